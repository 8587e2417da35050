// Stand-in for MvvmCross's WebBrowser plugin loader (not served by the feed).
namespace Cirrious.MvvmCross.Plugins.WebBrowser
{
    public class PluginLoader : Cirrious.CrossCore.Plugins.IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
        }
    }
}
