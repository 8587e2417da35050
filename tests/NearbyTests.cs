/*
 * Exercises the Nearby bindings. The Start.Nearby helpers return the events that their message,
 * background, connection and sharing runs produced, while the other tests call the Messages and
 * Connections APIs directly. The tests cover matching messages by type and filter, copying a
 * strategy through a parcel, and connecting to accepted, rejected and unknown endpoints.
 */
using System.Text;
using Android.Gms.Common.Apis;
using Android.Gms.Nearby;
using Android.Gms.Nearby.Messages;
using Xunit;

namespace Tests
{
    public class NearbyTests
    {
        [Fact]
        public void PublishedMessagesReachTheSubscribersThatHearThemUntilUnpublishedOrExpired()
        {
            // The offer: prefix gives the second message a type, so the offers subscriber finds
            // only two. Events between the first three and the first lost event are checked only
            // for the missing broadcast-only find.
            var events = Start.Nearby.Messages("one", "offer:two");
            Assert.Equal(new[] { "default found one", "default found two", "offers found two" }, events.GetRange(0, 3));
            Assert.DoesNotContain("broadcast-only found one", events);
            Assert.Equal(new[] { "default lost brief", "broadcast-only lost brief", "brief lost brief", "publication expired", "subscription expired",
                "default lost one", "offers lost two", "permission granted: False", "permission status 2802", "publish status 2802", "permission granted: True" },
                events.GetRange(events.IndexOf("default lost brief"), events.Count - events.IndexOf("default lost brief")));
        }

        [Fact]
        public void BackgroundSubscriptionsGetTheirMessagesThroughIntentsUntilUnsubscribed()
        {
            Assert.Equal(new[] { "background found one", "background found two", "background offers found two", "background lost one" },
                Start.Nearby.Background("one", "offer:two"));
        }

        [Fact]
        public void AFilterThatMatchesNothingAndABadStrategyFailAlone()
        {
            var messages = NearbyClass.Messages;
            var events = new System.Collections.Generic.List<string>();
            GoogleApiClient publisher = new GoogleApiClient(), subscriber = new GoogleApiClient();
            var listener = new Listener(events);
            // The null strategy fails on its own, and the same publisher still publishes with
            // status 0 below.
            Assert.Throws<Java.Lang.NullPointerException>(() => messages.Publish(publisher, new Message(new byte[] { 1 }), (Strategy)null));
            // The filter admits only type nothing in namespace booking, so the booking/offer
            // message must not reach this listener even though it publishes successfully.
            messages.Subscribe(subscriber, listener, Strategy.Default, new MessageFilter.Builder().IncludeNamespacedType("booking", "nothing").Build());
            var message = new Message(Encoding.UTF8.GetBytes("offer"), "booking", "offer");
            Assert.Equal(0, messages.Publish(publisher, message).Await().Status.StatusCode);
            messages.Unpublish(publisher, message);
            messages.Unsubscribe(subscriber, listener);
            Assert.Empty(events);
        }

        /// <summary>
        /// Records only finds, so an empty list means that no message got through the filter.
        /// </summary>
        class Listener : MessageListener
        {
            readonly System.Collections.Generic.List<string> events;
            public Listener(System.Collections.Generic.List<string> events) => this.events = events;
            public override void OnFound(Message message) => events.Add("found");
        }

        [Fact]
        public void AStrategyKeepsItsValuesThroughAParcel()
        {
            var strategy = new Strategy.Builder().SetDiscoveryMode(Strategy.DiscoveryModeScan).SetTtlSeconds(42).Zzjg(1).Build();
            var parcel = Android.OS.Parcel.Obtain();
            strategy.WriteToParcel(parcel, Android.OS.ParcelableWriteFlags.None);
            // Rewinding to 0 makes Creator read from the start of what WriteToParcel wrote.
            parcel.SetDataPosition(0);
            var copy = (Strategy)Strategy.Creator.CreateFromParcel(parcel);
            // ZzEr and ZzEs give back the 42 and the 1 passed to SetTtlSeconds and Zzjg.
            Assert.Equal((42, 1), (copy.ZzEr(), copy.ZzEs()));
            Assert.NotEqual(Strategy.Default.ZzEs(), Strategy.BleOnly.ZzEs());
        }

        [Fact]
        public void AnAcceptedConnectionCarriesMessagesUntilDisconnected()
        {
            // Once accepted, the first message arrives reliable and the second unreliable, a
            // message to all arrives both ways, and disconnecting then loses the endpoint.
            Assert.Equal(new[] {
                "advertising as lobby status 0", "found lobby for booking", "request from guest: hello (the discoverer's endpoint and device)",
                "response status 0: welcome", "accepted status 0", "request status 0",
                "received hi (reliable)", "received there (unreliable)", "received to all (reliable)", "received to all (unreliable)",
                "disconnected", "lost endpoint" }, Start.Nearby.Connect("lobby", true, "hi", "there"));
        }

        [Fact]
        public void ARejectedOrUnknownEndpointGetsNoMessages()
        {
            // On rejection the response has status 8004 and an empty message, and nothing is
            // received before the endpoint is lost.
            Assert.Equal(new[] {
                "advertising as desk status 0", "found desk for booking", "request from guest: hello (the discoverer's endpoint and device)",
                "response status 8004: ", "rejected status 0", "request status 0", "lost endpoint" }, Start.Nearby.Connect("desk", false, "hi"));
            // An endpoint id that was never found makes the request fail with status 13.
            var request = NearbyClass.Connections.SendConnectionRequest(new GoogleApiClient(), "guest", "endpoint-unknown", Encoding.UTF8.GetBytes("hello"), null, null);
            Assert.Equal(13, request.Await().Status.StatusCode);
        }

        [Fact]
        public void SharedContentIsBuiltFromItsUriAndItemsAndWritesThemBack()
        {
            // The comma-separated items are written back as separate entries, in order, after the
            // URI.
            Assert.Equal(new[] {
                "content app://hotel/12 (0)", "written uri app://hotel/12", "written item a.jpg, b.jpg", "written item map" },
                Start.Nearby.Share("app://hotel/12", "a.jpg,b.jpg", "map"));
        }
    }
}
