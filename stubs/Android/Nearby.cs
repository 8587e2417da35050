// Stand-in for the Play Services Nearby service (not the real SDK): Java classes of the in-memory VM for Status,
// PendingResult, GoogleApiClient, Strategy, Message, Nearby.Messages and Nearby.Connections, working between the
// GoogleApiClients of this process, each one a device. A message published on one client reaches the subscribers of
// the other clients whose strategy hears it (one side broadcasts, the other scans) until it is unpublished or they
// unsubscribe. Advertisers are found by the other clients' discoverers, take connection requests, and exchange
// messages with the endpoints they accepted. SharedContent and ViewableItem are built from parcels.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Nearby {

	[JavaClasses]
	static class NearbyClasses {
		const string Status = "com/google/android/gms/common/api/Status";
		const string Pending = "Lcom/google/android/gms/common/api/PendingResult;";
		const string Client = "Lcom/google/android/gms/common/api/GoogleApiClient;";
		const string Message = "Lcom/google/android/gms/nearby/messages/Message;";
		const string Listener = "Lcom/google/android/gms/nearby/messages/MessageListener;";
		const string Strategy = "com/google/android/gms/nearby/messages/Strategy";
		const string Connections = "com/google/android/gms/nearby/connection/Connections";
		const string StringType = "Ljava/lang/String;";

		// CommonStatusCodes.ERROR and ConnectionsStatusCodes.STATUS_CONNECTION_REJECTED
		const int Error = 13, ConnectionRejected = 8004;
		const int Broadcast = 1, Scan = 2;

		// NearbyMessagesStatusCodes.APP_NOT_OPTED_IN; the stand-in's mediums: bit 1 BLE, bit 2 audio
		const int NotOptedIn = 2802, BleMedium = 1, AudioMedium = 2;

		/// <summary>A publication or subscription: its client, message or target (a MessageListener or a
		/// PendingIntent), strategy, filter and options callback.</summary>
		class Entry {
			public JvmObject Client, Item, Strategy, Filter, Callback;
		}

		static readonly object sync = new object ();
		static readonly List<Entry> publications = new List<Entry> ();
		static readonly List<Entry> subscriptions = new List<Entry> ();
		static readonly List<(JvmObject client, JvmObject callback)> statusCallbacks = new List<(JvmObject, JvmObject)> ();
		static readonly Dictionary<string, (JvmObject client, JvmObject name, JvmObject listener)> advertisers = new Dictionary<string, (JvmObject, JvmObject, JvmObject)> ();
		static readonly List<(JvmObject client, JvmObject serviceId, JvmObject listener)> discoverers = new List<(JvmObject, JvmObject, JvmObject)> ();
		static readonly Dictionary<(string to, string from), (JvmObject callback, JvmObject listener)> requests = new Dictionary<(string, string), (JvmObject, JvmObject)> ();
		static readonly Dictionary<(string to, string from), JvmObject> links = new Dictionary<(string, string), JvmObject> ();
		static int devices;

		static JvmObject Result (JvmObject result) => Jvm.New ("com/google/android/gms/common/api/PendingResult", "(Lcom/google/android/gms/common/api/Result;)V", result);

		static JvmObject Done (int code = 0) => Result (Jvm.New (Status, "(I)V", code));

		static string Id (object client) => (string) ((JvmObject) client) ["endpointId"];

		/// <summary>A publication is heard when they share a medium and one side broadcasts while the other scans.</summary>
		static bool Hears (JvmObject publisher, JvmObject subscriber)
		{
			int p = (int) publisher ["discoveryMode"], s = (int) subscriber ["discoveryMode"];
			return ((int) publisher ["mediums"] & (int) subscriber ["mediums"]) != 0
				&& ((p & Broadcast) != 0 && (s & Scan) != 0 || (p & Scan) != 0 && (s & Broadcast) != 0);
		}

		/// <summary>A subscription gets a publication of another client that it hears and whose namespace and type its
		/// filter (if any) includes.</summary>
		static bool Reaches (Entry publication, Entry subscription) =>
			publication.Client != subscription.Client && Hears (publication.Strategy, subscription.Strategy)
			&& (subscription.Filter == null || ((List<(string, string)>) subscription.Filter.Value).Contains ((Jvm.Text (publication.Item ["namespace"]), Jvm.Text (publication.Item ["type"]))));

		/// <summary>Hands a found or lost message to a subscription: to its listener, or in an intent sent through its PendingIntent.</summary>
		static void Deliver (Entry subscription, JvmObject message, bool found)
		{
			if (subscription.Item.Class.Name != "android/app/PendingIntent") {
				Jvm.Call (subscription.Item, found ? "onFound" : "onLost", "(" + Message + ")V", message);
				return;
			}
			var intent = Jvm.New ("android/content/Intent");
			((Dictionary<string, object>) intent.Value) [found ? FoundExtra : LostExtra] = message;
			Jvm.Call (subscription.Item, "send", "(Landroid/content/Context;ILandroid/content/Intent;)V", null, 0, intent);
		}

		const string FoundExtra = "nearby.messages.found", LostExtra = "nearby.messages.lost";

		// A strategy's fields, in the order its parcel holds them.
		static readonly string [] StrategyFields = { "discoveryMode", "distanceType", "ttlSeconds", "mediums" };

		static JvmObject NewStrategy (int discoveryMode, int distanceType, int ttlSeconds, int mediums)
		{
			var strategy = new JvmObject (Jvm.FindClass (Strategy));
			strategy ["discoveryMode"] = discoveryMode;
			strategy ["distanceType"] = distanceType;
			strategy ["ttlSeconds"] = ttlSeconds;
			strategy ["mediums"] = mediums;
			return strategy;
		}

		static JvmObject Permitted (JvmObject client) => client ["permissionDenied"] is true ? Done (NotOptedIn) : null;

		/// <summary>Adds a publication or subscription, after checking its strategy, and ends it when its strategy's TTL
		/// passes: a publication is then lost to its subscribers, and the options callback gets onExpired.</summary>
		static JvmObject Add (List<Entry> entries, Entry entry)
		{
			if (entry.Client == null || entry.Item == null || entry.Strategy == null)
				throw new Java.Lang.NullPointerException ("client, message, listener and strategy must not be null");
			if (Permitted (entry.Client) is JvmObject denied)
				return denied;
			// Matching subscribers or publications get onFound inside this call, on the caller's
			// thread, before the result is returned. With Play Services these callbacks arrive
			// asynchronously.
			lock (sync) {
				entries.Add (entry);
				if (entries == publications)
					subscriptions.FindAll (s => Reaches (entry, s)).ForEach (s => Deliver (s, entry.Item, true));
				else
					publications.FindAll (p => Reaches (p, entry)).ForEach (p => Deliver (entry, p.Item, true));
			}
			var ttl = (int) entry.Strategy ["ttlSeconds"];
			if (ttl < int.MaxValue)
				System.Threading.Tasks.Task.Delay (ttl * 1000).ContinueWith (t => {
					if (Remove (entries, e => e == entry) && entry.Callback != null)
						Jvm.Call (entry.Callback, "onExpired", "()V");
				});
			return Done ();
		}

		static bool Remove (List<Entry> entries, Predicate<Entry> match)
		{
			lock (sync) {
				var removed = entries.FindAll (match);
				foreach (var entry in removed) {
					entries.Remove (entry);
					if (entries == publications)
						subscriptions.FindAll (s => Reaches (entry, s)).ForEach (s => Deliver (s, entry.Item, false));
				}
				return removed.Count > 0;
			}
		}

		static JvmObject Option (object options, string field) => (JvmObject) ((JvmObject) options)? [field];

		static JvmObject Default () => (JvmObject) Jvm.FindClass (Strategy).FindField ("DEFAULT").StaticValue;

		static void Define ()
		{
			Jvm.Define ("com/google/android/gms/common/api/Result");
			// Status offers only getStatus and getStatusCode. It lacks isSuccess and the status
			// message of the Play Services Status.
			Jvm.Define (Status, "java/lang/Object", "com/google/android/gms/common/api/Result").Field ("code", "I")
				.Method ("<init>", "(I)V", (self, a) => self ["code"] = a [0])
				.Method ("getStatus", "()L" + Status + ";", (self, a) => self)
				.Method ("getStatusCode", "()I", (self, a) => self ["code"]);
			// Every result is complete when made, so await returns at once. There is no
			// setResultCallback, cancel or timed await, unlike the Play Services PendingResult.
			Jvm.Define ("com/google/android/gms/common/api/PendingResult").Field ("result", "Lcom/google/android/gms/common/api/Result;")
				.Method ("<init>", "(Lcom/google/android/gms/common/api/Result;)V", (self, a) => self ["result"] = a [0])
				.Method ("await", "()Lcom/google/android/gms/common/api/Result;", (self, a) => self ["result"]);
			// A client is usable as soon as it is made, with no builder, connect or disconnect,
			// unlike the Play Services GoogleApiClient. Each client gets numbered endpoint and
			// device ids of its own, so each one acts as a separate device.
			Jvm.Define ("com/google/android/gms/common/api/GoogleApiClient").Field ("endpointId", StringType).Field ("deviceId", StringType).Field ("permissionDenied", "Z")
				.Method ("<init>", "()V", (self, a) => {
					var n = System.Threading.Interlocked.Increment (ref devices);
					self ["endpointId"] = "endpoint-" + n;
					return self ["deviceId"] = "device-" + n;
				})
				// The device's user grants or takes back Nearby's permission: the client's status callbacks hear of it.
				.Method ("setPermission", "(Z)V", (self, a) => {
					self ["permissionDenied"] = !(bool) a [0];
					statusCallbacks.FindAll (c => c.client == self).ForEach (c => Jvm.Call (c.callback, "onPermissionChanged", "(Z)V", a [0]));
					return null;
				});

			// Neither constructor checks its content, so content longer than
			// MAX_CONTENT_SIZE_BYTES is accepted. The Play Services Message rejects such content.
			Jvm.Define ("com/google/android/gms/nearby/messages/Message").Field ("content", "[B").Field ("namespace", StringType).Field ("type", StringType)
				.Method ("<init>", "([B)V", (self, a) => { self ["namespace"] = self ["type"] = Jvm.String (""); return self ["content"] = a [0]; })
				.Method ("<init>", "([B" + StringType + StringType + ")V", (self, a) => { self ["namespace"] = a [1]; self ["type"] = a [2]; return self ["content"] = a [0]; })
				.Method ("getContent", "()[B", (self, a) => self ["content"])
				.Method ("getNamespace", "()" + StringType, (self, a) => self ["namespace"])
				.Method ("getType", "()" + StringType, (self, a) => self ["type"]);
			Jvm.Define (Listener.Substring (1, Listener.Length - 2))
				.Method ("onFound", "(" + Message + ")V", (self, a) => null)
				.Method ("onLost", "(" + Message + ")V", (self, a) => null);
			Jvm.Define ("com/google/android/gms/nearby/messages/SubscribeCallback").Method ("<init>", "()V", (self, a) => null).Method ("onExpired", "()V", (self, a) => null);
			Jvm.Define ("com/google/android/gms/nearby/messages/PublishCallback").Method ("<init>", "()V", (self, a) => null).Method ("onExpired", "()V", (self, a) => null);
			Jvm.Define ("com/google/android/gms/nearby/messages/StatusCallback").Method ("<init>", "()V", (self, a) => null).Method ("onPermissionChanged", "(Z)V", (self, a) => null);

			// A strategy, written to a parcel as its discovery mode, distance type, TTL and mediums in turn.
			const string Parcel = "Landroid/os/Parcel;";
			Jvm.Define (Strategy, "java/lang/Object", "android/os/Parcelable").Field ("discoveryMode", "I").Field ("distanceType", "I").Field ("ttlSeconds", "I").Field ("mediums", "I")
				.Method ("describeContents", "()I", (self, a) => 0)
				.Method ("zzEr", "()I", (self, a) => self ["ttlSeconds"])
				.Method ("zzEs", "()I", (self, a) => self ["mediums"])
				.Method ("writeToParcel", "(" + Parcel + "I)V", (self, a) => {
					foreach (var field in StrategyFields)
						Jvm.Call ((JvmObject) a [0], "writeInt", "(I)V", self [field]);
					return null;
				});
			Jvm.FindClass (Strategy)
				.Field ("DEFAULT", "L" + Strategy + ";", true, NewStrategy (3, 0, 300, BleMedium | AudioMedium))
				.Field ("BLE_ONLY", "L" + Strategy + ";", true, NewStrategy (3, 0, 300, BleMedium))
				.Field ("CREATOR", "Landroid/os/Parcelable$Creator;", true, new JvmObject (Jvm.Define (Strategy + "$Creator", "java/lang/Object", "android/os/Parcelable$Creator")
					.Method ("createFromParcel", "(" + Parcel + ")Ljava/lang/Object;", (self, a) => {
						int Read () => (int) Jvm.Call ((JvmObject) a [0], "readInt", "()I");
						return NewStrategy (Read (), Read (), Read (), Read ());
					})));
			JvmBody set (string field) => (self, a) => { self [field] = a [0]; return self; };
			// The setters store any value, so a TTL that is not positive is kept. The Play
			// Services Strategy.Builder rejects it in setTtlSeconds.
			Jvm.Define (Strategy + "$Builder").Field ("discoveryMode", "I").Field ("distanceType", "I").Field ("ttlSeconds", "I").Field ("mediums", "I")
				// A new builder starts from DEFAULT's values.
				.Method ("<init>", "()V", (self, a) => {
					foreach (var field in StrategyFields)
						self [field] = Default () [field];
					return null;
				})
				.Method ("setDiscoveryMode", "(I)L" + Strategy + "$Builder;", set ("discoveryMode"))
				.Method ("setDistanceType", "(I)L" + Strategy + "$Builder;", set ("distanceType"))
				.Method ("setTtlSeconds", "(I)L" + Strategy + "$Builder;", set ("ttlSeconds"))
				.Method ("zzjg", "(I)L" + Strategy + "$Builder;", set ("mediums"))
				.Method ("build", "()L" + Strategy + ";", (self, a) => NewStrategy ((int) self ["discoveryMode"], (int) self ["distanceType"], (int) self ["ttlSeconds"], (int) self ["mediums"]));

			// Filters (the namespaces and types they include) and the options, with their builders.
			const string Filter = "com/google/android/gms/nearby/messages/MessageFilter";
			Jvm.Define (Filter);
			Jvm.Define (Filter + "$Builder")
				.Method ("<init>", "()V", (self, a) => { self.Value = new List<(string, string)> (); return null; })
				.Method ("includeNamespacedType", "(" + StringType + StringType + ")L" + Filter + "$Builder;", (self, a) => {
					((List<(string, string)>) self.Value).Add ((Jvm.Text (a [0]), Jvm.Text (a [1])));
					return self;
				})
				.Method ("build", "()L" + Filter + ";", (self, a) => new JvmObject (Jvm.FindClass (Filter), new List<(string, string)> ((List<(string, string)>) self.Value)));
			foreach (var options in new [] { "PublishOptions", "SubscribeOptions" }) {
				var name = "com/google/android/gms/nearby/messages/" + options;
				Jvm.Define (name).Field ("strategy", "L" + Strategy + ";").Field ("filter", "L" + Filter + ";").Field ("callback", "Ljava/lang/Object;");
				var builder = Jvm.Define (name + "$Builder").Field ("strategy", "L" + Strategy + ";").Field ("filter", "L" + Filter + ";").Field ("callback", "Ljava/lang/Object;")
					.Method ("<init>", "()V", (self, a) => null)
					.Method ("setStrategy", "(L" + Strategy + ";)L" + name + "$Builder;", set ("strategy"))
					.Method ("setCallback", "(Lcom/google/android/gms/nearby/messages/" + options.Replace ("Options", "Callback") + ";)L" + name + "$Builder;", set ("callback"))
					.Method ("build", "()L" + name + ";", (self, a) => {
						var built = new JvmObject (Jvm.FindClass (name));
						built ["strategy"] = self ["strategy"] ?? Default ();
						built ["filter"] = self ["filter"];
						built ["callback"] = self ["callback"];
						return built;
					});
				if (options == "SubscribeOptions")
					builder.Method ("setFilter", "(L" + Filter + ";)L" + name + "$Builder;", set ("filter"));
			}

			const string Intent = "Landroid/app/PendingIntent;", Publish = "Lcom/google/android/gms/nearby/messages/PublishOptions;";
			const string Subscribe = "Lcom/google/android/gms/nearby/messages/SubscribeOptions;", StatusCallback = "Lcom/google/android/gms/nearby/messages/StatusCallback;";
			Jvm.Define ("com/google/android/gms/nearby/messages/Messages");
			JvmBody publish (Func<object[], JvmObject> strategy, string callback = null) =>
				(self, a) => Add (publications, new Entry { Client = (JvmObject) a [0], Item = (JvmObject) a [1], Strategy = strategy (a), Callback = callback == null ? null : Option (a [2], callback) });
			JvmBody subscribe (Func<object[], JvmObject> strategy, Func<object[], JvmObject> filter, bool options = false) =>
				(self, a) => Add (subscriptions, new Entry { Client = (JvmObject) a [0], Item = (JvmObject) a [1], Strategy = strategy (a), Filter = filter (a), Callback = options ? Option (a [2], "callback") : null });
			JvmBody unsubscribe = (self, a) => { Remove (subscriptions, s => s.Client == a [0] && s.Item == a [1]); return Done (); };
			var messages = Jvm.Define ("com/google/android/gms/nearby/messages/internal/NearbyMessages", "java/lang/Object", "com/google/android/gms/nearby/messages/Messages")
				.Method ("publish", "(" + Client + Message + ")" + Pending, publish (a => Default ()))
				.Method ("publish", "(" + Client + Message + "L" + Strategy + ";)" + Pending, publish (a => (JvmObject) a [2]))
				.Method ("publish", "(" + Client + Message + Publish + ")" + Pending, publish (a => Option (a [2], "strategy"), "callback"))
				.Method ("unpublish", "(" + Client + Message + ")" + Pending, (self, a) => { Remove (publications, p => p.Client == a [0] && p.Item == a [1]); return Done (); })
				.Method ("subscribe", "(" + Client + Listener + ")" + Pending, subscribe (a => Default (), a => null))
				.Method ("subscribe", "(" + Client + Listener + "L" + Strategy + ";)" + Pending, subscribe (a => (JvmObject) a [2], a => null))
				.Method ("subscribe", "(" + Client + Listener + "L" + Strategy + ";L" + Filter + ";)" + Pending, subscribe (a => (JvmObject) a [2], a => (JvmObject) a [3]))
				.Method ("subscribe", "(" + Client + Listener + Subscribe + ")" + Pending, subscribe (a => Option (a [2], "strategy"), a => Option (a [2], "filter"), true))
				.Method ("subscribe", "(" + Client + Intent + ")" + Pending, subscribe (a => Default (), a => null))
				.Method ("subscribe", "(" + Client + Intent + Subscribe + ")" + Pending, subscribe (a => Option (a [2], "strategy"), a => Option (a [2], "filter"), true))
				.Method ("unsubscribe", "(" + Client + Listener + ")" + Pending, unsubscribe)
				.Method ("unsubscribe", "(" + Client + Intent + ")" + Pending, unsubscribe)
				.Method ("handleIntent", "(Landroid/content/Intent;" + Listener + ")V", (self, a) => {
					var extras = (Dictionary<string, object>) ((JvmObject) a [0]).Value;
					foreach (var (extra, method) in new [] { (FoundExtra, "onFound"), (LostExtra, "onLost") })
						if (extras.TryGetValue (extra, out var message))
							Jvm.Call ((JvmObject) a [1], method, "(" + Message + ")V", message);
					return null;
				})
				.Method ("getPermissionStatus", "(" + Client + ")" + Pending, (self, a) => Permitted ((JvmObject) a [0]) ?? Done ())
				.Method ("registerStatusCallback", "(" + Client + StatusCallback + ")" + Pending, (self, a) => {
					lock (sync)
						statusCallbacks.Add (((JvmObject) a [0], (JvmObject) a [1]));
					return Done ();
				})
				.Method ("unregisterStatusCallback", "(" + Client + StatusCallback + ")" + Pending, (self, a) => {
					lock (sync)
						statusCallbacks.Remove (((JvmObject) a [0], (JvmObject) a [1]));
					return Done ();
				});

			Jvm.Define (Connections);
			Jvm.Define (Connections + "$StartAdvertisingResult", "java/lang/Object", "com/google/android/gms/common/api/Result")
				.Field ("status", "L" + Status + ";").Field ("name", StringType)
				.Method ("<init>", "(L" + Status + ";" + StringType + ")V", (self, a) => { self ["status"] = a [0]; return self ["name"] = a [1]; })
				.Method ("getStatus", "()L" + Status + ";", (self, a) => self ["status"])
				.Method ("getLocalEndpointName", "()" + StringType, (self, a) => self ["name"]);
			const string Found = "(" + StringType + StringType + StringType + StringType + ")V";
			var connections = Jvm.Define ("com/google/android/gms/nearby/connection/internal/NearbyConnections", "java/lang/Object", Connections)
				.Method ("startAdvertising", "(" + Client + StringType + "Lcom/google/android/gms/nearby/connection/AppMetadata;JL" + Connections + "$ConnectionRequestListener;)" + Pending, (self, a) => {
					// Advertising ignores its AppMetadata and duration argument, so it never stops
					// on its own. A second call from the same client replaces the first without
					// error, unlike the Play Services service, which answers
					// STATUS_ALREADY_ADVERTISING.
					var client = (JvmObject) a [0];
					var name = (JvmObject) a [1] ?? Jvm.String ((string) client ["deviceId"]);
					advertisers [Id (client)] = (client, name, (JvmObject) a [4]);
					foreach (var d in discoverers.ToArray ())
						if (d.client != client)
							Jvm.Call (d.listener, "onEndpointFound", Found, Jvm.String (Id (client)), Jvm.String ((string) client ["deviceId"]), d.serviceId, name);
					return Result (Jvm.New (Connections + "$StartAdvertisingResult", "(L" + Status + ";" + StringType + ")V", Jvm.New (Status, "(I)V", 0), name));
				})
				.Method ("startDiscovery", "(" + Client + StringType + "JL" + Connections + "$EndpointDiscoveryListener;)" + Pending, (self, a) => {
					// Discovery ignores its duration and reports every other client's
					// advertisement under the discoverer's own service id. Service ids therefore
					// never filter endpoints, unlike Play Services. A second call adds another
					// discoverer instead of answering STATUS_ALREADY_DISCOVERING.
					var client = (JvmObject) a [0];
					discoverers.Add ((client, (JvmObject) a [1], (JvmObject) a [3]));
					foreach (var ad in advertisers)
						if (ad.Value.client != client)
							Jvm.Call ((JvmObject) a [3], "onEndpointFound", Found, Jvm.String (ad.Key), Jvm.String ((string) ad.Value.client ["deviceId"]), a [1], ad.Value.name);
					return Done ();
				})
				.Method ("sendConnectionRequest", "(" + Client + StringType + StringType + "[BL" + Connections + "$ConnectionResponseCallback;L" + Connections + "$MessageListener;)" + Pending, (self, a) => {
					var client = (JvmObject) a [0];
					var remote = Jvm.Text (a [2]);
					if (remote == null || !advertisers.TryGetValue (remote, out var advertiser))
						return Done (Error);
					requests [(remote, Id (client))] = ((JvmObject) a [4], (JvmObject) a [5]);
					Jvm.Call (advertiser.listener, "onConnectionRequest", "(" + StringType + StringType + StringType + "[B)V", Jvm.String (Id (client)), Jvm.String ((string) client ["deviceId"]), a [1], a [3]);
					return Done ();
				})
				.Method ("acceptConnectionRequest", "(" + Client + StringType + "[BL" + Connections + "$MessageListener;)" + Pending, (self, a) => {
					var local = Id (a [0]);
					var remote = Jvm.Text (a [1]);
					if (remote == null || !requests.Remove ((local, remote), out var request))
						return Done (Error);
					links [(local, remote)] = (JvmObject) a [3];
					links [(remote, local)] = request.listener;
					Jvm.Call (request.callback, "onConnectionResponse", "(" + StringType + "L" + Status + ";[B)V", Jvm.String (local), Jvm.New (Status, "(I)V", 0), a [2]);
					return Done ();
				})
				.Method ("rejectConnectionRequest", "(" + Client + StringType + ")" + Pending, (self, a) => {
					var local = Id (a [0]);
					var remote = Jvm.Text (a [1]);
					if (remote == null || !requests.Remove ((local, remote), out var request))
						return Done (Error);
					Jvm.Call (request.callback, "onConnectionResponse", "(" + StringType + "L" + Status + ";[B)V", Jvm.String (local), Jvm.New (Status, "(I)V", ConnectionRejected), null);
					return Done ();
				})
				.Method ("stopAdvertising", "(" + Client + ")V", (self, a) => StopAdvertising (Id (a [0])))
				.Method ("stopDiscovery", "(" + Client + StringType + ")V", (self, a) => discoverers.RemoveAll (d => d.client == a [0] && Jvm.Text (d.serviceId) == Jvm.Text (a [1])))
				.Method ("stopAllEndpoints", "(" + Client + ")V", (self, a) => {
					StopAdvertising (Id (a [0]));
					discoverers.RemoveAll (d => d.client == a [0]);
					foreach (var link in new List<(string to, string from)> (links.Keys))
						if (link.to == Id (a [0]))
							Disconnect (link.to, link.from);
					return null;
				})
				.Method ("disconnectFromEndpoint", "(" + Client + StringType + ")V", (self, a) => Disconnect (Id (a [0]), Jvm.Text (a [1])))
				.Method ("getLocalEndpointId", "(" + Client + ")" + StringType, (self, a) => Jvm.String (Id (a [0])))
				.Method ("getLocalDeviceId", "(" + Client + ")" + StringType, (self, a) => Jvm.String ((string) ((JvmObject) a [0]) ["deviceId"]))
				.Method ("sendReliableMessage", "(" + Client + StringType + "[B)V", (self, a) => Send (a [0], a [1], a [2], true))
				.Method ("sendUnreliableMessage", "(" + Client + StringType + "[B)V", (self, a) => Send (a [0], a [1], a [2], false))
				.Method ("sendReliableMessage", "(" + Client + "Ljava/util/List;[B)V", (self, a) => SendToAll (a, true))
				.Method ("sendUnreliableMessage", "(" + Client + "Ljava/util/List;[B)V", (self, a) => SendToAll (a, false));

			// Sharing: a ViewableItem is its URIs, SharedContent a URI and its items; both are read from and written to
			// parcels (item: count and URIs; content: URI, item count and items).
			const string Item = "com/google/android/gms/nearby/sharing/ViewableItem", Content = "com/google/android/gms/nearby/sharing/SharedContent";
			const string Creator = "android/os/Parcelable$Creator";
			JvmBody readItem = (self, a) => {
				var uris = new List<object> ();
				for (int n = (int) Jvm.Call ((JvmObject) a [0], "readInt", "()I"); n > 0; n--)
					uris.Add (Jvm.Call ((JvmObject) a [0], "readString", "()" + StringType));
				return new JvmObject (Jvm.FindClass (Item), uris);
			};
			Jvm.Define (Item).Method ("describeContents", "()I", (self, a) => 0)
				.Method ("writeToParcel", "(" + Parcel + "I)V", (self, a) => Write ((JvmObject) a [0], (List<object>) self.Value, uri => Jvm.Call ((JvmObject) a [0], "writeString", "(" + StringType + ")V", uri)))
				.Field ("CREATOR", "L" + Creator + ";", true, new JvmObject (Jvm.Define (Item + "$Creator", "java/lang/Object", Creator)
					.Method ("createFromParcel", "(" + Parcel + ")Ljava/lang/Object;", readItem)));
			Jvm.Define (Content).Field ("uri", StringType)
				.Method ("getUri", "()" + StringType, (self, a) => self ["uri"])
				.Method ("describeContents", "()I", (self, a) => 0)
				.Method ("writeToParcel", "(" + Parcel + "I)V", (self, a) => {
					Jvm.Call ((JvmObject) a [0], "writeString", "(" + StringType + ")V", self ["uri"]);
					return Write ((JvmObject) a [0], (List<object>) self.Value, item => Jvm.Call ((JvmObject) item, "writeToParcel", "(" + Parcel + "I)V", a [0], a [1]));
				})
				.Field ("CREATOR", "L" + Creator + ";", true, new JvmObject (Jvm.Define (Content + "$Creator", "java/lang/Object", Creator)
					.Method ("createFromParcel", "(" + Parcel + ")Ljava/lang/Object;", (self, a) => {
						var content = new JvmObject (Jvm.FindClass (Content), new List<object> ());
						content ["uri"] = Jvm.Call ((JvmObject) a [0], "readString", "()" + StringType);
						for (int n = (int) Jvm.Call ((JvmObject) a [0], "readInt", "()I"); n > 0; n--)
							((List<object>) content.Value).Add (readItem (null, a));
						return content;
					})));

			Jvm.Define ("com/google/android/gms/nearby/Nearby")
				.Field ("Messages", "Lcom/google/android/gms/nearby/messages/Messages;", true, new JvmObject (messages))
				.Field ("Connections", "L" + Connections + ";", true, new JvmObject (connections));
		}

		static object Write (JvmObject parcel, List<object> values, Action<object> write)
		{
			Jvm.Call (parcel, "writeInt", "(I)V", values.Count);
			values.ForEach (write);
			return null;
		}

		/// <summary>Delivers a payload to the remote endpoint's listener for this one; endpoints not connected to it get nothing.</summary>
		static object Send (object client, object remoteId, object payload, bool reliable)
		{
			// Unreliable messages are delivered exactly like reliable ones, never lost or
			// reordered, unlike the unreliable channel of the Play Services Connections API.
			var local = Id (client);
			if (remoteId is JvmObject remote && links.TryGetValue (((string) remote.Value, local), out var listener))
				Jvm.Call (listener, "onMessageReceived", "(" + StringType + "[BZ)V", Jvm.String (local), payload, reliable);
			return null;
		}

		static object SendToAll (object[] a, bool reliable)
		{
			foreach (var remote in (List<object>) ((JvmObject) a [1]).Value)
				Send (a [0], remote, a [2], reliable);
			return null;
		}

		/// <summary>Ends the link between the two endpoints; the remote one's message listener gets onDisconnected.</summary>
		static object Disconnect (string local, string remote)
		{
			links.Remove ((local, remote));
			if (remote != null && links.Remove ((remote, local), out var listener))
				Jvm.Call (listener, "onDisconnected", "(" + StringType + ")V", Jvm.String (local));
			return null;
		}

		/// <summary>Stops the endpoint's advertising; the other clients' discoverers get onEndpointLost.</summary>
		static object StopAdvertising (string endpointId)
		{
			if (advertisers.Remove (endpointId, out var advertiser))
				foreach (var d in discoverers.ToArray ())
					if (d.client != advertiser.client)
						Jvm.Call (d.listener, "onEndpointLost", "(" + StringType + ")V", Jvm.String (endpointId));
			return null;
		}
	}
}

namespace Android.Gms.Nearby {
	/// <summary>The device's user, who grants or takes back Nearby's permission for the app of a client.</summary>
	public static class NearbyUser {
		public static void SetPermission (Android.Gms.Common.Apis.GoogleApiClient client, bool granted) =>
			Jvm.Call (Jvm.Deref (client.Handle), "setPermission", "(Z)V", granted);
	}
}
