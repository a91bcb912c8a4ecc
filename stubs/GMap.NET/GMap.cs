// Stand-in for the GMap.NET map control, which no package registry here serves. It holds the
// members that the program calls: a plain control that draws no map tiles, its position, zoom,
// overlays and markers, and the Web Mercator sum that turns a pixel into a latitude and longitude.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using GMap.NET.MapProviders;

namespace GMap.NET
{
    public struct PointLatLng
    {
        public PointLatLng(double lat, double lng) { Lat = lat; Lng = lng; }
        public double Lat { get; set; }
        public double Lng { get; set; }
    }

    public enum AccessMode { ServerOnly, ServerAndCache, CacheOnly }

    public class GMaps
    {
        public AccessMode Mode { get; set; }
    }
}

namespace GMap.NET.MapProviders
{
    public abstract class GMapProvider { }

    public class ArcGIS_World_Street_MapProvider : GMapProvider
    {
        public static readonly ArcGIS_World_Street_MapProvider Instance = new ArcGIS_World_Street_MapProvider();
    }
}

namespace GMap.NET.WindowsForms
{
    public class GMapControl : UserControl
    {
        const double TileSize = 256;

        public GMapProvider MapProvider { get; set; }
        public GMaps Manager { get; } = new GMaps();
        public int MinZoom { get; set; }
        public int MaxZoom { get; set; } = 17;
        public double Zoom { get; set; }
        public PointLatLng Position { get; set; }
        public bool ShowCenter { get; set; }
        public ObservableCollection<GMapOverlay> Overlays { get; } = new ObservableCollection<GMapOverlay>();

        public void ReloadMap() { Invalidate(); }

        // The point under pixel (x, y) of the control, on a Web Mercator map of 256-pixel tiles at
        // Zoom whose centre is Position.
        public PointLatLng FromLocalToLatLng(int x, int y)
        {
            double mapSize = TileSize * Math.Pow(2, Zoom);
            double sinLat = Math.Sin(Position.Lat * Math.PI / 180);
            double centreX = (Position.Lng + 180) / 360 * mapSize;
            double centreY = (0.5 - Math.Log((1 + sinLat) / (1 - sinLat)) / (4 * Math.PI)) * mapSize;
            double px = centreX + x - Width / 2;
            double py = centreY + y - Height / 2;
            double lng = px / mapSize * 360 - 180;
            double lat = 90 - 360 * Math.Atan(Math.Exp((py / mapSize - 0.5) * 2 * Math.PI)) / Math.PI;
            return new PointLatLng(lat, lng);
        }
    }

    public class GMapOverlay
    {
        public ObservableCollection<GMapMarker> Markers { get; } = new ObservableCollection<GMapMarker>();
    }

    public abstract class GMapMarker
    {
        protected GMapMarker(PointLatLng position) { Position = position; }
        public PointLatLng Position { get; set; }
    }
}

namespace GMap.NET.WindowsForms.Markers
{
    public enum GMarkerGoogleType { none, blue_small }

    public class GMarkerGoogle : GMapMarker
    {
        public GMarkerGoogle(PointLatLng p, GMarkerGoogleType type) : base(p) { Type = type; }
        public GMarkerGoogleType Type { get; }
    }
}
