/*
 * Forwards five Java setters of the autocomplete fragment over JNI, and each method follows the
 * same steps. On first use it looks up the Java method id on class_ref and stores it in its own
 * field, so later calls skip the lookup. It then turns the managed argument into a local JNI
 * handle, packs it into a one-slot JValue array on the stack, and makes the call. It deletes the
 * local reference in a finally block, so the reference is released even when the call throws. The
 * methods share no state beyond class_ref and their own cached ids, and need no call order.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	/// <summary>
	/// The fragment's calls of its Java setters, on the ids it declares.
	/// </summary>
	public partial class SupportPlaceAutocompleteFragment {

		/// <summary>
		/// The Register attribute ties this method to the Java name and signature, and names the
		/// handler through which a managed subclass can override it from Java. The signature string
		/// here must match the one passed to GetMethodID below.
		/// </summary>
		[Register ("setBoundsBias", "(Lcom/google/android/gms/maps/model/LatLngBounds;)V", "GetSetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
		public virtual unsafe void SetBoundsBias (global::Android.Gms.Maps.Model.LatLngBounds bounds)
		{
			if (id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ == IntPtr.Zero)
				id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setBoundsBias", "(Lcom/google/android/gms/maps/model/LatLngBounds;)V");
			IntPtr native_bounds = JNIEnv.ToLocalJniHandle (bounds);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bounds);
				// When the runtime type is exactly ThresholdType, a virtual Java call is right.
				// For a managed subclass, a virtual call could be routed back into its managed
				// override and recurse, so the nonvirtual call on ThresholdClass runs this class's
				// Java implementation instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_, __args);
			} finally {
				// The handle came from ToLocalJniHandle, so this method owns it and must free it,
				// because JNI local references are limited per frame.
				JNIEnv.DeleteLocalRef (native_bounds);
			}
		}

		[Register ("setFilter", "(Lcom/google/android/gms/location/places/AutocompleteFilter;)V", "GetSetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_Handler")]
		public virtual unsafe void SetFilter (global::Android.Gms.Location.Places.AutocompleteFilter filter)
		{
			if (id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ == IntPtr.Zero)
				id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(Lcom/google/android/gms/location/places/AutocompleteFilter;)V");
			IntPtr native_filter = JNIEnv.ToLocalJniHandle (filter);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filter);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		[Register ("setHint", "(Ljava/lang/CharSequence;)V", "GetSetHint_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetHint (global::Java.Lang.ICharSequence hint)
		{
			if (id_setHint_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setHint_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setHint", "(Ljava/lang/CharSequence;)V");
			// The argument is an ICharSequence interface, so CharSequence.ToLocalJniHandle
			// converts it instead of JNIEnv.ToLocalJniHandle; SetText below converts its argument
			// the same way.
			IntPtr native_hint = CharSequence.ToLocalJniHandle (hint);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hint);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHint_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHint_Ljava_lang_CharSequence_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hint);
			}
		}

		[Register ("setOnPlaceSelectedListener", "(Lcom/google/android/gms/location/places/ui/PlaceSelectionListener;)V", "GetSetOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_Handler")]
		public virtual unsafe void SetOnPlaceSelectedListener (global::Android.Gms.Location.Places.UI.IPlaceSelectionListener listener)
		{
			if (id_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_ == IntPtr.Zero)
				id_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_ = JNIEnv.GetMethodID (class_ref, "setOnPlaceSelectedListener", "(Lcom/google/android/gms/location/places/ui/PlaceSelectionListener;)V");
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
			}
		}

		[Register ("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetText (global::Java.Lang.ICharSequence text)
		{
			if (id_setText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/CharSequence;)V");
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setText_Ljava_lang_CharSequence_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
