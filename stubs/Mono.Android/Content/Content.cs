// Stand-in for Android.Content and Android.App (Mono.Android): Context, Intent, ComponentName, the
// service connection and the app's Context, over the managed Java VM. Services are offered by the
// device stand-in (Host.Offer) or by the app's own Android.App.Service classes. Not Android's code.
using System;
using System.Collections.Concurrent;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using StandIn.Java;

namespace StandIn.Java
{
	/// <summary>What the host (Android) offers: the bound services, by component or action.</summary>
	public static class Host
	{
		static readonly ConcurrentDictionary<string, Func<JObject, JObject?>> services = new ConcurrentDictionary<string, Func<JObject, JObject?>> ();

		/// <summary>Offers a service under "package/class" or an action; the factory gives its binder.</summary>
		public static void Offer (string key, Func<JObject, JObject?> onBind) => services [key] = onBind;

		/// <summary>The package name of the app that runs.</summary>
		public static string PackageName { get; set; } = "com.brinotia.app";

		internal static Func<JObject, JObject?>? Find (JObject intent)
		{
			var comp = intent.GetObject ("component");
			if (comp != null) {
				var key = comp.GetString ("mPackage") + "/" + comp.GetString ("mClass");
				if (services.TryGetValue (key, out var f))
					return f;
				if (services.TryGetValue (comp.GetString ("mClass") ?? "", out f))
					return f;
				var app = AppService (comp.GetString ("mClass"));
				if (app != null)
					return app;
			}
			// An intent with only an action can bind here, through Host.Offer; Android throws
			// IllegalArgumentException for an implicit service intent on current API levels.
			var action = intent.GetString ("action");
			if (action != null && services.TryGetValue (action, out var g))
				return g;
			return null;
		}

