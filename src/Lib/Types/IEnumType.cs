/*
 * Defines the numeric Code contract that DataTerminator, DeviceType and ReadOnceState implement,
 * plus an internal invoker for Java objects that have no managed peer. Calls go both ways. A
 * managed read of Code on the invoker dispatches into Java through InvokeAbstractInt32Method. When
 * Java calls getCode on a managed implementation, the runtime finds GetGetCodeHandler by the name
 * in Register. That handler returns a cached delegate to n_GetCode, which reads the managed Code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
	/// <summary>
	/// The library's enums implement this to give each constant a numeric code. A Java object
	/// that has no managed peer is reached through the invoker named below.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.types']/interface[@name='IEnumType']"
	[Register ("com/brinotia/lib/types/IEnumType", "", "Com.Brinotia.Lib.Types.IEnumTypeInvoker")]
	public partial interface IEnumType : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The third Register argument names the handler method, the invoker type and the assembly
		/// as plain text. If any of them is renamed, Java-to-managed calls to getCode can no longer
		/// be bound.
		/// </summary>
		int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/interface[@name='IEnumType']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "GetGetCodeHandler:Com.Brinotia.Lib.Types.IEnumTypeInvoker, libbrinotiaRFID")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/brinotia/lib/types/IEnumType", DoNotGenerateAcw=true)]
	internal partial class IEnumTypeInvoker : global::Java.Lang.Object, IEnumType {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/IEnumType", typeof (IEnumTypeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that implements the interface but has no managed peer.
		/// transfer decides who owns the handle.
		/// </summary>
		public IEnumTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Filled once by GetGetCodeHandler and reused for every later call.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called from Java with the JNI environment and the receiver. DoNotTransfer is used
		/// because the receiver reference belongs to the Java caller.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.IEnumType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation's Code, which may itself call back into
			// Java.
			return __this.Code;
		}

		public unsafe int Code {
			get {
				// Abstract dispatch: the Java object's own class answers.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}
	}
}
