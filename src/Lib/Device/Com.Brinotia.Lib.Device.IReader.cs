/*
 * Binds a Java reader interface into .NET. Each property accessor and method carries a Register
 * attribute that gives the Java method name, its JNI signature and a connector naming a handler on
 * IReaderInvoker in the libbrinotiaRFID assembly. Five properties register both a getter and a
 * setter, while Protocol, SerialNo and Version register only a getter. LastError holds the same
 * ResultCode type that IProtocol.Post returns, and CheckError and ResetError take no arguments and
 * return nothing.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Device
{
	/// <summary>
	/// Binds this interface to the Java type com/brinotia/lib/device/IReader. Java objects handed
	/// back as IReader are wrapped by IReaderInvoker, so that type name and the libbrinotiaRFID
	/// assembly name must stay as written.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/device/IReader", "", "Com.Brinotia.Lib.Device.IReaderInvoker")]
	public interface IReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		Com.Brinotia.Lib.Types.ActionState Action
		{
			// Each accessor's JNI signature must match the Java method exactly.
			// "()Lcom/brinotia/lib/types/ActionState;" means no arguments, returning an
			// ActionState.
			[global::Android.Runtime.Register ("getAction", "()Lcom/brinotia/lib/types/ActionState;", "GetGetActionHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			get;
			// Setter connectors spell out the parameter type with its slashes turned into
			// underscores, as in Lcom_brinotia_lib_types_ActionState. Changing the Java parameter
			// type therefore means changing both the signature and the handler name.
			[global::Android.Runtime.Register ("setAction", "(Lcom/brinotia/lib/types/ActionState;)V", "GetSetAction_Lcom_brinotia_lib_types_ActionState_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			set;
		}

		string Address
		{
			// In JNI, Ljava/lang/String; names java.lang.String, which the binding exposes as a
			// .NET string.
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			get;
			[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			set;
		}

		string DeviceName
		{
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			get;
			[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			set;
		}

		Com.Brinotia.Lib.Types.DeviceType DeviceType
		{
			[global::Android.Runtime.Register ("getDeviceType", "()Lcom/brinotia/lib/types/DeviceType;", "GetGetDeviceTypeHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			get;
			[global::Android.Runtime.Register ("setDeviceType", "(Lcom/brinotia/lib/types/DeviceType;)V", "GetSetDeviceType_Lcom_brinotia_lib_types_DeviceType_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			set;
		}

		Com.Brinotia.Lib.Types.ResultCode LastError
		{
			[global::Android.Runtime.Register ("getLastError", "()Lcom/brinotia/lib/types/ResultCode;", "GetGetLastErrorHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			get;
			[global::Android.Runtime.Register ("setLastError", "(Lcom/brinotia/lib/types/ResultCode;)V", "GetSetLastError_Lcom_brinotia_lib_types_ResultCode_Handler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			set;
		}

		/// <summary>
		/// Only getProtocol is registered, so the protocol cannot be replaced through this
		/// interface, and the returned object is exposed as the IProtocol binding.
		/// </summary>
		Com.Brinotia.Lib.Protocol.IProtocol Protocol
		{
			[global::Android.Runtime.Register ("getProtocol", "()Lcom/brinotia/lib/protocol/IProtocol;", "GetGetProtocolHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			get;
		}


		/// <summary>
		/// SerialNo and Version have no registered setter, so .NET code can read them but cannot
		/// assign them.
		/// </summary>
		string SerialNo
		{
			[global::Android.Runtime.Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			get;
		}

		string Version
		{
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// "()V" means no arguments and a void return, so neither CheckError nor ResetError reports
		/// a result directly.
		/// </summary>
		[global::Android.Runtime.Register ("checkError", "()V", "GetCheckErrorHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
		void CheckError ();

		[global::Android.Runtime.Register ("resetError", "()V", "GetResetErrorHandler:Com.Brinotia.Lib.Device.IReaderInvoker, libbrinotiaRFID")]
		void ResetError ();

	}
}
