// The start's part for 003: an interstitial ad played by the ads stand-in, reported to a managed listener.
using System.Collections.Generic;
using Xamarin.Facebook.Ads;
using Xamarin.Facebook.Ads.Internal.Adapters;

namespace Start
{
    public class PrintingInterstitialListener : Java.Lang.Object, IInterstitialAdapterListener
    {
        public readonly List<string> Received = new List<string>();

        public void OnInterstitialAdClicked(InterstitialAdapter p0, string p1, bool p2) => Received.Add($"clicked {p1} {p2}");
        public void OnInterstitialAdDismissed(InterstitialAdapter p0) => Received.Add("dismissed");
        public void OnInterstitialAdDisplayed(InterstitialAdapter p0) => Received.Add("displayed");
        public void OnInterstitialAdLoaded(InterstitialAdapter p0) => Received.Add("loaded");
        public void OnInterstitialError(InterstitialAdapter p0, AdError p1) => Received.Add($"error {p1.ErrorCode} {p1.ErrorMessage}");
        public void OnInterstitialLoggingImpression(InterstitialAdapter p0) => Received.Add("logging impression");
    }

    public static class Ads
    {
        /// <summary>Loads an ad (errorCode 0: the ad server has one; else it answers that error) and shows it.</summary>
        public static List<string> Play(int errorCode, string errorMessage)
        {
            var listener = new PrintingInterstitialListener();
            using (var adapter = new InterstitialAdapter())
            {
                adapter.LoadInterstitialAd(listener, errorCode, errorMessage);
                if (!adapter.Show())
                    listener.Received.Add("nothing shown");
            }
            return listener.Received;
        }
    }
}
