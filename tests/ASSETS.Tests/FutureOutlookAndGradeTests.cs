/*
 * Checks the future outlook sliders, the final grade panel and the grade button's three modes
 * through FormDriver. The broad slider alone, or the three detail sliders once CBFODetail is
 * ticked, give a pressure change class from 1 to 3 and an outlook grade from it. LowSusceptibility
 * fills the influencing factors, the broad slider and all three eutrophic zones, so the grade
 * button has three grades to combine. The last test wraps the grade button in FormDriver.HoldKeys,
 * first with Ctrl, then with Ctrl and Alt.
 */
using System.Windows.Forms;
using Xunit;

namespace ASSETS.Tests
{
    public class FutureOutlookAndGradeTests
    {
        /// <summary>
        /// TrackBar raises ValueChanged only when the value actually changes, and throws for a
        /// value outside its Minimum and Maximum.
        /// </summary>
        static void Slide(FormDriver app, string bar, int value) => app.Get<TrackBar>(bar).Value = value;

        /// <summary>
        /// The broad slider at 0, 5 and 10 gives classes 1, 2 and 3 and outlook grades 4, 3 and 1,
        /// each with one lit cell of the nine and its own pressure caption.
        /// </summary>
        [Theory]
        [InlineData(0, 1, 4, "PBFOA1L", "DecreaseCaption")]
        [InlineData(5, 2, 3, "PBFOA2L", "UnchangedCaption")]
        [InlineData(10, 3, 1, "PBFOA3L", "IncreaseCaption")]
        public void BroadSliderGivesTheClassCellAndGrade(int slider, int pressureClass, int grade, string cell, string pressure)
        {
            using (var app = new FormDriver())
            {
                app.Click("BTNNext");
                app.Click("BTNNext");
                app.Click("BTNNext");
                // The slider is first set away from the target, to 4 when the target is 5 and to 5
                // otherwise, so the second set is a real change and raises ValueChanged even if
                // the slider already sat at the target; for example, slider 0 goes to 5, then to
                // 0.
                Slide(app, "TBFOAgricultureToPopulation", slider == 5 ? 4 : 5);
                Slide(app, "TBFOAgricultureToPopulation", slider);
                Assert.Equal(pressureClass, app.Get<int>("FOPressureChangeClass"));
                Assert.Equal(grade, app.Get<int>("ASSETSFOGrade"));
                Assert.True(app.Shown(cell));
                // Exactly one of the nine grid cells may be visible.
                Assert.Single(System.Array.FindAll(new[] { "A1", "A2", "A3", "B1", "B2", "B3", "C1", "C2", "C3" }, c => app.Shown("PBFO" + c + "L")));
                Assert.Equal(app.Get<string>(pressure), app.Text("LBLASSETSFONutrientPressures"));
            }
        }

        /// <summary>
        /// Each pair of rows differs in one slider: 5, 4, 5 gives class 1 but 5, 4, 4 gives 2, and
        /// 9, 9, 9 gives 2 while 9, 9, 7 gives 3.
        /// </summary>
        [Theory]
        [InlineData(5, 4, 5, 1)]
        [InlineData(5, 4, 4, 2)]
        [InlineData(9, 9, 9, 2)]
        [InlineData(9, 9, 7, 3)]
        public void DetailedOutlookClassesItsWeightedSumAtTwoPointFiveAndFourPointFive(int agriculture, int population, int sewage, int expected)
        {
            using (var app = new FormDriver())
            {
                // Ticking the detail box swaps the pressure caption and enables the detail
                // sliders; no Next clicks come before the sliders are set.
                app.Get<CheckBox>("CBFODetail").Checked = true;
                Assert.Equal(app.Get<string>("PressureChangeDetailCaption"), app.Text("LBLFOPressureChange"));
                Assert.True(app.Get<TrackBar>("TBFOAgDetail").Enabled);
                Slide(app, "TBFOAgDetail", agriculture);
                Slide(app, "TBFOPopDetail", population);
                Slide(app, "TBFOSewageDetail", sewage);
                Assert.Equal(expected, app.Get<int>("FOPressureChangeClass"));
                // Class maps to grade as in the broad test, 1 to 4, 2 to 3 and 3 to 1; index 0 of
                // the array is unused.
                Assert.Equal(new[] { 0, 4, 3, 1 }[expected], app.Get<int>("ASSETSFOGrade"));
            }
        }

