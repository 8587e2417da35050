/*
 * Binds the Java class com/google/android/m4b/maps/StreetViewPanoramaFragment through JNI so that
 * C# code can create the fragment and read its panorama. Every Java member is reached the same
 * way. The class handle is found through class_ref, and a method ID is looked up on first use and
 * kept in a static field. The call result is then wrapped as a managed object that takes over the
 * returned local reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps {
	/// <summary>
	/// <para>A <see cref="T:Android.App.Fragment" /> wrapper for a <see cref="T:Google.Android.M4b.Maps.StreetViewPanoramaView" />, with a helper <see cref="P:Google.Android.M4b.Maps.StreetViewPanoramaFragment.StreetViewPanorama" /> that returns the panorama of the wrapped view.</para>
	/// </summary>
	/// <remarks>
	/// <para>A <see cref="T:Android.App.Fragment" /> wrapper for a <see cref="T:Google.Android.M4b.Maps.StreetViewPanoramaView" />, with a helper <see cref="P:Google.Android.M4b.Maps.StreetViewPanoramaFragment.StreetViewPanorama" /> that returns the panorama of the wrapped view.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanoramaFragment", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaFragment : global::Android.App.Fragment {
		/// <summary>
		/// Mirrors the Java constant ARG_OPTIONS with its value copied as a literal, so reading it
		/// needs no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("ARG_OPTIONS")]
		public const string ArgOptions = (string) "StreetViewPanoramaOptions";
		/// <summary>
		/// Holds the Java class reference, filled by JNIEnv.FindClass the first time class_ref is
		/// read; new hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected StreetViewPanoramaFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound, so returning here keeps a
			// second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				
				// A managed subclass needs a Java object of its own matching type, so it is
				// created by runtime type and the cached constructor ID below is skipped.
				if (GetType () != typeof (StreetViewPanoramaFragment)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused by later constructions of this
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanoramaFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (StreetViewPanoramaFragment); }
		}

		static IntPtr id_getStreetViewPanorama;
		public Google.Android.M4b.Maps.StreetViewPanorama StreetViewPanorama {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaFragment']/method[@name='getStreetViewPanorama' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStreetViewPanorama", "()Lcom/google/android/m4b/maps/StreetViewPanorama;", "GetGetStreetViewPanoramaHandler")]
			get {
				if (id_getStreetViewPanorama == IntPtr.Zero)
					id_getStreetViewPanorama = JNIEnv.GetMethodID (class_ref, "getStreetViewPanorama", "()Lcom/google/android/m4b/maps/StreetViewPanorama;");
				try {
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, which then owns it.
					return Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanorama> (JNIEnv.CallObjectMethod  (Handle, id_getStreetViewPanorama), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_newInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanoramaFragment']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/google/android/m4b/maps/StreetViewPanoramaFragment;", "")]
		public static unsafe Google.Android.M4b.Maps.StreetViewPanoramaFragment NewInstance ()
		{
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "()Lcom/google/android/m4b/maps/StreetViewPanoramaFragment;");
			try {
				// This is a static call on the class itself, so no instance or handle is needed
				// before it.
				return Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaFragment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
