// Stand-in for Android.Runtime.JNIEnv over the managed Java VM: local and global references are
// the object's one handle, so deleting one does nothing. Written from the calls in src/.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using StandIn.Java;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		/// <summary>The JNIEnv* that Java passes to native methods; here a fixed token.</summary>
		public static IntPtr Handle { get; } = (IntPtr) 0x4a4e49;

		static T Boundary<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JavaThrow t) {
				throw (Exception) Jvm.GetPeer (t.Throwable, typeof (Java.Lang.Throwable))!;
			}
		}

		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.NewString (text).Handle;
		public static IntPtr NewString (char []? text, int length) => text == null ? IntPtr.Zero : Jvm.NewString (new string (text, 0, length)).Handle;

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Jvm.Get (value);
			return o == null ? null : o.Impl as string ?? Java.Lang.Object.GetObject<Java.Lang.Object> (value, JniHandleOwnership.DoNotTransfer)!.ToString ();
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.Get (jobject)!.Class.ClassObject.Handle;
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.Get (jobject)?.Class.Name.Replace ('/', '.') ?? "null";

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = Jvm.Get (obj);
			var c = Jvm.ClassFromHandle (clazz);
			// A null or unknown object gives false here, while JNI IsInstanceOf returns true for a
			// null object, since null can be cast to any class.
			return o != null && c != null && o.Class.IsAssignableTo (c);
		}


		public static string? GetJniName (Type type)
		{
			var ra = (RegisterAttribute?) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			return ra?.Name ?? Jvm.ClassOf (type).Name;
		}

		// ---- members ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MemberId (Jvm.ClassFromHandle (kls)!, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jvm.MemberId (Jvm.ClassFromHandle (kls)!, name, signature, true);

		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldId)
		{
			var m = Jvm.Member (fieldId);
			return (Jvm.GetStatic (m.cls, m.name) as JObject)?.Handle ?? IntPtr.Zero;
		}


		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms, IntPtr nonvirtualClass = default)
		{
			var m = Jvm.Member (jmethod);
			var types = Jvm.ParamTypes (m.sig);
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = parms [i].value.Read (types [i]);
			var self = Jvm.Get (jobject) ?? throw new Java.Lang.NullPointerException ();
			var from = nonvirtualClass == IntPtr.Zero ? null : Jvm.ClassFromHandle (nonvirtualClass);
			return Boundary (() => Jvm.Invoke (self, from, m.name, m.sig, args));
		}

		static unsafe object? CallStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.Member (jmethod);
			var types = Jvm.ParamTypes (m.sig);
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = parms [i].value.Read (types [i]);
			return Boundary (() => Jvm.InvokeStatic (Jvm.ClassFromHandle (jclass)!, m.name, m.sig, args));
		}

		static IntPtr H (object? o) => (o as JObject)?.Handle ?? IntPtr.Zero;

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => H (Call (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => H (Call (jobject, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return H (Call (jobject, jmethod, p)); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (bool) Call (jobject, jmethod, p)!; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (int) Call (jobject, jmethod, p)!; }

		// ---- instances ----

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature, JValue* parms) => Jvm.Alloc (Jvm.Class (jniClassName)).Handle;
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] parms) => Jvm.Alloc (Jvm.Class (jniClassName)).Handle;
		public static unsafe IntPtr StartCreateInstance (Type type, string signature, JValue* parms) => Jvm.Alloc (Jvm.ClassOf (type)).Handle;
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] parms) => Jvm.Alloc (Jvm.ClassOf (type)).Handle;

		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, JValue* parms)
		{
			var types = Jvm.ParamTypes (signature);
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = parms [i].value.Read (types [i]);
			Boundary<object?> (() => { Jvm.Construct (Jvm.Get (instance)!, signature, args); return null; });
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				FinishCreateInstance (instance, signature, p);
		}

		// ---- arrays ----

		static string ElementSignature (Type t)
		{
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + ElementSignature (t.GetElementType ()!);
			return "L" + (GetJniName (t) ?? "java/lang/Object") + ";";
		}

		/// <summary>A new Java array holding a copy of the managed one.</summary>
		public static IntPtr NewArray<T> (T []? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var t = typeof (T);
			if (t.IsPrimitive)
				return Jvm.NewArray (ElementSignature (t), (Array) array.Clone ()).Handle;
			return Jvm.NewArray (ElementSignature (t), array.Select (x => Jvm.Box (Jvm.ToJava (x))).ToArray ()).Handle;
		}

		public static IntPtr NewArray (Array? array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			if (elementType.IsPrimitive)
				return Jvm.NewArray (ElementSignature (elementType), (Array) array.Clone ()).Handle;
			return Jvm.NewArray (ElementSignature (elementType), array.Cast<object?> ().Select (x => Jvm.Box (Jvm.ToJava (x))).ToArray ()).Handle;
		}

		public static T []? GetArray<T> (IntPtr array_ptr) => (T []?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			var o = Jvm.Get (array_ptr);
			if (o == null)
				return null;
			var et = element_type ?? typeof (object);
			var r = (Array?) Jvm.ToClr (o, et.MakeArrayType ());
			return r == o.Impl ? (Array?) r?.Clone () : r;
		}



		/// <summary>Copies a Java array into a managed one.</summary>
		public static void CopyArray<T> (IntPtr src, T []? dest)
		{
			if (dest == null || src == IntPtr.Zero)
				return;
			var a = GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T))!;
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray (IntPtr src, Array? dest, Type elementType)
		{
			if (dest == null || src == IntPtr.Zero)
				return;
			var a = GetArray (src, JniHandleOwnership.DoNotTransfer, elementType)!;
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		/// <summary>Copies a managed array into a Java one.</summary>
		public static void CopyArray<T> (T []? src, IntPtr dest)
		{
			var o = Jvm.Get (dest);
			if (src == null || o == null)
				return;
			if (o.Impl is object? [] items) {
				for (int i = 0; i < Math.Min (items.Length, src.Length); i++)
					items [i] = Jvm.Box (Jvm.ToJava (src [i]));
			} else if (o.Impl is Array a) {
				for (int i = 0; i < Math.Min (a.Length, src.Length); i++)
					a.SetValue (Jvm.Prim (src [i]!, a.GetType ().GetElementType ()!), i);
			}
		}

		public static void CopyArray (Array? src, Type elementType, IntPtr dest)
		{
			var o = Jvm.Get (dest);
			if (src == null || o == null)
				return;
			if (o.Impl is object? [] items) {
				for (int i = 0; i < Math.Min (items.Length, src.Length); i++)
					items [i] = Jvm.Box (Jvm.ToJava (src.GetValue (i)));
			} else if (o.Impl is Array a) {
				for (int i = 0; i < Math.Min (a.Length, src.Length); i++)
					a.SetValue (Jvm.Prim (src.GetValue (i)!, a.GetType ().GetElementType ()!), i);
			}
		}

		public static void CopyArray (byte []? src, IntPtr dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (IntPtr src, byte []? dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (int []? src, IntPtr dest) => CopyArray<int> (src, dest);
		public static void CopyArray (IntPtr src, int []? dest) => CopyArray<int> (src, dest);
		public static void CopyArray (string []? src, IntPtr dest) => CopyArray<string> (src, dest);
		public static void CopyArray (IntPtr src, string []? dest) => CopyArray<string> (src, dest);
	}
}