        // Susceptibility low (large volume, tidal range above 6 ft), outlook improving and a
        // healthy eutrophic condition.
        static void LowSusceptibility(FormDriver app, bool lowLoading, bool lowSymptoms)
        {
            // River nitrogen is set to 2 only for low loading; otherwise the box keeps its
            // starting value, which the reset test expects to be 15.
            app.Value("NUDIFDilutionVolume", 10000);
            app.Value("NUDIFTidalRange", 2);
            if (lowLoading) app.Value("NUDIFRiverNitrogen", 2);
            // Slider 0 gives outlook class 1, as in the broad test.
            Slide(app, "TBFOAgricultureToPopulation", 0);
            foreach (string zone in new[] { "TFW", "M", "SW" })
            {
                app.Value("NUDOEC" + zone + "Chlorophyll", 3);
                app.Choose("CBOEC" + zone + "ChlorophyllSpatial", app.Get<string>("NotApplicableCaption"));
                app.Choose("CBOEC" + zone + "ChlorophyllTemporal", app.Get<string>("NotApplicableCaption"));
                // Only the macroalgae lists depend on lowSymptoms: no problems with not applicable
                // timing, or problems that are episodic. Every other list is the same in every
                // zone.
                app.Choose("CBOEC" + zone + "Macroalgae", app.Get<string>(lowSymptoms ? "ECCatNoProblemsCaption" : "ECCatProblemsCaption"));
                app.Choose("CBOEC" + zone + "MacroalgaeTemporal", app.Get<string>(lowSymptoms ? "NotApplicableCaption" : "ECCatEpisodicCaption"));
                app.Choose("CBOEC" + zone + "SAV", app.Get<string>("ECCatIncreaseNoProblemCaption"));
                app.Choose("CBOEC" + zone + "SAVSpatial", app.Get<string>("ECCatHighCaption"));
                foreach (string list in new[] { "HAB", "HABSpatial", "HABTemporal" })
                    app.Choose("CBOEC" + zone + list, app.Get<string>("ECCatNoProblemsCaption"));
                app.Choose("CBOEC" + zone + "DissolvedOxygenSpatial", app.Get<string>("NotApplicableCaption"));
                app.Choose("CBOEC" + zone + "DissolvedOxygenTemporal", app.Get<string>("NotApplicableCaption"));
            }
        }

        /// <summary>
        /// With low loading, the influencing grade is 5 and the eutrophic grade 4; with low
        /// symptoms, the eutrophic grade is 5 and the influencing grade 4. The outlook grade is 5
        /// in both rows, and each row expects the final grade label at its own x.
        /// </summary>
        [Theory]
        [InlineData(true, false, 5, 4, 5, "ASSETSGoodCaption", 796)]
        [InlineData(false, true, 4, 5, 5, "ASSETSHighCaption", 754)]
        public void GradePanelShowsTheFinalGradeOfTheTableRow(bool lowLoading, bool lowSymptoms, int ifGrade, int ecGrade, int foGrade, string caption, int x)
        {
            using (var app = new FormDriver())
            {
                LowSusceptibility(app, lowLoading, lowSymptoms);
                // The grade button goes straight to the grade panel, index 4 in ActivePanel's
                // list.
                app.Click("BTNGrades");
                Assert.Equal(4, app.ActivePanel());
                Assert.Equal(new[] { ifGrade, ecGrade, foGrade }, new[] { app.Get<int>("ASSETSIFGrade"), app.Get<int>("ASSETSOECGrade"), app.Get<int>("ASSETSFOGrade") });
                Assert.Equal(app.Get<string>(caption), app.Text("LBLASSETSGrade"));
                var box = app.Get<Label>("LBLASSETSFinalScore");
                Assert.True(box.Visible);
                Assert.Equal(new System.Drawing.Point(x, 25), box.Location);
                // Earlier in the container's list is drawn in front.
                var row = box.Parent.Controls;
                // Exactly one other control may overlap the label, and the label must have the
                // lower child index, so the label is the one in front.
                int covered = 0;
                foreach (Control other in row)
                    if (other != box && other.Bounds.IntersectsWith(box.Bounds))
                    {
                        covered++;
                        Assert.True(row.GetChildIndex(box) < row.GetChildIndex(other), other.Name + " is drawn over the final grade");
                    }
                Assert.Equal(1, covered);
            }
        }

        /// <summary>
        /// A small volume, a tidal range of 0.5 and the broad slider at 5 give grades 1, 4 and 3,
        /// which the grade table does not hold. So the invalid caption shows and the final grade
        /// label stays hidden.
        /// </summary>
        [Fact]
        public void ACombinationOutsideTheTableIsInvalid()
        {
            using (var app = new FormDriver())
            {
                LowSusceptibility(app, false, false);
                app.Value("NUDIFDilutionVolume", 15);
                app.Value("NUDIFTidalRange", 0.5m);
                Slide(app, "TBFOAgricultureToPopulation", 5);
                app.Click("BTNGrades");
                Assert.Equal(new[] { 1, 4, 3 }, new[] { app.Get<int>("ASSETSIFGrade"), app.Get<int>("ASSETSOECGrade"), app.Get<int>("ASSETSFOGrade") });
                Assert.Equal(app.Get<string>("ASSETSInvalidCaption"), app.Text("LBLASSETSGrade"));
                Assert.False(app.Shown("LBLASSETSFinalScore"));
            }
        }

