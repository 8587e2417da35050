/*
 * Hooks the MvvmCross phone-call plugin into Android app startup.
 */
namespace CALNELIA.Booking.Mobile.Android.Bootstrap
{
    using Cirrious.CrossCore.Plugins;
    using Cirrious.MvvmCross.Plugins.PhoneCall;

    /// <summary>
    /// The base class loads the plugin; the PluginLoader argument chooses which one.
    /// </summary>
    public class PhoneCallPluginBootstrap
        : MvxPluginBootstrapAction<PluginLoader>
    {
        public PhoneCallPluginBootstrap()
        {
        }
    }
}
