/*
 * A matched range of a prediction's text, as an offset and a length. IAutocompletePredictionSubstringInvoker
 * wraps Java objects of it and holds the connectors named below.
 */
using Android.Runtime;

namespace Android.Gms.Location.Places {
	[Register ("com/google/android/gms/location/places/AutocompletePrediction$Substring", "", "Android.Gms.Location.Places.IAutocompletePredictionSubstringInvoker")]
	public interface IAutocompletePredictionSubstring : IJavaObject {
		int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler:Android.Gms.Location.Places.IAutocompletePredictionSubstringInvoker, Xamarin.GooglePlayServices.Location")] get;
		}

		int Offset {
			[Register ("getOffset", "()I", "GetGetOffsetHandler:Android.Gms.Location.Places.IAutocompletePredictionSubstringInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
	}
}
