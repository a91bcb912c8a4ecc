/*
 * Builds three fixed lookup tables, named for chlorophyll, macroalgae and SAV, and stores each in
 * a shared array on Module1 while recording its length in a matching Max field on the form. Each
 * fill method follows the same pattern: set the count, allocate the array, then visit every index,
 * write defaults and let a switch on the index overwrite them with that row's values. A row pairs
 * a Level with Coverage and/or Frequency codes and a Score, which is 1, 0.5, 0.25 or 0 except for
 * a few rows holding -9.9 or -8.8. Calling a fill method again replaces the earlier array.
 */
namespace ASSETS
{
public partial class Form1 : System.Windows.Forms.Form
{

    /// <summary>
    /// Fills the chlorophyll table, whose rows each set all four fields, so none of the loop's
    /// defaults survive.
    /// </summary>
    private void FillOECChlorophyllScores()
    {
        // The count is set first because it both sizes the array and bounds the loop, which keeps
        // the array length equal to MaxOECChlorophyllScores; a case number at or above this value
        // would never be reached.
        MaxOECChlorophyllScores = 62;
        Module1.OECChlorophyllArray = new OECScores[MaxOECChlorophyllScores];
        // The local alias points at the same array as Module1.OECChlorophyllArray, so writes
        // through it fill the shared table. Fields are written straight onto the elements with no
        // construction, which only works if OECScores is a struct.
        OECScores[] scores = Module1.OECChlorophyllArray;
        for (int e = 0; e < MaxOECChlorophyllScores; e++)
        {
            //Defaults
            scores[e].Level = -9999;
            scores[e].Coverage = -9999;
            scores[e].Frequency = -9999;
            // The defaults lie far outside the codes and scores the cases use, so any field a case
            // leaves unset is easy to recognise.
            scores[e].Score = -1e+06;
            // There is a case for every index from 0 to 61, so the defaults are always overwritten
            // here.
            switch (e)
            {
                // Rows 0 to 19 are Level 3 and cover each pairing of Coverage 0, 1, 2, 3 or 5 with
                // Frequency 0, 1, 2 or 4 exactly once. For example, Coverage 3 with Frequency 0 is
                // row 8 and scores 1.
                case 0: scores[e].Level = 3; scores[e].Coverage = 5; scores[e].Frequency = 0; scores[e].Score = 0.5; break;
                case 1: scores[e].Level = 3; scores[e].Coverage = 5; scores[e].Frequency = 1; scores[e].Score = 0.5; break;
                case 2: scores[e].Level = 3; scores[e].Coverage = 5; scores[e].Frequency = 2; scores[e].Score = 0.5; break;
                case 3: scores[e].Level = 3; scores[e].Coverage = 3; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 4: scores[e].Level = 3; scores[e].Coverage = 1; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 5: scores[e].Level = 3; scores[e].Coverage = 2; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 6: scores[e].Level = 3; scores[e].Coverage = 0; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 7: scores[e].Level = 3; scores[e].Coverage = 5; scores[e].Frequency = 4; scores[e].Score = 0.25; break;
                case 8: scores[e].Level = 3; scores[e].Coverage = 3; scores[e].Frequency = 0; scores[e].Score = 1d; break;
                case 9: scores[e].Level = 3; scores[e].Coverage = 3; scores[e].Frequency = 1; scores[e].Score = 1d; break;
                case 10: scores[e].Level = 3; scores[e].Coverage = 2; scores[e].Frequency = 1; scores[e].Score = 1d; break;
                case 11: scores[e].Level = 3; scores[e].Coverage = 3; scores[e].Frequency = 2; scores[e].Score = 1d; break;
                case 12: scores[e].Level = 3; scores[e].Coverage = 2; scores[e].Frequency = 2; scores[e].Score = 1d; break;
                case 13: scores[e].Level = 3; scores[e].Coverage = 1; scores[e].Frequency = 0; scores[e].Score = 0.25; break;
                case 14: scores[e].Level = 3; scores[e].Coverage = 0; scores[e].Frequency = 0; scores[e].Score = 0.25; break;
                case 15: scores[e].Level = 3; scores[e].Coverage = 2; scores[e].Frequency = 0; scores[e].Score = 0.5; break;
                case 16: scores[e].Level = 3; scores[e].Coverage = 1; scores[e].Frequency = 1; scores[e].Score = 0.5; break;
                case 17: scores[e].Level = 3; scores[e].Coverage = 0; scores[e].Frequency = 1; scores[e].Score = 0.5; break;
                case 18: scores[e].Level = 3; scores[e].Coverage = 1; scores[e].Frequency = 2; scores[e].Score = 0.5; break;
                case 19: scores[e].Level = 3; scores[e].Coverage = 0; scores[e].Frequency = 2; scores[e].Score = 0.5; break;
                // Rows 20 to 39 repeat the same twenty Coverage and Frequency pairings for Level
                // 4. Most scores match Level 3, but Coverage 5 or 0 with Frequency 2 drops from
                // 0.5 to 0.25 (rows 22 and 35).
                case 20: scores[e].Level = 4; scores[e].Coverage = 5; scores[e].Frequency = 0; scores[e].Score = 0.5; break;
                case 21: scores[e].Level = 4; scores[e].Coverage = 5; scores[e].Frequency = 1; scores[e].Score = 0.5; break;
                case 22: scores[e].Level = 4; scores[e].Coverage = 5; scores[e].Frequency = 2; scores[e].Score = 0.25; break;
                case 23: scores[e].Level = 4; scores[e].Coverage = 3; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 24: scores[e].Level = 4; scores[e].Coverage = 1; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 25: scores[e].Level = 4; scores[e].Coverage = 2; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 26: scores[e].Level = 4; scores[e].Coverage = 0; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 27: scores[e].Level = 4; scores[e].Coverage = 5; scores[e].Frequency = 4; scores[e].Score = 0.25; break;
                case 28: scores[e].Level = 4; scores[e].Coverage = 3; scores[e].Frequency = 0; scores[e].Score = 1d; break;
                case 29: scores[e].Level = 4; scores[e].Coverage = 3; scores[e].Frequency = 1; scores[e].Score = 1d; break;
                case 30: scores[e].Level = 4; scores[e].Coverage = 2; scores[e].Frequency = 1; scores[e].Score = 1d; break;
                case 31: scores[e].Level = 4; scores[e].Coverage = 3; scores[e].Frequency = 2; scores[e].Score = 1d; break;
                case 32: scores[e].Level = 4; scores[e].Coverage = 2; scores[e].Frequency = 2; scores[e].Score = 1d; break;
                case 33: scores[e].Level = 4; scores[e].Coverage = 1; scores[e].Frequency = 0; scores[e].Score = 0.25; break;
                case 34: scores[e].Level = 4; scores[e].Coverage = 0; scores[e].Frequency = 0; scores[e].Score = 0.25; break;
                case 35: scores[e].Level = 4; scores[e].Coverage = 0; scores[e].Frequency = 2; scores[e].Score = 0.25; break;
                case 36: scores[e].Level = 4; scores[e].Coverage = 2; scores[e].Frequency = 0; scores[e].Score = 0.5; break;
                case 37: scores[e].Level = 4; scores[e].Coverage = 1; scores[e].Frequency = 1; scores[e].Score = 0.5; break;
                case 38: scores[e].Level = 4; scores[e].Coverage = 0; scores[e].Frequency = 1; scores[e].Score = 0.5; break;
                case 39: scores[e].Level = 4; scores[e].Coverage = 1; scores[e].Frequency = 2; scores[e].Score = 0.5; break;
                // Row 40 is the only Level 1 row. Its Coverage 6 and Frequency 5 appear nowhere
                // else in the table.
                case 40: scores[e].Level = 1; scores[e].Coverage = 6; scores[e].Frequency = 5; scores[e].Score = 0.25; break;
                // Rows 41 to 60 give Level 2 the same twenty pairings again, with lower scores in
                // places. For example, Coverage 3 with Frequency 0 is row 58 and scores 0.5,
                // against 1 at Levels 3 and 4.
                case 41: scores[e].Level = 2; scores[e].Coverage = 5; scores[e].Frequency = 0; scores[e].Score = 0.5; break;
                case 42: scores[e].Level = 2; scores[e].Coverage = 5; scores[e].Frequency = 1; scores[e].Score = 0.5; break;
                case 43: scores[e].Level = 2; scores[e].Coverage = 5; scores[e].Frequency = 2; scores[e].Score = 0.25; break;
                case 44: scores[e].Level = 2; scores[e].Coverage = 3; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 45: scores[e].Level = 2; scores[e].Coverage = 1; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 46: scores[e].Level = 2; scores[e].Coverage = 2; scores[e].Frequency = 4; scores[e].Score = 0.5; break;
                case 47: scores[e].Level = 2; scores[e].Coverage = 0; scores[e].Frequency = 4; scores[e].Score = 0.25; break;
                case 48: scores[e].Level = 2; scores[e].Coverage = 5; scores[e].Frequency = 4; scores[e].Score = 0.25; break;
                case 49: scores[e].Level = 2; scores[e].Coverage = 3; scores[e].Frequency = 1; scores[e].Score = 1d; break;
                case 50: scores[e].Level = 2; scores[e].Coverage = 3; scores[e].Frequency = 2; scores[e].Score = 1d; break;
                case 51: scores[e].Level = 2; scores[e].Coverage = 2; scores[e].Frequency = 2; scores[e].Score = 1d; break;
                case 52: scores[e].Level = 2; scores[e].Coverage = 1; scores[e].Frequency = 0; scores[e].Score = 0.25; break;
                case 53: scores[e].Level = 2; scores[e].Coverage = 2; scores[e].Frequency = 0; scores[e].Score = 0.25; break;
                case 54: scores[e].Level = 2; scores[e].Coverage = 0; scores[e].Frequency = 0; scores[e].Score = 0.25; break;
                case 55: scores[e].Level = 2; scores[e].Coverage = 1; scores[e].Frequency = 1; scores[e].Score = 0.25; break;
                case 56: scores[e].Level = 2; scores[e].Coverage = 0; scores[e].Frequency = 1; scores[e].Score = 0.25; break;
                case 57: scores[e].Level = 2; scores[e].Coverage = 0; scores[e].Frequency = 2; scores[e].Score = 0.25; break;
                case 58: scores[e].Level = 2; scores[e].Coverage = 3; scores[e].Frequency = 0; scores[e].Score = 0.5; break;
                case 59: scores[e].Level = 2; scores[e].Coverage = 2; scores[e].Frequency = 1; scores[e].Score = 0.5; break;
                case 60: scores[e].Level = 2; scores[e].Coverage = 1; scores[e].Frequency = 2; scores[e].Score = 0.5; break;
                // The last row is the only Level 0 row, and its -9.9 score is outside the 0 to 1
                // range of the other rows.
                case 61: scores[e].Level = 0; scores[e].Coverage = 5; scores[e].Frequency = 4; scores[e].Score = -9.9; break;
            }
        }
    }

