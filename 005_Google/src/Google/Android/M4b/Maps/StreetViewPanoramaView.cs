/*
 * Binds the Java view StreetViewPanoramaView, a FrameLayout subclass, so that C# code can read its
 * panorama and forward lifecycle events to it. Only the handle constructor is declared, so managed
 * instances wrap Java views that already exist. Each member resolves its Java method ID on first
 * use, keeps it in a static field and calls it on the view's Handle. The four lifecycle methods
 * take no arguments and return nothing.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps {
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanoramaView", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaView : global::Android.Widget.FrameLayout {
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Protected, so the runtime or a subclass uses it to wrap an existing Java view handle.
		/// </summary>
		protected StreetViewPanoramaView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanoramaView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (StreetViewPanoramaView); }
		}

		/// <summary>
		/// Kept apart from the fragment's field of the same name, since this ID is looked up
		/// against the view's own class.
		/// </summary>
		static IntPtr id_getStreetViewPanorama;
		public Google.Android.M4b.Maps.StreetViewPanorama StreetViewPanorama {
			[global::Android.Runtime.Register ("getStreetViewPanorama", "()Lcom/google/android/m4b/maps/StreetViewPanorama;", "GetGetStreetViewPanoramaHandler")]
			get {
				if (id_getStreetViewPanorama == IntPtr.Zero)
					id_getStreetViewPanorama = JNIEnv.GetMethodID (class_ref, "getStreetViewPanorama", "()Lcom/google/android/m4b/maps/StreetViewPanorama;");
				try {
					// The returned local reference goes to the StreetViewPanorama wrapper, which
					// takes ownership of it.
					return Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanorama> (JNIEnv.CallObjectMethod  (Handle, id_getStreetViewPanorama), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_onDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaView']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "")]
		public unsafe void OnDestroy ()
		{
			// Each lifecycle method only forwards to the Java method of the same name, resolving
			// its ID on the first call.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			} finally {
			}
		}

		static IntPtr id_onLowMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaView']/method[@name='onLowMemory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLowMemory", "()V", "")]
		public unsafe void OnLowMemory ()
		{
			if (id_onLowMemory == IntPtr.Zero)
				id_onLowMemory = JNIEnv.GetMethodID (class_ref, "onLowMemory", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onLowMemory);
			} finally {
			}
		}

		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaView']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onPause);
			} finally {
			}
		}

		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaView']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onResume);
			} finally {
			}
		}

	}
}
