// Stand-in for the vendor's com.brinotia.api.util.ServiceHandler: binds a device service through the
// app's Context and hands the binder to the app's callback; tickets count the service's users.
// Written from the binding's calls; not the vendor's code.
using System.Collections.Concurrent;
using System.Threading;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/util/ServiceHandler")]
	public class ServiceHandler : JavaImpl
	{
		static long nextTicket;
		readonly ConcurrentDictionary<long, bool> tickets = new ConcurrentDictionary<long, bool> ();
		readonly JObject? context, callback;
		readonly string? package, action;
		readonly JObject? component;
		readonly long immortal;
		internal JObject? Binder;

		public ServiceHandler (JObject? context, JObject? componentName, JObject? callback)
		{
			this.context = context;
			this.component = componentName;
			this.callback = callback;
			immortal = Interlocked.Increment (ref nextTicket);
			tickets [immortal] = true;
		}

		public ServiceHandler (JObject? context, JObject? componentName, string? action, JObject? callback) : this (context, componentName, callback)
		{
			this.action = action;
		}

		[JavaSig ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V")]
		public ServiceHandler (JObject? context, string? packageName, string? action, JObject? callback) : this (context, (JObject?) null, callback)
		{
			this.package = packageName;
			this.action = action;
		}

		internal JObject? Callback => callback;

		/// <summary>Binds the service named by the component (or package and action).</summary>
		public bool bindService ()
		{
			if (context == null)
				return false;
			var intent = Jvm.New ("android/content/Intent", "(Ljava/lang/String;)V", action);
			if (component != null)
				intent.Set ("component", component);
			if (package != null)
				intent.Set ("package", package);
			var conn = Jvm.New ("com/brinotia/api/util/ServiceHandler$ServiceConnection", "(Lcom/brinotia/api/util/ServiceHandler;)V", Self);
			return (bool) Call (context, "bindService", "(Landroid/content/Intent;Landroid/content/ServiceConnection;I)Z", intent, conn, 1)!;
		}

		public bool checkServiceAccessable () => Binder != null;
		public long getImmortalTicket () => immortal;

		/// <summary>A new ticket: one more user of the bound service.</summary>
		public long getTicket ()
		{
			var t = Interlocked.Increment (ref nextTicket);
			tickets [t] = true;
			return t;
		}

		public bool isTicketExist (long ticket) => tickets.ContainsKey (ticket);

		/// <summary>Releases a ticket; the immortal ticket stays.</summary>
		public bool releaseTicket (long ticket) => ticket != immortal && tickets.TryRemove (ticket, out _);
	}

	/// <summary>The ServiceConnection that ServiceHandler binds with; it forwards to the app's callback.</summary>
	[JavaClass ("com/brinotia/api/util/ServiceHandler$ServiceConnection", Implements = new [] { "android/content/ServiceConnection" })]
	public class ServiceHandlerConnection : JavaImpl
	{
		readonly ServiceHandler owner;

		public ServiceHandlerConnection (JObject owner) { this.owner = (ServiceHandler) owner.Impl!; }

		public void onServiceConnected (JObject? name, JObject? service)
		{
			owner.Binder = service;
			if (owner.Callback != null)
				Call (owner.Callback, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", name, service);
		}

		public void onServiceDisconnected (JObject? name)
		{
			owner.Binder = null;
			if (owner.Callback != null)
				Call (owner.Callback, "onServiceDisconnected", "(Landroid/content/ComponentName;)V", name);
		}

		public void onBindingDied (JObject? name)
		{
			owner.Binder = null;
			if (owner.Callback != null)
				Call (owner.Callback, "onBindingDied", "(Landroid/content/ComponentName;)V", name);
		}

		public void onNullBinding (JObject? name) { }
	}
}
