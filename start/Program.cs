// The start: plays the host's part of the Android app (its Application/Setup is not in the commit).
using System;
using System.Linq;
using Cirrious.CrossCore.Plugins;

namespace Start
{
    public static class Program
    {
        /// <summary>
        /// Runs the job and turns an argument that is missing, not a number or out of range into
        /// the usage text with exit code 2 instead of a stack trace. Only the four exception types
        /// in the filter are caught, but they are caught from anywhere inside Run, including inside
        /// the called jobs. Any other exception still leaves Main.
        /// </summary>
        public static int Main(string[] args)
        {
            try
            {
                return Run(args);
            }
            catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException || e is OverflowException || e is Java.Lang.IllegalArgumentException)
            {
                return Usage();
            }
        }

        /// <summary>
        /// Writes the grammar of every job to standard error and returns 2, the exit code for a bad
        /// command line; both Main's filter and the default case end here.
        /// </summary>
        static int Usage()
        {
            Console.Error.WriteLine("usage: plugins | tokenize <number> <MM/YYYY> <holder> <postal code> [cvv] | cybersource-xml <type> [name=value ...] | ads [error code] [error message] | collect <merchant id> <session id> <collector url> [stop] [timeout=<ms>] [skip=<collector,...>] | resources <new abc_fade_in id, hex> | streetview <lat> <lng> <zoom> <tilt> <bearing> <x> <y> | nearby-messages <text...> | nearby-background <text...> | nearby-connect <name> accept|reject <text...> | nearby-share <uri> <item uri,...>... | places-get <place id...> | places-autocomplete <query> [<sw lat> <sw lng> <ne lat> <ne lng>] | places-current <lat> <lng> | places-photos <place id> [<max width> <max height>] | places-pick <text> [<sw lat> <sw lng> <ne lat> <ne lng>] | places-picker [<sw lat> <sw lng> <ne lat> <ne lng>] | places-search <text> [<sw lat> <sw lng> <ne lat> <ne lng>] | places-add <name> <lat> <lng> <address> <phone> [reported place id]");
            return 2;
        }

