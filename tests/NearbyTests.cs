using System.Text;
using Android.Gms.Common.Apis;
using Android.Gms.Nearby;
using Xunit;

namespace Tests
{
    public class NearbyTests
    {
        [Fact]
        public void PublishedMessagesReachTheSubscribersThatHearThemUntilUnpublished()
        {
            Assert.Equal(new[] { "default found one", "default found two", "default lost one" }, Start.Nearby.Messages("one", "two"));
        }

        [Fact]
        public void AnAcceptedConnectionCarriesReliableAndUnreliableMessages()
        {
            Assert.Equal(new[] {
                "advertising as lobby status 0", "found lobby for booking", "request from guest: hello",
                "response status 0: welcome", "accepted status 0", "request status 0",
                "received hi (reliable)", "received there (unreliable)" }, Start.Nearby.Connect("lobby", true, "hi", "there"));
        }

        [Fact]
        public void ARejectedOrUnknownEndpointGetsNoMessages()
        {
            Assert.Equal(new[] {
                "advertising as desk status 0", "found desk for booking", "request from guest: hello",
                "response status 8004: ", "rejected status 0", "request status 0" }, Start.Nearby.Connect("desk", false, "hi"));
            var request = NearbyClass.Connections.SendConnectionRequest(new GoogleApiClient(), "guest", "endpoint-unknown", Encoding.UTF8.GetBytes("hello"), null, null);
            Assert.Equal(13, request.Await().Status.StatusCode);
        }
    
        [Fact]
        public void SharedContentIsBuiltFromItsUriAndItemsAndWritesThemBack()
        {
            Assert.Equal(new[] {
                "content app://hotel/12 (0)", "written uri app://hotel/12", "written item a.jpg, b.jpg", "written item map" },
                Start.Nearby.Share("app://hotel/12", "a.jpg,b.jpg", "map"));
        }
    }
}
