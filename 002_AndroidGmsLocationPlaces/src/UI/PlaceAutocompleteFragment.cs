/*
 * Wraps a Java autocomplete fragment so C# code can create it, set its bounds bias, filter, hint
 * and text, and receive place-selection or error callbacks. The public constructor creates the
 * Java peer and stores its handle, while class_ref resolves the Java class once and caches it in
 * java_class_handle. Each n_ method is a static entry point that Java calls through the delegate
 * its Get...Handler method returns; it turns raw JNI handles into managed objects and forwards to
 * the matching instance method. The Error and PlaceSelected events share one listener implementor,
 * held weakly and registered through SetOnPlaceSelectedListener when the first handler is added.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	/// <summary>
	/// <para>Autocomplete UI component that lets users select a place from a list of autocomplete predictions. <format type="text/html"><a href="http://developer.android.com/guide/topics/ui/controls/autocomplete.html" target="_blank"> [Dev Guide]</a></format> In many cases, autocomplete UI has the advantage of taking less screen real estate while satisfying a broader range of use cases.</para><para><para></para>
	/// </para>
	/// </summary>
	/// <altmember cref="Android.Gms.Location.Places.UI.PlacePicker" />
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/ui/PlaceAutocompleteFragment", DoNotGenerateAcw=true)]
	public partial class PlaceAutocompleteFragment : global::Android.App.Fragment {

		/// <summary>
		/// Cached JNI class reference that JNIEnv.FindClass fills on first access of class_ref. The
		/// new modifier hides the base Fragment field of the same name, so this type resolves its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass looks the class up only while the cached handle is zero, and later
				// calls reuse the stored value.
				return JNIEnv.FindClass ("com/google/android/gms/location/places/ui/PlaceAutocompleteFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper maps, so an instance of this exact type can be told apart from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaceAutocompleteFragment); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected PlaceAutocompleteFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up on the first exact-type
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.location.places.ui']/class[@name='PlaceAutocompleteFragment']/constructor[@name='PlaceAutocompleteFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PlaceAutocompleteFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so returning here avoids
			// creating a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java class, so creation goes
				// by the runtime type rather than by this class's constructor ID. For example, a
				// class MyFragment deriving from this one takes this branch and returns early.
				if (GetType () != typeof (PlaceAutocompleteFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is resolved once and cached, then the
				// Java class is instantiated directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper.
				// FinishCreateInstance has to follow StartCreateInstance so the constructor runs
				// on the allocated object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setBoundsBias callback. It is created once, so every lookup
		/// returns the same delegate, which stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java calls for setBoundsBias, building it from n_SetBoundsBias
		/// through JNINativeWrapper.CreateDelegate on the first request.
		/// </summary>
		static Delegate GetSetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
		{
			if (cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
				cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_);
			return cb_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// Entry point from Java. It maps the raw this and bounds handles to managed objects with
		/// DoNotTransfer, because the caller still owns those references, and then forwards to
		/// SetBoundsBias.
		/// </summary>
		static void n_SetBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLngBounds bounds = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.SetBoundsBias (bounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy, cached delegate pattern as the bounds-bias callback, here for
		/// setFilter.
		/// </summary>
		static Delegate cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_Handler ()
		{
			if (cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ == null)
				cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_);
			return cb_setFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_;
		}

		/// <summary>
		/// Wraps the filter handle without taking ownership and forwards it to SetFilter.
		/// </summary>
		static void n_SetFilter_Lcom_google_android_gms_location_places_AutocompleteFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Location.Places.AutocompleteFilter filter = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.AutocompleteFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (filter);
		}
#pragma warning restore 0169

		static IntPtr id_setBoundsBias_Lcom_google_android_gms_maps_model_LatLngBounds_;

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
		/// The hint arrives as an ICharSequence wrapper over the Java object and goes to the
		/// ICharSequence overload of SetHint.
		/// </summary>
		static void n_SetHint_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hint)
		{
			global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence hint = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_hint, JniHandleOwnership.DoNotTransfer);
			__this.SetHint (hint);
		}
#pragma warning restore 0169

		static IntPtr id_setHint_Ljava_lang_CharSequence_;

		/// <summary>
		/// Converts the C# string to a temporary Java String, calls the ICharSequence overload,
		/// then disposes the temporary. A null hint is passed through as null, and nothing is
		/// disposed.
		/// </summary>
		public unsafe void SetHint (string hint)
		{
			global::Java.Lang.String native_hint = hint == null ? null : new global::Java.Lang.String (hint);
			SetHint (native_hint);
			// Disposing releases the temporary's Java reference right after the call, instead of
			// leaving it to garbage collection.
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
		/// Forwards a listener set from Java; GetObject supplies a managed IPlaceSelectionListener
		/// for the handle.
		/// </summary>
		static void n_SetOnPlaceSelectedListener_Lcom_google_android_gms_location_places_ui_PlaceSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlaceAutocompleteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetText (text);
		}
#pragma warning restore 0169

		static IntPtr id_setText_Ljava_lang_CharSequence_;

		/// <summary>
		/// Uses the same string-to-Java-String conversion, null pass-through and disposal as the
		/// string SetHint overload, applied to the text.
		/// </summary>
		public unsafe void SetText (string text)
		{
			global::Java.Lang.String native_text = text == null ? null : new global::Java.Lang.String (text);
			SetText (native_text);
			if (native_text != null)
				native_text.Dispose ();
		}

		/// <summary>
		/// Weak reference to the single listener implementor that both events share. The first
		/// handler added to either event creates it, so Error and PlaceSelected subscribers end up
		/// on one Java listener.
		/// </summary>
		WeakReference weak_implementor_SetOnPlaceSelectedListener;

		public event EventHandler<global::Android.Gms.Location.Places.UI.ErrorEventArgs> Error {
			add {
				// AddEventHandler reuses the implementor if the weak reference still holds one.
				// Otherwise it creates one with __CreateIPlaceSelectionListenerImplementor,
				// registers it through SetOnPlaceSelectedListener and stores it, then adds the
				// handler to OnErrorHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener, global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor>(
						ref weak_implementor_SetOnPlaceSelectedListener,
						__CreateIPlaceSelectionListenerImplementor,
						SetOnPlaceSelectedListener,
						(__h) => __h.OnErrorHandler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty checks whether the implementor has any
				// handlers left. If it has none, the listener is unset by calling
				// SetOnPlaceSelectedListener with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener, global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor>(
						ref weak_implementor_SetOnPlaceSelectedListener,
						global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor.__IsEmpty,
						(__v) => SetOnPlaceSelectedListener (null),
						(__h) => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Goes through the same weak reference as Error, so subscribing here after Error reuses
		/// the listener that is already registered instead of creating a second one.
		/// </summary>
		public event EventHandler<global::Android.Gms.Location.Places.UI.PlaceSelectedEventArgs> PlaceSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener, global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor>(
						ref weak_implementor_SetOnPlaceSelectedListener,
						__CreateIPlaceSelectionListenerImplementor,
						SetOnPlaceSelectedListener,
						(__h) => __h.OnPlaceSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Gms.Location.Places.UI.IPlaceSelectionListener, global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor>(
						ref weak_implementor_SetOnPlaceSelectedListener,
						global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor.__IsEmpty,
						(__v) => SetOnPlaceSelectedListener (null),
						(__h) => __h.OnPlaceSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler; each implementor it makes is given this fragment.
		/// </summary>
		global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor __CreateIPlaceSelectionListenerImplementor ()
		{
			return new global::Android.Gms.Location.Places.UI.IPlaceSelectionListenerImplementor (this);
		}
	}
}
