/*
 * Fills the eutrophic condition boxes and lists of three zones, TFW, M and SW, through FormDriver,
 * then checks the per-zone scores, the area-weighted overall scores, the summary labels, the grade
 * and which pictures are shown. Healthy sets a full baseline, and each test then changes a few
 * controls with Zone. Each test makes its own form and disposes it. The expected overall figures
 * fit zone areas of 10, 50 and 100, 160 in all: chlorophyll 0.375 is (1×10 + 0.5×50 + 0.25×100) /
 * 160, and unticking TFW leaves (0.5×50 + 0.25×100) / 150.
 */
using Xunit;

namespace ASSETS.Tests
{
    public class EutrophicConditionTests
    {
        // Sets one zone's values and lists through the panel's controls; a null choice is left
        // unchosen. Captions are named by their fields, less "Caption".
        static void Zone(FormDriver app, string zone, decimal chlorophyll, string chlSpatial, string chlTemporal,
            string macroalgae, string macroalgaeTemporal, string sav, string savSpatial,
            string hab, string habSpatial, string habTemporal, decimal oxygen, string oxygenSpatial, string oxygenTemporal)
        {
            // Both numeric boxes are written on every call, so a call that means to keep a zone's
            // chlorophyll or oxygen passes Healthy's value again, as the seawater calls do with 3
            // and 10.
            app.Value("NUDOEC" + zone + "Chlorophyll", chlorophyll);
            app.Value("NUDOEC" + zone + "DissolvedOxygen", oxygen);
            // Each pair names a list by its suffix after CBOEC and the zone, and the caption field
            // to pick in it; Choose fails the test when that caption is not among the list's
            // items.
            var lists = new[]
            {
                ("ChlorophyllSpatial", chlSpatial), ("ChlorophyllTemporal", chlTemporal), ("Macroalgae", macroalgae),
                ("MacroalgaeTemporal", macroalgaeTemporal), ("SAV", sav), ("SAVSpatial", savSpatial), ("HAB", hab),
                ("HABSpatial", habSpatial), ("HABTemporal", habTemporal), ("DissolvedOxygenSpatial", oxygenSpatial),
                ("DissolvedOxygenTemporal", oxygenTemporal)
            };
            foreach (var (list, choice) in lists)
                if (choice != null) app.Choose("CBOEC" + zone + list, app.Get<string>(choice + "Caption"));
        }

        /// <summary>
        /// This is the baseline that the first test's expected values describe; the other tests
        /// start from it and change a few controls.
        /// </summary>
        static void Healthy(FormDriver app)
        {
            Zone(app, "TFW", 30, "ECCatHigh", "ECCatPeriodic", "ECCatProblems", "ECCatPeriodic", "ECCatLossProblem", "ECCatHigh",
                "ECCatProblems", "ECCatMonths", "ECCatPeriodic", 3, "ECCatHigh", "ECCatEpisodic");
            Zone(app, "M", 10, "ECCatModerate", "ECCatPeriodic", "ECCatNoProblems", "NotApplicable", "ECCatLossProblem", "ECCatLow",
                "ECCatNoProblems", "ECCatNoProblems", "ECCatNoProblems", 10, "NotApplicable", "NotApplicable");
            Zone(app, "SW", 3, "NotApplicable", "NotApplicable", "ECCatProblems", "ECCatEpisodic", "ECCatIncreaseNoProblem", "ECCatHigh",
                "ECCatProblems", "ECCatDays", "ECCatEpisodic", 10, "NotApplicable", "NotApplicable");
        }

