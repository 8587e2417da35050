// Stand-in for MvvmCross's PhoneCall plugin loader (not served by the feed).
namespace Cirrious.MvvmCross.Plugins.PhoneCall
{
    public class PluginLoader : Cirrious.CrossCore.Plugins.IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
        }
    }
}
