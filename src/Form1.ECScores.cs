/*
 * Scores five symptoms for each zone by looking up the zone's level, coverage and frequency in
 * preset tables with FindECScore. GetSystemECScore then combines the three zone scores of each
 * symptom into an area-weighted system score. The system scores are reduced to a primary and a
 * secondary symptom score. The sentinels -1e6, -9.9 and -8.8 carry through these steps, and
 * ShowECSummary turns them into blank or caption text. Zone scores must be found before system
 * scores, and both before the summary table is filled and FillECGrid runs.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace ASSETS
{
    public partial class Form1
    {
        // Scores the symptoms of each ticked zone and of the system, fills the summary table and
        // shows the eutrophic condition class. -1e6 marks a score not set, -9.9 unknown and -8.8
        // not applicable.
        private unsafe void GetECScores()
        {
            fixed (OECScores* chlorophyll = Module1.OECChlorophyllArray)
            fixed (OECScores* macroalgae = Module1.OECMacroalgaeArray)
            fixed (OECScores* sav = Module1.OECSAVArray)
            {
                // The chlorophyll reading is first reduced to a class from 0 to 4, so 12.0 gives
                // 2. That class is then matched with the zone's spatial and temporal inputs.
                TFWChlorophyllScore = FindECScore(chlorophyll, MaxOECChlorophyllScores, ChlorophyllLevel(TFWChlorophyll), TFWChlorophyllSpatial, TFWChlorophyllTemporal);
                MChlorophyllScore = FindECScore(chlorophyll, MaxOECChlorophyllScores, ChlorophyllLevel(MChlorophyll), MChlorophyllSpatial, MChlorophyllTemporal);
                SWChlorophyllScore = FindECScore(chlorophyll, MaxOECChlorophyllScores, ChlorophyllLevel(SWChlorophyll), SWChlorophyllSpatial, SWChlorophyllTemporal);
                // Macroalgae rows are matched on level and frequency only. The null coverage
                // matches any coverage, so the first row with that level and frequency decides the
                // score.
                TFWMacroalgaeScore = FindECScore(macroalgae, MaxOECMacroalgaeScores, TFWMacroalgae, null, TFWMacroalgaeTemporal);
                MMacroalgaeScore = FindECScore(macroalgae, MaxOECMacroalgaeScores, MMacroalgae, null, MMacroalgaeTemporal);
                SWMacroalgaeScore = FindECScore(macroalgae, MaxOECMacroalgaeScores, SWMacroalgae, null, SWMacroalgaeTemporal);
                // SAV rows are matched on level and coverage only, with any frequency.
                TFWSAVScore = FindECScore(sav, MaxOECSAVScores, TFWSAV, TFWSAVSpatial, null);
                MSAVScore = FindECScore(sav, MaxOECSAVScores, MSAV, MSAVSpatial, null);
                SWSAVScore = FindECScore(sav, MaxOECSAVScores, SWSAV, SWSAVSpatial, null);
            }
            TFWHABScore = FindECScore(Module1.OECHABArray, MaxOECHABScores, TFWHAB, TFWHABSpatial, TFWHABTemporal);
            MHABScore = FindECScore(Module1.OECHABArray, MaxOECHABScores, MHAB, MHABSpatial, MHABTemporal);
            SWHABScore = FindECScore(Module1.OECHABArray, MaxOECHABScores, SWHAB, SWHABSpatial, SWHABTemporal);
            // A reading of -1e6 becomes level 4. In the preset dissolved oxygen table only row (4,
            // 4, 3) has that level, and it gives -9.9. Such a reading therefore scores unknown
            // only with coverage 4 and frequency 3, and -1e6 otherwise.
            TFWDissolvedOxygenScore = FindECScore(Module1.OECDissolvedOxygenArray, MaxOECDissolvedOxygenScores, DissolvedOxygenLevel(TFWDissolvedOxygen), TFWDissolvedOxygenSpatial, TFWDissolvedOxygenTemporal);
            MDissolvedOxygenScore = FindECScore(Module1.OECDissolvedOxygenArray, MaxOECDissolvedOxygenScores, DissolvedOxygenLevel(MDissolvedOxygen), MDissolvedOxygenSpatial, MDissolvedOxygenTemporal);
            SWDissolvedOxygenScore = FindECScore(Module1.OECDissolvedOxygenArray, MaxOECDissolvedOxygenScores, DissolvedOxygenLevel(SWDissolvedOxygen), SWDissolvedOxygenSpatial, SWDissolvedOxygenTemporal);

            // Any ticked zone left at -1e6 makes the system score of that symptom -1e6.
            ASSETSChlorophyllScore = GetSystemECScore(TFWChlorophyllScore, MChlorophyllScore, SWChlorophyllScore);
            ASSETSMacroalgaeScore = GetSystemECScore(TFWMacroalgaeScore, MMacroalgaeScore, SWMacroalgaeScore);
            ASSETSSAVScore = GetSystemECScore(TFWSAVScore, MSAVScore, SWSAVScore);
            ASSETSHABScore = GetSystemECScore(TFWHABScore, MHABScore, SWHABScore);
            ASSETSDissolvedOxygenScore = GetSystemECScore(TFWDissolvedOxygenScore, MDissolvedOxygenScore, SWDissolvedOxygenScore);
            double tickedArea = TickedArea();
            // For example, with a ticked area of 100 and 60 of it not applicable, this gives true.
            // The flag only changes how an unknown system score is shown below.
            MacroalgaeNotAppAreaDominant = CalculateNotApplicableArea(TFWMacroalgaeScore, MMacroalgaeScore, SWMacroalgaeScore) > tickedArea / 2;
            SAVNotAppAreaDominant = CalculateNotApplicableArea(TFWSAVScore, MSAVScore, SWSAVScore) > tickedArea / 2;

            // Primary symptoms: the mean of the known chlorophyll and macroalgae scores; secondary
            // symptoms: the highest known of dissolved oxygen, SAV and HAB.
            double[] primary = { ASSETSChlorophyllScore, ASSETSMacroalgaeScore };
            double[] secondary = { ASSETSDissolvedOxygenScore, ASSETSSAVScore, ASSETSHABScore };
            ASSETSPrimarySymptomScore = -9.9;
            double sum = 0;
            int known = 0;
            foreach (double score in primary)
            {
                // Every negative sentinel is left out of the mean, so chlorophyll 0.5 and
                // macroalgae -9.9 give 0.5.
                if (score >= 0)
                {
                    sum += score;
                    known++;
                }
            }
            if (known > 0) ASSETSPrimarySymptomScore = sum / known;
            // A not-set input overrides any mean, so the primary score is -1e6 whenever either
            // input is -1e6.
            if (Array.IndexOf(primary, -1e6) >= 0) ASSETSPrimarySymptomScore = -1e6;
            ASSETSSecondarySymptomScore = -9.9;
            foreach (double score in secondary)
            {
                // Starting from -9.9, the highest score at or above zero wins, so 0.25, 1.0 and
                // -9.9 give 1.0. With no known score the result stays -9.9.
                if (score >= 0 && score > ASSETSSecondarySymptomScore) ASSETSSecondarySymptomScore = score;
            }
            // As with the primary score, one not-set input makes the whole secondary score -1e6.
            if (Array.IndexOf(secondary, -1e6) >= 0) ASSETSSecondarySymptomScore = -1e6;

            // The summary table.
            PositionECSummaryTable();
            // Zone rows are written only for ticked zones.
            if (CBTidalFreshwater.Checked)
            {
                ShowECSummary(LBLOECSummaryTFWArea, TFWArea);
                ShowECSummary(LBLOECSummaryTFWChlorophyll, TFWChlorophyllScore);
                ShowECSummary(LBLOECSummaryTFWMacroalgae, TFWMacroalgaeScore);
                ShowECSummary(LBLOECSummaryTFWSAV, TFWSAVScore);
                ShowECSummary(LBLOECSummaryTFWHAB, TFWHABScore);
                ShowECSummary(LBLOECSummaryTFWDissolvedOxygen, TFWDissolvedOxygenScore);
            }
            if (CBMixing.Checked)
            {
                ShowECSummary(LBLOECSummaryMArea, MArea);
                ShowECSummary(LBLOECSummaryMChlorophyll, MChlorophyllScore);
                ShowECSummary(LBLOECSummaryMMacroalgae, MMacroalgaeScore);
                ShowECSummary(LBLOECSummaryMSAV, MSAVScore);
                ShowECSummary(LBLOECSummaryMHAB, MHABScore);
                ShowECSummary(LBLOECSummaryMDissolvedOxygen, MDissolvedOxygenScore);
            }
            if (CBSeawater.Checked)
            {
                ShowECSummary(LBLOECSummarySWArea, SWArea);
                ShowECSummary(LBLOECSummarySWChlorophyll, SWChlorophyllScore);
                ShowECSummary(LBLOECSummarySWMacroalgae, SWMacroalgaeScore);
                ShowECSummary(LBLOECSummarySWSAV, SWSAVScore);
                ShowECSummary(LBLOECSummarySWHAB, SWHABScore);
                ShowECSummary(LBLOECSummarySWDissolvedOxygen, SWDissolvedOxygenScore);
            }
            ShowECSummary(LBLOECSummaryArea, tickedArea);
            ShowECSummary(LBLOECSummaryChlorophyll, ASSETSChlorophyllScore);
            // An unknown macroalgae or SAV system score is shown as not applicable when the
            // not-applicable area is over half the ticked area. The stored score stays -9.9.
            ShowECSummary(LBLOECSummaryMacroalgae, ASSETSMacroalgaeScore == -9.9 && MacroalgaeNotAppAreaDominant ? -8.8 : ASSETSMacroalgaeScore);
            ShowECSummary(LBLOECSummarySAV, ASSETSSAVScore == -9.9 && SAVNotAppAreaDominant ? -8.8 : ASSETSSAVScore);
            ShowECSummary(LBLOECSummaryHAB, ASSETSHABScore);
            ShowECSummary(LBLOECSummaryDissolvedOxygen, ASSETSDissolvedOxygenScore);
            ShowECSummary(LBLOECSummaryPrimarySymptoms, ASSETSPrimarySymptomScore);
            ShowECSummary(LBLOECSummarySecondarySymptoms, ASSETSSecondarySymptomScore);

            FillECGrid();
        } // GetECScores

        // The Score of the first row whose slots match; a null slot matches any row.
        private unsafe double FindECScore(OECScores* table, int count, int level, int? coverage, int? frequency)
        {
            // Rows are searched in order and the first match returns, so where a slot is null the
            // earliest row with the given level and other slot decides the score.
            for (int i = 0; i < count; i++)
            {
                if (table[i].Level == level && (coverage == null || table[i].Coverage == coverage) && (frequency == null || table[i].Frequency == frequency))
                {
                    return table[i].Score;
                }
            }
            // When no row matches, including when count is zero, the result is -1e6, which the
            // callers treat as not set.
            return -1e6;
        } // FindECScore

        // The chlorophyll class, by the bands of ResetChlorophyllComboBoxes.
        private int ChlorophyllLevel(double chlorophyll)
        {
            // The bands are open at the bottom, so exactly 20.0 gives 2 and exactly 60.0 gives 3.
            // Zero or a negative reading gives 0.
            if (chlorophyll > 60.0) return 4;
            if (chlorophyll > 20.0) return 3;
            if (chlorophyll > 5.0) return 2;
            if (chlorophyll > 0.0) return 1;
            return 0;
        } // ChlorophyllLevel

        // The dissolved oxygen class, by the bands of ResetDissolvedOxygenComboBoxes.
        private int DissolvedOxygenLevel(double dissolvedOxygen)
        {
            // The -1e6 test comes first because -1e6 would otherwise fall into class 0. For
            // example, exactly 5.0 gives 2 and 5.1 gives 3.
            if (dissolvedOxygen == -1e6) return 4;
            if (dissolvedOxygen > 5.0) return 3;
            if (dissolvedOxygen > 2.0) return 2;
            if (dissolvedOxygen > 0.0) return 1;
            return 0;
        } // DissolvedOxygenLevel

        /// <summary>
        /// Sums the areas of the ticked zones and gives 0 when none is ticked. GetSystemECScore and
        /// GetECScores compare against half of this sum.
        /// </summary>
        private double TickedArea()
        {
            double area = 0;
            if (CBTidalFreshwater.Checked) area += TFWArea;
            if (CBMixing.Checked) area += MArea;
            if (CBSeawater.Checked) area += SWArea;
            return area;
        } // TickedArea

        // A symptom's system score: not set while a ticked zone is not scored, unknown where the
        // unknown and not applicable area is more than half the ticked area, else the
        // area-weighted mean of the known zone scores.
        private double GetSystemECScore(double ATFWSymptomScore, double AMSymptomScore, double ASWSymptomScore)
        {
            bool[] ticked = { CBTidalFreshwater.Checked, CBMixing.Checked, CBSeawater.Checked };
            double[] scores = { ATFWSymptomScore, AMSymptomScore, ASWSymptomScore };
            double[] areas = { TFWArea, MArea, SWArea };
            double knownArea = 0, weighted = 0;
            for (int i = 0; i < 3; i++)
            {
                if (!ticked[i]) continue;
                // Returning here means a not-set zone score beats every other rule, even when the
                // other zones are known.
                if (scores[i] == -1e6) return -1e6;
                // Unknown and not-applicable zones add neither area nor weight to the mean.
                if (scores[i] == -9.9 || scores[i] == -8.8) continue;
                knownArea += areas[i];
                weighted += areas[i] * scores[i];
            }
            // The knownArea check also keeps the division below from dividing by zero when every
            // ticked zone is unknown or not applicable, or when no zone is ticked.
            if (CalculateUnknownArea(ATFWSymptomScore, AMSymptomScore, ASWSymptomScore) > TickedArea() / 2 || knownArea == 0)
            {
                return -9.9;
            }
            // For example, ticked areas 40 and 60 scored 0.5 and 1.0 give (20 + 60) / 100 = 0.8.
            return weighted / knownArea;
        } // GetSystemECScore

        private void ShowECSummary(Label ALabel, double AScore)
        {
            // The sentinels are compared exactly, so only these constants give blank or caption
            // text. Any other value, including other negatives, is printed with two decimals in
            // the current culture.
            if (AScore == -1e6) ALabel.Text = "";
            else if (AScore == -9.9) ALabel.Text = UnknownECScoreCaption;
            else if (AScore == -8.8) ALabel.Text = NotAppECScoreCaption;
            else ALabel.Text = AScore.ToString("0.00", CultureInfo.CurrentCulture);
            // The label is made visible even when its text is blank.
            ALabel.Visible = true;
        } // ShowECSummary
    }
}
