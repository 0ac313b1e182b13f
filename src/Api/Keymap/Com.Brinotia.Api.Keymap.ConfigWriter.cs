/*
 * Lets managed code call a Java writer object: a static factory returns an instance for a Context,
 * and three instance methods pass a boolean flag, a list of ProgramKeyEntity objects or a single
 * ProgramKeyEntity to Java methods named write…ToXml and return their boolean result unchanged.
 * Each call looks up its Java method in the shared static member table by a name-plus-signature
 * key and marshals its arguments into a stack buffer of JNI values. The n_ callbacks and their
 * lazily built delegates carry Java calls back into managed overrides of the three virtual write
 * methods; GetInstance and the constructors have no such path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ConfigWriter']"
[global::Android.Runtime.Register("com/brinotia/api/keymap/ConfigWriter", DoNotGenerateAcw=true)]
public class ConfigWriter : global::Java.Lang.Object
{
	/// <summary>
	/// Raw JNI handle of the bound Java class from the shared member table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base object this class's member table for its own JNI lookups.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the bound Java class and managed type, so the base
	/// class can tell a direct instance from a managed subclass.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Runtime path for wrapping a Java object that already exists; transfer decides whether the
	/// wrapper takes over the reference.
	/// </summary>
	protected ConfigWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ConfigWriter']/constructor[@name='ConfigWriter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe ConfigWriter (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Signature (Context)V: one android.content.Context argument, no return value.
		const string __id = "(Landroid/content/Context;)V";

		// A set handle means the Java side is activating this wrapper, so no new Java object is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null context becomes a null JNI reference; any rejection is left to the Java
			// constructor.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The Java object is created, bound to this wrapper, then finished, in that order; the
			// wrapper takes over the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the context wrapper alive until the JNI call returns, so its Java handle stays
			// valid throughout.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ConfigWriter']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/keymap/ConfigWriter;", "")]
	public static unsafe global::Com.Brinotia.Api.Keymap.ConfigWriter? GetInstance (global::Android.Content.Context? context)
	{
		// Calls the static Java getInstance. The empty connector in Register means there is no
		// managed override path for this method.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/brinotia/api/keymap/ConfigWriter;", __args);
			// Looks up or creates the managed wrapper for the returned object and releases the
			// local reference; the nullable return type allows a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ConfigWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of writeProgramKeyEnabledToXml, built on first
	/// request.
	/// </summary>
	static Delegate? cb_writeProgramKeyEnabledToXml_Z;
#pragma warning disable 0169
	static Delegate GetWriteProgramKeyEnabledToXml_ZHandler ()
	{
		if (cb_writeProgramKeyEnabledToXml_Z == null)
			cb_writeProgramKeyEnabledToXml_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_WriteProgramKeyEnabledToXml_Z);
		return cb_writeProgramKeyEnabledToXml_Z;
	}

	/// <summary>
	/// Finds the managed wrapper without taking over the Java reference, then runs the virtual
	/// method, so an override decides the boolean that is returned to Java.
	/// </summary>
	static bool n_WriteProgramKeyEnabledToXml_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ConfigWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.WriteProgramKeyEnabledToXml (enabled);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ConfigWriter']/method[@name='writeProgramKeyEnabledToXml' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("writeProgramKeyEnabledToXml", "(Z)Z", "GetWriteProgramKeyEnabledToXml_ZHandler")]
	public unsafe virtual bool WriteProgramKeyEnabledToXml (bool enabled)
	{
		// (Z)Z means the method takes a Java boolean and returns one; for example, passing true
		// sends a single boolean slot and the Java result comes back as is.
		const string __id = "writeProgramKeyEnabledToXml.(Z)Z";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for the list-writing callback.
	/// </summary>
	static Delegate? cb_writeProgramKeyEntitiesToXml_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetWriteProgramKeyEntitiesToXml_Ljava_util_List_Handler ()
	{
		if (cb_writeProgramKeyEntitiesToXml_Ljava_util_List_ == null)
			cb_writeProgramKeyEntitiesToXml_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteProgramKeyEntitiesToXml_Ljava_util_List_);
		return cb_writeProgramKeyEntitiesToXml_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the incoming Java list as a managed IList without taking its reference, then forwards
	/// it to the virtual method.
	/// </summary>
	static bool n_WriteProgramKeyEntitiesToXml_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ConfigWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var entities = global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>.FromJniHandle (native_entities, JniHandleOwnership.DoNotTransfer)!;
		return __this.WriteProgramKeyEntitiesToXml (entities);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ConfigWriter']/method[@name='writeProgramKeyEntitiesToXml' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("writeProgramKeyEntitiesToXml", "(Ljava/util/List;)Z", "GetWriteProgramKeyEntitiesToXml_Ljava_util_List_Handler")]
	public unsafe virtual bool WriteProgramKeyEntitiesToXml (global::System.Collections.Generic.IList<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>? entities)
	{
		const string __id = "writeProgramKeyEntitiesToXml.(Ljava/util/List;)Z";
		// Converts the managed list into a Java list local reference, which is deleted in finally.
		IntPtr native_entities = global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>.ToLocalJniHandle (entities);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_entities);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_entities);
			// Keeps the managed list reachable until the Java call has returned.
			GC.KeepAlive (entities);
		}
	}

	/// <summary>
	/// Cached delegate for the single-entity writing callback.
	/// </summary>
	static Delegate? cb_writeProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_;
#pragma warning disable 0169
	static Delegate GetWriteProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_Handler ()
	{
		if (cb_writeProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_ == null)
			cb_writeProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_);
		return cb_writeProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_;
	}

	/// <summary>
	/// Resolves both the Java this and the entity to managed wrappers without taking over either
	/// reference.
	/// </summary>
	static bool n_WriteProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ConfigWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var entity = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity> (native_entity, JniHandleOwnership.DoNotTransfer)!;
		return __this.WriteProgramKeyEntityToXml (entity);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ConfigWriter']/method[@name='writeProgramKeyEntityToXml' and count(parameter)=1 and parameter[1][@type='com.brinotia.api.keymap.ProgramKeyEntity']]"
	[global::Android.Runtime.Register ("writeProgramKeyEntityToXml", "(Lcom/brinotia/api/keymap/ProgramKeyEntity;)Z", "GetWriteProgramKeyEntityToXml_Lcom_brinotia_api_keymap_ProgramKeyEntity_Handler")]
	public unsafe virtual bool WriteProgramKeyEntityToXml (global::Com.Brinotia.Api.Keymap.ProgramKeyEntity? entity)
	{
		const string __id = "writeProgramKeyEntityToXml.(Lcom/brinotia/api/keymap/ProgramKeyEntity;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null entity is sent as a null JNI reference.
			__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the entity wrapper alive across the JNI call so its handle stays valid.
			GC.KeepAlive (entity);
		}
	}

	/// <summary>
	/// Member table shared by all ConfigWriter members; each method key is resolved against the
	/// Java class named here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/ConfigWriter", typeof (ConfigWriter));
}
