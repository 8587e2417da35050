// The start's part for 002: the Places APIs of a GoogleApiClient through the binding, and the autocomplete fragment
// with a managed place-selection listener.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Gms.Common.Apis;
using Android.Gms.Location.Places;
using Android.Gms.Location.Places.UI;
using Android.Gms.Maps.Model;

namespace Start
{
    public static class Places
    {
        static string Describe(IPlace place) => string.Format(CultureInfo.InvariantCulture,
            "{0}: {1}, {2} at {3:0.####},{4:0.####} types {5} rating {6} price {7} phone {8}",
            place.Id, place.NameFormatted, place.AddressFormatted, place.LatLng.Latitude, place.LatLng.Longitude,
            string.Join("/", place.PlaceTypes), place.Rating, place.PriceLevel, place.PhoneNumberFormatted);

        static string Details(IPlace place) => string.Format(CultureInfo.InvariantCulture,
            "  website {0}, viewport {1:0.####},{2:0.####} to {3:0.####},{4:0.####}, attributions {5}, locale {6}, valid {7}, frozen copy of {8}",
            place.WebsiteUri?.ToString() ?? "none", place.Viewport.Southwest.Latitude, place.Viewport.Southwest.Longitude,
            place.Viewport.Northeast.Latitude, place.Viewport.Northeast.Longitude, place.AttributionsFormatted?.ToString() ?? "none", place.Locale?.ToString() ?? "none",
            place.IsDataValid, Java.Lang.Object.GetObject<IPlace>(place.Freeze().Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer).Id);

        /// <summary>A status code, with its name when it failed.</summary>
        static string Status(int code) => code == 0 ? "0" : $"{code} {PlacesStatusCodes.GetStatusCodeString(code)}";

        /// <summary>A client of the device; the app would hand the Places options to the client's builder, which the
        /// stand-in has not.</summary>
        static GoogleApiClient Client()
        {
            new PlacesOptions.Builder().Build();
            return new GoogleApiClient();
        }

        /// <summary>The places with the ids, by GeoDataApi.GetPlaceById, with their details.</summary>
        public static List<string> Get(params string[] placeIds)
        {
            var places = (PlaceBuffer)PlacesClass.GeoDataApi.GetPlaceById(Client(), placeIds).Await();
            var lines = new List<string> { $"status {Status(places.Status.StatusCode)}, {places.Count} place(s)" };
            for (int i = 0; i < places.Count; i++)
            {
                lines.Add(Describe(places.Get(i)));
                lines.Add(Details(places.Get(i)));
            }
            return lines;
        }

        /// <summary>The predictions for the query, biased to the bounds when given, with their matched substrings.</summary>
        public static List<string> Autocomplete(string query, LatLngBounds bounds = null)
        {
            var predictions = (AutocompletePredictionBuffer)PlacesClass.GeoDataApi.GetAutocompletePredictions(new GoogleApiClient(), query, bounds, null).Await();
            var lines = new List<string> { $"status {Status(predictions.Status.StatusCode)}, {predictions.Count} prediction(s)" };
            for (int i = 0; i < predictions.Count; i++)
            {
                var prediction = predictions.Get(i);
                var matched = prediction.MatchedSubstrings.Select(s => prediction.Description.Substring(s.Offset, s.Length));
                lines.Add($"{prediction.PlaceId}: {prediction.GetPrimaryText(null)} | {prediction.GetSecondaryText(null)} matched [{string.Join(", ", matched)}] types {string.Join("/", prediction.PlaceTypes)}");
            }
            return lines;
        }

        /// <summary>The device moves to the position; then the likely places it is at, by PlaceDetectionApi.GetCurrentPlace.</summary>
        public static List<string> Current(double latitude, double longitude)
        {
            PlacesDevice.MoveTo(latitude, longitude);
            var likelihoods = (PlaceLikelihoodBuffer)PlacesClass.PlaceDetectionApi.GetCurrentPlace(new GoogleApiClient(), null).Await();
            var lines = new List<string> { $"status {Status(likelihoods.Status.StatusCode)}, {likelihoods.Count} place(s)" };
            for (int i = 0; i < likelihoods.Count; i++)
                lines.Add(string.Format(CultureInfo.InvariantCulture, "{0:0.00} {1}", likelihoods.Get(i).Likelihood, likelihoods.Get(i).Place.Id));
            return lines;
        }

