// Stand-in for Java.Lang (Mono.Android): the peer base and the java.lang classes that src/ uses,
// over the managed Java VM. Written from the calls in src/; not the real Mono.Android.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn.Java;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed class of its own: makes its Java object (its Java callable wrapper).</summary>
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			var obj = Jvm.Alloc (Jvm.ClassOf (GetType ()));
			SetHandle (obj.Handle, JniHandleOwnership.TransferLocalRef);
			Jvm.Construct (obj, "()V", System.Array.Empty<object?> ());
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero && (transfer & JniHandleOwnership.DoNotRegister) == 0)
				Jvm.SetPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// The empty body releases nothing in this stub, whereas Mono.Android's Dispose frees the
		/// JNI reference and unregisters the peer.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		/// <summary>
		/// The transfer argument is ignored in this stub; Mono.Android's GetObject honours it, for
		/// instance by releasing a local reference passed with TransferLocalRef.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Jvm.GetPeer (Jvm.Get (handle), typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
			=> Jvm.GetPeer (Jvm.Get (handle), type ?? typeof (Object));

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString () ?? "";
			return JNIEnv.GetString (JniPeerMembers.Boundary (() => (Jvm.Invoke (Jvm.Get (handle)!, null, "toString", "()Ljava/lang/String;", System.Array.Empty<object?> ()) as JObject)?.Handle ?? IntPtr.Zero), JniHandleOwnership.TransferLocalRef) ?? "";
		}

		public override bool Equals (object? obj) => obj is Object o && (o.handle == handle && handle != IntPtr.Zero || (bool) JniPeerMembers.Boundary (() => Jvm.Invoke (Jvm.Get (handle)!, null, "equals", "(Ljava/lang/Object;)Z", new object? [] { Jvm.Get (o.handle) }))!) || ReferenceEquals (this, obj);

		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : (int) JniPeerMembers.Boundary (() => Jvm.Invoke (Jvm.Get (handle)!, null, "hashCode", "()I", System.Array.Empty<object?> ()))!;

		public static implicit operator Object (string value) => new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (long value) => new Long (value);
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (string value) : base (Jvm.NewString (value).Handle, JniHandleOwnership.DoNotTransfer) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => (string) Jvm.Get (Handle)!.Impl!;
	}

	/// <summary>Base of the boxed primitives: the Java object holds the value.</summary>
	public abstract class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal object Value => Jvm.Get (Handle)!.Impl!;
		public int IntValue () => (int) Jvm.Prim (Value, typeof (int));
		public long LongValue () => (long) Jvm.Prim (Value, typeof (long));
		public override string ToString () => Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture) ?? "";
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (int value) : base (((JObject) Jvm.Box (value)!).Handle, JniHandleOwnership.DoNotTransfer) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Integer ValueOf (int value) => new Integer (value);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (long value) : base (((JObject) Jvm.Box (value)!).Handle, JniHandleOwnership.DoNotTransfer) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Long ValueOf (long value) => new Long (value);
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (((JObject) Jvm.Box (value)!).Handle, JniHandleOwnership.DoNotTransfer) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) Jvm.Get (Handle)!.Impl!;
		public static Boolean ValueOf (bool value) => new Boolean (value);
		public static Boolean True => new Boolean (true);
		public static Boolean False => new Boolean (false);
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
		public override string ToString () => BooleanValue () ? "true" : "false";
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name () => JNIEnv.GetString ((Jvm.Call (Jvm.Get (Handle), "name", "()Ljava/lang/String;") as JObject)?.Handle ?? IntPtr.Zero, JniHandleOwnership.DoNotTransfer) ?? "";
		public int Ordinal () => (int) Jvm.Call (Jvm.Get (Handle), "ordinal", "()I")!;
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => ((JClass) Jvm.Get (Handle)!.Impl!).Name.Replace ('/', '.');
		public override string ToString () => "class " + Name;
	}

	/// <summary>A Java exception as a .NET exception; its message is the Java one.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this ((string?) null) { }

		public Throwable (string? message) : base (message)
		{
			var obj = Jvm.Alloc (Jvm.ClassOf (GetType ()));
			SetHandle (obj.Handle, JniHandleOwnership.TransferLocalRef);
			Jvm.Construct (obj, "(Ljava/lang/String;)V", new object? [] { message == null ? null : Jvm.NewString (message) });
		}

		/// <summary>
		/// The cause is dropped in this stub, unlike Mono.Android, which passes it to the Java
		/// constructor so that getCause returns it.
		/// </summary>
		public Throwable (string? message, Throwable? cause) : this (message) { }

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Jvm.Get (handle)?.GetString ("detailMessage"))
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);
		public override string Message => Jvm.Get (handle)?.GetString ("detailMessage") ?? base.Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			// Unlike Object.SetHandle above and Mono.Android, this stub does not check the
			// DoNotRegister flag, so every non-zero handle is registered as a peer.
			if (value != IntPtr.Zero)
				Jvm.SetPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty in this stub; Mono.Android releases the Java reference when the object is
		/// disposed.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string? message) : base (message) { }
		public Exception (string? message, Throwable? cause) : base (message, cause) { }
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string? message) : base (message) { }
		protected RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException
	{
		public NullPointerException () { }
		public NullPointerException (string? message) : base (message) { }
		protected NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string? message) : base (message) { }
		protected IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string? message) : base (message) { }
		protected IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		public Error (string? message) : base (message) { }
		protected Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string? message) : base (message) { }
		protected NoSuchMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public interface IRunnable : IJavaObject { void Run (); }
	public interface ICharSequence : IJavaObject { }
	public interface IIterable : IJavaObject { }
	public interface IComparable : IJavaObject { }
	public interface ICloneable : IJavaObject { }
	public interface IAutoCloseable : IJavaObject { void Close (); }
}

namespace Java.Lang.Reflect { public interface IType : Android.Runtime.IJavaObject { } }

namespace Java.Lang
{
	[Android.Runtime.Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public class SecurityException : RuntimeException
	{
		public SecurityException (string? message) : base (message) { }
		protected SecurityException (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
