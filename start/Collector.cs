// The start's part for 001: a device-data collection through the collector binding, reported to a managed listener.
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DeviceCollectorBindingsAndroid;

namespace Start
{
    public class CollectorListener : Java.Lang.Object, DeviceCollector.IDeviceCollectorSDKDelegate
    {
        public readonly List<string> Received = new List<string>();
        public readonly ManualResetEventSlim Finished = new ManualResetEventSlim();

        public void OnCollectorStart() => Received.Add("start");

        public void OnCollectorSuccess()
        {
            Received.Add("success");
            Finished.Set();
        }

        public void OnCollectorError(DeviceCollector.ErrorCode p0, Java.Lang.Exception p1)
        {
            Received.Add(p1 == null ? $"error {p0}" : $"error {p0}: {p1.Message}");
            Finished.Set();
        }
    }

    public static class Collector
    {
        /// <summary>Collects for the merchant and session, posting to the collector URL, within the timeout when one
        /// is given and without the skipped collectors; with stop, stops it at once.</summary>
        public static List<string> Collect(string merchantId, string sessionId, string collectorUrl, bool stop, long? timeoutMillis = null, params string[] skip)
        {
            var listener = new CollectorListener();
            var collector = new DeviceCollector(new Android.App.Activity());
            collector.SetMerchantId(merchantId);
            collector.SetCollectorUrl(collectorUrl);
            collector.SetStatusListener(listener);
            if (skip.Length > 0)
                collector.SkipCollectors(Java.Util.EnumSet.Of(skip.Select(Com.Devicecollector.Collectors.CollectorEnum.ValueOf).ToArray()));
            if (timeoutMillis.HasValue)
                collector.Collect(sessionId, timeoutMillis.Value);
            else
                collector.Collect(sessionId);
            if (stop)
                listener.Received.Add("stopNow: " + collector.StopNow());
            listener.Finished.Wait(5000);
            return listener.Received;
        }
    }
}
