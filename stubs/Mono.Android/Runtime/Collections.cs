// Stand-in for the Android.Runtime collection and stream wrappers and the java.util / java.io /
// java.nio classes that src/ uses, over the managed Java VM. Written from the calls in src/.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using StandIn.Java;

namespace StandIn.Java
{
	[JavaClass ("java/util/ArrayList", Implements = new [] { "java/util/List" })]
	public sealed class JavaArrayList : JavaImpl
	{
		public JavaArrayList () { Self.Impl = this; }
		public int size () => List.Count;
		public JObject? get (int i) => (JObject?) List [i];
		public bool add (JObject? o) { List.Add (o); return true; }
		public void clear () => List.Clear ();
		internal List<object?> List => list ??= new List<object?> ();
		List<object?>? list;
	}

	[JavaClass ("java/util/HashMap", Implements = new [] { "java/util/Map" })]
	public sealed class JavaHashMap : JavaImpl
	{
		public JavaHashMap () { }
	}

	/// <summary>Java side of java.io.InputStream over a .NET stream.</summary>
	[JavaClass ("java/io/InputStream", Implements = new [] { "java/io/Closeable" })]
	public class JavaInputStream : JavaImpl
	{
		public JavaInputStream (Stream stream) { Stream = stream; }
		public Stream Stream { get; }
		public int read () => Stream.ReadByte ();
		public int read (byte [] b, int off, int len) { int n = Stream.Read (b, off, len); return n == 0 && len > 0 ? -1 : n; }
		public int available () => Stream.CanSeek ? (int) (Stream.Length - Stream.Position) : 0;
		public void close () => Stream.Dispose ();
	}

	/// <summary>Java side of java.io.OutputStream over a .NET stream.</summary>
	[JavaClass ("java/io/OutputStream", Implements = new [] { "java/io/Closeable" })]
	public class JavaOutputStream : JavaImpl
	{
		public JavaOutputStream (Stream stream) { Stream = stream; }
		public Stream Stream { get; }
		public void write (int b) => Stream.WriteByte ((byte) b);
		public void write (byte [] b, int off, int len) => Stream.Write (b, off, len);
		public void flush () => Stream.Flush ();
		public void close () => Stream.Dispose ();
	}
}

