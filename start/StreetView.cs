// The start's part for 005: a Street View panorama of the Maps stand-in, moved and turned through the binding.
using System.Collections.Generic;
using System.Globalization;
using Google.Android.M4b.Maps;
using Google.Android.M4b.Maps.Model;

namespace Start
{
    public static class StreetView
    {
        static string F(double value) => value.ToString("0.###", CultureInfo.InvariantCulture);

        /// <summary>Moves a new fragment's panorama to the position, animates its camera, converts the point
        /// to an orientation and back, and taps the point; returns the events and results in order.</summary>
        public static List<string> Run(double latitude, double longitude, float zoom, float tilt, float bearing, int x, int y)
        {
            var events = new List<string>();
            var panorama = StreetViewPanoramaFragment.NewInstance().StreetViewPanorama;
            panorama.StreetViewPanoramaChange += (s, e) => events.Add($"location {F(e.P0.Position.Latitude)},{F(e.P0.Position.Longitude)} pano {e.P0.PanoId}");
            panorama.StreetViewPanoramaCameraChange += (s, e) => events.Add($"camera zoom {F(e.P0.Zoom)} tilt {F(e.P0.Tilt)} bearing {F(e.P0.Bearing)}");
            panorama.StreetViewPanoramaClick += (s, e) => events.Add($"click tilt {F(e.P0.Tilt)} bearing {F(e.P0.Bearing)}");
            panorama.SetPosition(new LatLng(latitude, longitude));
            panorama.AnimateTo(new StreetViewPanoramaCamera(zoom, tilt, bearing), 1000);
            var orientation = panorama.PointToOrientation(new Android.Graphics.Point(x, y));
            events.Add($"point {x},{y} -> orientation tilt {F(orientation.Tilt)} bearing {F(orientation.Bearing)}");
            var point = panorama.OrientationToPoint(orientation);
            events.Add($"orientation -> point {point.X},{point.Y}");
            StreetViewScreen.Tap(panorama, x, y);
            return events;
        }
    }
}