        static int Run(string[] args)
        {
            // With no arguments the job is plugins, so a bare start lists the loaded plugins.
            var job = args.Length > 0 ? args[0] : "plugins";
            switch (job)
            {
                case "plugins":
                    foreach (var plugin in Host.RunBootstraps())
                        Console.WriteLine("loaded plugin: " + plugin.Namespace);
                    return 0;
                case "tokenize":
                    var settings = Payments.LoadSettings();
                    // The local CyberSource is disposed when the using block ends, also when
                    // Tokenize throws.
                    using (Payments.StartLocalCyberSource(settings))
                    {
                        // Tokenize gets every argument after the job name, in the order the usage
                        // text gives: number, MM/YYYY expiry, holder, postal code and the optional
                        // cvv.
                        var response = Payments.Tokenize(settings, args.Skip(1).ToArray());
                        Console.WriteLine($"decision: {response.Decision} reason: {response.ReasonCode} subscription: {response.SubscriptionId} message: {response.ResponseMessage}");
                    }
                    return 0;
                case "cybersource-xml":
                    Console.WriteLine(Payments.XmlRoundTrip(args.Skip(1).ToArray(), out var copy));
                    // Uses reflection to list each public property of the copy read back from the
                    // XML whose value is not null, so unset properties are left out; GetValue runs
                    // twice for each one printed.
                    foreach (var property in copy.GetType().GetProperties().Where(p => p.GetValue(copy) != null))
                        Console.WriteLine($"read back {property.Name} = {property.GetValue(copy)}");
                    return 0;
                case "ads":
                    // Without a code the load gets 0, and without a message null; for example,
                    // "ads 3 timeout" passes 3 and "timeout".
                    foreach (var callback in Ads.Play(args.Length > 1 ? int.Parse(args[1]) : 0, args.Length > 2 ? args[2] : null))
                        Console.WriteLine("listener got: " + callback);
                    return 0;
                case "resources":
                    // The new id is read as hexadecimal, so "7f040001" gives 0x7f040001, that is
                    // 2130968577. A non-hex digit throws FormatException and more than eight
                    // digits throws OverflowException, and both end in usage.
                    foreach (var line in Resources.Renumber(Convert.ToInt32(args[1], 16)))
                        Console.WriteLine(line);
                    return 0;
                case "streetview":
                    // Every argument after the job name must be a number in invariant form, and
                    // fewer than seven make n[6] throw IndexOutOfRangeException, which Main turns
                    // into usage. The int casts truncate the pixel x and y, so 12.9 becomes 12,
                    // and both runs below get the same seven values.
                    var n = args.Skip(1).Select(a => double.Parse(a, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
                    foreach (var line in StreetView.Run(n[0], n[1], (float)n[2], (float)n[3], (float)n[4], (int)n[5], (int)n[6]))
                        Console.WriteLine(line);
                    foreach (var line in StreetView.RunOnView(n[0], n[1], (float)n[2], (float)n[3], (float)n[4], (int)n[5], (int)n[6]))
                        Console.WriteLine(line);
                    return 0;
                case "collect":
                    // Options start at index 4, after the merchant id, session id and collector
                    // url. They can come in any order, and for timeout= and skip= only the first
                    // of each counts.
                    var options = args.Skip(4).ToList();
                    var timeout = options.FirstOrDefault(o => o.StartsWith("timeout="));
                    var skip = options.FirstOrDefault(o => o.StartsWith("skip="));
                    // Substring(8) and Substring(5) drop the "timeout=" and "skip=" prefixes, so
                    // "timeout=5000" gives 5000 and "skip=a,b" gives ["a", "b"]. With no timeout
                    // option the call gets null, and with no skip option an empty array. A bare
                    // "timeout=" fails to parse and prints usage.
                    foreach (var line in Collector.Collect(args[1], args[2], args[3], options.Contains("stop"), timeout == null ? null : long.Parse(timeout.Substring(8)), skip == null ? new string[0] : skip.Substring(5).Split(',')))
                        Console.WriteLine("listener got: " + line);
                    return 0;
                case "nearby-messages":
                    foreach (var line in Nearby.Messages(args.Skip(1).ToArray()))
                        Console.WriteLine(line);
                    return 0;
                case "nearby-background":
                    Print(Nearby.Background(args.Skip(1).ToArray()));
                    return 0;
                case "nearby-connect":
                    // Only the exact word accept passes true; any other third argument, a typo
                    // included, passes false, as reject does.
                    foreach (var line in Nearby.Connect(args[1], args[2] == "accept", args.Skip(3).ToArray()))
                        Console.WriteLine(line);
                    return 0;
                case "nearby-share":
                    foreach (var line in Nearby.Share(args[1], args.Skip(2).ToArray()))
                        Console.WriteLine(line);
                    return 0;
                case "places-get":
                    Print(Places.Get(args.Skip(1).ToArray()));
                    return 0;
                case "places-autocomplete":
                    Print(Places.Autocomplete(args[1], Bounds(args.Skip(2))));
                    return 0;
                case "places-current":
                    Print(Places.Current(Number(args[1]), Number(args[2])));
                    return 0;
                case "places-photos":
                    // Width and height are used only when both are given. With just one extra
                    // argument, the one-argument Photos overload is called and that number is
                    // ignored.
                    Print(args.Length > 3 ? Places.Photos(args[1], int.Parse(args[2]), int.Parse(args[3])) : Places.Photos(args[1]));
                    return 0;
                case "places-picker":
                    Print(Places.Picker(Bounds(args.Skip(1))));
                    return 0;
                case "places-search":
                    Print(Places.Search(args[1], Bounds(args.Skip(2))));
                    return 0;
                case "places-add":
                    // A seventh argument is the reported place id; without it null is passed.
                    Print(Places.Add(args[1], Number(args[2]), Number(args[3]), args[4], args[5], args.Length > 6 ? args[6] : null));
                    return 0;
                case "places-pick":
                    Print(Places.Pick(args[1], Bounds(args.Skip(2))));
                    return 0;
                // An unknown job name prints usage and exits with 2.
                default:
                    return Usage();
            }
        }

        /// <summary>
        /// The whole sequence is enumerated here, inside Run, so an exception raised while the
        /// sequence is produced still reaches Main's filter.
        /// </summary>
        static void Print(System.Collections.Generic.IEnumerable<string> lines)
        {
            foreach (var line in lines)
                Console.WriteLine(line);
        }

        /// <summary>
        /// Parses with the invariant culture, so the decimal separator is a dot whatever the
        /// machine's locale: "48.85" is 48.85 everywhere.
        /// </summary>
        static double Number(string text) => double.Parse(text, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>The bounds of a south-west and a north-east corner, when the four numbers are given.</summary>
        static Android.Gms.Maps.Model.LatLngBounds Bounds(System.Collections.Generic.IEnumerable<string> corners)
        {
            // Every given string is parsed, so a non-number anywhere ends in usage; numbers past
            // the fourth are parsed but not used.
            var n = corners.Select(Number).ToArray();
            // Fewer than four numbers give null, so one to three corner values are dropped without
            // notice; for example, "1 2 3" gives null and the job gets no bounds.
            return n.Length < 4 ? null : new Android.Gms.Maps.Model.LatLngBounds(new Android.Gms.Maps.Model.LatLng(n[0], n[1]), new Android.Gms.Maps.Model.LatLng(n[2], n[3]));
        }
    }

    public static class Host
    {
        /// <summary>
        /// Runs the bootstraps found in the assembly that holds PhoneCallPluginBootstrap, then
        /// returns the plugin manager's list of loaded plugin types, which the plugins job prints
        /// by namespace.
        /// </summary>
        public static System.Collections.Generic.IReadOnlyList<Type> RunBootstraps()
        {
            MvxBootstrapRunner.Run(typeof(CALNELIA.Booking.Mobile.Android.Bootstrap.PhoneCallPluginBootstrap).Assembly);
            return MvxPluginManager.Instance.LoadedPlugins;
        }
    }
}
