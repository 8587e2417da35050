/*
 * Declares the managed side of a Java callback interface, so a .NET object can receive the events
 * an interstitial ad adapter reports: loaded, displayed, clicked, impression logged, dismissed and
 * error. Each method's Register attribute ties it to a Java method name, a JNI signature, and a
 * handler looked up on the invoker type named on the interface.
 */
namespace Xamarin.Facebook.Ads.Internal.Adapters {
	/// <summary>
	/// The third argument names the invoker type that wraps a Java object implementing this
	/// listener when it reaches managed code. Implementers must also satisfy IJavaObject.
	/// </summary>
	[global::Android.Runtime.Register("com/facebook/ads/internal/adapters/InterstitialAdapterListener", "", "Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker")]
	public interface IInterstitialAdapterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The JNI signature takes the adapter, a Java String and a Java boolean, and returns void;
		/// these map to p0, p1 and p2.
		/// </summary>
		[global::Android.Runtime.Register("onInterstitialAdClicked", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Ljava/lang/String;Z)V", "GetOnInterstitialAdClicked_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Ljava_lang_String_ZHandler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		unsafe void OnInterstitialAdClicked (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, string p1, bool p2);

		/// <summary>
		/// The signature takes only the adapter that raised the event and returns void.
		/// </summary>
		[global::Android.Runtime.Register("onInterstitialAdDismissed", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdDismissed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		unsafe void OnInterstitialAdDismissed (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		/// <summary>
		/// Uses the same one-argument void signature as the dismissed callback.
		/// </summary>
		[global::Android.Runtime.Register("onInterstitialAdDisplayed", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdDisplayed_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		unsafe void OnInterstitialAdDisplayed (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		[global::Android.Runtime.Register("onInterstitialAdLoaded", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialAdLoaded_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		unsafe void OnInterstitialAdLoaded (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

		/// <summary>
		/// The second JNI argument, com.facebook.ads.AdError, arrives as the managed AdError
		/// binding.
		/// </summary>
		[global::Android.Runtime.Register("onInterstitialError", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;Lcom/facebook/ads/AdError;)V", "GetOnInterstitialError_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Lcom_facebook_ads_AdError_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		unsafe void OnInterstitialError (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0, global::Xamarin.Facebook.Ads.AdError p1);

		/// <summary>
		/// The last of the six callbacks uses the same adapter-only signature.
		/// </summary>
		[global::Android.Runtime.Register("onInterstitialLoggingImpression", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapter;)V", "GetOnInterstitialLoggingImpression_Lcom_facebook_ads_internal_adapters_InterstitialAdapter_Handler:Xamarin.Facebook.Ads.Internal.Adapters.IInterstitialAdapterListenerInvoker, Xamarin.Facebook.AudienceNetwork")]
		unsafe void OnInterstitialLoggingImpression (global::Xamarin.Facebook.Ads.Internal.Adapters.InterstitialAdapter p0);

	}
}
