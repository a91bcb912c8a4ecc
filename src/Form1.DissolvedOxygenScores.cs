/*
 * Builds the unmanaged table of preset dissolved oxygen scores that GetECScores searches through
 * FindECScore. FillOECDissolvedOxygenScores allocates 64 records of 24 bytes and marks each one as
 * empty. It then fills each record with the level, coverage, frequency and value from the same row
 * of the two static arrays, so those arrays must stay paired by index.
 */
namespace ASSETS
{
public partial class Form1 : System.Windows.Forms.Form
{
	// Level, coverage and frequency of each preset dissolved oxygen score
	private static readonly int[,] OECDissolvedOxygenCodes = new int[,]
	{
		{ 0, 3, 0 }, { 0, 1, 0 }, { 0, 2, 0 }, { 0, 4, 0 }, { 0, 0, 0 },
		{ 0, 3, 1 }, { 0, 1, 1 }, { 0, 2, 1 }, { 0, 4, 1 }, { 0, 0, 1 },
		{ 0, 3, 2 }, { 0, 1, 2 }, { 0, 2, 2 }, { 0, 4, 2 }, { 0, 0, 2 },
		{ 0, 3, 3 }, { 0, 1, 3 }, { 0, 2, 3 }, { 0, 4, 3 }, { 0, 0, 3 },
		{ 2, 3, 0 }, { 2, 1, 0 }, { 2, 2, 0 }, { 2, 4, 0 }, { 2, 0, 0 },
		{ 2, 3, 1 }, { 2, 1, 1 }, { 2, 2, 1 }, { 2, 4, 1 }, { 2, 0, 1 },
		{ 2, 3, 2 }, { 2, 1, 2 }, { 2, 2, 2 }, { 2, 4, 2 }, { 2, 0, 2 },
		{ 2, 3, 3 }, { 2, 1, 3 }, { 2, 2, 3 }, { 2, 4, 3 }, { 2, 0, 3 },
		{ 1, 3, 0 }, { 1, 1, 0 }, { 1, 2, 0 }, { 1, 4, 0 }, { 1, 0, 0 },
		{ 1, 3, 1 }, { 1, 1, 1 }, { 1, 2, 1 }, { 1, 4, 1 }, { 1, 0, 1 },
		{ 1, 3, 2 }, { 1, 1, 2 }, { 1, 2, 2 }, { 1, 4, 2 }, { 1, 0, 2 },
		{ 1, 3, 3 }, { 1, 1, 3 }, { 1, 2, 3 }, { 1, 4, 3 }, { 1, 0, 3 },
		{ 3, 5, 4 }, { 4, 4, 3 }
	};

	// Value of each preset dissolved oxygen score
	private static readonly double[] OECDissolvedOxygenValues = new double[]
	{
		0.5, 0.25, 0.25, 0.25, 0.25,
		1.0, 0.5, 1.0, 0.25, 0.25,
		1.0, 0.5, 1.0, 0.5, 0.5,
		0.5, 0.25, 0.25, 0.25, 0.25,
		0.25, 0.25, 0.25, 0.25, 0.25,
		0.5, 0.25, 0.25, 0.25, 0.25,
		1.0, 0.5, 1.0, 0.25, 0.5,
		0.25, 0.25, 0.25, 0.25, 0.25,
		0.5, 0.25, 0.25, 0.25, 0.25,
		1.0, 0.25, 0.5, 0.25, 0.25,
		1.0, 0.5, 1.0, 0.25, 0.5,
		0.5, 0.25, 0.25, 0.25, 0.25,
		0.0, -9.9
	};

	private unsafe void FillOECDissolvedOxygenScores()
	{
		// This count must be set before the loop and must agree with the 1536-byte allocation,
		// which is 64 records of 24 bytes.
		MaxOECDissolvedOxygenScores = 64;
		Module1.OECDissolvedOxygenArray = (OECScores*) Module1.AllocateZeroed(1536u);
		int index = 0;
		if (index < MaxOECDissolvedOxygenScores)
		{
			do
			{
				// Each record holds the level, coverage and frequency as ints at offsets 0, 4 and
				// 8, and the score as a double at offset 16.
				byte* entry = (byte*) Module1.OECDissolvedOxygenArray + 24 * index;
				*(int*) entry = -9999;
				*(int*) (entry + 4) = -9999;
				*(int*) (entry + 8) = -9999;
				*(double*) (entry + 16) = -1000000.0;
				// There are only 62 presets, so records 62 and 63 keep level -9999 and score -1e6.
				// DissolvedOxygenLevel only gives levels 0 to 4, so FindECScore never matches
				// these two records.
				if (index < OECDissolvedOxygenValues.Length)
				{
					*(int*) entry = OECDissolvedOxygenCodes[index, 0];
					*(int*) (entry + 4) = OECDissolvedOxygenCodes[index, 1];
					*(int*) (entry + 8) = OECDissolvedOxygenCodes[index, 2];
					*(double*) (entry + 16) = OECDissolvedOxygenValues[index];
				}
				index = index + 1;
			} while (index < MaxOECDissolvedOxygenScores);
		}
	}
}

}
