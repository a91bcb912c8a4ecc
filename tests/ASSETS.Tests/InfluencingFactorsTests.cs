/*
 * Tests for the influencing-factors panel. Each test builds its own FormDriver in a using block,
 * so no state carries over between tests. The tests change inputs either through the form's
 * controls, which fire the form's handlers, or by writing fields directly with Set and then
 * calling GetSusceptibilityScores through Call. They then read back private fields such as classes
 * and grades, label captions, and which of the nine matrix picture boxes are shown. The theories
 * pin the nutrient loading class bounds, the flushing bands for each tidal range, and the
 * dilution-by-flushing susceptibility matrix.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using SpreadsheetGear;
using SpreadsheetGear.Windows.Forms;
using Xunit;

namespace ASSETS.Tests
{
    public class InfluencingFactorsTests
    {
        /// <summary>
        /// Label has no public way to raise a click, so this invokes the protected Control.OnClick
        /// on LBLCoreUnits by reflection, which runs its Click handlers as a user click would. The
        /// tests rely on a second call switching the units back.
        /// </summary>
        static void ToggleUnits(FormDriver app) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app.Get<Label>("LBLCoreUnits"), new object[] { EventArgs.Empty });

        /// <summary>
        /// Expected captions are read from the form's own string members, so the assertions hold
        /// whatever text those members contain.
        /// </summary>
        static string Caption(FormDriver app, string name) => app.Get<string>(name);

        [Fact]
        public void DefaultsGiveHighInputsHighSusceptibilityGradeOneAndCellA3()
        {
            using (var app = new FormDriver())
            {
                app.Click("BTNNext");
                // Setting 16 and then 15 makes the value actually change even if it already holds
                // 15, so the handlers run and the final input is 15.
                app.Value("NUDIFRiverNitrogen", 16);
                app.Value("NUDIFRiverNitrogen", 15);
                Assert.Equal(Caption(app, "HighCaption"), app.Text("LBLASSETSIFNutrientInputs"));
                Assert.Equal(Caption(app, "HighCaption"), app.Text("LBLASSETSIFSusceptibility"));
                Assert.Equal(1, app.Get<int>("ASSETSIFGrade"));
                Assert.Equal(Caption(app, "ASSETSOneCaption"), app.Text("LBLASSETSIFScore"));
                Assert.True(app.Shown("PBIFA3L"));
                // With high inputs and high susceptibility, only cell A3 is lit; this loop checks
                // that the other eight cells are hidden.
                foreach (string cell in new[] { "A1", "A2", "B1", "B2", "B3", "C1", "C2", "C3" })
                    Assert.False(app.Shown("PBIF" + cell + "L"));

                // Setting Checked raises CheckedChanged, so the same inputs are rated again by the
                // ocean loading method: low inputs, grade 3 and cell A1 instead of A3.
                app.Get<RadioButton>("RBIFOceanLoading").Checked = true;
                Assert.Equal(Caption(app, "LowCaption"), app.Text("LBLASSETSIFNutrientInputs"));
                Assert.Equal(3, app.Get<int>("ASSETSIFGrade"));
                Assert.True(app.Shown("PBIFA1L"));
                Assert.False(app.Shown("PBIFA3L"));
            }
        }

        [Theory]
        [InlineData(2.0, 3.0, 1)]
        [InlineData(2.1, 3.0, 2)]
        [InlineData(3.0, 2.0, 2)]
        [InlineData(3.0, 1.9, 3)]
        public void LoadingClassBoundsAtPointFourAndPointSix(double river, double ocean, int expected)
        {
            using (var app = new FormDriver())
            {
                // Effluent is zeroed and the salinities are fixed at 40 and 20, so only the two
                // nitrogen values differ between rows.
                app.Value("NUDIFEffluentLoading", 0);
                app.Value("NUDIFOceanSalinity", 40);
                app.Value("NUDIFEstuarySalinity", 20);
                app.Value("NUDIFOceanNitrogen", (decimal)ocean);
                app.Value("NUDIFRiverNitrogen", (decimal)river);
                Assert.Equal(expected, app.Get<int>("NutrientLoadingClass"));
            }
        }

        [Theory]
        [InlineData(0.5, 0.0002, 1)]
        [InlineData(0.5, 0.005, 2)]
        [InlineData(0.5, 0.051, 3)]
        [InlineData(1.0, 0.0049, 1)]
        [InlineData(1.0, 0.049, 2)]
        [InlineData(1.0, 0.051, 3)]
        [InlineData(2.0, 0.0002, 2)]
        [InlineData(2.0, 0.0049, 2)]
        [InlineData(2.0, 0.0051, 3)]
        public void FlushingBandsFollowTheTidalRange(double range, double flushing, int expected)
        {
            using (var app = new FormDriver())
            {
                app.Set("DilutionVolume", 100.0);
                // With DilutionVolume at 100, this flow makes flow divided by volume times one
                // million equal the flushing ratio. For example, 0.005 × 100 × 1e6 = 500000.
                app.Set("RiverFlow", flushing * 100 * 1e6);
                app.Set("TidalRange", range);
                // Fields written with Set fire no handlers, so the scores are computed by calling
                // the method directly, and it must report success.
                Assert.True((bool)app.Call("GetSusceptibilityScores"));
                Assert.Equal(expected, app.Get<int>("FlushingClass"));
            }
        }

        [Fact]
        public void UntickingEffluentLoadingDropsItFromTheLoading()
        {
            using (var app = new FormDriver())
            {
                app.Click("BTNNext");
                var tick = app.Get<CheckBox>("CBUseEffluentLoading");
                // Unticking raises CheckedChanged and recomputes at once. Without effluent, the
                // overall influence is 0.571 to three places, which is class 2 and cell A2.
                // Ticking it again restores class 3 and cell A3.
                tick.Checked = false;
                Assert.Equal(0.571, app.Get<double>("OverallHumanInfluence"), 3);
                Assert.Equal(2, app.Get<int>("NutrientLoadingClass"));
                Assert.True(app.Shown("PBIFA2L"));
                Assert.False(app.Shown("PBIFA3L"));
                tick.Checked = true;
                Assert.Equal(3, app.Get<int>("NutrientLoadingClass"));
                Assert.True(app.Shown("PBIFA3L"));
                Assert.False(app.Shown("PBIFA2L"));
            }
        }

        [Fact]
        public void DilutionBandsAndTheSusceptibilityMatrix()
        {
            // Rows are dilution classes and columns are flushing classes. For example, dilution
            // class 3 with flushing class 1 gives susceptibility 2, and both at 3 give 1.
            int[,] susceptibility = { { 3, 3, 2 }, { 3, 2, 1 }, { 2, 1, 1 } };
            // One volume and one flushing ratio per band. Under the 0.5 tidal range, the ratios
            // 0.001, 0.01 and 0.1 fall in flushing classes 1, 2 and 3.
            double[] volumes = { 500, 1000, 6000 };
            double[] flushings = { 0.001, 0.01, 0.1 };
            using (var app = new FormDriver())
            {
                app.Set("TidalRange", 0.5);
                for (int d = 0; d < 3; d++)
                    for (int f = 0; f < 3; f++)
                    {
                        app.Set("DilutionVolume", volumes[d]);
                        // The flow is scaled by the current volume, so the flushing ratio stays at
                        // the chosen value whichever dilution band is being tested.
                        app.Set("RiverFlow", flushings[f] * volumes[d] * 1e6);
                        Assert.True((bool)app.Call("GetSusceptibilityScores"));
                        Assert.Equal(d + 1, app.Get<int>("DilutionClass"));
                        Assert.Equal(f + 1, app.Get<int>("FlushingClass"));
                        Assert.Equal(susceptibility[d, f], app.Get<int>("SusceptibilityClass"));
                    }
            }
        }

        [Fact]
        public void EstuarySalinityNotBelowOceanSalinityLeavesTheEarlierResult()
        {
            using (var app = new FormDriver())
            {
                app.Value("NUDIFRiverNitrogen", 2);
                Assert.Equal(1, app.Get<int>("NutrientLoadingClass"));
                double influence = app.Get<double>("OverallHumanInfluence");
                // After estuary salinity is set to 35, raising river nitrogen to 30 changes
                // nothing: the class stays 1, the influence is unchanged and the caption reads
                // low.
                app.Value("NUDIFEstuarySalinity", 35);
                app.Value("NUDIFRiverNitrogen", 30);
                Assert.Equal(1, app.Get<int>("NutrientLoadingClass"));
                Assert.Equal(influence, app.Get<double>("OverallHumanInfluence"));
                Assert.Equal(Caption(app, "LowCaption"), app.Text("LBLASSETSIFNutrientInputs"));
            }
        }

        [Fact]
        public void SwitchingTheMethodKeepsEachMethodsInputsOrItsDefaultsWhenOutOfRange()
        {
            using (var app = new FormDriver())
            {
                var estuary = app.Get<RadioButton>("RBIFEstuaryLoading");
                var bay = app.Get<RadioButton>("RBIFOceanLoading");
                // Under the bay method, the salinity control holds the tidal prism, so 800 is
                // stored in TidalPrism rather than EstuarySalinity.
                bay.Checked = true;
                app.Value("NUDIFEstuarySalinity", 800);
                // Going to the estuary method, entering 0, and returning to bay brings back 800 in
                // both the control and the field.
                estuary.Checked = true;
                app.Value("NUDIFEstuarySalinity", 0);
                bay.Checked = true;
                Assert.Equal(800m, app.Get<NumericUpDown>("NUDIFEstuarySalinity").Value);
                Assert.Equal(800, app.Get<double>("TidalPrism"));

                // Values out of the other method's ranges, as an opened workbook leaves them.
                app.Value("NUDIFEstuarySalinity", 15);
                app.Set("EstuarySalinity", 60.0);
                // The field value of 60 is not shown; the control and EstuarySalinity both read 15
                // after the switch.
                estuary.Checked = true;
                Assert.Equal(15m, app.Get<NumericUpDown>("NUDIFEstuarySalinity").Value);
                Assert.Equal(15, app.Get<double>("EstuarySalinity"));
                app.Set("TidalPrism", 20000.0);
                // A stored prism of 20000 gives way to 600 in both the control and TidalPrism when
                // bay is selected.
                bay.Checked = true;
                Assert.Equal(600m, app.Get<NumericUpDown>("NUDIFEstuarySalinity").Value);
                Assert.Equal(600, app.Get<double>("TidalPrism"));
            }
        }

        [Fact]
        public void UnitToggleKeepsSusceptibilityAndGrade()
        {
            using (var app = new FormDriver())
            {
                // A dilution of 1000, a flow of 15 and a tidal range of 1 rate susceptibility as
                // high; the grade is recorded before the units change.
                app.Value("NUDIFDilutionVolume", 1000);
                app.Value("NUDIFRiverFlow", 15);
                app.Value("NUDIFTidalRange", 1);
                Assert.Equal(Caption(app, "HighCaption"), app.Text("LBLASSETSIFSusceptibility"));
                int grade = app.Get<int>("ASSETSIFGrade");
                ToggleUnits(app);
                app.Click("BTNNext");
                // Nudging nitrogen away and back forces a recalculation in US units. The same
                // caption and grade must result, and DilutionVolume must still hold 1000 in
                // metric.
                app.Value("NUDIFRiverNitrogen", 14);
                app.Value("NUDIFRiverNitrogen", 15);
                Assert.Equal(Caption(app, "HighCaption"), app.Text("LBLASSETSIFSusceptibility"));
                Assert.Equal(grade, app.Get<int>("ASSETSIFGrade"));
                Assert.Equal(1000, app.Get<double>("DilutionVolume"), 6);

                // The bay method: the prism is held as shown, so the same prism in US units is
                // 600 million cubic metres in thousand million cubic feet.
                ToggleUnits(app);
                app.Get<RadioButton>("RBIFOceanLoading").Checked = true;
                double metricInfluence = app.Get<double>("OverallHumanInfluence");
                ToggleUnits(app);
                // For example, 600 × 35.3146667 / 1000 ≈ 21.1888 is typed in US units, and the
                // influence must match the metric run to 12 places.
                app.Value("NUDIFEstuarySalinity", (decimal)(600 * 35.3146667 / 1000));
                Assert.Equal(metricInfluence, app.Get<double>("OverallHumanInfluence"), 12);
            }
        }

        [Theory]
        [InlineData(false, 2, 1.0)]
        [InlineData(true, 1, 3.2808399)]
        public void TideTableSpansHalfTheRangeEachWay(bool usUnits, int tides, double perMetre)
        {
            using (var app = new FormDriver())
            {
                app.Value("NUDIFTidalRange", 3);
                app.Get<ComboBox>("CBIFTidalRegime").SelectedIndex = tides == 2 ? 0 : 1;
                if (usUnits) ToggleUnits(app);
                app.Click("BTNNext");
                // The chart lives in a SpreadsheetGear workbook view. Row 0 holds the headers, and
                // the data starts at row 1 with time in column 0 and height in column 1.
                IWorksheet sheet = app.Get<WorkbookView>("WSIFChart").ActiveWorkbook.Worksheets[0];
                double highest = double.MinValue, lowest = double.MaxValue;
                int row = 1;
                // The loop stops at the first empty time cell, which leaves row one past the last
                // data row.
                for (; sheet.Cells[row, 0].Value != null; row++)
                {
                    double height = (double)sheet.Cells[row, 1].Value;
                    highest = Math.Max(highest, height);
                    lowest = Math.Min(lowest, height);
                }
                Assert.Equal(1.5 * perMetre, highest, 9);
                Assert.Equal(-1.5 * perMetre, lowest, 9);
                // A precision of 0 rounds both values to whole numbers, so the last time only has
                // to round to 24.
                Assert.Equal(24.0, (double)sheet.Cells[row - 1, 0].Value, 0);
                Assert.Equal(app.Get<string>(usUnits ? "TidalHeightGraphYAxisUS" : "TidalHeightGraphYAxisMetric"), sheet.Cells[0, 1].Text);
                Assert.Equal(app.Get<string>("TidalHeightGraphLabel"), sheet.Shapes[0].Chart.ChartTitle.Text);
                // The chart's source range covers the header row plus every data row, so removing
                // the header must leave the count the loop found.
                Assert.Equal(row - 1, sheet.Shapes[0].Chart.SourceRange.RowCount - 1);
            }
        }
    }
}