    /// <summary>
    /// Fills the macroalgae table. Its rows set Level, Frequency and Score only, so Coverage keeps
    /// its -9999 default in all seven entries.
    /// </summary>
    private void FillOECMacroalgaeScores()
    {
        // As in the chlorophyll method, the count fixes both the array length and the loop bound,
        // so cases 0 to 6 each run once.
        MaxOECMacroalgaeScores = 7;
        Module1.OECMacroalgaeArray = new OECScores[MaxOECMacroalgaeScores];
        OECScores[] scores = Module1.OECMacroalgaeArray;
        for (int e = 0; e < MaxOECMacroalgaeScores; e++)
        {
            //Defaults
            scores[e].Level = -9999;
            scores[e].Coverage = -9999;
            scores[e].Frequency = -9999;
            scores[e].Score = -1e+06;
            // Every index from 0 to 6 has a case, so Level and Score never stay at their defaults.
            switch (e)
            {
                // Rows 0 to 3 are Level 1 with Frequency 0 to 3. Frequency 0 scores 0.5, Frequency
                // 1 and 2 score 1, and Frequency 3 scores 0.25.
                case 0: scores[e].Level = 1; scores[e].Frequency = 1; scores[e].Score = 1d; break;
                case 1: scores[e].Level = 1; scores[e].Frequency = 0; scores[e].Score = 0.5; break;
                case 2: scores[e].Level = 1; scores[e].Frequency = 2; scores[e].Score = 1d; break;
                case 3: scores[e].Level = 1; scores[e].Frequency = 3; scores[e].Score = 0.25; break;
                // Level 0 with Frequency 4 scores 0, while the next two rows carry -9.9 and -8.8,
                // outside the 0 to 1 range of the others.
                case 4: scores[e].Level = 0; scores[e].Frequency = 4; scores[e].Score = 0d; break;
                case 5: scores[e].Level = 2; scores[e].Frequency = 3; scores[e].Score = -9.9; break;
                case 6: scores[e].Level = 3; scores[e].Frequency = 4; scores[e].Score = -8.8; break;
            }
        }
    }