        [Fact]
        public void EveryListOfTheThreeZonesGivesTheScoresClassAndPicture()
        {
            using (var app = new FormDriver())
            {
                app.Click("BTNNext");
                app.Click("BTNNext");
                Healthy(app);
                // There are five values per zone, in the order of the zones and fields below, read
                // as expected[z * 5 + s]; for example, expected[7] is z = 1, s = 2, the M zone's
                // SAV score of 0.25.
                double[] expected = { 1, 1, 1, 1, 0.25, 0.5, 0, 0.25, 0, 0, 0.25, 0.5, 0, 0.25, 0 };
                string[] fields = { "Chlorophyll", "Macroalgae", "SAV", "HAB", "DissolvedOxygen" };
                string[] zones = { "TFW", "M", "SW" };
                for (int z = 0; z < 3; z++)
                    for (int s = 0; s < 5; s++)
                        Assert.Equal(expected[z * 5 + s], app.Get<double>(zones[z] + fields[s] + "Score"), 9);
                // Overall scores weight each zone by its area: macroalgae is (1×10 + 0×50 +
                // 0.5×100) / 160 = 0.375, SAV (10 + 12.5 + 0) / 160, HAB (10 + 0 + 25) / 160 and
                // oxygen (2.5 + 0 + 0) / 160.
                Assert.Equal(0.375, app.Get<double>("ASSETSChlorophyllScore"), 9);
                Assert.Equal(0.375, app.Get<double>("ASSETSMacroalgaeScore"), 9);
                Assert.Equal(22.5 / 160, app.Get<double>("ASSETSSAVScore"), 9);
                Assert.Equal(35.0 / 160, app.Get<double>("ASSETSHABScore"), 9);
                Assert.Equal(2.5 / 160, app.Get<double>("ASSETSDissolvedOxygenScore"), 9);
                // The secondary figure equals the highest of the three secondary scores, HAB's
                // 35/160, not their mean of 20/160.
                Assert.Equal(0.375, app.Get<double>("ASSETSPrimarySymptomScore"), 9);
                Assert.Equal(35.0 / 160, app.Get<double>("ASSETSSecondarySymptomScore"), 9);

                // The expected number is formatted the same way as the label text, so the
                // comparison holds whatever decimal separator the current culture uses.
                Assert.Equal(0.25.ToString("0.00"), app.Text("LBLOECSummaryTFWDissolvedOxygen"));
                Assert.Equal(0.5.ToString("0.00"), app.Text("LBLOECSummarySWMacroalgae"));
                // 160 is the sum of the three zone areas, 10 + 50 + 100.
                Assert.Equal(160.0.ToString("0.00"), app.Text("LBLOECSummaryArea"));
                Assert.True(app.Shown("LBLOECSummaryMSAV") && app.Shown("LBLOECSummarySecondarySymptoms"));
                Assert.Equal(4, app.Get<int>("ASSETSOECGrade"));
                Assert.True(app.Shown("PBECB1L"));
                Assert.False(app.Shown("PBECA1L") || app.Shown("PBECB2L"));
                Assert.True(app.Shown("PBASSETSECGood"));
                Assert.False(app.Shown("PBASSETSECBad"));
                Assert.Equal(app.Get<string>("HealthySystemCaption"), app.Text("LBLECEcosystemStatus"));
                Assert.Equal(app.Get<string>("ModerateLowCaption"), app.Text("LBLASSETSOECIndex"));

                // Worse oxygen in the seawater zone makes the secondary symptoms high.
                Zone(app, "SW", 3, null, null, null, null, null, null, null, null, null, 1, "ECCatHigh", "ECCatPersistent");
                // Only the seawater oxygen box and its two lists change; SW chlorophyll is
                // rewritten with Healthy's 3, so it stays as it was.
                Assert.Equal(1, app.Get<double>("SWDissolvedOxygenScore"), 9);
                Assert.Equal(1, app.Get<int>("ASSETSOECGrade"));
                // Any of these four cells passes, so the exact cell shown for grade 1 is left
                // open.
                Assert.True(app.Shown("PBECC2L") || app.Shown("PBECA3L") || app.Shown("PBECB3L") || app.Shown("PBECC3L"));
                Assert.True(app.Shown("PBASSETSECBad"));
            }
        }