		/// <summary>An Android.App.Service class of the app, named by its .NET or Java name.</summary>
		static Func<JObject, JObject?>? AppService (string? name)
		{
			if (name == null)
				return null;
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type? [] types;
				try { types = a.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types; }
				var t = types.FirstOrDefault (x => x != null && !x.IsAbstract && typeof (Android.App.Service).IsAssignableFrom (x)
					&& (x.FullName == name || Jvm.ClassOf (x).Name.Replace ('/', '.') == name));
				if (t != null)
					return intent => {
						var svc = (Android.App.Service) Activator.CreateInstance (t)!;
						return (JObject?) Jvm.Call (Jvm.Get (svc.Handle), "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", intent);
					};
			}
			return null;
		}
	}

	[JavaClass ("android/content/Context")]
	public class JavaContext : JavaImpl
	{
		public JavaContext () { }
		public string getPackageName () => Host.PackageName;
		/// <summary>
		/// The flags argument is ignored in this stub, so Bind.AutoCreate and the other flags
		/// change nothing, unlike Android, which acts on them.
		/// </summary>
		public bool bindService (JObject intent, JObject conn, int flags)
		{
			var f = Host.Find (intent);
			if (f == null)
				return false;
			var binder = f (intent);
			// This stub returns false when the service's binder is null; Android still returns
			// true for a found service and calls onNullBinding instead of onServiceConnected.
			if (binder == null)
				return false;
			var comp = intent.GetObject ("component") ?? Jvm.New ("android/content/ComponentName", "(Ljava/lang/String;Ljava/lang/String;)V", Host.PackageName, intent.GetString ("action"));
			// This stub calls onServiceConnected before bindService returns, on the calling
			// thread; Android calls it later, asynchronously, on the main thread.
			Call (conn, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", comp, binder);
			return true;
		}
	}

	[JavaClass ("android/app/Application")]
	public class JavaApplication : JavaContext
	{
		public JavaApplication () { }
		internal static readonly Lazy<JObject> Instance = new Lazy<JObject> (() => new JavaApplication ().Self);
	}

	[JavaClass ("android/content/ComponentName")]
	public class JavaComponentName : JavaImpl
	{
		/// <summary>
		/// Null package or class names are stored as given here; Android's ComponentName throws
		/// NullPointerException for either.
		/// </summary>
		public JavaComponentName (string? pkg, string? cls)
		{
			Self.Set ("mPackage", pkg);
			Self.Set ("mClass", cls);
		}
		public string? getPackageName () => Self.GetString ("mPackage");
		public string? getClassName () => Self.GetString ("mClass");
		public string flattenToString () => getPackageName () + "/" + getClassName ();
		public override string toString () => "ComponentInfo{" + flattenToString () + "}";
		public override bool equals (JObject? o) => o?.Impl is JavaComponentName c && c.flattenToString () == flattenToString ();
	}

	[JavaClass ("android/content/Intent")]
	public class JavaIntent : JavaImpl
	{
		public JavaIntent () { }
		public JavaIntent (string? action) { Self.Set ("action", action); }
		public string? getAction () => Self.GetString ("action");
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal object? Call (string name, string sig, params object? [] args)
		{
			try {
				return Jvm.Call (Jvm.Get (Handle), name, sig, args);
			} catch (JavaThrow t) {
				throw (Exception) Jvm.GetPeer (t.Throwable, typeof (Java.Lang.Throwable))!;
			}
		}
		public virtual string? PackageName => (Call ("getPackageName", "()Ljava/lang/String;") as JObject)?.Impl as string;
		public virtual bool BindService (Intent? service, IServiceConnection conn, Bind flags) => (bool) Call ("bindService", "(Landroid/content/Intent;Landroid/content/ServiceConnection;I)Z", service, conn, (int) flags)!;
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum Bind { None = 0, AutoCreate = 1, DebugUnbind = 2, NotForeground = 4 }

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) : base (Jvm.New ("android/content/ComponentName", "(Ljava/lang/String;Ljava/lang/String;)V", pkg, cls).Handle, JniHandleOwnership.DoNotTransfer) { }
		/// <summary>
		/// This stub names the class by its .NET full name; Mono.Android uses the type's Java class
		/// name. Host.Find accepts either form.
		/// </summary>
		public ComponentName (Context context, Type cls) : this (context.PackageName ?? "", cls.FullName ?? cls.Name) { }
		internal ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string PackageName => Jvm.Get (Handle)!.GetString ("mPackage") ?? "";
		public string ClassName => Jvm.Get (Handle)!.GetString ("mClass") ?? "";
		public string FlattenToString () => PackageName + "/" + ClassName;
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public Intent () : base (Jvm.New ("android/content/Intent").Handle, JniHandleOwnership.DoNotTransfer) { }
		public Intent (string? action) : base (Jvm.New ("android/content/Intent", "(Ljava/lang/String;)V", action).Handle, JniHandleOwnership.DoNotTransfer) { }
		public Intent (Context context, Type type) : this () { SetComponent (new ComponentName (context, type)); }
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		JObject J => Jvm.Get (Handle)!;
		public string? Action => J.GetString ("action");
		public string? Package => J.GetString ("package");
		public Intent SetPackage (string? package) { J.Set ("package", package); return this; }
		public Intent SetComponent (ComponentName? component) { J.Set ("component", component); return this; }
		public Android.OS.Bundle? Extras => (Android.OS.Bundle?) Jvm.GetPeer (J.GetObject ("extras"), typeof (Android.OS.Bundle));
		Android.OS.Bundle Ensure () { var b = Extras; if (b == null) { b = new Android.OS.Bundle (); J.Set ("extras", b); } return b; }
		public Intent PutExtra (string name, string? value) { Ensure ().PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { Ensure ().PutInt (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Ensure ().PutBoolean (name, value); return this; }
		public string? GetStringExtra (string name) => Extras?.GetString (name);
	}

	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject, IJavaPeerable
	{
		[Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnectedHandler:Android.Content.IServiceConnectionInvoker, Mono.Android")]
		void OnServiceConnected (ComponentName? name, IBinder? service);
		[Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnectedHandler:Android.Content.IServiceConnectionInvoker, Mono.Android")]
		void OnServiceDisconnected (ComponentName? name);
	}

	[Register ("android/content/ServiceConnection", DoNotGenerateAcw = true)]
	internal sealed class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection
	{
		public IServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void OnServiceConnected (ComponentName? name, IBinder? service) => Jvm.Call (Jvm.Get (Handle), "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", name, service);
		public void OnServiceDisconnected (ComponentName? name) => Jvm.Call (Jvm.Get (Handle), "onServiceDisconnected", "(Landroid/content/ComponentName;)V", name);

		static Delegate GetOnServiceConnectedHandler () => new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, name, binder) =>
			Java.Lang.Object.GetObject<IServiceConnection> (self, JniHandleOwnership.DoNotTransfer)!.OnServiceConnected (
				Java.Lang.Object.GetObject<ComponentName> (name, JniHandleOwnership.DoNotTransfer), Java.Lang.Object.GetObject<IBinder> (binder, JniHandleOwnership.DoNotTransfer)));
		static Delegate GetOnServiceDisconnectedHandler () => new Action<IntPtr, IntPtr, IntPtr> ((env, self, name) =>
			Java.Lang.Object.GetObject<IServiceConnection> (self, JniHandleOwnership.DoNotTransfer)!.OnServiceDisconnected (
				Java.Lang.Object.GetObject<ComponentName> (name, JniHandleOwnership.DoNotTransfer)));
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>The app's Context, as Android hands it to a running app.</summary>
		public static Android.Content.Context Context => (Android.Content.Context) Jvm.GetPeer (JavaApplication.Instance.Value, typeof (Android.Content.Context))!;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>An app's service: Context.BindService on its class name calls OnBind through Java.</summary>
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context
	{
		protected Service () { }
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_onBind;
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
			=> cb_onBind ??= new Func<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, intent) =>
				JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Service> (self, JniHandleOwnership.DoNotTransfer)!.OnBind (Java.Lang.Object.GetObject<Android.Content.Intent> (intent, JniHandleOwnership.DoNotTransfer)!)));

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public abstract IBinder? OnBind (Android.Content.Intent intent);
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		internal PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object
	{
		/// <summary>
		/// The Java object made here is a plain java/lang/Object with first and second set as
		/// fields, not an android/util/Pair as in Android.
		/// </summary>
		public Pair (Java.Lang.Object? first, Java.Lang.Object? second) : base (Jvm.New ("java/lang/Object").Handle, JniHandleOwnership.DoNotTransfer)
		{
			Jvm.Get (Handle)!.Set ("first", first);
			Jvm.Get (Handle)!.Set ("second", second);
		}
		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object? First => (Java.Lang.Object?) Jvm.GetPeer (Jvm.Get (Handle)!.GetObject ("first"), typeof (Java.Lang.Object));
		public Java.Lang.Object? Second => (Java.Lang.Object?) Jvm.GetPeer (Jvm.Get (Handle)!.GetObject ("second"), typeof (Java.Lang.Object));
	}
}

namespace Android.Provider { public static class Settings { } }
namespace Android.Widget { public static class Toast { } }
namespace Android.Views { public static class KeyEventStandIn { } }
namespace Java.Net { public static class UrlStandIn { } }
namespace Java.Security { public static class KeyStoreStandIn { } }
namespace Java.Nio.Charset { public static class CharsetStandIn { } }
namespace Java.Nio.Channels { public static class ChannelsStandIn { } }
namespace Javax.Crypto { public static class CipherStandIn { } }
namespace Javax.Net.Ssl { public static class SslStandIn { } }
namespace Javax.Xml { public static class XmlStandIn { } }
namespace Javax.Xml.Transform { public static class TransformStandIn { } }
namespace Javax.Xml.Validation { public static class ValidationStandIn { } }
namespace Org.W3c.Dom { public static class DomStandIn { } }
