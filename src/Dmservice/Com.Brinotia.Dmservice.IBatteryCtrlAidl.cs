/*
 * Binds the Java interface com/brinotia/dmservice/IBatteryCtrlAidl so managed code can run battery
 * queries on a Java peer. Each parameterless Java getter becomes a read-only property with
 * Register on its get accessor, while the int-taking setter stays a method. Every member returns
 * an Android Bundle, and calls reach Java through IBatteryCtrlAidlInvoker, named in the interface
 * attribute.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']"
	[Register ("com/brinotia/dmservice/IBatteryCtrlAidl", "", "Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker")]
	public partial interface IBatteryCtrlAidl : IInterface, IJavaObject, IDisposable, IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getBatteryLevel' and count(parameter)=0]"
		global::Android.OS.Bundle BatteryLevel {
			// "()Landroid/os/Bundle;" means no arguments and a Bundle result, so any change to the
			// Java method's parameters or return type must change this string too.
			[Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getDateOfManufacture' and count(parameter)=0]"
		global::Android.OS.Bundle DateOfManufacture {
			// The handler name is Get plus the capitalized Java name plus Handler, so
			// getDateOfManufacture yields GetGetDateOfManufactureHandler.
			[Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getStateOfHealth' and count(parameter)=0]"
		global::Android.OS.Bundle StateOfHealth {
			// The interface holds no state, so each read calls the Java peer again; keep the
			// returned Bundle if the value is needed twice.
			[Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getPluggedInStatus' and count(parameter)=0]"
		global::Android.OS.Bundle PluggedInStatus {
			// Callers must know the keys the Java side writes into the Bundle, since nothing here
			// declares them.
			[Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getChargingStatus' and count(parameter)=0]"
		global::Android.OS.Bundle ChargingStatus {
			// The first argument must match the Java method name exactly, including case, because
			// it is matched together with the signature.
			[Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getCycleCount' and count(parameter)=0]"
		global::Android.OS.Bundle CycleCount {
			// Dropping the "get" prefix turns getCycleCount into CycleCount; any new parameterless
			// getter follows the same rule.
			[Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getSerialNumber' and count(parameter)=0]"
		global::Android.OS.Bundle SerialNumber {
			// There is no setter because no setSerialNumber is bound; SetChargingLimit is this
			// interface's only write operation.
			[Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getTechnology' and count(parameter)=0]"
		global::Android.OS.Bundle Technology {
			// Implementers must also supply AsBinder from IInterface and the peer members of
			// IJavaObject and IJavaPeerable.
			[Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getTemperature' and count(parameter)=0]"
		global::Android.OS.Bundle Temperature {
			// Units and keys in the returned Bundle are set by the Java side, not by this
			// declaration.
			[Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='getVoltage' and count(parameter)=0]"
		global::Android.OS.Bundle Voltage {
			// Member order has no effect, since each accessor is matched by name and signature,
			// not position.
			[Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl']/method[@name='setChargingLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChargingLimit", "(I)Landroid/os/Bundle;", "GetSetChargingLimit_IHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetChargingLimit (int limit);
	}
}
