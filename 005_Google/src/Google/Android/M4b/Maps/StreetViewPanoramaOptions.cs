/*
 * Binds the Java class StreetViewPanoramaOptions so that C# code can create an options object,
 * read its settings and reach its CREATOR field. Each property getter follows one pattern. It
 * resolves the class through class_ref and looks up the getter's method ID on first use, keeping
 * it in a static field. It then calls the getter on this object's Handle and wraps the returned
 * reference in a managed object or converts it to a .NET string. The flags and the radius come
 * back as Java.Lang.Boolean and Java.Lang.Integer wrappers rather than bool and int.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps {
	/// <summary>
	/// <para>Options for how StreetViewPanoramas should be drawn.</para>
	/// </summary>
	/// <remarks>
	/// <para>Options for how StreetViewPanoramas should be drawn.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanoramaOptions", DoNotGenerateAcw=true)]
	public sealed class StreetViewPanoramaOptions : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for the static Java field CREATOR, looked up on the first read of Creator and
		/// reused afterwards.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, cached after the first construction that goes through class_ref.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Being internal on a sealed class, this constructor is reached only from within this
		/// assembly, where the runtime uses it to wrap existing Java objects.
		/// </summary>
		internal StreetViewPanoramaOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means the Java object exists, and returning keeps the
			// constructor from creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				
				if (GetType () != typeof (StreetViewPanoramaOptions)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// StartCreateInstance allocates the Java object, and FinishCreateInstance then
				// runs its no-argument constructor through the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Only the field ID is cached; the field is read again and a fresh wrapper is made on
		/// every access. The CREATOR name together with describeContents matches Android's
		/// Parcelable convention.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static Google.Android.M4b.Maps.StreetViewPanoramaOptionsCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Lcom/google/android/m4b/maps/StreetViewPanoramaOptionsCreator;");
				// __ret is a local reference, and TransferLocalRef below passes its ownership to
				// the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptionsCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanoramaOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// binding maps to, with the class resolved on demand.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanoramaOptions); }
		}

		static IntPtr id_getPanningGesturesEnabled;
		public Java.Lang.Boolean PanningGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getPanningGesturesEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPanningGesturesEnabled", "()Ljava/lang/Boolean;", "GetGetPanningGesturesEnabledHandler")]
			get {
				// The method ID is looked up only while the static field is still zero, so later
				// reads go straight to CallObjectMethod.
				if (id_getPanningGesturesEnabled == IntPtr.Zero)
					id_getPanningGesturesEnabled = JNIEnv.GetMethodID (class_ref, "getPanningGesturesEnabled", "()Ljava/lang/Boolean;");
				try {
					// The value arrives as a Java.Lang.Boolean wrapper, so the caller reads it
					// through that wrapper rather than as a C# bool.
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getPanningGesturesEnabled), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPanoramaId;
		public string PanoramaId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getPanoramaId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPanoramaId", "()Ljava/lang/String;", "GetGetPanoramaIdHandler")]
			get {
				if (id_getPanoramaId == IntPtr.Zero)
					id_getPanoramaId = JNIEnv.GetMethodID (class_ref, "getPanoramaId", "()Ljava/lang/String;");
				try {
					// JNIEnv.GetString converts the returned Java string to a .NET string and
					// takes ownership of the local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPanoramaId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPosition;
		public Google.Android.M4b.Maps.Model.LatLng Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPosition", "()Lcom/google/android/m4b/maps/model/LatLng;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/google/android/m4b/maps/model/LatLng;");
				try {
					// The position comes back as the bound LatLng model type, wrapping the
					// returned Java object.
					return Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.LatLng> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRadius;
		public Java.Lang.Integer Radius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getRadius' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRadius", "()Ljava/lang/Integer;", "GetGetRadiusHandler")]
			get {
				if (id_getRadius == IntPtr.Zero)
					id_getRadius = JNIEnv.GetMethodID (class_ref, "getRadius", "()Ljava/lang/Integer;");
				try {
					// The radius is a Java.Lang.Integer wrapper, so callers read the int through
					// it.
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getRadius), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getStreetNamesEnabled;
		public Java.Lang.Boolean StreetNamesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getStreetNamesEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStreetNamesEnabled", "()Ljava/lang/Boolean;", "GetGetStreetNamesEnabledHandler")]
			get {
				if (id_getStreetNamesEnabled == IntPtr.Zero)
					id_getStreetNamesEnabled = JNIEnv.GetMethodID (class_ref, "getStreetNamesEnabled", "()Ljava/lang/Boolean;");
				try {
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getStreetNamesEnabled), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getStreetViewPanoramaCamera;
		public Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera StreetViewPanoramaCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getStreetViewPanoramaCamera' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStreetViewPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;", "GetGetStreetViewPanoramaCameraHandler")]
			get {
				if (id_getStreetViewPanoramaCamera == IntPtr.Zero)
					id_getStreetViewPanoramaCamera = JNIEnv.GetMethodID (class_ref, "getStreetViewPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;");
				try {
					// The camera settings come back as the bound StreetViewPanoramaCamera model
					// type.
					return Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallObjectMethod  (Handle, id_getStreetViewPanoramaCamera), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUseViewLifecycleInFragment;
		/// <summary>
		/// Like the other flags, this getter keeps its own cached method ID, so each lookup is
		/// independent of the others.
		/// </summary>
		public Java.Lang.Boolean UseViewLifecycleInFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getUseViewLifecycleInFragment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUseViewLifecycleInFragment", "()Ljava/lang/Boolean;", "GetGetUseViewLifecycleInFragmentHandler")]
			get {
				if (id_getUseViewLifecycleInFragment == IntPtr.Zero)
					id_getUseViewLifecycleInFragment = JNIEnv.GetMethodID (class_ref, "getUseViewLifecycleInFragment", "()Ljava/lang/Boolean;");
				try {
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getUseViewLifecycleInFragment), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUserNavigationEnabled;
		public Java.Lang.Boolean UserNavigationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getUserNavigationEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserNavigationEnabled", "()Ljava/lang/Boolean;", "GetGetUserNavigationEnabledHandler")]
			get {
				if (id_getUserNavigationEnabled == IntPtr.Zero)
					id_getUserNavigationEnabled = JNIEnv.GetMethodID (class_ref, "getUserNavigationEnabled", "()Ljava/lang/Boolean;");
				try {
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getUserNavigationEnabled), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getZoomGesturesEnabled;
		public Java.Lang.Boolean ZoomGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='getZoomGesturesEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZoomGesturesEnabled", "()Ljava/lang/Boolean;", "GetGetZoomGesturesEnabledHandler")]
			get {
				if (id_getZoomGesturesEnabled == IntPtr.Zero)
					id_getZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "getZoomGesturesEnabled", "()Ljava/lang/Boolean;");
				try {
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getZoomGesturesEnabled), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// describeContents returns a plain int, so CallIntMethod gives the value directly
				// with no wrapper and no reference to hand over.
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			} finally {
			}
		}

	}
}
