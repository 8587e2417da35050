using Android.Gms.Maps.Model;
using Xunit;

namespace Tests
{
    public class PlacesTests
    {
        static readonly LatLngBounds OldPort = new LatLngBounds(new LatLng(45.50, -73.56), new LatLng(45.51, -73.55));

        [Fact]
        public void PlacesByIdAreTheKnownOnesInTheOrderAsked()
        {
            var lines = Start.Places.Get("cafe-crescent", "unknown", "hotel-montagne");
            Assert.Equal(3, lines.Count);
            Assert.Equal("status 0, 2 place(s)", lines[0]);
            Assert.Equal("cafe-crescent: Cafe Crescent, 1400 Rue Crescent, Montreal at 45.4978,-73.5768 types 2 rating 4 price 1 phone +1 514-555-0104", lines[1]);
            Assert.StartsWith("hotel-montagne: ", lines[2]);
        }

        [Fact]
        public void AutocompleteNeedsEveryWordAtAWordStartAndMarksEach()
        {
            Assert.Equal(new[] { "status 0, 1 prediction(s)", "mount-royal-lodge: Mount Royal Lodge | 1260 Chemin Remembrance, Montreal matched [Roy, Lod]" },
                Start.Places.Autocomplete("roy lod"));
            Assert.Equal(new[] { "status 0, 0 prediction(s)" }, Start.Places.Autocomplete("oyal"));
        }

        [Fact]
        public void AutocompletePutsThePlacesInsideTheBiasBoundsFirst()
        {
            Assert.StartsWith("hotel-montagne:", Start.Places.Autocomplete("mont")[1]);
            Assert.StartsWith("old-port-suites:", Start.Places.Autocomplete("mont", OldPort)[1]);
        }

        [Fact]
        public void CurrentPlacesAreThoseInRangeTheNearestMostLikely()
        {
            Assert.Equal(new[] { "status 0, 2 place(s)", "0.52 hotel-montagne", "0.48 cafe-crescent" }, Start.Places.Current(45.4990, -73.5770));
            Assert.Equal(new[] { "status 0, 0 place(s)" }, Start.Places.Current(45.6, -73.5));
        }

        [Fact]
        public void PhotosOfAKnownPlaceAndAFailedStatusForAnUnknownOne()
        {
            Assert.Equal(new[] { "status 0, 2 photo(s)", "1600x1200 by Hotel de la Montagne", "800x600 by A guest" }, Start.Places.Photos("hotel-montagne"));
            Assert.Equal(new[] { "status 13, 0 photo(s)" }, Start.Places.Photos("unknown"));
        }

        [Fact]
        public void TheAutocompleteFragmentDeliversTheTopPredictionOrAnError()
        {
            Assert.Equal(new[] { "selected old-port-suites: Old Port Suites, 25 Rue Saint-Paul Ouest, Montreal at 45.5035,-73.554 types 1 rating 4.5 price 4 phone +1 514-555-0102" },
                Start.Places.Pick("mont", OldPort));
            Assert.Equal(new[] { "error status 13" }, Start.Places.Pick("nowhere"));
        }
    }
}
