using System;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// The Java AutocompleteFilter that the Places APIs take.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/location/places/AutocompleteFilter", DoNotGenerateAcw=true)]
	public partial class AutocompleteFilter : global::Java.Lang.Object {

		protected AutocompleteFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
