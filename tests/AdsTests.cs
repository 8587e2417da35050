/*
 * Checks the listener events that Start.Ads.Play returns: the full sequence from load to dismissal
 * for code 0, and an error followed by nothing shown for code 1001.
 */
using Xunit;

namespace Tests
{
    public class AdsTests
    {
        [Fact]
        public void JavaCallsOfTheListenerReachTheManagedListenerWithTheirArguments()
        {
            Assert.Equal(new[] { "loaded", "displayed", "logging impression", "clicked https://127.0.0.1/ad-click True", "dismissed" }, Start.Ads.Play(0, null));
            Assert.Equal(new[] { "error 1001 No fill", "nothing shown" }, Start.Ads.Play(1001, "No fill"));
        }
    }
}
