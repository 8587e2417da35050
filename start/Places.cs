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

        /// <summary>The places with the ids, by GeoDataApi.GetPlaceById.</summary>
        public static List<string> Get(params string[] placeIds)
        {
            var places = (PlaceBuffer)PlacesClass.GeoDataApi.GetPlaceById(new GoogleApiClient(), placeIds).Await();
            var lines = new List<string> { $"status {places.Status.StatusCode}, {places.Count} place(s)" };
            for (int i = 0; i < places.Count; i++)
                lines.Add(Describe(places.Get(i)));
            return lines;
        }

        /// <summary>The predictions for the query, biased to the bounds when given, with their matched substrings.</summary>
        public static List<string> Autocomplete(string query, LatLngBounds bounds = null)
        {
            var predictions = (AutocompletePredictionBuffer)PlacesClass.GeoDataApi.GetAutocompletePredictions(new GoogleApiClient(), query, bounds, null).Await();
            var lines = new List<string> { $"status {predictions.Status.StatusCode}, {predictions.Count} prediction(s)" };
            for (int i = 0; i < predictions.Count; i++)
            {
                var prediction = predictions.Get(i);
                var matched = prediction.MatchedSubstrings.Select(s => prediction.Description.Substring(s.Offset, s.Length));
                lines.Add($"{prediction.PlaceId}: {prediction.GetPrimaryText(null)} | {prediction.GetSecondaryText(null)} matched [{string.Join(", ", matched)}]");
            }
            return lines;
        }

        /// <summary>The device moves to the position; then the likely places it is at, by PlaceDetectionApi.GetCurrentPlace.</summary>
        public static List<string> Current(double latitude, double longitude)
        {
            PlacesDevice.MoveTo(latitude, longitude);
            var likelihoods = (PlaceLikelihoodBuffer)PlacesClass.PlaceDetectionApi.GetCurrentPlace(new GoogleApiClient(), null).Await();
            var lines = new List<string> { $"status {likelihoods.Status.StatusCode}, {likelihoods.Count} place(s)" };
            for (int i = 0; i < likelihoods.Count; i++)
                lines.Add(string.Format(CultureInfo.InvariantCulture, "{0:0.00} {1}", likelihoods.Get(i).Likelihood, likelihoods.Get(i).Place.Id));
            return lines;
        }

        /// <summary>The metadata of the place's photos, by GeoDataApi.GetPlacePhotos.</summary>
        public static List<string> Photos(string placeId)
        {
            var result = (PlacePhotoMetadataResult)PlacesClass.GeoDataApi.GetPlacePhotos(new GoogleApiClient(), placeId).Await();
            var photos = result.PhotoMetadata;
            var lines = new List<string> { $"status {result.Status.StatusCode}, {photos.Count} photo(s)" };
            for (int i = 0; i < photos.Count; i++)
                lines.Add($"{photos.Get(i).MaxWidth}x{photos.Get(i).MaxHeight} by {photos.Get(i).AttributionsFormatted}");
            return lines;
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
            fragment.Error += (sender, e) => events.Add($"error status {e.Status.StatusCode}");
            PlacesDevice.Type(fragment, text);
            return events;
        }
    }
}
