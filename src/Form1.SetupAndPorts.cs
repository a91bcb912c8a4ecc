using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace ASSETS
{
    public partial class Form1
    {
        // A tide station of ports.csv: name, position in decimal degrees (south and west
        // negative) and mean tidal range in metres.
        private class Port
        {
            public string Name;
            public double Latitude, Longitude, TidalRange;
        }

        private List<Port> Ports;
        private double NearestPortTidalRange;

        // Starts, and from the Ctrl+Alt shortcut of ShowASSETSGrades resets, all data.
        private void SetupGeneralData()
        {
            LastFileLoaded = "";
            ASSETSUnits = false;
            RBEstuary.Checked = true;
            // The location of the marker that SetupMap places, and its nearest port, whose tidal
            // range InitializeIF reads.
            MouseSender = false;
            SetLocation(true, 37, 54, false, 76, 0);

            FillECCategories();
            FillOECChlorophyllScores();
            FillOECMacroalgaeScores();
            FillOECSAVScores();
            FillOECHABScores();
            FillOECDissolvedOxygenScores();
            FillASSETSGrades();
            InitialiseASSETSScores();

            InitializeIntro();
            InitializeIF();
            FillECComboBoxes();
            InitializeEC();
            // The value lists follow the chlorophyll and oxygen values, also where a reset leaves
            // a value as it was and so raises no change.
            ResetChlorophyllComboBoxes(NUDOECTFWChlorophyll);
            ResetChlorophyllComboBoxes(NUDOECMChlorophyll);
            ResetChlorophyllComboBoxes(NUDOECSWChlorophyll);
            ResetDissolvedOxygenComboBoxes(NUDOECTFWDissolvedOxygen);
            ResetDissolvedOxygenComboBoxes(NUDOECMDissolvedOxygen);
            ResetDissolvedOxygenComboBoxes(NUDOECSWDissolvedOxygen);
            InitializeFO();
            PositionECSummaryTable();
            FlipUnits();
            CBFODetail.Checked = false;
            ToggleFODetail(CBFODetail, EventArgs.Empty);
            SetupMap();
        } // SetupGeneralData

        // Puts a location in the boxes and direction labels and names its nearest port.
        private void SetLocation(bool ANorth, int ALatDeg, double ALatMin, bool AEast, int ALongDeg, double ALongMin)
        {
            LatNorth = ANorth;
            LongEast = AEast;
            LBLLatDir.Text = LatNorth ? NorthCaption : SouthCaption;
            LBLLongDir.Text = LongEast ? EastCaption : WestCaption;
            LatDeg = ALatDeg;
            LatMin = ALatMin;
            LongDeg = ALongDeg;
            LongMin = ALongMin;
            Latitude = (LatMin / 60 + LatDeg) * (LatNorth ? 1 : -1);
            Longitude = (LongMin / 60 + LongDeg) * (LongEast ? 1 : -1);
            NUDLatDeg.Value = LatDeg;
            NUDLatMin.Value = (decimal)LatMin;
            NUDLongDeg.Value = LongDeg;
            NUDLongMin.Value = (decimal)LongMin;
            GetNearestPort();
        } // SetLocation

        private void ReleaseManagedResources()
        {
            DisposeComponents();
        } // ReleaseManagedResources

        private void ReadPorts()
        {
            Ports = new List<Port>();
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ports.csv"));
            for (int i = 1; i < lines.Length; i++)
            {
                string[] fields = lines[i].Split(',');
                if (fields.Length < 4) continue;
                Ports.Add(new Port
                {
                    Name = fields[0],
                    Latitude = double.Parse(fields[1], CultureInfo.InvariantCulture),
                    Longitude = double.Parse(fields[2], CultureInfo.InvariantCulture),
                    TidalRange = double.Parse(fields[3], CultureInfo.InvariantCulture)
                });
            }
        } // ReadPorts

        // Names the port nearest to (Latitude, Longitude) by great-circle distance, and makes its
        // tidal range the influencing factors' one.
        private void GetNearestPort()
        {
            if (Ports == null) ReadPorts();
            Port nearest = null;
            double shortest = double.MaxValue;
            double lat1 = Latitude * Math.PI / 180;
            foreach (Port port in Ports)
            {
                double lat2 = port.Latitude * Math.PI / 180;
                double dLat = lat2 - lat1;
                double dLong = (port.Longitude - Longitude) * Math.PI / 180;
                double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Pow(Math.Sin(dLong / 2), 2);
                double distance = 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
                if (distance < shortest)
                {
                    shortest = distance;
                    nearest = port;
                }
            }
            if (nearest == null) return;
            NearestPortName = nearest.Name;
            CleanNearestPortName();
            LBLNearestPort.Text = NearestPortCaption + " " + NearestPortName;
            NearestPortTidalRange = nearest.TidalRange;
            NUDIFTidalRange.Value = (decimal)(ASSETSUnits ? nearest.TidalRange * 3.2808399 : nearest.TidalRange);
        } // GetNearestPort

        // The nearest port's mean tidal range in metres.
        private double GetTidalRange()
        {
            return NearestPortTidalRange;
        } // GetTidalRange

        // Puts the marker at the current coordinates and centres the map there, for coordinates
        // typed while the intro panel was hidden.
        private void ShowLocationOnMap()
        {
            SetMarker(Latitude, Longitude);
            SetMapPosition();
        } // ShowLocationOnMap
    }
}
