// Stand-in for Android.OS (Mono.Android): Bundle, Parcel, Binder and the interfaces that src/ uses,
// over the managed Java VM. Written from the calls in src/; not Android's code.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using StandIn.Java;

namespace StandIn.Java
{
	/// <summary>Java side of android.os.Bundle: a map of Java-world values.</summary>
	[JavaClass ("android/os/Bundle")]
	public sealed class JavaBundle : JavaImpl
	{
		public JavaBundle () { }
		public Dictionary<string, object?> Map { get; } = new Dictionary<string, object?> ();
		public override string toString () => "Bundle[" + string.Join (", ", Map.Select (kv => kv.Key + "=" + (kv.Value is JObject o ? o.Impl as string ?? o.ToString () : kv.Value))) + "]";
	}

	/// <summary>Java side of android.os.Parcel: a list of values written and read in order.</summary>
	[JavaClass ("android/os/Parcel")]
	public sealed class JavaParcel : JavaImpl
	{
		public JavaParcel () { }
		public List<object?> Items { get; } = new List<object?> ();
		public int Position { get; set; }
		public void Write (object? v) => Items.Add (v);
		public object? Read () => Position < Items.Count ? Items [Position++] : null;
	}

	/// <summary>Java side of android.os.ParcelFileDescriptor: an open file of the host, numbered.</summary>
	[JavaClass ("android/os/ParcelFileDescriptor")]
	public sealed class JavaParcelFileDescriptor : JavaImpl
	{
		static int nextFd = 2;
		/// <summary>
		/// Fd is a counter that starts at 3, not a descriptor the operating system opened, unlike
		/// Android, where getFd returns the native file descriptor.
		/// </summary>
		public JavaParcelFileDescriptor (System.IO.Stream stream) { Stream = stream; Fd = System.Threading.Interlocked.Increment (ref nextFd); }
		public System.IO.Stream Stream { get; }
		public int Fd { get; }
		public int getFd () => Fd;
		public JObject getFileDescriptor () { var fd = Jvm.Alloc (Jvm.Class ("java/io/FileDescriptor")); fd.Set ("fd", Fd); return fd; }
		public void close () => Stream.Dispose ();
	}

