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
        static string Text(byte[] bytes) => bytes == null ? "" : Encoding.UTF8.GetString(bytes);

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

        /// <summary>One device publishes the texts with a broadcast-only strategy; a subscriber with the default
        /// strategy hears them, one that only broadcasts does not. The first text is then unpublished, and after
        /// the default subscriber unsubscribes the rest go without its hearing.</summary>
        public static List<string> Messages(params string[] texts)
        {
            var events = new List<string>();
            IMessages messages = NearbyClass.Messages;
            GoogleApiClient publisher = new GoogleApiClient(), scanning = new GoogleApiClient(), broadcasting = new GoogleApiClient();
            var broadcastOnly = new Strategy.Builder().SetDiscoveryMode(Strategy.DiscoveryModeBroadcast).Build();
            var heard = new Subscriber("default", events);
            var unheard = new Subscriber("broadcast-only", events);
#pragma warning disable CS0618 // the strategy overloads are deprecated, the options ones need builders the stand-in has not
            messages.Subscribe(scanning, heard, Strategy.Default);
            messages.Subscribe(broadcasting, unheard, broadcastOnly);
            var published = new List<Message>();
            foreach (var text in texts)
            {
                published.Add(new Message(Encoding.UTF8.GetBytes(text)));
                messages.Publish(publisher, published[published.Count - 1], broadcastOnly);
            }
#pragma warning restore CS0618
            for (int i = 0; i < published.Count; i++)
            {
                if (i == 1)
                    messages.Unsubscribe(scanning, heard);
                messages.Unpublish(publisher, published[i]);
            }
            messages.Unsubscribe(broadcasting, unheard);
            return events;
        }

        class Endpoint : Java.Lang.Object, IConnectionsConnectionRequestListener, IConnectionsEndpointDiscoveryListener, IConnectionsConnectionResponseCallback, IConnectionsMessageListener
        {
            public GoogleApiClient Client = new GoogleApiClient();
            public readonly List<string> Events;
            public string Found;
            public bool Accept;

            public Endpoint(List<string> events) => Events = events;

            public void OnConnectionRequest(string remoteEndpointId, string remoteDeviceId, string remoteEndpointName, byte[] payload)
            {
                Events.Add($"request from {remoteEndpointName}: {Text(payload)}");
                var result = Accept ? NearbyClass.Connections.AcceptConnectionRequest(Client, remoteEndpointId, Encoding.UTF8.GetBytes("welcome"), this)
                    : NearbyClass.Connections.RejectConnectionRequest(Client, remoteEndpointId);
                Events.Add((Accept ? "accepted" : "rejected") + " status " + result.Await().Status.StatusCode);
            }

            public void OnEndpointFound(string endpointId, string deviceId, string serviceId, string name)
            {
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
            var advertising = (IConnectionsStartAdvertisingResult)connections.StartAdvertising(advertiser.Client, name, null, 0, advertiser).Await();
            events.Add($"advertising as {advertising.LocalEndpointName} status {advertising.Status.StatusCode}");
            connections.StartDiscovery(discoverer.Client, "booking", 0, discoverer);
            var sent = connections.SendConnectionRequest(discoverer.Client, "guest", discoverer.Found, Encoding.UTF8.GetBytes("hello"), discoverer, discoverer);
            events.Add("request status " + sent.Await().Status.StatusCode);
            for (int i = 0; i < texts.Length; i++)
                if (i % 2 == 0)
                    connections.SendReliableMessage(discoverer.Client, discoverer.Found, Encoding.UTF8.GetBytes(texts[i]));
                else
                    connections.SendUnreliableMessage(discoverer.Client, discoverer.Found, Encoding.UTF8.GetBytes(texts[i]));
            connections.StopAdvertising(advertiser.Client);
            connections.StopDiscovery(discoverer.Client, "booking");
            return events;
        }
    
        /// <summary>Builds each item (comma-separated URIs) from a parcel, then shared content from a parcel of the
        /// URI and the items written by the binding, and prints what the content writes back.</summary>
        public static List<string> Share(string uri, params string[] items)
        {
            var parcel = Parcel.Obtain();
            parcel.WriteString(uri);
            parcel.WriteInt(items.Length);
            foreach (var uris in items)
            {
                var itemParcel = Parcel.Obtain();
                itemParcel.WriteInt(uris.Split(',').Length);
                foreach (var itemUri in uris.Split(','))
                    itemParcel.WriteString(itemUri);
                itemParcel.SetDataPosition(0);
                ((ViewableItem)ViewableItem.Creator.CreateFromParcel(itemParcel)).WriteToParcel(parcel, ParcelableWriteFlags.None);
            }
            parcel.SetDataPosition(0);
            var content = (SharedContent)SharedContent.Creator.CreateFromParcel(parcel);
            var lines = new List<string> { $"content {content.Uri} ({content.DescribeContents()})" };
            var copy = Parcel.Obtain();
            content.WriteToParcel(copy, ParcelableWriteFlags.None);
            copy.SetDataPosition(0);
            lines.Add("written uri " + copy.ReadString());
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
