// Stand-in for the m4b Maps SDK's Street View (not the real SDK; no imagery, no renderer): the Java classes of the
// panorama, its fragment and view, options and model types in the in-memory VM, and the managed model host types.
// The panorama keeps a location and a camera, computes point/orientation conversions on a 1000x1000 view whose
// field of view is 90 degrees at zoom 0 and halves with each zoom level (bearings wrapped into 0-360, tilts kept
// within -90..90), and calls its listeners with each change, except while its view is paused or destroyed.
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps {

	[JavaClasses]
	static class StreetViewClasses {
		const string Model = "com/google/android/m4b/maps/model/";
		const string Maps = "com/google/android/m4b/maps/";
		const string LocationSig = "L" + Model + "StreetViewPanoramaLocation;";
		const string CameraSig = "L" + Model + "StreetViewPanoramaCamera;";
		const string OrientationSig = "L" + Model + "StreetViewPanoramaOrientation;";
		const int ViewSize = 1000;

		static JvmBody Setter (params string[] fields) => (self, a) => {
			for (int i = 0; i < fields.Length; i++)
				self [fields [i]] = a [i];
			return null;
		};

		static float FieldOfView (JvmObject camera) => 90f / (float) Math.Pow (2, (float) camera ["zoom"]);

		static object Notify (JvmObject panorama, string listener, string method, string sig, JvmObject value)
		{
			if (panorama [listener] is JvmObject l && !(panorama ["paused"] is true))
				Jvm.Call (l, method, sig, value);
			return null;
		}

		static object MoveTo (JvmObject panorama, JvmObject position, string panoId)
		{
			panorama ["location"] = Jvm.New (Model + "StreetViewPanoramaLocation", "(L" + Model + "LatLng;Ljava/lang/String;)V", position, Jvm.String (panoId));
			return Notify (panorama, "changeListener", "onStreetViewPanoramaChange", "(" + LocationSig + ")V", (JvmObject) panorama ["location"]);
		}

		static float Bearing (double degrees) => (float) (((degrees % 360) + 360) % 360);

		static float Tilt (double degrees) => (float) Math.Clamp (degrees, -90, 90);

		/// <summary>
		/// Panorama ids are built from the coordinates, at six decimals in the invariant culture,
		/// rather than coming from the SDK's imagery. So every position has a panorama.
		/// </summary>
		static string PanoId (JvmObject latLng) => FormattableString.Invariant ($"pano:{(double) latLng ["latitude"]:0.######},{(double) latLng ["longitude"]:0.######}");

		static void Define ()
		{
			// The constructor stores latitude and longitude as given. The SDK's LatLng clamps
			// latitude to -90..90 and wraps longitude into the range from -180 up to 180.
			Jvm.Define (Model + "LatLng").Field ("latitude", "D").Field ("longitude", "D")
				.Method ("<init>", "(DD)V", Setter ("latitude", "longitude"));
			Jvm.Define (Model + "StreetViewPanoramaCamera").Field ("zoom", "F").Field ("tilt", "F").Field ("bearing", "F")
				.Method ("<init>", "(FFF)V", Setter ("zoom", "tilt", "bearing"));
			Jvm.Define (Model + "StreetViewPanoramaOrientation").Field ("tilt", "F").Field ("bearing", "F")
				.Method ("<init>", "(FF)V", Setter ("tilt", "bearing"));
			Jvm.Define (Model + "StreetViewPanoramaLocation").Field ("position", "L" + Model + "LatLng;").Field ("panoId", "Ljava/lang/String;")
				.Method ("<init>", "(L" + Model + "LatLng;Ljava/lang/String;)V", Setter ("position", "panoId"));
			foreach (var listener in new [] { "CameraChange", "Change", "Click" })
				Jvm.Define (Maps + "StreetViewPanorama$OnStreetViewPanorama" + listener + "Listener");

			// setPosition ignores its radius argument, which the SDK uses to search for a nearby
			// panorama. Given a panorama id, it keeps the previous position (null before any)
			// instead of looking that panorama up. Each form notifies the change listener inside
			// the call.
			var panorama = Jvm.Define (Maps + "StreetViewPanorama")
				.Field ("location", LocationSig).Field ("paused", "Z").Field ("camera", CameraSig)
				.Field ("changeListener", "Ljava/lang/Object;").Field ("cameraChangeListener", "Ljava/lang/Object;").Field ("clickListener", "Ljava/lang/Object;")
				.Method ("<init>", "()V", (self, a) => { self ["camera"] = Jvm.New (Model + "StreetViewPanoramaCamera", "(FFF)V", 0f, 0f, 0f); return null; })
				.Method ("getLocation", "()" + LocationSig, (self, a) => self ["location"])
				.Method ("getPanoramaCamera", "()" + CameraSig, (self, a) => self ["camera"])
				.Method ("setPosition", "(L" + Model + "LatLng;)V", (self, a) => MoveTo (self, (JvmObject) a [0], PanoId ((JvmObject) a [0])))
				.Method ("setPosition", "(L" + Model + "LatLng;I)V", (self, a) => MoveTo (self, (JvmObject) a [0], PanoId ((JvmObject) a [0])))
				.Method ("setPosition", "(Ljava/lang/String;)V", (self, a) => MoveTo (self, (JvmObject) ((JvmObject) self ["location"])? ["position"], (string) ((JvmObject) a [0]).Value))
				.Method ("animateTo", "(" + CameraSig + "J)V", (self, a) => {
					// The duration argument is ignored. The camera is replaced at once and the
					// camera change listener is called once, unlike the SDK's animated move.
					self ["camera"] = a [0];
					return Notify (self, "cameraChangeListener", "onStreetViewPanoramaCameraChange", "(" + CameraSig + ")V", (JvmObject) a [0]);
				})
				.Method ("pointToOrientation", "(Landroid/graphics/Point;)" + OrientationSig, (self, a) => {
					var camera = (JvmObject) self ["camera"];
					var degreesPerPixel = FieldOfView (camera) / ViewSize;
					var point = (JvmObject) a [0];
					return Jvm.New (Model + "StreetViewPanoramaOrientation", "(FF)V",
						Tilt ((float) camera ["tilt"] - ((int) point ["y"] - ViewSize / 2) * degreesPerPixel),
						Bearing ((float) camera ["bearing"] + ((int) point ["x"] - ViewSize / 2) * degreesPerPixel));
				})
				.Method ("orientationToPoint", "(" + OrientationSig + ")Landroid/graphics/Point;", (self, a) => {
					var camera = (JvmObject) self ["camera"];
					var pixelsPerDegree = ViewSize / FieldOfView (camera);
					var orientation = (JvmObject) a [0];
					return Jvm.New ("android/graphics/Point", "(II)V",
						(int) Math.Round (ViewSize / 2 + (Bearing ((float) orientation ["bearing"] - (float) camera ["bearing"] + 180) - 180) * pixelsPerDegree),
						(int) Math.Round (ViewSize / 2 - (Tilt ((float) orientation ["tilt"]) - (float) camera ["tilt"]) * pixelsPerDegree));
				})
				.Method ("setOnStreetViewPanoramaChangeListener", "(L" + Maps + "StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V", Setter ("changeListener"))
				.Method ("setOnStreetViewPanoramaCameraChangeListener", "(L" + Maps + "StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V", Setter ("cameraChangeListener"))
				.Method ("setOnStreetViewPanoramaClickListener", "(L" + Maps + "StreetViewPanorama$OnStreetViewPanoramaClickListener;)V", Setter ("clickListener"))
				// A tap on the view (the device's part): the click listener gets the orientation under the point.
				.Method ("tap", "(Landroid/graphics/Point;)V", (self, a) => Notify (self, "clickListener", "onStreetViewPanoramaClick", "(" + OrientationSig + ")V",
					(JvmObject) Jvm.Call (self, "pointToOrientation", "(Landroid/graphics/Point;)" + OrientationSig, a [0])));
			foreach (var gesture in new [] { "PanningGestures", "StreetNames", "UserNavigation", "ZoomGestures" }) {
				var field = gesture;
				panorama.Field (field, "Z")
					.Method ("is" + field + "Enabled", "()Z", (self, a) => !(self [field] is false))
					.Method ("set" + field + "Enabled", "(Z)V", Setter (field));
			}

			Jvm.Define (Maps + "StreetViewPanoramaFragment", "android/app/Fragment").Field ("panorama", "L" + Maps + "StreetViewPanorama;")
				.Method ("<init>", "()V", (self, a) => { self ["panorama"] = Jvm.New (Maps + "StreetViewPanorama"); return null; })
				.Method ("getStreetViewPanorama", "()L" + Maps + "StreetViewPanorama;", (self, a) => self ["panorama"])
				.Method ("newInstance", "()L" + Maps + "StreetViewPanoramaFragment;", (self, a) => Jvm.New (Maps + "StreetViewPanoramaFragment"));

			JvmBody pause (bool paused) => (self, a) => { ((JvmObject) self ["panorama"]) ["paused"] = paused; return null; };
			Jvm.Define (Maps + "StreetViewPanoramaView", "android/widget/FrameLayout").Field ("panorama", "L" + Maps + "StreetViewPanorama;")
				.Method ("<init>", "(Landroid/content/Context;)V", (self, a) => { self ["panorama"] = Jvm.New (Maps + "StreetViewPanorama"); return null; })
				.Method ("getStreetViewPanorama", "()L" + Maps + "StreetViewPanorama;", (self, a) => self ["panorama"])
				.Method ("onResume", "()V", pause (false))
				.Method ("onPause", "()V", pause (true))
				.Method ("onDestroy", "()V", pause (true))
				.Method ("onLowMemory", "()V", (self, a) => null);

			// A new options object has no value set: its getters answer null.
			var options = Jvm.Define (Maps + "StreetViewPanoramaOptions", "java/lang/Object", "android/os/Parcelable")
				.Method ("<init>", "()V", (self, a) => null)
				.Method ("describeContents", "()I", (self, a) => 0);
			// No setters or builder methods are defined, so every getter answers null for the
			// object's whole life. The SDK's options set these values through builder methods.
			foreach (var getter in new [] { "PanningGesturesEnabled()Ljava/lang/Boolean;", "PanoramaId()Ljava/lang/String;", "Position()L" + Model + "LatLng;",
					"Radius()Ljava/lang/Integer;", "StreetNamesEnabled()Ljava/lang/Boolean;", "StreetViewPanoramaCamera()" + CameraSig,
					"UseViewLifecycleInFragment()Ljava/lang/Boolean;", "UserNavigationEnabled()Ljava/lang/Boolean;", "ZoomGesturesEnabled()Ljava/lang/Boolean;" }) {
				var field = getter.Substring (0, getter.IndexOf ('('));
				options.Field (field, getter.Substring (getter.IndexOf (')') + 1)).Method ("get" + field, getter.Substring (field.Length), (self, a) => self [field]);
			}
			// The creator class defines no createFromParcel, so unparcelling options throws
			// NoSuchMethodError. The SDK's creator rebuilds the options from the parcel.
			options.Field ("CREATOR", "L" + Maps + "StreetViewPanoramaOptionsCreator;", true,
				new JvmObject (Jvm.Define (Maps + "StreetViewPanoramaOptionsCreator", "java/lang/Object", "android/os/Parcelable$Creator")));
		}
	}

	[Register ("com/google/android/m4b/maps/StreetViewPanoramaOptionsCreator", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaOptionsCreator : Java.Lang.Object {
		public StreetViewPanoramaOptionsCreator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Google.Android.M4b.Maps.Model {

	[Register ("com/google/android/m4b/maps/model/LatLng", DoNotGenerateAcw=true)]
	public sealed class LatLng : Java.Lang.Object {
		public LatLng (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public LatLng (double latitude, double longitude) : base (Jvm.NewRef (Jvm.New ("com/google/android/m4b/maps/model/LatLng", "(DD)V", latitude, longitude)), JniHandleOwnership.TransferLocalRef) {}
		public double Latitude => (double) Jvm.Deref (Handle) ["latitude"];
		public double Longitude => (double) Jvm.Deref (Handle) ["longitude"];
	}

	[Register ("com/google/android/m4b/maps/model/StreetViewPanoramaCamera", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaCamera : Java.Lang.Object {
		public StreetViewPanoramaCamera (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public StreetViewPanoramaCamera (float zoom, float tilt, float bearing) : base (Jvm.NewRef (Jvm.New ("com/google/android/m4b/maps/model/StreetViewPanoramaCamera", "(FFF)V", zoom, tilt, bearing)), JniHandleOwnership.TransferLocalRef) {}
		public float Zoom => (float) Jvm.Deref (Handle) ["zoom"];
		public float Tilt => (float) Jvm.Deref (Handle) ["tilt"];
		public float Bearing => (float) Jvm.Deref (Handle) ["bearing"];
	}

	[Register ("com/google/android/m4b/maps/model/StreetViewPanoramaOrientation", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaOrientation : Java.Lang.Object {
		public StreetViewPanoramaOrientation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public StreetViewPanoramaOrientation (float tilt, float bearing) : base (Jvm.NewRef (Jvm.New ("com/google/android/m4b/maps/model/StreetViewPanoramaOrientation", "(FF)V", tilt, bearing)), JniHandleOwnership.TransferLocalRef) {}
		public float Tilt => (float) Jvm.Deref (Handle) ["tilt"];
		public float Bearing => (float) Jvm.Deref (Handle) ["bearing"];
	}

	[Register ("com/google/android/m4b/maps/model/StreetViewPanoramaLocation", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaLocation : Java.Lang.Object {
		public StreetViewPanoramaLocation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public LatLng Position => GetObject<LatLng> (Jvm.NewRef ((JvmObject) Jvm.Deref (Handle) ["position"]), JniHandleOwnership.TransferLocalRef);
		public string PanoId => (string) ((JvmObject) Jvm.Deref (Handle) ["panoId"])?.Value;
	}

	[Register ("com/google/android/m4b/maps/model/Tile", DoNotGenerateAcw=true)]
	public sealed class Tile : Java.Lang.Object {
		public Tile (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Google.Android.M4b.Maps {
	/// <summary>The device's part: a finger tapping the panorama's view at a point, and the host's layout inflater
	/// making the Java view of a StreetViewPanoramaView element (a local reference for the binding to wrap).</summary>
	public static class StreetViewScreen {
		public static IntPtr InflateView () =>
			Jvm.NewRef (Jvm.New ("com/google/android/m4b/maps/StreetViewPanoramaView", "(Landroid/content/Context;)V", new object [] { null }));

		public static void Tap (IJavaObject panorama, int x, int y) =>
			Jvm.Call (Jvm.Deref (panorama.Handle), "tap", "(Landroid/graphics/Point;)V", Jvm.New ("android/graphics/Point", "(II)V", x, y));
	}
}
