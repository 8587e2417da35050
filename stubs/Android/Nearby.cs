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

		static readonly List<(JvmObject client, JvmObject message, JvmObject strategy)> publications = new List<(JvmObject, JvmObject, JvmObject)> ();
		static readonly List<(JvmObject client, JvmObject listener, JvmObject strategy)> subscriptions = new List<(JvmObject, JvmObject, JvmObject)> ();
		static readonly Dictionary<string, (JvmObject client, JvmObject name, JvmObject listener)> advertisers = new Dictionary<string, (JvmObject, JvmObject, JvmObject)> ();
		static readonly List<(JvmObject client, JvmObject serviceId, JvmObject listener)> discoverers = new List<(JvmObject, JvmObject, JvmObject)> ();
		static readonly Dictionary<(string to, string from), (JvmObject callback, JvmObject listener)> requests = new Dictionary<(string, string), (JvmObject, JvmObject)> ();
		static readonly Dictionary<(string to, string from), JvmObject> links = new Dictionary<(string, string), JvmObject> ();
		static int devices;

		static JvmObject Result (JvmObject result) => Jvm.New ("com/google/android/gms/common/api/PendingResult", "(Lcom/google/android/gms/common/api/Result;)V", result);

		static JvmObject Done (int code = 0) => Result (Jvm.New (Status, "(I)V", code));

		static string Id (object client) => (string) ((JvmObject) client) ["endpointId"];

		/// <summary>A publication is heard when one side broadcasts and the other scans.</summary>
		static bool Hears (JvmObject publisher, JvmObject subscriber)
		{
			int p = (int) publisher ["discoveryMode"], s = (int) subscriber ["discoveryMode"];
			return (p & Broadcast) != 0 && (s & Scan) != 0 || (p & Scan) != 0 && (s & Broadcast) != 0;
		}

		static JvmObject NewStrategy (int discoveryMode, int distanceType, int ttlSeconds)
		{
			var strategy = new JvmObject (Jvm.FindClass (Strategy));
			strategy ["discoveryMode"] = discoveryMode;
			strategy ["distanceType"] = distanceType;
			strategy ["ttlSeconds"] = ttlSeconds;
			return strategy;
		}

		static void Define ()
		{
			Jvm.Define ("com/google/android/gms/common/api/Result");
			Jvm.Define (Status, "java/lang/Object", "com/google/android/gms/common/api/Result").Field ("code", "I")
				.Method ("<init>", "(I)V", (self, a) => self ["code"] = a [0])
				.Method ("getStatus", "()L" + Status + ";", (self, a) => self)
				.Method ("getStatusCode", "()I", (self, a) => self ["code"]);
			Jvm.Define ("com/google/android/gms/common/api/PendingResult").Field ("result", "Lcom/google/android/gms/common/api/Result;")
				.Method ("<init>", "(Lcom/google/android/gms/common/api/Result;)V", (self, a) => self ["result"] = a [0])
				.Method ("await", "()Lcom/google/android/gms/common/api/Result;", (self, a) => self ["result"]);
			Jvm.Define ("com/google/android/gms/common/api/GoogleApiClient").Field ("endpointId", StringType).Field ("deviceId", StringType)
				.Method ("<init>", "()V", (self, a) => {
					var n = System.Threading.Interlocked.Increment (ref devices);
					self ["endpointId"] = "endpoint-" + n;
					return self ["deviceId"] = "device-" + n;
				});

			Jvm.Define ("com/google/android/gms/nearby/messages/Message").Field ("content", "[B")
				.Method ("<init>", "([B)V", (self, a) => self ["content"] = a [0])
				.Method ("getContent", "()[B", (self, a) => self ["content"]);
			Jvm.Define (Listener.Substring (1, Listener.Length - 2))
				.Method ("onFound", "(" + Message + ")V", (self, a) => null)
				.Method ("onLost", "(" + Message + ")V", (self, a) => null);
			Jvm.Define (Strategy).Field ("discoveryMode", "I").Field ("distanceType", "I").Field ("ttlSeconds", "I");
			Jvm.FindClass (Strategy)
				.Field ("DEFAULT", "L" + Strategy + ";", true, NewStrategy (3, 0, 300))
				.Field ("BLE_ONLY", "L" + Strategy + ";", true, NewStrategy (3, 0, 300));
			Jvm.Define (Strategy + "$Builder").Field ("discoveryMode", "I").Field ("distanceType", "I").Field ("ttlSeconds", "I")
				.Method ("<init>", "()V", (self, a) => { self ["discoveryMode"] = 3; self ["distanceType"] = 0; return self ["ttlSeconds"] = 300; })
				.Method ("setDiscoveryMode", "(I)L" + Strategy + "$Builder;", (self, a) => { self ["discoveryMode"] = a [0]; return self; })
				.Method ("setDistanceType", "(I)L" + Strategy + "$Builder;", (self, a) => { self ["distanceType"] = a [0]; return self; })
				.Method ("setTtlSeconds", "(I)L" + Strategy + "$Builder;", (self, a) => { self ["ttlSeconds"] = a [0]; return self; })
				.Method ("build", "()L" + Strategy + ";", (self, a) => NewStrategy ((int) self ["discoveryMode"], (int) self ["distanceType"], (int) self ["ttlSeconds"]));

			Jvm.Define ("com/google/android/gms/nearby/messages/Messages");
			var messages = Jvm.Define ("com/google/android/gms/nearby/messages/internal/NearbyMessages", "java/lang/Object", "com/google/android/gms/nearby/messages/Messages")
				.Method ("publish", "(" + Client + Message + "L" + Strategy + ";)" + Pending, (self, a) => {
					var client = (JvmObject) a [0];
					publications.Add ((client, (JvmObject) a [1], (JvmObject) a [2]));
					foreach (var s in subscriptions.ToArray ())
						if (s.client != client && Hears ((JvmObject) a [2], s.strategy))
							Jvm.Call (s.listener, "onFound", "(" + Message + ")V", a [1]);
					return Done ();
				})
				.Method ("unpublish", "(" + Client + Message + ")" + Pending, (self, a) => {
					foreach (var p in publications.FindAll (p => p.client == a [0] && p.message == a [1])) {
						publications.Remove (p);
						foreach (var s in subscriptions.ToArray ())
							if (s.client != p.client && Hears (p.strategy, s.strategy))
								Jvm.Call (s.listener, "onLost", "(" + Message + ")V", p.message);
					}
					return Done ();
				})
				.Method ("subscribe", "(" + Client + Listener + "L" + Strategy + ";)" + Pending, (self, a) => {
					var client = (JvmObject) a [0];
					subscriptions.Add ((client, (JvmObject) a [1], (JvmObject) a [2]));
					foreach (var p in publications.ToArray ())
						if (p.client != client && Hears (p.strategy, (JvmObject) a [2]))
							Jvm.Call ((JvmObject) a [1], "onFound", "(" + Message + ")V", p.message);
					return Done ();
				})
				.Method ("unsubscribe", "(" + Client + Listener + ")" + Pending, (self, a) => {
					subscriptions.RemoveAll (s => s.client == a [0] && s.listener == a [1]);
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
					var client = (JvmObject) a [0];
					var name = (JvmObject) a [1] ?? Jvm.String ((string) client ["deviceId"]);
					advertisers [Id (client)] = (client, name, (JvmObject) a [4]);
					foreach (var d in discoverers.ToArray ())
						if (d.client != client)
							Jvm.Call (d.listener, "onEndpointFound", Found, Jvm.String (Id (client)), Jvm.String ((string) client ["deviceId"]), d.serviceId, name);
					return Result (Jvm.New (Connections + "$StartAdvertisingResult", "(L" + Status + ";" + StringType + ")V", Jvm.New (Status, "(I)V", 0), name));
				})
				.Method ("startDiscovery", "(" + Client + StringType + "JL" + Connections + "$EndpointDiscoveryListener;)" + Pending, (self, a) => {
					var client = (JvmObject) a [0];
					discoverers.Add ((client, (JvmObject) a [1], (JvmObject) a [3]));
					foreach (var ad in advertisers)
						if (ad.Value.client != client)
							Jvm.Call ((JvmObject) a [3], "onEndpointFound", Found, Jvm.String (ad.Key), Jvm.String ((string) ad.Value.client ["deviceId"]), a [1], ad.Value.name);
					return Done ();
				})
				.Method ("sendConnectionRequest", "(" + Client + StringType + StringType + "[BL" + Connections + "$ConnectionResponseCallback;L" + Connections + "$MessageListener;)" + Pending, (self, a) => {
					var client = (JvmObject) a [0];
					var remote = (string) ((JvmObject) a [2])?.Value;
					if (remote == null || !advertisers.TryGetValue (remote, out var advertiser))
						return Done (Error);
					requests [(remote, Id (client))] = ((JvmObject) a [4], (JvmObject) a [5]);
					Jvm.Call (advertiser.listener, "onConnectionRequest", "(" + StringType + StringType + StringType + "[B)V", Jvm.String (Id (client)), Jvm.String ((string) client ["deviceId"]), a [1], a [3]);
					return Done ();
				})
				.Method ("acceptConnectionRequest", "(" + Client + StringType + "[BL" + Connections + "$MessageListener;)" + Pending, (self, a) => {
					var local = Id (a [0]);
					var remote = (string) ((JvmObject) a [1])?.Value;
					if (remote == null || !requests.Remove ((local, remote), out var request))
						return Done (Error);
					links [(local, remote)] = (JvmObject) a [3];
					links [(remote, local)] = request.listener;
					Jvm.Call (request.callback, "onConnectionResponse", "(" + StringType + "L" + Status + ";[B)V", Jvm.String (local), Jvm.New (Status, "(I)V", 0), a [2]);
					return Done ();
				})
				.Method ("rejectConnectionRequest", "(" + Client + StringType + ")" + Pending, (self, a) => {
					var local = Id (a [0]);
					var remote = (string) ((JvmObject) a [1])?.Value;
					if (remote == null || !requests.Remove ((local, remote), out var request))
						return Done (Error);
					Jvm.Call (request.callback, "onConnectionResponse", "(" + StringType + "L" + Status + ";[B)V", Jvm.String (local), Jvm.New (Status, "(I)V", ConnectionRejected), null);
					return Done ();
				})
				.Method ("stopAdvertising", "(" + Client + ")V", (self, a) => advertisers.Remove (Id (a [0])))
				.Method ("stopDiscovery", "(" + Client + StringType + ")V", (self, a) => discoverers.RemoveAll (d => d.client == a [0] && (string) d.serviceId?.Value == (string) ((JvmObject) a [1])?.Value))
				.Method ("sendReliableMessage", "(" + Client + StringType + "[B)V", (self, a) => Send (a, true))
				.Method ("sendUnreliableMessage", "(" + Client + StringType + "[B)V", (self, a) => Send (a, false));

			// Sharing: a ViewableItem is its URIs, SharedContent a URI and its items; both are read from and written to
			// parcels (item: count and URIs; content: URI, item count and items).
			const string Item = "com/google/android/gms/nearby/sharing/ViewableItem", Content = "com/google/android/gms/nearby/sharing/SharedContent";
			const string Parcel = "Landroid/os/Parcel;", Creator = "android/os/Parcelable$Creator";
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
		static object Send (object[] a, bool reliable)
		{
			var local = Id (a [0]);
			if (a [1] is JvmObject remote && links.TryGetValue (((string) remote.Value, local), out var listener))
				Jvm.Call (listener, "onMessageReceived", "(" + StringType + "[BZ)V", Jvm.String (local), a [2], reliable);
			return null;
		}
	}
}
