using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The Java PlaceFilter that the Places APIs take.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlaceFilter", DoNotGenerateAcw=true)]
	public partial class PlaceFilter : global::Java.Lang.Object {

		protected PlaceFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
