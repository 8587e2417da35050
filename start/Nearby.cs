// The start's part for 004: devices of this process, each a GoogleApiClient of the Nearby stand-in, exchanging
// messages and connecting through the binding.
using System.Collections.Generic;
using System.Text;
using Android.Gms.Common.Apis;
using Android.Gms.Nearby;
using Android.Gms.Nearby.Connection;
using Android.Gms.Nearby.Messages;
using Android.Gms.Nearby.Sharing;
using Android.OS;

namespace Start
{
    public static class Nearby
    {
        /// <summary>
        /// Null payloads print as an empty string instead of reaching GetString, which throws on
        /// null.
        /// </summary>
        static string Text(byte[] bytes) => bytes == null ? "" : Encoding.UTF8.GetString(bytes);

        /// <summary>
        /// Logs found and lost messages under its own name into the shared list, so one list
        /// interleaves every subscriber's events in the order they fire.
        /// </summary>
        class Subscriber : MessageListener
        {
            readonly string name;
            readonly List<string> events;

            public Subscriber(string name, List<string> events)
            {
                this.name = name;
                this.events = events;
            }

            public override void OnFound(Message message) => events.Add($"{name} found {Text(message.GetContent())}");

            public override void OnLost(Message message) => events.Add($"{name} lost {Text(message.GetContent())}");
        }

        /// <summary>
        /// Signals an event instead of logging, so Messages can wait for the subscription's end
        /// with a timeout.
        /// </summary>
        class Expiry : SubscribeCallback
        {
            public readonly System.Threading.ManualResetEventSlim Expired = new System.Threading.ManualResetEventSlim();
            public override void OnExpired() => Expired.Set();
        }

        class PublicationExpiry : PublishCallback
        {
            readonly List<string> events;
            public PublicationExpiry(List<string> events) => this.events = events;
            public override void OnExpired() => events.Add("publication expired");
        }

        /// <summary>
        /// Logs each permission change the status callback reports while it is registered.
        /// </summary>
        class Permission : StatusCallback
        {
            readonly List<string> events;
            public Permission(List<string> events) => this.events = events;
            public override void OnPermissionChanged(bool permissionGranted) => events.Add("permission granted: " + permissionGranted);
        }

        /// <summary>A message of the text; "type:content" is a message of that type in the booking namespace.</summary>
        static Message Of(string text) => text.Contains(':')
            ? new Message(Encoding.UTF8.GetBytes(text.Substring(text.IndexOf(':') + 1)), "booking", text.Substring(0, text.IndexOf(':')))
            : new Message(Encoding.UTF8.GetBytes(text));

