// Stand-in for MvvmCross's Visibility plugin loader (not served by the feed).
namespace Cirrious.MvvmCross.Plugins.Visibility
{
    public class PluginLoader : Cirrious.CrossCore.Plugins.IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
        }
    }
}
