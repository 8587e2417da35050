/*
 * Binds the static readers of the Java PlacePicker, which read the place, its attributions and the
 * bounds from an Intent, and the builder setter for the bounds. The static readers go through
 * CallStatic, each with its own id field passed by ref. GetAttributions turns the CharSequence
 * result into a string.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	public partial class PlacePicker {

		/// <summary>
		/// This overload takes (Context, Intent) and hides an inherited member of the same name.
		/// </summary>
		[Register ("getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;", "")]
		public static new global::Android.Gms.Location.Places.IPlace GetPlace (global::Android.Content.Context context, global::Android.Content.Intent intent) =>
			CallStatic<global::Android.Gms.Location.Places.IPlace> (class_ref, ref id_getPlace_Landroid_content_Context_Landroid_content_Intent_, "getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;", context, intent);

		/// <summary>
		/// This overload takes the same two values in reverse order. It maps to a separate Java
		/// method with its own signature and id field, so the two overloads must not share an id.
		/// </summary>
		[Register ("getPlace", "(Landroid/content/Intent;Landroid/content/Context;)Lcom/google/android/gms/location/places/Place;", "")]
		public static global::Android.Gms.Location.Places.IPlace GetPlace (global::Android.Content.Intent intent, global::Android.Content.Context context) =>
			CallStatic<global::Android.Gms.Location.Places.IPlace> (class_ref, ref id_getPlace_Landroid_content_Intent_Landroid_content_Context_, "getPlace", "(Landroid/content/Intent;Landroid/content/Context;)Lcom/google/android/gms/location/places/Place;", intent, context);

		[Register ("getAttributions", "(Landroid/content/Intent;)Ljava/lang/CharSequence;", "")]
		public static global::Java.Lang.ICharSequence GetAttributionsFormatted (global::Android.Content.Intent intent) =>
			CallStatic<global::Java.Lang.ICharSequence> (class_ref, ref id_getAttributions_Landroid_content_Intent_, "getAttributions", "(Landroid/content/Intent;)Ljava/lang/CharSequence;", intent);

		/// <summary>
		/// Because of the null-conditional call, a null CharSequence from Java gives null here
		/// instead of throwing. Otherwise the text of the Java CharSequence is returned.
		/// </summary>
		public static string GetAttributions (global::Android.Content.Intent intent) => GetAttributionsFormatted (intent)?.ToString ();

		[Register ("getLatLngBounds", "(Landroid/content/Intent;)Lcom/google/android/gms/maps/model/LatLngBounds;", "")]
		public static global::Android.Gms.Maps.Model.LatLngBounds GetLatLngBounds (global::Android.Content.Intent intent) =>
			CallStatic<global::Android.Gms.Maps.Model.LatLngBounds> (class_ref, ref id_getLatLngBounds_Landroid_content_Intent_, "getLatLngBounds", "(Landroid/content/Intent;)Lcom/google/android/gms/maps/model/LatLngBounds;", intent);

		/// <summary>
		/// The builder's call of setLatLngBounds, on the id it declares.
		/// </summary>
		public partial class IntentBuilder {

			[Register ("setLatLngBounds", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/google/android/gms/location/places/ui/PlacePicker$IntentBuilder;", "GetSetLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
			public virtual unsafe global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder SetLatLngBounds (global::Android.Gms.Maps.Model.LatLngBounds latLngBounds)
			{
				if (id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ == IntPtr.Zero)
					id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setLatLngBounds", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/google/android/gms/location/places/ui/PlacePicker$IntentBuilder;");
				JValue* __args = stackalloc JValue [1];
				// The bounds wrapper's handle is passed as it is, so no local reference is made or
				// deleted.
				__args [0] = new JValue (latLngBounds);
				// A managed subclass gets the non-virtual call on ThresholdClass, so the Java
				// implementation runs instead of the subclass's override forwarding back here. The
				// returned builder is wrapped so calls can chain.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
