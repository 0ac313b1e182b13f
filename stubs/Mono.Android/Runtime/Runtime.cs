// Stand-in for Android.Runtime (Mono.Android): attributes, handles and the JNIEnv calls that src/
// makes, over the managed Java VM. Written from the calls in src/; not the real Mono.Android.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn.Java;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2, DoNotRegister = 0x10 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal JniArgumentValue value;

		public JValue (bool value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (sbyte value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (char value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (short value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (int value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (long value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (float value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (double value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) : this () { this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>Android wraps the delegate to catch exceptions at the boundary; here it is used as is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		/// <summary>
		/// isInterface is dropped here; Mono.Android's XAPeerMembers passes it on to the
		/// JniPeerMembers base constructor.
		/// </summary>
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}
}