        /// <summary>The metadata of the place's photos, by GeoDataApi.GetPlacePhotos, and each photo's bitmap whole
        /// and scaled to fit within the size.</summary>
        public static List<string> Photos(string placeId, int maxWidth = 400, int maxHeight = 400)
        {
            var client = Client();
            var result = (PlacePhotoMetadataResult)PlacesClass.GeoDataApi.GetPlacePhotos(client, placeId).Await();
            var photos = result.PhotoMetadata;
            var lines = new List<string> { $"status {Status(result.Status.StatusCode)}, {photos.Count} photo(s)" };
            for (int i = 0; i < photos.Count; i++)
            {
                var photo = ((PlacePhotoResult)photos.Get(i).GetPhoto(client).Await()).Bitmap;
                var scaled = ((PlacePhotoResult)photos.Get(i).GetScaledPhoto(client, maxWidth, maxHeight).Await()).Bitmap;
                lines.Add($"{photos.Get(i).MaxWidth}x{photos.Get(i).MaxHeight} by {photos.Get(i).AttributionsFormatted}: photo {photo.Width}x{photo.Height}, scaled {scaled.Width}x{scaled.Height}");
            }
            return lines;
        }

        /// <summary>The place picker screen, started with the bounds: the place the device's user picked, with the
        /// bounds and attributions the result carries, or the failed status.</summary>
        public static List<string> Picker(LatLngBounds bounds = null)
        {
            var activity = new Android.App.Activity();
            var builder = new PlacePicker.IntentBuilder();
            if (bounds != null)
                builder.SetLatLngBounds(bounds);
            var (resultCode, data) = PlacesDevice.StartActivityForResult(builder.Build(activity));
            if (resultCode != Android.App.Activity.ResultOk)
                return new List<string> { $"result {resultCode}, status {Status(PlacePicker.GetStatus(activity, data).StatusCode)}" };
            var picked = PlacePicker.GetLatLngBounds(data);
            return new List<string> {
                "picked " + Describe(PlacePicker.GetPlace(activity, data)),
                "attributions " + (PlacePicker.GetAttributions(data) ?? "none") + ", same place both ways: " + (PlacePicker.GetPlace(data, activity).Id == PlacePicker.GetPlace(activity, data).Id),
                picked == null ? "no bounds" : string.Format(CultureInfo.InvariantCulture, "bounds {0:0.####},{1:0.####} to {2:0.####},{3:0.####}",
                    picked.Southwest.Latitude, picked.Southwest.Longitude, picked.Northeast.Latitude, picked.Northeast.Longitude) };
        }

        /// <summary>The autocomplete screen in overlay mode, biased to the bounds: the device's user types the text;
        /// the place of the top prediction, or the failed status.</summary>
        public static List<string> Search(string text, LatLngBounds bounds = null)
        {
            var activity = new Android.App.Activity();
            var builder = new PlaceAutocomplete.IntentBuilder(PlaceAutocomplete.ModeOverlay);
            if (bounds != null)
                builder.SetBoundsBias(bounds);
            var (resultCode, data) = PlacesDevice.StartActivityForResult(builder.SetFilter(null).Build(activity), text);
            return new List<string> { resultCode == Android.App.Activity.ResultOk
                ? "selected " + Describe(PlaceAutocomplete.GetPlace(activity, data))
                : $"result {resultCode}, status {Status(PlaceAutocomplete.GetStatus(activity, data).StatusCode)}" };
        }

        /// <summary>Adds a place by GeoDataApi.AddPlace, then reports the device at it (and at the id given, when one is).</summary>
        public static List<string> Add(string name, double latitude, double longitude, string address, string phone, string reportedId = null)
        {
            var client = Client();
            var added = (PlaceBuffer)PlacesClass.GeoDataApi.AddPlace(client, new AddPlaceRequest(name, new LatLng(latitude, longitude), address, new List<Java.Lang.Integer> { new Java.Lang.Integer(1) }, phone)).Await();
            var place = added.Get(0);
            var report = PlacesClass.PlaceDetectionApi.ReportDeviceAtPlace(client, PlaceReport.Create(reportedId ?? place.Id, "arrived")).Await();
            return new List<string> { $"added {Describe(place)}", $"report at {reportedId ?? place.Id}: status {Status(report.Status.StatusCode)}", "by id: " + Get(place.Id)[1] };
        }

        /// <summary>An autocomplete fragment biased to the bounds, listened to through its PlaceSelected and Error
        /// events; the device's user types the text and takes the top prediction.</summary>
        public static List<string> Pick(string text, LatLngBounds bounds = null)
        {
            var events = new List<string>();
            var fragment = new PlaceAutocompleteFragment();
            fragment.SetHint("Search hotels");
            fragment.SetBoundsBias(bounds);
            fragment.PlaceSelected += (sender, e) => events.Add("selected " + Describe(e.Place));
            fragment.Error += (sender, e) => events.Add($"error status {Status(e.Status.StatusCode)}");
            PlacesDevice.Type(fragment, text);
            return events;
        }
    }
}
