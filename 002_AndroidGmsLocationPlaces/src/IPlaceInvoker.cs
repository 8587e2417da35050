/*
 * Exposes a Java Place's fields as managed properties, plus Freeze. Each getter resolves its
 * method id through MethodId on every read and calls the Java getter on Handle. The result is
 * converted by kind. CharSequence values become ICharSequence wrappers, the id becomes a managed
 * string and the type list becomes a JavaList. Int, float and boolean results come back directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// Wraps a Java Place that a place buffer or a likelihood holds; each property calls its Java getter.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/Place", DoNotGenerateAcw=true)]
	internal class IPlaceInvoker : global::Java.Lang.Object, IPlace {

		public IPlaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The class and the method id are looked up per call; no field caches them.
		/// </summary>
		IntPtr MethodId (string name, string signature) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), name, signature);

		/// <summary>
		/// Properties ending in Formatted return ICharSequence, not string, because the Java getter
		/// returns a CharSequence that may carry spans.
		/// </summary>
		public global::Java.Lang.ICharSequence AddressFormatted {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, MethodId ("getAddress", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef); }
		}

		public global::Java.Lang.ICharSequence AttributionsFormatted {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, MethodId ("getAttributions", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// GetString turns the returned Java string into a managed string and, with
		/// TransferLocalRef, releases the local reference.
		/// </summary>
		public string Id {
			get { return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, MethodId ("getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef); }
		}

		public global::Android.Gms.Maps.Model.LatLng LatLng {
			get { return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, MethodId ("getLatLng", "()Lcom/google/android/gms/maps/model/LatLng;")), JniHandleOwnership.TransferLocalRef); }
		}

		public global::Java.Util.Locale Locale {
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod (Handle, MethodId ("getLocale", "()Ljava/util/Locale;")), JniHandleOwnership.TransferLocalRef); }
		}

		public global::Java.Lang.ICharSequence NameFormatted {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, MethodId ("getName", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef); }
		}

		public global::Java.Lang.ICharSequence PhoneNumberFormatted {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, MethodId ("getPhoneNumber", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// FromJniHandle wraps the Java List in a JavaList that takes over the local reference; its
		/// elements are Java Integer objects.
		/// </summary>
		public IList<global::Java.Lang.Integer> PlaceTypes {
			get { return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, MethodId ("getPlaceTypes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Primitive results need no reference handling; the int comes back as is.
		/// </summary>
		public int PriceLevel {
			get { return JNIEnv.CallIntMethod (Handle, MethodId ("getPriceLevel", "()I")); }
		}

		/// <summary>
		/// The float comes straight from getRating with no conversion.
		/// </summary>
		public float Rating {
			get { return JNIEnv.CallFloatMethod (Handle, MethodId ("getRating", "()F")); }
		}

		public global::Android.Gms.Maps.Model.LatLngBounds Viewport {
			get { return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (JNIEnv.CallObjectMethod (Handle, MethodId ("getViewport", "()Lcom/google/android/gms/maps/model/LatLngBounds;")), JniHandleOwnership.TransferLocalRef); }
		}

		public global::Android.Net.Uri WebsiteUri {
			get { return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (Handle, MethodId ("getWebsiteUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Boolean result, returned directly like PriceLevel and Rating.
		/// </summary>
		public bool IsDataValid {
			get { return JNIEnv.CallBooleanMethod (Handle, MethodId ("isDataValid", "()Z")); }
		}

		/// <summary>
		/// Wrapped only as Java.Lang.Object, because the Java freeze signature returns Object.
		/// </summary>
		public global::Java.Lang.Object Freeze ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, MethodId ("freeze", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
