using System.Collections.Generic;
using Google.Android.M4b.Maps;
using Google.Android.M4b.Maps.Model;
using Xunit;

namespace Tests
{
    public class StreetViewTests
    {
        [Fact]
        public void PanoramaMovesTurnsAndConvertsThroughTheBinding()
        {
            Assert.Equal(new[] {
                "location 48.858,2.295 pano pano:48.8584,2.2945",
                "camera zoom 1 tilt 10 bearing 90",
                "point 750,250 -> orientation tilt 21.25 bearing 101.25",
                "orientation -> point 750,250",
                "click tilt 21.25 bearing 101.25" }, Start.StreetView.Run(48.8584, 2.2945, 1, 10, 90, 750, 250));
        }

        [Fact]
        public void RemovingTheLastHandlerStopsTheEvents()
        {
            var panorama = StreetViewPanoramaFragment.NewInstance().StreetViewPanorama;
            var seen = new List<string>();
            System.EventHandler<StreetViewPanorama.StreetViewPanoramaChangeEventArgs> handler = (s, e) => seen.Add(e.P0.PanoId);
            panorama.StreetViewPanoramaChange += handler;
            panorama.SetPosition("first");
            panorama.StreetViewPanoramaChange -= handler;
            panorama.SetPosition("second");
            Assert.Equal(new[] { "first" }, seen);
            Assert.Equal("second", panorama.Location.PanoId);
        }
    }
}
