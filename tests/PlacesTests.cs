/*
 * Checks the Start.Places helpers against a fixed set of Montreal places: lookup by id,
 * autocomplete with and without bias bounds, current-place likelihoods, photos, the autocomplete
 * fragment and screens, the picker, and adding a place. Each helper returns text lines, with a
 * status line first in most of them.
 */
using Android.Gms.Maps.Model;
using Xunit;

namespace Tests
{
    public class PlacesTests
    {
        /// <summary>
        /// Spans latitude 45.50 to 45.51 and longitude -73.56 to -73.55, which contains Old Port
        /// Suites at 45.5035,-73.554.
        /// </summary>
        static readonly LatLngBounds OldPort = new LatLngBounds(new LatLng(45.50, -73.56), new LatLng(45.51, -73.55));

        [Fact]
        public void PlacesByIdAreTheKnownOnesInTheOrderAsked()
        {
            var lines = Start.Places.Get("cafe-crescent", "unknown", "hotel-montagne");
            // The unknown id is dropped and each known place gives two lines, so one status line
            // plus 2×2 lines makes 5.
            Assert.Equal(5, lines.Count);
            Assert.Equal("status 0, 2 place(s)", lines[0]);
            Assert.Equal("cafe-crescent: Cafe Crescent, 1400 Rue Crescent, Montreal at 45.4978,-73.5768 types 2 rating 4 price 1 phone +1 514-555-0104", lines[1]);
            Assert.StartsWith("hotel-montagne: ", lines[3]);
            Assert.Equal("  website https://hotel-montagne.example/, viewport 45.497,-73.5795 to 45.5,-73.5755, attributions Listing by Hotel de la Montagne, locale fr_CA, valid True, frozen copy of hotel-montagne", lines[4]);
        }

        [Fact]
        public void AutocompleteNeedsEveryWordAtAWordStartAndMarksEach()
        {
            // Each query word must match the start of a word, so oyal, which sits inside Royal,
            // finds nothing.
            Assert.Equal(new[] { "status 0, 1 prediction(s)", "mount-royal-lodge: Mount Royal Lodge | 1260 Chemin Remembrance, Montreal matched [Roy, Lod] types 1" },
                Start.Places.Autocomplete("roy lod"));
            Assert.Equal(new[] { "status 0, 0 prediction(s)" }, Start.Places.Autocomplete("oyal"));
        }

        [Fact]
        public void AutocompletePutsThePlacesInsideTheBiasBoundsFirst()
        {
            Assert.StartsWith("hotel-montagne:", Start.Places.Autocomplete("mont")[1]);
            // Without bounds hotel-montagne comes first. With OldPort, the place inside the bounds
            // moves ahead of it.
            Assert.StartsWith("old-port-suites:", Start.Places.Autocomplete("mont", OldPort)[1]);
        }

        [Fact]
        public void CurrentPlacesAreThoseInRangeTheNearestMostLikely()
        {
            // The likelihoods 0.52 and 0.48 add up to 1 across the places in range, and a far
            // point has no place in range.
            Assert.Equal(new[] { "status 0, 2 place(s)", "0.52 hotel-montagne", "0.48 cafe-crescent" }, Start.Places.Current(45.4990, -73.5770));
            Assert.Equal(new[] { "status 0, 0 place(s)" }, Start.Places.Current(45.6, -73.5));
        }

        [Fact]
        public void PhotosOfAKnownPlaceAndAFailedStatusForAnUnknownOne()
        {
            // 1600x1200 is scaled by 1000/1600 to 1000x750 so that it fits in 1000x1000 with its
            // ratio kept, while 800x600 already fits and stays as it is.
            Assert.Equal(new[] { "status 0, 2 photo(s)", "1600x1200 by Hotel de la Montagne: photo 1600x1200, scaled 1000x750", "800x600 by A guest: photo 800x600, scaled 800x600" },
                Start.Places.Photos("hotel-montagne", 1000, 1000));
            Assert.Equal(new[] { "status 13 ERROR, 0 photo(s)" }, Start.Places.Photos("unknown"));
        }

        [Fact]
        public void TheAutocompleteFragmentDeliversTheTopPredictionOrAnError()
        {
            Assert.Equal(new[] { "selected old-port-suites: Old Port Suites, 25 Rue Saint-Paul Ouest, Montreal at 45.5035,-73.554 types 1 rating 4.5 price 4 phone +1 514-555-0102" },
                Start.Places.Pick("mont", OldPort));
            Assert.Equal(new[] { "error status 13 ERROR" }, Start.Places.Pick("nowhere"));
        }

        [Fact]
        public void ThePickerScreenPicksAPlaceInsideTheBoundsOrFails()
        {
            Assert.Equal(new[] {
                "picked old-port-suites: Old Port Suites, 25 Rue Saint-Paul Ouest, Montreal at 45.5035,-73.554 types 1 rating 4.5 price 4 phone +1 514-555-0102",
                "attributions none, same place both ways: True", "bounds 45.5,-73.56 to 45.51,-73.55" }, Start.Places.Picker(OldPort));
            // Bounds far from every known place leave nothing to pick, which gives result 2 with
            // status 13.
            Assert.Equal(new[] { "result 2, status 13 ERROR" }, Start.Places.Picker(new LatLngBounds(new LatLng(10, 10), new LatLng(11, 11))));
        }

        [Fact]
        public void TheAutocompleteScreenAnswersTheTopPredictionOrFails()
        {
            Assert.StartsWith("selected old-port-suites: ", Start.Places.Search("mont", OldPort)[0]);
            Assert.Equal(new[] { "result 2, status 13 ERROR" }, Start.Places.Search("nowhere"));
        }

        [Fact]
        public void AnAddedPlaceIsFoundAndTheDeviceReportedAtItButNotAtAnUnknownOne()
        {
            var lines = Start.Places.Add("Lachine Canal Inn", 45.48, -73.60, "5000 Rue Notre-Dame", "+1 514-555-0199");
            // The new place is reported at lachine-canal-inn and found by that id, with rating 0
            // and price -1.
            Assert.Equal("report at lachine-canal-inn: status 0", lines[1]);
            Assert.Equal("by id: lachine-canal-inn: Lachine Canal Inn, 5000 Rue Notre-Dame at 45.48,-73.6 types 1 rating 0 price -1 phone +1 514-555-0199", lines[2]);
            // The extra last argument names the place to report at, and an id that isn't known
            // gives status 13.
            Assert.Equal("report at unknown: status 13 ERROR", Start.Places.Add("Lachine Canal Inn", 45.48, -73.60, "5000 Rue Notre-Dame", "+1 514-555-0199", "unknown")[1]);
        }
    }
}
