// Stand-in: a small managed Java VM behind the Android runtime stand-in. It is not a real JVM and
// not Android: Java objects live in a managed heap, one IntPtr handle per object; classes are known
// by JNI name; Java-side classes are C# classes marked [JavaClass("jni/Name")]. Every JNI call of
// src/ ends in Jvm.Invoke, which (a) calls a managed override through its Register connector, (b)
// else runs the Java-side class, (c) else throws java/lang/NoSuchMethodError.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace StandIn.Java
{
	/// <summary>Marks a C# class as the Java-side class of that JNI name.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		/// <summary>JNI name of the superclass, where the C# base does not say it.</summary>
		public string? Super { get; set; }
		/// <summary>JNI names of the Java interfaces the class implements.</summary>
		public string[]? Implements { get; set; }
		public bool Interface { get; set; }
	}

	/// <summary>Marks a static class whose static constructor runs when the VM starts (the device's boot).</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class StartupAttribute : Attribute { }

	/// <summary>Picks one C# overload for a JNI signature where name and arity are not enough.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = true)]
	public sealed class JavaSigAttribute : Attribute
	{
		public JavaSigAttribute (string signature) { Signature = signature; }
		public string Signature { get; }
	}

	/// <summary>A Java exception thrown on the Java side.</summary>
	public sealed class JavaThrow : Exception
	{
		public JavaThrow (JObject throwable) : base (throwable.GetString ("detailMessage") ?? throwable.Class.Name) { Throwable = throwable; }
		public JObject Throwable { get; }
	}

	public sealed class JClass
	{
		internal JClass (string name) { Name = name; }
		public string Name { get; }
		public JClass? Super { get; internal set; }
		public List<JClass> Interfaces { get; } = new List<JClass> ();
		public bool IsInterface { get; internal set; }
		/// <summary>The Java-side C# class registered under exactly this name.</summary>
		public Type? Impl { get; internal set; }
		/// <summary>A managed class with a Java callable wrapper of its own (user subclass, Implementor).</summary>
		public Type? UserType { get; internal set; }
		public JObject ClassObject { get; internal set; } = null!;
		public ConcurrentDictionary<string, object?> Statics { get; } = new ConcurrentDictionary<string, object?> ();

		public IEnumerable<JClass> Chain ()
		{
			for (var c = this; c != null; c = c.Super)
				yield return c;
		}

		public bool IsAssignableTo (JClass other)
		{
			if (other.Name == "java/lang/Object")
				return true;
			foreach (var c in Chain ()) {
				if (c == other || c.Interfaces.Any (i => i.IsAssignableTo (other)))
					return true;
			}
			return false;
		}

		public override string ToString () => Name;
	}

	/// <summary>One Java object of the managed heap.</summary>
	public class JObject
	{
		internal JObject (JClass cls, object? impl)
		{
			Class = cls;
			Impl = impl;
			Handle = (IntPtr) Interlocked.Add (ref Jvm.nextHandle, 8);
			Jvm.heap [Handle] = this;
		}

		public IntPtr Handle { get; }
		public JClass Class { get; internal set; }
		/// <summary>The Java-side instance (a JavaImpl), or the payload of a string, array or box.</summary>
		public object? Impl { get; internal set; }
		/// <summary>The managed peer (IJavaPeerable) of this object, once there is one.</summary>
		public object? Peer { get; internal set; }
		public ConcurrentDictionary<string, object?> Fields { get; } = new ConcurrentDictionary<string, object?> ();

		public object? Get (string field) => Fields.TryGetValue (field, out var v) ? v : null;
		public void Set (string field, object? value) => Fields [field] = Jvm.ToJava (value);
		public int GetInt (string field) => Get (field) is object v ? Convert.ToInt32 (v) : 0;
		public long GetLong (string field) => Get (field) is object v ? Convert.ToInt64 (v) : 0;
		public bool GetBool (string field) => Get (field) is bool b && b;
		public string? GetString (string field) => (Get (field) as JObject)?.Impl as string;
		public JObject? GetObject (string field) => Get (field) as JObject;
		public T? As<T> () where T : class => Impl as T;
		public override string ToString () => Class.Name + "@" + Handle.ToString ("x");
	}

	/// <summary>
	/// Base of the Java-side classes: its instance is the Impl of one Java object (Self). Public
	/// methods named as the Java method (getFoo, setBar, &lt;init&gt; as constructors) are what the
	/// dispatcher runs.
	/// </summary>
	public abstract class JavaImpl
	{
		protected JavaImpl ()
		{
			Self = Jvm.Attach (this);
		}

		public JObject Self { get; }

		/// <summary>
		/// Java's Object.toString prints hashCode() in hex; this one prints the handle, so an
		/// overridden hashCode does not show in it.
		/// </summary>
		public virtual string toString () => Self.Class.Name.Replace ('/', '.') + "@" + Self.Handle.ToString ("x");
		public virtual int hashCode () => (int) Self.Handle;
		public virtual bool equals (JObject? other) => other == Self;

		/// <summary>Calls a method on another Java object as Java would (managed overrides included).</summary>
		protected static object? Call (JObject? target, string name, string signature, params object?[] args) => Jvm.Call (target, name, signature, args);
	}

	/// <summary>Base of the Java-side enum classes: name, ordinal and a code.</summary>
	public abstract class JavaEnum : JavaImpl
	{
		protected JavaEnum (string name, int ordinal, int code)
		{
			Name = name;
			Ordinal = ordinal;
			Code = code;
		}

		public string Name { get; }
		public int Ordinal { get; }
		public int Code { get; }
		public string name () => Name;
		public int ordinal () => Ordinal;
		public override string toString () => Name;
		public int getCode () => Code;
	}

	public static class Jvm
	{
		internal static long nextHandle = 0x1000;
		internal static readonly ConcurrentDictionary<IntPtr, JObject> heap = new ConcurrentDictionary<IntPtr, JObject> ();
		static readonly ConcurrentDictionary<string, JClass> classes = new ConcurrentDictionary<string, JClass> ();
		static readonly ConcurrentDictionary<string, Type> impls = new ConcurrentDictionary<string, Type> ();
		static readonly ConcurrentDictionary<string, List<Type>> managed = new ConcurrentDictionary<string, List<Type>> ();
		static readonly ConcurrentDictionary<(Type, string), Delegate?> overrides = new ConcurrentDictionary<(Type, string), Delegate?> ();
		static readonly ConcurrentDictionary<(Type, string, bool), MethodBase?> methods = new ConcurrentDictionary<(Type, string, bool), MethodBase?> ();
		static readonly ConcurrentDictionary<IntPtr, (JClass cls, string name, string sig, bool isStatic)> memberIds = new ConcurrentDictionary<IntPtr, (JClass, string, string, bool)> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly object gate = new object ();
		[ThreadStatic] static (Type type, JObject obj)? constructing;
		static int started;

		/// <summary>Starts the VM: loads the assemblies beside the program and reads their classes.</summary>
		public static void Start ()
		{
			if (Interlocked.Exchange (ref started, 1) == 1)
				return;
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
			var dir = AppContext.BaseDirectory;
			foreach (var f in Directory.GetFiles (dir, "*.dll")) {
				var n = Path.GetFileNameWithoutExtension (f);
				if (n.StartsWith ("System.") || n.StartsWith ("Microsoft.") || n.StartsWith ("xunit") || n.StartsWith ("testhost"))
					continue;
				try {
					if (!AppDomain.CurrentDomain.GetAssemblies ().Any (a => a.GetName ().Name == n))
						Assembly.LoadFrom (f);
				} catch (BadImageFormatException) {
				} catch (FileLoadException) {
				}
			}
		}

		static void Scan (Assembly a)
		{
			lock (gate) {
				if (!scanned.Add (a) || a.IsDynamic)
					return;
			}
			var refs = a.GetReferencedAssemblies ();
			if (a != typeof (Jvm).Assembly && !refs.Any (r => r.Name == "Mono.Android"))
				return;
			Type?[] types;
			var startups = new List<Type> ();
			try {
				types = a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types;
			}
			foreach (var t in types) {
				if (t == null)
					continue;
				var ja = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (ja != null)
					impls [ja.Name] = t;
				if (t.GetCustomAttribute<StartupAttribute> (false) != null)
					startups.Add (t);
				var ra = t.GetCustomAttribute<RegisterAttribute> (false);
				if (ra != null) {
					var list = managed.GetOrAdd (ra.Name, _ => new List<Type> ());
					lock (list)
						list.Add (t);
				}
			}
			foreach (var t in startups)
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor (t.TypeHandle);
		}

		// ---- classes ----

		public static JClass Class (string name)
		{
			Start ();
			if (classes.TryGetValue (name, out var c))
				return c;
			lock (gate) {
				if (classes.TryGetValue (name, out c))
					return c;
				c = new JClass (name);
				classes [name] = c;
			}
			Build (c);
			return c;
		}

		static void Build (JClass c)
		{
			var name = c.Name;
			c.ClassObject = new JObject (classes.GetOrAdd ("java/lang/Class", n => new JClass (n)), c);
			impls.TryGetValue (name, out var impl);
			c.Impl = impl;
			var types = ManagedTypes (name);
			var ja = impl?.GetCustomAttribute<JavaClassAttribute> (false);
			c.IsInterface = ja?.Interface == true || types.Any (t => t.IsInterface);
			c.UserType = types.FirstOrDefault (t => !t.IsInterface && IsAcw (t));
			string? super = ja?.Super;
			if (super == null && impl != null) {
				for (var b = impl.BaseType; b != null && super == null; b = b.BaseType)
					super = b.GetCustomAttribute<JavaClassAttribute> (false)?.Name;
			}
			var peer = types.FirstOrDefault (t => !t.IsInterface);
			if (super == null && peer != null) {
				for (var b = peer.BaseType; b != null && super == null; b = b.BaseType)
					super = b.GetCustomAttribute<RegisterAttribute> (false)?.Name is string n && n != name ? n : null;
			}
			// Unlike Java, an array class gets Object as its superclass and no interfaces, unless
			// a [JavaClass] or [Register] type carries its name. So String[] is not assignable to
			// Object[], Cloneable or Serializable here.
			if (name.StartsWith ("["))
				super = "java/lang/Object";
			if (super == null && !c.IsInterface && name != "java/lang/Object")
				super = "java/lang/Object";
			if (super != null)
				c.Super = Class (super);
			foreach (var i in ja?.Implements ?? Array.Empty<string> ())
				c.Interfaces.Add (Class (i));
			foreach (var t in types) {
				var ifaces = t.IsInterface ? t.GetInterfaces () : t.GetInterfaces ().Except (t.BaseType?.GetInterfaces () ?? Type.EmptyTypes);
				foreach (var it in ifaces) {
					var ir = it.GetCustomAttribute<RegisterAttribute> (false);
					if (ir != null && ir.Name != name && !c.Interfaces.Any (x => x.Name == ir.Name))
						c.Interfaces.Add (Class (ir.Name));
				}
			}
		}

		static List<Type> ManagedTypes (string name)
		{
			if (!managed.TryGetValue (name, out var list))
				return new List<Type> ();
			lock (list)
				return list.ToList ();
		}

		/// <summary>True where the type has a Java callable wrapper of its own (not a bound peer).</summary>
		public static bool IsAcw (Type t)
		{
			var ra = t.GetCustomAttribute<RegisterAttribute> (false);
			return ra == null || !ra.DoNotGenerateAcw;
		}

		/// <summary>The Java class of a managed type: its Register name, or one made for a user type.</summary>
		public static JClass ClassOf (Type t)
		{
			var ra = t.GetCustomAttribute<RegisterAttribute> (false);
			if (ra != null)
				return Class (ra.Name);
			var name = "managed/" + (t.FullName ?? t.Name).Replace ('.', '/').Replace ('+', '_');
			if (classes.TryGetValue (name, out var c))
				return c;
			lock (gate) {
				if (classes.TryGetValue (name, out c))
					return c;
				c = new JClass (name);
				classes [name] = c;
			}
			c.ClassObject = new JObject (Class ("java/lang/Class"), c);
			c.UserType = t;
			c.Super = t.BaseType != null && typeof (IJavaPeerable).IsAssignableFrom (t.BaseType) ? ClassOf (t.BaseType) : Class ("java/lang/Object");
			foreach (var it in t.GetInterfaces ()) {
				var ir = it.GetCustomAttribute<RegisterAttribute> (false);
				if (ir != null && !c.Super.IsAssignableTo (Class (ir.Name)))
					c.Interfaces.Add (Class (ir.Name));
			}
			return c;
		}

		public static JClass? ClassFromHandle (IntPtr handle) => Get (handle)?.Impl as JClass;

		// ---- objects ----

		public static JObject? Get (IntPtr handle) => handle == IntPtr.Zero ? null : heap.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ("no Java object for handle 0x" + handle.ToString ("x"));

		public static JObject Alloc (JClass cls) => new JObject (cls, null);

		internal static JObject Attach (JavaImpl impl)
		{
			if (constructing is (Type type, JObject obj) && type == impl.GetType ()) {
				constructing = null;
				obj.Impl = impl;
				return obj;
			}
			for (var t = impl.GetType (); t != null; t = t.BaseType) {
				var ja = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (ja != null)
					return new JObject (Class (ja.Name), impl);
			}
			throw new InvalidOperationException (impl.GetType () + " has no [JavaClass]");
		}

		/// <summary>Creates a Java object of a class and runs its constructor, as Java's new does.</summary>
		public static JObject New (string className, string signature = "()V", params object?[] args)
		{
			var obj = Alloc (Class (className));
			Construct (obj, signature, args.Select ((a, i) => FromArg (a, ParamTypes (signature) [i])).ToArray ());
			return obj;
		}

		public static void Construct (JObject obj, string signature, object?[] args)
		{
			Type? impl = obj.Class.Chain ().Select (c => c.Impl).FirstOrDefault (t => t != null);
			// Where no Java-side class is found, or the nearest one is abstract, the object stays
			// unconstructed and no error is raised; Java's new of an abstract class throws
			// InstantiationError.
			if (impl == null || impl.IsAbstract)
				return;
			var ctor = (ConstructorInfo?) FindMethod (impl, "<init>", signature, false);
			if (ctor == null)
				throw NoSuchMethod (obj.Class, "<init>", signature);
			var saved = constructing;
			constructing = (impl, obj);
			try {
				var inst = ctor.Invoke (ToClr (ctor.GetParameters (), args));
				obj.Impl ??= inst;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			} finally {
				constructing = saved;
			}
		}

		public static JObject NewString (string s) => new JObject (Class ("java/lang/String"), s);

		public static JObject NewArray (string elementSignature, Array data) => new JObject (Class ("[" + elementSignature), data);

		/// <summary>Makes the Java exception object; throw what it returns.</summary>
		public static JavaThrow Throw (string className, string? message)
		{
			var t = New (className, "(Ljava/lang/String;)V", message);
			return new JavaThrow (t);
		}

		public static Exception NoSuchMethod (JClass cls, string name, string signature)
			=> Throw ("java/lang/NoSuchMethodError", cls.Name.Replace ('/', '.') + "." + name + signature);

		/// <summary>Reads a static field of a class (up its superclasses).</summary>
		public static object? GetStatic (string className, string field) => GetStatic (Class (className), field);

		public static object? GetStatic (JClass cls, string field)
		{
			// Java resolves a field through the direct superinterfaces before the superclass, and
			// through their superinterfaces as well. This loop searches the whole superclass chain
			// first, then only this class's own direct interfaces.
			foreach (var c in cls.Chain ().Concat (cls.Interfaces)) {
				if (c.Statics.TryGetValue (field, out var v))
					return v;
				if (c.Impl != null) {
					// The first read copies a C# static field into Statics, so a later change to
					// that field is not seen, while a Java static read gives the current value.
					// Properties are read each time.
					var f = c.Impl.GetField (field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
					if (f != null)
						return c.Statics.GetOrAdd (field, _ => ToJava (f.GetValue (null)));
					var p = c.Impl.GetProperty (field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
					if (p != null)
						return ToJava (p.GetValue (null));
				}
			}
			return null;
		}

		public static void SetStatic (JClass cls, string field, object? value) => cls.Statics [field] = value;

		// ---- calls ----

		/// <summary>A virtual call as Java makes it, from the Java side or from a binding.</summary>
		public static object? Call (JObject? target, string name, string signature, params object?[] args)
		{
			if (target == null)
				throw Throw ("java/lang/NullPointerException", "call of " + name + " on null");
			var types = ParamTypes (signature);
			return Invoke (target, null, name, signature, args.Select ((a, i) => FromArg (a, types [i])).ToArray ());
		}

		public static object? CallStatic (string className, string name, string signature, params object?[] args)
		{
			var types = ParamTypes (signature);
			return InvokeStatic (Class (className), name, signature, args.Select ((a, i) => FromArg (a, types [i])).ToArray ());
		}

		/// <summary>The one dispatcher. nonvirtualFrom set: a non-virtual call starting at that class.</summary>
		public static object? Invoke (JObject self, JClass? nonvirtualFrom, string name, string signature, object?[] args)
		{
			if (nonvirtualFrom == null && self.Peer != null && IsAcw (self.Peer.GetType ())) {
				var d = FindOverride (self.Peer.GetType (), name, signature);
				if (d != null)
					return CallDelegate (d, self, signature, args);
			}
			foreach (var c in (nonvirtualFrom ?? self.Class).Chain ()) {
				if (c.Impl == null)
					continue;
				var m = (MethodInfo?) FindMethod (c.Impl, name, signature, false);
				if (m == null)
					continue;
				object? target = null;
				if (!m.IsStatic) {
					target = self.Impl;
					if (target == null || !m.DeclaringType!.IsInstanceOfType (target))
						continue;
				}
				return Run (m, target, signature, args);
			}
			switch (name + signature) {
			case "toString()Ljava/lang/String;":
				// When this fallback is reached, payloads print through .NET, unlike Java: a
				// Boolean gives "True", a Double 1.0 gives "1", and an array, list or map gives
				// its .NET type name. A Class object gives "java.lang.Class@..." rather than
				// "class name".
				return NewString (self.Impl is JavaImpl || self.Impl == null || self.Impl is JClass ? self.Class.Name.Replace ('/', '.') + "@" + self.Handle.ToString ("x") : Convert.ToString (self.Impl, System.Globalization.CultureInfo.InvariantCulture) ?? "");
			case "hashCode()I":
				// In this fallback, strings hash with .NET's string hash rather than Java's
				// 31-based polynomial. Boxes hash by handle, where Java's Integer, Long and the
				// like hash by value, so two equal boxes can hash differently here.
				return self.Impl is string s ? s.GetHashCode () : (int) self.Handle;
			case "equals(Ljava/lang/Object;)Z":
				var o = args [0] as JObject;
				return o == self || (o != null && self.Impl is string or ValueType && Equals (o.Impl, self.Impl));
			case "getClass()Ljava/lang/Class;":
				return self.Class.ClassObject;
			}
			throw NoSuchMethod (self.Class, name, signature);
		}

		public static object? InvokeStatic (JClass cls, string name, string signature, object?[] args)
		{
			foreach (var c in cls.Chain ()) {
				if (c.Impl == null)
					continue;
				var m = (MethodInfo?) FindMethod (c.Impl, name, signature, true);
				if (m != null)
					return Run (m, null, signature, args);
				// Java's values() returns an array of the enum's own type. Here ToJava types the
				// array by the class of its first constant, and an enum with no constants gives an
				// Object[].
				if (typeof (JavaEnum).IsAssignableFrom (c.Impl) && name == "values")
					return ToJava (EnumValues (c));
				// A null name fails this test, so unless the class declares its own valueOf,
				// valueOf(null) ends in NoSuchMethodError, where Java throws NullPointerException.
				if (typeof (JavaEnum).IsAssignableFrom (c.Impl) && name == "valueOf" && args.Length == 1 && (args [0] as JObject)?.Impl is string vn)
					return EnumValues (c).FirstOrDefault (e => ((JavaEnum) e.Impl!).Name == vn) ?? throw Throw ("java/lang/IllegalArgumentException", vn + " is no constant of " + cls.Name.Replace ('/', '.'));
			}
			throw NoSuchMethod (cls, name, signature);
		}

		/// <summary>The constants of a Java-side enum class, by ordinal.</summary>
		public static JObject[] EnumValues (JClass cls)
		{
			var t = cls.Impl!;
			return t.GetFields (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				.Where (f => t.IsAssignableFrom (f.FieldType))
				.Select (f => ((JavaEnum) f.GetValue (null)!))
				.OrderBy (e => e.Ordinal)
				.Select (e => e.Self).ToArray ();
		}

		static object? Run (MethodInfo m, object? target, string signature, object?[] args)
		{
			try {
				var r = m.Invoke (target, ToClr (m.GetParameters (), args));
				return FromClr (r, ReturnType (signature));
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// (a): a managed class with its own Java callable wrapper overrides or implements the member.
		static Delegate? FindOverride (Type peer, string name, string signature)
		{
			return overrides.GetOrAdd ((peer, name + signature), key => {
				const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
				foreach (var it in peer.GetInterfaces ()) {
					if (it.GetCustomAttribute<RegisterAttribute> (false) == null)
						continue;
					var map = peer.GetInterfaceMap (it);
					for (int i = 0; i < map.InterfaceMethods.Length; i++) {
						var ra = map.InterfaceMethods [i].GetCustomAttribute<RegisterAttribute> (false);
						if (ra == null || ra.Name != name || ra.Signature != signature)
							continue;
						var target = map.TargetMethods [i];
						if (target.DeclaringType != null && IsAcw (target.DeclaringType))
							return Connect (ra, it);
					}
				}
				Type? bound = peer;
				while (bound != null && IsAcw (bound))
					bound = bound.BaseType;
				for (var b = bound; b != null; b = b.BaseType) {
					foreach (var m in b.GetMethods (all)) {
						if (!m.IsVirtual)
							continue;
						var ra = m.GetCustomAttribute<RegisterAttribute> (false);
						if (ra == null || ra.Name != name || ra.Signature != signature)
							continue;
						var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
						var root = m.GetBaseDefinition ();
						for (var t = peer; t != null && t != bound; t = t.BaseType) {
							var o = t.GetMethods (all).FirstOrDefault (x => x.Name == m.Name && x.GetBaseDefinition () == root && x.GetParameters ().Select (p => p.ParameterType).SequenceEqual (ps));
							if (o != null)
								return Connect (ra, m.DeclaringType!);
						}
						return null;
					}
				}
				return null;
			});
		}

		static Delegate Connect (RegisterAttribute ra, Type declaring)
		{
			var connector = ra.Connector ?? "";
			var handler = connector;
			var type = declaring;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				handler = connector.Substring (0, colon);
				type = FindType (connector.Substring (colon + 1)) ?? declaring;
			}
			var m = type.GetMethod (handler, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (type.FullName, handler);
			return (Delegate) m.Invoke (null, null)!;
		}

		public static Type? FindType (string assemblyQualified)
		{
			assemblyQualified = assemblyQualified.Replace ('/', '+');
			var parts = assemblyQualified.Split (',');
			var name = parts [0].Trim ();
			var t = Type.GetType (assemblyQualified.Trim (), false);
			if (t != null)
				return t;
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				t = a.GetType (name, false);
				if (t != null)
					return t;
			}
			return null;
		}

		static object? CallDelegate (Delegate d, JObject self, string signature, object?[] args)
		{
			var invoke = d.GetType ().GetMethod ("Invoke")!.GetParameters ();
			var values = new object? [invoke.Length];
			values [0] = JNIEnv.Handle;
			values [1] = self.Handle;
			for (int i = 2; i < invoke.Length; i++) {
				var a = args [i - 2];
				var pt = invoke [i].ParameterType;
				values [i] = pt == typeof (IntPtr) ? (a as JObject)?.Handle ?? IntPtr.Zero : a == null ? Activator.CreateInstance (pt) : Prim (a, pt);
			}
			object? r;
			try {
				r = d.DynamicInvoke (values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var rt = ReturnType (signature);
			if (r is IntPtr h)
				return Get (h);
			return rt == "V" ? null : FromArg (r, rt);
		}

		// (b): the Java-side C# member for a JNI name and signature.
		static MethodBase? FindMethod (Type impl, string name, string signature, bool isStatic)
		{
			return methods.GetOrAdd ((impl, name + signature, isStatic), key => {
				var ptypes = ParamTypes (signature);
				IEnumerable<MethodBase> candidates = name == "<init>"
					? impl.GetConstructors (BindingFlags.Public | BindingFlags.Instance)
					: impl.GetMethods (BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance | BindingFlags.Static) | BindingFlags.FlattenHierarchy)
						.Where (m => m.Name == name);
				// The JVM matches a descriptor exactly. Here any C# parameter that is not
				// primitive, array or string fits any object descriptor (see Fits). So overloads
				// that differ only in reference types resolve to the first one reflection lists,
				// unless [JavaSig] picks one.
				var list = candidates.Where (m => m.GetParameters ().Length == ptypes.Count).ToList ();
				var exact = list.FirstOrDefault (m => m.GetCustomAttributes<JavaSigAttribute> ().Any (a => a.Signature == signature));
				if (exact != null)
					return exact;
				list = list.Where (m => !m.GetCustomAttributes<JavaSigAttribute> ().Any ()).ToList ();
				return list.FirstOrDefault (m => m.GetParameters ().Select ((p, i) => Fits (p.ParameterType, ptypes [i])).All (x => x));
			});
		}

		static bool Fits (Type t, string jni)
		{
			switch (jni) {
			case "Z": return t == typeof (bool);
			case "B": return t == typeof (sbyte) || t == typeof (byte);
			case "C": return t == typeof (char);
			case "S": return t == typeof (short);
			case "I": return t == typeof (int);
			case "J": return t == typeof (long);
			case "F": return t == typeof (float);
			case "D": return t == typeof (double);
			case "Ljava/lang/String;": return t == typeof (string) || t == typeof (JObject) || t == typeof (object);
			}
			if (t.IsPrimitive || t == typeof (string))
				return false;
			if (jni.StartsWith ("[")) {
				if (!t.IsArray)
					return t == typeof (JObject) || t == typeof (object);
				var e = jni.Substring (1);
				return e.Length == 1 ? Fits (t.GetElementType ()!, e) : !t.GetElementType ()!.IsPrimitive;
			}
			return !t.IsArray;
		}

		// ---- values: Java world (boxed primitive or JObject) <-> C# ----

		/// <summary>Turns a C# value into the Java world: objects to JObject, primitives stay boxed.</summary>
		public static object? ToJava (object? v)
		{
			switch (v) {
			case null: return null;
			case JObject o: return o;
			case JavaImpl i: return i.Self;
			case JClass c: return c.ClassObject;
			case string s: return NewString (s);
			case IJavaPeerable p: return Get (p.PeerReference.Handle);
			case bool or int or long or short or sbyte or byte or char or float or double: return v;
			case Enum e: return Convert.ToInt32 (e);
			case byte [] a: return NewArray ("B", a);
			case sbyte [] a: return NewArray ("B", a);
			case int [] a: return NewArray ("I", a);
			case long [] a: return NewArray ("J", a);
			case short [] a: return NewArray ("S", a);
			case bool [] a: return NewArray ("Z", a);
			case char [] a: return NewArray ("C", a);
			case float [] a: return NewArray ("F", a);
			case double [] a: return NewArray ("D", a);
			case string? [] a: return NewArray ("Ljava/lang/String;", a.Select (x => (object?) (x == null ? null : NewString (x))).ToArray ());
			case Array a: {
				var items = a.Cast<object?> ().Select (x => Box (ToJava (x))).ToArray ();
				var et = items.OfType<JObject> ().FirstOrDefault ()?.Class.Name;
				return NewArray (et == null ? "Ljava/lang/Object;" : et.StartsWith ("[") ? et : "L" + et + ";", items);
			}
			case IDictionary d: {
				var map = new JObject (Class ("java/util/HashMap"), new Dictionary<object, object?> (new JavaKeyComparer ()));
				var m = (Dictionary<object, object?>) map.Impl!;
				foreach (DictionaryEntry kv in d)
					m [Box (ToJava (kv.Key))!] = Box (ToJava (kv.Value));
				return map;
			}
			case IEnumerable e: return new JObject (Class ("java/util/ArrayList"), e.Cast<object?> ().Select (x => Box (ToJava (x))).ToList ());
			}
			throw new ArgumentException ("no Java form for " + v.GetType ());
		}

		/// <summary>Java's autoboxing: a primitive becomes an Integer, Boolean, ... object.</summary>
		public static object? Box (object? v)
		{
			string? cls = v switch {
				int => "java/lang/Integer", bool => "java/lang/Boolean", long => "java/lang/Long",
				short => "java/lang/Short", sbyte or byte => "java/lang/Byte", char => "java/lang/Character",
				float => "java/lang/Float", double => "java/lang/Double", _ => null,
			};
			// Each box is a new object, while Java's autoboxing reuses cached boxes for small
			// values, such as Integer -128 to 127, so the reference identity of boxes differs.
			return cls == null ? v : new JObject (Class (cls), v is byte b ? (sbyte) b : v);
		}

		/// <summary>Converts an argument given by C# code to the Java world for a JNI type.</summary>
		public static object? FromArg (object? v, string jni)
		{
			if (jni.Length == 1 && v != null) {
				if (v is JObject bo)
					v = bo.Impl;
				return jni switch {
					"Z" => Convert.ToBoolean (v), "B" => unchecked ((sbyte) Convert.ToInt64 (v)), "C" => Convert.ToChar (v),
					"S" => unchecked ((short) Convert.ToInt64 (v)), "I" => unchecked ((int) Convert.ToInt64 (v)), "J" => Convert.ToInt64 (v),
					"F" => Convert.ToSingle (v), "D" => Convert.ToDouble (v), _ => null,
				};
			}
			return Box (ToJava (v));
		}

		static object? FromClr (object? r, string jni) => jni == "V" ? null : FromArg (r, jni);

		static object? [] ToClr (ParameterInfo [] ps, object? [] args)
		{
			var r = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				r [i] = ToClr (args [i], ps [i].ParameterType);
			return r;
		}

		/// <summary>Turns a Java-world value into what a C# parameter of type t takes.</summary>
		public static object? ToClr (object? v, Type t)
		{
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (object) || t.IsInstanceOfType (v) && !(v is JObject && t != typeof (JObject)))
				return v;
			var o = v as JObject;
			if (t == typeof (JObject))
				return o;
			if (o != null && t.IsInstanceOfType (o.Impl))
				return o.Impl;
			if (t.IsPrimitive)
				return Prim (o != null ? o.Impl! : v, t);
			if (Nullable.GetUnderlyingType (t) is Type nt)
				return ToClr (v, nt);
			if (t.IsEnum)
				return Enum.ToObject (t, o != null ? o.Impl! : v);
			if (o == null)
				throw new InvalidCastException ("cannot pass " + v + " as " + t);
			if (typeof (IJavaPeerable).IsAssignableFrom (t) || t.IsInterface && typeof (IJavaObject).IsAssignableFrom (t))
				return GetPeer (o, t);
			if (t.IsArray && o.Impl is object? [] items) {
				var et = t.GetElementType ()!;
				var a = Array.CreateInstance (et, items.Length);
				for (int i = 0; i < items.Length; i++)
					a.SetValue (ToClr (items [i], et), i);
				return a;
			}
			if (t.IsArray && o.Impl is Array pa) {
				var a = Array.CreateInstance (t.GetElementType ()!, pa.Length);
				for (int i = 0; i < pa.Length; i++)
					a.SetValue (Prim (pa.GetValue (i)!, t.GetElementType ()!), i);
				return a;
			}
			throw new InvalidCastException ("cannot pass " + o + " as " + t);
		}

		/// <summary>Converts a primitive as a JNI cast does (no overflow checks, byte and sbyte alike).</summary>
		public static object Prim (object v, Type t)
		{
			if (t == typeof (bool))
				return v is bool b ? b : Convert.ToInt64 (v) != 0;
			if (t == typeof (float) || t == typeof (double) || v is float || v is double)
				return Convert.ChangeType (v, t);
			long n = v is bool z ? (z ? 1 : 0) : v is char ch ? ch : Convert.ToInt64 (v);
			return unchecked (t == typeof (int) ? (object) (int) n : t == typeof (long) ? n : t == typeof (short) ? (short) n :
				t == typeof (sbyte) ? (sbyte) n : t == typeof (byte) ? (byte) n : t == typeof (char) ? (char) n :
				t == typeof (ushort) ? (ushort) n : t == typeof (uint) ? (uint) n : (object) (ulong) n);
		}

		// ---- peers ----

		/// <summary>The managed peer of a Java object: its own, else one of the bound type (or Invoker).</summary>
		public static object? GetPeer (JObject? obj, Type requested)
		{
			if (obj == null)
				return null;
			if (obj.Peer != null && requested.IsInstanceOfType (obj.Peer))
				return obj.Peer;
			var type = PeerType (obj.Class, requested);
			var ctor = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (type.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			try {
				return ctor.Invoke (new object [] { obj.Handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type PeerType (JClass cls, Type requested)
		{
			var seen = new HashSet<JClass> ();
			var queue = new Queue<JClass> ();
			queue.Enqueue (cls);
			while (queue.Count > 0) {
				var c = queue.Dequeue ();
				if (!seen.Add (c))
					continue;
				var types = ManagedTypes (c.Name).Where (t => requested.IsAssignableFrom (t) && !IsAcw (t)).ToList ();
				var concrete = types.FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && !t.ContainsGenericParameters);
				if (concrete != null)
					return concrete;
				foreach (var t in types) {
					var inv = Invoker (t);
					if (inv != null)
						return inv;
				}
				if (c.Super != null)
					queue.Enqueue (c.Super);
				foreach (var i in c.Interfaces)
					queue.Enqueue (i);
			}
			if (!requested.IsAbstract && !requested.IsInterface)
				return requested;
			return Invoker (requested) ?? throw new InvalidCastException ("no peer type for " + cls + " as " + requested);
		}

		static Type? Invoker (Type t)
		{
			if (t.IsInterface) {
				var ra = t.GetCustomAttribute<RegisterAttribute> (false);
				if (!string.IsNullOrEmpty (ra?.Connector)) {
					var name = ra!.Connector!.Split (',') [0].Trim ().Replace ('/', '+');
					var it = t.Assembly.GetType (name, false) ?? FindType (ra.Connector!);
					if (it != null)
						return it;
				}
			}
			return t.Assembly.GetType (t.FullName + "Invoker", false);
		}

		internal static void SetPeer (IntPtr handle, object peer)
		{
			var o = Get (handle);
			if (o != null && (o.Peer == null || !IsAcw (peer.GetType ()) && o.Peer.GetType ().IsAssignableFrom (peer.GetType ()) || IsAcw (peer.GetType ()) && !IsAcw (o.Peer.GetType ())))
				o.Peer = peer;
		}

		// ---- member ids for the JNIEnv forms ----

		public static IntPtr MemberId (JClass cls, string name, string signature, bool isStatic)
		{
			var id = (IntPtr) Interlocked.Add (ref nextHandle, 8);
			memberIds [id] = (cls, name, signature, isStatic);
			return id;
		}

		public static (JClass cls, string name, string sig, bool isStatic) Member (IntPtr id)
			=> memberIds.TryGetValue (id, out var m) ? m : throw new ArgumentException ("unknown member id 0x" + id.ToString ("x"));

		// ---- signatures ----

		static readonly ConcurrentDictionary<string, List<string>> sigCache = new ConcurrentDictionary<string, List<string>> ();

		public static List<string> ParamTypes (string signature)
		{
			return sigCache.GetOrAdd (signature, s => {
				var r = new List<string> ();
				int i = s.IndexOf ('(') + 1, end = s.IndexOf (')');
				if (i <= 0 || end < 0) {
					r.Add (s);
					return r;
				}
				while (i < end) {
					int start = i;
					while (s [i] == '[')
						i++;
					if (s [i] == 'L')
						i = s.IndexOf (';', i);
					i++;
					r.Add (s.Substring (start, i - start));
				}
				return r;
			});
		}

		public static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>Splits "name.signature" as the JniPeerMembers ids write it.</summary>
		public static (string name, string sig) Split (string encoded)
		{
			int dot = encoded.IndexOf ('.');
			return (encoded.Substring (0, dot), encoded.Substring (dot + 1));
		}

		/// <summary>The default value of a field of this JNI type.</summary>
		public static object? Default (string jni) => jni switch {
			"Z" => false, "B" => (sbyte) 0, "C" => '\0', "S" => (short) 0, "I" => 0, "J" => 0L, "F" => 0f, "D" => 0d, _ => null,
		};

		sealed class JavaKeyComparer : IEqualityComparer<object>
		{
			/// <summary>
			/// Strings and boxes compare by payload and every other key by reference, so a
			/// Java-side equals or hashCode override is never consulted, unlike Java's HashMap.
			/// </summary>
			public new bool Equals (object? x, object? y) => object.Equals (Key (x), Key (y));
			public int GetHashCode (object o) => Key (o)?.GetHashCode () ?? 0;
			static object? Key (object? o) => o is JObject j && (j.Impl is string || j.Impl is ValueType) ? j.Impl : o;
		}
	}
}