	/// <summary>Java side of android.os.Binder: the local interface it carries, and transact.</summary>
	[JavaClass ("android/os/Binder", Implements = new [] { "android/os/IBinder" })]
	public class JavaBinder : JavaImpl
	{
		public JavaBinder () { }
		public JavaBinder (string? descriptor) { Descriptor = descriptor; }
		public JObject? Owner { get; set; }
		public string? Descriptor { get; set; }
		public void attachInterface (JObject? owner, string? descriptor)
		{
			Owner = owner;
			Descriptor = descriptor;
		}
		public JObject? queryLocalInterface (string? descriptor) => descriptor != null && descriptor == Descriptor ? Owner : null;
		public string? getInterfaceDescriptor () => Descriptor;
		// Android rewinds data to position 0 before onTransact and rewinds reply after it; this
		// stub leaves both parcel positions as they are.
		public bool transact (int code, JObject data, JObject? reply, int flags)
			=> (bool) Call (Self, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", code, data, reply, flags)!;
		// This stub always returns false; Android's Binder.onTransact handles
		// INTERFACE_TRANSACTION and dump requests itself.
		public bool onTransact (int code, JObject data, JObject? reply, int flags) => false;
	}
}

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject, IJavaPeerable
	{
		IBinder? AsBinder ();
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed class IInterfaceInvoker : Java.Lang.Object, IInterface
	{
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IBinder? AsBinder () => Java.Lang.Object.GetObject<IBinder> (((JObject?) Jvm.Call (Jvm.Get (Handle), "asBinder", "()Landroid/os/IBinder;"))?.Handle ?? IntPtr.Zero, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IJavaPeerable
	{
		string? InterfaceDescriptor { get; }
		IInterface? QueryLocalInterface (string descriptor);
		bool Transact (int code, Parcel data, Parcel? reply, TransactionFlags flags);
	}

	[Flags]
	public enum TransactionFlags { None = 0, Oneway = 1 }

	static class Calls
	{
		internal static object? Call (IJavaObject self, string name, string sig, params object?[] args)
		{
			try {
				return Jvm.Call (Jvm.Get (self.Handle), name, sig, args);
			} catch (JavaThrow t) {
				throw (Exception) Jvm.GetPeer (t.Throwable, typeof (Java.Lang.Throwable))!;
			}
		}
		internal static T? Peer<T> (object? o) where T : class, IJavaObject => (T?) Jvm.GetPeer (o as JObject, typeof (T));
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string? InterfaceDescriptor => (Calls.Call (this, "getInterfaceDescriptor", "()Ljava/lang/String;") as JObject)?.Impl as string;
		public IInterface? QueryLocalInterface (string descriptor) => Calls.Peer<IInterface> (Calls.Call (this, "queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", descriptor));
		public bool Transact (int code, Parcel data, Parcel? reply, TransactionFlags flags) => (bool) Calls.Call (this, "transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", code, data, reply, (int) flags)!;
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Binder", typeof (Binder));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe Binder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Binder (string? descriptor) : this () { Impl.Descriptor = descriptor; }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		JavaBinder Impl => (JavaBinder) Jvm.Get (Handle)!.Impl!;
		public virtual IInterface? QueryLocalInterface (string descriptor) => Calls.Peer<IInterface> (Impl.queryLocalInterface (descriptor));
		public virtual string? InterfaceDescriptor => Impl.Descriptor;
		public bool Transact (int code, Parcel data, Parcel? reply, TransactionFlags flags) => (bool) Calls.Call (this, "transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", code, data, reply, (int) flags)!;
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object, IParcelable
	{
		public Bundle () : base (Jvm.New ("android/os/Bundle").Handle, JniHandleOwnership.DoNotTransfer) { }
		public Bundle (Bundle? other) : this () { if (other != null) foreach (var kv in other.Map) Map [kv.Key] = kv.Value; }
		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Dictionary<string, object?> Map => ((JavaBundle) Jvm.Get (Handle)!.Impl!).Map;
		object? Raw (string? key) => key != null && Map.TryGetValue (key, out var v) ? v : null;
		static object? Unbox (object? v) => v is JObject o && o.Impl is ValueType ? o.Impl : v;
		static T Prim<T> (object? v, T dflt) => Unbox (v) is object o && o is ValueType ? (T) Jvm.Prim (o, typeof (T)) : dflt;

		public int Size () => Map.Count;
		public ICollection<string> KeySet () => Map.Keys.ToList ();
		public bool ContainsKey (string? key) => key != null && Map.ContainsKey (key);
		public void Remove (string? key) { if (key != null) Map.Remove (key); }
		public void Clear () => Map.Clear ();
		public Java.Lang.Object? Get (string? key) => Calls.Peer<Java.Lang.Object> (Jvm.Box (Raw (key)));

		/// <summary>
		/// The key! lets a null key reach the dictionary, which throws ArgumentNullException,
		/// whereas Android's Bundle stores a null key like any other; the same holds for every Put
		/// method here.
		/// </summary>
		public void PutInt (string? key, int value) => Map [key!] = value;
		public void PutLong (string? key, long value) => Map [key!] = value;
		public void PutBoolean (string? key, bool value) => Map [key!] = value;
		public void PutDouble (string? key, double value) => Map [key!] = value;
		public void PutString (string? key, string? value) => Map [key!] = Jvm.ToJava (value);
		public void PutStringArray (string? key, string []? value) => Map [key!] = Jvm.ToJava (value);
		/// <summary>
		/// This stub copies the array; Android's putByteArray keeps the caller's array, so later
		/// changes to that array show through.
		/// </summary>
		public void PutByteArray (string? key, byte []? value) => Map [key!] = Jvm.ToJava (value?.Clone ());
		public void PutBundle (string? key, Bundle? value) => Map [key!] = Jvm.ToJava (value);

		public int GetInt (string? key) => Prim (Raw (key), 0);
		public int GetInt (string? key, int defaultValue) => Prim (Raw (key), defaultValue);
		public long GetLong (string? key) => Prim (Raw (key), 0L);
		public long GetLong (string? key, long defaultValue) => Prim (Raw (key), defaultValue);
		public bool GetBoolean (string? key) => Prim (Raw (key), false);
		public bool GetBoolean (string? key, bool defaultValue) => Prim (Raw (key), defaultValue);
		public double GetDouble (string? key) => Prim (Raw (key), 0d);
		public double GetDouble (string? key, double defaultValue) => Prim (Raw (key), defaultValue);
		/// <summary>
		/// Here any Java value with a non-null Impl is turned into text, while Android's getString
		/// returns null when the stored value is not a String.
		/// </summary>
		public string? GetString (string? key) => (Raw (key) as JObject)?.Impl is object o ? Convert.ToString (o, System.Globalization.CultureInfo.InvariantCulture) : null;
		public string? GetString (string? key, string? defaultValue) => GetString (key) ?? defaultValue;
		public string []? GetStringArray (string? key) => (string []?) Jvm.ToClr (Raw (key), typeof (string []));
		public byte []? GetByteArray (string? key) => (byte []?) Jvm.ToClr (Raw (key), typeof (byte []));
		public IList<string>? GetStringArrayList (string? key) => (Raw (key) as JObject)?.Impl is List<object?> l ? l.Select (x => (x as JObject)?.Impl as string).ToList ()! : null;
		public Bundle? GetBundle (string? key) => Calls.Peer<Bundle> (Raw (key));
		public Java.Lang.Object? GetParcelable (string? key) => Calls.Peer<Java.Lang.Object> (Raw (key));
		public System.Collections.IList? GetParcelableArrayList (string? key) => (Raw (key) as JObject)?.Impl is List<object?> l ? l.Select (x => Calls.Peer<Java.Lang.Object> (x)).ToList () : null;
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object? CreateFromParcel (Parcel? source);
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Parcel Obtain () => new Parcel (Jvm.New ("android/os/Parcel").Handle, JniHandleOwnership.DoNotTransfer);

		JavaParcel Impl => (JavaParcel) Jvm.Get (Handle)!.Impl!;
		public void SetDataPosition (int pos) => Impl.Position = pos;
		public void WriteByte (sbyte val) => Impl.Write (val);
		public sbyte ReadByte () => (sbyte) Jvm.Prim (Impl.Read () ?? 0, typeof (sbyte));
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
	public class ParcelFileDescriptor : Java.Lang.Object
	{
		protected ParcelFileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.IO.FileDescriptor? FileDescriptor => Calls.Peer<Java.IO.FileDescriptor> (Calls.Call (this, "getFileDescriptor", "()Ljava/io/FileDescriptor;"));
		public int Fd => (int) Calls.Call (this, "getFd", "()I")!;
		public void Close () => Calls.Call (this, "close", "()V");
	}
}

namespace Android.OS
{
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object? CreateFromParcel (Parcel? source) => Calls.Peer<Java.Lang.Object> (Calls.Call (this, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", source));
	}
}