        /// <summary>
        /// The grade button alone jumps to the grade panel, and with Ctrl it returns to the intro
        /// panel. With Ctrl and Alt it also puts back the starting values of every input changed in
        /// between, checked one by one below.
        /// </summary>
        [Fact]
        public void GradeButtonJumpsAndWithCtrlGoesBackAndWithCtrlAltResets()
        {
            using (var app = new FormDriver())
            {
                app.Click("BTNNext");
                app.Click("BTNGrades");
                Assert.Equal(4, app.ActivePanel());
                // Next is disabled on the last panel, and Previous on the first.
                Assert.False(app.Get<Button>("BTNNext").Enabled);

                FormDriver.HoldKeys(true, false);
                app.Click("BTNGrades");
                Assert.Equal(0, app.ActivePanel());
                Assert.False(app.Get<Button>("BTNPrevious").Enabled);

                FormDriver.HoldKeys(false, false);
                app.Get<TextBox>("EBSystemName").Text = "Test bay";
                app.Get<RadioButton>("RBCoastalBay").Checked = true;
                app.Value("NUDLatDeg", 42);
                app.Value("NUDIFRiverNitrogen", 2);
                app.Get<RadioButton>("RBIFOceanLoading").Checked = true;
                app.Get<CheckBox>("CBUseEffluentLoading").Checked = false;
                app.Get<CheckBox>("CBFODetail").Checked = true;
                app.Value("NUDOECMChlorophyll", 30);
                app.Choose("CBOECMChlorophyllSpatial", app.Get<string>("ECCatHighCaption"));
                // A Label has no PerformClick, so its protected OnClick is invoked to raise Click
                // as a mouse click would; after the reset, the units caption is expected back.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(app.Get<Label>("LBLCoreUnits"), new object[] { System.EventArgs.Empty });
                app.Click("BTNNext");
                app.Click("BTNNext");

                // Ctrl and Alt are released right after the click, so only that click sees them.
                FormDriver.HoldKeys(true, true);
                app.Click("BTNGrades");
                FormDriver.HoldKeys(false, false);
                Assert.Equal(0, app.ActivePanel());
                // The expected values are the starting ones, and some of them check inputs the
                // test never changed, such as the TFW area of 10 and the tidal range of 0.55.
                Assert.True(app.Get<RadioButton>("RBEstuary").Checked);
                Assert.True(app.Get<CheckBox>("CBTidalFreshwater").Checked);
                Assert.False(app.Get<bool>("ASSETSUnits"));
                Assert.Equal(10m, app.Get<NumericUpDown>("NUDTFWArea").Value);
                Assert.Equal(37m, app.Get<NumericUpDown>("NUDLatDeg").Value);
                Assert.Equal(37.9, app.Get<double>("Latitude"), 9);
                Assert.EndsWith(" Crisfield", app.Text("LBLNearestPort"));
                Assert.True(app.Get<RadioButton>("RBIFEstuaryLoading").Checked);
                Assert.True(app.Get<CheckBox>("CBUseEffluentLoading").Checked);
                Assert.Equal(3, app.Get<int>("NutrientLoadingClass"));
                Assert.Equal(15m, app.Get<NumericUpDown>("NUDIFRiverNitrogen").Value);
                Assert.Equal(0.55, app.Get<double>("TidalRange"), 9);
                Assert.False(app.Get<CheckBox>("CBFODetail").Checked);
                Assert.Equal(app.Get<string>("PressureChangeCaption"), app.Text("LBLFOPressureChange"));
                Assert.Equal(5m, app.Get<NumericUpDown>("NUDOECMChlorophyll").Value);
                Assert.Equal(-1, app.Get<ComboBox>("CBOECMChlorophyllSpatial").SelectedIndex);
                Assert.Equal(-9999, app.Get<int>("MChlorophyllSpatial"));
                // After the reset, the primary score holds the unset marker -1e6 and the spatial
                // field holds -9999, alongside the unselected list.
                Assert.Equal(-1e6, app.Get<double>("ASSETSPrimarySymptomScore"));
                Assert.Equal("", app.Get<string>("LastFileLoaded"));
                Assert.Equal(app.Get<string>("USUnitsCaption"), app.Text("LBLCoreUnits"));
            }
        }
    }
}
