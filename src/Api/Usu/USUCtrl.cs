/*
 * Lets C# code use a Java class registered under the USUCtrl name, by reading and writing its
 * fields and calling its methods through JNI. Every member finds its Java counterpart with a
 * "name.signature" key looked up through the shared static _members table. Each one turns managed
 * arguments into JNI values, makes the call, and turns the result back into a managed value.
 * Strings and object handles sent to Java become JNI local references, and the wrapper deletes
 * each one in a finally block once the call returns. For overridable members, a static delegate
 * built on first use and an n_ callback let a call made from Java reach an override in a managed
 * subclass. There is no public constructor, so managed code gets instances from the static
 * GetInstance or from the runtime wrapping an existing Java handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;

namespace Com.Brinotia.Api.Usu;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']"
[global::Android.Runtime.Register ("com/brinotia/api/usu/USUCtrl", DoNotGenerateAcw=true)]
public class USUCtrl : global::Java.Lang.Object, global::Java.Util.IObserver
{

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_CHANGE_TO_RAW_FORMAT_REPLY']"
	[Register ("API_CHANGE_TO_RAW_FORMAT_REPLY")]
	public string ApiChangeToRawFormatReply {
		// The Java field is read on every access and nothing is cached on the managed side, so a
		// value that Java code assigns shows up on the next read.
		get {
			// GetObjectValue returns a JNI local reference. GetString copies its characters into a
			// new managed string, and because of TransferLocalRef it also deletes that local
			// reference. A Java null gives a zero handle, which comes back as null.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_CHANGE_TO_RAW_FORMAT_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			// NewString builds a Java string from the managed value as a new local reference. A
			// null value gives a zero handle, and that stores Java null in the field.
			IntPtr native_value = JNIEnv.NewString (value);
			// The handle is created before the try block, so the finally block only runs once
			// there is something to release.
			try {
				// The key splits into the field name and its JNI type signature, here
				// java.lang.String. Both parts must match the Java declaration exactly, or the
				// field lookup throws at run time.
				_members.InstanceFields.SetValue ("API_CHANGE_TO_RAW_FORMAT_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				// The Java field now holds its own reference to the string, so this local
				// reference is no longer needed. Deleting it in finally keeps the JNI local
				// reference table from filling, even when SetValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_CHANGE_TO_SSI_FORMAT_REPLY']"
	[Register ("API_CHANGE_TO_SSI_FORMAT_REPLY")]
	public string ApiChangeToSsiFormatReply {
		// Same per-read behaviour as the field above: each access crosses into Java once.
		get {
			// This is an instance field, so each Java object carries its own value despite the
			// constant-style upper-case name.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_CHANGE_TO_SSI_FORMAT_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			// Assigning null clears the Java field instead of storing an empty string.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The this argument picks which Java object's field is written. The value travels
				// as a JniObjectReference that wraps the raw local handle.
				_members.InstanceFields.SetValue ("API_CHANGE_TO_SSI_FORMAT_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				// Released whether or not the write succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_DATA']"
	[Register ("API_DATA")]
	public string ApiData {
		get {
			// Two reads give two distinct managed strings with equal contents, because GetString
			// copies each time. Compare them by value, not by reference.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_DATA.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			// A null value writes Java null into API_DATA, because NewString maps null to a zero
			// handle.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The setter key must be the same string as the getter key. A typo here would only
				// show up as a lookup failure when the setter runs.
				_members.InstanceFields.SetValue ("API_DATA.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_DATAALL']"
	[Register ("API_DATAALL")]
	public string ApiDataall {
		get {
			// The signature part, Ljava/lang/String;, is how JNI spells an object type: an L, the
			// slash-separated class name, then a semicolon.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_DATAALL.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Writing replaces the value for this Java object only; other USUCtrl objects keep
				// their own.
				_members.InstanceFields.SetValue ("API_DATAALL.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_DATABYTE']"
	[Register ("API_DATABYTE")]
	public string ApiDatabyte {
		get {
			// The key types this field as java.lang.String, so the wrapper exposes a string,
			// whatever the name suggests.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_DATABYTE.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Any managed string may be stored; nothing here checks its contents.
				_members.InstanceFields.SetValue ("API_DATABYTE.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_DATABYTELENGTH']"
	[Register ("API_DATABYTELENGTH")]
	public string ApiDatabytelength {
		get {
			// Also string-typed in its key, so any value stored here arrives as text, and parsing
			// it is left to the caller.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_DATABYTELENGTH.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The stored string is whatever the caller passes; no conversion to a number
				// happens on either side of this call.
				_members.InstanceFields.SetValue ("API_DATABYTELENGTH.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_DATALENGTH']"
	[Register ("API_DATALENGTH")]
	public string ApiDatalength {
		get {
			// Reading a field calls no Java method, so the read itself has no side effects on the
			// Java object.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_DATALENGTH.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A field write likewise runs no Java code, so Java sees the new value only the
				// next time its own code reads the field.
				_members.InstanceFields.SetValue ("API_DATALENGTH.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_DATA_CODETYPE']"
	[Register ("API_DATA_CODETYPE")]
	public string ApiDataCodetype {
		get {
			// If the Java object has not assigned this field, the read returns null, not an empty
			// string.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_DATA_CODETYPE.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A failed lookup or write raises a managed exception, and the finally block below
				// still frees the local reference.
				_members.InstanceFields.SetValue ("API_DATA_CODETYPE.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_EXPORT_SETTINGS_REPLY']"
	[Register ("API_EXPORT_SETTINGS_REPLY")]
	public string ApiExportSettingsReply {
		get {
			// Each read allocates a new managed string, so read once into a local when the value
			// is needed several times.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_EXPORT_SETTINGS_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The field is looked up by name and signature together, so a Java field with the
				// same name but another type would not match this key.
				_members.InstanceFields.SetValue ("API_EXPORT_SETTINGS_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_AUTO_CONNECTION_REPLY']"
	[Register ("API_GET_AUTO_CONNECTION_REPLY")]
	public string ApiGetAutoConnectionReply {
		get {
			// The getter goes through _members.InstanceFields, the same table every other field
			// accessor here uses.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_AUTO_CONNECTION_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Overwrites the value held by the Java object; the previous string is left to
				// Java's garbage collector.
				_members.InstanceFields.SetValue ("API_GET_AUTO_CONNECTION_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_BATTERY_REPLY']"
	[Register ("API_GET_BATTERY_REPLY")]
	public string ApiGetBatteryReply {
		get {
			// A Java null comes back as a C# null, so check for null before use.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_BATTERY_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The value is written as a java.lang.String; the key's signature fixes that type.
				_members.InstanceFields.SetValue ("API_GET_BATTERY_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY']"
	[Register ("API_GET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY")]
	public string ApiGetBluetoothSignalCheckingLevelReply {
		get {
			// The key string is the longest here but follows the same name-dot-signature layout as
			// every other field key.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Writing goes straight into the Java object; no managed copy is kept that could
				// fall out of step.
				_members.InstanceFields.SetValue ("API_GET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_CONFIG_REPLY']"
	[Register ("API_GET_CONFIG_REPLY")]
	public string ApiGetConfigReply {
		get {
			// Fetched from Java on each access, so concurrent writers on the Java side are seen at
			// whatever point the read happens.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_CONFIG_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// No validation of the new value happens on the managed side before it is stored.
				_members.InstanceFields.SetValue ("API_GET_CONFIG_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_DATA_ACK_REPLY']"
	[Register ("API_GET_DATA_ACK_REPLY")]
	public string ApiGetDataAckReply {
		get {
			// The returned string is independent of the Java field, so changing the field
			// afterwards does not change the string already read.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_DATA_ACK_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stores the reference; later reads return a fresh copy of the same text.
				_members.InstanceFields.SetValue ("API_GET_DATA_ACK_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_DATA_TERMINATOR_REPLY']"
	[Register ("API_GET_DATA_TERMINATOR_REPLY")]
	public string ApiGetDataTerminatorReply {
		get {
			// GetObjectValue resolves the field ID through _members, then reads it from this
			// object's Java peer.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_DATA_TERMINATOR_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Passing null stores Java null in the field.
				_members.InstanceFields.SetValue ("API_GET_DATA_TERMINATOR_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_FORMAT_REPLY']"
	[Register ("API_GET_FORMAT_REPLY")]
	public string ApiGetFormatReply {
		get {
			// Converted into a managed string at once, so the caller never handles a JNI reference
			// directly.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_FORMAT_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The local reference is freed in finally, so a tight loop of writes does not pile
				// up references.
				_members.InstanceFields.SetValue ("API_GET_FORMAT_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_PAIRING_BARCODE_REPLY']"
	[Register ("API_GET_PAIRING_BARCODE_REPLY")]
	public string ApiGetPairingBarcodeReply {
		get {
			// Read-only use needs no cleanup by the caller, because the local reference was
			// already deleted by GetString.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_PAIRING_BARCODE_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Name and signature must both match the Java declaration, or the write throws.
				_members.InstanceFields.SetValue ("API_GET_PAIRING_BARCODE_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_SCANNER_BLUETOOTH_MAC_REPLY']"
	[Register ("API_GET_SCANNER_BLUETOOTH_MAC_REPLY")]
	public string ApiGetScannerBluetoothMacReply {
		get {
			// An unset Java field reads as null.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_SCANNER_BLUETOOTH_MAC_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The key's java.lang.String signature means only string values can be stored
				// through this property.
				_members.InstanceFields.SetValue ("API_GET_SCANNER_BLUETOOTH_MAC_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_SCANNER_BLUETOOTH_NAME_REPLY']"
	[Register ("API_GET_SCANNER_BLUETOOTH_NAME_REPLY")]
	public string ApiGetScannerBluetoothNameReply {
		get {
			// Each access is one JNI field read plus one string copy.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_SCANNER_BLUETOOTH_NAME_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The this argument ties the write to this wrapper's Java object.
				_members.InstanceFields.SetValue ("API_GET_SCANNER_BLUETOOTH_NAME_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_SCANNER_FIRMWARE_VERSION_REPLY']"
	[Register ("API_GET_SCANNER_FIRMWARE_VERSION_REPLY")]
	public string ApiGetScannerFirmwareVersionReply {
		get {
			// Results from separate reads are separate managed strings.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_SCANNER_FIRMWARE_VERSION_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The field keeps its own reference to the new Java string once this call returns.
				_members.InstanceFields.SetValue ("API_GET_SCANNER_FIRMWARE_VERSION_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_SCANNER_SERIAL_NUMBER_REPLY']"
	[Register ("API_GET_SCANNER_SERIAL_NUMBER_REPLY")]
	public string ApiGetScannerSerialNumberReply {
		get {
			// The conversion uses TransferLocalRef, so the temporary JNI reference does not
			// outlive this getter.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_SCANNER_SERIAL_NUMBER_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Any string, including the empty string, is written as given.
				_members.InstanceFields.SetValue ("API_GET_SCANNER_SERIAL_NUMBER_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_TARGET_SCANNER_STATUS_REPLY']"
	[Register ("API_GET_TARGET_SCANNER_STATUS_REPLY")]
	public string ApiGetTargetScannerStatusReply {
		get {
			// Null-safe on the Java side: a null field gives a null managed string, not an
			// exception.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_TARGET_SCANNER_STATUS_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// On failure, the exception propagates after finally has run.
				_members.InstanceFields.SetValue ("API_GET_TARGET_SCANNER_STATUS_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_GET_TRIG_REPLY']"
	[Register ("API_GET_TRIG_REPLY")]
	public string ApiGetTrigReply {
		get {
			// Uses the same instance field table as every other property here, so a wrong key
			// surfaces only when this accessor runs.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_GET_TRIG_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Replaces the value seen by both Java and managed readers of this object.
				_members.InstanceFields.SetValue ("API_GET_TRIG_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_IMPORT_SETTINGS_REPLY']"
	[Register ("API_IMPORT_SETTINGS_REPLY")]
	public string ApiImportSettingsReply {
		get {
			// Reading does not reset or consume the field; the value stays until something writes
			// it.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_IMPORT_SETTINGS_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Written as a java.lang.String local reference, which finally releases once the
				// field holds it.
				_members.InstanceFields.SetValue ("API_IMPORT_SETTINGS_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_SET_AUTO_CONNECTION_REPLY']"
	[Register ("API_SET_AUTO_CONNECTION_REPLY")]
	public string ApiSetAutoConnectionReply {
		get {
			// GetString copies the text out before the local reference is deleted, so the returned
			// string stays valid.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_SET_AUTO_CONNECTION_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A null value stores Java null in the field.
				_members.InstanceFields.SetValue ("API_SET_AUTO_CONNECTION_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_SET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY']"
	[Register ("API_SET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY")]
	public string ApiSetBluetoothSignalCheckingLevelReply {
		get {
			// The Java field and this property stay in step because the property keeps no copy of
			// its own.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_SET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Finding the field ID and writing happen inside this call; a missing field throws
				// here.
				_members.InstanceFields.SetValue ("API_SET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_SET_CONFIG_REPLY']"
	[Register ("API_SET_CONFIG_REPLY")]
	public string ApiSetConfigReply {
		get {
			// Returns null when the Java field is null.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_SET_CONFIG_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The string is handed over as a raw local handle inside a JniObjectReference.
				_members.InstanceFields.SetValue ("API_SET_CONFIG_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_SET_DATA_ACK_REPLY']"
	[Register ("API_SET_DATA_ACK_REPLY")]
	public string ApiSetDataAckReply {
		get {
			// Every read goes through JNI, so avoid polling this in a hot loop without reason.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_SET_DATA_ACK_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The local reference is freed in finally whether or not the write succeeded.
				_members.InstanceFields.SetValue ("API_SET_DATA_ACK_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_SET_DATA_TERMINATOR_REPLY']"
	[Register ("API_SET_DATA_TERMINATOR_REPLY")]
	public string ApiSetDataTerminatorReply {
		get {
			// The read returns a copy, so changing the returned string has no effect on the Java
			// side.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_SET_DATA_TERMINATOR_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stores the value in this object's own field, not in a static one.
				_members.InstanceFields.SetValue ("API_SET_DATA_TERMINATOR_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_SET_INDICATOR_REPLY']"
	[Register ("API_SET_INDICATOR_REPLY")]
	public string ApiSetIndicatorReply {
		get {
			// Reads whatever Java or managed code last stored in this object's field.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_SET_INDICATOR_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Null in, Java null stored.
				_members.InstanceFields.SetValue ("API_SET_INDICATOR_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_SET_TRIG_REPLY']"
	[Register ("API_SET_TRIG_REPLY")]
	public string ApiSetTrigReply {
		get {
			// The string is copied, then the JNI reference behind it is deleted.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_SET_TRIG_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The key's signature and the managed type must stay a string pair; changing one
				// without the other would break the lookup.
				_members.InstanceFields.SetValue ("API_SET_TRIG_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_START_DECODE_REPLY']"
	[Register ("API_START_DECODE_REPLY")]
	public string ApiStartDecodeReply {
		get {
			// Goes to the Java object on each read and keeps no managed copy.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_START_DECODE_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The Java field holds its own reference after this call, independent of the local
				// one.
				_members.InstanceFields.SetValue ("API_START_DECODE_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_STOP_DECODE_REPLY']"
	[Register ("API_STOP_DECODE_REPLY")]
	public string ApiStopDecodeReply {
		get {
			// A Java null reads back as null.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_STOP_DECODE_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Any lookup error here raises a managed exception, and finally still runs.
				_members.InstanceFields.SetValue ("API_STOP_DECODE_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_TARGET_SCANNER']"
	[Register ("API_TARGET_SCANNER")]
	public string ApiTargetScanner {
		get {
			// An instance field like the rest, so each Java object has its own value.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_TARGET_SCANNER.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Writes into this object's field only.
				_members.InstanceFields.SetValue ("API_TARGET_SCANNER.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_UNPAIR_REPLY']"
	[Register ("API_UNPAIR_REPLY")]
	public string ApiUnpairReply {
		get {
			// A fresh managed string is created per read.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_UNPAIR_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The key must match the Java field exactly, including its upper-case name.
				_members.InstanceFields.SetValue ("API_UNPAIR_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='API_UPLOAD_ALL_SETTINGS_REPLY']"
	[Register ("API_UPLOAD_ALL_SETTINGS_REPLY")]
	public string ApiUploadAllSettingsReply {
		get {
			// The getter never calls a Java method, so reading it cannot trigger Java-side
			// behaviour.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("API_UPLOAD_ALL_SETTINGS_REPLY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The local reference to the new string is released in finally after the write.
				_members.InstanceFields.SetValue ("API_UPLOAD_ALL_SETTINGS_REPLY.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/field[@name='replyQueue']"
	[Register ("replyQueue")]
	public ConcurrentLinkedQueue ReplyQueue {
		// Returns a wrapper around the Java object referenced by replyQueue, and can be null if
		// the field is unset.
		get {
			// The result refers to the same Java queue, not a copy, so items Java adds to it can
			// be seen through this wrapper. TransferLocalRef lets the wrapper take over the local
			// reference returned by the read.
			return Java.Lang.Object.GetObject<ConcurrentLinkedQueue> (_members.InstanceFields.GetObjectValue ("replyQueue.Ljava/util/concurrent/ConcurrentLinkedQueue;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			// ToLocalJniHandle makes a fresh local reference to the queue's Java object, or zero
			// for null. The field takes its own reference before finally releases this one.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// The key's signature, Ljava/util/concurrent/ConcurrentLinkedQueue;, fixes the
				// Java type the field accepts.
				_members.InstanceFields.SetValue ("replyQueue.Ljava/util/concurrent/ConcurrentLinkedQueue;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class held by _members, for code in this assembly that needs the
	/// class itself rather than an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			// Comes from the same _members table that resolves every field and method here, so it
			// always names the same Java class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hidden from the debugger and from editor completion; the base class and the JNI helpers use
	/// this to find this type's field and method tables.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the shared static table means every instance resolves members through one
		// cache.
		get { return _members; }
	}

	/// <summary>
	/// Gives the Java.Lang.Object base class the Java class that this wrapper binds.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The same class handle that class_ref returns.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the base class the managed type that this wrapper binds, taken from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is typeof(USUCtrl), as passed when _members was built.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object. The transfer argument says whether the
	/// new peer takes over the given reference (TransferLocalRef) or leaves it with its owner
	/// (DoNotTransfer).
	/// </summary>
	protected USUCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the delegate for the Java-to-managed path of getLastResultCode; it stays null until
	/// the runtime first asks for the handler.
	/// </summary>
	static Delegate? cb_getLastResultCode;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on LastResultCode. When a managed subclass overrides the
	/// property and is exposed to Java, the runtime calls this to get the native callback bound to
	/// getLastResultCode.
	/// </summary>
	static Delegate GetGetLastResultCodeHandler ()
	{
		// Builds the delegate on the first request and reuses it afterwards.
		if (cb_getLastResultCode == null)
			cb_getLastResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastResultCode);
		return cb_getLastResultCode;
	}

	/// <summary>
	/// Entry point that Java calls. It finds the managed peer for the incoming handle and reads the
	/// virtual property, so a subclass override supplies the value.
	/// </summary>
	static int n_GetLastResultCode (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the handle belongs to the calling Java frame and must not
		// be deleted here. The ! only quiets nullability analysis and changes nothing at run time.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches through the virtual property, so an override in a subclass runs instead of
		// the base getter.
		return __this.LastResultCode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Exposes the int returned by Java getLastResultCode; the property is virtual so a subclass
	/// can replace it.
	/// </summary>
	public unsafe virtual int LastResultCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='getLastResultCode' and count(parameter)=0]"
		[Register ("getLastResultCode", "()I", "GetGetLastResultCodeHandler")]
		get {
			const string __id = "getLastResultCode.()I";
			try {
				// When this is exactly a USUCtrl peer, this makes a virtual Java call. When this
				// is a managed subclass, it calls the Java implementation non-virtually, so a
				// subclass calling base does not loop back into its own override through
				// n_GetLastResultCode. A null argument pointer means the method takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getLastResultMessage callback, created on first use.
	/// </summary>
	static Delegate? cb_getLastResultMessage;
#pragma warning disable 0169
	/// <summary>
	/// Its name is listed in the Register attribute on LastResultMessage so the runtime can find
	/// it.
	/// </summary>
	static Delegate GetGetLastResultMessageHandler ()
	{
		if (cb_getLastResultMessage == null)
			cb_getLastResultMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastResultMessage);
		return cb_getLastResultMessage;
	}

	/// <summary>
	/// Returns to Java the message produced by the managed LastResultMessage, which may be an
	/// override.
	/// </summary>
	static IntPtr n_GetLastResultMessage (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a new local reference that becomes the return value Java receives. Java
		// takes it over, so it is not deleted here; a null message gives Java null.
		return JNIEnv.NewString (__this.LastResultMessage);
	}
#pragma warning restore 0169

	/// <summary>
	/// Nullable, because the Java method may return null.
	/// </summary>
	public unsafe virtual string? LastResultMessage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='getLastResultMessage' and count(parameter)=0]"
		[Register ("getLastResultMessage", "()Ljava/lang/String;", "GetGetLastResultMessageHandler")]
		get {
			const string __id = "getLastResultMessage.()Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod returns the result as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns that reference into a managed string and deletes it. A Java null gives a
				// null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getResponseBundle callback.
	/// </summary>
	static Delegate? cb_getResponseBundle;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on ResponseBundle.
	/// </summary>
	static Delegate GetGetResponseBundleHandler ()
	{
		if (cb_getResponseBundle == null)
			cb_getResponseBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseBundle);
		return cb_getResponseBundle;
	}

	/// <summary>
	/// Lets Java ask a managed subclass for the Bundle it exposes.
	/// </summary>
	static IntPtr n_GetResponseBundle (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle makes a new local reference to the Bundle's Java object for Java to
		// receive; a null Bundle gives zero.
		return JNIEnv.ToLocalJniHandle (__this.ResponseBundle);
	}
#pragma warning restore 0169

	/// <summary>
	/// Nullable, because the Java method may return null.
	/// </summary>
	public unsafe virtual global::Android.OS.Bundle? ResponseBundle {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='getResponseBundle' and count(parameter)=0]"
		[Register ("getResponseBundle", "()Landroid/os/Bundle;", "GetGetResponseBundleHandler")]
		get {
			const string __id = "getResponseBundle.()Landroid/os/Bundle;";
			try {
				// The method is resolved through the key getResponseBundle.()Landroid/os/Bundle;,
				// with no arguments and an android.os.Bundle result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the peer already registered for that Java object if there is
				// one, or otherwise creates a Bundle wrapper. TransferLocalRef lets it take over
				// and release the local reference.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the AskScannerToUnpair callback.
	/// </summary>
	static Delegate? cb_AskScannerToUnpair;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on AskScannerToUnpair below.
	/// </summary>
	static Delegate GetAskScannerToUnpairHandler ()
	{
		if (cb_AskScannerToUnpair == null)
			cb_AskScannerToUnpair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AskScannerToUnpair);
		return cb_AskScannerToUnpair;
	}

	/// <summary>
	/// Lets Java calls to AskScannerToUnpair reach a managed override.
	/// </summary>
	static void n_AskScannerToUnpair (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual call, so a subclass override runs.
		__this.AskScannerToUnpair ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='AskScannerToUnpair' and count(parameter)=0]"
	[Register ("AskScannerToUnpair", "()V", "GetAskScannerToUnpairHandler")]
	public unsafe virtual void AskScannerToUnpair ()
	{
		// The key is the method name followed by ()V, meaning no parameters and a void return; the
		// Java name's capital A must match exactly.
		const string __id = "AskScannerToUnpair.()V";
		try {
			// Nothing comes back across this call; a Java exception thrown inside surfaces as a
			// managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the EnterIntoRawMode callback, filled on first request.
	/// </summary>
	static Delegate? cb_EnterIntoRawMode;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this through the third argument of the Register attribute on
	/// EnterIntoRawMode.
	/// </summary>
	static Delegate GetEnterIntoRawModeHandler ()
	{
		if (cb_EnterIntoRawMode == null)
			cb_EnterIntoRawMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterIntoRawMode);
		return cb_EnterIntoRawMode;
	}

	/// <summary>
	/// Java-side calls arrive here and are forwarded to the managed virtual method.
	/// </summary>
	static void n_EnterIntoRawMode (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up, and does not take over, the peer for the handle Java passed.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnterIntoRawMode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='EnterIntoRawMode' and count(parameter)=0]"
	[Register ("EnterIntoRawMode", "()V", "GetEnterIntoRawModeHandler")]
	public unsafe virtual void EnterIntoRawMode ()
	{
		// Signature ()V: no arguments, void result, so no argument array is built.
		const string __id = "EnterIntoRawMode.()V";
		try {
			// Dispatched virtually or non-virtually depending on whether this is a managed
			// subclass, as with the other wrappers.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the EnterIntoSsiMode callback.
	/// </summary>
	static Delegate? cb_EnterIntoSsiMode;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, building it on the first call.
	/// </summary>
	static Delegate GetEnterIntoSsiModeHandler ()
	{
		if (cb_EnterIntoSsiMode == null)
			cb_EnterIntoSsiMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterIntoSsiMode);
		return cb_EnterIntoSsiMode;
	}

	/// <summary>
	/// Routes a Java call into the managed EnterIntoSsiMode, which a subclass may override.
	/// </summary>
	static void n_EnterIntoSsiMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnterIntoSsiMode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='EnterIntoSsiMode' and count(parameter)=0]"
	[Register ("EnterIntoSsiMode", "()V", "GetEnterIntoSsiModeHandler")]
	public unsafe virtual void EnterIntoSsiMode ()
	{
		// The key names the Java method EnterIntoSsiMode taking nothing and returning void.
		const string __id = "EnterIntoSsiMode.()V";
		try {
			// No value is returned; a Java exception raised during the call propagates to the
			// caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the ExportSettings callback. The field name carries the Java parameter
	/// type so that overloads would not clash.
	/// </summary>
	static Delegate? cb_ExportSettings_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on ExportSettings.
	/// </summary>
	static Delegate GetExportSettings_Ljava_lang_String_Handler ()
	{
		if (cb_ExportSettings_Ljava_lang_String_ == null)
			cb_ExportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSettings_Ljava_lang_String_);
		return cb_ExportSettings_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives the path as a raw Java string handle owned by the caller.
	/// </summary>
	static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed one without taking over its reference. A null path
		// stays null despite the ! operator.
		var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		__this.ExportSettings (filepath!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='ExportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("ExportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler")]
	public unsafe virtual void ExportSettings (string? filepath)
	{
		// Signature (Ljava/lang/String;)V: one string argument, void result.
		const string __id = "ExportSettings.(Ljava/lang/String;)V";
		// Created before the try block, so finally runs only once there is a handle to release. A
		// null filepath passes Java null.
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			// stackalloc places the one-slot argument array on the stack, so nothing is allocated
			// on the managed heap.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			// The slot order must follow the Java signature; here there is just the path.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The Java method has finished with the argument, so its local reference can go.
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	/// <summary>
	/// Delegate cache for the GetAutoConnection callback.
	/// </summary>
	static Delegate? cb_GetAutoConnection;
#pragma warning disable 0169
	/// <summary>
	/// Found by the runtime through the Register attribute on GetAutoConnection.
	/// </summary>
	static Delegate GetGetAutoConnectionHandler ()
	{
		if (cb_GetAutoConnection == null)
			cb_GetAutoConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAutoConnection);
		return cb_GetAutoConnection;
	}

	/// <summary>
	/// Passes a call from Java on to the managed virtual method.
	/// </summary>
	static void n_GetAutoConnection (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetAutoConnection ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetAutoConnection' and count(parameter)=0]"
	[Register ("GetAutoConnection", "()V", "GetGetAutoConnectionHandler")]
	public unsafe virtual void GetAutoConnection ()
	{
		// Takes no arguments and returns void, so any result has to be obtained some other way
		// than a return value.
		const string __id = "GetAutoConnection.()V";
		try {
			// With null arguments the call carries only the target object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetDataACK callback.
	/// </summary>
	static Delegate? cb_GetDataACK;
#pragma warning disable 0169
	/// <summary>
	/// Built once and then reused for every later request.
	/// </summary>
	static Delegate GetGetDataACKHandler ()
	{
		if (cb_GetDataACK == null)
			cb_GetDataACK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDataACK);
		return cb_GetDataACK;
	}

	/// <summary>
	/// Forwards Java-side calls to the managed GetDataACK.
	/// </summary>
	static void n_GetDataACK (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetDataACK ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetDataACK' and count(parameter)=0]"
	[Register ("GetDataACK", "()V", "GetGetDataACKHandler")]
	public unsafe virtual void GetDataACK ()
	{
		// Java method name GetDataACK with signature ()V; the case of the name must match.
		const string __id = "GetDataACK.()V";
		try {
			// Virtual dispatch rules are the same as for every other instance wrapper here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetPairingBarcode callback.
	/// </summary>
	static Delegate? cb_GetPairingBarcode;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on GetPairingBarcode.
	/// </summary>
	static Delegate GetGetPairingBarcodeHandler ()
	{
		if (cb_GetPairingBarcode == null)
			cb_GetPairingBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetPairingBarcode);
		return cb_GetPairingBarcode;
	}

	/// <summary>
	/// Runs when Java calls GetPairingBarcode on a peer backed by a managed subclass.
	/// </summary>
	static void n_GetPairingBarcode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetPairingBarcode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetPairingBarcode' and count(parameter)=0]"
	[Register ("GetPairingBarcode", "()V", "GetGetPairingBarcodeHandler")]
	public unsafe virtual void GetPairingBarcode ()
	{
		// No parameters and a void result.
		const string __id = "GetPairingBarcode.()V";
		try {
			// Returns nothing; exceptions from Java propagate.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerBatteryLevel callback.
	/// </summary>
	static Delegate? cb_GetScannerBatteryLevel;
#pragma warning disable 0169
	/// <summary>
	/// Creates the wrapper delegate on the first request only.
	/// </summary>
	static Delegate GetGetScannerBatteryLevelHandler ()
	{
		if (cb_GetScannerBatteryLevel == null)
			cb_GetScannerBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerBatteryLevel);
		return cb_GetScannerBatteryLevel;
	}

	/// <summary>
	/// Java-to-managed path for GetScannerBatteryLevel.
	/// </summary>
	static void n_GetScannerBatteryLevel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerBatteryLevel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerBatteryLevel' and count(parameter)=0]"
	[Register ("GetScannerBatteryLevel", "()V", "GetGetScannerBatteryLevelHandler")]
	public unsafe virtual void GetScannerBatteryLevel ()
	{
		// The method returns void, so no level value comes back through this call.
		const string __id = "GetScannerBatteryLevel.()V";
		try {
			// A null argument pointer, because the signature has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerBluetoothMacAddress callback.
	/// </summary>
	static Delegate? cb_GetScannerBluetoothMacAddress;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by name from the Register attribute on GetScannerBluetoothMacAddress.
	/// </summary>
	static Delegate GetGetScannerBluetoothMacAddressHandler ()
	{
		if (cb_GetScannerBluetoothMacAddress == null)
			cb_GetScannerBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerBluetoothMacAddress);
		return cb_GetScannerBluetoothMacAddress;
	}

	/// <summary>
	/// Forwards to the managed virtual method so an override can run.
	/// </summary>
	static void n_GetScannerBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerBluetoothMacAddress ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerBluetoothMacAddress' and count(parameter)=0]"
	[Register ("GetScannerBluetoothMacAddress", "()V", "GetGetScannerBluetoothMacAddressHandler")]
	public unsafe virtual void GetScannerBluetoothMacAddress ()
	{
		// Signature ()V; no address is returned by this call.
		const string __id = "GetScannerBluetoothMacAddress.()V";
		try {
			// Runs on the calling thread, which must be able to reach the JVM.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerBluetoothName callback.
	/// </summary>
	static Delegate? cb_GetScannerBluetoothName;
#pragma warning disable 0169
	/// <summary>
	/// Built once and then reused.
	/// </summary>
	static Delegate GetGetScannerBluetoothNameHandler ()
	{
		if (cb_GetScannerBluetoothName == null)
			cb_GetScannerBluetoothName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerBluetoothName);
		return cb_GetScannerBluetoothName;
	}

	/// <summary>
	/// Java-to-managed forwarder for GetScannerBluetoothName.
	/// </summary>
	static void n_GetScannerBluetoothName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerBluetoothName ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerBluetoothName' and count(parameter)=0]"
	[Register ("GetScannerBluetoothName", "()V", "GetGetScannerBluetoothNameHandler")]
	public unsafe virtual void GetScannerBluetoothName ()
	{
		// Takes nothing and returns void.
		const string __id = "GetScannerBluetoothName.()V";
		try {
			// No result is carried back; Java exceptions propagate.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerBtSignalCheckingLevel callback.
	/// </summary>
	static Delegate? cb_GetScannerBtSignalCheckingLevel;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on GetScannerBtSignalCheckingLevel.
	/// </summary>
	static Delegate GetGetScannerBtSignalCheckingLevelHandler ()
	{
		if (cb_GetScannerBtSignalCheckingLevel == null)
			cb_GetScannerBtSignalCheckingLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerBtSignalCheckingLevel);
		return cb_GetScannerBtSignalCheckingLevel;
	}

	/// <summary>
	/// Lets Java reach a managed override of GetScannerBtSignalCheckingLevel.
	/// </summary>
	static void n_GetScannerBtSignalCheckingLevel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerBtSignalCheckingLevel ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerBtSignalCheckingLevel' and count(parameter)=0]"
	[Register ("GetScannerBtSignalCheckingLevel", "()V", "GetGetScannerBtSignalCheckingLevelHandler")]
	public unsafe virtual void GetScannerBtSignalCheckingLevel ()
	{
		// Void result, so no level is returned here.
		const string __id = "GetScannerBtSignalCheckingLevel.()V";
		try {
			// Same dispatch path as the other parameterless wrappers.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerDataTerminator callback.
	/// </summary>
	static Delegate? cb_GetScannerDataTerminator;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate lazily.
	/// </summary>
	static Delegate GetGetScannerDataTerminatorHandler ()
	{
		if (cb_GetScannerDataTerminator == null)
			cb_GetScannerDataTerminator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerDataTerminator);
		return cb_GetScannerDataTerminator;
	}

	/// <summary>
	/// Routes the Java call into the managed method.
	/// </summary>
	static void n_GetScannerDataTerminator (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerDataTerminator ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerDataTerminator' and count(parameter)=0]"
	[Register ("GetScannerDataTerminator", "()V", "GetGetScannerDataTerminatorHandler")]
	public unsafe virtual void GetScannerDataTerminator ()
	{
		// Java name GetScannerDataTerminator, signature ()V.
		const string __id = "GetScannerDataTerminator.()V";
		try {
			// Returns nothing to the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerFirmwareVersion callback.
	/// </summary>
	static Delegate? cb_GetScannerFirmwareVersion;
#pragma warning disable 0169
	/// <summary>
	/// Found through the Register attribute on GetScannerFirmwareVersion.
	/// </summary>
	static Delegate GetGetScannerFirmwareVersionHandler ()
	{
		if (cb_GetScannerFirmwareVersion == null)
			cb_GetScannerFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerFirmwareVersion);
		return cb_GetScannerFirmwareVersion;
	}

	/// <summary>
	/// Forwards Java calls to the managed override, if there is one.
	/// </summary>
	static void n_GetScannerFirmwareVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerFirmwareVersion ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerFirmwareVersion' and count(parameter)=0]"
	[Register ("GetScannerFirmwareVersion", "()V", "GetGetScannerFirmwareVersionHandler")]
	public unsafe virtual void GetScannerFirmwareVersion ()
	{
		// No arguments and a void result, so no version string comes back through this call.
		const string __id = "GetScannerFirmwareVersion.()V";
		try {
			// A Java exception raised here propagates as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerSerialNumber callback.
	/// </summary>
	static Delegate? cb_GetScannerSerialNumber;
#pragma warning disable 0169
	/// <summary>
	/// Built on the first request and reused afterwards.
	/// </summary>
	static Delegate GetGetScannerSerialNumberHandler ()
	{
		if (cb_GetScannerSerialNumber == null)
			cb_GetScannerSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerSerialNumber);
		return cb_GetScannerSerialNumber;
	}

	/// <summary>
	/// Java-to-managed forwarder for GetScannerSerialNumber.
	/// </summary>
	static void n_GetScannerSerialNumber (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerSerialNumber ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerSerialNumber' and count(parameter)=0]"
	[Register ("GetScannerSerialNumber", "()V", "GetGetScannerSerialNumberHandler")]
	public unsafe virtual void GetScannerSerialNumber ()
	{
		// Signature ()V.
		const string __id = "GetScannerSerialNumber.()V";
		try {
			// Nothing is returned through this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerSymbologyConfiguration callback.
	/// </summary>
	static Delegate? cb_GetScannerSymbologyConfiguration;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on GetScannerSymbologyConfiguration.
	/// </summary>
	static Delegate GetGetScannerSymbologyConfigurationHandler ()
	{
		if (cb_GetScannerSymbologyConfiguration == null)
			cb_GetScannerSymbologyConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerSymbologyConfiguration);
		return cb_GetScannerSymbologyConfiguration;
	}

	/// <summary>
	/// Passes Java calls to the managed virtual method.
	/// </summary>
	static void n_GetScannerSymbologyConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerSymbologyConfiguration ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerSymbologyConfiguration' and count(parameter)=0]"
	[Register ("GetScannerSymbologyConfiguration", "()V", "GetGetScannerSymbologyConfigurationHandler")]
	public unsafe virtual void GetScannerSymbologyConfiguration ()
	{
		// Takes no arguments, unlike the setter below, which takes a name and a value.
		const string __id = "GetScannerSymbologyConfiguration.()V";
		try {
			// Void call; no configuration data comes back here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetScannerTriggerKey callback.
	/// </summary>
	static Delegate? cb_GetScannerTriggerKey;
#pragma warning disable 0169
	/// <summary>
	/// Created lazily and then reused.
	/// </summary>
	static Delegate GetGetScannerTriggerKeyHandler ()
	{
		if (cb_GetScannerTriggerKey == null)
			cb_GetScannerTriggerKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetScannerTriggerKey);
		return cb_GetScannerTriggerKey;
	}

	/// <summary>
	/// Routes Java calls into the managed GetScannerTriggerKey.
	/// </summary>
	static void n_GetScannerTriggerKey (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetScannerTriggerKey ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetScannerTriggerKey' and count(parameter)=0]"
	[Register ("GetScannerTriggerKey", "()V", "GetGetScannerTriggerKeyHandler")]
	public unsafe virtual void GetScannerTriggerKey ()
	{
		// Signature ()V.
		const string __id = "GetScannerTriggerKey.()V";
		try {
			// No result is returned by the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the GetTargetScanner callback.
	/// </summary>
	static Delegate? cb_GetTargetScanner;
#pragma warning disable 0169
	/// <summary>
	/// Found through the Register attribute on GetTargetScanner.
	/// </summary>
	static Delegate GetGetTargetScannerHandler ()
	{
		if (cb_GetTargetScanner == null)
			cb_GetTargetScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTargetScanner);
		return cb_GetTargetScanner;
	}

	/// <summary>
	/// Forwards to the managed virtual method.
	/// </summary>
	static void n_GetTargetScanner (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetTargetScanner ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='GetTargetScanner' and count(parameter)=0]"
	[Register ("GetTargetScanner", "()V", "GetGetTargetScannerHandler")]
	public unsafe virtual void GetTargetScanner ()
	{
		// A method call, unlike the ApiTargetScanner property, which reads a field directly.
		const string __id = "GetTargetScanner.()V";
		try {
			// Returns void; Java exceptions propagate.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the ImportSettings callback.
	/// </summary>
	static Delegate? cb_ImportSettings_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on ImportSettings.
	/// </summary>
	static Delegate GetImportSettings_Ljava_lang_String_Handler ()
	{
		if (cb_ImportSettings_Ljava_lang_String_ == null)
			cb_ImportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportSettings_Ljava_lang_String_);
		return cb_ImportSettings_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives the path as a Java string handle owned by the caller.
	/// </summary>
	static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the path without taking over the reference; a Java null becomes null.
		var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
		__this.ImportSettings (filepath!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='ImportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("ImportSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler")]
	public unsafe virtual void ImportSettings (string? filepath)
	{
		// Signature (Ljava/lang/String;)V, the same shape as ExportSettings.
		const string __id = "ImportSettings.(Ljava/lang/String;)V";
		// A null path is passed to Java as null; nothing here checks whether the path exists.
		IntPtr native_filepath = JNIEnv.NewString (filepath);
		try {
			// One stack slot, for the single string argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			// Any Java exception propagates after finally has freed the path reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The path's local reference is deleted once Java has returned.
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

	/// <summary>
	/// Delegate cache for the ReceiveCurrentDataMode callback.
	/// </summary>
	static Delegate? cb_ReceiveCurrentDataMode;
#pragma warning disable 0169
	/// <summary>
	/// Built once on request.
	/// </summary>
	static Delegate GetReceiveCurrentDataModeHandler ()
	{
		if (cb_ReceiveCurrentDataMode == null)
			cb_ReceiveCurrentDataMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReceiveCurrentDataMode);
		return cb_ReceiveCurrentDataMode;
	}

	/// <summary>
	/// Java-to-managed path for ReceiveCurrentDataMode.
	/// </summary>
	static void n_ReceiveCurrentDataMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ReceiveCurrentDataMode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='ReceiveCurrentDataMode' and count(parameter)=0]"
	[Register ("ReceiveCurrentDataMode", "()V", "GetReceiveCurrentDataModeHandler")]
	public unsafe virtual void ReceiveCurrentDataMode ()
	{
		// No arguments, void result.
		const string __id = "ReceiveCurrentDataMode.()V";
		try {
			// Nothing is returned through this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the ResetSettings callback.
	/// </summary>
	static Delegate? cb_ResetSettings;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on ResetSettings.
	/// </summary>
	static Delegate GetResetSettingsHandler ()
	{
		if (cb_ResetSettings == null)
			cb_ResetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
		return cb_ResetSettings;
	}

	/// <summary>
	/// Forwards Java calls to a managed override.
	/// </summary>
	static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetSettings ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='ResetSettings' and count(parameter)=0]"
	[Register ("ResetSettings", "()V", "GetResetSettingsHandler")]
	public unsafe virtual void ResetSettings ()
	{
		// Signature ()V.
		const string __id = "ResetSettings.()V";
		try {
			// Returns nothing; failures surface as exceptions.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the SendACKIndicator callback; the suffix ZIZ plus the String type
	/// records the four parameter types.
	/// </summary>
	static Delegate? cb_SendACKIndicator_ZIZLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SendACKIndicator.
	/// </summary>
	static Delegate GetSendACKIndicator_ZIZLjava_lang_String_Handler ()
	{
		if (cb_SendACKIndicator_ZIZLjava_lang_String_ == null)
			cb_SendACKIndicator_ZIZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIZL_V) n_SendACKIndicator_ZIZLjava_lang_String_);
		return cb_SendACKIndicator_ZIZLjava_lang_String_;
	}

	/// <summary>
	/// The primitive arguments arrive already marshalled; only the colour string needs converting.
	/// </summary>
	static void n_SendACKIndicator_ZIZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool withACK, int beepTime, bool vibrate, IntPtr native_ledColor)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only ledColor is a reference, and it is copied without taking it over.
		var ledColor = JNIEnv.GetString (native_ledColor, JniHandleOwnership.DoNotTransfer);
		// Arguments keep the same order as the Java signature.
		__this.SendACKIndicator (withACK, beepTime, vibrate, ledColor!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='SendACKIndicator' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
	[Register ("SendACKIndicator", "(ZIZLjava/lang/String;)V", "GetSendACKIndicator_ZIZLjava_lang_String_Handler")]
	public unsafe virtual void SendACKIndicator (bool withACK, int beepTime, bool vibrate, string? ledColor)
	{
		// (ZIZLjava/lang/String;)V means boolean, int, boolean, String, with a void return.
		const string __id = "SendACKIndicator.(ZIZLjava/lang/String;)V";
		// Only the string needs a local reference; the other three are passed by value.
		IntPtr native_ledColor = JNIEnv.NewString (ledColor);
		try {
			// Four slots, one per parameter in signature order.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (withACK);
			// For example, a call with true, 200, false and a colour string puts true in slot 0 as
			// Z, 200 in slot 1 as I, false in slot 2 as Z and the string handle in slot 3.
			// Swapping slots would pass values of the wrong JNI type.
			__args [1] = new JniArgumentValue (beepTime);
			__args [2] = new JniArgumentValue (vibrate);
			__args [3] = new JniArgumentValue (native_ledColor);
			// The call sends all four slots to Java at once.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the colour string's reference needs freeing.
			JNIEnv.DeleteLocalRef (native_ledColor);
		}
	}

	/// <summary>
	/// Delegate cache for the SetAutoConnection callback.
	/// </summary>
	static Delegate? cb_SetAutoConnection_Z;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetAutoConnection.
	/// </summary>
	static Delegate GetSetAutoConnection_ZHandler ()
	{
		if (cb_SetAutoConnection_Z == null)
			cb_SetAutoConnection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoConnection_Z);
		return cb_SetAutoConnection_Z;
	}

	/// <summary>
	/// The boolean arrives already converted from a JNI jboolean.
	/// </summary>
	static void n_SetAutoConnection_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoConnection (enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='SetAutoConnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("SetAutoConnection", "(Z)V", "GetSetAutoConnection_ZHandler")]
	public unsafe virtual void SetAutoConnection (bool enable)
	{
		// Only a boolean crosses the boundary, so no local reference is made and no try/finally is
		// needed.
		const string __id = "SetAutoConnection.(Z)V";
		var __args = stackalloc JniArgumentValue [1];
		// Stored as a JNI jboolean, matching the Z in the signature.
		__args [0] = new JniArgumentValue (enable);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the SetDataACK callback.
	/// </summary>
	static Delegate? cb_SetDataACK_Z;
#pragma warning disable 0169
	/// <summary>
	/// Built once and reused.
	/// </summary>
	static Delegate GetSetDataACK_ZHandler ()
	{
		if (cb_SetDataACK_Z == null)
			cb_SetDataACK_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataACK_Z);
		return cb_SetDataACK_Z;
	}

	/// <summary>
	/// Forwards the boolean from Java to the managed SetDataACK.
	/// </summary>
	static void n_SetDataACK_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDataACK (enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='SetDataACK' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("SetDataACK", "(Z)V", "GetSetDataACK_ZHandler")]
	public unsafe virtual void SetDataACK (bool enable)
	{
		// Signature (Z)V: one boolean, void result.
		const string __id = "SetDataACK.(Z)V";
		var __args = stackalloc JniArgumentValue [1];
		// One stack slot holds the flag.
		__args [0] = new JniArgumentValue (enable);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the SetScannerBtSignalCheckingLevel callback.
	/// </summary>
	static Delegate? cb_SetScannerBtSignalCheckingLevel_I;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetScannerBtSignalCheckingLevel.
	/// </summary>
	static Delegate GetSetScannerBtSignalCheckingLevel_IHandler ()
	{
		if (cb_SetScannerBtSignalCheckingLevel_I == null)
			cb_SetScannerBtSignalCheckingLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScannerBtSignalCheckingLevel_I);
		return cb_SetScannerBtSignalCheckingLevel_I;
	}

	/// <summary>
	/// The level arrives as a plain int.
	/// </summary>
	static void n_SetScannerBtSignalCheckingLevel_I (IntPtr jnienv, IntPtr native__this, int level)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetScannerBtSignalCheckingLevel (level);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='SetScannerBtSignalCheckingLevel' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("SetScannerBtSignalCheckingLevel", "(I)V", "GetSetScannerBtSignalCheckingLevel_IHandler")]
	public unsafe virtual void SetScannerBtSignalCheckingLevel (int level)
	{
		// Signature (I)V: one int, void result.
		const string __id = "SetScannerBtSignalCheckingLevel.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		// Any int is passed on unchanged; no range check happens on this side.
		__args [0] = new JniArgumentValue (level);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the SetScannerDataTerminator callback.
	/// </summary>
	static Delegate? cb_SetScannerDataTerminator_I;
#pragma warning disable 0169
	/// <summary>
	/// Created lazily on the first request.
	/// </summary>
	static Delegate GetSetScannerDataTerminator_IHandler ()
	{
		if (cb_SetScannerDataTerminator_I == null)
			cb_SetScannerDataTerminator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScannerDataTerminator_I);
		return cb_SetScannerDataTerminator_I;
	}

	/// <summary>
	/// Forwards the int from Java to the managed method.
	/// </summary>
	static void n_SetScannerDataTerminator_I (IntPtr jnienv, IntPtr native__this, int terminator)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetScannerDataTerminator (terminator);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='SetScannerDataTerminator' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("SetScannerDataTerminator", "(I)V", "GetSetScannerDataTerminator_IHandler")]
	public unsafe virtual void SetScannerDataTerminator (int terminator)
	{
		// Signature (I)V.
		const string __id = "SetScannerDataTerminator.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		// The terminator value passes through unchanged; its meaning is defined by the Java side.
		__args [0] = new JniArgumentValue (terminator);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the SetScannerSymbologyConfiguration callback.
	/// </summary>
	static Delegate? cb_SetScannerSymbologyConfiguration_Ljava_lang_String_I;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetScannerSymbologyConfiguration.
	/// </summary>
	static Delegate GetSetScannerSymbologyConfiguration_Ljava_lang_String_IHandler ()
	{
		if (cb_SetScannerSymbologyConfiguration_Ljava_lang_String_I == null)
			cb_SetScannerSymbologyConfiguration_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetScannerSymbologyConfiguration_Ljava_lang_String_I);
		return cb_SetScannerSymbologyConfiguration_Ljava_lang_String_I;
	}

	/// <summary>
	/// The name arrives as a Java string handle and the value as an int.
	/// </summary>
	static void n_SetScannerSymbologyConfiguration_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_symbologyName, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the name without taking over the reference.
		var symbologyName = JNIEnv.GetString (native_symbologyName, JniHandleOwnership.DoNotTransfer);
		__this.SetScannerSymbologyConfiguration (symbologyName!, value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='SetScannerSymbologyConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("SetScannerSymbologyConfiguration", "(Ljava/lang/String;I)V", "GetSetScannerSymbologyConfiguration_Ljava_lang_String_IHandler")]
	public unsafe virtual void SetScannerSymbologyConfiguration (string? symbologyName, int value)
	{
		// Signature (Ljava/lang/String;I)V: a string, then an int.
		const string __id = "SetScannerSymbologyConfiguration.(Ljava/lang/String;I)V";
		// A null name is passed to Java as null.
		IntPtr native_symbologyName = JNIEnv.NewString (symbologyName);
		try {
			// Two slots: the name first, then the value, in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_symbologyName);
			__args [1] = new JniArgumentValue (value);
			// Java receives the name handle and the int together.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the name needs its local reference released.
			JNIEnv.DeleteLocalRef (native_symbologyName);
		}
	}

	/// <summary>
	/// Delegate cache for the SetScannerTriggerKey callback.
	/// </summary>
	static Delegate? cb_SetScannerTriggerKey_Z;
#pragma warning disable 0169
	/// <summary>
	/// Built once on request.
	/// </summary>
	static Delegate GetSetScannerTriggerKey_ZHandler ()
	{
		if (cb_SetScannerTriggerKey_Z == null)
			cb_SetScannerTriggerKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScannerTriggerKey_Z);
		return cb_SetScannerTriggerKey_Z;
	}

	/// <summary>
	/// Forwards the flag from Java to the managed method.
	/// </summary>
	static void n_SetScannerTriggerKey_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetScannerTriggerKey (enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='SetScannerTriggerKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("SetScannerTriggerKey", "(Z)V", "GetSetScannerTriggerKey_ZHandler")]
	public unsafe virtual void SetScannerTriggerKey (bool enable)
	{
		// Signature (Z)V.
		const string __id = "SetScannerTriggerKey.(Z)V";
		var __args = stackalloc JniArgumentValue [1];
		// The flag goes over as a jboolean.
		__args [0] = new JniArgumentValue (enable);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the StartDecode callback.
	/// </summary>
	static Delegate? cb_StartDecode;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on StartDecode.
	/// </summary>
	static Delegate GetStartDecodeHandler ()
	{
		if (cb_StartDecode == null)
			cb_StartDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDecode);
		return cb_StartDecode;
	}

	/// <summary>
	/// Java-to-managed path for StartDecode.
	/// </summary>
	static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartDecode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='StartDecode' and count(parameter)=0]"
	[Register ("StartDecode", "()V", "GetStartDecodeHandler")]
	public unsafe virtual void StartDecode ()
	{
		// No arguments, void result.
		const string __id = "StartDecode.()V";
		try {
			// Returns as soon as the Java method returns; nothing is returned to the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the StopDecode callback.
	/// </summary>
	static Delegate? cb_StopDecode;
#pragma warning disable 0169
	/// <summary>
	/// Built once and then reused.
	/// </summary>
	static Delegate GetStopDecodeHandler ()
	{
		if (cb_StopDecode == null)
			cb_StopDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecode);
		return cb_StopDecode;
	}

	/// <summary>
	/// Forwards Java calls to the managed StopDecode.
	/// </summary>
	static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopDecode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='StopDecode' and count(parameter)=0]"
	[Register ("StopDecode", "()V", "GetStopDecodeHandler")]
	public unsafe virtual void StopDecode ()
	{
		// Signature ()V.
		const string __id = "StopDecode.()V";
		try {
			// Java exceptions propagate as managed exceptions.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the UploadSettings callback.
	/// </summary>
	static Delegate? cb_UploadSettings;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on UploadSettings.
	/// </summary>
	static Delegate GetUploadSettingsHandler ()
	{
		if (cb_UploadSettings == null)
			cb_UploadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadSettings);
		return cb_UploadSettings;
	}

	/// <summary>
	/// Routes Java calls into the managed virtual method.
	/// </summary>
	static void n_UploadSettings (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UploadSettings ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='UploadSettings' and count(parameter)=0]"
	[Register ("UploadSettings", "()V", "GetUploadSettingsHandler")]
	public unsafe virtual void UploadSettings ()
	{
		// No arguments, void result.
		const string __id = "UploadSettings.()V";
		try {
			// Nothing is returned through this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the changePasscode callback; the Java name starts with a lower-case c
	/// while the managed name is PascalCase.
	/// </summary>
	static Delegate? cb_changePasscode_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on ChangePasscode.
	/// </summary>
	static Delegate GetChangePasscode_Ljava_lang_String_Handler ()
	{
		if (cb_changePasscode_Ljava_lang_String_ == null)
			cb_changePasscode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangePasscode_Ljava_lang_String_);
		return cb_changePasscode_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives the new value as a Java string handle owned by the caller.
	/// </summary>
	static void n_ChangePasscode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passcode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the string without taking over the reference.
		var passcode = JNIEnv.GetString (native_passcode, JniHandleOwnership.DoNotTransfer);
		__this.ChangePasscode (passcode!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='changePasscode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("changePasscode", "(Ljava/lang/String;)V", "GetChangePasscode_Ljava_lang_String_Handler")]
	public unsafe virtual void ChangePasscode (string? passcode)
	{
		// The key uses the Java spelling changePasscode; using the managed name here would fail
		// the lookup.
		const string __id = "changePasscode.(Ljava/lang/String;)V";
		// A null argument is passed to Java as null.
		IntPtr native_passcode = JNIEnv.NewString (passcode);
		try {
			// One slot for the single string argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_passcode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The local reference is deleted right after the call.
			JNIEnv.DeleteLocalRef (native_passcode);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='getInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
	[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Lcom/brinotia/api/usu/USUCtrl;", "")]
	public unsafe static global::Com.Brinotia.Api.Usu.USUCtrl? GetInstance (string? packageName, string? passcode, global::Android.Content.Context? context)
	{
		// Signature: two strings and an android.content.Context, returning a USUCtrl.
		const string __id = "getInstance.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Lcom/brinotia/api/usu/USUCtrl;";
		// Both strings become local references before the try block, and finally releases them.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		IntPtr native_passcode = JNIEnv.NewString (passcode);
		try {
			// Three slots, in the order packageName, passcode, context.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (native_passcode);
			// The Context is passed by its existing handle, so no new reference is made or freed
			// for it; null becomes a zero handle, which is Java null.
			__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A static call on the Java class, so no USUCtrl instance is needed; this is how
			// managed code gets one.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// If Java returns null, GetObject gives null. Otherwise it reuses an existing peer for
			// that Java object or wraps it through the protected handle constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the string references whether the call succeeded or threw.
			JNIEnv.DeleteLocalRef (native_packageName);
			JNIEnv.DeleteLocalRef (native_passcode);
			// Keeps the managed Context from being collected until the JNI call has finished using
			// its handle.
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Delegate cache for the update callback that the Java Observer interface requires.
	/// </summary>
	static Delegate? cb_update_Ljava_util_Observable_Ljava_lang_Object_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on Update.
	/// </summary>
	static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler ()
	{
		if (cb_update_Ljava_util_Observable_Ljava_lang_Object_ == null)
			cb_update_Ljava_util_Observable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Ljava_util_Observable_Ljava_lang_Object_);
		return cb_update_Ljava_util_Observable_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java calls this when an Observable this object is registered with notifies it; the managed
	/// Update then runs, or a subclass's override of it.
	/// </summary>
	static void n_Update_Ljava_util_Observable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observable, IntPtr native_o)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Usu.USUCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Observable handle without taking it over.
		var observable = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native_observable, JniHandleOwnership.DoNotTransfer);
		// o may be any Java object or null, so it is wrapped as the base Java.Lang.Object type and
		// callers cast it as needed.
		var o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
		// Passes both wrappers on to the virtual Update.
		__this.Update (observable!, o);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.usu']/class[@name='USUCtrl']/method[@name='update' and count(parameter)=2 and parameter[1][@type='java.util.Observable'] and parameter[2][@type='java.lang.Object']]"
	[Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler")]
	public unsafe virtual void Update (global::Java.Util.Observable? observable, global::Java.Lang.Object? o)
	{
		// Signature for java.util.Observer.update, taking an Observable and an Object.
		const string __id = "update.(Ljava/util/Observable;Ljava/lang/Object;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// The existing handles are passed directly, so there are no local references to
			// delete; null becomes Java null.
			__args [0] = new JniArgumentValue (observable == null ? IntPtr.Zero : ((global::Java.Lang.Object) observable).Handle);
			__args [1] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			// Calls the Java update method on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both managed wrappers alive until Java has finished using their handles.
			GC.KeepAlive (observable);
			GC.KeepAlive (o);
		}
	}

	/// <summary>
	/// Shared by all members and instances: binds the JNI class name to USUCtrl and resolves field
	/// and method IDs from the key strings used above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/usu/USUCtrl", typeof (USUCtrl));
}
