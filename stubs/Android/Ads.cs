// Stand-in for the Audience Network ads SDK (ads services are not rebuilt): the Java classes InterstitialAdapter,
// its listener interface and AdError in the in-memory VM, and their managed host types. The adapter plays an ad:
// loading reports loaded, or the error the stand-in ad server was given; showing reports displayed, the logged
// impression, a click and the dismissal.
using System;
using Android.Runtime;

namespace Xamarin.Facebook.Ads {

	[JavaClasses]
	static class AudienceNetworkClasses {
		const string Listener = "com/facebook/ads/internal/adapters/InterstitialAdapterListener";
		const string Adapter = "Lcom/facebook/ads/internal/adapters/InterstitialAdapter;";

		static void Define ()
		{
			Jvm.Define (Listener);
			Jvm.Define ("com/facebook/ads/AdError")
				.Field ("code", "I").Field ("message", "Ljava/lang/String;")
				.Method ("<init>", "(ILjava/lang/String;)V", (self, a) => { self ["code"] = a [0]; self ["message"] = a [1]; return null; })
				.Method ("getErrorCode", "()I", (self, a) => self ["code"])
				.Method ("getErrorMessage", "()Ljava/lang/String;", (self, a) => self ["message"]);
			Jvm.Define ("com/facebook/ads/internal/adapters/InterstitialAdapter")
				.Field ("listener", "L" + Listener + ";").Field ("loaded", "Z")
				.Method ("<init>", "()V", (self, a) => null)
				.Method ("loadInterstitialAd", "(L" + Listener + ";ILjava/lang/String;)V", (self, a) => {
					self ["listener"] = a [0];
					self ["loaded"] = (int) a [1] == 0;
					if ((int) a [1] == 0)
						return Jvm.Call ((JvmObject) a [0], "onInterstitialAdLoaded", "(" + Adapter + ")V", self);
					var error = Jvm.New ("com/facebook/ads/AdError", "(ILjava/lang/String;)V", a [1], a [2]);
					return Jvm.Call ((JvmObject) a [0], "onInterstitialError", "(" + Adapter + "Lcom/facebook/ads/AdError;)V", self, error);
				})
				.Method ("show", "()Z", (self, a) => {
					var listener = (JvmObject) self ["listener"];
					if (!(self ["loaded"] is true))
						return false;
					self ["loaded"] = false;
					Jvm.Call (listener, "onInterstitialAdDisplayed", "(" + Adapter + ")V", self);
					Jvm.Call (listener, "onInterstitialLoggingImpression", "(" + Adapter + ")V", self);
					// Every successful show reports a click with a fixed local URL and no user
					// input. A real interstitial reports a click only when the user taps the ad.
					Jvm.Call (listener, "onInterstitialAdClicked", "(" + Adapter + "Ljava/lang/String;Z)V", self, Jvm.String ("https://127.0.0.1/ad-click"), true);
					Jvm.Call (listener, "onInterstitialAdDismissed", "(" + Adapter + ")V", self);
					return true;
				});
		}
	}

	[Register ("com/facebook/ads/AdError", DoNotGenerateAcw=true)]
	public class AdError : Java.Lang.Object {
		public AdError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public int ErrorCode => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getErrorCode", "()I"));

		public string ErrorMessage => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getErrorMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Xamarin.Facebook.Ads.Internal.Adapters {

	[Register ("com/facebook/ads/internal/adapters/InterstitialAdapter", DoNotGenerateAcw=true)]
	public class InterstitialAdapter : Java.Lang.Object {
		static readonly IntPtr class_ref = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/InterstitialAdapter");

		public InterstitialAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public InterstitialAdapter () : base (JNIEnv.StartCreateInstance ("com/facebook/ads/internal/adapters/InterstitialAdapter", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>Loads an ad for the listener; a nonzero errorCode makes the stand-in ad server answer that error.</summary>
		public unsafe void LoadInterstitialAd (IJavaObject listener, int errorCode, string errorMessage)
		{
			IntPtr native_message = JNIEnv.NewString (errorMessage);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (listener);
			__args [1] = new JValue (errorCode);
			__args [2] = new JValue (native_message);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "loadInterstitialAd", "(Lcom/facebook/ads/internal/adapters/InterstitialAdapterListener;ILjava/lang/String;)V"), __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		public bool Show () => JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "show", "()Z"));
	}
}
