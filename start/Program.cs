// The start: plays the host's part of the Android app (its Application/Setup is not in the commit).
using System;
using System.Linq;
using Cirrious.CrossCore.Plugins;

namespace Start
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var job = args.Length > 0 ? args[0] : "plugins";
            switch (job)
            {
                case "plugins":
                    foreach (var plugin in Host.RunBootstraps())
                        Console.WriteLine("loaded plugin: " + plugin.Namespace);
                    return 0;
                default:
                    Console.Error.WriteLine("usage: plugins");
                    return 2;
            }
        }
    }

    public static class Host
    {
        public static System.Collections.Generic.IReadOnlyList<Type> RunBootstraps()
        {
            MvxBootstrapRunner.Run(typeof(CALNELIA.Booking.Mobile.Android.Bootstrap.PhoneCallPluginBootstrap).Assembly);
            return MvxPluginManager.Instance.LoadedPlugins;
        }
    }
}
