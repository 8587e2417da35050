/*
 * Pairs a place with a float likelihood score. Both are read-only getters bound to Java, and the
 * place comes back as the IPlace interface declared alongside it.
 */
using Android.Runtime;

namespace Android.Gms.Location.Places {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlaceLikelihood']"
	[Register ("com/google/android/gms/location/places/PlaceLikelihood", "", "Android.Gms.Location.Places.IPlaceLikelihoodInvoker")]
	public interface IPlaceLikelihood : Android.Gms.Common.Data.IFreezable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlaceLikelihood']/method[@name='getLikelihood' and count(parameter)=0]"
		float Likelihood {
			// "()F" is a primitive float, so the score arrives as a C# float without boxing.
			[Register ("getLikelihood", "()F", "GetGetLikelihoodHandler:Android.Gms.Location.Places.IPlaceLikelihoodInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlaceLikelihood']/method[@name='getPlace' and count(parameter)=0]"
		IPlace Place {
			// The descriptor returns the Java Place type, bound as IPlace, so callers reach the
			// name, address and position through it.
			[Register ("getPlace", "()Lcom/google/android/gms/location/places/Place;", "GetGetPlaceHandler:Android.Gms.Location.Places.IPlaceLikelihoodInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
	}
}
