/*
 * Hooks the MvvmCross visibility plugin into Android app startup.
 */
namespace CALNELIA.Booking.Mobile.Android.Bootstrap
{
    using Cirrious.CrossCore.Plugins;
    using Cirrious.MvvmCross.Plugins.Visibility;

    /// <summary>
    /// All loading happens in the generic base, keyed by this PluginLoader type.
    /// </summary>
    public class VisibilityPluginBootstrap
        : MvxPluginBootstrapAction<PluginLoader>
    {
        public VisibilityPluginBootstrap()
        {
        }
    }
}
