/*
 * Carries the result of the place search screen from Java back to C#, and binds the builder that
 * prepares that screen. A Java PlaceSelectionListener that reaches C# is wrapped by the invoker.
 * The implementor is a Java-visible listener that turns onError and onPlaceSelected into calls on
 * its two handler delegates, using the sender it was given and the two event-args classes. The
 * IntentBuilder n_ methods are entry points Java calls for overridden build, setBoundsBias and
 * setFilter. Each rewraps the JNI arguments, calls the managed method and returns the result as a
 * local reference.
 */
using System;
using Android.App;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Gms.Location.Places;
using Android.Gms.Maps.Model;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	/// <summary>
	/// Carries the Status that Java passed to onError; it is set once in the constructor and only
	/// read afterwards.
	/// </summary>
	public class ErrorEventArgs : EventArgs {
		Statuses status;

		public ErrorEventArgs (Statuses status)
		{
			this.status = status;
		}

		public Statuses Status => status;
	}

	public class PlaceSelectedEventArgs : EventArgs {
		IPlace place;

		public PlaceSelectedEventArgs (IPlace place)
		{
			this.place = place;
		}

		public IPlace Place => place;
	}

	[Register ("com/google/android/gms/location/places/ui/PlaceSelectionListener", DoNotGenerateAcw=true)]
	internal partial class IPlaceSelectionListenerInvoker : Java.Lang.Object, IPlaceSelectionListener {

		/// <summary>
		/// Resolved once when the type is initialised and shared by all invokers; Validate checks
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/location/places/ui/PlaceSelectionListener");

		IntPtr class_ref;

		static Delegate cb_onError_Lcom_google_android_gms_common_api_Status_;
		IntPtr id_onError_Lcom_google_android_gms_common_api_Status_;

		static Delegate cb_onPlaceSelected_Lcom_google_android_gms_location_places_Place_;
		IntPtr id_onPlaceSelected_Lcom_google_android_gms_location_places_Place_;

		/// <summary>
		/// Validate runs before the base constructor sees the handle. An object that does not
		/// implement the Java listener interface throws InvalidCastException and never becomes a
		/// peer.
		/// </summary>
		public IPlaceSelectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// ThresholdClass needs the object's runtime class. The local reference is promoted to
			// a global one so it outlives this JNI call, and the local one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IPlaceSelectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPlaceSelectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.location.places.ui.PlaceSelectionListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once; zeroing it lets a repeated Dispose skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPlaceSelectionListenerInvoker); }
		}

		static Delegate GetOnError_Lcom_google_android_gms_common_api_Status_Handler ()
		{
			if (cb_onError_Lcom_google_android_gms_common_api_Status_ == null)
				cb_onError_Lcom_google_android_gms_common_api_Status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_google_android_gms_common_api_Status_);
			return cb_onError_Lcom_google_android_gms_common_api_Status_;
		}

		/// <summary>
		/// Java entry point for onError. Both references belong to the calling Java frame, so they
		/// are wrapped with DoNotTransfer, and the call goes to whichever managed listener the peer
		/// is.
		/// </summary>
		static void n_OnError_Lcom_google_android_gms_common_api_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = Java.Lang.Object.GetObject<IPlaceSelectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var status = Java.Lang.Object.GetObject<Statuses> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.OnError (status);
		}

		static Delegate GetOnPlaceSelected_Lcom_google_android_gms_location_places_Place_Handler ()
		{
			if (cb_onPlaceSelected_Lcom_google_android_gms_location_places_Place_ == null)
				cb_onPlaceSelected_Lcom_google_android_gms_location_places_Place_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlaceSelected_Lcom_google_android_gms_location_places_Place_);
			return cb_onPlaceSelected_Lcom_google_android_gms_location_places_Place_;
		}

		/// <summary>
		/// Same path as onError, with the Java Place wrapped as IPlace.
		/// </summary>
		static void n_OnPlaceSelected_Lcom_google_android_gms_location_places_Place_ (IntPtr jnienv, IntPtr native__this, IntPtr native_place)
		{
			var __this = Java.Lang.Object.GetObject<IPlaceSelectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var place = Java.Lang.Object.GetObject<IPlace> (native_place, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaceSelected (place);
		}
	}

	/// <summary>
	/// A Java-visible listener created from C#. The constructor creates an instance of the
	/// registered Java class by name with its no-argument constructor, hands the new local
	/// reference to the base, then finishes construction. The stored sender is passed as the sender
	/// of each event raised.
	/// </summary>
	[Register ("mono/com/google/android/gms/location/places/ui/PlaceSelectionListenerImplementor")]
	internal sealed class IPlaceSelectionListenerImplementor : Java.Lang.Object, IPlaceSelectionListener {

		object sender;

		public IPlaceSelectionListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/google/android/gms/location/places/ui/PlaceSelectionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Plain delegate fields rather than events, so the owner adds and removes handlers
		/// directly; null means no subscriber.
		/// </summary>
		public EventHandler<ErrorEventArgs> OnErrorHandler;
		public EventHandler<PlaceSelectedEventArgs> OnPlaceSelectedHandler;

		public void OnError (Statuses status)
		{
			// Copying to a local first means a handler removed on another thread between the check
			// and the call cannot cause a null invocation. With no handler, the error is dropped.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (status));
		}

		public void OnPlaceSelected (IPlace place)
		{
			var __h = OnPlaceSelectedHandler;
			if (__h != null)
				__h (sender, new PlaceSelectedEventArgs (place));
		}

		/// <summary>
		/// True only when both delegate fields are null, meaning the listener would raise nothing.
		/// </summary>
		internal static bool __IsEmpty (IPlaceSelectionListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnPlaceSelectedHandler == null;
		}
	}
}