namespace Android.Runtime
{
	/// <summary>A Java list seen as a managed one: reads and writes go to the Java object.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (Jvm.New ("java/util/ArrayList").Handle, JniHandleOwnership.DoNotTransfer) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal List<object?> Items => Jvm.Get (Handle)!.Impl switch { JavaArrayList l => l.List, List<object?> l => l, _ => throw new InvalidCastException () };

		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList jl)
				return jl.Handle;
			var l = new JavaList ();
			foreach (var x in items)
				l.Items.Add (Jvm.Box (Jvm.ToJava (x)));
			return l.Handle;
		}

		public object? this [int index] { get => Jvm.ToClr (Items [index], typeof (Java.Lang.Object)); set => Items [index] = Jvm.Box (Jvm.ToJava (value)); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object? value) { Items.Add (Jvm.Box (Jvm.ToJava (value))); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => IndexOf (value) >= 0;
		public int IndexOf (object? value) { for (int i = 0; i < Count; i++) if (Equals (this [i], value)) return i; return -1; }
		public void Insert (int index, object? value) => Items.Insert (index, Jvm.Box (Jvm.ToJava (value)));
		public void Remove (object? value) { int i = IndexOf (value); if (i >= 0) Items.RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList (IEnumerable<T> items) { foreach (var x in items) Add (x); }

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JavaList.ToLocalJniHandle (items as IList ?? items.ToList ());

		public new T this [int index] { get => (T) Jvm.ToClr (Items [index], typeof (T))!; set => Items [index] = Jvm.Box (Jvm.ToJava (value)); }
		public void Add (T item) => Items.Add (Jvm.Box (Jvm.ToJava (item)));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => Items.Insert (index, Jvm.Box (Jvm.ToJava (item)));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; Items.RemoveAt (i); return true; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	/// <summary>A Java array seen as a managed list; reads and writes go to the Java array.</summary>
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		Array Data => (Array) Jvm.Get (Handle)!.Impl!;

		public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaArray<T> (handle, JniHandleOwnership.DoNotRegister);
		public static IntPtr ToLocalJniHandle (IList<T>? value) => value == null ? IntPtr.Zero : value is JavaArray<T> a ? a.Handle : JNIEnv.NewArray (value.ToArray ());

		public T this [int index] {
			get => (T) Jvm.ToClr (Data is object? [] o ? o [index] : Data.GetValue (index), typeof (T))!;
			set { if (Data is object? [] o) o [index] = Jvm.Box (Jvm.ToJava (value)); else Data.SetValue (Jvm.Prim (value!, Data.GetType ().GetElementType ()!), index); }
		}
		public int Count => Data.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A Java map seen as a managed dictionary.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> where K : notnull
	{
		public JavaDictionary () : base (((JObject) Jvm.ToJava (new Dictionary<object, object?> ())!).Handle, JniHandleOwnership.DoNotTransfer) { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		Dictionary<object, object?> Map => (Dictionary<object, object?>) Jvm.Get (Handle)!.Impl!;
		static object Key (K k) => Jvm.Box (Jvm.ToJava (k))!;
		object? Find (K key) => Map.TryGetValue (Key (key), out var v) ? v : null;

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> d)
				return d.Handle;
			return ((JObject) Jvm.ToJava (dictionary.ToDictionary (kv => kv.Key, kv => kv.Value))!).Handle;
		}

		public V this [K key] { get => (V) Jvm.ToClr (Find (key), typeof (V))!; set => Map [Key (key)] = Jvm.Box (Jvm.ToJava (value)); }
		public ICollection<K> Keys => Map.Keys.Select (k => (K) Jvm.ToClr (k, typeof (K))!).ToList ();
		public ICollection<V> Values => Map.Values.Select (v => (V) Jvm.ToClr (v, typeof (V))!).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		/// <summary>
		/// Adding a key that is already present overwrites its value in this stub, whereas
		/// Mono.Android's JavaDictionary, like the IDictionary contract, throws ArgumentException.
		/// </summary>
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key) && Equals (this [item.Key], item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (Key (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
		public bool Remove (K key) => Map.Remove (Key (key));
		public bool Remove (KeyValuePair<K, V> item) => Remove (item.Key);
		public bool TryGetValue (K key, out V value) { var ok = ContainsKey (key); value = ok ? this [key] : default!; return ok; }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () { foreach (var k in Keys) yield return new KeyValuePair<K, V> (k, this [k]); }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A Java InputStream read as a .NET stream through its Java methods.</summary>
	public sealed class InputStreamInvoker : Stream
	{
		readonly JObject obj;
		InputStreamInvoker (JObject obj) { this.obj = obj; }
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Jvm.Get (handle) is JObject o ? new InputStreamInvoker (o) : null;
		public override int Read (byte [] buffer, int offset, int count)
		{
			var tmp = new byte [count];
			var arr = Jvm.NewArray ("B", tmp);
			int n = (int) Jvm.Call (obj, "read", "([BII)I", arr, 0, count)!;
			if (n <= 0)
				return 0;
			Array.Copy (tmp, 0, buffer, offset, n);
			return n;
		}
		public override void Close () { Jvm.Call (obj, "close", "()V"); base.Close (); }
		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	/// <summary>A Java OutputStream written as a .NET stream through its Java methods.</summary>
	public sealed class OutputStreamInvoker : Stream
	{
		readonly JObject obj;
		OutputStreamInvoker (JObject obj) { this.obj = obj; }
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Jvm.Get (handle) is JObject o ? new OutputStreamInvoker (o) : null;
		public override void Write (byte [] buffer, int offset, int count) => Jvm.Call (obj, "write", "([BII)V", buffer.Skip (offset).Take (count).ToArray (), 0, count);
		public override void Flush () => Jvm.Call (obj, "flush", "()V");
		public override void Close () { Jvm.Call (obj, "close", "()V"); base.Close (); }
		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}

	/// <summary>A .NET stream handed to Java as an InputStream.</summary>
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value) => value == null ? IntPtr.Zero : new JavaInputStream (value).Self.Handle;
	}

	/// <summary>A .NET stream handed to Java as an OutputStream.</summary>
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value) => value == null ? IntPtr.Zero : new JavaOutputStream (value).Self.Handle;
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		/// <summary>
		/// The peer is a plain java/lang/Object carrying a fastTime field, so its Java class name
		/// reads java.lang.Object rather than java.util.Date, and none of java.util.Date's methods
		/// stand behind it.
		/// </summary>
		public Date (long date) : base (Jvm.New ("java/lang/Object").Handle, JniHandleOwnership.DoNotTransfer) { Time = date; }
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long Time { get => Jvm.Get (Handle)!.GetLong ("fastTime"); set => Jvm.Get (Handle)!.Set ("fastTime", value); }
		/// <summary>
		/// Formats the millisecond time with the universal sortable pattern in UTC, so a Time of 0
		/// gives 1970-01-01 00:00:00Z; java.util.Date.toString instead gives a form such as Thu Jan
		/// 01 00:00:00 UTC 1970 in the default time zone.
		/// </summary>
		public override string ToString () => DateTimeOffset.FromUnixTimeMilliseconds (Time).ToString ("u");
	}

	[Register ("java/util/Observable", DoNotGenerateAcw = true)]
	public class Observable : Java.Lang.Object
	{
		/// <summary>
		/// The instance is a plain java/lang/Object, so it has no observer list and none of the add
		/// or notify methods of java.util.Observable.
		/// </summary>
		public Observable () : base (Jvm.New ("java/lang/Object").Handle, JniHandleOwnership.DoNotTransfer) { }
		protected Observable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Observer", "", "Java.Util.IObserverInvoker")]
	public interface IObserver : Android.Runtime.IJavaObject, IJavaPeerable
	{
		[Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdateHandler:Java.Util.IObserverInvoker, Mono.Android")]
		void Update (Observable? o, Java.Lang.Object? arg);
	}

	[Register ("java/util/Observer", DoNotGenerateAcw = true)]
	internal sealed class IObserverInvoker : Java.Lang.Object, IObserver
	{
		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Update (Observable? o, Java.Lang.Object? arg) => Jvm.Call (Jvm.Get (Handle), "update", "(Ljava/util/Observable;Ljava/lang/Object;)V", o, arg);
		static Delegate GetUpdateHandler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, o, arg) =>
			Java.Lang.Object.GetObject<IObserver> (self, JniHandleOwnership.DoNotTransfer)!.Update (
				Java.Lang.Object.GetObject<Observable> (o, JniHandleOwnership.DoNotTransfer), Java.Lang.Object.GetObject<Java.Lang.Object> (arg, JniHandleOwnership.DoNotTransfer)));
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ConcurrentLinkedQueue", DoNotGenerateAcw = true)]
	public class ConcurrentLinkedQueue : Java.Lang.Object
	{
		/// <summary>
		/// Backed by a java/util/ArrayList guarded by a managed lock, so the Java class name of the
		/// instance is ArrayList rather than ConcurrentLinkedQueue.
		/// </summary>
		public ConcurrentLinkedQueue () : base (Jvm.New ("java/util/ArrayList").Handle, JniHandleOwnership.DoNotTransfer) { }
		protected ConcurrentLinkedQueue (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		List<object?> Items => ((JavaArrayList) Jvm.Get (Handle)!.Impl!).List;
		/// <summary>
		/// A null element is stored here, whereas java.util.concurrent.ConcurrentLinkedQueue.add
		/// throws NullPointerException for null.
		/// </summary>
		public bool Add (Java.Lang.Object? e) { lock (Items) Items.Add (Jvm.ToJava (e)); return true; }
		public int Size () { lock (Items) return Items.Count; }
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ByteBuffer Wrap (byte [] array)
		{
			// The buffer is a plain java/lang/Object whose hb field holds the given array, with
			// none of java.nio.ByteBuffer's position, limit or get and put behaviour; a null array
			// is stored as is here, where java.nio.ByteBuffer.wrap throws NullPointerException.
			var o = Jvm.New ("java/lang/Object");
			var b = new ByteBuffer (o.Handle, JniHandleOwnership.DoNotTransfer);
			o.Set ("hb", array);
			return b;
		}
		/// <summary>
		/// A negative capacity fails in the managed array allocation with OverflowException, where
		/// java.nio.ByteBuffer.allocate throws IllegalArgumentException; a capacity of 0 gives an
		/// empty buffer in both.
		/// </summary>
		public static ByteBuffer Allocate (int capacity) => Wrap (new byte [capacity]);
		public byte []? ToArray () => (byte []?) Jvm.ToClr (Jvm.Get (Handle)!.Get ("hb"), typeof (byte []));
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : Android.Runtime.IJavaObject, IJavaPeerable { }

	[Register ("java/io/Closeable", "", "")]
	public interface ICloseable : Android.Runtime.IJavaObject, IJavaPeerable { void Close (); }

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed class FileDescriptor : Java.Lang.Object
	{
		internal FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract class InputStream : Java.Lang.Object
	{
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object
	{
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
