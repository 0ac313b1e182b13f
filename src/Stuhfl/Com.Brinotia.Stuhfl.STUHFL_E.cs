/*
 * Wraps the Java enum STUHFL_E$USED_ANTENNA as a sealed managed peer nested in STUHFL_E. Its
 * static _members table resolves the JNI lookups, and its handle constructor lets the runtime wrap
 * existing Java enum objects.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']"
	public partial class STUHFL_E : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.USED_ANTENNA']"
		public sealed partial class USED_ANTENNA : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$USED_ANTENNA", typeof (USED_ANTENNA));
			internal USED_ANTENNA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
