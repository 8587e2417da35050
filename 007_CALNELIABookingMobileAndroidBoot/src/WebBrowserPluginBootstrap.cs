/*
 * Hooks the MvvmCross web-browser plugin into Android app startup.
 */
namespace CALNELIA.Booking.Mobile.Android.Bootstrap
{
    using Cirrious.CrossCore.Plugins;
    using Cirrious.MvvmCross.Plugins.WebBrowser;

    /// <summary>
    /// The base class loads the plugin named by its PluginLoader type argument.
    /// </summary>
    public class WebBrowserPluginBootstrap
        : MvxPluginBootstrapAction<PluginLoader>
    {
        public WebBrowserPluginBootstrap()
        {
        }
    }
}
