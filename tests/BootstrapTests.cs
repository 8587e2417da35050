/*
 * Runs the bootstraps through Start.Host.RunBootstraps and checks, by sorted namespace, that
 * exactly the PhoneCall, Visibility and WebBrowser loaders end up loaded.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    public class BootstrapTests
    {
        [Fact]
        public void BootstrapsLeaveTheThreePluginsLoaded()
        {
            var loaded = Start.Host.RunBootstraps().Select(t => t.Namespace).OrderBy(n => n).ToArray();
            Assert.Equal(new[] { "Cirrious.MvvmCross.Plugins.PhoneCall", "Cirrious.MvvmCross.Plugins.Visibility", "Cirrious.MvvmCross.Plugins.WebBrowser" }, loaded);
        }
    }
}
