/*
 * Concrete subclass of the abstract UI Zza, registered under the same Java name so the runtime can
 * instantiate it to wrap Java objects of that class.
 */
using System;
using Android.Runtime;


using Java.Interop;

namespace Android.Gms.Location.Places.UI {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/location/places/ui/zza", DoNotGenerateAcw=true)]
	internal class ZzaInvoker : Zza {

		public ZzaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZzaInvoker); }
		}
	}
}
