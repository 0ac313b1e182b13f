/*
 * Lets managed code call into the Java abstract class IWlanCtrlAidl$Stub when it holds a Java
 * object whose concrete class has no managed type of its own. Every getter and method here follows
 * the same path. It builds a "name.signature" key and turns any string arguments into JNI local
 * references. It then packs all arguments, in declaration order, into a stack buffer and makes a
 * virtual JNI call through the shared static member table. Finally it wraps the returned local
 * reference as a Bundle. String references are released in finally blocks, so a Java exception
 * does not leave them behind.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    /// <summary>
    /// Binds this type to the existing Java class name. DoNotGenerateAcw stops a Java callable
    /// wrapper from being produced, so no extra Java class stands in front of the real stub.
    /// </summary>
    [Register("com/brinotia/dmservice/IWlanCtrlAidl$Stub", DoNotGenerateAcw = true)]
    internal class WlanCtrlAidlStubInvoker : WlanCtrlAidlStub
    {
        /// <summary>
        /// One member table for the class, shared by all instances. Each call below passes its
        /// "name.signature" key here. That text must match the Java declaration exactly, or the
        /// method lookup fails when the call is made rather than at build time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/dmservice/IWlanCtrlAidl$Stub", typeof(WlanCtrlAidlStubInvoker));

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer says whether
        /// this wrapper takes over the incoming reference or only borrows it.
        /// </summary>
        public WlanCtrlAidlStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe Bundle ConnectedProfile
        {
            // Ties the getter to the Java method getConnectedProfile, which takes no arguments and
            // returns a Bundle. The third value names the connector used when Java calls into
            // managed code.
            [Register("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")]
            get
            {
                const string methodId = "getConnectedProfile.()Landroid/os/Bundle;";
                // The argument pointer is null because the signature takes no arguments. The call
                // is virtual, so the concrete Java class of this object supplies the body of the
                // abstract method.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it. Otherwise the reference would keep a slot in the thread's
                // limited local reference table.
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe Bundle WLANConnectState
        {
            // Same steps as ConnectedProfile. Only the key changes, and it must stay identical to
            // the Register signature above it.
            [Register("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")]
            get
            {
                const string methodId = "getWLANConnectState.()Landroid/os/Bundle;";
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe Bundle WLANIpAddress
        {
            // Another no-argument getter. The IP address comes back inside a Bundle, not as a
            // string, so callers read it from the Bundle's entries.
            [Register("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")]
            get
            {
                const string methodId = "getWLANIpAddress.()Landroid/os/Bundle;";
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe Bundle WLANMACAddress
        {
            // The MAC address also arrives in a Bundle, with the same ownership handover of the
            // returned reference.
            [Register("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")]
            get
            {
                const string methodId = "getWLANMACAddress.()Landroid/os/Bundle;";
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe Bundle WLANSignalStrength
        {
            // The signal strength comes back in a Bundle too, not as a number.
            [Register("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")]
            get
            {
                const string methodId = "getWLANSignalStrength.()Landroid/os/Bundle;";
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The first member that takes an argument. From here on, each string parameter needs a
        /// Java string reference made before the call and freed after it.
        /// </summary>
        [Register("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
        public override unsafe Bundle ConnectProfile(string ssid)
        {
            const string methodId = "connectProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
            // NewString creates a new Java string from the managed text and returns a local
            // reference that this method must delete itself.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            try
            {
                // One slot because the signature has one String parameter. The buffer lives only
                // for this method, which is enough because JNI reads the arguments during the
                // call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSsid);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether the Java method returns or throws, so the string reference is freed
                // on both paths.
                JNIEnv.DeleteLocalRef(nativeSsid);
            }
        }

        [Register("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
        public override unsafe Bundle DeleteProfile(string ssid)
        {
            const string methodId = "deleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Same single-string pattern as ConnectProfile. The reference is created here and
            // freed in the finally block below.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSsid);
                // The Bundle is whatever the Java implementation returns. This wrapper adds no
                // checks of its own on the result.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
            }
        }

        [Register("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
        public override unsafe Bundle GetIpAssignmentProfile(string ssid)
        {
            const string methodId = "getIpAssignmentProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Looks up by ssid, using the same reference lifetime as the other single-string
            // calls.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSsid);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
            }
        }

        [Register("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
        public override unsafe Bundle GetProxyProfile(string ssid)
        {
            const string methodId = "getProxyProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
            // The ssid becomes a Java string reference that lives only for the duration of this
            // call.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSsid);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
            }
        }

        [Register("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
        public override unsafe Bundle GetWifiProfile(string ssid)
        {
            const string methodId = "getWifiProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Same flow again. Only the key and the Java method it selects differ from the other
            // lookups.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSsid);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
            }
        }

        [Register("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler")]
        public override unsafe Bundle GetWifiRandomizedMac(string ssid)
        {
            const string methodId = "getWifiRandomizedMac.(Ljava/lang/String;)Landroid/os/Bundle;";
            // The ssid reference is freed in finally. The Bundle result is owned by the returned
            // wrapper.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSsid);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
            }
        }

        [Register("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
        public override unsafe Bundle IsProfileExisted(string ssid)
        {
            // The answer comes back in a Bundle rather than a boolean, so the caller has to read
            // the flag from it.
            const string methodId = "isProfileExisted.(Ljava/lang/String;)Landroid/os/Bundle;";
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSsid);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
            }
        }

        [Register("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
        public override unsafe Bundle IsProfilesEmpty()
        {
            const string methodId = "isProfilesEmpty.()Landroid/os/Bundle;";
            // Takes no arguments, so there is no buffer and no finally block. The result is again
            // a Bundle rather than a boolean.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
        public override unsafe Bundle RemoveAllProfiles()
        {
            const string methodId = "removeAllProfiles.()Landroid/os/Bundle;";
            // No arguments. Whatever outcome the Java side reports arrives in the Bundle.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, null);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
        public override unsafe Bundle SetCaptivePortalHttpUrl(string url)
        {
            const string methodId = "setCaptivePortalHttpUrl.(Ljava/lang/String;)Landroid/os/Bundle;";
            // The url is passed through as a Java string unchanged. No format check happens on
            // this side.
            IntPtr nativeUrl = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUrl);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        [Register("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
        public override unsafe Bundle SetCaptivePortalHttpsUrl(string url)
        {
            const string methodId = "setCaptivePortalHttpsUrl.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Same as the HTTP variant. Only the Java method selected by the key differs.
            IntPtr nativeUrl = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUrl);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        [Register("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
        public override unsafe Bundle SetCaptivePortalMode(int mode)
        {
            const string methodId = "setCaptivePortalMode.(I)Landroid/os/Bundle;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(mode);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
        public override unsafe Bundle SetCaptivePortalUseHttps(int mode)
        {
            const string methodId = "setCaptivePortalUseHttps.(I)Landroid/os/Bundle;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(mode);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe Bundle SetIpAssignmentProfile(string ssid, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2)
        {
            const string methodId = "setIpAssignmentProfile.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
            // All five string references are created before the try and freed together in the
            // finally block.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            IntPtr nativeIpAddress = JNIEnv.NewString(ipAddress);
            IntPtr nativeGateway = JNIEnv.NewString(gateway);
            IntPtr nativeDns1 = JNIEnv.NewString(dns1);
            IntPtr nativeDns2 = JNIEnv.NewString(dns2);
            try
            {
                // Seven slots in exactly the signature's order: String, int, String, int, String,
                // String, String. Swapping two entries would hand Java a value of the wrong type
                // for that position.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(nativeSsid);
                // The ints go into the buffer directly. Only the strings need references, and all
                // of those are freed below.
                args[1] = new JniArgumentValue(ipAssignment);
                args[2] = new JniArgumentValue(nativeIpAddress);
                args[3] = new JniArgumentValue(prefixLength);
                args[4] = new JniArgumentValue(nativeGateway);
                args[5] = new JniArgumentValue(nativeDns1);
                args[6] = new JniArgumentValue(nativeDns2);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // These release the five strings in the order they were created. Each one must be
                // freed exactly once.
                JNIEnv.DeleteLocalRef(nativeSsid);
                JNIEnv.DeleteLocalRef(nativeIpAddress);
                JNIEnv.DeleteLocalRef(nativeGateway);
                JNIEnv.DeleteLocalRef(nativeDns1);
                JNIEnv.DeleteLocalRef(nativeDns2);
            }
        }

        [Register("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
        public override unsafe Bundle SetProxyProfile(string ssid, int proxySetting, string pacUrl, string host, int port, string excList)
        {
            const string methodId = "setProxyProfile.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;";
            // Four string references are made here: ssid, pacUrl, host and excList. The two ints
            // need none.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            IntPtr nativePacUrl = JNIEnv.NewString(pacUrl);
            IntPtr nativeHost = JNIEnv.NewString(host);
            IntPtr nativeExcList = JNIEnv.NewString(excList);
            try
            {
                // The buffer order is ssid, proxySetting, pacUrl, host, port, excList, which
                // matches the signature's String, int, String, String, int, String.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(nativeSsid);
                args[1] = new JniArgumentValue(proxySetting);
                args[2] = new JniArgumentValue(nativePacUrl);
                args[3] = new JniArgumentValue(nativeHost);
                args[4] = new JniArgumentValue(port);
                args[5] = new JniArgumentValue(nativeExcList);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees all four strings whether the Java call returned or threw.
                JNIEnv.DeleteLocalRef(nativeSsid);
                JNIEnv.DeleteLocalRef(nativePacUrl);
                JNIEnv.DeleteLocalRef(nativeHost);
                JNIEnv.DeleteLocalRef(nativeExcList);
            }
        }

        [Register("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
        public override unsafe Bundle SetWifiAdapter(bool enable)
        {
            // A bool maps to JNI type Z and is passed by value, so nothing needs cleanup.
            const string methodId = "setWifiAdapter.(Z)Landroid/os/Bundle;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(enable);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe Bundle SetWifiEnterpriseProfile(string ssid, string certPath, string identity, string password)
        {
            const string methodId = "setWifiEnterpriseProfile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
            // Four strings and four references, each freed in the finally block below.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            IntPtr nativeCertPath = JNIEnv.NewString(certPath);
            IntPtr nativeIdentity = JNIEnv.NewString(identity);
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                // The order follows the signature: ssid, certPath, identity, password, all of type
                // String.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeSsid);
                args[1] = new JniArgumentValue(nativeCertPath);
                args[2] = new JniArgumentValue(nativeIdentity);
                args[3] = new JniArgumentValue(nativePassword);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
                JNIEnv.DeleteLocalRef(nativeCertPath);
                JNIEnv.DeleteLocalRef(nativeIdentity);
                JNIEnv.DeleteLocalRef(nativePassword);
            }
        }

        [Register("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler")]
        public override unsafe Bundle SetWifiNetworkNotification(bool enable)
        {
            // A single Z argument, built the same way as in SetWifiAdapter.
            const string methodId = "setWifiNetworkNotification.(Z)Landroid/os/Bundle;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(enable);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public override unsafe Bundle SetWifiProfile(string ssid, string password, int securityMode)
        {
            const string methodId = "setWifiProfile.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;";
            // Two strings come first, then securityMode as an int, matching String, String, I.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeSsid);
                args[1] = new JniArgumentValue(nativePassword);
                // securityMode is the only value passed by value here. Neither string reference
                // outlives the call.
                args[2] = new JniArgumentValue(securityMode);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
                JNIEnv.DeleteLocalRef(nativePassword);
            }
        }

        [Register("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
        public override unsafe Bundle SetWifiRandomizedMac(string ssid, bool enablde)
        {
            const string methodId = "setWifiRandomizedMac.(Ljava/lang/String;Z)Landroid/os/Bundle;";
            // Only the ssid needs a reference. The enablde flag goes in as a Z value in the second
            // slot.
            IntPtr nativeSsid = JNIEnv.NewString(ssid);
            try
            {
                // Two slots, ordered String then Z as in the signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeSsid);
                args[1] = new JniArgumentValue(enablde);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
                return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSsid);
            }
        }

        [Register("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler")]
        public override unsafe Bundle SetWifiTurnOnAuto(bool enable)
        {
            const string methodId = "setWifiTurnOnAuto.(Z)Landroid/os/Bundle;";
            // Same shape as SetWifiAdapter: one Z argument and no references to free.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(enable);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod(methodId, this, args);
            return Java.Lang.Object.GetObject<Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
