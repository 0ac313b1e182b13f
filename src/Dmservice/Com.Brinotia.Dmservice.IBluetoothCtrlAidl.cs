/*
 * Binds the Java interface com/brinotia/dmservice/IBluetoothCtrlAidl, exposing four parameterless
 * getters as read-only properties and the boolean-taking EnableBluetooth as a method. Every member
 * returns an Android Bundle, and calls reach Java through IBluetoothCtrlAidlInvoker, named in the
 * interface attribute and each handler string.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']"
	[Register ("com/brinotia/dmservice/IBluetoothCtrlAidl", "", "Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker")]
	public partial interface IBluetoothCtrlAidl : IInterface, IJavaObject, IDisposable, IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='getBluetoothConnectStatus' and count(parameter)=0]"
		global::Android.OS.Bundle BluetoothConnectStatus {
			// Each read calls the Java peer again, since the interface stores nothing; keep the
			// Bundle if the value is reused.
			[Register ("getBluetoothConnectStatus", "()Landroid/os/Bundle;", "GetGetBluetoothConnectStatusHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='enableBluetooth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBluetooth", "(Z)Landroid/os/Bundle;", "GetEnableBluetooth_ZHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle EnableBluetooth (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
		global::Android.OS.Bundle BluetoothMacAddress {
			// GetGetBluetoothMacAddressHandler is Get plus the capitalized getBluetoothMacAddress
			// plus Handler; renaming the Java method means renaming both.
			[Register ("getBluetoothMacAddress", "()Landroid/os/Bundle;", "GetGetBluetoothMacAddressHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='getBluetoothVersion' and count(parameter)=0]"
		global::Android.OS.Bundle BluetoothVersion {
			// The empty parameter list in the signature is why this is a property; a Java version
			// taking arguments would have to become a method.
			[Register ("getBluetoothVersion", "()Landroid/os/Bundle;", "GetGetBluetoothVersionHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBluetoothCtrlAidl']/method[@name='getActiveBluetoothProfile' and count(parameter)=0]"
		global::Android.OS.Bundle ActiveBluetoothProfile {
			// Callers must know which keys the Java side puts in the returned Bundle, since this
			// declaration defines none.
			[Register ("getActiveBluetoothProfile", "()Landroid/os/Bundle;", "GetGetActiveBluetoothProfileHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, libbrinotiaRFID")] get;
		}
	}
}
