/*
 * Wraps the Java PlacePicker class and its nested IntentBuilder, which produces the Intent that
 * starts the place-picking screen. An IntentBuilder is made through its constructor, optionally
 * given bounds with SetLatLngBounds, and then built against an activity. Static fields cache each
 * Java class reference and the method IDs. The n_ methods are entry points Java calls through
 * delegates from the Get...Handler methods; they convert JNI handles to managed objects, call the
 * instance method and return the result as a new local reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Location.Places.UI {

	/// <summary>
	/// <para>Google Places API for Android Place Picker. This component class provides a basic UI widget for a user to choose a place using the Google Places API for Android. Instances of the <c><see cref="M:Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder.Build(Android.App.Activity)" /></c> usually starts a native UI widgets for the place picking experience. A typical use case is : your app is about restaurants. Calling the <c>PlacePicker</c> component from your app allows a user to quickly select a place without typing anything into an <c>EditText</c></para><para><code>
	/// try {
	/// Intent intent = new PlacePicker.IntentBuilder().build(this);
	/// startActivityForResult(intent, PLACE_PICKER_REQUEST);
	/// 
	/// } catch (GooglePlayServicesRepairableException e) {
	/// // Handle this error.
	/// } catch (GooglePlayServicesNotAvailableException e) {
	/// // Handle this error.
	///         }
	/// </code></para><para>To respond to the user's place selection, start the activity of your PlacePicker intent using the <c><see cref="M:Android.App.Activity.StartActivityForResult(Android.Content.Intent,System.Int32)" /></c> method. Your activity should implement <c><see cref="M:Android.App.Activity.OnActivityResult(System.Int32,Android.App.Result,Android.Content.Intent)" /></c> to receive an intent representing the user's selected place.</para><para><h3>Manifest Modifications </h3> You must add the following to your app's manifest inside the application element: <para><code>
	/// &lt;meta-data
	/// android:name="com.google.android.gms.version"
	/// android:value="@integer/google_play_services_version" /&gt;
	/// </code> This is a requirement to use the Google Play services APIs, and will allow Google Play services to manage the versions of API features available. <h3>Restrict PlacePicker to a Geographical Area</h3> You can restrict PlacePicker to set of geographical co-ordinates by passing a range parameter to the IntentBuilder object. <h4>Example</h4>: Passing in a range of latitude 38.898030 and longitude -77.034446, which are the co-ordinates of The White House, to return locations nearby The White House. <para><code>
	/// LatLng center = new LatLng(38.898030, -77.034446);
	/// LatLngBounds latlngBounds = new LatLngBounds.Builder().include(center).build();
	/// PlacePicker.IntentBuilder builder = new PlacePicker.IntentBuilder();
	/// builder.setLatLngBounds(latlngBounds);
	/// Intent intent = builder.build(getActivity());
	/// startActivityForResult(intent, REQUEST_PLACE_PICKER);
	/// </code></para></para><para><para></para>
	/// </para>
	/// </summary>
	/// <altmember cref="Android.Gms.Location.Places.UI.PlaceAutocompleteFragment" />
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/ui/PlacePicker", DoNotGenerateAcw=true)]
	public partial class PlacePicker : global::Android.Gms.Location.Places.UI.Zza {
		/// <summary>
		/// Per-class cache that makes class_ref resolve PlacePicker itself; it hides the same-named
		/// field of the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/places/ui/PlacePicker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this Java class and managed type as the threshold, so a subclass can be
		/// distinguished from the exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlacePicker); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected PlacePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method IDs for the PlacePicker getters. The two getPlace fields correspond to the
		/// two parameter orders encoded in their names, and each keeps its own ID.
		/// </summary>
		static IntPtr id_getAttributions_Landroid_content_Intent_;

		static IntPtr id_getLatLngBounds_Landroid_content_Intent_;

		static IntPtr id_getPlace_Landroid_content_Context_Landroid_content_Intent_;

		static IntPtr id_getPlace_Landroid_content_Intent_Landroid_content_Context_;

		/// <summary>
		/// <para>A concrete <c>ZzaInner</c> class for use with <c><see cref="T:Android.Gms.Location.Places.UI.PlacePicker" /></c>.</para>
		/// </summary>
		/// <java-name>
		/// com/google/android/gms/location/places/ui/PlacePicker$IntentBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/gms/location/places/ui/PlacePicker$IntentBuilder", DoNotGenerateAcw=true)]
		public partial class IntentBuilder : global::Android.Gms.Location.Places.UI.Zza.ZzaInner {
			/// <summary>
			/// The nested class keeps its own cache, so its class_ref looks up
			/// PlacePicker$IntentBuilder and not the outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/location/places/ui/PlacePicker$IntentBuilder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IntentBuilder); }
			}

			protected IntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.location.places.ui']/class[@name='PlacePicker.IntentBuilder']/constructor[@name='PlacePicker.IntentBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IntentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached, so no new one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created by its runtime type, so its own Java class is
					// instantiated, and the constructor returns early.
					if (GetType () != typeof (IntentBuilder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type, the no-argument constructor ID is resolved once and
					// cached before creating the instance.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the build(Activity) callback, created on first request and kept
			/// reachable for Java.
			/// </summary>
			static Delegate cb_build_Landroid_app_Activity_;
#pragma warning disable 0169
			static Delegate GetBuild_Landroid_app_Activity_Handler ()
			{
				if (cb_build_Landroid_app_Activity_ == null)
					cb_build_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Landroid_app_Activity_);
				return cb_build_Landroid_app_Activity_;
			}

			/// <summary>
			/// Converts the activity handle, calls Build, and returns the resulting object to Java
			/// as a new local reference through ToLocalJniHandle. A null result becomes a zero
			/// handle.
			/// </summary>
			static IntPtr n_Build_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (activity));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_build_Landroid_app_Activity_;

			/// <summary>
			/// Uses the same lazy delegate cache as build, here for setLatLngBounds.
			/// </summary>
			static Delegate cb_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
#pragma warning disable 0169
			static Delegate GetSetLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
			{
				if (cb_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
					cb_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_);
				return cb_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
			}

			/// <summary>
			/// The object SetLatLngBounds returns goes back to Java as a local handle, which lets
			/// the builder calls be chained as in the class example.
			/// </summary>
			static IntPtr n_SetLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLngBounds)
			{
				global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.Places.UI.PlacePicker.IntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Maps.Model.LatLngBounds latLngBounds = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (native_latLngBounds, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLatLngBounds (latLngBounds));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setLatLngBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// The Register attribute ties this constant to the Java field RESULT_ERROR. Keep the value
		/// equal to it, so an activity result code can be compared against this constant.
		/// </summary>
		[global::Android.Runtime.Register ("RESULT_ERROR")]
		public const int ResultError = 2;
	}
}