    /// <summary>
    /// Fills the SAV table, whose rows are keyed by Level and Coverage rather than Frequency.
    /// </summary>
    private void FillOECSAVScores()
    {
        // Thirteen entries, matching cases 0 to 12, so each index is filled exactly once.
        MaxOECSAVScores = 13;
        Module1.OECSAVArray = new OECScores[MaxOECSAVScores];
        OECScores[] scores = Module1.OECSAVArray;
        for (int e = 0; e < MaxOECSAVScores; e++)
        {
            //Defaults
            scores[e].Level = -9999;
            scores[e].Coverage = -9999;
            scores[e].Coverage = -9999;
            scores[e].Score = -1e+06;
            // Each index from 0 to 12 has a case, so every row's Level, Coverage and Score come
            // from the switch.
            switch (e)
            {
                // Rows 0 to 4 give Level 0 with Coverage 0, 1, 2, 3 or 5, and all of them score 0.
                case 0: scores[e].Level = 0; scores[e].Coverage = 3; scores[e].Score = 0d; break;
                case 1: scores[e].Level = 0; scores[e].Coverage = 1; scores[e].Score = 0d; break;
                case 2: scores[e].Level = 0; scores[e].Coverage = 2; scores[e].Score = 0d; break;
                case 3: scores[e].Level = 0; scores[e].Coverage = 5; scores[e].Score = 0d; break;
                case 4: scores[e].Level = 0; scores[e].Coverage = 0; scores[e].Score = 0d; break;
                // Rows 5 to 9 cover the same five Coverage codes for Level 2. Coverage 3 scores 1,
                // Coverage 2 scores 0.5, and Coverage 1, 5 or 0 score 0.25.
                case 5: scores[e].Level = 2; scores[e].Coverage = 3; scores[e].Score = 1d; break;
                case 6: scores[e].Level = 2; scores[e].Coverage = 1; scores[e].Score = 0.25; break;
                case 7: scores[e].Level = 2; scores[e].Coverage = 2; scores[e].Score = 0.5; break;
                case 8: scores[e].Level = 2; scores[e].Coverage = 5; scores[e].Score = 0.25; break;
                case 9: scores[e].Level = 2; scores[e].Coverage = 0; scores[e].Score = 0.25; break;
                // Level 1 has a single row, at Coverage 4, which appears nowhere else in the
                // table, and it scores 0.
                case 10: scores[e].Level = 1; scores[e].Coverage = 4; scores[e].Score = 0d; break;
                // The Level 3 and Level 4 rows carry -9.9 and -8.8, outside the 0 to 1 range of
                // the other rows, and Level 4 uses Coverage 6, which no other row has.
                case 11: scores[e].Level = 3; scores[e].Coverage = 5; scores[e].Score = -9.9; break;
                case 12: scores[e].Level = 4; scores[e].Coverage = 6; scores[e].Score = -8.8; break;
            }
        }
    }
}
}
