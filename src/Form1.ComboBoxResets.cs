/*
 * Rebuilds the spatial and temporal option lists of the chlorophyll, dissolved-oxygen and
 * macroalgae combo boxes for the three zones whose controls carry the TFW, M and SW prefixes,
 * whenever that zone's input changes. Each handler turns the sender's value into a category number
 * and scans the matching Module1 score table for rows with that category. For each such row it
 * looks up a caption in ECCategoryArray by the row's SpatialIndex or TemporalIndex and collects
 * distinct captions into the shared OECItemCodes and OECItemNames arrays. After SortOECItemArrays,
 * the names are copied into the combo box until a -9999 code or MaxCategories is reached.
 * FillECCategories must have built ECCategoryArray and set MaxCategories before any handler runs,
 * because every caption and loop bound comes from there.
 */
using System;
using System.Windows.Forms;
namespace ASSETS
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// The sender is matched by reference against the three chlorophyll numeric inputs, so at
		/// most one block runs per call, and a sender matching none of them changes nothing.
		/// </summary>
		private void ResetChlorophyllComboBoxes(object sender)
		{
			// Starts at 0, so a chlorophyll value that misses every band below, such as exactly
			// 0.0 or a negative number other than -1000000.0, is treated as category 0.
			int ECCategory = 0;
			int itemCount;
			string itemName;
			if (sender == NUDOECTFWChlorophyll)
			{
				// Both lists are emptied and given the please-select caption before refilling, so
				// a selection made under the old chlorophyll value does not survive the change.
				CBOECTFWChlorophyllSpatial.Items.Clear();
				CBOECTFWChlorophyllTemporal.Items.Clear();
				CBOECTFWChlorophyllSpatial.SelectedIndex = -1;
				CBOECTFWChlorophyllTemporal.SelectedIndex = -1;
				CBOECTFWChlorophyllSpatial.Text = this.PleaseSelectCaption;
				CBOECTFWChlorophyllTemporal.Text = this.PleaseSelectCaption;
				double chlorophyll = this.TFWChlorophyll;
				// Bands are upper-inclusive: -1000000.0 gives 0, (0, 5] gives 1, (5, 20] gives 2,
				// (20, 60] gives 3 and anything above 60 gives 4; for example 12.5 becomes
				// category 2, while exactly 5.0 stays in category 1.
				if (chlorophyll == -1000000.0)
				{
					ECCategory = 0;
				}
				else
				{
					if (chlorophyll > 0.0 && chlorophyll <= 5.0)
					{
						ECCategory = 1;
					}
					else
					{
						if (chlorophyll > 5.0 && chlorophyll <= 20.0)
						{
							ECCategory = 2;
						}
						else
						{
							if (chlorophyll > 20.0 && chlorophyll <= 60.0)
							{
								ECCategory = 3;
							}
							else
							{
								if (chlorophyll > 60.0)
								{
									ECCategory = 4;
								}
							}
						}
					}
				}
				// The first pass collects spatial captions; itemCount is both the number of filled
				// slots in the shared arrays and the search limit for the duplicate check.
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECChlorophyllScores; i++)
				{
					// Only score rows whose category equals the one just derived contribute; the
					// row's SpatialIndex selects a row of ECCategoryArray, so it must lie between
					// 0 and MaxCategories - 1.
					if (Module1.OECChlorophyllArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECChlorophyllArray[i].SpatialIndex].CBChlorophyllSpatial;
						// Captions equal to NoTextDataCaption, the filler FillECCategories leaves
						// in slots it does not set, are skipped. Array.IndexOf searches only the
						// first itemCount names, so a caption reached by several score rows is
						// listed once, keeping the index of the first such row.
						if (itemName != this.NoTextDataCaption && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECChlorophyllArray[i].SpatialIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				// The combo box receives names in the order SortOECItemArrays leaves them; the
				// loop stops at the first code equal to -9999 or after MaxCategories entries,
				// whichever comes first.
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECTFWChlorophyllSpatial.Items.Add(this.OECItemNames[k]);
				}
				// The second pass writes temporal captions into the same shared arrays from index
				// 0, with itemCount reset and CreateOECItemArrays called again. The spatial names
				// must therefore already be in their combo box by this point.
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECChlorophyllScores; i++)
				{
					if (Module1.OECChlorophyllArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECChlorophyllArray[i].TemporalIndex].CBChlorophyllTemporal;
						// This pass, like those for the other zones, skips captions equal to the
						// empty string rather than the NoTextDataCaption filler.
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECChlorophyllArray[i].TemporalIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECTFWChlorophyllTemporal.Items.Add(this.OECItemNames[k]);
				}
			}
			// The mixing-zone block repeats the same steps, reading MChlorophyll and filling the M
			// combo boxes.
			if (sender == NUDOECMChlorophyll)
			{
				CBOECMChlorophyllSpatial.Items.Clear();
				CBOECMChlorophyllTemporal.Items.Clear();
				CBOECMChlorophyllSpatial.SelectedIndex = -1;
				CBOECMChlorophyllTemporal.SelectedIndex = -1;
				CBOECMChlorophyllSpatial.Text = this.PleaseSelectCaption;
				CBOECMChlorophyllTemporal.Text = this.PleaseSelectCaption;
				double chlorophyll = this.MChlorophyll;
				if (chlorophyll == -1000000.0)
				{
					ECCategory = 0;
				}
				else
				{
					if (chlorophyll > 0.0 && chlorophyll <= 5.0)
					{
						ECCategory = 1;
					}
					else
					{
						if (chlorophyll > 5.0 && chlorophyll <= 20.0)
						{
							ECCategory = 2;
						}
						else
						{
							if (chlorophyll > 20.0 && chlorophyll <= 60.0)
							{
								ECCategory = 3;
							}
							else
							{
								if (chlorophyll > 60.0)
								{
									ECCategory = 4;
								}
							}
						}
					}
				}
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECChlorophyllScores; i++)
				{
					if (Module1.OECChlorophyllArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECChlorophyllArray[i].SpatialIndex].CBChlorophyllSpatial;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECChlorophyllArray[i].SpatialIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECMChlorophyllSpatial.Items.Add(this.OECItemNames[k]);
				}
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECChlorophyllScores; i++)
				{
					if (Module1.OECChlorophyllArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECChlorophyllArray[i].TemporalIndex].CBChlorophyllTemporal;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECChlorophyllArray[i].TemporalIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECMChlorophyllTemporal.Items.Add(this.OECItemNames[k]);
				}
			}
			// The seawater-zone block repeats the same steps, reading SWChlorophyll and filling
			// the SW combo boxes.
			if (sender == NUDOECSWChlorophyll)
			{
				CBOECSWChlorophyllSpatial.Items.Clear();
				CBOECSWChlorophyllTemporal.Items.Clear();
				CBOECSWChlorophyllSpatial.SelectedIndex = -1;
				CBOECSWChlorophyllTemporal.SelectedIndex = -1;
				CBOECSWChlorophyllSpatial.Text = this.PleaseSelectCaption;
				CBOECSWChlorophyllTemporal.Text = this.PleaseSelectCaption;
				double chlorophyll = this.SWChlorophyll;
				if (chlorophyll == -1000000.0)
				{
					ECCategory = 0;
				}
				else
				{
					if (chlorophyll > 0.0 && chlorophyll <= 5.0)
					{
						ECCategory = 1;
					}
					else
					{
						if (chlorophyll > 5.0 && chlorophyll <= 20.0)
						{
							ECCategory = 2;
						}
						else
						{
							if (chlorophyll > 20.0 && chlorophyll <= 60.0)
							{
								ECCategory = 3;
							}
							else
							{
								if (chlorophyll > 60.0)
								{
									ECCategory = 4;
								}
							}
						}
					}
				}
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECChlorophyllScores; i++)
				{
					if (Module1.OECChlorophyllArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECChlorophyllArray[i].SpatialIndex].CBChlorophyllSpatial;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECChlorophyllArray[i].SpatialIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECSWChlorophyllSpatial.Items.Add(this.OECItemNames[k]);
				}
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECChlorophyllScores; i++)
				{
					if (Module1.OECChlorophyllArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECChlorophyllArray[i].TemporalIndex].CBChlorophyllTemporal;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECChlorophyllArray[i].TemporalIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECSWChlorophyllTemporal.Items.Add(this.OECItemNames[k]);
				}
			}
		}

		/// <summary>
		/// Performs the same two-pass rebuild as the chlorophyll handler, but is driven by the
		/// dissolved-oxygen inputs and Module1.OECDissolvedOxygenArray, with its own banding of the
		/// value.
		/// </summary>
		private unsafe void ResetDissolvedOxygenComboBoxes(object sender)
		{
			// Starts at 0; a negative reading other than -1000000.0 matches no branch below and
			// keeps this category.
			int ECCategory = 0;
			int itemCount;
			string itemName;
			if (sender == NUDOECTFWDissolvedOxygen)
			{
				CBOECTFWDissolvedOxygenSpatial.Items.Clear();
				CBOECTFWDissolvedOxygenTemporal.Items.Clear();
				CBOECTFWDissolvedOxygenSpatial.SelectedIndex = -1;
				CBOECTFWDissolvedOxygenTemporal.SelectedIndex = -1;
				CBOECTFWDissolvedOxygenSpatial.Text = this.PleaseSelectCaption;
				CBOECTFWDissolvedOxygenTemporal.Text = this.PleaseSelectCaption;
				double dissolvedOxygen = this.TFWDissolvedOxygen;
				// Banding differs from chlorophyll: -1000000.0 gives category 4, exactly 0.0 gives
				// 0, (0, 2] gives 1, (2, 5] gives 2 and above 5 gives 3. A reading of 3.7
				// therefore becomes category 2, and the 10 that InitializeEC stores becomes
				// category 3.
				if (dissolvedOxygen == -1000000.0)
				{
					ECCategory = 4;
				}
				else
				{
					if (dissolvedOxygen == 0.0)
					{
						ECCategory = 0;
					}
					else
					{
						if (dissolvedOxygen > 0.0 && dissolvedOxygen <= 2.0)
						{
							ECCategory = 1;
						}
						else
						{
							if (dissolvedOxygen > 2.0 && dissolvedOxygen <= 5.0)
							{
								ECCategory = 2;
							}
							else
							{
								if (dissolvedOxygen > 5.0)
								{
									ECCategory = 3;
								}
							}
						}
					}
				}
				// Spatial captions come from CBDissolvedOxygenSpatial in the ECCategoryArray row
				// named by each matching score row's SpatialIndex, with empty and repeated
				// captions left out.
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECDissolvedOxygenScores; i++)
				{
					if (Module1.OECDissolvedOxygenArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECDissolvedOxygenArray[i].SpatialIndex].CBDissolvedOxygenSpatial;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECDissolvedOxygenArray[i].SpatialIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECTFWDissolvedOxygenSpatial.Items.Add(this.OECItemNames[k]);
				}
				// The temporal pass refills the same shared arrays from index 0, this time reading
				// CBDissolvedOxygenTemporal through each row's TemporalIndex.
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECDissolvedOxygenScores; i++)
				{
					if (Module1.OECDissolvedOxygenArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECDissolvedOxygenArray[i].TemporalIndex].CBDissolvedOxygenTemporal;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECDissolvedOxygenArray[i].TemporalIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECTFWDissolvedOxygenTemporal.Items.Add(this.OECItemNames[k]);
				}
			}
			// The mixing-zone block repeats the same steps using MDissolvedOxygen and the M combo
			// boxes.
			if (sender == NUDOECMDissolvedOxygen)
			{
				CBOECMDissolvedOxygenSpatial.Items.Clear();
				CBOECMDissolvedOxygenTemporal.Items.Clear();
				CBOECMDissolvedOxygenSpatial.SelectedIndex = -1;
				CBOECMDissolvedOxygenTemporal.SelectedIndex = -1;
				CBOECMDissolvedOxygenSpatial.Text = this.PleaseSelectCaption;
				CBOECMDissolvedOxygenTemporal.Text = this.PleaseSelectCaption;
				double dissolvedOxygen = this.MDissolvedOxygen;
				if (dissolvedOxygen == -1000000.0)
				{
					ECCategory = 4;
				}
				else
				{
					if (dissolvedOxygen == 0.0)
					{
						ECCategory = 0;
					}
					else
					{
						if (dissolvedOxygen > 0.0 && dissolvedOxygen <= 2.0)
						{
							ECCategory = 1;
						}
						else
						{
							if (dissolvedOxygen > 2.0 && dissolvedOxygen <= 5.0)
							{
								ECCategory = 2;
							}
							else
							{
								if (dissolvedOxygen > 5.0)
								{
									ECCategory = 3;
								}
							}
						}
					}
				}
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECDissolvedOxygenScores; i++)
				{
					if (Module1.OECDissolvedOxygenArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECDissolvedOxygenArray[i].SpatialIndex].CBDissolvedOxygenSpatial;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECDissolvedOxygenArray[i].SpatialIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECMDissolvedOxygenSpatial.Items.Add(this.OECItemNames[k]);
				}
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECDissolvedOxygenScores; i++)
				{
					if (Module1.OECDissolvedOxygenArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECDissolvedOxygenArray[i].TemporalIndex].CBDissolvedOxygenTemporal;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECDissolvedOxygenArray[i].TemporalIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECMDissolvedOxygenTemporal.Items.Add(this.OECItemNames[k]);
				}
			}
			// The seawater-zone block repeats the same steps using SWDissolvedOxygen and the SW
			// combo boxes.
			if (sender == NUDOECSWDissolvedOxygen)
			{
				CBOECSWDissolvedOxygenSpatial.Items.Clear();
				CBOECSWDissolvedOxygenTemporal.Items.Clear();
				CBOECSWDissolvedOxygenSpatial.SelectedIndex = -1;
				CBOECSWDissolvedOxygenTemporal.SelectedIndex = -1;
				CBOECSWDissolvedOxygenSpatial.Text = this.PleaseSelectCaption;
				CBOECSWDissolvedOxygenTemporal.Text = this.PleaseSelectCaption;
				double dissolvedOxygen = this.SWDissolvedOxygen;
				if (dissolvedOxygen == -1000000.0)
				{
					ECCategory = 4;
				}
				else
				{
					if (dissolvedOxygen == 0.0)
					{
						ECCategory = 0;
					}
					else
					{
						if (dissolvedOxygen > 0.0 && dissolvedOxygen <= 2.0)
						{
							ECCategory = 1;
						}
						else
						{
							if (dissolvedOxygen > 2.0 && dissolvedOxygen <= 5.0)
							{
								ECCategory = 2;
							}
							else
							{
								if (dissolvedOxygen > 5.0)
								{
									ECCategory = 3;
								}
							}
						}
					}
				}
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECDissolvedOxygenScores; i++)
				{
					if (Module1.OECDissolvedOxygenArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECDissolvedOxygenArray[i].SpatialIndex].CBDissolvedOxygenSpatial;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECDissolvedOxygenArray[i].SpatialIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECSWDissolvedOxygenSpatial.Items.Add(this.OECItemNames[k]);
				}
				itemCount = 0;
				this.CreateOECItemArrays();
				for (int i = 0; i < this.MaxOECDissolvedOxygenScores; i++)
				{
					if (Module1.OECDissolvedOxygenArray[i].ECCategory == ECCategory)
					{
						itemName = this.ECCategoryArray[Module1.OECDissolvedOxygenArray[i].TemporalIndex].CBDissolvedOxygenTemporal;
						if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
						{
							this.OECItemCodes[itemCount] = Module1.OECDissolvedOxygenArray[i].TemporalIndex;
							this.OECItemNames[itemCount] = itemName;
							itemCount++;
						}
					}
				}
				this.SortOECItemArrays();
				for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
				{
					this.CBOECSWDissolvedOxygenTemporal.Items.Add(this.OECItemNames[k]);
				}
			}
		}

		/// <summary>
		/// Rebuilds only the temporal list for macroalgae, because the category is picked directly
		/// in the zone's macroalgae combo box instead of being derived from a number.
		/// </summary>
		private void ResetMacroalgaeComboBoxes(object sender)
		{
			int ECCategory;
			int itemCount;
			string itemName;
			if (sender == CBOECTFWMacroalgae)
			{
				// The selected item's position is used as the category number, so the items in
				// CBOECTFWMacroalgae must be in category order. With nothing selected (-1), the
				// stored TFWMacroalgae value is used instead.
				ECCategory = this.CBOECTFWMacroalgae.SelectedIndex;
				if (ECCategory == -1)
				{
					ECCategory = this.TFWMacroalgae;
				}
				this.CBOECTFWMacroalgaeTemporal.Items.Clear();
				this.CBOECTFWMacroalgaeTemporal.SelectedIndex = -1;
				this.CBOECTFWMacroalgaeTemporal.Text = this.PleaseSelectCaption;
				// A category of -9999, which InitializeEC stores in TFWMacroalgae, leaves the
				// temporal list empty, showing only the please-select caption.
				if (ECCategory != -9999)
				{
					itemCount = 0;
					this.CreateOECItemArrays();
					// Distinct non-empty CBMacroalgaeTemporal captions are collected for score
					// rows of this category, keyed by each row's TemporalIndex.
					for (int i = 0; i < this.MaxOECMacroalgaeScores; i++)
					{
						if (Module1.OECMacroalgaeArray[i].ECCategory == ECCategory)
						{
							itemName = this.ECCategoryArray[Module1.OECMacroalgaeArray[i].TemporalIndex].CBMacroalgaeTemporal;
							if (itemName != "" && Array.IndexOf(this.OECItemNames, itemName, 0, itemCount) < 0)
							{
								this.OECItemCodes[itemCount] = Module1.OECMacroalgaeArray[i].TemporalIndex;
								this.OECItemNames[itemCount] = itemName;
								itemCount++;
							}
						}
					}
					this.SortOECItemArrays();
					for (int k = 0; k < this.MaxCategories && this.OECItemCodes[k] != -9999; k++)
					{
						this.CBOECTFWMacroalgaeTemporal.Items.Add(this.OECItemNames[k]);
					}
				}
			}
			// The mixing zone falls back to MMacroalgae when its combo box has no selection.
			if (sender == CBOECMMacroalgae)
			{
				ECCategory = CBOECMMacroalgae.SelectedIndex;
				if (ECCategory == -1)
				{
					ECCategory = MMacroalgae;
				}
				CBOECMMacroalgaeTemporal.Items.Clear();
				CBOECMMacroalgaeTemporal.SelectedIndex = -1;
				CBOECMMacroalgaeTemporal.Text = PleaseSelectCaption;
				if (ECCategory != -9999)
				{
					itemCount = 0;
					CreateOECItemArrays();
					for (int i = 0; i < MaxOECMacroalgaeScores; i++)
					{
						if (Module1.OECMacroalgaeArray[i].ECCategory == ECCategory)
						{
							itemName = this.ECCategoryArray[Module1.OECMacroalgaeArray[i].TemporalIndex].CBMacroalgaeTemporal;
							if (itemName != "" && Array.IndexOf(OECItemNames, itemName, 0, itemCount) < 0)
							{
								OECItemCodes[itemCount] = Module1.OECMacroalgaeArray[i].TemporalIndex;
								OECItemNames[itemCount] = itemName;
								itemCount++;
							}
						}
					}
					SortOECItemArrays();
					for (int k = 0; k < MaxCategories && OECItemCodes[k] != -9999; k++)
					{
						CBOECMMacroalgaeTemporal.Items.Add(OECItemNames[k]);
					}
				}
			}
			// The seawater zone falls back to SWMacroalgae when its combo box has no selection.
			if (sender == CBOECSWMacroalgae)
			{
				ECCategory = CBOECSWMacroalgae.SelectedIndex;
				if (ECCategory == -1)
				{
					ECCategory = SWMacroalgae;
				}
				CBOECSWMacroalgaeTemporal.Items.Clear();
				CBOECSWMacroalgaeTemporal.SelectedIndex = -1;
				CBOECSWMacroalgaeTemporal.Text = PleaseSelectCaption;
				if (ECCategory != -9999)
				{
					itemCount = 0;
					CreateOECItemArrays();
					for (int i = 0; i < MaxOECMacroalgaeScores; i++)
					{
						if (Module1.OECMacroalgaeArray[i].ECCategory == ECCategory)
						{
							itemName = this.ECCategoryArray[Module1.OECMacroalgaeArray[i].TemporalIndex].CBMacroalgaeTemporal;
							if (itemName != "" && Array.IndexOf(OECItemNames, itemName, 0, itemCount) < 0)
							{
								OECItemCodes[itemCount] = Module1.OECMacroalgaeArray[i].TemporalIndex;
								OECItemNames[itemCount] = itemName;
								itemCount++;
							}
						}
					}
					SortOECItemArrays();
					for (int k = 0; k < MaxCategories && OECItemCodes[k] != -9999; k++)
					{
						CBOECSWMacroalgaeTemporal.Items.Add(OECItemNames[k]);
					}
				}
			}
		}
	}
}
