/*
 * Declares the read-only surface of a Java place object as C# properties. Each property's Register
 * attribute ties it to one no-argument Java getter, that getter's JNI type descriptor, and a
 * handler name looked up on IPlaceInvoker. Every property is get-only, so nothing in this
 * interface can change a place. The descriptor decides the C# type: Java CharSequence, String,
 * primitive and object returns each map differently.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location.Places {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']"
	[Register ("com/google/android/gms/location/places/Place", "", "Android.Gms.Location.Places.IPlaceInvoker")]
	public interface IPlace : Android.Gms.Common.Data.IFreezable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getAddress' and count(parameter)=0]"
		Java.Lang.ICharSequence AddressFormatted {
			// The descriptor "()Ljava/lang/CharSequence;" means the getter takes no arguments and
			// returns a CharSequence, which is why the property type is ICharSequence rather than
			// string.
			[Register ("getAddress", "()Ljava/lang/CharSequence;", "GetGetAddressHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getAttributions' and count(parameter)=0]"
		Java.Lang.ICharSequence AttributionsFormatted {
			// Attribution text has the same CharSequence-returning shape as the address, so it
			// also comes back as a Java character sequence and not a C# string.
			[Register ("getAttributions", "()Ljava/lang/CharSequence;", "GetGetAttributionsHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// Unlike the text properties around it, "()Ljava/lang/String;" returns a Java String,
			// so the binding surfaces the id directly as a C# string.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getLatLng' and count(parameter)=0]"
		Android.Gms.Maps.Model.LatLng LatLng {
			// Position is a Maps model LatLng, one reason this binding depends on the Play
			// Services Maps library.
			[Register ("getLatLng", "()Lcom/google/android/gms/maps/model/LatLng;", "GetGetLatLngHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getLocale' and count(parameter)=0]"
		Java.Util.Locale Locale {
			// Returns a java.util.Locale object, kept as the Java type rather than a .NET culture
			// type.
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getName' and count(parameter)=0]"
		Java.Lang.ICharSequence NameFormatted {
			// The name is bound as ICharSequence for the same reason as the address: its
			// descriptor returns CharSequence.
			[Register ("getName", "()Ljava/lang/CharSequence;", "GetGetNameHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getPhoneNumber' and count(parameter)=0]"
		Java.Lang.ICharSequence PhoneNumberFormatted {
			// Another CharSequence getter; only the Java method name and handler name differ from
			// the other text properties.
			[Register ("getPhoneNumber", "()Ljava/lang/CharSequence;", "GetGetPhoneNumberHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getPlaceTypes' and count(parameter)=0]"
		IList<Java.Lang.Integer> PlaceTypes {
			// The descriptor "()Ljava/util/List;" carries no element type, so the binding sets
			// Java.Lang.Integer. Each entry is therefore a boxed Java object, not a C# int.
			[Register ("getPlaceTypes", "()Ljava/util/List;", "GetGetPlaceTypesHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getPriceLevel' and count(parameter)=0]"
		int PriceLevel {
			// "()I" is a primitive Java int, mapped to C# int with no wrapper object.
			[Register ("getPriceLevel", "()I", "GetGetPriceLevelHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getRating' and count(parameter)=0]"
		float Rating {
			// "()F" is a primitive Java float, mapped straight to C# float.
			[Register ("getRating", "()F", "GetGetRatingHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getViewport' and count(parameter)=0]"
		Android.Gms.Maps.Model.LatLngBounds Viewport {
			// The viewport is a Maps LatLngBounds, the same type IGeoDataApi takes as the bounds
			// of an autocomplete query.
			[Register ("getViewport", "()Lcom/google/android/gms/maps/model/LatLngBounds;", "GetGetViewportHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.location.places']/interface[@name='Place']/method[@name='getWebsiteUri' and count(parameter)=0]"
		Android.Net.Uri WebsiteUri {
			// Returns Android.Net.Uri, the Android URI type, not System.Uri.
			[Register ("getWebsiteUri", "()Landroid/net/Uri;", "GetGetWebsiteUriHandler:Android.Gms.Location.Places.IPlaceInvoker, Xamarin.GooglePlayServices.Location")] get;
		}
	}
}
