/*
 * Drives the device collector through Start.Collector.Collect, which returns, in order, the events
 * its listener received. The tests cover success, the error code for each bad input, cancellation
 * by stopNow and a timeout. The last test checks that ErrorCode lookups return shared objects.
 */
using DeviceCollectorBindingsAndroid;
using Xunit;

namespace Tests
{
    public class CollectorTests
    {
        const string Url = "https://127.0.0.1/collect";

        [Fact]
        public void CollectionReportsStartThenSuccess()
        {
            Assert.Equal(new[] { "start", "success" }, Start.Collector.Collect("123456", "sess_1", Url, false));
        }

        [Fact]
        public void BadInputReachesOnCollectorErrorWithItsErrorCode()
        {
            // Only the second event is checked. Each message ends with the rejected value, so the
            // empty merchant leaves nothing after the colon.
            Assert.Equal("error INVALID_MERCHANT: invalid merchant: ", Start.Collector.Collect("", "sess_1", Url, false)[1]);
            Assert.Equal("error INVALID_SESSION: invalid session: bad!session", Start.Collector.Collect("123456", "bad!session", Url, false)[1]);
            Assert.Equal("error INVALID_URL: invalid url: ftp:/x", Start.Collector.Collect("123456", "sess_1", "ftp:/x", false)[1]);
        }

        [Fact]
        public void StopNowCancelsARunningCollection()
        {
            Assert.Equal(new[] { "start", "error MERCHANT_CANCELLED", "stopNow: True" }, Start.Collector.Collect("123456", "sess_1", Url, true));
        }

        [Fact]
        public void CollectorsRunWithinTheTimeoutUnlessSkipped()
        {
            // A 150 ms limit makes the plain run time out, while the same run with DEVICE and
            // NETWORK passed ends in success.
            Assert.Equal("error RUNTIME_FAILURE: collection timed out after 150 ms", Start.Collector.Collect("123456", "sess_1", Url, false, 150)[1]);
            Assert.Equal("success", Start.Collector.Collect("123456", "sess_1", Url, false, 150, "DEVICE", "NETWORK")[1]);
        }

        [Fact]
        public void ErrorCodesAreOneObjectEachAndAnUnknownNameFails()
        {
            var code = DeviceCollector.ErrorCode.ValueOf("INVALID_URL");
            Assert.Same(DeviceCollector.ErrorCode.InvalidUrl, code);
            // Values() holds the same instances that the named fields and ValueOf return, with
            // InvalidUrl at index 2.
            Assert.Same(code, DeviceCollector.ErrorCode.Values()[2]);
            Assert.Throws<Java.Lang.IllegalArgumentException>(() => DeviceCollector.ErrorCode.ValueOf("NO_SUCH_CODE"));
        }
    }
}