namespace Android.Gms.Location.Places.UI {
	[Register ("com/google/android/gms/location/places/ui/PlaceAutocomplete", DoNotGenerateAcw=true)]
	public partial class PlaceAutocomplete : Zza {

		/// <summary>
		/// Mode values are separate from result codes: ResultError and ModeOverlay are both 2, so
		/// compare a value only against constants of its own kind.
		/// </summary>
		[Register ("MODE_FULLSCREEN")]
		public const int ModeFullscreen = 1;

		[Register ("MODE_OVERLAY")]
		public const int ModeOverlay = 2;

		[Register ("RESULT_ERROR")]
		public const int ResultError = 2;

		/// <summary>
		/// Holds the class reference that class_ref's lookup fills on first access and reuses
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getPlace_Landroid_content_Context_Landroid_content_Intent_;
		static IntPtr id_getStatus_Landroid_content_Context_Landroid_content_Intent_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/google/android/gms/location/places/ui/PlaceAutocomplete", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PlaceAutocomplete); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
		/// takes over the reference.
		/// </summary>
		protected PlaceAutocomplete (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder", DoNotGenerateAcw=true)]
		public partial class IntentBuilder : Zza.ZzaInner {

			/// <summary>
			/// Each cb_ field caches the delegate a handler getter creates for one Java method, and
			/// each id_ field a JNI method ID; all are static and shared by every builder.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_I;
			static Delegate cb_build_Landroid_app_Activity_;
			static IntPtr id_build_Landroid_app_Activity_;
			static Delegate cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;
			static IntPtr id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;
			static Delegate cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_;
			static IntPtr id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_;

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/google/android/gms/location/places/ui/PlaceAutocomplete$IntentBuilder", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IntentBuilder); }
			}

			protected IntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates, on first request, the single delegate Java calls for build(Activity) on a
			/// C# subclass, and caches it.
			/// </summary>
			static Delegate GetBuild_Landroid_app_Activity_Handler ()
			{
				if (cb_build_Landroid_app_Activity_ == null)
					cb_build_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Landroid_app_Activity_);
				return cb_build_Landroid_app_Activity_;
			}

			/// <summary>
			/// Wraps this builder and the activity without taking their references, which belong to
			/// the Java caller. It then runs the managed Build so that an override takes effect,
			/// and returns the result as a new local reference.
			/// </summary>
			static IntPtr n_Build_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				var __this = Java.Lang.Object.GetObject<IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var activity = Java.Lang.Object.GetObject<Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (activity));
				return __ret;
			}

			/// <summary>
			/// Same one-time creation as the build handler, for setBoundsBias.
			/// </summary>
			static Delegate GetSetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
			{
				if (cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
					cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_);
				return cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;
			}

			/// <summary>
			/// Rewraps the Java bounds as a managed LatLngBounds and returns the managed result to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_SetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
			{
				var __this = Java.Lang.Object.GetObject<IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var bounds = Java.Lang.Object.GetObject<LatLngBounds> (native_bounds, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBoundsBias (bounds));
				return __ret;
			}

			static Delegate GetSetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_Handler ()
			{
				if (cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ == null)
					cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_);
				return cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_;
			}

			/// <summary>
			/// Same path for setFilter, with the AutocompleteFilter argument wrapped without taking
			/// ownership.
			/// </summary>
			static IntPtr n_SetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
			{
				var __this = Java.Lang.Object.GetObject<IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var filter = Java.Lang.Object.GetObject<AutocompleteFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilter (filter));
				return __ret;
			}
		}
	}
}
