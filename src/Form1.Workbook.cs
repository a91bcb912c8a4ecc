/*
 * Draws a one-day tide curve into a workbook view, and saves and reloads an assessment as a
 * workbook of four sheets of caption and value rows. SaveDataFile first recomputes the grades,
 * writes rows through Row and WriteRows under the lock of ASSETSWS, and saves the workbook.
 * LoadDataFile reads each sheet into a dictionary with ReadRows and sets the controls from Number
 * and Flag, in an order that lets each control see the units, location and values it depends on.
 * Both sides build captions from ECZones and the zone control arrays, so a caption or order
 * changed in one must change in the other.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using SpreadsheetGear;
using SpreadsheetGear.Charts;
using SpreadsheetGear.Windows.Forms;

namespace ASSETS
{
    public partial class Form1
    {
        // Fills the view's workbook with one day of the tide of the current TidalRange and
        // TidesPerDay, 24 samples a tidal period, and a chart of it.
        private void BuildTideGraph(WorkbookView AView)
        {
            // The view's lock is held while its workbook is changed; the finally releases it, so a
            // failure while filling does not leave the view locked.
            AView.GetLock();
            try
            {
                IWorksheet sheet = AView.ActiveWorkbook.Worksheets[0];
                // Clearing first drops the rows of an earlier curve, such as the 47 samples of two
                // tides a day when the new curve has only 24.
                sheet.Cells.Clear();
                // One tidal period in seconds: 44700 s (12 h 25 min) when TidesPerDay is 2,
                // otherwise 89400 s (24 h 50 min).
                double period = TidesPerDay == 2 ? 44700.0 : 89400.0;
                // TidalRange is held in metres; with US units the curve is drawn in feet, so 2 m
                // becomes about 6.56 ft.
                double range = ASSETSUnits ? TidalRange * 3.2808399 : TidalRange;
                sheet.Cells[0, 0].Value = TidalHeightGraphXAxis;
                sheet.Cells[0, 1].Value = ASSETSUnits ? TidalHeightGraphYAxisUS : TidalHeightGraphYAxisMetric;
                int row = 0;
                // Seconds is recomputed as row × period / 24 rather than summed, so no rounding
                // builds up. With 2 tides a day the step is 1862.5 s, and rows 0 to 46 fit within
                // 86400 s. The loop then leaves row at 47, which is both the sample count and the
                // last sheet row holding a sample.
                for (double seconds = 0; seconds <= 86400.0; seconds = ++row * period / 24)
                {
                    sheet.Cells[row + 1, 0].Value = seconds / 3600;
                    // The amplitude is half the range, giving high water of +range/2 at hour 0 and
                    // low water of -range/2 half a period later; a 1 m range swings from 0.5 to
                    // -0.5.
                    sheet.Cells[row + 1, 1].Value = range / 2 * Math.Cos(2 * Math.PI * seconds / period);
                }
                IChart chart = sheet.Shapes.AddChart(0, 0, AView.Width, AView.Height).Chart;
                // Rows 0 to row cover the header and every sample; taken as columns, the hours
                // give the X values and the heights the one series.
                chart.SetSourceData(sheet.Cells[0, 0, row, 1], RowCol.Columns);
                chart.ChartType = ChartType.XYScatterSmoothNoMarkers;
                chart.HasTitle = true;
                chart.ChartTitle.Text = TidalHeightGraphLabel;
            }
            finally
            {
                AView.ReleaseLock();
            }
        } // BuildTideGraph

        /// <summary>
        /// Caption prefixes of the three zones; the same index selects the zone in ECZoneLists and
        /// in the arrays below: 0 tidal freshwater, 1 mixing, 2 seawater.
        /// </summary>
        private static readonly string[] ECZones = { "TFW", "M", "SW" };

        /// <summary>
        /// Gives a zone's eleven selection lists in one fixed order; index 0 or 1 picks its own
        /// zone, and any other index gives the SW lists. Save writes each list under its control
        /// Name and load finds it by that Name, so renaming a control stops files saved earlier
        /// from loading.
        /// </summary>
        private ComboBox[] ECZoneLists(int AZone)
        {
            switch (AZone)
            {
                case 0:
                    return new[] { CBOECTFWChlorophyllSpatial, CBOECTFWChlorophyllTemporal, CBOECTFWMacroalgae, CBOECTFWMacroalgaeTemporal, CBOECTFWSAV, CBOECTFWSAVSpatial, CBOECTFWHAB, CBOECTFWHABSpatial, CBOECTFWHABTemporal, CBOECTFWDissolvedOxygenSpatial, CBOECTFWDissolvedOxygenTemporal };
                case 1:
                    return new[] { CBOECMChlorophyllSpatial, CBOECMChlorophyllTemporal, CBOECMMacroalgae, CBOECMMacroalgaeTemporal, CBOECMSAV, CBOECMSAVSpatial, CBOECMHAB, CBOECMHABSpatial, CBOECMHABTemporal, CBOECMDissolvedOxygenSpatial, CBOECMDissolvedOxygenTemporal };
                default:
                    return new[] { CBOECSWChlorophyllSpatial, CBOECSWChlorophyllTemporal, CBOECSWMacroalgae, CBOECSWMacroalgaeTemporal, CBOECSWSAV, CBOECSWSAVSpatial, CBOECSWHAB, CBOECSWHABSpatial, CBOECSWHABTemporal, CBOECSWDissolvedOxygenSpatial, CBOECSWDissolvedOxygenTemporal };
            }
        } // ECZoneLists

        /// <summary>
        /// Each of these properties builds a new array on every read, indexed by zone like ECZones.
        /// </summary>
        private CheckBox[] ECZoneTicks => new[] { CBTidalFreshwater, CBMixing, CBSeawater };
        private NumericUpDown[] ECZoneAreas => new[] { NUDTFWArea, NUDMixingArea, NUDSWArea };
        private NumericUpDown[] ECZoneChlorophyll => new[] { NUDOECTFWChlorophyll, NUDOECMChlorophyll, NUDOECSWChlorophyll };
        private NumericUpDown[] ECZoneDissolvedOxygen => new[] { NUDOECTFWDissolvedOxygen, NUDOECMDissolvedOxygen, NUDOECSWDissolvedOxygen };

        // Writes the assessment to saveASSETSDialog.FileName: a sheet a panel, one row an item
        // with its caption in the first column and its value in the second.
        private void SaveDataFile()
        {
            // The grades are recomputed so that the file holds grades matching the current inputs;
            // BuildSaveWorkbook is called before the lock is taken.
            GetASSETSGrades();
            BuildSaveWorkbook();
            ASSETSWS.GetLock();
            try
            {
                // The sheets are taken by position here and by name in LoadDataFile: 0 overview, 1
                // influencing factors, 2 eutrophic condition, 3 future outlook.
                IWorksheets sheets = ASSETSWS.ActiveWorkbook.Worksheets;
                var rows = new List<KeyValuePair<string, object>>();
                rows.Add(Row("System name", SystemName ?? ""));
                // The type is saved as the checked radio button's text, falling back to the
                // estuary text when neither bay nor lagoon is checked. Loading compares texts, so
                // a type is selected only when the captions match.
                rows.Add(Row("System type", RBCoastalBay.Checked ? RBCoastalBay.Text : RBCoastalLagoon.Checked ? RBCoastalLagoon.Text : RBEstuary.Text));
                rows.Add(Row("Latitude", Latitude));
                rows.Add(Row("Longitude", Longitude));
                rows.Add(Row("Nearest port", NearestPortName));
                // Loading toggles the units only when this saved flag differs from the current
                // setting.
                rows.Add(Row("US units", ASSETSUnits));
                rows.Add(Row("Influencing factors grade", ASSETSIFGrade));
                rows.Add(Row("Eutrophic condition grade", ASSETSOECGrade));
                rows.Add(Row("Future outlook grade", ASSETSFOGrade));
                rows.Add(Row("Overall grade", ASSETSGrade));
                rows.Add(Row("Overall grade text", LBLASSETSGrade.Text));
                WriteRows(sheets[0], rows);

                rows.Clear();
                // The values on this sheet are stored in metric units whatever is shown, so a file
                // reads back the same under either unit setting.
                rows.Add(Row("Salinity mixing method", EstuaryLoading));
                rows.Add(Row("Use effluent loading", UseEffluentLoading));
                rows.Add(Row("Estuary salinity", EstuarySalinity));
                rows.Add(Row("Ocean salinity", OceanSalinity));
                rows.Add(Row("Tidal prism", TidalPrism));
                rows.Add(Row("Ebb fraction", Epsilon));
                rows.Add(Row("River nitrogen", RiverNitrogen));
                rows.Add(Row("Ocean nitrogen", OceanNitrogen));
                rows.Add(Row("Effluent loading", EffluentLoading));
                rows.Add(Row("Volume (metric)", DilutionVolume));
                rows.Add(Row("River flow (metric)", RiverFlow));
                rows.Add(Row("Tidal range (m)", TidalRange));
                rows.Add(Row("Stratification", Stratification));
                rows.Add(Row("Tides per day", TidesPerDay));
                rows.Add(Row("Overall human influence", OverallHumanInfluence));
                rows.Add(Row("Nutrient loading class", NutrientLoadingClass));
                rows.Add(Row("Dilution class", DilutionClass));
                rows.Add(Row("Flushing class", FlushingClass));
                rows.Add(Row("Susceptibility class", SusceptibilityClass));
                // Each sheet has its own Grade row; the caption may repeat because each sheet is
                // read into its own dictionary.
                rows.Add(Row("Grade", ASSETSIFGrade));
                WriteRows(sheets[1], rows);

                rows.Clear();
                // Rows follow the zone order of ECZones and columns the order of symptoms, so
                // scores[1, 3] is the M HAB score.
                double[,] scores =
                {
                    { TFWChlorophyllScore, TFWMacroalgaeScore, TFWSAVScore, TFWHABScore, TFWDissolvedOxygenScore },
                    { MChlorophyllScore, MMacroalgaeScore, MSAVScore, MHABScore, MDissolvedOxygenScore },
                    { SWChlorophyllScore, SWMacroalgaeScore, SWSAVScore, SWHABScore, SWDissolvedOxygenScore }
                };
                string[] symptoms = { "chlorophyll", "macroalgae", "SAV", "HAB", "dissolved oxygen" };
                double[] areas = { TFWArea, MArea, SWArea };
                for (int zone = 0; zone < 3; zone++)
                {
                    string prefix = ECZones[zone] + " ";
                    rows.Add(Row(prefix + "ticked", ECZoneTicks[zone].Checked));
                    rows.Add(Row(prefix + "area (km2)", areas[zone]));
                    rows.Add(Row(prefix + "chlorophyll a", (double)ECZoneChlorophyll[zone].Value));
                    rows.Add(Row(prefix + "dissolved oxygen", (double)ECZoneDissolvedOxygen[zone].Value));
                    foreach (ComboBox list in ECZoneLists(zone))
                    {
                        // A list with nothing selected is saved as empty text; on loading, IndexOf
                        // finds no such item and returns -1, which leaves the list unselected.
                        rows.Add(Row(list.Name, list.SelectedIndex == -1 ? "" : list.SelectedItem.ToString()));
                    }
                    for (int symptom = 0; symptom < symptoms.Length; symptom++)
                    {
                        rows.Add(Row(prefix + symptoms[symptom] + " score", scores[zone, symptom]));
                    }
                }
                rows.Add(Row("System chlorophyll score", ASSETSChlorophyllScore));
                rows.Add(Row("System macroalgae score", ASSETSMacroalgaeScore));
                rows.Add(Row("System SAV score", ASSETSSAVScore));
                rows.Add(Row("System HAB score", ASSETSHABScore));
                rows.Add(Row("System dissolved oxygen score", ASSETSDissolvedOxygenScore));
                rows.Add(Row("Primary symptoms score", ASSETSPrimarySymptomScore));
                rows.Add(Row("Secondary symptoms score", ASSETSSecondarySymptomScore));
                rows.Add(Row("Grade", ASSETSOECGrade));
                WriteRows(sheets[2], rows);

                rows.Clear();
                rows.Add(Row("Detailed outlook", DetailedFutureOutlook));
                // Trackbar positions are stored as they are, and LoadDataFile casts them back to
                // int under the same captions.
                rows.Add(Row("Change in pressure", TBFOAgricultureToPopulation.Value));
                rows.Add(Row("Agriculture change", TBFOAgDetail.Value));
                rows.Add(Row("Population change", TBFOPopDetail.Value));
                rows.Add(Row("Sewage change", TBFOSewageDetail.Value));
                rows.Add(Row("Pressure change class", FOPressureChangeClass));
                rows.Add(Row("Grade", ASSETSFOGrade));
                WriteRows(sheets[3], rows);

                // OpenXMLWorkbook writes the .xlsx format; if saving throws, the lock is still
                // released but LastFileLoaded is not updated.
                ASSETSWS.ActiveWorkbook.SaveAs(saveASSETSDialog.FileName, FileFormat.OpenXMLWorkbook);
            }
            finally
            {
                ASSETSWS.ReleaseLock();
            }
            // Only the bare name is kept: bay.xlsx gives bay.
            LastFileLoaded = Path.GetFileNameWithoutExtension(saveASSETSDialog.FileName);
        } // SaveDataFile

        private static KeyValuePair<string, object> Row(string ACaption, object AValue)
        {
            return new KeyValuePair<string, object>(ACaption, AValue);
        } // Row

        /// <summary>
        /// Row i takes the caption in column 0 and the value in column 1, starting at row 0 with no
        /// header row, which is the layout ReadRows expects.
        /// </summary>
        private static void WriteRows(IWorksheet ASheet, List<KeyValuePair<string, object>> ARows)
        {
            for (int i = 0; i < ARows.Count; i++)
            {
                ASheet.Cells[i, 0].Value = ARows[i].Key;
                ASheet.Cells[i, 1].Value = ARows[i].Value;
            }
        } // WriteRows

        /// <summary>
        /// Reads down column 0 until the first empty caption cell, so an empty caption cuts the
        /// sheet short. A repeated caption keeps its last value, and an empty value cell becomes
        /// empty text.
        /// </summary>
        private static Dictionary<string, object> ReadRows(IWorksheet ASheet)
        {
            var rows = new Dictionary<string, object>();
            for (int i = 0; ASheet.Cells[i, 0].Value != null; i++)
            {
                rows[ASheet.Cells[i, 0].Text] = ASheet.Cells[i, 1].Value ?? "";
            }
            return rows;
        } // ReadRows

        /// <summary>
        /// A caption missing from the dictionary throws KeyNotFoundException. The invariant culture
        /// makes a text value such as 1.5 read the same on any machine locale.
        /// </summary>
        private static double Number(Dictionary<string, object> ARows, string ACaption)
        {
            return Convert.ToDouble(ARows[ACaption], CultureInfo.InvariantCulture);
        } // Number

        /// <summary>
        /// Convert.ToBoolean takes a stored boolean or the text True or False; a number counts as
        /// true unless it is zero.
        /// </summary>
        private static bool Flag(Dictionary<string, object> ARows, string ACaption)
        {
            return Convert.ToBoolean(ARows[ACaption], CultureInfo.InvariantCulture);
        } // Flag

        // Opens openASSETSDialog.FileName and puts each input back through the form's controls,
        // so that their handlers recompute.
        private void LoadDataFile()
        {
            // The file is opened as a separate workbook from ASSETSWS, so no view lock is taken
            // here.
            IWorkbook workbook = Factory.GetWorkbook(openASSETSDialog.FileName);
            Dictionary<string, object> overview = ReadRows(workbook.Worksheets["ASSETS Overview"]);
            Dictionary<string, object> factors = ReadRows(workbook.Worksheets["Influencing Factors"]);
            Dictionary<string, object> condition = ReadRows(workbook.Worksheets["Eutrophic Condition"]);
            Dictionary<string, object> outlook = ReadRows(workbook.Worksheets["Future Outlook"]);

            // Units and the loading method first: the boxes show their values by them.
            if (Flag(overview, "US units") != ASSETSUnits) ToggleUnits(LBLCoreUnits, EventArgs.Empty);
            EBSystemName.Text = overview["System name"].ToString();
            string systemType = overview["System type"].ToString();
            RBCoastalBay.Checked = systemType == RBCoastalBay.Text;
            RBCoastalLagoon.Checked = systemType == RBCoastalLagoon.Text;
            RBEstuary.Checked = systemType == RBEstuary.Text;

            // The location, and with it the nearest port and its tidal range.
            double latitude = Math.Abs(Number(overview, "Latitude"));
            double longitude = Math.Abs(Number(overview, "Longitude"));
            SetLocation(Number(overview, "Latitude") >= 0, (int)latitude, (latitude - (int)latitude) * 60,
                Number(overview, "Longitude") >= 0, (int)longitude, (longitude - (int)longitude) * 60);
            // SetLocation fills the boxes, the port and its tidal range; the marker and map are
            // moved here.
            ShowLocationOnMap();

            // The zones.
            double unit = ASSETSUnits ? 2.58999 : 1;
            for (int zone = 0; zone < 3; zone++)
            {
                string prefix = ECZones[zone] + " ";
                ECZoneTicks[zone].Checked = Flag(condition, prefix + "ticked");
                ECZoneAreas[zone].Value = (decimal)(Number(condition, prefix + "area (km2)") / unit);
            }

            // Influencing factors.
            if (Flag(factors, "Salinity mixing method")) RBIFEstuaryLoading.Checked = true;
            else RBIFOceanLoading.Checked = true;
            CBUseEffluentLoading.Checked = Flag(factors, "Use effluent loading");
            CBIFTidalRegime.SelectedIndex = Number(factors, "Tides per day") == 2 ? 0 : 1;
            // EstuaryLoading, as left by checking the radio button above, decides which saved pair
            // the two salinity boxes show: the salinities, or the tidal prism and ebb fraction.
            // The other pair goes straight into its fields.
            if (EstuaryLoading)
            {
                NUDIFEstuarySalinity.Value = (decimal)Number(factors, "Estuary salinity");
                NUDIFOceanSalinity.Value = (decimal)Number(factors, "Ocean salinity");
                TidalPrism = Number(factors, "Tidal prism");
                Epsilon = Number(factors, "Ebb fraction");
            }
            else
            {
                NUDIFEstuarySalinity.Value = (decimal)Number(factors, "Tidal prism");
                NUDIFOceanSalinity.Value = (decimal)Number(factors, "Ebb fraction");
                EstuarySalinity = Number(factors, "Estuary salinity");
                OceanSalinity = Number(factors, "Ocean salinity");
            }
            NUDIFRiverNitrogen.Value = (decimal)Number(factors, "River nitrogen");
            NUDIFOceanNitrogen.Value = (decimal)Number(factors, "Ocean nitrogen");
            NUDIFEffluentLoading.Value = (decimal)Number(factors, "Effluent loading");
            // With US units, metric volumes and flows are multiplied by 35.3146667 / 1000, so
            // 1,000,000 shows as 35314.67.
            double volumeFactor = ASSETSUnits ? 35.3146667 / 1000 : 1;
            NUDIFDilutionVolume.Value = (decimal)(Number(factors, "Volume (metric)") * volumeFactor);
            NUDIFRiverFlow.Value = (decimal)(Number(factors, "River flow (metric)") * volumeFactor);
            // This replaces the nearest port's range that SetLocation put in the box, so the
            // file's own range wins.
            NUDIFTidalRange.Value = (decimal)(Number(factors, "Tidal range (m)") * (ASSETSUnits ? 3.2808399 : 1));
            NUDIFStratification.Value = (decimal)Number(factors, "Stratification");

            // Eutrophic condition: each value before the lists that depend on it.
            for (int zone = 0; zone < 3; zone++)
            {
                string prefix = ECZones[zone] + " ";
                ECZoneChlorophyll[zone].Value = (decimal)Number(condition, prefix + "chlorophyll a");
                ECZoneDissolvedOxygen[zone].Value = (decimal)Number(condition, prefix + "dissolved oxygen");
                foreach (ComboBox list in ECZoneLists(zone))
                {
                    // A list is matched by its control Name and its item by text; text not among
                    // the items gives -1 and no selection.
                    list.SelectedIndex = list.Items.IndexOf(condition[list.Name].ToString());
                }
            }

            // Future outlook.
            CBFODetail.Checked = Flag(outlook, "Detailed outlook");
            TBFOAgricultureToPopulation.Value = (int)Number(outlook, "Change in pressure");
            TBFOAgDetail.Value = (int)Number(outlook, "Agriculture change");
            TBFOPopDetail.Value = (int)Number(outlook, "Population change");
            TBFOSewageDetail.Value = (int)Number(outlook, "Sewage change");

            // The grade rows in the file are not read; the grades are recomputed from the restored
            // inputs.
            GetASSETSGrades();
            // This is set only after every control is restored, so an exception part way through
            // keeps the previous name.
            LastFileLoaded = Path.GetFileNameWithoutExtension(openASSETSDialog.FileName);
        } // LoadDataFile
    }
}
