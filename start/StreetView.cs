// The start's part for 005: a Street View panorama of the Maps stand-in, moved and turned through the binding,
// in a fragment and in a view that the host inflates and pauses.
using System.Collections.Generic;
using System.Globalization;
using Android.Runtime;
using Google.Android.M4b.Maps;
using Google.Android.M4b.Maps.Model;

namespace Start
{
    public static class StreetView
    {
        static string F(double value) => value.ToString("0.###", CultureInfo.InvariantCulture);

        /// <summary>Moves a new fragment's panorama to the position, animates its camera, converts the point
        /// to an orientation and back, and taps the point; returns the events and results in order.</summary>
        public static List<string> Run(double latitude, double longitude, float zoom, float tilt, float bearing, int x, int y) =>
            Move(StreetViewPanoramaFragment.NewInstance().StreetViewPanorama, latitude, longitude, zoom, tilt, bearing, x, y);

        static List<string> Move(StreetViewPanorama panorama, double latitude, double longitude, float zoom, float tilt, float bearing, int x, int y)
        {
            var events = new List<string>();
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

        /// <summary>The same moves on a view from the host's layout: first while the view is paused, then
        /// after it resumes; returns the events of each, and the values of new panorama options.</summary>
        public static List<string> RunOnView(double latitude, double longitude, float zoom, float tilt, float bearing, int x, int y)
        {
            var view = Java.Lang.Object.GetObject<StreetViewPanoramaView>(StreetViewScreen.InflateView(), JniHandleOwnership.TransferLocalRef);
            view.OnPause();
            var events = new List<string> { "view paused" };
            events.AddRange(Move(view.StreetViewPanorama, latitude, longitude, zoom, tilt, bearing, x, y));
            view.OnResume();
            events.Add("view resumed");
            events.AddRange(Move(view.StreetViewPanorama, latitude, longitude, zoom, tilt, bearing, x, y));
            view.OnDestroy();
            var options = new StreetViewPanoramaOptions();
            events.Add($"options panorama id {options.PanoramaId ?? "unset"} position {(options.Position == null ? "unset" : "set")} radius {options.Radius?.ToString() ?? "unset"} " +
                $"camera {(options.StreetViewPanoramaCamera == null ? "unset" : "set")} street names {options.StreetNamesEnabled?.BooleanValue().ToString() ?? "unset"} contents {options.DescribeContents()}");
            return events;
        }
    }
}
