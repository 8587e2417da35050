// Stand-in for the Play Services Places service (not the real SDK; no server): Java classes of the in-memory VM for
// Places.GeoDataApi and Places.PlaceDetectionApi, which answer from a small in-memory list of places, their result
// buffers, and the place autocomplete fragments. Autocomplete predicts the places whose "name, address" holds each
// word of the query at the start of a word (those inside the bias bounds first) and marks the matched words. The
// current place is each place within 1 km of the device, more likely the nearer it is (the likelihoods sum to 1).
// PlacesDevice stands in for the device's position, for the user of the autocomplete fragment, who takes the
// top prediction for the text typed (with none, the fragment's listener gets an error Status), and for the place
// picker and autocomplete screens that the UI intent builders' intents start. addPlace adds to the list in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Gms.Location.Places {

	/// <summary>
	/// Registers Java classes on the in-memory VM, each backed by C# code, so that Java calls to
	/// Places end up reading or changing the static state kept here. That state is the places list
	/// and the device position, which Distance, Predict, getCurrentPlace and the picker all read.
	/// Each entity object carries its data as its Value: a PlaceData record, or a tuple for a
	/// likelihood, a photo, a prediction or a substring. Each buffer carries a list of entities as
	/// its Value and has a status field. PlacesDevice reaches Type and Show directly, without going
	/// through the VM.
	/// </summary>
	[JavaClasses]
	static class PlacesClasses {
		const string Pkg = "com/google/android/gms/location/places/";
		const string Model = "com/google/android/gms/maps/model/";
		const string Status = "com/google/android/gms/common/api/Status";
		const string Client = "Lcom/google/android/gms/common/api/GoogleApiClient;";
		const string Pending = "Lcom/google/android/gms/common/api/PendingResult;";
		const string Text = "Ljava/lang/CharSequence;";
		const string Bounds = "L" + Model + "LatLngBounds;";
		// CommonStatusCodes.ERROR; the range of the current place, in metres
		const int Error = 13;
		const double Range = 1000, EarthRadius = 6371000;

		record PlaceData (string Id, string Name, string Address, double Lat, double Lng, int[] Types, float Rating, int PriceLevel, string Phone, (int width, int height, string attributions)[] Photos,
				string Website = null, string Locale = null, string Attributions = null) {
			public string FullText => Name + ", " + Address;
		}

		static readonly List<PlaceData> places = new List<PlaceData> {
			new PlaceData ("hotel-montagne", "Hotel de la Montagne", "1430 Rue de la Montagne, Montreal", 45.4985, -73.5775, new [] { 1 }, 4.2f, 3, "+1 514-555-0101", new [] { (1600, 1200, "Hotel de la Montagne"), (800, 600, "A guest") },
				"https://hotel-montagne.example/", "fr_CA", "Listing by Hotel de la Montagne"),
			new PlaceData ("old-port-suites", "Old Port Suites", "25 Rue Saint-Paul Ouest, Montreal", 45.5035, -73.5540, new [] { 1 }, 4.5f, 4, "+1 514-555-0102", new [] { (1024, 768, "Old Port Suites") },
				"https://old-port-suites.example/", "fr_CA"),
			new PlaceData ("mount-royal-lodge", "Mount Royal Lodge", "1260 Chemin Remembrance, Montreal", 45.5048, -73.5874, new [] { 1 }, 3.9f, 2, "+1 514-555-0103", new (int, int, string) [0], Locale: "en_CA"),
			new PlaceData ("cafe-crescent", "Cafe Crescent", "1400 Rue Crescent, Montreal", 45.4978, -73.5768, new [] { 2 }, 4.0f, 1, "+1 514-555-0104", new (int, int, string) [0], Locale: "en_CA"),
		};

		// Activity.RESULT_OK and the UI's RESULT_ERROR; the half size of a place's viewport, in degrees
		const int ResultOk = -1, ResultError = 2;
		const double ViewportLat = 0.0015, ViewportLng = 0.002;

		internal static double deviceLat = 45.4990, deviceLng = -73.5770;

		static PlaceData Data (JvmObject self) => (PlaceData) self.Value;

		static JvmObject Entity (string name, object value) => new JvmObject (Jvm.FindClass (Pkg + "internal/" + name), value);

		static JvmObject List (IEnumerable<object> items) => new JvmObject (Jvm.FindClass ("java/util/ArrayList"), items.ToList ());

		static JvmObject Buffer (string name, IEnumerable<object> items, int code = 0)
		{
			var buffer = new JvmObject (Jvm.FindClass (Pkg + name), items.ToList ());
			buffer ["status"] = Jvm.New (Status, "(I)V", code);
			return buffer;
		}

		/// <summary>
		/// Each PendingResult is built already holding its result, so it is ready as soon as it is
		/// returned. In Play Services, the result comes later, after the request has gone to the
		/// service.
		/// </summary>
		static JvmObject Result (JvmObject result) => Jvm.New ("com/google/android/gms/common/api/PendingResult", "(Lcom/google/android/gms/common/api/Result;)V", result);

		static double Distance (PlaceData p) => Distance (p, deviceLat, deviceLng);

		static double Distance (PlaceData p, double lat, double lng)
		{
			double rad = Math.PI / 180, x = (p.Lng - lng) * rad * Math.Cos ((p.Lat + lat) / 2 * rad), y = (p.Lat - lat) * rad;
			return Math.Sqrt (x * x + y * y) * EarthRadius;
		}

		static bool Inside (JvmObject bounds, PlaceData p)
		{
			JvmObject sw = (JvmObject) bounds ["southwest"], ne = (JvmObject) bounds ["northeast"];
			return p.Lat >= (double) sw ["latitude"] && p.Lat <= (double) ne ["latitude"] && p.Lng >= (double) sw ["longitude"] && p.Lng <= (double) ne ["longitude"];
		}

		/// <summary>Where each word of the query starts a word of the text, or null when one does not.</summary>
		static List<(int offset, int length)> Matches (string text, string query)
		{
			var found = new List<(int, int)> ();
			foreach (var word in query.Split (' ', StringSplitOptions.RemoveEmptyEntries)) {
				var at = -1;
				for (var i = text.IndexOf (word, StringComparison.OrdinalIgnoreCase); i >= 0 && at < 0; i = text.IndexOf (word, i + 1, StringComparison.OrdinalIgnoreCase))
					if (i == 0 || !char.IsLetterOrDigit (text [i - 1]))
						at = i;
				if (at < 0)
					return null;
				found.Add ((at, word.Length));
			}
			return found.Count == 0 ? null : found;
		}

		static List<JvmObject> Predict (string query, JvmObject bounds) =>
			places.Select (p => (place: p, matches: Matches (p.FullText, query ?? "")))
				.Where (x => x.matches != null)
				.OrderBy (x => bounds == null || Inside (bounds, x.place) ? 0 : 1)
				.Select (x => Entity ("AutocompletePredictionEntity", x)).ToList ();

		static JvmObject Top (string text, JvmObject bounds) => Predict (text, bounds).Select (p => Entity ("PlaceEntity", Prediction (p).place)).FirstOrDefault ();

		static JvmObject NewStatus (int code) => Jvm.New (Status, "(I)V", code);

		/// <summary>The user of the fragment: types the text and takes the top prediction.</summary>
		internal static void Type (JvmObject fragment, string text)
		{
			fragment ["text"] = Jvm.String (text);
			var listener = (JvmObject) fragment ["listener"];
			var top = Top (text, (JvmObject) fragment ["bounds"]);
			if (listener == null)
				return;
			if (top == null)
				Jvm.Call (listener, "onError", "(L" + Status + ";)V", NewStatus (Error));
			else
				Jvm.Call (listener, "onPlaceSelected", "(L" + Pkg + "Place;)V", top);
		}

		static Dictionary<string, object> Extras (JvmObject intent) => (Dictionary<string, object>) intent.Value;

		/// <summary>The screen that a UI builder's intent starts, and its user: the picker's user picks the place
		/// nearest the middle of the bounds (without bounds, of the device's range) among those inside them; the
		/// autocomplete screen's user types the text and takes the top prediction. The result intent carries the
		/// place and a status, or status 13 with RESULT_ERROR when there is none.</summary>
		internal static (int resultCode, JvmObject data) Show (JvmObject intent, string text)
		{
			var extras = Extras (intent);
			var bounds = extras.TryGetValue ("bounds", out var b) ? (JvmObject) b : null;
			JvmObject place;
			if ((string) extras ["action"] == PickAction) {
				double lat = deviceLat, lng = deviceLng;
				if (bounds != null) {
					JvmObject sw = (JvmObject) bounds ["southwest"], ne = (JvmObject) bounds ["northeast"];
					lat = ((double) sw ["latitude"] + (double) ne ["latitude"]) / 2;
					lng = ((double) sw ["longitude"] + (double) ne ["longitude"]) / 2;
				}
				var picked = places.Where (p => bounds == null ? Distance (p) <= Range : Inside (bounds, p)).OrderBy (p => Distance (p, lat, lng)).FirstOrDefault ();
				place = picked == null ? null : Entity ("PlaceEntity", picked);
				extras ["attributions"] = Jvm.String (picked?.Attributions);
			} else
				place = Top (text, bounds);
			var data = Jvm.New ("android/content/Intent");
			foreach (var extra in extras)
				Extras (data) [extra.Key] = extra.Value;
			Extras (data) ["place"] = place;
			Extras (data) ["status"] = NewStatus (place == null ? Error : 0);
			return (place == null ? ResultError : ResultOk, data);
		}

		const string PickAction = "com.google.android.gms.location.places.ui.PICK_PLACE", AutocompleteAction = "com.google.android.gms.location.places.ui.AUTOCOMPLETE";

		static JvmObject Photo (int width, int height)
		{
			// This Bitmap has only width and height fields and holds no pixels, whereas Play
			// Services decodes a real image from the photo service.
			var bitmap = new JvmObject (Jvm.FindClass ("android/graphics/Bitmap"));
			bitmap ["width"] = width;
			bitmap ["height"] = height;
			var result = new JvmObject (Jvm.FindClass (Pkg + "PlacePhotoResult"));
			result ["status"] = NewStatus (0);
			result ["bitmap"] = bitmap;
			return Result (result);
		}

		static readonly Dictionary<int, string> StatusNames = new Dictionary<int, string> {
			{ 0, "SUCCESS" }, { 13, "ERROR" }, { 9001, "USAGE_LIMIT_EXCEEDED" }, { 9002, "KEY_INVALID" }, { 9003, "ACCESS_NOT_CONFIGURED" }, { 9004, "INVALID_ARGUMENT" },
			{ 9005, "RATE_LIMIT_EXCEEDED" }, { 9006, "DEVICE_RATE_LIMIT_EXCEEDED" }, { 9007, "KEY_EXPIRED" }, { 9008, "INVALID_APP" },
		};

		static void Define ()
		{
			Jvm.Define (Model + "LatLng").Field ("latitude", "D").Field ("longitude", "D")
				.Method ("<init>", "(DD)V", (self, a) => { self ["latitude"] = a [0]; return self ["longitude"] = a [1]; });
			Jvm.Define (Model + "LatLngBounds").Field ("southwest", "L" + Model + "LatLng;").Field ("northeast", "L" + Model + "LatLng;")
				.Method ("<init>", "(L" + Model + "LatLng;L" + Model + "LatLng;)V", (self, a) => { self ["southwest"] = a [0]; return self ["northeast"] = a [1]; });
			foreach (var name in new [] { "GeoDataApi", "PlaceDetectionApi", "Place", "PlaceLikelihood", "PlacePhotoMetadata", "AutocompletePrediction", "AutocompletePrediction$Substring", "ui/PlaceSelectionListener" })
				Jvm.Define (Pkg + name);

			Jvm.Define ("com/google/android/gms/common/data/AbstractDataBuffer")
				.Method ("getCount", "()I", (self, a) => ((List<object>) self.Value).Count)
				.Method ("get", "(I)Ljava/lang/Object;", (self, a) => ((List<object>) self.Value) [(int) a [0]]);
			foreach (var name in new [] { "PlaceBuffer", "AutocompletePredictionBuffer", "PlaceLikelihoodBuffer", "PlacePhotoMetadataBuffer" })
				Jvm.Define (Pkg + name, "com/google/android/gms/common/data/AbstractDataBuffer", "com/google/android/gms/common/api/Result")
					.Field ("status", "L" + Status + ";").Method ("getStatus", "()L" + Status + ";", (self, a) => self ["status"]);
			Jvm.Define (Pkg + "PlacePhotoMetadataResult", "java/lang/Object", "com/google/android/gms/common/api/Result")
				.Field ("status", "L" + Status + ";").Field ("photoMetadata", "L" + Pkg + "PlacePhotoMetadataBuffer;")
				.Method ("getStatus", "()L" + Status + ";", (self, a) => self ["status"])
				.Method ("getPhotoMetadata", "()L" + Pkg + "PlacePhotoMetadataBuffer;", (self, a) => self ["photoMetadata"]);

			Jvm.Define (Pkg + "internal/PlaceEntity", "java/lang/Object", Pkg + "Place")
				.Method ("getId", "()Ljava/lang/String;", (self, a) => Jvm.String (Data (self).Id))
				.Method ("getName", "()" + Text, (self, a) => Jvm.String (Data (self).Name))
				.Method ("getAddress", "()" + Text, (self, a) => Jvm.String (Data (self).Address))
				.Method ("getPhoneNumber", "()" + Text, (self, a) => Jvm.String (Data (self).Phone))
				.Method ("getLatLng", "()L" + Model + "LatLng;", (self, a) => Jvm.New (Model + "LatLng", "(DD)V", Data (self).Lat, Data (self).Lng))
				.Method ("getPlaceTypes", "()Ljava/util/List;", (self, a) => List (Data (self).Types.Select (t => new JvmObject (Jvm.FindClass ("java/lang/Integer"), t))))
				.Method ("getRating", "()F", (self, a) => Data (self).Rating)
				.Method ("getPriceLevel", "()I", (self, a) => Data (self).PriceLevel)
				.Method ("getAttributions", "()" + Text, (self, a) => Jvm.String (Data (self).Attributions))
				.Method ("getLocale", "()Ljava/util/Locale;", (self, a) => Data (self).Locale == null ? null : new JvmObject (Jvm.FindClass ("java/util/Locale"), Data (self).Locale))
				.Method ("getWebsiteUri", "()Landroid/net/Uri;", (self, a) => Data (self).Website == null ? null : new JvmObject (Jvm.FindClass ("android/net/Uri"), Data (self).Website))
				.Method ("getViewport", "()" + Bounds, (self, a) => Jvm.New (Model + "LatLngBounds", "(L" + Model + "LatLng;L" + Model + "LatLng;)V",
					Jvm.New (Model + "LatLng", "(DD)V", Data (self).Lat - ViewportLat, Data (self).Lng - ViewportLng), Jvm.New (Model + "LatLng", "(DD)V", Data (self).Lat + ViewportLat, Data (self).Lng + ViewportLng)));
			Jvm.Define (Pkg + "internal/PlaceLikelihoodEntity", "java/lang/Object", Pkg + "PlaceLikelihood")
				.Method ("getPlace", "()L" + Pkg + "Place;", (self, a) => (((JvmObject, float)) self.Value).Item1)
				.Method ("getLikelihood", "()F", (self, a) => (((JvmObject, float)) self.Value).Item2);
			Jvm.Define (Pkg + "internal/PlacePhotoMetadataEntity", "java/lang/Object", Pkg + "PlacePhotoMetadata")
				.Method ("getMaxWidth", "()I", (self, a) => (((int, int, string)) self.Value).Item1)
				.Method ("getMaxHeight", "()I", (self, a) => (((int, int, string)) self.Value).Item2)
				.Method ("getAttributions", "()" + Text, (self, a) => Jvm.String ((((int, int, string)) self.Value).Item3))
				.Method ("getPhoto", "(" + Client + ")" + Pending, (self, a) => Photo ((((int, int, string)) self.Value).Item1, (((int, int, string)) self.Value).Item2))
				.Method ("getScaledPhoto", "(" + Client + "II)" + Pending, (self, a) => {
					var (width, height, _) = ((int, int, string)) self.Value;
					var scale = Math.Min (1, Math.Min ((double) (int) a [1] / width, (double) (int) a [2] / height));
					return Photo ((int) Math.Round (width * scale), (int) Math.Round (height * scale));
				});
			Jvm.Define (Pkg + "internal/AutocompletePredictionEntity", "java/lang/Object", Pkg + "AutocompletePrediction")
				.Method ("getPlaceId", "()Ljava/lang/String;", (self, a) => Jvm.String (Prediction (self).place.Id))
				.Method ("getPlaceTypes", "()Ljava/util/List;", (self, a) => List (Prediction (self).place.Types.Select (t => new JvmObject (Jvm.FindClass ("java/lang/Integer"), t))))
				.Method ("getDescription", "()Ljava/lang/String;", (self, a) => Jvm.String (Prediction (self).place.FullText))
				.Method ("getFullText", "(Landroid/text/style/CharacterStyle;)" + Text, (self, a) => Jvm.String (Prediction (self).place.FullText))
				.Method ("getPrimaryText", "(Landroid/text/style/CharacterStyle;)" + Text, (self, a) => Jvm.String (Prediction (self).place.Name))
				.Method ("getSecondaryText", "(Landroid/text/style/CharacterStyle;)" + Text, (self, a) => Jvm.String (Prediction (self).place.Address))
				.Method ("getMatchedSubstrings", "()Ljava/util/List;", (self, a) => List (Prediction (self).matches.Select (m => Entity ("SubstringEntity", m))));
			Jvm.Define (Pkg + "internal/SubstringEntity", "java/lang/Object", Pkg + "AutocompletePrediction$Substring")
				.Method ("getOffset", "()I", (self, a) => (((int, int)) self.Value).Item1)
				.Method ("getLength", "()I", (self, a) => (((int, int)) self.Value).Item2);

			// Entities stay valid (there is no buffer release); freeze answers a copy that keeps their data.
			foreach (var entity in new [] { "PlaceEntity", "PlaceLikelihoodEntity", "PlacePhotoMetadataEntity", "AutocompletePredictionEntity" })
				Jvm.FindClass (Pkg + "internal/" + entity)
					.Method ("isDataValid", "()Z", (self, a) => true)
					.Method ("freeze", "()Ljava/lang/Object;", (self, a) => new JvmObject (self.Class, self.Value));
			Jvm.Define (Pkg + "PlacePhotoResult", "java/lang/Object", "com/google/android/gms/common/api/Result")
				.Field ("status", "L" + Status + ";").Field ("bitmap", "Landroid/graphics/Bitmap;")
				.Method ("getStatus", "()L" + Status + ";", (self, a) => self ["status"])
				.Method ("getBitmap", "()Landroid/graphics/Bitmap;", (self, a) => self ["bitmap"]);
			Jvm.Define (Pkg + "AddPlaceRequest")
				.Method ("<init>", "(Ljava/lang/String;L" + Model + "LatLng;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", (self, a) => {
					var latLng = (JvmObject) a [1];
					var name = Jvm.Text (a [0]);
					var id = new string (name.ToLowerInvariant ().Select (c => char.IsLetterOrDigit (c) ? c : '-').ToArray ());
					self.Value = new PlaceData (id, name, Jvm.Text (a [2]), (double) latLng ["latitude"], (double) latLng ["longitude"],
						((List<object>) ((JvmObject) a [3])?.Value ?? new List<object> ()).Select (t => (int) ((JvmObject) t).Value).ToArray (), 0, -1, Jvm.Text (a [4]), new (int, int, string) [0]);
					return null;
				});
			Jvm.Define (Pkg + "PlaceReport").Field ("placeId", "Ljava/lang/String;").Field ("tag", "Ljava/lang/String;")
				.Method ("create", "(Ljava/lang/String;Ljava/lang/String;)L" + Pkg + "PlaceReport;", (self, a) => {
					var report = new JvmObject (Jvm.FindClass (Pkg + "PlaceReport"));
					report ["placeId"] = a [0];
					report ["tag"] = a [1];
					return report;
				});
			Jvm.Define (Pkg + "PlacesOptions");
			Jvm.Define (Pkg + "PlacesOptions$Builder")
				.Method ("<init>", "()V", (self, a) => null)
				.Method ("build", "()L" + Pkg + "PlacesOptions;", (self, a) => new JvmObject (Jvm.FindClass (Pkg + "PlacesOptions")));
			Jvm.Define (Pkg + "PlacesStatusCodes")
				.Method ("getStatusCodeString", "(I)Ljava/lang/String;", (self, a) => Jvm.String (StatusNames.TryGetValue ((int) a [0], out var name) ? name : "unknown status code: " + a [0]));

			// getAutocompletePredictions never reads its AutocompleteFilter argument, so every
			// matching place is returned whatever type filter is set. The real GeoDataApi limits
			// its predictions to the filter's place types.
			Jvm.Define (Pkg + "internal/GeoDataApiImpl", "java/lang/Object", Pkg + "GeoDataApi")
				.Method ("getPlaceById", "(" + Client + "[Ljava/lang/String;)" + Pending, (self, a) =>
					Result (Buffer ("PlaceBuffer", ((string[]) ((JvmObject) a [1]).Value).SelectMany (id => places.Where (p => p.Id == id)).Select (p => Entity ("PlaceEntity", p)))))
				.Method ("getAutocompletePredictions", "(" + Client + "Ljava/lang/String;" + Bounds + "L" + Pkg + "AutocompleteFilter;)" + Pending, (self, a) =>
					Result (Buffer ("AutocompletePredictionBuffer", Predict (Jvm.Text (a [1]), (JvmObject) a [2]))))
				// The request's place joins the list (with a new id when its own is taken), and the buffer holds it.
				.Method ("addPlace", "(" + Client + "L" + Pkg + "AddPlaceRequest;)" + Pending, (self, a) => {
					var place = (PlaceData) ((JvmObject) a [1]).Value;
					lock (places) {
						var id = place.Id;
						for (int n = 2; places.Any (p => p.Id == id); n++)
							id = place.Id + "-" + n;
						places.Add (place = place with { Id = id });
					}
					return Result (Buffer ("PlaceBuffer", new [] { Entity ("PlaceEntity", place) }));
				})
				.Method ("getPlacePhotos", "(" + Client + "Ljava/lang/String;)" + Pending, (self, a) => {
					var place = places.FirstOrDefault (p => p.Id == Jvm.Text (a [1]));
					var result = new JvmObject (Jvm.FindClass (Pkg + "PlacePhotoMetadataResult"));
					result ["status"] = Jvm.New (Status, "(I)V", place == null ? Error : 0);
					result ["photoMetadata"] = Buffer ("PlacePhotoMetadataBuffer", (place?.Photos ?? new (int, int, string) [0]).Select (photo => Entity ("PlacePhotoMetadataEntity", photo)), place == null ? Error : 0);
					return Result (result);
				});
			// getCurrentPlace never reads its PlaceFilter argument, so every place within range is
			// returned. In Play Services, the filter narrows the likelihoods returned.
			Jvm.Define (Pkg + "internal/PlaceDetectionApiImpl", "java/lang/Object", Pkg + "PlaceDetectionApi")
				.Method ("getCurrentPlace", "(" + Client + "L" + Pkg + "PlaceFilter;)" + Pending, (self, a) => {
					var near = places.Select (p => (place: p, weight: Range - Distance (p))).Where (x => x.weight > 0).OrderByDescending (x => x.weight).ToList ();
					var total = near.Sum (x => x.weight);
					return Result (Buffer ("PlaceLikelihoodBuffer", near.Select (x => Entity ("PlaceLikelihoodEntity", (Entity ("PlaceEntity", x.place), (float) (x.weight / total))))));
				})
				.Method ("reportDeviceAtPlace", "(" + Client + "L" + Pkg + "PlaceReport;)" + Pending, (self, a) =>
					Result (NewStatus (places.Any (p => p.Id == Jvm.Text (((JvmObject) a [1]) ["placeId"])) ? 0 : Error)));
			Jvm.Define (Pkg + "Places")
				.Field ("GeoDataApi", "L" + Pkg + "GeoDataApi;", true, new JvmObject (Jvm.FindClass (Pkg + "internal/GeoDataApiImpl")))
				.Field ("PlaceDetectionApi", "L" + Pkg + "PlaceDetectionApi;", true, new JvmObject (Jvm.FindClass (Pkg + "internal/PlaceDetectionApiImpl")));

			// setFilter only stores the filter on the fragment. Type passes nothing but the text
			// and the bounds to Predict, and the "filter" extra of an autocomplete intent is
			// likewise not used by Show. The real fragment and screen restrict predictions by the
			// filter.
			foreach (var (name, super) in new [] { ("PlaceAutocompleteFragment", "android/app/Fragment"), ("SupportPlaceAutocompleteFragment", "android/support/v4/app/Fragment") })
				Jvm.Define (Pkg + "ui/" + name, super)
					.Field ("bounds", Bounds).Field ("filter", "L" + Pkg + "AutocompleteFilter;").Field ("hint", Text).Field ("text", Text)
					.Field ("listener", "L" + Pkg + "ui/PlaceSelectionListener;")
					.Method ("<init>", "()V", (self, a) => null)
					.Method ("setBoundsBias", "(" + Bounds + ")V", (self, a) => self ["bounds"] = a [0])
					.Method ("setFilter", "(L" + Pkg + "AutocompleteFilter;)V", (self, a) => self ["filter"] = a [0])
					.Method ("setHint", "(" + Text + ")V", (self, a) => self ["hint"] = a [0])
					.Method ("setText", "(" + Text + ")V", (self, a) => self ["text"] = a [0])
					.Method ("setOnPlaceSelectedListener", "(L" + Pkg + "ui/PlaceSelectionListener;)V", (self, a) => self ["listener"] = a [0]);

			// The UI intent builders: each intent names its screen (action) and carries what the builder was set.
			const string Intent = "Landroid/content/Intent;", Context = "Landroid/content/Context;";
			JvmBody extra (string key) => (self, a) => { Extras ((JvmObject) self ["mIntent"]) [key] = a [0]; return self; };
			JvmBody read (string key, int at) => (self, a) => Extras ((JvmObject) a [at]).TryGetValue (key, out var v) ? v : null;
			Jvm.Define (Pkg + "ui/zza").Method ("getPlace", "(" + Context + Intent + ")L" + Pkg + "Place;", read ("place", 1)).Method ("getStatus", "(" + Context + Intent + ")L" + Status + ";", read ("status", 1));
			Jvm.Define (Pkg + "ui/zza$zza").Field ("mIntent", Intent)
				.Method ("<init>", "(Ljava/lang/String;)V", (self, a) => {
					self ["mIntent"] = Jvm.New ("android/content/Intent");
					Extras ((JvmObject) self ["mIntent"]) ["action"] = ((JvmObject) a [0]).Value;
					return null;
				})
				.Method ("build", "(Landroid/app/Activity;)" + Intent, (self, a) => self ["mIntent"]);
			Jvm.Define (Pkg + "ui/PlacePicker", Pkg + "ui/zza")
				.Method ("getPlace", "(" + Intent + Context + ")L" + Pkg + "Place;", read ("place", 0))
				.Method ("getAttributions", "(" + Intent + ")" + Text, read ("attributions", 0))
				.Method ("getLatLngBounds", "(" + Intent + ")" + Bounds, read ("bounds", 0));
			Jvm.Define (Pkg + "ui/PlacePicker$IntentBuilder", Pkg + "ui/zza$zza")
				.Method ("<init>", "()V", (self, a) => Jvm.Call (self, "<init>", "(Ljava/lang/String;)V", Jvm.String (PickAction)))
				.Method ("setLatLngBounds", "(" + Bounds + ")L" + Pkg + "ui/PlacePicker$IntentBuilder;", extra ("bounds"));
			Jvm.Define (Pkg + "ui/PlaceAutocomplete", Pkg + "ui/zza");
			Jvm.Define (Pkg + "ui/PlaceAutocomplete$IntentBuilder", Pkg + "ui/zza$zza")
				.Method ("<init>", "(I)V", (self, a) => {
					Jvm.Call (self, "<init>", "(Ljava/lang/String;)V", Jvm.String (AutocompleteAction));
					return extra ("mode") (self, a);
				})
				.Method ("setBoundsBias", "(" + Bounds + ")L" + Pkg + "ui/PlaceAutocomplete$IntentBuilder;", extra ("bounds"))
				.Method ("setFilter", "(L" + Pkg + "AutocompleteFilter;)L" + Pkg + "ui/PlaceAutocomplete$IntentBuilder;", extra ("filter"));
		}

		static (PlaceData place, List<(int offset, int length)> matches) Prediction (JvmObject self) => ((PlaceData, List<(int, int)>)) self.Value;
	}

	/// <summary>The device of the Places stand-in: its position, and its user typing into an autocomplete fragment.</summary>
	public static class PlacesDevice {
		public static void MoveTo (double latitude, double longitude)
		{
			PlacesClasses.deviceLat = latitude;
			PlacesClasses.deviceLng = longitude;
		}

		public static void Type (IJavaObject fragment, string text) => PlacesClasses.Type (Jvm.Deref (fragment.Handle), text);

		/// <summary>The screen that the intent starts (the place picker, or autocomplete with the text typed), as
		/// startActivityForResult would show it; returns its result code and result intent.</summary>
		public static (int ResultCode, Android.Content.Intent Data) StartActivityForResult (Android.Content.Intent intent, string text = null)
		{
			var (code, data) = PlacesClasses.Show (Jvm.Deref (intent.Handle), text);
			return (code, new Android.Content.Intent (Jvm.NewRef (data), JniHandleOwnership.TransferLocalRef));
		}
	}
}
