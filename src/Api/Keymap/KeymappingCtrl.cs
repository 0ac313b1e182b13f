/*
 * Drives a Java key-remapping controller from C# over JNI, and lets Java call back into C#
 * subclasses that override its members. A caller gets an instance from the static
 * GetInstance(Context), then calls the instance methods. Each method turns its arguments into JNI
 * local references, invokes the Java method through the shared _members table using a
 * name-plus-signature id, wraps the returned Bundle, and deletes its own references in a finally
 * block. Each virtual member also has a cached callback delegate and an n_ method that route Java
 * calls into a managed override. The two Tmp properties reach static Java fields shared by every
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']"
    [global::Android.Runtime.Register("com/brinotia/api/keymap/KeymappingCtrl", DoNotGenerateAcw = true)]
    public class KeymappingCtrl : global::Java.Lang.Object
    {
        /// <summary>
        ///  <para>如果APP内部未作设置默认导出的路径为/sdcard/brinotia/keyfiles/exfile（固定以默认指定的文件名exfile导出，否则数据不被导出）， 如果指定文件路径导出则将配置文件导出到指定路径下的exfile文件内。 导出设置键值对有：export，ExportProgrammableKeys （必传参数）， ExportProgrammableKeysEnable，ExportProgrammableKeysFilePath （非必传参数）</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='ACTION_KEY_EXPORT']"
        [Register("ACTION_KEY_EXPORT")]
        public const string ActionKeyExport = @"export";
        /// <summary>
        ///  <para>如果APP内部未作设置默认导入的路径为/sdcard/brinotia/keyfiles/impfile（固定以默认指定的文件名impfile导入，否则导入失败）， 如果指定文件导入且文件内容合法则可以正常导入或替换指定的键值， 导入设置键值对有：import，ImportProgrammableKeys （必传参数）， ImportProgrammableKeysEnable，ImportProgrammableKeysFilePath （非必传参数）。</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='ACTION_KEY_IMPORT']"
        [Register("ACTION_KEY_IMPORT")]
        public const string ActionKeyImport = @"import";
        /// <summary>
        ///  <para>BUNDLE中的错误码字段</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='BUNDLE_ERROR_CODE']"
        [Register("BUNDLE_ERROR_CODE")]
        public const string BundleErrorCode = @"errorCode";
        /// <summary>
        ///  <para>Bundle保存的错误信息</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='BUNDLE_ERROR_MSG']"
        [Register("BUNDLE_ERROR_MSG")]
        public const string BundleErrorMsg = @"errorMsg";
        /// <summary>
        ///  <para>导出导入用到的EXTRA KEY字段值</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='INTENT_RESULT_MESSAGE']"
        [Register("INTENT_RESULT_MESSAGE")]
        public const string IntentResultMessage = @"ResultMsg";
        /// <summary>
        ///  <para>导出的顶层键值名称</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_EXPORT_PROGRAMMABLE_KEYS']"
        [Register("KEY_EXPORT_PROGRAMMABLE_KEYS")]
        public const string KeyExportProgrammableKeys = @"ExportProgrammableKeys";
        /// <summary>
        ///  <para>导出时是否启用的值</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_EXPORT_PROGRAMMABLE_KEYS_ENABLE']"
        [Register("KEY_EXPORT_PROGRAMMABLE_KEYS_ENABLE")]
        public const string KeyExportProgrammableKeysEnable = @"ExportProgrammableKeysEnable";
        /// <summary>
        ///  <para>导出时自定义路径的值</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_EXPORT_PROGRAMMABLE_KEYS_FILE_PATH']"
        [Register("KEY_EXPORT_PROGRAMMABLE_KEYS_FILE_PATH")]
        public const string KeyExportProgrammableKeysFilePath = @"ExportProgrammableKeysFilePath";
        /// <summary>
        ///  <para>导入的顶层键值名称</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_IMPORT_PROGRAMMABLE_KEYS']"
        [Register("KEY_IMPORT_PROGRAMMABLE_KEYS")]
        public const string KeyImportProgrammableKeys = @"ImportProgrammableKeys";
        /// <summary>
        ///  <para>导入时是否启用的值</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_IMPORT_PROGRAMMABLE_KEYS_ENABLE']"
        [Register("KEY_IMPORT_PROGRAMMABLE_KEYS_ENABLE")]
        public const string KeyImportProgrammableKeysEnable = @"ImportProgrammableKeysEnable";
        /// <summary>
        ///  <para>导入时自定义的导入路径的值</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_IMPORT_PROGRAMMABLE_KEYS_FILE_PATH']"
        [Register("KEY_IMPORT_PROGRAMMABLE_KEYS_FILE_PATH")]
        public const string KeyImportProgrammableKeysFilePath = @"ImportProgrammableKeysFilePath";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_BROADCAST_DOWN']"
        [Register("KEY_PROGRAMMABLE_BROADCAST_DOWN")]
        public const string KeyProgrammableBroadcastDown = @"BroadcastKeyDown";
        /// <summary>
        ///  <para>按键映射BroadcastKeyUp设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_BROADCAST_UP']"
        [Register("KEY_PROGRAMMABLE_BROADCAST_UP")]
        public const string KeyProgrammableBroadcastUp = @"BroadcastKeyUp";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown中的Key 用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_DOWN_KEY']"
        [Register("KEY_PROGRAMMABLE_DOWN_KEY")]
        public const string KeyProgrammableDownKey = @"DownKey";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown设置用数组包裹的Bundle键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_DOWN_PARAMS']"
        [Register("KEY_PROGRAMMABLE_DOWN_PARAMS")]
        public const string KeyProgrammableDownParams = @"DownParams";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown中的Value 用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_DOWN_VALUE']"
        [Register("KEY_PROGRAMMABLE_DOWN_VALUE")]
        public const string KeyProgrammableDownValue = @"DownValue";
        /// <summary>
        ///  <para>按键映射ProgrammableKey设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_KEY']"
        [Register("KEY_PROGRAMMABLE_KEY")]
        public const string KeyProgrammableKey = @"ProgrammableKey";
        /// <summary>
        ///  <para>按键映射ProgrammableKeysSet设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_KEYS_SET']"
        [Register("KEY_PROGRAMMABLE_KEYS_SET")]
        public const string KeyProgrammableKeysSet = @"ProgrammableKeysSet";
        /// <summary>
        ///  <para>按键映射TAG_KEY_CODE设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_KEY_CODE']"
        [Register("KEY_PROGRAMMABLE_KEY_CODE")]
        public const string KeyProgrammableKeyCode = @"KeyCode";
        /// <summary>
        ///  <para>按键映射TAG_KEY_NAME设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_KEY_NAME']"
        [Register("KEY_PROGRAMMABLE_KEY_NAME")]
        public const string KeyProgrammableKeyName = @"KeyName";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown或BroadcastKeyUp 或StartActivityParams值用的最外层数组中的Bundle中的KEY值.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_PARAMS_KEY']"
        [Register("KEY_PROGRAMMABLE_PARAMS_KEY")]
        public const string KeyProgrammableParamsKey = @"Key";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown或BroadcastKeyUp 或StartActivityParams值用的最外层数组中的Bundle中的VALUE值.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_PARAMS_VALUE']"
        [Register("KEY_PROGRAMMABLE_PARAMS_VALUE")]
        public const string KeyProgrammableParamsValue = @"Value";
        /// <summary>
        ///  <para>按键映射StartActivityParams设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_START_ACTIVITY_KEY']"
        [Register("KEY_PROGRAMMABLE_START_ACTIVITY_KEY")]
        public const string KeyProgrammableStartActivityKey = @"StartActivityKey";
        /// <summary>
        ///  <para>按键映射StartActivityParamsBundle中的Param的值用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_START_ACTIVITY_PARAM']"
        [Register("KEY_PROGRAMMABLE_START_ACTIVITY_PARAM")]
        public const string KeyProgrammableStartActivityParam = @"StartActivityParam";
        /// <summary>
        ///  <para>按键映射StartActivityParams设置用数组包裹的Bundle键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_START_ACTIVITY_PARAMS']"
        [Register("KEY_PROGRAMMABLE_START_ACTIVITY_PARAMS")]
        public const string KeyProgrammableStartActivityParams = @"StartActivityParams";
        /// <summary>
        ///  <para>按键映射StartActivity中的Value的值用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_START_ACTIVITY_VALUE']"
        [Register("KEY_PROGRAMMABLE_START_ACTIVITY_VALUE")]
        public const string KeyProgrammableStartActivityValue = @"StartActivityValue";
        /// <summary>
        ///  <para>按键映射BroadcastKeyUp中的Key 用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_UP_KEY']"
        [Register("KEY_PROGRAMMABLE_UP_KEY")]
        public const string KeyProgrammableUpKey = @"UpKey";
        /// <summary>
        ///  <para>按键映射BroadcastKeyUp设置用数组包裹的Bundle键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_UP_PARAMS']"
        [Register("KEY_PROGRAMMABLE_UP_PARAMS")]
        public const string KeyProgrammableUpParams = @"UpParams";
        /// <summary>
        ///  <para>按键映射BroadcastKeyUp中的Value 用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_UP_VALUE']"
        [Register("KEY_PROGRAMMABLE_UP_VALUE")]
        public const string KeyProgrammableUpValue = @"UpValue";
        /// <summary>
        ///  <para>按键映射中的是否唤醒设备用于保存导入导出的KEY.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_PROGRAMMABLE_WAKEUP']"
        [Register("KEY_PROGRAMMABLE_WAKEUP")]
        public const string KeyProgrammableWakeup = @"Wakeup";
        /// <summary>
        ///  <para>导入或导出方法中接收的RESET KEY设置.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='KEY_RESET_PROGRAMMABLE_KEYS']"
        [Register("KEY_RESET_PROGRAMMABLE_KEYS")]
        public const string KeyResetProgrammableKeys = @"ResetProgrammableKeys";
        /// <summary>
        ///  <para>导出方法的REQUEST CODE</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='REQUEST_CODE_EXPORT']"
        [Register("REQUEST_CODE_EXPORT")]
        public const int RequestCodeExport = (int)10001;
        /// <summary>
        ///  <para>导入方法的REQUEST CODE</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='REQUEST_CODE_IMPORT']"
        [Register("REQUEST_CODE_IMPORT")]
        public const int RequestCodeImport = (int)10000;
        /// <summary>
        ///  <para>导出导入时BUNDLE中的错误RESULT CODE</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='RESULT_CODE_ERROR']"
        [Register("RESULT_CODE_ERROR")]
        public const int ResultCodeError = (int)1;
        /// <summary>
        ///  <para>导出导入时BUNDLE中的正常RESULT CODE</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='RESULT_CODE_SUCCESS']"
        [Register("RESULT_CODE_SUCCESS")]
        public const int ResultCodeSuccess = (int)0;
        /// <summary>
        ///  <para>按键映射Action设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_ACTION']"
        [Register("TAG_ACTION")]
        public const string TagAction = @"Action";
        /// <summary>
        ///  <para>按键映射ActionParams设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_ACTION_PARAMS']"
        [Register("TAG_ACTION_PARAMS")]
        public const string TagActionParams = @"ActionParams";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_BROADCAST_KEY_DOWN']"
        [Register("TAG_BROADCAST_KEY_DOWN")]
        public const string TagBroadcastKeyDown = @"BroadcastKeyDown";
        /// <summary>
        ///  <para>按键映射BroadcastKeyUp设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_BROADCAST_KEY_UP']"
        [Register("TAG_BROADCAST_KEY_UP")]
        public const string TagBroadcastKeyUp = @"BroadcastKeyUp";
        /// <summary>
        ///  <para>按键映射KeyRemapEnabled设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_ENABLED']"
        [Register("TAG_ENABLED")]
        public const string TagEnabled = @"KeyRemapEnabled";
        /// <summary>
        ///  <para>按键映射TAG_KEY设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_KEY']"
        [Register("TAG_KEY")]
        public const string TagKey = @"Key";
        /// <summary>
        ///  <para>按键映射TAG_KEY_CODE设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_KEY_CODE']"
        [Register("TAG_KEY_CODE")]
        public const string TagKeyCode = @"KeyCode";
        /// <summary>
        ///  <para>按键映射TAG_KEY_NAME设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_KEY_NAME']"
        [Register("TAG_KEY_NAME")]
        public const string TagKeyName = @"KeyName";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown或BroadcastKeyUp或StartActivityParams值用的最外层数组中的Bundle</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_PARAM']"
        [Register("TAG_PARAM")]
        public const string TagParam = @"Param";
        /// <summary>
        ///  <para>按键映射StartActivityParams键名，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_START_ACTIVITY_PARAMS']"
        [Register("TAG_START_ACTIVITY_PARAMS")]
        public const string TagStartActivityParams = @"StartActivityParams";
        /// <summary>
        ///  <para>按键映射BroadcastKeyDown或BroadcastKeyUp或StartActivityParams值用的最外层数组中的Bundle中的KEY值 用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_VALUE']"
        [Register("TAG_VALUE")]
        public const string TagValue = @"Value";
        /// <summary>
        ///  <para>按键映射Wakeup设置用的键值名称，用于导入导出键值对使用.</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='TAG_WAKEUP']"
        [Register("TAG_WAKEUP")]
        public const string TagWakeup = @"Wakeup";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='tmpIntent']"
        [global::Android.Runtime.Register("tmpIntent")]
        public static global::Android.Content.Intent TmpIntent
        {
            // Reads the static Java field on every access rather than caching it, so a value
            // written from the Java side is seen here at once.
            get
            {
                // The id joins the Java field name with its JNI type descriptor, so the lookup
                // finds the field only if both the name and the type Intent match.
                const string __id = "tmpIntent.Landroid/content/Intent;";
                // The lookup returns a fresh local reference to whatever Intent object the static
                // field holds at this moment.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference from the lookup to the wrapper, which
                // then releases it. The raw handle must not be used again after this line.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Writes the static Java field, so the new value replaces the old one for all
            // instances and for any Java code that reads the field.
            set
            {
                // The id string must stay identical to the getter's, or the setter would resolve a
                // different field and fail the lookup.
                const string __id = "tmpIntent.Landroid/content/Intent;";
                // A separate local reference is made for the call, because the Java field keeps
                // its own reference once it has been set and does not need this one.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Wraps the raw handle in a JniObjectReference only for the duration of this
                    // call. The handle itself still belongs to the local reference created above.
                    _members.StaticFields.SetValue(__id, new JniObjectReference(__v));
                }
                finally
                {
                    // Deleting the temporary reference in finally runs even when SetValue throws,
                    // so repeated writes cannot fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/field[@name='tmpResultCode']"
        [global::Android.Runtime.Register("tmpResultCode")]
        public static global::Java.Lang.Integer TmpResultCode
        {
            // Works like TmpIntent but for a boxed Java Integer field. The value is a
            // Java.Lang.Integer object, not a C# int, so it can hold no value at all.
            get
            {
                // The descriptor Ljava/lang/Integer; marks the field as the boxed object type. The
                // getter would not find the field if this said the primitive int type instead.
                const string __id = "tmpResultCode.Ljava/lang/Integer;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef gives the wrapper ownership of the local reference from the
                // field read, so this getter has nothing left to free afterwards.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Follows the same order as the TmpIntent setter: make a local reference, store it in
            // the field, then delete the reference in finally.
            set
            {
                const string __id = "tmpResultCode.Ljava/lang/Integer;";
                // Converts the managed Integer wrapper into a new local handle. This handle is
                // what the JNI field store receives, not the managed object.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(__v));
                }
                finally
                {
                    // Runs after the store has succeeded or failed, so the temporary handle never
                    // outlives this setter.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// The new modifier hides the inherited member of the same name. Code inside this class
        /// that reads class_ref gets the handle of this Java class rather than the base class's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // The class handle comes from the peer-members table, which resolves the Java
                // class by the name passed to its constructor below.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and from IntelliSense because it is plumbing that the runtime
        /// uses, not something a caller of this class should touch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returning this class's _members instead of the base one makes the base
            // Java.Lang.Object resolve members against this Java class.
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares the type of an object with this threshold. It uses the result to
        /// decide whether a call is a plain virtual call or comes from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // This is the same class handle that class_ref returns, read from the shared
                // _members table.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // Yields typeof(KeymappingCtrl), the managed type that was registered with
                // _members at the line below.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table shared by all instances and static members. It pairs the Java class name with
        /// this managed type and caches the field and method ids that are looked up through the
        /// __id strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/brinotia/api/keymap/KeymappingCtrl", typeof(KeymappingCtrl));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']"
        protected KeymappingCtrl(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the callback delegate after it is first built. Keeping it in a static field keeps
        /// it reachable for as long as Java may call through it.
        /// </summary>
        static Delegate cb_getKeyMappingEnabled;

        /// <summary>
        /// Named in the Register attribute of the KeyMappingEnabled getter, so the runtime can find
        /// it by that name when it needs the callback.
        /// </summary>
        static Delegate GetGetKeyMappingEnabledHandler()
        {
            // Builds the delegate only on the first request. Every later call returns the same
            // instance stored in cb_getKeyMappingEnabled.
            if (cb_getKeyMappingEnabled == null)
                cb_getKeyMappingEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKeyMappingEnabled));
            return cb_getKeyMappingEnabled;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the receiver's handle. It forwards to the
        /// managed KeyMappingEnabled getter, which a subclass may override.
        /// </summary>
        static IntPtr n_GetKeyMappingEnabled(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the receiver handle owned by the Java caller. The handle is
            // only borrowed here to find or create the matching managed object.
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Bundle is turned into a new local handle. Java receives it as the
            // method's return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.KeyMappingEnabled);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='getKeyMappingEnabled' and count(parameter)=0]"
        public virtual unsafe global::Android.OS.Bundle KeyMappingEnabled
        {
            // The Register attribute maps this getter to the Java method getKeyMappingEnabled with
            // signature ()Landroid/os/Bundle; and to the handler method above.
            [global::Android.Runtime.Register("getKeyMappingEnabled", "()Landroid/os/Bundle;", "GetGetKeyMappingEnabledHandler")]
            get
            {
                // The id must match both the Java name and the signature exactly, since the JNI
                // method lookup uses both parts.
                const string __id = "getKeyMappingEnabled.()Landroid/os/Bundle;";
                try
                {
                    // Passes null as the arguments because the Java method takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef gives the returned local reference to the new Bundle
                    // wrapper, so nothing here needs to delete it. The finally block is left empty
                    // because no argument references were made.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the callback delegate for AddKeyMappings. The long field name spells out the
        /// eight-parameter Java signature, which tells this overload apart from any other.
        /// </summary>
        static Delegate cb_addKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_;

        /// <summary>
        /// Returns the single cached delegate for the eight-argument addKeyMappings callback,
        /// creating it the first time it is asked for.
        /// </summary>
        static Delegate GetAddKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_Handler()
        {
            // A null check followed by assignment means the delegate is created on first use and
            // reused after that.
            if (cb_addKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_ == null)
                cb_addKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZLLLLL_L(n_AddKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_));
            return cb_addKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_;
        }

        /// <summary>
        /// Java calls in with seven handles and one bool. The parameter order matches the
        /// signature: two strings, a boolean, a string, a Bundle array, a string, a Bundle array, a
        /// Bundle array.
        /// </summary>
        static IntPtr n_AddKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
        {
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each Java string is read into a managed string without taking ownership. A null Java
            // handle gives a null managed string.
            string? keyName = global::Android.Runtime.JNIEnv.GetString(native_keyName, JniHandleOwnership.DoNotTransfer);
            string? keyCode = global::Android.Runtime.JNIEnv.GetString(native_keyCode, JniHandleOwnership.DoNotTransfer);
            string? broadcastDownAction = global::Android.Runtime.JNIEnv.GetString(native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
            // The Bundle arrays are copied element by element into managed arrays. Changes that
            // the override makes to these copies do not reach Java unless they are copied back.
            global::Android.OS.Bundle[]? broadcastDownParams = (global::Android.OS.Bundle[]?)global::Android.Runtime.JNIEnv.GetArray(native_broadcastDownParams, JniHandleOwnership.DoNotTransfer, typeof(global::Android.OS.Bundle));
            string? broadcastUpAction = global::Android.Runtime.JNIEnv.GetString(native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle[]? broadcastUpParams = (global::Android.OS.Bundle[]?)global::Android.Runtime.JNIEnv.GetArray(native_broadcastUpParams, JniHandleOwnership.DoNotTransfer, typeof(global::Android.OS.Bundle));
            global::Android.OS.Bundle[]? startActivityParams = (global::Android.OS.Bundle[]?)global::Android.Runtime.JNIEnv.GetArray(native_startActivityParams, JniHandleOwnership.DoNotTransfer, typeof(global::Android.OS.Bundle));
            // The null-forgiving marks let null values pass through unchanged to the managed
            // override, which therefore has to accept nulls in any argument.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AddKeyMappings(keyName!, keyCode!, wakeup, broadcastDownAction!, broadcastDownParams!, broadcastUpAction!, broadcastUpParams!, startActivityParams!));
            // After the override returns, each non-null managed array is written back into its
            // Java array. This lets element changes made by the override become visible to the
            // Java caller.
            if (broadcastDownParams != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(broadcastDownParams, native_broadcastDownParams);
            }

            if (broadcastUpParams != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(broadcastUpParams, native_broadcastUpParams);
            }

            if (startActivityParams != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(startActivityParams, native_startActivityParams);
            }

            // The result handle was made before the arrays were copied back, so it is returned
            // unchanged by that copying.
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='addKeyMappings' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle[]'] and parameter[8][@type='android.os.Bundle[]']]"
        [global::Android.Runtime.Register("addKeyMappings", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;[Landroid/os/Bundle;Ljava/lang/String;[Landroid/os/Bundle;[Landroid/os/Bundle;)Landroid/os/Bundle;", "GetAddKeyMappings_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_arrayLandroid_os_Bundle_Ljava_lang_String_arrayLandroid_os_Bundle_arrayLandroid_os_Bundle_Handler")]
        public virtual unsafe global::Android.OS.Bundle AddKeyMappings(string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle[] broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle[] broadcastUpParams, global::Android.OS.Bundle[] startActivityParams)
        {
            // The id repeats the full eight-argument signature. The Java return type is Bundle, so
            // a result is always read from the call.
            const string __id = "addKeyMappings.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;[Landroid/os/Bundle;Ljava/lang/String;[Landroid/os/Bundle;[Landroid/os/Bundle;)Landroid/os/Bundle;";
            // The three strings become Java strings here. Each one is deleted in finally whether
            // the call succeeds or throws.
            var native_keyName = JNIEnv.NewString(keyName);
            var native_keyCode = JNIEnv.NewString(keyCode);
            var native_broadcastDownAction = JNIEnv.NewString(broadcastDownAction);
            // Each managed Bundle array becomes a new Java array. Arrays that are null skip both
            // the copy-back and the delete in finally.
            var native_broadcastDownParams = JNIEnv.NewArray(broadcastDownParams);
            var native_broadcastUpAction = JNIEnv.NewString(broadcastUpAction);
            var native_broadcastUpParams = JNIEnv.NewArray(broadcastUpParams);
            var native_startActivityParams = JNIEnv.NewArray(startActivityParams);
            try
            {
                // The eight argument slots live on the stack, so the buffer needs no cleanup. It
                // holds arguments only for the duration of this one call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                // Slot order is fixed by the signature. For example, index 2 holds wakeup because
                // the Z boolean is the third parameter, and index 4 holds the down-params array
                // that follows the down action.
                __args[0] = new JniArgumentValue(native_keyName);
                __args[1] = new JniArgumentValue(native_keyCode);
                // wakeup is passed as a plain JNI boolean, so unlike the other seven arguments it
                // needs no reference to delete afterwards.
                __args[2] = new JniArgumentValue(wakeup);
                __args[3] = new JniArgumentValue(native_broadcastDownAction);
                __args[4] = new JniArgumentValue(native_broadcastDownParams);
                __args[5] = new JniArgumentValue(native_broadcastUpAction);
                __args[6] = new JniArgumentValue(native_broadcastUpParams);
                __args[7] = new JniArgumentValue(native_startActivityParams);
                // Invokes the Java method virtually, so an override of addKeyMappings in a Java
                // subclass would run instead of the base method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The string references are deleted unconditionally. The array references are
                // deleted only inside the null checks below.
                JNIEnv.DeleteLocalRef(native_keyName);
                JNIEnv.DeleteLocalRef(native_keyCode);
                JNIEnv.DeleteLocalRef(native_broadcastDownAction);
                if (broadcastDownParams != null)
                {
                    // Copies the Java array back into the managed array before its reference is
                    // deleted. Any element that the Java method replaced shows up in the caller's
                    // array.
                    JNIEnv.CopyArray(native_broadcastDownParams, broadcastDownParams);
                    JNIEnv.DeleteLocalRef(native_broadcastDownParams);
                }

                // The broadcastUpAction reference is deleted here, between the two array blocks,
                // because it was created as a string and has no copy-back step.
                JNIEnv.DeleteLocalRef(native_broadcastUpAction);
                if (broadcastUpParams != null)
                {
                    JNIEnv.CopyArray(native_broadcastUpParams, broadcastUpParams);
                    JNIEnv.DeleteLocalRef(native_broadcastUpParams);
                }

                // The start-activity array gets the same treatment as the other two: copy back,
                // then delete, but only when the caller passed an array.
                if (startActivityParams != null)
                {
                    JNIEnv.CopyArray(native_startActivityParams, startActivityParams);
                    JNIEnv.DeleteLocalRef(native_startActivityParams);
                }

                // GC.KeepAlive holds the three managed arrays until this point. They stay alive
                // until the copy-back above has finished.
                GC.KeepAlive(broadcastDownParams);
                GC.KeepAlive(broadcastUpParams);
                GC.KeepAlive(startActivityParams);
            }
        }

        /// <summary>
        /// Caches the callback delegate for enableKeyMapping(boolean). The _Z suffix stands for the
        /// single JNI boolean parameter.
        /// </summary>
        static Delegate cb_enableKeyMapping_Z;

        /// <summary>
        /// Returns the cached enableKeyMapping callback, creating it on the first request.
        /// </summary>
        static Delegate GetEnableKeyMapping_ZHandler()
        {
            if (cb_enableKeyMapping_Z == null)
                cb_enableKeyMapping_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_EnableKeyMapping_Z));
            return cb_enableKeyMapping_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a C# bool and can be passed on directly, with no conversion
        /// and no handle to release.
        /// </summary>
        static IntPtr n_EnableKeyMapping_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed EnableKeyMapping, which may be a subclass override, and returns
            // its Bundle to Java as a new local handle.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.EnableKeyMapping(enabled));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='enableKeyMapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableKeyMapping", "(Z)Landroid/os/Bundle;", "GetEnableKeyMapping_ZHandler")]
        public virtual unsafe global::Android.OS.Bundle EnableKeyMapping(bool enabled)
        {
            // The signature (Z)Landroid/os/Bundle; means one boolean in and a Bundle out.
            const string __id = "enableKeyMapping.(Z)Landroid/os/Bundle;";
            try
            {
                // A single stack slot carries the flag. No JNI reference is created, which is why
                // the finally block is empty.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(enabled);
                // The Bundle from Java is wrapped below with TransferLocalRef, so its local
                // reference is owned by the wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for exportKeyMappings(String).
        /// </summary>
        static Delegate cb_exportKeyMappings_Ljava_lang_String_;

        static Delegate GetExportKeyMappings_Ljava_lang_String_Handler()
        {
            if (cb_exportKeyMappings_Ljava_lang_String_ == null)
                cb_exportKeyMappings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ExportKeyMappings_Ljava_lang_String_));
            return cb_exportKeyMappings_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the folder path from Java as a handle and converts it into a managed string
        /// before calling the managed method.
        /// </summary>
        static IntPtr n_ExportKeyMappings_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
        {
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? folderPath = global::Android.Runtime.JNIEnv.GetString(native_folderPath, JniHandleOwnership.DoNotTransfer);
            // A null Java path reaches the managed ExportKeyMappings as null, in spite of the
            // null-forgiving mark.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ExportKeyMappings(folderPath!));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='exportKeyMappings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("exportKeyMappings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportKeyMappings_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle ExportKeyMappings(string folderPath)
        {
            // The constants BundleErrorCode, BundleErrorMsg, ResultCodeSuccess and ResultCodeError
            // name keys and values for a result Bundle. This method only passes the Bundle
            // through; it neither reads nor checks it.
            const string __id = "exportKeyMappings.(Ljava/lang/String;)Landroid/os/Bundle;";
            // The path becomes a Java string whose local reference must be released after the
            // call. The finally block below does that.
            var native_folderPath = JNIEnv.NewString(folderPath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_folderPath);
                // The method is looked up by its name and its single-string signature, and is
                // invoked on the Java object behind this wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes the path string reference even if the Java method throws. The returned
                // Bundle is not affected, because its wrapper owns a separate reference.
                JNIEnv.DeleteLocalRef(native_folderPath);
            }
        }

        /// <summary>
        /// Caches the callback delegate for getDefaultKeyCode(String).
        /// </summary>
        static Delegate cb_getDefaultKeyCode_Ljava_lang_String_;

        static Delegate GetGetDefaultKeyCode_Ljava_lang_String_Handler()
        {
            if (cb_getDefaultKeyCode_Ljava_lang_String_ == null)
                cb_getDefaultKeyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetDefaultKeyCode_Ljava_lang_String_));
            return cb_getDefaultKeyCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for GetDefaultKeyCode. The key name handle is borrowed, and only the
        /// returned Bundle handle is new.
        /// </summary>
        static IntPtr n_GetDefaultKeyCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
        {
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? keyName = global::Android.Runtime.JNIEnv.GetString(native_keyName, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a new local handle. JNI releases that handle once
            // this native call returns to Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetDefaultKeyCode(keyName!));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='getDefaultKeyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetDefaultKeyCode_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle GetDefaultKeyCode(string keyName)
        {
            // Takes a key name and returns a Bundle. Which entries that Bundle holds is decided on
            // the Java side, not by this wrapper.
            const string __id = "getDefaultKeyCode.(Ljava/lang/String;)Landroid/os/Bundle;";
            var native_keyName = JNIEnv.NewString(keyName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_keyName);
                // The key name is the only argument. The Java method's result comes back as a
                // local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The key name reference is released in finally, after the returned Bundle has
                // already been wrapped.
                JNIEnv.DeleteLocalRef(native_keyName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/keymap/KeymappingCtrl;", "")]
        public static unsafe global::Com.Brinotia.Api.Keymap.KeymappingCtrl GetInstance(global::Android.Content.Context context)
        {
            // A static method has no handler, so its Register connector is empty. Java therefore
            // never calls back into C# for getInstance, and subclasses cannot override it.
            const string __id = "getInstance.(Landroid/content/Context;)Lcom/brinotia/api/keymap/KeymappingCtrl;";
            try
            {
                // The context wrapper goes straight into the argument slot because it already
                // holds a Java handle, so no new reference is created.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context);
                // Calls the static Java method through the class rather than an instance. This is
                // the only way shown here to obtain a KeymappingCtrl.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the returned Java object. The wrapper takes ownership of the local
                // reference and is typed as KeymappingCtrl.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the managed context wrapper alive until the static call has returned, so
                // its Java handle stays valid while the call runs.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Caches the callback delegate for getKeyMapping(String).
        /// </summary>
        static Delegate cb_getKeyMapping_Ljava_lang_String_;

        static Delegate GetGetKeyMapping_Ljava_lang_String_Handler()
        {
            if (cb_getKeyMapping_Ljava_lang_String_ == null)
                cb_getKeyMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetKeyMapping_Ljava_lang_String_));
            return cb_getKeyMapping_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for GetKeyMapping. It resolves the receiver and the key name without
        /// taking ownership of either handle.
        /// </summary>
        static IntPtr n_GetKeyMapping_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
        {
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? keyName = global::Android.Runtime.JNIEnv.GetString(native_keyName, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetKeyMapping(keyName!));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='getKeyMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getKeyMapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeyMapping_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle GetKeyMapping(string keyName)
        {
            // Looks up one key's mapping by name. The keyName parameter is a name string, and any
            // code for the key is held in the returned Bundle.
            const string __id = "getKeyMapping.(Ljava/lang/String;)Landroid/os/Bundle;";
            var native_keyName = JNIEnv.NewString(keyName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_keyName);
                // Calls getKeyMapping virtually on the Java object. Its Bundle result comes back
                // as a local reference, which the wrapper on the next line takes over.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the key-name string after the call, whether it succeeded or threw.
                JNIEnv.DeleteLocalRef(native_keyName);
            }
        }

        /// <summary>
        /// Caches the callback delegate for importKeyMappings(String).
        /// </summary>
        static Delegate cb_importKeyMappings_Ljava_lang_String_;

        static Delegate GetImportKeyMappings_Ljava_lang_String_Handler()
        {
            if (cb_importKeyMappings_Ljava_lang_String_ == null)
                cb_importKeyMappings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ImportKeyMappings_Ljava_lang_String_));
            return cb_importKeyMappings_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for ImportKeyMappings. It borrows the folder path handle and returns the
        /// Bundle from the managed method as a new local handle.
        /// </summary>
        static IntPtr n_ImportKeyMappings_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
        {
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? folderPath = global::Android.Runtime.JNIEnv.GetString(native_folderPath, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImportKeyMappings(folderPath!));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='importKeyMappings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("importKeyMappings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportKeyMappings_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle ImportKeyMappings(string folderPath)
        {
            // Has the same shape as ExportKeyMappings: one folder path in and a result Bundle out,
            // using the same Java string lifetime.
            const string __id = "importKeyMappings.(Ljava/lang/String;)Landroid/os/Bundle;";
            var native_folderPath = JNIEnv.NewString(folderPath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_folderPath);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned Bundle is passed back unread. Any success or failure information
                // has to be read from its entries by the caller.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes the folder path reference. Nothing else was allocated for this call.
                JNIEnv.DeleteLocalRef(native_folderPath);
            }
        }

        /// <summary>
        /// Caches the callback delegate for resetKeyMapping(String), the reset for a single key.
        /// </summary>
        static Delegate cb_resetKeyMapping_Ljava_lang_String_;

        static Delegate GetResetKeyMapping_Ljava_lang_String_Handler()
        {
            if (cb_resetKeyMapping_Ljava_lang_String_ == null)
                cb_resetKeyMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ResetKeyMapping_Ljava_lang_String_));
            return cb_resetKeyMapping_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for ResetKeyMapping, the single-key reset that takes one argument, as
        /// distinct from ResetKeyMappings, which takes none.
        /// </summary>
        static IntPtr n_ResetKeyMapping_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
        {
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? keyName = global::Android.Runtime.JNIEnv.GetString(native_keyName, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ResetKeyMapping(keyName!));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='resetKeyMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("resetKeyMapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeyMapping_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle ResetKeyMapping(string keyName)
        {
            // Resets the mapping for the one key that is named. ResetKeyMappings below is the
            // separate method that takes no arguments.
            const string __id = "resetKeyMapping.(Ljava/lang/String;)Landroid/os/Bundle;";
            var native_keyName = JNIEnv.NewString(keyName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_keyName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The wrapper takes ownership of the returned local reference, so only the
                // key-name reference is left for the finally block to free.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_keyName);
            }
        }

        /// <summary>
        /// Caches the callback delegate for the no-argument resetKeyMappings.
        /// </summary>
        static Delegate cb_resetKeyMappings;

        static Delegate GetResetKeyMappingsHandler()
        {
            if (cb_resetKeyMappings == null)
                cb_resetKeyMappings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ResetKeyMappings));
            return cb_resetKeyMappings;
        }

        /// <summary>
        /// Takes only the environment and the receiver, because the Java method has no parameters.
        /// </summary>
        static IntPtr n_ResetKeyMappings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Keymap.KeymappingCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.KeymappingCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ResetKeyMappings());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='KeymappingCtrl']/method[@name='resetKeyMappings' and count(parameter)=0]"
        [global::Android.Runtime.Register("resetKeyMappings", "()Landroid/os/Bundle;", "GetResetKeyMappingsHandler")]
        public virtual unsafe global::Android.OS.Bundle ResetKeyMappings()
        {
            // The signature ()Landroid/os/Bundle; tells this method apart from the single-key
            // resetKeyMapping above by both its name and its parameter list.
            const string __id = "resetKeyMappings.()Landroid/os/Bundle;";
            try
            {
                // Passes no arguments. With no references to release, the finally block is left
                // empty.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Returns the Bundle from the Java method, wrapped with TransferLocalRef like the
                // other methods in this class.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

    }
}
