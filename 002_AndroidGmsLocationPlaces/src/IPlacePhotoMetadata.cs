/*
 * Describes one place photo and fetches its image. Three read-only getters give attribution text
 * and an int height and width. GetPhoto and GetScaledPhoto each take a GoogleApiClient and return
 * a PendingResult rather than the image itself, so the image arrives only once that pending result
 * completes. GetScaledPhoto takes its width and height as plain ints, matching the int type of the
 * two size getters.
 */
using Android.Runtime;

namespace Android.Gms.Location.Places {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlacePhotoMetadata']"
	[Register ("com/google/android/gms/location/places/PlacePhotoMetadata", "", "Android.Gms.Location.Places.IPlacePhotoMetadataInvoker")]
	public interface IPlacePhotoMetadata : Android.Gms.Common.Data.IFreezable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlacePhotoMetadata']/method[@name='getAttributions' and count(parameter)=0]"
		Java.Lang.ICharSequence AttributionsFormatted {
			// Uses the same CharSequence descriptor as the place attributions, so the text is
			// bound as ICharSequence rather than string.
			[Register ("getAttributions", "()Ljava/lang/CharSequence;", "GetGetAttributionsHandler:Android.Gms.Location.Places.IPlacePhotoMetadataInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlacePhotoMetadata']/method[@name='getMaxHeight' and count(parameter)=0]"
		int MaxHeight {
			// "()I" is a primitive Java int, so the height maps directly to C# int with no boxing.
			[Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler:Android.Gms.Location.Places.IPlacePhotoMetadataInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlacePhotoMetadata']/method[@name='getMaxWidth' and count(parameter)=0]"
		int MaxWidth {
			// Also a primitive int getter. It pairs with MaxHeight, giving both sizes in the same
			// int type that GetScaledPhoto accepts.
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler:Android.Gms.Location.Places.IPlacePhotoMetadataInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlacePhotoMetadata']/method[@name='getPhoto' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getPhoto", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetPhoto_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Location.Places.IPlacePhotoMetadataInvoker, Xamarin.GooglePlayServices.Location")]
		Android.Gms.Common.Apis.PendingResult GetPhoto (Android.Gms.Common.Apis.GoogleApiClient client);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='PlacePhotoMetadata']/method[@name='getScaledPhoto' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getScaledPhoto", "(Lcom/google/android/gms/common/api/GoogleApiClient;II)Lcom/google/android/gms/common/api/PendingResult;", "GetGetScaledPhoto_Lcom_google_android_gms_common_api_GoogleApiClient_IIHandler:Android.Gms.Location.Places.IPlacePhotoMetadataInvoker, Xamarin.GooglePlayServices.Location")]
		Android.Gms.Common.Apis.PendingResult GetScaledPhoto (Android.Gms.Common.Apis.GoogleApiClient client, int width, int height);
	}
}
