/*
 * Tests for the intro panel. They check that each system type ticks its zones, that the unit label
 * converts the shown values and captions both ways, that map clicks set coordinates, and that
 * typed coordinates move the marker, name the nearest port and set the tidal range. Protected
 * handlers such as OnClick and OnMouseClick are raised by reflection, and the location marker is
 * read from the map's last overlay.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using GMap.NET;
using GMap.NET.WindowsForms;
using Xunit;

namespace ASSETS.Tests
{
    public class IntroTests
    {
        /// <summary>
        /// This finds a protected Control method by name and invokes it with the given event args.
        /// It is used for label clicks and map mouse clicks.
        /// </summary>
        static void Raise(Control control, string handler, EventArgs args) =>
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });

        /// <summary>
        /// Builds a single click with zero wheel delta at a pixel position local to the map.
        /// </summary>
        static void ClickMap(FormDriver app, MouseButtons button, int x, int y) =>
            Raise(app.Get<GMapControl>("gMapControl1"), "OnMouseClick", new MouseEventArgs(button, 1, x, y, 0));

        static PointLatLng Marker(FormDriver app)
        {
            var overlays = app.Get<GMapControl>("gMapControl1").Overlays;
            // The location marker is taken as the first marker of the most recently added overlay.
            return overlays[overlays.Count - 1].Markers[0].Position;
        }

        /// <summary>
        /// Coordinates are typed as whole degrees plus decimal minutes, for example 42° and 21.24′.
        /// The N/S and E/W direction labels are left as they are.
        /// </summary>
        static void Type(FormDriver app, decimal latDeg, decimal latMin, decimal longDeg, decimal longMin)
        {
            app.Value("NUDLatDeg", latDeg);
            app.Value("NUDLatMin", latMin);
            app.Value("NUDLongDeg", longDeg);
            app.Value("NUDLongMin", longMin);
        }

        [Fact]
        public void EachSystemTypeTicksItsZones()
        {
            using (var app = new FormDriver())
            {
                string[] zones = { "CBTidalFreshwater", "CBMixing", "CBSeawater" };
                // A coastal lagoon ticks mixing and seawater, a coastal bay ticks only seawater,
                // and an estuary ticks all three zones.
                var expected = new[] { ("RBCoastalLagoon", new[] { false, true, true }), ("RBCoastalBay", new[] { false, false, true }), ("RBEstuary", new[] { true, true, true }) };
                foreach (var (type, ticked) in expected)
                {
                    app.Get<RadioButton>(type).Checked = true;
                    for (int i = 0; i < 3; i++) Assert.Equal(ticked[i], app.Get<CheckBox>(zones[i]).Checked);
                }
            }
        }

        [Fact]
        public void UnitToggleConvertsWhatIsShownAndBack()
        {
            using (var app = new FormDriver())
            {
                var units = app.Get<Label>("LBLCoreUnits");
                string toUS = units.Text;
                Raise(units, "OnClick", EventArgs.Empty);
                // Each numeric control shows its converted value. For example, the dilution volume
                // of 15 becomes 15 × 35.3146667 / 1000 ≈ 0.5297, and the tidal range of 0.55
                // becomes about 1.8045.
                Assert.Equal(10 / 2.58999, (double)app.Get<NumericUpDown>("NUDTFWArea").Value, 6);
                Assert.Equal(100 / 2.58999, (double)app.Get<NumericUpDown>("NUDSWArea").Value, 6);
                Assert.Equal(15 * 35.3146667 / 1000, (double)app.Get<NumericUpDown>("NUDIFDilutionVolume").Value, 6);
                Assert.Equal(0.55 * 3.2808399, (double)app.Get<NumericUpDown>("NUDIFTidalRange").Value, 6);
                Assert.NotEqual(toUS, units.Text);
                Assert.NotEqual(app.Text("LBLTFWUnits"), app.Get<string>("km2Caption"));
                Assert.Equal(app.Get<string>("TidalRangeUSCaption"), app.Text("LBLIFTidalRange"));
                Raise(units, "OnClick", EventArgs.Empty);
                // After converting back, the values match their starting values once rounded to
                // six places, and the stored TFWArea field stays 10.
                Assert.Equal(10m, Math.Round(app.Get<NumericUpDown>("NUDTFWArea").Value, 6));
                Assert.Equal(15m, Math.Round(app.Get<NumericUpDown>("NUDIFDilutionVolume").Value, 6));
                Assert.Equal(0.55m, Math.Round(app.Get<NumericUpDown>("NUDIFTidalRange").Value, 6));
                Assert.Equal(toUS, units.Text);
                Assert.Equal(app.Get<string>("km2Caption"), app.Text("LBLTFWUnits"));
                Assert.Equal(10, app.Get<double>("TFWArea"), 9);
            }
        }

        [Fact]
        public void LeftClickAtTheMapCentreSetsTheLocationMarkerAndPort()
        {
            using (var app = new FormDriver())
            {
                var map = app.Get<GMapControl>("gMapControl1");
                PointLatLng centre = map.Position;
                // A left click at the map centre gives 39°9′N and 76°18′W. The marker moves to the
                // centre, and the nearest port ends with Annapolis.
                ClickMap(app, MouseButtons.Left, map.Width / 2, map.Height / 2);
                Assert.Equal(39m, app.Get<NumericUpDown>("NUDLatDeg").Value);
                Assert.Equal(9.0, (double)app.Get<NumericUpDown>("NUDLatMin").Value, 6);
                Assert.Equal(76m, app.Get<NumericUpDown>("NUDLongDeg").Value);
                Assert.Equal(18.0, (double)app.Get<NumericUpDown>("NUDLongMin").Value, 6);
                Assert.Equal(app.Get<string>("NorthCaption"), app.Text("LBLLatDir"));
                Assert.Equal(app.Get<string>("WestCaption"), app.Text("LBLLongDir"));
                Assert.Equal(centre.Lat, Marker(app).Lat, 6);
                Assert.Equal(centre.Lng, Marker(app).Lng, 6);
                Assert.EndsWith(" Annapolis", app.Text("LBLNearestPort"));
            }
        }

        [Fact]
        public void RightClickSetsTheCoordinatesButPlacesNoMarker()
        {
            using (var app = new FormDriver())
            {
                var map = app.Get<GMapControl>("gMapControl1");
                // The expected coordinates are computed from the same pixel offset, 100 right and
                // 80 down, before the click.
                PointLatLng clicked = map.FromLocalToLatLng(map.Width / 2 + 100, map.Height / 2 + 80);
                ClickMap(app, MouseButtons.Right, map.Width / 2 + 100, map.Height / 2 + 80);
                Assert.Equal(clicked.Lat, app.Get<double>("Latitude"), 6);
                Assert.Equal(clicked.Lng, app.Get<double>("Longitude"), 6);
                // A right click leaves the marker at its starting point of 37.9, -76.0.
                Assert.Equal(37.9, Marker(app).Lat, 6);
                Assert.Equal(-76.0, Marker(app).Lng, 6);
            }
        }

        [Fact]
        public void TypedCoordinatesOfAPortNameItAndSetItsTidalRange()
        {
            using (var app = new FormDriver())
            {
                Type(app, 42, 21.24m, 71, 3.18m);
                Assert.Equal(app.Get<string>("NearestPortCaption") + " Boston", app.Text("LBLNearestPort"));
                // At 42°21.24′N, 71°3.18′W, Boston is the nearest port, and its tidal range of
                // 2.89 is copied into both the control and the field.
                Assert.Equal(2.89m, app.Get<NumericUpDown>("NUDIFTidalRange").Value);
                Assert.Equal(2.89, app.Get<double>("TidalRange"), 9);
            }
        }

        [Fact]
        public void FlippingTheDirectionsMovesThePointToAnotherPort()
        {
            using (var app = new FormDriver())
            {
                Type(app, 33, 51.3m, 151, 13.56m);
                // Clicking the direction label flips west to east, which moves the point to Tokyo.
                // Flipping north to south then gives a latitude of -(33 + 51.3/60) = -33.855, near
                // Sydney.
                Raise(app.Get<Label>("LBLLongDir"), "OnClick", EventArgs.Empty);
                Assert.Equal(app.Get<string>("EastCaption"), app.Text("LBLLongDir"));
                Assert.EndsWith(" Tokyo", app.Text("LBLNearestPort"));
                Raise(app.Get<Label>("LBLLatDir"), "OnClick", EventArgs.Empty);
                Assert.Equal(app.Get<string>("SouthCaption"), app.Text("LBLLatDir"));
                Assert.Equal(-(33 + 51.3 / 60), app.Get<double>("Latitude"), 9);
                Assert.EndsWith(" Sydney", app.Text("LBLNearestPort"));
            }
        }

        [Fact]
        public void ReturningToTheIntroPanelPutsTheMarkerAtTypedCoordinates()
        {
            using (var app = new FormDriver())
            {
                app.Click("BTNNext");
                Type(app, 39, 16.02m, 76, 34.68m);
                // The marker and the map centre move only when going back to the intro panel. For
                // example, 16.02′ / 60 gives 39.267 and 34.68′ west gives -76.578.
                app.Click("BTNPrevious");
                Assert.Equal(39.267, Marker(app).Lat, 6);
                Assert.Equal(-76.578, Marker(app).Lng, 6);
                Assert.Equal(39.267, app.Get<GMapControl>("gMapControl1").Position.Lat, 6);
                Assert.Equal(app.Get<string>("NearestPortCaption") + " Baltimore", app.Text("LBLNearestPort"));
            }
        }
    }
}
