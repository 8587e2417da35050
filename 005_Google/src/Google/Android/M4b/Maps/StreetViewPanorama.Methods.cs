/*
 * Forwards panorama operations from C# to the Java panorama over JNI: animating the camera,
 * setting the position by coordinates or by string, converting between screen points and camera
 * orientations, and registering three kinds of listener. Each method caches its method ID from
 * class_ref on first use and fills a stack-allocated JValue array in signature order before the
 * call. Object results come back as local references wrapped with TransferLocalRef. Reference
 * arguments pass their Java handles, and the string argument is converted and released within the
 * same call.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps {

	/// <summary>
	/// The panorama's methods that its n_* connectors and listener events call. Each one calls the Java
	/// method virtually on a wrapped Java object and nonvirtually from a managed subclass, as the
	/// properties do.
	/// </summary>
	public partial class StreetViewPanorama {

		[Register ("animateTo", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_JHandler")]
		public virtual unsafe void AnimateTo (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0, long p1)
		{
			// The cached ID serves only the virtual path. The nonvirtual branch below looks up its
			// ID again on ThresholdClass on every call.
			if (id_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J == IntPtr.Zero)
				id_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J = JNIEnv.GetMethodID (class_ref, "animateTo", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The J in the signature makes p1 a Java long, passed as a 64-bit JValue.
			__args [1] = new JValue (p1);
			// This comparison holds only when the runtime type is exactly the bound class. Any
			// managed subclass, whether it overrides the method or not, takes the else branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateTo", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;J)V"), __args);
		}

		[Register ("orientationToPoint", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;", "GetOrientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_Handler")]
		public virtual unsafe global::Android.Graphics.Point OrientationToPoint (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0)
		{
			if (id_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
				id_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "orientationToPoint", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ternary picks the same virtual or nonvirtual route as the void methods, but
			// keeps the returned object reference for wrapping.
			IntPtr __ret = GetType () == ThresholdType ? JNIEnv.CallObjectMethod (Handle, id_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_, __args) : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "orientationToPoint", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;"), __args);
			// TransferLocalRef gives the Point wrapper ownership of the local reference returned
			// by either call, so the method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;", "GetPointToOrientation_Landroid_graphics_Point_Handler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation PointToOrientation (global::Android.Graphics.Point p0)
		{
			if (id_pointToOrientation_Landroid_graphics_Point_ == IntPtr.Zero)
				id_pointToOrientation_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The inverse of OrientationToPoint: a Point goes in and an orientation object comes
			// back, through the same call and wrapping steps.
			IntPtr __ret = GetType () == ThresholdType ? JNIEnv.CallObjectMethod (Handle, id_pointToOrientation_Landroid_graphics_Point_, __args) : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;"), __args);
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload and the two below bind different Java signatures of setPosition, so each
		/// one caches a separate method ID. Reusing one ID with another argument array would not
		/// match what the Java method reads.
		/// </summary>
		[Register ("setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;)V", "GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_Handler")]
		public virtual unsafe void SetPosition (global::Google.Android.M4b.Maps.Model.LatLng p0)
		{
			if (id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ == IntPtr.Zero)
				id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;)V"), __args);
		}

		[Register ("setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;I)V", "GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_IHandler")]
		public virtual unsafe void SetPosition (global::Google.Android.M4b.Maps.Model.LatLng p0, int p1)
		{
			if (id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I == IntPtr.Zero)
				id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;I)V"), __args);
		}

		[Register ("setPosition", "(Ljava/lang/String;)V", "GetSetPosition_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPosition (string p0)
		{
			if (id_setPosition_Ljava_lang_String_ == IntPtr.Zero)
				id_setPosition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Ljava/lang/String;)V");
			// The C# string is copied into a new Java string as a local reference. That reference
			// must exist before it goes into the argument array.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Ljava/lang/String;)V"), __args);
			// Deleting the local reference after the call frees the JNI local-reference slot. It
			// does not affect any reference the Java method kept.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The empty connector string and the missing virtual modifier mean Java never routes this
		/// method to a managed override. All three listener setters share this shape.
		/// </summary>
		[Register ("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaCameraChangeListener (global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener p0)
		{
			if (id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaCameraChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 may be any implementation of the listener interface. The JValue passes its Java
			// peer handle.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStreetViewPanoramaCameraChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V"), __args);
		}

		/// <summary>
		/// Same steps as the camera-change setter, for the panorama-change listener.
		/// </summary>
		[Register ("setOnStreetViewPanoramaChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaChangeListener (global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener p0)
		{
			if (id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStreetViewPanoramaChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V"), __args);
		}

		/// <summary>
		/// Same steps again, for the click listener. Each setter resolves its own method ID because
		/// the listener types differ in the signature.
		/// </summary>
		[Register ("setOnStreetViewPanoramaClickListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaClickListener (global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener p0)
		{
			if (id_setOnStreetViewPanoramaClickListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaClickListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaClickListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaClickListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnStreetViewPanoramaClickListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V"), __args);
		}
	}
}
