/*
 * Exposes a Java Street View panorama object to C# through JNI, so each property read or write
 * becomes a call on the wrapped Java object. The static n_ methods carry the opposite direction:
 * Java calls them when a managed subclass overrides a member, and they forward into that override.
 * Java method IDs and callback delegates sit in static fields that all instances share and that
 * fill in on first use. Each of the three listener kinds uses the same set of types. A public
 * event feeds handlers into one Java-callable implementor registered with the panorama. An Invoker
 * wraps Java listener objects for use from C#, and an EventArgs class carries the callback's
 * single argument to handlers.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Drawing;
using Android.Graphics;
using Google.Android.M4b.Maps.Model;

namespace Google.Android.M4b.Maps {
	[Register ("com/google/android/m4b/maps/StreetViewPanorama", DoNotGenerateAcw=true)]
	public partial class StreetViewPanorama : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference shared by all instances; zero until class_ref first runs FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the backing field by ref, so it fills java_class_handle on the first
		/// read and later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanorama", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the managed object is a subclass of this
		/// wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(); equality means the object is exactly this
		/// wrapper and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanorama); }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer tells the base whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected StreetViewPanorama (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds, per event, the listener implementor that was registered with Java, so later add
		/// and remove calls reach the same object; being weak, this field alone does not keep it
		/// alive.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaCameraChangeListener;
		WeakReference weak_implementor_SetOnStreetViewPanoramaChangeListener;
		WeakReference weak_implementor_SetOnStreetViewPanoramaClickListener;

		static IntPtr id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_;
		static IntPtr id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_;
		static IntPtr id_setOnStreetViewPanoramaClickListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_;

		/// <summary>
		/// Wrapped callback for getLocation, created once and kept in a static field so the same
		/// delegate is reused and stays reachable while Java may call through it.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the Register attribute on Location, when the runtime needs
		/// a native entry point for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Entry point for Java calls to getLocation on a managed subclass. It finds the managed
		/// peer without taking ownership of the incoming reference, reads the possibly overridden
		/// property, and returns a new local reference, as a JNI native method must.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLocation, resolved against class_ref on first read and reused after;
		/// zero means not yet looked up.
		/// </summary>
		static IntPtr id_getLocation;
		/// <summary>
		/// Each read asks Java for the current location; nothing is cached on the managed side. The
		/// returned local reference goes to GetObject with TransferLocalRef, so the wrapper takes
		/// ownership of it.
		/// </summary>
		public virtual global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation Location {
			[Register ("getLocation", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;");
				// For an exact instance a normal virtual call is made. For a subclass the call is
				// nonvirtual, because a virtual call would reach the Java override and come
				// straight back into the managed override, recursing. This branch resolves the
				// method ID on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for isPanningGesturesEnabled, created once on request and kept for
		/// reuse like cb_getLocation.
		/// </summary>
		static Delegate cb_isPanningGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsPanningGesturesEnabledHandler ()
		{
			if (cb_isPanningGesturesEnabled == null)
				cb_isPanningGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPanningGesturesEnabled);
			return cb_isPanningGesturesEnabled;
		}

		/// <summary>
		/// Java-side entry for an overridden PanningGesturesEnabled getter; a JNI boolean maps
		/// straight to bool, so no handle conversion is needed.
		/// </summary>
		static bool n_IsPanningGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanningGesturesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setPanningGesturesEnabled; it has its own slot because the getter
		/// and setter are separate Java methods.
		/// </summary>
		static Delegate cb_setPanningGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPanningGesturesEnabled_ZHandler ()
		{
			if (cb_setPanningGesturesEnabled_Z == null)
				cb_setPanningGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPanningGesturesEnabled_Z);
			return cb_setPanningGesturesEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for an overridden setter: the incoming bool goes unchanged to the
		/// managed setter, which may be the subclass override.
		/// </summary>
		static void n_SetPanningGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanningGesturesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each keep their own cached method ID, since they call different Java
		/// methods.
		/// </summary>
		static IntPtr id_isPanningGesturesEnabled;
		static IntPtr id_setPanningGesturesEnabled_Z;
		/// <summary>
		/// Each read and each write goes to the Java object, so the value always reflects the Java
		/// state.
		/// </summary>
		public virtual unsafe bool PanningGesturesEnabled {
			[Register ("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler")]
			get {
				if (id_isPanningGesturesEnabled == IntPtr.Zero)
					id_isPanningGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isPanningGesturesEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPanningGesturesEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPanningGesturesEnabled", "()Z"));
			}
			[Register ("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler")]
			set {
				if (id_setPanningGesturesEnabled_Z == IntPtr.Zero)
					id_setPanningGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPanningGesturesEnabled", "(Z)V");
				// The single bool argument is packed into a one-element JValue array on the stack.
				// That is enough, because JNI reads the arguments only during the call that
				// follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same split between an exact instance and a subclass as in the getter, again
				// resolving the method ID each time on the nonvirtual path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPanningGesturesEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPanningGesturesEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getPanoramaCamera, lazily created and then reused.
		/// </summary>
		static Delegate cb_getPanoramaCamera;
#pragma warning disable 0169
		static Delegate GetGetPanoramaCameraHandler ()
		{
			if (cb_getPanoramaCamera == null)
				cb_getPanoramaCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanoramaCamera);
			return cb_getPanoramaCamera;
		}

		/// <summary>
		/// Java-side entry for an overridden PanoramaCamera getter; returns the managed result as a
		/// fresh local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetPanoramaCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanoramaCamera);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPanoramaCamera; stays zero until the first read resolves it.
		/// </summary>
		static IntPtr id_getPanoramaCamera;
		/// <summary>
		/// Fetches the current camera from Java on every read; the local reference is transferred
		/// to the returned wrapper.
		/// </summary>
		public virtual global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera PanoramaCamera {
			[Register ("getPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler")]
			get {
				if (id_getPanoramaCamera == IntPtr.Zero)
					id_getPanoramaCamera = JNIEnv.GetMethodID (class_ref, "getPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;");
				// Same virtual-or-nonvirtual choice as Location, for the same recursion reason.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallObjectMethod (Handle, id_getPanoramaCamera), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for isStreetNamesEnabled, built on first request.
		/// </summary>
		static Delegate cb_isStreetNamesEnabled;
#pragma warning disable 0169
		static Delegate GetIsStreetNamesEnabledHandler ()
		{
			if (cb_isStreetNamesEnabled == null)
				cb_isStreetNamesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreetNamesEnabled);
			return cb_isStreetNamesEnabled;
		}

		/// <summary>
		/// Java-side entry for an overridden StreetNamesEnabled getter.
		/// </summary>
		static bool n_IsStreetNamesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StreetNamesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setStreetNamesEnabled, built on first request.
		/// </summary>
		static Delegate cb_setStreetNamesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetStreetNamesEnabled_ZHandler ()
		{
			if (cb_setStreetNamesEnabled_Z == null)
				cb_setStreetNamesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStreetNamesEnabled_Z);
			return cb_setStreetNamesEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for an overridden StreetNamesEnabled setter; passes the bool through
		/// unchanged.
		/// </summary>
		static void n_SetStreetNamesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StreetNamesEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isStreetNamesEnabled;
		static IntPtr id_setStreetNamesEnabled_Z;
		/// <summary>
		/// Same get/set layout as PanningGesturesEnabled: each access is a round trip to Java, and
		/// nothing is stored managed-side.
		/// </summary>
		public virtual unsafe bool StreetNamesEnabled {
			[Register ("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler")]
			get {
				if (id_isStreetNamesEnabled == IntPtr.Zero)
					id_isStreetNamesEnabled = JNIEnv.GetMethodID (class_ref, "isStreetNamesEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStreetNamesEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStreetNamesEnabled", "()Z"));
			}
			[Register ("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler")]
			set {
				if (id_setStreetNamesEnabled_Z == IntPtr.Zero)
					id_setStreetNamesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStreetNamesEnabled", "(Z)V");
				// One stack-allocated argument slot carries the bool to the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStreetNamesEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetNamesEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for isUserNavigationEnabled, built on first request.
		/// </summary>
		static Delegate cb_isUserNavigationEnabled;
#pragma warning disable 0169
		static Delegate GetIsUserNavigationEnabledHandler ()
		{
			if (cb_isUserNavigationEnabled == null)
				cb_isUserNavigationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserNavigationEnabled);
			return cb_isUserNavigationEnabled;
		}

		/// <summary>
		/// Java-side entry for an overridden UserNavigationEnabled getter.
		/// </summary>
		static bool n_IsUserNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserNavigationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setUserNavigationEnabled, built on first request.
		/// </summary>
		static Delegate cb_setUserNavigationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetUserNavigationEnabled_ZHandler ()
		{
			if (cb_setUserNavigationEnabled_Z == null)
				cb_setUserNavigationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUserNavigationEnabled_Z);
			return cb_setUserNavigationEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for an overridden UserNavigationEnabled setter.
		/// </summary>
		static void n_SetUserNavigationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserNavigationEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isUserNavigationEnabled;
		static IntPtr id_setUserNavigationEnabled_Z;
		/// <summary>
		/// Follows the same pattern as the other boolean properties, with separately cached IDs for
		/// the Java getter and setter.
		/// </summary>
		public virtual unsafe bool UserNavigationEnabled {
			[Register ("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler")]
			get {
				if (id_isUserNavigationEnabled == IntPtr.Zero)
					id_isUserNavigationEnabled = JNIEnv.GetMethodID (class_ref, "isUserNavigationEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUserNavigationEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUserNavigationEnabled", "()Z"));
			}
			[Register ("setUserNavigationEnabled", "(Z)V", "GetSetUserNavigationEnabled_ZHandler")]
			set {
				if (id_setUserNavigationEnabled_Z == IntPtr.Zero)
					id_setUserNavigationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUserNavigationEnabled", "(Z)V");
				// The bool travels to Java in a single stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUserNavigationEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserNavigationEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for isZoomGesturesEnabled, built on first request.
		/// </summary>
		static Delegate cb_isZoomGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		/// <summary>
		/// Java-side entry for an overridden ZoomGesturesEnabled getter.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomGesturesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setZoomGesturesEnabled, built on first request.
		/// </summary>
		static Delegate cb_setZoomGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_Z == null)
				cb_setZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for an overridden ZoomGesturesEnabled setter.
		/// </summary>
		static void n_SetZoomGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomGesturesEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isZoomGesturesEnabled;
		static IntPtr id_setZoomGesturesEnabled_Z;
		/// <summary>
		/// Boolean property backed entirely by the Java object; both directions choose a virtual or
		/// nonvirtual call by comparing GetType() with ThresholdType.
		/// </summary>
		public virtual unsafe bool ZoomGesturesEnabled {
			[Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")]
			get {
				if (id_isZoomGesturesEnabled == IntPtr.Zero)
					id_isZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isZoomGesturesEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isZoomGesturesEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZoomGesturesEnabled", "()Z"));
			}
			[Register ("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler")]
			set {
				if (id_setZoomGesturesEnabled_Z == IntPtr.Zero)
					id_setZoomGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomGesturesEnabled", "(Z)V");
				// The bool travels to Java in a single stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setZoomGesturesEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomGesturesEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for animateTo; its signature takes the camera handle and a long after
		/// the two JNI context pointers.
		/// </summary>
		static Delegate cb_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J;
		static IntPtr id_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from registration metadata when a managed subclass overrides AnimateTo.
		/// </summary>
		static Delegate GetAnimateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_JHandler ()
		{
			if (cb_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J == null)
				cb_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J);
			return cb_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J;
		}

		/// <summary>
		/// Java calls this on a managed subclass. The camera handle is wrapped without taking
		/// ownership, and the long is passed unchanged to the managed AnimateTo.
		/// </summary>
		static void n_AnimateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimateTo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for orientationToPoint, taking an orientation handle and returning an
		/// object handle.
		/// </summary>
		static Delegate cb_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
		static IntPtr id_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
		static Delegate GetOrientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_Handler ()
		{
			if (cb_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ == null)
				cb_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OrientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_);
			return cb_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
		}

		/// <summary>
		/// Wraps the orientation argument, calls the managed OrientationToPoint, and returns its
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_OrientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrientationToPoint (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for pointToOrientation, taking an Android.Graphics.Point handle.
		/// </summary>
		static Delegate cb_pointToOrientation_Landroid_graphics_Point_;
		static IntPtr id_pointToOrientation_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetPointToOrientation_Landroid_graphics_Point_Handler ()
		{
			if (cb_pointToOrientation_Landroid_graphics_Point_ == null)
				cb_pointToOrientation_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PointToOrientation_Landroid_graphics_Point_);
			return cb_pointToOrientation_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Wraps the incoming Point without owning it, calls the managed PointToOrientation, and
		/// turns the result into a local reference for Java.
		/// </summary>
		static IntPtr n_PointToOrientation_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PointToOrientation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the setPosition overload that takes a LatLng.
		/// </summary>
		static Delegate cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_;
		static IntPtr id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_google_android_m4b_maps_model_LatLng_);
			return cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_;
		}

		/// <summary>
		/// Forwards a Java setPosition(LatLng) call to the managed SetPosition overload with the
		/// same single LatLng parameter.
		/// </summary>
		static void n_SetPosition_Lcom_google_android_m4b_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.M4b.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the setPosition overload that takes a LatLng and an int.
		/// </summary>
		static Delegate cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I;
		static IntPtr id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_IHandler ()
		{
			if (cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I == null)
				cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPosition_Lcom_google_android_m4b_maps_model_LatLng_I);
			return cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I;
		}

		/// <summary>
		/// Forwards to the two-argument managed SetPosition; the int is passed through unchanged.
		/// </summary>
		static void n_SetPosition_Lcom_google_android_m4b_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.M4b.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the setPosition overload that takes a Java string.
		/// </summary>
		static Delegate cb_setPosition_Ljava_lang_String_;
		static IntPtr id_setPosition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setPosition_Ljava_lang_String_ == null)
				cb_setPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Ljava_lang_String_);
			return cb_setPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and leaves the incoming
		/// reference with Java, then the string overload of SetPosition is called.
		/// </summary>
		static void n_SetPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// EventHelper gets the weak implementor slot, a factory, the Java registration call and
		/// the edit to apply. The first subscriber gets an implementor created and registered
		/// through SetOnStreetViewPanoramaCameraChangeListener. Each handler, including the first,
		/// is then appended to that one implementor's Handler, so all subscribers share a single
		/// Java listener.
		/// </summary>
		public event EventHandler<StreetViewPanoramaCameraChangeEventArgs> StreetViewPanoramaCameraChange {
			add {
				EventHelper.AddEventHandler<IOnStreetViewPanoramaCameraChangeListener, IOnStreetViewPanoramaCameraChangeListenerImplementor> (
					ref weak_implementor_SetOnStreetViewPanoramaCameraChangeListener,
					__CreateIOnStreetViewPanoramaCameraChangeListenerImplementor,
					SetOnStreetViewPanoramaCameraChangeListener,
					(__h) => __h.Handler += value
				);
			}
			// Removing edits the implementor's Handler. __IsEmpty tells EventHelper when no
			// handlers remain, and at that point the lambda unregisters from Java by passing null
			// to SetOnStreetViewPanoramaCameraChangeListener.
			remove {
				EventHelper.RemoveEventHandler<IOnStreetViewPanoramaCameraChangeListener, IOnStreetViewPanoramaCameraChangeListenerImplementor> (
					ref weak_implementor_SetOnStreetViewPanoramaCameraChangeListener,
					IOnStreetViewPanoramaCameraChangeListenerImplementor.__IsEmpty,
					(IOnStreetViewPanoramaCameraChangeListener __v) => { SetOnStreetViewPanoramaCameraChangeListener (null); },
					__h => __h.Handler -= value
				);
			}
		}
		
		/// <summary>
		/// Factory passed to EventHelper. It hands this panorama to the implementor, so every
		/// raised camera-change event reports the panorama as its sender.
		/// </summary>
		IOnStreetViewPanoramaCameraChangeListenerImplementor __CreateIOnStreetViewPanoramaCameraChangeListenerImplementor ()
		{
			return new IOnStreetViewPanoramaCameraChangeListenerImplementor (this);
		}
		
		/// <summary>
		/// Lets C# call a Java object that implements the camera-change listener interface through
		/// the managed interface, by forwarding each call over JNI.
		/// </summary>
		[Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaCameraChangeListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaCameraChangeListener {
			/// <summary>
			/// Class reference for the listener interface, found once when the invoker type
			/// initializes; Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener");

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, kept per instance
			/// because different Java implementations have different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the argument to the base constructor, so a handle of the wrong type
			/// is rejected before it is wrapped.
			/// </summary>
			public IOnStreetViewPanoramaCameraChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that expires with the current native
				// frame. It is promoted to a global reference that lasts across calls, and the
				// local copy is released right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method IDs are resolved against the object's runtime class rather than the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaCameraChangeListenerInvoker); }
			}

			/// <summary>
			/// Wraps a handle as the managed listener interface, with ownership decided by
			/// transfer.
			/// </summary>
			public static IOnStreetViewPanoramaCameraChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the actual Java class and the expected interface
			/// when the object does not implement it; otherwise returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base releases the object handle.
			/// Zeroing the field makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Callback delegate used when Java invokes onStreetViewPanoramaCameraChange on a
			/// managed implementation of the interface.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_Handler ()
			{
				if (cb_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ == null)
					cb_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_);
				return cb_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_;
			}

			/// <summary>
			/// Finds the managed listener behind the Java object and passes it the wrapped camera;
			/// neither reference is taken over.
			/// </summary>
			static void n_OnStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaCameraChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because it is resolved against this instance's
			/// class_ref, which can differ from one invoker to another.
			/// </summary>
			IntPtr id_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_;
			/// <summary>
			/// Calls the Java listener's method with the camera as its only argument.
			/// </summary>
			public unsafe void OnStreetViewPanoramaCameraChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0)
			{
				if (id_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ == IntPtr.Zero)
					id_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaCameraChange", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_, __args);
			}
		}
		

		

		/// <summary>
		/// Hands the camera received by the Java callback to event handlers as P0, unchanged.
		/// </summary>
		public class StreetViewPanoramaCameraChangeEventArgs : EventArgs {
			
			
			public StreetViewPanoramaCameraChangeEventArgs (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0)
			{
				this.p0 = p0;
			}
			
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0;
			public global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Register gives this class a Java name, so Java sees a real listener implementation whose
		/// calls arrive in this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaCameraChangeListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaCameraChangeListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaCameraChangeListener {
			/// <summary>
			/// The panorama that created this implementor, reported as sender to every handler.
			/// </summary>
			object sender;
			/// <summary>
			/// Multicast list of subscribers; it is public so the event's add and remove lambdas
			/// can change it directly.
			/// </summary>
			public EventHandler<StreetViewPanoramaCameraChangeEventArgs> Handler;
			/// <summary>
			/// StartCreateInstance creates the Java object through its no-argument constructor, and
			/// the base takes over that local reference. FinishCreateInstance then completes
			/// construction using the Handle that now exists, and only after that is the sender
			/// stored.
			/// </summary>
			public IOnStreetViewPanoramaCameraChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaCameraChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Handler is read once into a local, so a removal on another thread between the check
			/// and the call cannot produce a null invocation. With no subscribers the camera change
			/// is dropped.
			/// </summary>
			public void OnStreetViewPanoramaCameraChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0)
			{
				EventHandler<StreetViewPanoramaCameraChangeEventArgs> __handler = Handler;
				if (__handler != null)
					__handler (this.sender, new StreetViewPanoramaCameraChangeEventArgs (p0));
			}
#pragma warning restore 0169
			
			/// <summary>
			/// True once every handler has been removed; EventHelper relies on it to decide when to
			/// detach the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaCameraChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		

		/// <summary>
		/// Works like StreetViewPanoramaCameraChange, but registers through
		/// SetOnStreetViewPanoramaChangeListener and delivers a StreetViewPanoramaLocation. All
		/// subscribers share one implementor tracked in its own weak slot.
		/// </summary>
		public event EventHandler<StreetViewPanoramaChangeEventArgs> StreetViewPanoramaChange {
			add {
				EventHelper.AddEventHandler<IOnStreetViewPanoramaChangeListener, IOnStreetViewPanoramaChangeListenerImplementor> (
					ref weak_implementor_SetOnStreetViewPanoramaChangeListener,
					__CreateIOnStreetViewPanoramaChangeListenerImplementor,
					SetOnStreetViewPanoramaChangeListener,
					(__h) => __h.Handler += value
				);
			}
			// When the last handler goes, __IsEmpty reports it and the Java listener is cleared by
			// passing null.
			remove {
				EventHelper.RemoveEventHandler<IOnStreetViewPanoramaChangeListener, IOnStreetViewPanoramaChangeListenerImplementor> (
					ref weak_implementor_SetOnStreetViewPanoramaChangeListener,
					IOnStreetViewPanoramaChangeListenerImplementor.__IsEmpty,
					(IOnStreetViewPanoramaChangeListener __v) => { SetOnStreetViewPanoramaChangeListener (null); },
					__h => __h.Handler -= value
				);
			}
		}
		
		/// <summary>
		/// Factory for the panorama-change implementor; supplies this panorama as the sender.
		/// </summary>
		IOnStreetViewPanoramaChangeListenerImplementor __CreateIOnStreetViewPanoramaChangeListenerImplementor ()
		{
			return new IOnStreetViewPanoramaChangeListenerImplementor (this);
		}
		
		/// <summary>
		/// Wraps a Java object implementing the panorama-change listener, so managed code can call
		/// onStreetViewPanoramaChange on it.
		/// </summary>
		[Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaChangeListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaChangeListener {
			/// <summary>
			/// Interface class reference, looked up once per type and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener");

			IntPtr class_ref;

			/// <summary>
			/// Rejects handles that do not implement the interface before construction, then pins
			/// the object's runtime class with a global reference.
			/// </summary>
			public IOnStreetViewPanoramaChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method IDs for this invoker are resolved against the wrapped object's runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaChangeListenerInvoker); }
			}

			/// <summary>
			/// Wraps a handle as the panorama-change listener interface.
			/// </summary>
			public static IOnStreetViewPanoramaChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException with the actual and expected class names when the object
			/// is not a panorama-change listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Callback delegate used when Java invokes onStreetViewPanoramaChange on a managed
			/// implementation.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_Handler ()
			{
				if (cb_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ == null)
					cb_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_);
				return cb_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_;
			}

			/// <summary>
			/// Forwards the wrapped location to the managed listener's OnStreetViewPanoramaChange
			/// without taking over either reference.
			/// </summary>
			static void n_OnStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, tied to this invoker's class_ref.
			/// </summary>
			IntPtr id_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_;
			/// <summary>
			/// Passes the location to the Java listener as its single argument.
			/// </summary>
			public unsafe void OnStreetViewPanoramaChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0)
			{
				if (id_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ == IntPtr.Zero)
					id_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaChange", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_, __args);
			}
		}
		

		

		/// <summary>
		/// Carries the StreetViewPanoramaLocation from the Java callback to handlers as P0.
		/// </summary>
		public class StreetViewPanoramaChangeEventArgs : EventArgs {
			
			public StreetViewPanoramaChangeEventArgs (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0)
			{
				this.p0 = p0;
			}
			
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0;
			public global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Java-callable panorama-change listener whose callbacks raise the managed event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaChangeListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaChangeListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaChangeListener {
			object sender;
			public EventHandler<StreetViewPanoramaChangeEventArgs> Handler;
			/// <summary>
			/// Same two-step construction as the camera-change implementor: the Java peer is
			/// created first, and sender is stored after it is finished.
			/// </summary>
			public IOnStreetViewPanoramaChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Copies Handler before invoking it, so a concurrent removal cannot make it null
			/// between the check and the call; with no subscribers the change is ignored.
			/// </summary>
			public void OnStreetViewPanoramaChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0)
			{
				EventHandler<StreetViewPanoramaChangeEventArgs> __handler = Handler;
				if (__handler != null)
					__handler (this.sender, new StreetViewPanoramaChangeEventArgs (p0));
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Reports an empty handler list, which tells EventHelper to unregister from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		

		/// <summary>
		/// Click events use the same scheme, registering through
		/// SetOnStreetViewPanoramaClickListener and delivering the clicked
		/// StreetViewPanoramaOrientation.
		/// </summary>
		public event EventHandler<StreetViewPanoramaClickEventArgs> StreetViewPanoramaClick {
			add {
				EventHelper.AddEventHandler<IOnStreetViewPanoramaClickListener, IOnStreetViewPanoramaClickListenerImplementor> (
					ref weak_implementor_SetOnStreetViewPanoramaClickListener,
					__CreateIOnStreetViewPanoramaClickListenerImplementor,
					SetOnStreetViewPanoramaClickListener,
					(__h) => __h.Handler += value
				);
			}
			// Removing the last click handler unregisters the Java listener by passing null.
			remove {
				EventHelper.RemoveEventHandler<IOnStreetViewPanoramaClickListener, IOnStreetViewPanoramaClickListenerImplementor> (
					ref weak_implementor_SetOnStreetViewPanoramaClickListener,
					IOnStreetViewPanoramaClickListenerImplementor.__IsEmpty,
					(IOnStreetViewPanoramaClickListener __v) => { SetOnStreetViewPanoramaClickListener (null); },
					__h => __h.Handler -= value
				);
			}
		}
		
		/// <summary>
		/// Factory for the click implementor; this panorama becomes the sender of each click event.
		/// </summary>
		IOnStreetViewPanoramaClickListenerImplementor __CreateIOnStreetViewPanoramaClickListenerImplementor ()
		{
			return new IOnStreetViewPanoramaClickListenerImplementor (this);
		}
		
		/// <summary>
		/// Wraps a Java object implementing the click listener, so managed code can invoke
		/// onStreetViewPanoramaClick on it.
		/// </summary>
		[Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaClickListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaClickListener {
			/// <summary>
			/// Interface class reference for the click listener, found once and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener");

			IntPtr class_ref;

			/// <summary>
			/// Validates the handle before wrapping it, then keeps a global reference to its
			/// runtime class for method lookups.
			/// </summary>
			public IOnStreetViewPanoramaClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Click method IDs resolve against the wrapped object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaClickListenerInvoker); }
			}

			/// <summary>
			/// Wraps a handle as the click listener interface.
			/// </summary>
			public static IOnStreetViewPanoramaClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the object does not implement the click listener;
			/// otherwise passes the handle through.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once before the base releases the handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Callback delegate used when Java invokes onStreetViewPanoramaClick on a managed
			/// implementation.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_Handler ()
			{
				if (cb_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ == null)
					cb_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_);
				return cb_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
			}

			/// <summary>
			/// Forwards the wrapped orientation to the managed listener's
			/// OnStreetViewPanoramaClick.
			/// </summary>
			static void n_OnStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, because it depends on this invoker's class_ref.
			/// </summary>
			IntPtr id_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
			/// <summary>
			/// Calls the Java click listener with the orientation as its single argument.
			/// </summary>
			public unsafe void OnStreetViewPanoramaClick (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				if (id_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
					id_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaClick", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_, __args);
			}
		}
		

		

		/// <summary>
		/// Gives click handlers the StreetViewPanoramaOrientation from the Java callback as P0.
		/// </summary>
		public class StreetViewPanoramaClickEventArgs : EventArgs {
			
			public StreetViewPanoramaClickEventArgs (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				this.p0 = p0;
			}
			
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0;
			public global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Java-callable click listener whose callbacks raise the managed StreetViewPanoramaClick
		/// event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaClickListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaClickListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaClickListener {
			object sender;
			public EventHandler<StreetViewPanoramaClickEventArgs> Handler;
			/// <summary>
			/// Creates the Java peer in two steps around the base constructor, then records the
			/// sender.
			/// </summary>
			public IOnStreetViewPanoramaClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Takes a local copy of Handler before the null check and the call, so a concurrent
			/// unsubscribe cannot null it; with no subscribers the click is ignored.
			/// </summary>
			public void OnStreetViewPanoramaClick (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				EventHandler<StreetViewPanoramaClickEventArgs> __handler = Handler;
				if (__handler != null)
					__handler (this.sender, new StreetViewPanoramaClickEventArgs (p0));
			}
#pragma warning restore 0169
			
			/// <summary>
			/// True when no click handlers remain; EventHelper uses this to unregister from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker the runtime uses to wrap Java objects of
		/// this interface. The method's Register names the handler connector and the assembly that
		/// holds it.
		/// </summary>
		[Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", "", "Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaCameraChangeListenerInvoker")]
		public interface IOnStreetViewPanoramaCameraChangeListener : IJavaObject {
			[Register ("onStreetViewPanoramaCameraChange", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;)V", "GetOnStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_Handler:Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaCameraChangeListenerInvoker, GoogleMaps.M4B")]
			void OnStreetViewPanoramaCameraChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0);
		}

		/// <summary>
		/// Registered with its invoker, so Java objects implementing the panorama-change listener
		/// can be used through this interface.
		/// </summary>
		[Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", "", "Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaChangeListenerInvoker")]
		public interface IOnStreetViewPanoramaChangeListener : IJavaObject {
			[Register ("onStreetViewPanoramaChange", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;)V", "GetOnStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_Handler:Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaChangeListenerInvoker, GoogleMaps.M4B")]
			void OnStreetViewPanoramaChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0);
		}

		/// <summary>
		/// Registered with its invoker, so Java objects implementing the click listener can be used
		/// through this interface.
		/// </summary>
		[Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", "", "Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaClickListenerInvoker")]
		public interface IOnStreetViewPanoramaClickListener : IJavaObject {
			[Register ("onStreetViewPanoramaClick", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)V", "GetOnStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_Handler:Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaClickListenerInvoker, GoogleMaps.M4B")]
			void OnStreetViewPanoramaClick (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0);
		}
		
	}
}