        /// <summary>One device publishes the texts with a broadcast-only strategy. A subscriber with the default
        /// strategy hears them, one that only broadcasts does not, and one whose filter takes booking offers hears
        /// only those. A message published for one second is lost when it expires, and a subscription for two
        /// seconds ends. The first text is then unpublished, and after the default subscriber unsubscribes the rest
        /// go without its hearing. While the user takes back the publisher's permission, publishing fails.</summary>
        public static List<string> Messages(params string[] texts)
        {
            var events = new List<string>();
            IMessages messages = NearbyClass.Messages;
            // Each client acts as a separate device: one publisher and three subscribers with
            // different strategies.
            GoogleApiClient publisher = new GoogleApiClient(), scanning = new GoogleApiClient(), broadcasting = new GoogleApiClient(), filtering = new GoogleApiClient();
            // Discovery mode broadcast only; used both for the publishes and for the second
            // subscriber.
            var broadcastOnly = new Strategy.Builder().SetDiscoveryMode(Strategy.DiscoveryModeBroadcast).Build();
            var heard = new Subscriber("default", events);
            var unheard = new Subscriber("broadcast-only", events);
            var offers = new Subscriber("offers", events);
#pragma warning disable CS0618 // the strategy overloads are deprecated
            messages.Subscribe(scanning, heard);
            messages.Subscribe(broadcasting, unheard, broadcastOnly);
            // The filter matches only messages in namespace booking with type offer, which Of
            // builds from texts of the form "offer:content".
            messages.Subscribe(filtering, offers, Strategy.Default, new MessageFilter.Builder().IncludeNamespacedType("booking", "offer").Build());
            // The Message objects are kept so the later Unpublish calls pass the same instances
            // that were published; the last element is always the one just added.
            var published = new List<Message>();
            foreach (var text in texts)
            {
                published.Add(Of(text));
                messages.Publish(publisher, published[published.Count - 1], broadcastOnly);
            }
#pragma warning restore CS0618
            var expiry = new Expiry();
            var brief = new Message(Encoding.UTF8.GetBytes("brief"));
            // Published with a one-second time-to-live and a callback that logs the publication's
            // expiry.
            messages.Publish(publisher, brief, new PublishOptions.Builder().SetStrategy(new Strategy.Builder().SetTtlSeconds(1).Build()).SetCallback(new PublicationExpiry(events)).Build());
            // A fresh client subscribes for two seconds, with Expiry as the callback that ends the
            // wait below.
            messages.Subscribe(new GoogleApiClient(), new Subscriber("brief", events), new SubscribeOptions.Builder().SetStrategy(new Strategy.Builder().SetTtlSeconds(2).Build()).SetCallback(expiry).Build());
            // Waits at most 5000 ms; if the subscription has not expired by then, no line is
            // logged and the method goes on.
            if (expiry.Expired.Wait(5000))
                events.Add("subscription expired");
            // Messages are unpublished in publish order; the default subscriber unsubscribes just
            // before the second one goes, so it can hear the first leave but none of the rest.
            // With fewer than two texts it stays subscribed here.
            for (int i = 0; i < published.Count; i++)
            {
                if (i == 1)
                    messages.Unsubscribe(scanning, heard);
                messages.Unpublish(publisher, published[i]);
            }
            // The other two subscribers leave only after every text is unpublished.
            messages.Unsubscribe(broadcasting, unheard);
            messages.Unsubscribe(filtering, offers);

            var permission = new Permission(events);
            // Registered before the permission changes so Permission logs them.
            messages.RegisterStatusCallback(publisher, permission);
            NearbyUser.SetPermission(publisher, false);
            // Await blocks until each pending result is ready; the numeric status codes are logged
            // while permission is revoked.
            events.Add("permission status " + messages.GetPermissionStatus(publisher).Await().Status.StatusCode);
            events.Add("publish status " + messages.Publish(publisher, brief).Await().Status.StatusCode);
            NearbyUser.SetPermission(publisher, true);
            // Unregistered before the last revocation, so that change reaches no callback and is
            // not logged.
            messages.UnregisterStatusCallback(publisher, permission);
            NearbyUser.SetPermission(publisher, false);
            return events;
        }

        /// <summary>Background subscriptions: two devices subscribe with a PendingIntent, one with options whose filter
        /// takes booking offers; the app's receiver of each hands the intents to a listener through HandleIntent. A
        /// third device publishes the texts and unpublishes the first; after both unsubscribe, a last text goes unheard.</summary>
        public static List<string> Background(params string[] texts)
        {
            var events = new List<string>();
            IMessages messages = NearbyClass.Messages;
            // Three clients: one publisher and two background subscribers, one unfiltered and one
            // for booking offers.
            GoogleApiClient publisher = new GoogleApiClient(), all = new GoogleApiClient(), offers = new GoogleApiClient();
            // Each intent delivery calls HandleIntent with a new Subscriber; all of them log under
            // the same name into events.
            var allIntent = new Android.App.PendingIntent(intent => messages.HandleIntent(intent, new Subscriber("background", events)));
            var offersIntent = new Android.App.PendingIntent(intent => messages.HandleIntent(intent, new Subscriber("background offers", events)));
            messages.Subscribe(all, allIntent);
            messages.Subscribe(offers, offersIntent, new SubscribeOptions.Builder().SetFilter(new MessageFilter.Builder().IncludeNamespacedType("booking", "offer").Build()).Build());
            var published = new List<Message>();
            foreach (var text in texts)
            {
                published.Add(Of(text));
                messages.Publish(publisher, published[published.Count - 1]);
            }
            // Guarded because with no texts there is no first message to unpublish.
            if (published.Count > 0)
                messages.Unpublish(publisher, published[0]);
            messages.Unsubscribe(all, allIntent);
            messages.Unsubscribe(offers, offersIntent);
            // Published and unpublished after both subscriptions are gone.
            var last = Of("unheard");
            messages.Publish(publisher, last);
            messages.Unpublish(publisher, last);
            // Unpublishes every text, so the first goes through Unpublish a second time.
            published.ForEach(m => messages.Unpublish(publisher, m));
            return events;
        }

