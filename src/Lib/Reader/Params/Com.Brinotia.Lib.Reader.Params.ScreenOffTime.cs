/*
 * Mirrors a Java object that holds a minute and a second value as two integer properties, each
 * read or written by calling the Java getter or setter through JNI. The properties are virtual,
 * and each accessor is registered with a handler method, so a managed override can be reached from
 * Java. The handler builds a delegate around a static n_ callback, which finds the managed wrapper
 * for the Java object and forwards to the property. Constructors create the Java instance with no
 * arguments or with a minute and a second.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='ScreenOffTime']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/params/ScreenOffTime", DoNotGenerateAcw=true)]
	public class ScreenOffTime : global::Java.Lang.Object {
		/// <summary>
		/// Shared by the constructors and accessors here to find the Java class and its methods by
		/// name-and-signature strings such as getMinute.()I.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/params/ScreenOffTime", typeof (ScreenOffTime));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScreenOffTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe ScreenOffTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Both ints go to the Java (II) constructor unchanged, with no range check on this side;
		/// for example, ScreenOffTime(1, 30) passes 1 and then 30.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe ScreenOffTime (int min, int sec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (min);
			__args [1] = new JniArgumentValue (sec);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Built on first request and reused afterwards; the static field also keeps the delegate
		/// alive while Java may call it.
		/// </summary>
		static Delegate cb_getMinute;
#pragma warning disable 0169
		static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinute);
			return cb_getMinute;
		}

		/// <summary>
		/// Called from Java through the delegate above; the returned value is whatever the managed
		/// Minute getter yields, including an override in a subclass.
		/// </summary>
		static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller; the trailing ! only
			// silences the nullable warning.
			global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Minute;
		}
#pragma warning restore 0169

		static Delegate cb_setMinute_I;
#pragma warning disable 0169
		static Delegate GetSetMinute_IHandler ()
		{
			if (cb_setMinute_I == null)
				cb_setMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinute_I);
			return cb_setMinute_I;
		}

		static void n_SetMinute_I (IntPtr jnienv, IntPtr native__this, int min)
		{
			global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Minute = min;
		}
#pragma warning restore 0169

		/// <summary>
		/// Without an override, each accessor calls the Java method virtually, so a Java-side
		/// override of getMinute or setMinute also runs.
		/// </summary>
		public virtual unsafe int Minute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='ScreenOffTime']/method[@name='getMinute' and count(parameter)=0]"
			[Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinute.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='ScreenOffTime']/method[@name='setMinute' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinute", "(I)V", "GetSetMinute_IHandler")]
			set {
				// One argument slot on the stack holds the new value for the (I)V setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinute.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Uses the same lazy delegate pattern as getMinute, here for getSecond.
		/// </summary>
		static Delegate cb_getSecond;
#pragma warning disable 0169
		static Delegate GetGetSecondHandler ()
		{
			if (cb_getSecond == null)
				cb_getSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecond);
			return cb_getSecond;
		}

		static int n_GetSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Second;
		}
#pragma warning restore 0169

		static Delegate cb_setSecond_I;
#pragma warning disable 0169
		static Delegate GetSetSecond_IHandler ()
		{
			if (cb_setSecond_I == null)
				cb_setSecond_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecond_I);
			return cb_setSecond_I;
		}

		/// <summary>
		/// Forwards a Java setSecond call to the Second setter of the managed wrapper for
		/// native__this.
		/// </summary>
		static void n_SetSecond_I (IntPtr jnienv, IntPtr native__this, int sec)
		{
			global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Second = sec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like Minute but calls getSecond and setSecond; nothing here limits Second to a
		/// range or ties it to Minute.
		/// </summary>
		public virtual unsafe int Second {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='ScreenOffTime']/method[@name='getSecond' and count(parameter)=0]"
			[Register ("getSecond", "()I", "GetGetSecondHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSecond.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='ScreenOffTime']/method[@name='setSecond' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSecond", "(I)V", "GetSetSecond_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSecond.(I)V", this, __args);
			}
		}

	}
}
