// Stand-in for Java.Interop: the peer members that the bindings call, over the managed Java VM.
// Written from the calls in src/; not the real Java.Interop.
using System;
using System.Runtime.InteropServices;
using StandIn.Java;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public override string ToString () => "0x" + Handle.ToString ("x");
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value?.PeerReference.Handle ?? IntPtr.Zero; }

		/// <summary>The Java-world value of this argument for a JNI type.</summary>
		internal object? Read (string jni) => jni switch {
			"Z" => z, "B" => b, "C" => c, "S" => s, "I" => i, "J" => j, "F" => f, "D" => d, _ => Jvm.Get (l),
		};

		internal static unsafe object? [] ReadAll (string signature, JniArgumentValue* args)
		{
			var types = Jvm.ParamTypes (signature);
			var r = new object? [types.Count];
			for (int n = 0; n < r.Length; n++)
				r [n] = args [n].Read (types [n]);
			return r;
		}
	}

	public sealed class JniType
	{
		internal JniType (JClass cls) { Class = cls; }
		internal JClass Class { get; }
		public string Name => Class.Name;
		public JniObjectReference PeerReference => new JniObjectReference (Class.ClassObject.Handle, JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		readonly Lazy<JniType> type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			type = new Lazy<JniType> (() => new JniType (Jvm.Class (jniPeerTypeName)));
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : this (jniPeerTypeName, managedPeerType) { }

		public string JniPeerTypeName { get; }
		public JniType JniPeerType => type.Value;
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JClass Class => type.Value.Class;

		internal static T Boundary<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JavaThrow t) {
				throw (Exception) Jvm.GetPeer (t.Throwable, typeof (Java.Lang.Throwable))!;
			}
		}

		internal static JObject Self (IJavaPeerable self) => Jvm.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);

		/// <summary>
		/// This stub has only the return types below; Java.Interop's JniInstanceMethods also has
		/// SByte and Char variants of the virtual calls and more abstract-call variants, so
		/// bindings that call those will not compile against it.
		/// </summary>
		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var cls = declaringType == members.ManagedPeerType ? members.Class : Jvm.ClassOf (declaringType);
				return new JniObjectReference (Jvm.Alloc (cls).Handle, JniObjectReferenceType.Local);
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var args = JniArgumentValue.ReadAll (constructorSignature, parameters);
				Boundary<object?> (() => { Jvm.Construct (Self (self), constructorSignature, args); return null; });
			}

			unsafe object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual)
			{
				var (name, sig) = Jvm.Split (encodedMember);
				var args = JniArgumentValue.ReadAll (sig, parameters);
				var obj = Self (self);
				JClass? from = null;
				if (!isVirtual)
					from = members.Class;
				else if (self.GetType () != members.ManagedPeerType)
					from = self.JniPeerMembers.Class;
				return Boundary (() => Jvm.Invoke (obj, from, name, sig, args));
			}

			unsafe object? Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, sig) = Jvm.Split (encodedMember);
				var args = JniArgumentValue.ReadAll (sig, parameters);
				var obj = Self (self);
				return Boundary (() => Jvm.Invoke (obj, null, name, sig, args));
			}

			static JniObjectReference Ref (object? o) => new JniObjectReference ((o as JObject)?.Handle ?? IntPtr.Zero, JniObjectReferenceType.Local);

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true)!;
			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, true)!;
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true)!;
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, true)!;
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, true)!;
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, true)!;
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, true));


			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Abstract (encodedMember, self, parameters)!;
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Abstract (encodedMember, self, parameters)!;
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Abstract (encodedMember, self, parameters)!;
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Abstract (encodedMember, self, parameters)!;
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Abstract (encodedMember, self, parameters));
		}

		/// <summary>
		/// Java.Interop's JniStaticMethods also has SByte, Char, Single and Double variants, which
		/// this stub leaves out.
		/// </summary>
		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object? Call (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, sig) = Jvm.Split (encodedMember);
				var args = JniArgumentValue.ReadAll (sig, parameters);
				return Boundary (() => Jvm.InvokeStatic (members.Class, name, sig, args));
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters)!;
			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => (short) Call (encodedMember, parameters)!;
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters)!;
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Call (encodedMember, parameters)!;
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference ((Call (encodedMember, parameters) as JObject)?.Handle ?? IntPtr.Zero, JniObjectReferenceType.Local);
		}

		/// <summary>
		/// Unlike Java.Interop, this stub has no Char or Single getters here, although it has
		/// setters for both.
		/// </summary>
		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object? Get (string encodedMember, IJavaPeerable self)
			{
				var (name, sig) = Jvm.Split (encodedMember);
				var v = Self (self).Get (name);
				return v ?? Jvm.Default (sig);
			}

			void Set (string encodedMember, IJavaPeerable self, object? value)
			{
				var (name, sig) = Jvm.Split (encodedMember);
				Self (self).Fields [name] = value is JObject || value == null ? value : Jvm.FromArg (value, sig);
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Convert.ToBoolean (Get (encodedMember, self));
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => Convert.ToSByte (Get (encodedMember, self));
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => Convert.ToInt16 (Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Convert.ToInt32 (Get (encodedMember, self));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Convert.ToInt64 (Get (encodedMember, self));
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => Convert.ToDouble (Get (encodedMember, self));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
				=> new JniObjectReference ((Get (encodedMember, self) as JObject)?.Handle ?? IntPtr.Zero, JniObjectReferenceType.Local);

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Jvm.Get (value.Handle));
		}

		/// <summary>
		/// As with the instance fields, this stub has Char and Single setters but no matching
		/// getters, unlike Java.Interop.
		/// </summary>
		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			object? Get (string encodedMember)
			{
				var (name, sig) = Jvm.Split (encodedMember);
				return Jvm.GetStatic (members.Class, name) ?? Jvm.Default (sig);
			}

			void Set (string encodedMember, object? value)
			{
				var (name, sig) = Jvm.Split (encodedMember);
				Jvm.SetStatic (members.Class, name, value is JObject || value == null ? value : Jvm.FromArg (value, sig));
			}

			public bool GetBooleanValue (string encodedMember) => Convert.ToBoolean (Get (encodedMember));
			public sbyte GetSByteValue (string encodedMember) => Convert.ToSByte (Get (encodedMember));
			public short GetInt16Value (string encodedMember) => Convert.ToInt16 (Get (encodedMember));
			public int GetInt32Value (string encodedMember) => Convert.ToInt32 (Get (encodedMember));
			public long GetInt64Value (string encodedMember) => Convert.ToInt64 (Get (encodedMember));
			public double GetDoubleValue (string encodedMember) => Convert.ToDouble (Get (encodedMember));
			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference ((Get (encodedMember) as JObject)?.Handle ?? IntPtr.Zero, JniObjectReferenceType.Local);

			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, char value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, short value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, Jvm.Get (value.Handle));
		}
	}
}