        /// <summary>
        /// One class serves both roles: the advertiser uses the request callback and Accept, the
        /// discoverer the discovery and response callbacks and Found; both act as message listeners
        /// and log into the same list.
        /// </summary>
        class Endpoint : Java.Lang.Object, IConnectionsConnectionRequestListener, IConnectionsEndpointDiscoveryListener, IConnectionsConnectionResponseCallback, IConnectionsMessageListener
        {
            public GoogleApiClient Client = new GoogleApiClient();
            public readonly List<string> Events;
            /// <summary>
            /// Found is the last endpoint discovered; Remote is the discoverer's "endpoint on
            /// device" string the advertiser compares requests against.
            /// </summary>
            public string Found, Remote;
            public bool Accept;

            public Endpoint(List<string> events) => Events = events;

            public void OnConnectionRequest(string remoteEndpointId, string remoteDeviceId, string remoteEndpointName, byte[] payload)
            {
                // String concatenation binds tighter than ==, so the whole "id on device" string
                // is compared with Remote.
                Events.Add($"request from {remoteEndpointName}: {Text(payload)}" + (remoteEndpointId + " on " + remoteDeviceId == Remote ? " (the discoverer's endpoint and device)" : ""));
                // An accepted request sends "welcome" as payload and registers this endpoint as
                // message listener; the Await blocks inside the callback until the result is
                // ready.
                var result = Accept ? NearbyClass.Connections.AcceptConnectionRequest(Client, remoteEndpointId, Encoding.UTF8.GetBytes("welcome"), this)
                    : NearbyClass.Connections.RejectConnectionRequest(Client, remoteEndpointId);
                Events.Add((Accept ? "accepted" : "rejected") + " status " + result.Await().Status.StatusCode);
            }

            public void OnEndpointFound(string endpointId, string deviceId, string serviceId, string name)
            {
                // Overwritten by each found endpoint, so later discoveries replace earlier ones.
                Found = endpointId;
                Events.Add($"found {name} for {serviceId}");
            }

            public void OnEndpointLost(string endpointId) => Events.Add("lost endpoint");

            public void OnConnectionResponse(string remoteEndpointId, Statuses status, byte[] payload) =>
                Events.Add($"response status {status.StatusCode}: {Text(payload)}");

            public void OnDisconnected(string remoteEndpointId) => Events.Add("disconnected");

            public void OnMessageReceived(string remoteEndpointId, byte[] payload, bool isReliable) =>
                Events.Add($"received {Text(payload)} ({(isReliable ? "reliable" : "unreliable")})");
        }

