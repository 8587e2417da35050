/*
 * Checks the Street View panorama binding. Start.StreetView.Run and RunOnView return event lines
 * from a panorama set to a position, a camera and a screen point, while the other tests drive the
 * panorama of a new fragment directly.
 */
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
            // The arguments are latitude, longitude, zoom, tilt, bearing and a point. The location
            // line shortens the coordinates, while the pano id keeps all of their digits.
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
            // Removing the handler stops only the event, and SetPosition still moves the panorama.
            Assert.Equal("second", panorama.Location.PanoId);
        }

        [Fact]
        public void PausedViewSendsNoEventsUntilItResumes()
        {
            var events = Start.StreetView.RunOnView(1, 2, 0, 0, 0, 500, 500);
            var resumed = events.IndexOf("view resumed");
            Assert.DoesNotContain(events.GetRange(0, resumed), e => e.StartsWith("location") || e.StartsWith("camera") || e.StartsWith("click"));
            Assert.Contains(events.GetRange(resumed, events.Count - resumed), e => e.StartsWith("click"));
            Assert.EndsWith("contents 0", events[events.Count - 1]);
        }

        [Fact]
        public void BearingsWrapAndEqualOrientationsGiveEqualPoints()
        {
            var panorama = StreetViewPanoramaFragment.NewInstance().StreetViewPanorama;
            panorama.AnimateTo(new StreetViewPanoramaCamera(1, 0, 0), 0);
            // At zoom 1 and bearing 0, x 0 lies left of the centre, so the bearing comes out at
            // -22.5 and wraps to 337.5.
            Assert.Equal(337.5f, panorama.PointToOrientation(new Android.Graphics.Point(0, 500)).Bearing);
            var below = panorama.OrientationToPoint(new StreetViewPanoramaOrientation(-5, -5));
            // Bearings -5 and 355 point the same way, so both give the same point, with x 389.
            var wrapped = panorama.OrientationToPoint(new StreetViewPanoramaOrientation(-5, 355));
            Assert.Equal((below.X, below.Y), (wrapped.X, wrapped.Y));
            Assert.Equal(389, below.X);
        }
    }
}
