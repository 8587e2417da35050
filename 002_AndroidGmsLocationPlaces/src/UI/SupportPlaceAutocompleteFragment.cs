/*
 * Wraps a Java place-autocomplete fragment as a managed Support Library fragment, so managed code
 * can create it, set its hint and text from .NET strings, and get place selections and errors as
 * C# events. Java calls into managed overrides arrive through static n_ callbacks. Each callback
 * is reached through a delegate that is created lazily and cached, which the binding runtime uses
 * to route the Java call. Both events share one listener implementor held by a weak reference:
 * adding a handler creates and registers it with SetOnPlaceSelectedListener when none exists, and
 * removing handlers until it is empty clears the Java listener with null.
 */
using System;
using Android.Runtime;


using Java.Interop;

namespace Android.Gms.Location.Places.UI {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/location/places/ui/SupportPlaceAutocompleteFragment", DoNotGenerateAcw=true)]
	public partial class SupportPlaceAutocompleteFragment : global::Android.Support.V4.App.Fragment {
		/// <summary>
		/// Cache slot that FindClass fills the first time class_ref is read, so the class lookup by
		/// name runs once; 'new' hides the base fragment's slot of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes ownership of the JNI reference.
		/// </summary>
		protected SupportPlaceAutocompleteFragment(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object through the no-argument constructor. The base call passes
		/// IntPtr.Zero, so no handle exists until SetHandle runs below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public SupportPlaceAutocompleteFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is
			// wrapping it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class, so creation goes by the
				// runtime type. Using class_ref here would build a plain base instance that has no
				// link to the subclass overrides.
				if (GetType () != typeof (SupportPlaceAutocompleteFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved on the first plain construction and reused after
				// that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor; the handle is bound in between, so the managed wrapper already
				// exists if the Java constructor calls back into it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches it in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/places/ui/SupportPlaceAutocompleteFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SupportPlaceAutocompleteFragment); }
		}

		static Delegate cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the marshaling delegate for n_SetBoundsBias and creates it only on the first
		/// request. JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions
		/// are handled at the JNI boundary.
		/// </summary>
		static Delegate GetSetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
		{
			if (cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
				cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_);
			return cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// Entry point when Java calls setBoundsBias. It wraps the raw this and argument handles
		/// with DoNotTransfer, because Java still owns those references, and then forwards to the
		/// managed SetBoundsBias.
		/// </summary>
		static void n_SetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLngBounds bounds = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.SetBoundsBias (bounds);
		}
#pragma warning restore 0169

		static IntPtr id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;
		static Delegate cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_Handler ()
		{
			if (cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ == null)
				cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_);
			return cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_;
		}

		/// <summary>
		/// Same pattern for setFilter: the filter handle is wrapped as an AutocompleteFilter and
		/// passed to SetFilter.
		/// </summary>
		static void n_SetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Location.Places.AutocompleteFilter filter = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.AutocompleteFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (filter);
		}
#pragma warning restore 0169

		static IntPtr id_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_;
		static Delegate cb_setHint_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetHint_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setHint_Ljava_lang_CharSequence_ == null)
				cb_setHint_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHint_Ljava_lang_CharSequence_);
			return cb_setHint_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The hint arrives as a Java CharSequence and stays in that form, so it reaches the
		/// ICharSequence overload and not SetHint(string).
		/// </summary>
		static void n_SetHint_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hint)
		{
			global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence hint = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_hint, JniHandleOwnership.DoNotTransfer);
			__this.SetHint (hint);
		}
#pragma warning restore 0169

		static IntPtr id_setHint_Ljava_lang_CharSequence_;
		/// <summary>
		/// Converts a .NET string to a temporary Java String for the ICharSequence overload. Null
		/// passes through as null. Otherwise, for example SetHint("Search") creates one Java
		/// String, passes it, and disposes the wrapper right after the call to release its JNI
		/// reference.
		/// </summary>
		public void SetHint (string hint)
		{
			global::Java.Lang.String native_hint = hint == null ? null : new global::Java.Lang.String (hint);
			SetHint ((global::Java.Lang.ICharSequence) native_hint);
			if (native_hint != null)
				native_hint.Dispose ();
		}

		static Delegate cb_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_Handler ()
		{
			if (cb_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_ == null)
				cb_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_);
			return cb_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_;
		}

		/// <summary>
		/// Java registering a listener lands here, with the listener wrapped as an
		/// IPlaceSelectionListener.
		/// </summary>
		static void n_SetOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Location.Places.UI.IPlaceSelectionListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPlaceSelectedListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_;
		static Delegate cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Text arrives as a Java CharSequence and is forwarded unchanged, the same way as the
		/// hint.
		/// </summary>
		static void n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.SupportPlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetText (text);
		}
#pragma warning restore 0169

		static IntPtr id_setText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Same conversion as SetHint(string): null stays null, and otherwise a temporary Java
		/// String is disposed once the call returns.
		/// </summary>
		public void SetText (string text)
		{
			global::Java.Lang.String native_text = text == null ? null : new global::Java.Lang.String (text);
			SetText ((global::Java.Lang.ICharSequence) native_text);
			if (native_text != null)
				native_text.Dispose ();
		}

		/// <summary>
		/// Weak reference to the single implementor that both events share; being weak, it does not
		/// keep the implementor alive from the managed side.
		/// </summary>
		WeakReference weak_implementor_SetOnPlaceSelectedListener;
		/// <summary>
		/// Factory handed to EventHelper; it builds an implementor bound to this fragment.
		/// </summary>
		IPlaceSelectionListenerImplementor __CreateIPlaceSelectionListenerImplementor ()
		{
			return new IPlaceSelectionListenerImplementor (this);
		}

		/// <summary>
		/// Error and PlaceSelected go through the same implementor and the same Java listener slot.
		/// The Java listener is set to null only when __IsEmpty reports that the implementor has no
		/// handlers left.
		/// </summary>
		public event EventHandler<global::Android.Gms.Location.Places.UI.ErrorEventArgs> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener, global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor>(
						ref weak_implementor_SetOnPlaceSelectedListener,
						__CreateIPlaceSelectionListenerImplementor,
						SetOnPlaceSelectedListener,
						__h => __h.OnErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener, global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor>(
						ref weak_implementor_SetOnPlaceSelectedListener,
						global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor.__IsEmpty,
						(__v) => SetOnPlaceSelectedListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Adding a handler here reuses the implementor that Error handlers created, if it is still
		/// alive, instead of registering a second listener.
		/// </summary>
		public event EventHandler<global::Android.Gms.Location.Places.UI.PlaceSelectedEventArgs> PlaceSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener, global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor>(
						ref weak_implementor_SetOnPlaceSelectedListener,
						__CreateIPlaceSelectionListenerImplementor,
						SetOnPlaceSelectedListener,
						__h => __h.OnPlaceSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener, global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor>(
						ref weak_implementor_SetOnPlaceSelectedListener,
						global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor.__IsEmpty,
						(__v) => SetOnPlaceSelectedListener (null),
						__h => __h.OnPlaceSelectedHandler -= value);
			}
		}
	}
}