        /// <summary>One device advertises under the name, another discovers it and asks to connect; the advertiser
        /// accepts or rejects, and the discoverer sends the texts, reliable and unreliable in turn.</summary>
        public static List<string> Connect(string name, bool accept, params string[] texts)
        {
            var events = new List<string>();
            IConnections connections = NearbyClass.Connections;
            var advertiser = new Endpoint(events) { Accept = accept };
            var discoverer = new Endpoint(events);
            // The result is cast to reach the local endpoint name; the Await blocks until
            // advertising has started.
            var advertising = (IConnectionsStartAdvertisingResult)connections.StartAdvertising(advertiser.Client, name, null, 0, advertiser).Await();
            // Built from the discoverer's client before discovery, in the same format the request
            // callback builds.
            advertiser.Remote = connections.GetLocalEndpointId(discoverer.Client) + " on " + connections.GetLocalDeviceId(discoverer.Client);
            events.Add($"advertising as {advertising.LocalEndpointName} status {advertising.Status.StatusCode}");
            connections.StartDiscovery(discoverer.Client, "booking", 0, discoverer);
            // Nothing waits for OnEndpointFound here: the request goes to whatever Found holds
            // once StartDiscovery returns.
            var sent = connections.SendConnectionRequest(discoverer.Client, "guest", discoverer.Found, Encoding.UTF8.GetBytes("hello"), discoverer, discoverer);
            events.Add("request status " + sent.Await().Status.StatusCode);
            // Even indices go reliable, odd ones unreliable: a, b, c sends a and c reliably and b
            // unreliably.
            for (int i = 0; i < texts.Length; i++)
                if (i % 2 == 0)
                    connections.SendReliableMessage(discoverer.Client, discoverer.Found, Encoding.UTF8.GetBytes(texts[i]));
                else
                    connections.SendUnreliableMessage(discoverer.Client, discoverer.Found, Encoding.UTF8.GetBytes(texts[i]));
            // The multi-endpoint overloads get the found endpoint plus the id endpoint-unknown.
            var everyone = new List<string> { discoverer.Found, "endpoint-unknown" };
            connections.SendReliableMessage(discoverer.Client, everyone, Encoding.UTF8.GetBytes("to all"));
            connections.SendUnreliableMessage(discoverer.Client, everyone, Encoding.UTF8.GetBytes("to all"));
            connections.DisconnectFromEndpoint(discoverer.Client, discoverer.Found);
            // Sent after disconnecting, so the log shows what the binding does with a message to a
            // dropped endpoint.
            connections.SendReliableMessage(discoverer.Client, discoverer.Found, Encoding.UTF8.GetBytes("after disconnecting"));
            connections.StopAdvertising(advertiser.Client);
            connections.StopDiscovery(discoverer.Client, "booking");
            // Both clients stop all endpoints after advertising and discovery are stopped.
            connections.StopAllEndpoints(advertiser.Client);
            connections.StopAllEndpoints(discoverer.Client);
            return events;
        }
    
        /// <summary>Builds each item (comma-separated URIs) from a parcel, then shared content from a parcel of the
        /// URI and the items written by the binding, and prints what the content writes back.</summary>
        public static List<string> Share(string uri, params string[] items)
        {
            // Layout read by SharedContent: the URI string, the item count, then each item as
            // ViewableItem writes itself.
            var parcel = Parcel.Obtain();
            parcel.WriteString(uri);
            parcel.WriteInt(items.Length);
            foreach (var uris in items)
            {
                var itemParcel = Parcel.Obtain();
                // An item parcel holds its URI count, then the URIs: "a,b" writes 2, a, b.
                itemParcel.WriteInt(uris.Split(',').Length);
                foreach (var itemUri in uris.Split(','))
                    itemParcel.WriteString(itemUri);
                // Rewound so CreateFromParcel reads from the start rather than after the written
                // data.
                itemParcel.SetDataPosition(0);
                ((ViewableItem)ViewableItem.Creator.CreateFromParcel(itemParcel)).WriteToParcel(parcel, ParcelableWriteFlags.None);
            }
            // Rewound again before SharedContent reads the whole outer parcel.
            parcel.SetDataPosition(0);
            var content = (SharedContent)SharedContent.Creator.CreateFromParcel(parcel);
            var lines = new List<string> { $"content {content.Uri} ({content.DescribeContents()})" };
            var copy = Parcel.Obtain();
            content.WriteToParcel(copy, ParcelableWriteFlags.None);
            copy.SetDataPosition(0);
            lines.Add("written uri " + copy.ReadString());
            // Reads the copy back in the same layout the input was built in, each count before its
            // strings.
            for (int i = copy.ReadInt(); i > 0; i--)
            {
                var uris = new List<string>();
                for (int n = copy.ReadInt(); n > 0; n--)
                    uris.Add(copy.ReadString());
                lines.Add("written item " + string.Join(", ", uris));
            }
            return lines;
        }
    }
}
