// The start's part for 001: a device-data collection through the collector binding, reported to a managed listener.
using System.Collections.Generic;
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
        /// <summary>Collects for the merchant and session, posting to the collector URL; with stop, stops it at once.</summary>
        public static List<string> Collect(string merchantId, string sessionId, string collectorUrl, bool stop)
        {
            var listener = new CollectorListener();
            var collector = new DeviceCollector(new Android.App.Activity());
            collector.SetMerchantId(merchantId);
            collector.SetCollectorUrl(collectorUrl);
            collector.SetStatusListener(listener);
            collector.Collect(sessionId);
            if (stop)
                listener.Received.Add("stopNow: " + collector.StopNow());
            listener.Finished.Wait(5000);
            return listener.Received;
        }
    }
}
