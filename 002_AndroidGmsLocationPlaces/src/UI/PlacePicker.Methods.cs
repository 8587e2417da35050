using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	public partial class PlacePicker {

		[Register ("getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;", "")]
		public static new unsafe global::Android.Gms.Location.Places.IPlace GetPlace (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			if (id_getPlace_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_getPlace_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (intent);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IPlace> (JNIEnv.CallStaticObjectMethod (class_ref, id_getPlace_Landroid_content_Context_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getPlace", "(Landroid/content/Intent;Landroid/content/Context;)Lcom/google/android/gms/location/places/Place;", "")]
		public static unsafe global::Android.Gms.Location.Places.IPlace GetPlace (global::Android.Content.Intent intent, global::Android.Content.Context context)
		{
			if (id_getPlace_Landroid_content_Intent_Landroid_content_Context_ == IntPtr.Zero)
				id_getPlace_Landroid_content_Intent_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getPlace", "(Landroid/content/Intent;Landroid/content/Context;)Lcom/google/android/gms/location/places/Place;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (intent);
			__args [1] = new JValue (context);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.IPlace> (JNIEnv.CallStaticObjectMethod (class_ref, id_getPlace_Landroid_content_Intent_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getAttributions", "(Landroid/content/Intent;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence GetAttributionsFormatted (global::Android.Content.Intent intent)
		{
			if (id_getAttributions_Landroid_content_Intent_ == IntPtr.Zero)
				id_getAttributions_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "getAttributions", "(Landroid/content/Intent;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallStaticObjectMethod (class_ref, id_getAttributions_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		public static string GetAttributions (global::Android.Content.Intent intent) => GetAttributionsFormatted (intent)?.ToString ();

		[Register ("getLatLngBounds", "(Landroid/content/Intent;)Lcom/google/android/gms/maps/model/LatLngBounds;", "")]
		public static unsafe global::Android.Gms.Maps.Model.LatLngBounds GetLatLngBounds (global::Android.Content.Intent intent)
		{
			if (id_getLatLngBounds_Landroid_content_Intent_ == IntPtr.Zero)
				id_getLatLngBounds_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "getLatLngBounds", "(Landroid/content/Intent;)Lcom/google/android/gms/maps/model/LatLngBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (intent);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (JNIEnv.CallStaticObjectMethod (class_ref, id_getLatLngBounds_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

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
				__args [0] = new JValue (latLngBounds);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
