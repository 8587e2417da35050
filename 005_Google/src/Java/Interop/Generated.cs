#pragma warning disable 1591

using System;

namespace Java.Interop {
	/// <summary>
	/// Holds only static state and members. The two tables below start null and each is filled only
	/// by its own lookup method, so a package whose classes are never asked for never builds its
	/// table.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Table for the base maps package. Each string is a Java class name in slash form, then a
		/// colon, then the full managed type name. It stays null until
		/// lookup_com_google_android_m4b_maps_package first runs.
		/// </summary>
		static string[] package_com_google_android_m4b_maps_mappings;
		/// <summary>
		/// Same layout, for the model package. Java inner classes appear with '$' on the left,
		/// while the managed side names the nested type with '/', as in CameraPosition$Builder
		/// paired with CameraPosition/Builder.
		/// </summary>
		static string[] package_com_google_android_m4b_maps_model_mappings;

		/// <summary>
		/// Nothing is set up per instance, because every table and method in this class is static.
		/// </summary>
		public __TypeRegistrations ()
		{
		}

		/// <summary>
		/// Must run before the runtime can map any class of these two packages to a managed type.
		/// It only registers delegates, so no table is built yet.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the converter at index 0 serves the package at index 0,
			// and the one at index 1 serves index 1. Adding a package means adding to both arrays
			// at the same position; a mismatch would send a package's lookups to the other
			// package's table.
			TypeManager.RegisterPackages (
					new[]{
							"com/google/android/m4b/maps",
							"com/google/android/m4b/maps/model",
						},
					new Converter<string, Type>[] {
							lookup_com_google_android_m4b_maps_package,
							lookup_com_google_android_m4b_maps_model_package,
						});
		}

		/// <summary>
		/// Shared by both package lookups. It takes a complete table and a slash-form Java class
		/// name, and returns the wrapping managed Type or null.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping gets the whole table and the Java name, and yields a managed type
			// name string or null. For com/google/android/m4b/maps/model/LatLng, the matching
			// table entry's right side is Google.Android.M4b.Maps.Model.LatLng.
			var r = TypeManager.LookupTypeMapping (mappings, javaType);
			// With no name found, the method ends here with null and Type.GetType is never
			// reached.
			if (r == null)
				return null;
			// Type.GetType, given a name with no assembly part, searches the calling assembly and
			// the core library. It returns null instead of throwing when nothing matches, so a
			// null result is still possible at this step.
			return Type.GetType (r);
		}

		/// <summary>
		/// Delegate for the base maps package, registered first in RegisterPackages. klass is the
		/// Java class name in slash form, as used on the left of each table entry.
		/// </summary>
		static Type lookup_com_google_android_m4b_maps_package (string klass)
		{
			// Lazy build: the array is created on the first call, and every later call reuses the
			// same instance.
			if (package_com_google_android_m4b_maps_mappings == null) {
				// Sixteen classes, one string each. The comment above each entry gives the dotted
				// Java name of the class on that entry's left side.
				package_com_google_android_m4b_maps_mappings = new string[]{
					// class com.google.android.m4b.maps.CameraUpdate
					"com/google/android/m4b/maps/CameraUpdate:Google.Android.M4b.Maps.CameraUpdate",
					// class com.google.android.m4b.maps.CameraUpdateFactory
					"com/google/android/m4b/maps/CameraUpdateFactory:Google.Android.M4b.Maps.CameraUpdateFactory",
					// class com.google.android.m4b.maps.GoogleMap
					"com/google/android/m4b/maps/GoogleMap:Google.Android.M4b.Maps.GoogleMap",
					// class com.google.android.m4b.maps.GoogleMapOptions
					"com/google/android/m4b/maps/GoogleMapOptions:Google.Android.M4b.Maps.GoogleMapOptions",
					// class com.google.android.m4b.maps.GoogleMapOptionsCreator
					"com/google/android/m4b/maps/GoogleMapOptionsCreator:Google.Android.M4b.Maps.GoogleMapOptionsCreator",
					// class com.google.android.m4b.maps.GoogleMapOptionsCreatorCheddar
					"com/google/android/m4b/maps/GoogleMapOptionsCreatorCheddar:Google.Android.M4b.Maps.GoogleMapOptionsCreatorCheddar",
					// class com.google.android.m4b.maps.MapFragment
					"com/google/android/m4b/maps/MapFragment:Google.Android.M4b.Maps.MapFragment",
					// class com.google.android.m4b.maps.MapsInitializer
					"com/google/android/m4b/maps/MapsInitializer:Google.Android.M4b.Maps.MapsInitializer",
					// class com.google.android.m4b.maps.MapView
					"com/google/android/m4b/maps/MapView:Google.Android.M4b.Maps.MapView",
					// class com.google.android.m4b.maps.Projection
					"com/google/android/m4b/maps/Projection:Google.Android.M4b.Maps.Projection",
					// class com.google.android.m4b.maps.StreetViewPanorama
					"com/google/android/m4b/maps/StreetViewPanorama:Google.Android.M4b.Maps.StreetViewPanorama",
					// class com.google.android.m4b.maps.StreetViewPanoramaFragment
					"com/google/android/m4b/maps/StreetViewPanoramaFragment:Google.Android.M4b.Maps.StreetViewPanoramaFragment",
					// class com.google.android.m4b.maps.StreetViewPanoramaOptions
					"com/google/android/m4b/maps/StreetViewPanoramaOptions:Google.Android.M4b.Maps.StreetViewPanoramaOptions",
					// class com.google.android.m4b.maps.StreetViewPanoramaOptionsCreator
					"com/google/android/m4b/maps/StreetViewPanoramaOptionsCreator:Google.Android.M4b.Maps.StreetViewPanoramaOptionsCreator",
					// class com.google.android.m4b.maps.StreetViewPanoramaView
					"com/google/android/m4b/maps/StreetViewPanoramaView:Google.Android.M4b.Maps.StreetViewPanoramaView",
					// class com.google.android.m4b.maps.UiSettings
					"com/google/android/m4b/maps/UiSettings:Google.Android.M4b.Maps.UiSettings",
				};
			}
			// Whatever Lookup yields, including null, is returned unchanged to the runtime.
			return Lookup (package_com_google_android_m4b_maps_mappings, klass);
		}

		/// <summary>
		/// Delegate for the model package, second in both RegisterPackages arrays. It works like
		/// the base-package lookup but consults only its own table, never the base one.
		/// </summary>
		static Type lookup_com_google_android_m4b_maps_model_package (string klass)
		{
			// Built only when a model class is first looked up, independently of whether the
			// base-package table exists yet.
			if (package_com_google_android_m4b_maps_model_mappings == null) {
				// When editing, keep the left and right sides of each string in step. The four
				// Builder entries must keep '$' in the Java part and '/' in the managed part, or
				// those nested classes would no longer pair with their wrappers.
				package_com_google_android_m4b_maps_model_mappings = new string[]{
					// class com.google.android.m4b.maps.model.BitmapDescriptor
					"com/google/android/m4b/maps/model/BitmapDescriptor:Google.Android.M4b.Maps.Model.BitmapDescriptor",
					// class com.google.android.m4b.maps.model.BitmapDescriptorFactory
					"com/google/android/m4b/maps/model/BitmapDescriptorFactory:Google.Android.M4b.Maps.Model.BitmapDescriptorFactory",
					// class com.google.android.m4b.maps.model.CameraPosition
					"com/google/android/m4b/maps/model/CameraPosition:Google.Android.M4b.Maps.Model.CameraPosition",
					// class com.google.android.m4b.maps.model.CameraPosition$Builder
					"com/google/android/m4b/maps/model/CameraPosition$Builder:Google.Android.M4b.Maps.Model.CameraPosition/Builder",
					// class com.google.android.m4b.maps.model.CameraPositionCreator
					"com/google/android/m4b/maps/model/CameraPositionCreator:Google.Android.M4b.Maps.Model.CameraPositionCreator",
					// class com.google.android.m4b.maps.model.CameraPositionCreatorCheddar
					"com/google/android/m4b/maps/model/CameraPositionCreatorCheddar:Google.Android.M4b.Maps.Model.CameraPositionCreatorCheddar",
					// class com.google.android.m4b.maps.model.Circle
					"com/google/android/m4b/maps/model/Circle:Google.Android.M4b.Maps.Model.Circle",
					// class com.google.android.m4b.maps.model.CircleOptions
					"com/google/android/m4b/maps/model/CircleOptions:Google.Android.M4b.Maps.Model.CircleOptions",
					// class com.google.android.m4b.maps.model.CircleOptionsCreator
					"com/google/android/m4b/maps/model/CircleOptionsCreator:Google.Android.M4b.Maps.Model.CircleOptionsCreator",
					// class com.google.android.m4b.maps.model.CircleOptionsCreatorCheddar
					"com/google/android/m4b/maps/model/CircleOptionsCreatorCheddar:Google.Android.M4b.Maps.Model.CircleOptionsCreatorCheddar",
					// class com.google.android.m4b.maps.model.GroundOverlay
					"com/google/android/m4b/maps/model/GroundOverlay:Google.Android.M4b.Maps.Model.GroundOverlay",
					// class com.google.android.m4b.maps.model.GroundOverlayOptions
					"com/google/android/m4b/maps/model/GroundOverlayOptions:Google.Android.M4b.Maps.Model.GroundOverlayOptions",
					// class com.google.android.m4b.maps.model.GroundOverlayOptionsCreator
					"com/google/android/m4b/maps/model/GroundOverlayOptionsCreator:Google.Android.M4b.Maps.Model.GroundOverlayOptionsCreator",
					// class com.google.android.m4b.maps.model.GroundOverlayOptionsCreatorCheddar
					"com/google/android/m4b/maps/model/GroundOverlayOptionsCreatorCheddar:Google.Android.M4b.Maps.Model.GroundOverlayOptionsCreatorCheddar",
					// class com.google.android.m4b.maps.model.IndoorBuilding
					"com/google/android/m4b/maps/model/IndoorBuilding:Google.Android.M4b.Maps.Model.IndoorBuilding",
					// class com.google.android.m4b.maps.model.IndoorLevel
					"com/google/android/m4b/maps/model/IndoorLevel:Google.Android.M4b.Maps.Model.IndoorLevel",
					// class com.google.android.m4b.maps.model.LatLng
					"com/google/android/m4b/maps/model/LatLng:Google.Android.M4b.Maps.Model.LatLng",
					// class com.google.android.m4b.maps.model.LatLngBounds
					"com/google/android/m4b/maps/model/LatLngBounds:Google.Android.M4b.Maps.Model.LatLngBounds",
					// class com.google.android.m4b.maps.model.LatLngBounds$Builder
					"com/google/android/m4b/maps/model/LatLngBounds$Builder:Google.Android.M4b.Maps.Model.LatLngBounds/Builder",
					// class com.google.android.m4b.maps.model.LatLngBoundsCreator
					"com/google/android/m4b/maps/model/LatLngBoundsCreator:Google.Android.M4b.Maps.Model.LatLngBoundsCreator",
					// class com.google.android.m4b.maps.model.LatLngBoundsCreatorCheddar
					"com/google/android/m4b/maps/model/LatLngBoundsCreatorCheddar:Google.Android.M4b.Maps.Model.LatLngBoundsCreatorCheddar",
					// class com.google.android.m4b.maps.model.LatLngCreator
					"com/google/android/m4b/maps/model/LatLngCreator:Google.Android.M4b.Maps.Model.LatLngCreator",
					// class com.google.android.m4b.maps.model.LatLngCreatorCheddar
					"com/google/android/m4b/maps/model/LatLngCreatorCheddar:Google.Android.M4b.Maps.Model.LatLngCreatorCheddar",
					// class com.google.android.m4b.maps.model.MapsEngineFeature
					"com/google/android/m4b/maps/model/MapsEngineFeature:Google.Android.M4b.Maps.Model.MapsEngineFeature",
					// class com.google.android.m4b.maps.model.MapsEngineLayer
					"com/google/android/m4b/maps/model/MapsEngineLayer:Google.Android.M4b.Maps.Model.MapsEngineLayer",
					// class com.google.android.m4b.maps.model.MapsEngineLayerInfo
					"com/google/android/m4b/maps/model/MapsEngineLayerInfo:Google.Android.M4b.Maps.Model.MapsEngineLayerInfo",
					// class com.google.android.m4b.maps.model.MapsEngineLayerInfoCreator
					"com/google/android/m4b/maps/model/MapsEngineLayerInfoCreator:Google.Android.M4b.Maps.Model.MapsEngineLayerInfoCreator",
					// class com.google.android.m4b.maps.model.MapsEngineLayerOptions
					"com/google/android/m4b/maps/model/MapsEngineLayerOptions:Google.Android.M4b.Maps.Model.MapsEngineLayerOptions",
					// class com.google.android.m4b.maps.model.MapsEngineLayerOptionsCreator
					"com/google/android/m4b/maps/model/MapsEngineLayerOptionsCreator:Google.Android.M4b.Maps.Model.MapsEngineLayerOptionsCreator",
					// class com.google.android.m4b.maps.model.Marker
					"com/google/android/m4b/maps/model/Marker:Google.Android.M4b.Maps.Model.Marker",
					// class com.google.android.m4b.maps.model.MarkerOptions
					"com/google/android/m4b/maps/model/MarkerOptions:Google.Android.M4b.Maps.Model.MarkerOptions",
					// class com.google.android.m4b.maps.model.MarkerOptionsCreator
					"com/google/android/m4b/maps/model/MarkerOptionsCreator:Google.Android.M4b.Maps.Model.MarkerOptionsCreator",
					// class com.google.android.m4b.maps.model.MarkerOptionsCreatorCheddar
					"com/google/android/m4b/maps/model/MarkerOptionsCreatorCheddar:Google.Android.M4b.Maps.Model.MarkerOptionsCreatorCheddar",
					// class com.google.android.m4b.maps.model.Polygon
					"com/google/android/m4b/maps/model/Polygon:Google.Android.M4b.Maps.Model.Polygon",
					// class com.google.android.m4b.maps.model.PolygonOptions
					"com/google/android/m4b/maps/model/PolygonOptions:Google.Android.M4b.Maps.Model.PolygonOptions",
					// class com.google.android.m4b.maps.model.PolygonOptionsCreator
					"com/google/android/m4b/maps/model/PolygonOptionsCreator:Google.Android.M4b.Maps.Model.PolygonOptionsCreator",
					// class com.google.android.m4b.maps.model.PolygonOptionsCreatorCheddar
					"com/google/android/m4b/maps/model/PolygonOptionsCreatorCheddar:Google.Android.M4b.Maps.Model.PolygonOptionsCreatorCheddar",
					// class com.google.android.m4b.maps.model.Polyline
					"com/google/android/m4b/maps/model/Polyline:Google.Android.M4b.Maps.Model.Polyline",
					// class com.google.android.m4b.maps.model.PolylineOptions
					"com/google/android/m4b/maps/model/PolylineOptions:Google.Android.M4b.Maps.Model.PolylineOptions",
					// class com.google.android.m4b.maps.model.PolylineOptionsCreator
					"com/google/android/m4b/maps/model/PolylineOptionsCreator:Google.Android.M4b.Maps.Model.PolylineOptionsCreator",
					// class com.google.android.m4b.maps.model.PolylineOptionsCreatorCheddar
					"com/google/android/m4b/maps/model/PolylineOptionsCreatorCheddar:Google.Android.M4b.Maps.Model.PolylineOptionsCreatorCheddar",
					// class com.google.android.m4b.maps.model.RuntimeRemoteException
					"com/google/android/m4b/maps/model/RuntimeRemoteException:Google.Android.M4b.Maps.Model.RuntimeRemoteException",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaCamera
					"com/google/android/m4b/maps/model/StreetViewPanoramaCamera:Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaCamera$Builder
					"com/google/android/m4b/maps/model/StreetViewPanoramaCamera$Builder:Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera/Builder",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaCameraCreator
					"com/google/android/m4b/maps/model/StreetViewPanoramaCameraCreator:Google.Android.M4b.Maps.Model.StreetViewPanoramaCameraCreator",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaLink
					"com/google/android/m4b/maps/model/StreetViewPanoramaLink:Google.Android.M4b.Maps.Model.StreetViewPanoramaLink",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaLinkCreator
					"com/google/android/m4b/maps/model/StreetViewPanoramaLinkCreator:Google.Android.M4b.Maps.Model.StreetViewPanoramaLinkCreator",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaLocation
					"com/google/android/m4b/maps/model/StreetViewPanoramaLocation:Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaLocationCreator
					"com/google/android/m4b/maps/model/StreetViewPanoramaLocationCreator:Google.Android.M4b.Maps.Model.StreetViewPanoramaLocationCreator",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaOrientation
					"com/google/android/m4b/maps/model/StreetViewPanoramaOrientation:Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaOrientation$Builder
					"com/google/android/m4b/maps/model/StreetViewPanoramaOrientation$Builder:Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation/Builder",
					// class com.google.android.m4b.maps.model.StreetViewPanoramaOrientationCreator
					"com/google/android/m4b/maps/model/StreetViewPanoramaOrientationCreator:Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientationCreator",
					// class com.google.android.m4b.maps.model.Tile
					"com/google/android/m4b/maps/model/Tile:Google.Android.M4b.Maps.Model.Tile",
					// class com.google.android.m4b.maps.model.TileCreator
					"com/google/android/m4b/maps/model/TileCreator:Google.Android.M4b.Maps.Model.TileCreator",
					// class com.google.android.m4b.maps.model.TileCreatorCheddar
					"com/google/android/m4b/maps/model/TileCreatorCheddar:Google.Android.M4b.Maps.Model.TileCreatorCheddar",
					// class com.google.android.m4b.maps.model.TileOverlay
					"com/google/android/m4b/maps/model/TileOverlay:Google.Android.M4b.Maps.Model.TileOverlay",
					// class com.google.android.m4b.maps.model.TileOverlayOptions
					"com/google/android/m4b/maps/model/TileOverlayOptions:Google.Android.M4b.Maps.Model.TileOverlayOptions",
					// class com.google.android.m4b.maps.model.TileOverlayOptionsCreator
					"com/google/android/m4b/maps/model/TileOverlayOptionsCreator:Google.Android.M4b.Maps.Model.TileOverlayOptionsCreator",
					// class com.google.android.m4b.maps.model.TileOverlayOptionsCreatorCheddar
					"com/google/android/m4b/maps/model/TileOverlayOptionsCreatorCheddar:Google.Android.M4b.Maps.Model.TileOverlayOptionsCreatorCheddar",
					// class com.google.android.m4b.maps.model.UrlTileProvider
					"com/google/android/m4b/maps/model/UrlTileProvider:Google.Android.M4b.Maps.Model.UrlTileProvider",
					// class com.google.android.m4b.maps.model.VisibleRegion
					"com/google/android/m4b/maps/model/VisibleRegion:Google.Android.M4b.Maps.Model.VisibleRegion",
					// class com.google.android.m4b.maps.model.VisibleRegionCreator
					"com/google/android/m4b/maps/model/VisibleRegionCreator:Google.Android.M4b.Maps.Model.VisibleRegionCreator",
					// class com.google.android.m4b.maps.model.VisibleRegionCreatorCheddar
					"com/google/android/m4b/maps/model/VisibleRegionCreatorCheddar:Google.Android.M4b.Maps.Model.VisibleRegionCreatorCheddar",
				};
			}
			// Same hand-off as in the base-package lookup: the table and the class name go to
			// Lookup, and its answer is passed straight back.
			return Lookup (package_com_google_android_m4b_maps_model_mappings, klass);
		}
	}
}

