using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The Java AddPlaceRequest that the Places APIs take.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/AddPlaceRequest", DoNotGenerateAcw=true)]
	public partial class AddPlaceRequest : global::Java.Lang.Object {

		protected AddPlaceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