        [Fact]
        public void MoreThanHalfTheAreaUnknownShowsUnknown()
        {
            using (var app = new FormDriver())
            {
                Healthy(app);
                Zone(app, "SW", 0, "Unknown", "Unknown", null, null, null, null, null, null, null, 10, null, null);
                // SW holds 100 of the 160 area units, more than half, so its unknown chlorophyll
                // gives the overall chlorophyll score the unknown marker -9.9 too, while the
                // primary score stays at 0.375, the macroalgae figure.
                Assert.Equal(-9.9, app.Get<double>("SWChlorophyllScore"));
                Assert.Equal(-9.9, app.Get<double>("ASSETSChlorophyllScore"));
                Assert.Equal(app.Get<string>("UnknownECScoreCaption"), app.Text("LBLOECSummaryChlorophyll"));
                Assert.Equal(app.Get<string>("UnknownECScoreCaption"), app.Text("LBLOECSummarySWChlorophyll"));
                Assert.Equal(0.375, app.Get<double>("ASSETSPrimarySymptomScore"), 9);

                // Unknown over less than half the area leaves the mean of the known zones.
                Zone(app, "SW", 3, "NotApplicable", "NotApplicable", null, null, null, null, null, null, null, 10, null, null);
                // SW was made known again just before this, so only M, 50 of the 160 units, is
                // unknown.
                Zone(app, "M", 0, "Unknown", "Unknown", null, null, null, null, null, null, null, 10, null, null);
                // This is the mean over the known zones only: (1×10 + 0.25×100) / (10 + 100).
                Assert.Equal((10 + 25.0) / 110, app.Get<double>("ASSETSChlorophyllScore"), 9);
            }
        }

        [Fact]
        public void NotApplicableMacroalgaeOverMostOfTheAreaLeavesChlorophyllAlone()
        {
            using (var app = new FormDriver())
            {
                Healthy(app);
                // Not applicable macroalgae over SW's 100 units sets the dominance flag and the
                // marker -8.8, while the primary score keeps chlorophyll's 0.375 instead of
                // turning not applicable.
                Zone(app, "SW", 3, null, null, "NotApplicable", "NotApplicable", null, null, null, null, null, 10, null, null);
                Assert.Equal(-8.8, app.Get<double>("SWMacroalgaeScore"));
                Assert.True(app.Get<bool>("MacroalgaeNotAppAreaDominant"));
                Assert.Equal(app.Get<string>("NotAppECScoreCaption"), app.Text("LBLOECSummaryMacroalgae"));
                Assert.Equal(app.Get<string>("NotAppECScoreCaption"), app.Text("LBLOECSummarySWMacroalgae"));
                Assert.Equal(0.375, app.Get<double>("ASSETSPrimarySymptomScore"), 9);
                Assert.Equal(app.Get<string>("NotApplicableCaption"), app.Text("LBLASSETSOECMacroalgae"));
            }
        }

        [Fact]
        public void AnUnchosenZoneLeavesTheResultUnset()
        {
            using (var app = new FormDriver())
            {
                Healthy(app);
                app.Choose("CBOECMHAB", app.Get<string>("ECCatProblemsCaption"));
                // Problems for M's HAB, with its spatial and temporal lists still at no problems,
                // leave M's HAB score at the unset marker -1e6. The overall HAB and secondary
                // scores take the same marker, and the summary label is blank. After the grade
                // button, the grade holds -9999 and its score label is hidden.
                Assert.Equal(-1e6, app.Get<double>("MHABScore"));
                Assert.Equal(-1e6, app.Get<double>("ASSETSHABScore"));
                Assert.Equal(-1e6, app.Get<double>("ASSETSSecondarySymptomScore"));
                Assert.Equal("", app.Text("LBLOECSummaryHAB"));
                app.Click("BTNGrades");
                Assert.Equal(-9999, app.Get<int>("ASSETSOECGrade"));
                Assert.False(app.Shown("LBLASSETSOECScore"));
            }
        }

        [Fact]
        public void AnUntickedZoneIsLeftOutOfTheWeighting()
        {
            using (var app = new FormDriver())
            {
                Healthy(app);
                app.Get<System.Windows.Forms.CheckBox>("CBTidalFreshwater").Checked = false;
                app.Click("BTNNext");
                app.Click("BTNNext");
                // Without TFW's 10 units, chlorophyll is (0.5×50 + 0.25×100) / 150. Oxygen drops
                // to 0, because TFW's 0.25 was the only oxygen score above zero.
                Assert.Equal(50.0 / 150, app.Get<double>("ASSETSChlorophyllScore"), 9);
                Assert.Equal(0.0, app.Get<double>("ASSETSDissolvedOxygenScore"), 9);
                Assert.False(app.Shown("LBLOECSummaryTFWChlorophyll"));
                Assert.Equal(150.0.ToString("0.00"), app.Text("LBLOECSummaryArea"));
            }
        }
    }
}