/// <summary>
/// Sits outside any namespace, so code anywhere in the assembly reaches it simply as __Consts. It
/// holds compile-time constants describing the bound package.
/// </summary>
static class __Consts {
	/// <summary>
	/// Display name of the bound package, kept as plain text.
	/// </summary>
	public const string PackageName = "Google M4B";
	/// <summary>
	/// Download location of the native package archive, stored as a string.
	/// </summary>
	public const string SupportUrl = "https://dl.google.com/dl/geosdk/googlemaps-android-m4b-2.9.0.rc1.zip";
	/// <summary>
	/// Version text matching the archive named above. Const values are copied into each assembly
	/// that reads them when it is compiled, so a change only reaches those callers once they are
	/// rebuilt.
	/// </summary>
	public const string Version = "2.9.0.rc1";
}

namespace Google.Android.M4b.Maps {
	/// <summary>
	/// Register ties the interface to its Java name and names ILocationSourceInvoker as the type
	/// that wraps a Java-side implementation. Activate's JNI signature takes one
	/// OnLocationChangedListener and returns void; Deactivate takes nothing and returns void. Each
	/// connector string names a handler getter on the invoker in the GoogleMaps.M4B assembly.
	/// Because the interface extends IJavaObject, an implementation must expose a Java object
	/// handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/LocationSource", "", "Google.Android.M4b.Maps.ILocationSourceInvoker")]
	public interface ILocationSource : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/interface[@name='LocationSource']/method[@name='activate' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.LocationSource.OnLocationChangedListener']]"
		[global::Android.Runtime.Register ("activate", "(Lcom/google/android/m4b/maps/LocationSource$OnLocationChangedListener;)V", "GetActivate_Lcom_google_android_m4b_maps_LocationSource_OnLocationChangedListener_Handler:Google.Android.M4b.Maps.ILocationSourceInvoker, GoogleMaps.M4B")]
		void Activate (global::Google.Android.M4b.Maps.ILocationSourceOnLocationChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/interface[@name='LocationSource']/method[@name='deactivate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deactivate", "()V", "GetDeactivateHandler:Google.Android.M4b.Maps.ILocationSourceInvoker, GoogleMaps.M4B")]
		void Deactivate ();

	}

}
namespace Google.Android.M4b.Maps {
	/// <summary>
	/// The Java name carries '$' because the listener is nested inside LocationSource, while the
	/// managed interface is flat, with the outer name prefixed. OnLocationChanged has signature
	/// (Landroid/location/Location;)V: it takes an Android Location and returns nothing. This is
	/// the type ILocationSource.Activate receives as its argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/LocationSource$OnLocationChangedListener", "", "Google.Android.M4b.Maps.ILocationSourceOnLocationChangedListenerInvoker")]
	public interface ILocationSourceOnLocationChangedListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/interface[@name='LocationSource.OnLocationChangedListener']/method[@name='onLocationChanged' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[global::Android.Runtime.Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Google.Android.M4b.Maps.ILocationSourceOnLocationChangedListenerInvoker, GoogleMaps.M4B")]
		void OnLocationChanged (global::Android.Locations.Location p0);

	}

}
namespace Google.Android.M4b.Maps.Model {
	/// <summary>
	/// The signature (III) means GetTile takes three Java ints, passed in the order p0, p1, p2. It
	/// returns the model package's Tile, which also appears in the model table above.
	/// ITileProviderInvoker, named in Register, is the wrapper used when the provider is a
	/// Java-side object, and its handler getter GetGetTile_IIIHandler lives in the GoogleMaps.M4B
	/// assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/model/TileProvider", "", "Google.Android.M4b.Maps.Model.ITileProviderInvoker")]
	public interface ITileProvider : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps.model']/interface[@name='TileProvider']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getTile", "(III)Lcom/google/android/m4b/maps/model/Tile;", "GetGetTile_IIIHandler:Google.Android.M4b.Maps.Model.ITileProviderInvoker, GoogleMaps.M4B")]
		global::Google.Android.M4b.Maps.Model.Tile GetTile (int p0, int p1, int p2);

	}

}
