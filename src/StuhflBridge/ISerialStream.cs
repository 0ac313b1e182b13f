#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge {

	/// <summary>
	/// The byte stream the library talks to the reader module over (STUHFL.Connect). Read fills
	/// buff with up to length bytes and returns how many; Write sends length bytes of buff and
	/// returns how many went out. A Java object with no managed peer is wrapped by
	/// ISerialStreamInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='ISerialStream']"
	[Register ("com/brinotia/stuhflBridge/ISerialStream", "", "Com.Brinotia.StuhflBridge.ISerialStreamInvoker")]
	public partial interface ISerialStream : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='ISerialStream']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("read", "([BI)I", "GetRead_arrayBIHandler:Com.Brinotia.StuhflBridge.ISerialStreamInvoker, libbrinotiaRFID")]
		int Read (byte[]? buff, int length);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='ISerialStream']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Brinotia.StuhflBridge.ISerialStreamInvoker, libbrinotiaRFID")]
		int Write (byte[]? buff, int length);
	}
}
