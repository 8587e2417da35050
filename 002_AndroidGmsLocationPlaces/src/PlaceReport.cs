using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The Java PlaceReport that the Places APIs take.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/PlaceReport", DoNotGenerateAcw=true)]
	public partial class PlaceReport : global::Java.Lang.Object {

		protected PlaceReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
