/*
 * Binds the static result readers and the intent builder of the Java PlaceAutocomplete. GetPlace
 * and GetStatus pass a Context and an Intent to the Java static methods through CallStatic.
 * IntentBuilder's constructor creates the Java builder for a mode. Its setters look up their
 * method ids once, call the Java setters and wrap the returned builder so calls can be chained.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	public partial class PlaceAutocomplete {

		/// <summary>
		/// The new modifier hides an inherited member of the same name. The id field is passed by
		/// ref, so CallStatic can store the looked-up id in it.
		/// </summary>
		[Register ("getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;", "")]
		public static new global::Android.Gms.Location.Places.IPlace GetPlace (global::Android.Content.Context context, global::Android.Content.Intent intent) =>
			CallStatic<global::Android.Gms.Location.Places.IPlace> (class_ref, ref id_getPlace_Landroid_content_Context_Landroid_content_Intent_, "getPlace", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/location/places/Place;", context, intent);

		/// <summary>
		/// Same pattern as GetPlace, but the result is wrapped as Statuses and the id goes in its
		/// own field.
		/// </summary>
		[Register ("getStatus", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/common/api/Status;", "")]
		public static new global::Android.Gms.Common.Apis.Statuses GetStatus (global::Android.Content.Context context, global::Android.Content.Intent intent) =>
			CallStatic<global::Android.Gms.Common.Apis.Statuses> (class_ref, ref id_getStatus_Landroid_content_Context_Landroid_content_Intent_, "getStatus", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/google/android/gms/common/api/Status;", context, intent);

		/// <summary>
		/// The builder's constructor for a mode, and its calls of setBoundsBias and setFilter, on the ids it declares.
		/// </summary>
		public partial class IntentBuilder {

			[Register (".ctor", "(I)V", "")]
			public unsafe IntentBuilder (int mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, this object is already bound to a Java instance and
				// no second one is created. The base was given no handle and no ownership, so
				// normally creation goes on below.
				if (Handle != IntPtr.Zero)
					return;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				// A managed subclass has its own Java class, so it is created by type and
				// signature instead of by class_ref. This branch returns before the builder's own
				// constructor id is looked up.
				if (GetType () != typeof (IntentBuilder)) {
					// StartCreateInstance allocates the object and SetHandle binds the peer before
					// FinishCreateInstance runs the Java constructor. Because of that order, Java
					// callbacks made during that constructor can find this managed object.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(I)V", __args [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args [0]);
					return;
				}
				// The <init> id is cached in id_ctor_I, so only the first builder of this exact
				// type looks it up.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			}

			[Register ("setBoundsBias", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder;", "GetSetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
			public virtual unsafe global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder SetBoundsBias (global::Android.Gms.Maps.Model.LatLngBounds bounds)
			{
				if (id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ == IntPtr.Zero)
					id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setBoundsBias", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder;");
				JValue* __args = stackalloc JValue [1];
				// The LatLngBounds wrapper's handle goes in directly, so there is no extra local
				// reference to delete.
				__args [0] = new JValue (bounds);
				// For the builder's own type the call is virtual. For a managed subclass it is
				// non-virtual on ThresholdClass: the subclass's Java override forwards back to
				// this managed method, and a virtual call would loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setFilter", "(Lcom/google/android/gms/location/places/AutocompleteFilter;)Lcom/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder;", "GetSetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_Handler")]
			public virtual unsafe global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder SetFilter (global::Android.Gms.Location.Places.AutocompleteFilter filter)
			{
				if (id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ == IntPtr.Zero)
					id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(Lcom/google/android/gms/location/places/AutocompleteFilter;)Lcom/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (filter);
				// Same dispatch as SetBoundsBias. The returned builder is the Java result wrapped
				// again, which lets calls chain.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocomplete.IntentBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
