/*
 * Drives several form panels from shared state. It refills the EC combo boxes from
 * ECCategoryArray, combines the IF, OEC and FO grades into one final grade, and sets numeric
 * up-down ranges and captions for the two loading modes. It also highlights one tile in each of
 * two three-by-three picture grids. GetASSETSGrades resets its grades to the -9999 sentinel and
 * calls the three score routines before searching Module1.ASSETSGradesArray for an exact match.
 * ToggleIFLoading calls SetNUDRanges before reading the controls back into the stored fields, so
 * out-of-range stored values are replaced by the defaults written there.
 */
using System;
using System.Drawing;

namespace ASSETS
{
	public partial class Form1 : System.Windows.Forms.Form
	{
      /// <summary>
      /// Rebuilds the item lists of 39 combo boxes: three sets of thirteen, prefixed TFW, M and SW.
      /// Every Add below writes to all three sets, so they always hold identical items. Clearing
      /// first stops repeated calls from appending duplicates.
      /// </summary>
      private void FillECComboBoxes()
		{
         int Index;

         CBOECTFWChlorophyllSpatial.Items.Clear();
         CBOECTFWChlorophyllTemporal.Items.Clear();
         CBOECTFWMacroalgae.Items.Clear();
         CBOECTFWMacroalgaeSpatial.Items.Clear();
         // MacroalgaeSpatial and SAVTemporal in each set are disabled here. The loop below has no
         // ECCategories field for them, so they never receive items and show only the caption
         // text.
         CBOECTFWMacroalgaeSpatial.Enabled = false;
         CBOECTFWMacroalgaeTemporal.Items.Clear();
         CBOECTFWSAV.Items.Clear();
         CBOECTFWSAVSpatial.Items.Clear();
         CBOECTFWSAVTemporal.Items.Clear();
         CBOECTFWSAVTemporal.Enabled = false;
         CBOECTFWHAB.Items.Clear();
         CBOECTFWHABSpatial.Items.Clear();
         CBOECTFWHABTemporal.Items.Clear();
         CBOECTFWDissolvedOxygenSpatial.Items.Clear();
         CBOECTFWDissolvedOxygenTemporal.Items.Clear();
         CBOECMChlorophyllSpatial.Items.Clear();
         CBOECMChlorophyllTemporal.Items.Clear();
         CBOECMMacroalgae.Items.Clear();
         CBOECMMacroalgaeSpatial.Items.Clear();
         CBOECMMacroalgaeSpatial.Enabled = false;
         CBOECMMacroalgaeTemporal.Items.Clear();
         CBOECMSAV.Items.Clear();
         CBOECMSAVSpatial.Items.Clear();
         CBOECMSAVTemporal.Items.Clear();
         CBOECMSAVTemporal.Enabled = false;
         CBOECMHAB.Items.Clear();
         CBOECMHABSpatial.Items.Clear();
         CBOECMHABTemporal.Items.Clear();
         CBOECMDissolvedOxygenSpatial.Items.Clear();
         CBOECMDissolvedOxygenTemporal.Items.Clear();
         CBOECSWChlorophyllSpatial.Items.Clear();
         CBOECSWChlorophyllTemporal.Items.Clear();
         CBOECSWMacroalgae.Items.Clear();
         CBOECSWMacroalgaeSpatial.Items.Clear();
         CBOECSWMacroalgaeSpatial.Enabled = false;
         CBOECSWMacroalgaeTemporal.Items.Clear();
         CBOECSWSAV.Items.Clear();
         CBOECSWSAVSpatial.Items.Clear();
         CBOECSWSAVTemporal.Items.Clear();
         CBOECSWSAVTemporal.Enabled = false;
         CBOECSWHAB.Items.Clear();
         CBOECSWHABSpatial.Items.Clear();
         CBOECSWHABTemporal.Items.Clear();
         CBOECSWDissolvedOxygenSpatial.Items.Clear();
         CBOECSWDissolvedOxygenTemporal.Items.Clear();

         // The caption is written after clearing, so each box shows PleaseSelectCaption while its
         // list is rebuilt.
         CBOECTFWChlorophyllSpatial.Text = PleaseSelectCaption;
         CBOECTFWChlorophyllTemporal.Text = PleaseSelectCaption;
         CBOECTFWMacroalgae.Text = PleaseSelectCaption;
         CBOECTFWMacroalgaeSpatial.Text = PleaseSelectCaption;
         CBOECTFWMacroalgaeTemporal.Text = PleaseSelectCaption;
         CBOECTFWSAV.Text = PleaseSelectCaption;
         CBOECTFWSAVSpatial.Text = PleaseSelectCaption;
         CBOECTFWSAVTemporal.Text = PleaseSelectCaption;
         CBOECTFWHAB.Text = PleaseSelectCaption;
         CBOECTFWHABSpatial.Text = PleaseSelectCaption;
         CBOECTFWHABTemporal.Text = PleaseSelectCaption;
         CBOECTFWDissolvedOxygenSpatial.Text = PleaseSelectCaption;
         CBOECTFWDissolvedOxygenTemporal.Text = PleaseSelectCaption;
         CBOECMChlorophyllSpatial.Text = PleaseSelectCaption;
         CBOECMChlorophyllTemporal.Text = PleaseSelectCaption;
         CBOECMMacroalgae.Text = PleaseSelectCaption;
         CBOECMMacroalgaeSpatial.Text = PleaseSelectCaption;
         CBOECMMacroalgaeTemporal.Text = PleaseSelectCaption;
         CBOECMSAV.Text = PleaseSelectCaption;
         CBOECMSAVSpatial.Text = PleaseSelectCaption;
         CBOECMSAVTemporal.Text = PleaseSelectCaption;
         CBOECMHAB.Text = PleaseSelectCaption;
         CBOECMHABSpatial.Text = PleaseSelectCaption;
         CBOECMHABTemporal.Text = PleaseSelectCaption;
         CBOECMDissolvedOxygenSpatial.Text = PleaseSelectCaption;
         CBOECMDissolvedOxygenTemporal.Text = PleaseSelectCaption;
         CBOECSWChlorophyllSpatial.Text = PleaseSelectCaption;
         CBOECSWChlorophyllTemporal.Text = PleaseSelectCaption;
         CBOECSWMacroalgae.Text = PleaseSelectCaption;
         CBOECSWMacroalgaeSpatial.Text = PleaseSelectCaption;
         CBOECSWMacroalgaeTemporal.Text = PleaseSelectCaption;
         CBOECSWSAV.Text = PleaseSelectCaption;
         CBOECSWSAVSpatial.Text = PleaseSelectCaption;
         CBOECSWSAVTemporal.Text = PleaseSelectCaption;
         CBOECSWHAB.Text = PleaseSelectCaption;
         CBOECSWHABSpatial.Text = PleaseSelectCaption;
         CBOECSWHABTemporal.Text = PleaseSelectCaption;
         CBOECSWDissolvedOxygenSpatial.Text = PleaseSelectCaption;
         CBOECSWDissolvedOxygenTemporal.Text = PleaseSelectCaption;

         // A do-while runs its body once before testing. The outer check stops a MaxCategories of
         // 0 or less from reading ECCategoryArray[0].
         Index = 0;
         if (0 < MaxCategories)
         {
            do
            {
               // Strings are compared by value, and a field equal to NoTextDataCaption is skipped
               // so that placeholder never becomes an item. Items keep ECCategoryArray order, and
               // a string repeated across categories is added again, not merged. ComboBox rejects
               // a null item, so each field must hold a string.
               if (ECCategoryArray[Index].CBChlorophyllSpatial != NoTextDataCaption)
               {
                  CBOECTFWChlorophyllSpatial.Items.Add(ECCategoryArray[Index].CBChlorophyllSpatial);
                  CBOECMChlorophyllSpatial.Items.Add(ECCategoryArray[Index].CBChlorophyllSpatial);
                  CBOECSWChlorophyllSpatial.Items.Add(ECCategoryArray[Index].CBChlorophyllSpatial);
               }
               if (ECCategoryArray[Index].CBChlorophyllTemporal != NoTextDataCaption)
               {
                  CBOECTFWChlorophyllTemporal.Items.Add(ECCategoryArray[Index].CBChlorophyllTemporal);
                  CBOECMChlorophyllTemporal.Items.Add(ECCategoryArray[Index].CBChlorophyllTemporal);
                  CBOECSWChlorophyllTemporal.Items.Add(ECCategoryArray[Index].CBChlorophyllTemporal);
               }
               if (ECCategoryArray[Index].CBMacroalgae != NoTextDataCaption)
               {
                  CBOECTFWMacroalgae.Items.Add(ECCategoryArray[Index].CBMacroalgae);
                  CBOECMMacroalgae.Items.Add(ECCategoryArray[Index].CBMacroalgae);
                  CBOECSWMacroalgae.Items.Add(ECCategoryArray[Index].CBMacroalgae);
               }
               if (ECCategoryArray[Index].CBMacroalgaeTemporal != NoTextDataCaption)
               {
                  CBOECTFWMacroalgaeTemporal.Items.Add(ECCategoryArray[Index].CBMacroalgaeTemporal);
                  CBOECMMacroalgaeTemporal.Items.Add(ECCategoryArray[Index].CBMacroalgaeTemporal);
                  CBOECSWMacroalgaeTemporal.Items.Add(ECCategoryArray[Index].CBMacroalgaeTemporal);
               }
               if (ECCategoryArray[Index].CBSAV != NoTextDataCaption)
               {
                  CBOECTFWSAV.Items.Add(ECCategoryArray[Index].CBSAV);
                  CBOECMSAV.Items.Add(ECCategoryArray[Index].CBSAV);
                  CBOECSWSAV.Items.Add(ECCategoryArray[Index].CBSAV);
               }
               if (ECCategoryArray[Index].CBSAVSpatial != NoTextDataCaption)
               {
                  CBOECTFWSAVSpatial.Items.Add(ECCategoryArray[Index].CBSAVSpatial);
                  CBOECMSAVSpatial.Items.Add(ECCategoryArray[Index].CBSAVSpatial);
                  CBOECSWSAVSpatial.Items.Add(ECCategoryArray[Index].CBSAVSpatial);
               }
               if (ECCategoryArray[Index].CBHAB != NoTextDataCaption)
               {
                  CBOECTFWHAB.Items.Add(ECCategoryArray[Index].CBHAB);
                  CBOECMHAB.Items.Add(ECCategoryArray[Index].CBHAB);
                  CBOECSWHAB.Items.Add(ECCategoryArray[Index].CBHAB);
               }
               if (ECCategoryArray[Index].CBHABSpatial != NoTextDataCaption)
               {
                  CBOECTFWHABSpatial.Items.Add(ECCategoryArray[Index].CBHABSpatial);
                  CBOECMHABSpatial.Items.Add(ECCategoryArray[Index].CBHABSpatial);
                  CBOECSWHABSpatial.Items.Add(ECCategoryArray[Index].CBHABSpatial);
               }
               if (ECCategoryArray[Index].CBHABTemporal != NoTextDataCaption)
               {
                  CBOECTFWHABTemporal.Items.Add(ECCategoryArray[Index].CBHABTemporal);
                  CBOECMHABTemporal.Items.Add(ECCategoryArray[Index].CBHABTemporal);
                  CBOECSWHABTemporal.Items.Add(ECCategoryArray[Index].CBHABTemporal);
               }
               if (ECCategoryArray[Index].CBDissolvedOxygenSpatial != NoTextDataCaption)
               {
                  CBOECTFWDissolvedOxygenSpatial.Items.Add(ECCategoryArray[Index].CBDissolvedOxygenSpatial);
                  CBOECMDissolvedOxygenSpatial.Items.Add(ECCategoryArray[Index].CBDissolvedOxygenSpatial);
                  CBOECSWDissolvedOxygenSpatial.Items.Add(ECCategoryArray[Index].CBDissolvedOxygenSpatial);
               }
               if (ECCategoryArray[Index].CBDissolvedOxygenTemporal != NoTextDataCaption)
               {
                  CBOECTFWDissolvedOxygenTemporal.Items.Add(ECCategoryArray[Index].CBDissolvedOxygenTemporal);
                  CBOECMDissolvedOxygenTemporal.Items.Add(ECCategoryArray[Index].CBDissolvedOxygenTemporal);
                  CBOECSWDissolvedOxygenTemporal.Items.Add(ECCategoryArray[Index].CBDissolvedOxygenTemporal);
               }
               Index++;
            } while (Index < MaxCategories);
         }

         // With all lists rebuilt, no item is left selected in any of the boxes.
         CBOECTFWChlorophyllSpatial.SelectedIndex = -1;
         CBOECTFWChlorophyllTemporal.SelectedIndex = -1;
         CBOECTFWMacroalgae.SelectedIndex = -1;
         CBOECTFWMacroalgaeSpatial.SelectedIndex = -1;
         CBOECTFWMacroalgaeTemporal.SelectedIndex = -1;
         CBOECTFWSAV.SelectedIndex = -1;
         CBOECTFWSAVSpatial.SelectedIndex = -1;
         CBOECTFWSAVTemporal.SelectedIndex = -1;
         CBOECTFWHAB.SelectedIndex = -1;
         CBOECTFWHABSpatial.SelectedIndex = -1;
         CBOECTFWHABTemporal.SelectedIndex = -1;
         CBOECTFWDissolvedOxygenSpatial.SelectedIndex = -1;
         CBOECTFWDissolvedOxygenTemporal.SelectedIndex = -1;
         CBOECMChlorophyllSpatial.SelectedIndex = -1;
         CBOECMChlorophyllTemporal.SelectedIndex = -1;
         CBOECMMacroalgae.SelectedIndex = -1;
         CBOECMMacroalgaeSpatial.SelectedIndex = -1;
         CBOECMMacroalgaeTemporal.SelectedIndex = -1;
         CBOECMSAV.SelectedIndex = -1;
         CBOECMSAVSpatial.SelectedIndex = -1;
         CBOECMSAVTemporal.SelectedIndex = -1;
         CBOECMHAB.SelectedIndex = -1;
         CBOECMHABSpatial.SelectedIndex = -1;
         CBOECMHABTemporal.SelectedIndex = -1;
         CBOECMDissolvedOxygenSpatial.SelectedIndex = -1;
         CBOECMDissolvedOxygenTemporal.SelectedIndex = -1;
         CBOECSWChlorophyllSpatial.SelectedIndex = -1;
         CBOECSWChlorophyllTemporal.SelectedIndex = -1;
         CBOECSWMacroalgae.SelectedIndex = -1;
         CBOECSWMacroalgaeSpatial.SelectedIndex = -1;
         CBOECSWMacroalgaeTemporal.SelectedIndex = -1;
         CBOECSWSAV.SelectedIndex = -1;
         CBOECSWSAVSpatial.SelectedIndex = -1;
         CBOECSWSAVTemporal.SelectedIndex = -1;
         CBOECSWHAB.SelectedIndex = -1;
         CBOECSWHABSpatial.SelectedIndex = -1;
         CBOECSWHABTemporal.SelectedIndex = -1;
         CBOECSWDissolvedOxygenSpatial.SelectedIndex = -1;
         CBOECSWDissolvedOxygenTemporal.SelectedIndex = -1;
      }

		/// <summary>
		/// Recomputes the final grade from scratch on each call. All grades start at the -9999
		/// sentinel and every result label is hidden. A sub-grade that stays at the sentinel
		/// therefore leaves the final grade at -9999 with nothing shown.
		/// </summary>
		private unsafe void GetASSETSGrades()
		{
			int GradeIndex;

			ASSETSIFGrade = -9999;
			ASSETSOECGrade = -9999;
			ASSETSFOGrade = -9999;
			ASSETSGrade = -9999;
			// The labels and colour boxes of all three sub-panels are hidden along with the final
			// labels before the score routines run.
			LBLASSETSIFScore.Visible = false;
			LBLASSETSIFNutrientInputs.Visible = false;
			LBLASSETSIFDilutionPotential.Visible = false;
			LBLASSETSIFFlushingPotential.Visible = false;
			LBLASSETSIFSusceptibility.Visible = false;
			LBLASSETSIFIndex.Visible = false;
			PBASSETSIFColour.Visible = false;
         LBLASSETSOECScore.Visible = false;
         LBLASSETSOECChlorophyll.Visible = false;
         LBLASSETSOECMacroalgae.Visible = false;
         LBLASSETSOECSAV.Visible = false;
         LBLASSETSOECHAB.Visible = false;
         LBLASSETSOECDissolvedOxygen.Visible = false;
         LBLASSETSOECPrimarySymptoms.Visible = false;
         LBLASSETSOECSecondarySymptoms.Visible = false;
         LBLASSETSOECIndex.Visible = false;
         PBASSETSECColour.Visible = false;
         LBLASSETSFOScore.Visible = false;
         LBLASSETSFONutrientPressures.Visible = false;
         LBLASSETSFOIndex.Visible = false;
         PBASSETSFOColour.Visible = false;
			LBLASSETSGrade.Visible = false;
			LBLASSETSFinalScore.Visible = false;
			// GetIFScores, GetECScores and GetFOScores run in this order. The checks below read
			// ASSETSIFGrade, ASSETSOECGrade and ASSETSFOGrade only after all three have run.
			GetIFScores();
			GetECScores();
			GetFOScores();

			// The lookup happens only when all three sub-grades differ from -9999; otherwise both
			// final labels stay hidden.
			if (ASSETSIFGrade != -9999)
			{
				if (ASSETSOECGrade != -9999)
				{
					if (ASSETSFOGrade != -9999)
					{
                  GradeIndex = 0;
                  // A linear search for the first row whose IFScore, OECScore and FOScore all
                  // equal the current grades. The break after a match leaves the for loop, so a
                  // later row with the same triple is never used.
                  for (; GradeIndex < MaxASSETSGrades; GradeIndex++)
						{
							if (Module1.ASSETSGradesArray[GradeIndex].IFScore == ASSETSIFGrade && Module1.ASSETSGradesArray[GradeIndex].OECScore == ASSETSOECGrade && Module1.ASSETSGradesArray[GradeIndex].FOScore == ASSETSFOGrade)
							{
								ASSETSGrade = (int)Module1.ASSETSGradesArray[GradeIndex].ASSETSGrade;
								// Each grade places LBLASSETSFinalScore at y 25, stepping 42
								// pixels along x: High at 754, Good 796, Moderate 838, Poor 880
								// and Enum_ASSETSGrade 922, each with its own colours and caption.
								// A grade outside these five cases still makes both labels
								// visible, with their previous bounds, colours and text.
								switch (ASSETSGrade)
								{
								case (int)ASSETSGrades.Enum_ASSETSGrade:
									LBLASSETSFinalScore.SetBounds(922, 25, 27, 23);
									LBLASSETSFinalScore.BackColor = Color.Red;
									LBLASSETSFinalScore.ForeColor = Color.White;
									LBLASSETSGrade.Text = ASSETSBadCaption;
									break;
								case (int)ASSETSGrades.Enum_ASSETSPoorGrade:
									LBLASSETSFinalScore.SetBounds(880, 25, 27, 23);
									LBLASSETSFinalScore.BackColor = Color.Orange;
									LBLASSETSFinalScore.ForeColor = Color.MidnightBlue;
									LBLASSETSGrade.Text = ASSETSPoorCaption;
									break;
								case (int)ASSETSGrades.Enum_ASSETSModerateGrade:
									LBLASSETSFinalScore.SetBounds(838, 25, 27, 23);
									LBLASSETSFinalScore.BackColor = Color.Yellow;
									LBLASSETSFinalScore.ForeColor = Color.MidnightBlue;
									LBLASSETSGrade.Text = ASSETSModerateCaption;
									break;
								case (int)ASSETSGrades.Enum_ASSETSGoodGrade:
									LBLASSETSFinalScore.SetBounds(796, 25, 27, 23);
									LBLASSETSFinalScore.BackColor = Color.Green;
									LBLASSETSFinalScore.ForeColor = Color.White;
									LBLASSETSGrade.Text = ASSETSGoodCaption;
									break;
								case (int)ASSETSGrades.Enum_ASSETSHighGrade:
									LBLASSETSFinalScore.SetBounds(754, 25, 27, 23);
									LBLASSETSFinalScore.BackColor = Color.DeepSkyBlue;
									LBLASSETSFinalScore.ForeColor = Color.White;
									LBLASSETSGrade.Text = ASSETSHighCaption;
									break;
								}
								LBLASSETSFinalScore.Visible = true;
								LBLASSETSGrade.Visible = true;
								break;
							}
						}
                  // GradeIndex reaches MaxASSETSGrades only when the loop ends without a break,
                  // including when MaxASSETSGrades is 0. Then ASSETSGrade stays -9999 and only the
                  // invalid caption is shown.
                  if (GradeIndex >= MaxASSETSGrades)
                  {
                     LBLASSETSGrade.Text = ASSETSInvalidCaption;
                     LBLASSETSGrade.Visible = true;
                  }
					}
				}
			}
		}

		private void FillIFData()
		{
		}

		/// <summary>
		/// Loads the IF numeric controls from stored fields and sets their limits for one mode.
		/// With AEstuary true, the two salinity controls hold estuary and ocean salinity; with
		/// false, the same two controls hold TidalPrism and Epsilon. NumericUpDown.Value throws
		/// when it is outside Minimum..Maximum, so each stored value is range-checked, or replaced
		/// by a default, before assignment.
		/// </summary>
		private void SetNUDRanges(bool AEstuary)
		{
			// All four ranges are first widened to 0..100000 so the Value assignments below fit
			// whatever limits the previous mode left. The narrower limits are applied only after
			// each value is set.
			NUDIFEstuarySalinity.Minimum = 0;
			NUDIFEstuarySalinity.Maximum = 100000;

			NUDIFOceanSalinity.Minimum = 0;
			NUDIFOceanSalinity.Maximum = 100000;

			NUDIFTidalRange.Minimum = 0;
			NUDIFTidalRange.Maximum = 100000;

			NUDIFStratification.Minimum = 0;
			NUDIFStratification.Maximum = 100000;

			// TidalRange is assigned without a range check, so it must be non-negative to clear
			// the Minimum of 0.
			if (!ASSETSUnits)
			{ // Metric
				NUDIFTidalRange.Value = (decimal)TidalRange;
				NUDIFTidalRange.Maximum = 50;
			}
			else
			{ // US Customary
				// The stored metres are shown in feet: 2 m becomes 2 × 3.2808399 ≈ 6.56, and the
				// Maximum becomes 150 instead of 50.
				NUDIFTidalRange.Value = (decimal)(TidalRange * 3.2808399);
				NUDIFTidalRange.Maximum = 150;
			}
			
			if (AEstuary)
			{ // Estuary Info
				// Out-of-range stored values fall back to defaults: salinity 15 outside 0..50,
				// ocean salinity 35 outside 10..50, and stratification 0 outside 0..100.
				if (EstuarySalinity >= 0 && EstuarySalinity <= 50)
				{
					NUDIFEstuarySalinity.Value = (decimal)EstuarySalinity;
				}
				else
				{
					NUDIFEstuarySalinity.Value = 15;
				}
				NUDIFEstuarySalinity.Minimum = 0;
				NUDIFEstuarySalinity.Maximum = 50;

				if (OceanSalinity >= 10 && OceanSalinity <= 50)
				{
					NUDIFOceanSalinity.Value = (decimal)OceanSalinity;
				}
				else
				{
					NUDIFOceanSalinity.Value = 35;
				}
				NUDIFOceanSalinity.Minimum = 10;
				NUDIFOceanSalinity.Maximum = 50;
				// Ocean salinity steps by 5. The bay branch sets Increment on this same control to
				// 0.1, so each branch must set it.
				NUDIFOceanSalinity.Increment = 5;

				if (Stratification >= 0 && Stratification <= 100)
				{
					NUDIFStratification.Value = (decimal)Stratification;
				}
				else
				{
					NUDIFStratification.Value = 0;
				}
				NUDIFStratification.Minimum = 0;
				NUDIFStratification.Maximum = 100;
			}
			else
			{ // Bay Info
				// TidalPrism must lie in 0.0001..10000, else 600 is used. Epsilon must lie in
				// 0..1, else 0.5 is used. In this mode the stratification control keeps the
				// 0..100000 range set at the top.
				if (TidalPrism >= 0.0001 && TidalPrism <= 10000)
				{
					NUDIFEstuarySalinity.Value = (decimal)TidalPrism;
				}
				else
				{
					NUDIFEstuarySalinity.Value = 600;
				}
				NUDIFEstuarySalinity.Minimum = 0.0001m;
				NUDIFEstuarySalinity.Maximum = 10000;
		
				if (Epsilon >= 0 && Epsilon <= 1)
				{
					NUDIFOceanSalinity.Value = (decimal)Epsilon;
				}
				else
				{
					NUDIFOceanSalinity.Value = 0.5m;
				}
				NUDIFOceanSalinity.Minimum = 0;
				NUDIFOceanSalinity.Maximum = 1;
				NUDIFOceanSalinity.Increment = 0.1m;
			}
		}

		/// <summary>
		/// Switches the IF panel between estuary and bay loading based on the radio button. It
		/// resets ranges, captions and visibility for that mode and finishes by recalculating with
		/// GetIFScores.
		/// </summary>
		private void ToggleIFLoading(System.Object sender, System.EventArgs e)
		{
			Object TidalRegimeItem;
		
			if (RBIFEstuaryLoading.Checked)
			{
				EstuaryLoading = true;
				// SetNUDRanges runs before the controls are read back, so an out-of-range stored
				// value is replaced. For example, an OceanSalinity of 5 becomes 35 in the control
				// and then in the field.
				SetNUDRanges(true);
				LBLIFEstuarySalinity.Text = EstuarySalinityCaption;
				LBLIFOceanSalinity.Text = OceanSalinityCaption;
				LBLIFTidalRegime.Visible = false;
				CBIFTidalRegime.Visible = false;
				// The effluent loading inputs follow CBUseEffluentLoading in both modes, but only
				// the bay branch sets the label's text to NitrogenLoadingCaption.
				LBLIFEffluentLoading.Visible = CBUseEffluentLoading.Checked;
				NUDIFEffluentLoading.Visible = CBUseEffluentLoading.Checked;
				EstuarySalinity = (double)NUDIFEstuarySalinity.Value;
				OceanSalinity = (double)NUDIFOceanSalinity.Value;
				LBLIFStratification.Visible = true;
				NUDIFStratification.Visible = true;
				LBLFOStratification.Visible = true;
				NUDFOStratification.Visible = true;

				if (!ASSETSUnits)
				{ // Metric
					LBLIFDilutionVolume.Text = EstuaryVolumeMetricCaption;
					LBLIFRiverFlow.Text = RiverFlowEstuaryMetricCaption;
					LBLIFTidalRange.Text = TidalRangeMetricCaption;
				}
				else
				{ // US Customary
					LBLIFDilutionVolume.Text = EstuaryVolumeUSCaption;
					LBLIFRiverFlow.Text = RiverFlowEstuaryUSCaption;
					LBLIFTidalRange.Text = TidalRangeUSCaption;
				}
			}
			else
			{ // bay loading
				EstuaryLoading = false;
				SetNUDRanges(false);
				LBLIFTidalRegime.Visible = true;
				CBIFTidalRegime.Visible = true;

            {
					TidalRegimeItem = null;
					// Only TidesPerDay 2 and 1 are mapped, to the first and second list items. The
					// ToString call below needs one of them, and CBIFTidalRegime needs at least
					// two items.
					if (TidesPerDay == 2)
					{
						TidalRegimeItem = CBIFTidalRegime.Items[0];
					}
					else if (TidesPerDay == 1)
					{
						TidalRegimeItem = CBIFTidalRegime.Items[1];
					}
					
					CBIFTidalRegime.Text = TidalRegimeItem.ToString();
				}

				LBLIFEffluentLoading.Visible = CBUseEffluentLoading.Checked;
				NUDIFEffluentLoading.Visible = CBUseEffluentLoading.Checked;
				// In bay mode the two salinity controls hold TidalPrism and Epsilon, so these
				// fields are read back from them.
				TidalPrism = (double)NUDIFEstuarySalinity.Value;
				Epsilon = (double)NUDIFOceanSalinity.Value;

				if (!ASSETSUnits)
				{ // Metric
					LBLIFEstuarySalinity.Text = TidalPrismMetricCaption;
					LBLIFOceanSalinity.Text = EbbFractionCaption;
					LBLIFEffluentLoading.Text = NitrogenLoadingCaption;
					LBLIFDilutionVolume.Text = BayVolumeMetricCaption;
					LBLIFRiverFlow.Text = RiverFlowBayMetricCaption;
					LBLIFTidalRange.Text = TidalRangeMetricCaption;
				}
				else
				{ // US Customary
					LBLIFEstuarySalinity.Text = TidalPrismUSCaption;
					LBLIFOceanSalinity.Text = EbbFractionCaption;
					LBLIFEffluentLoading.Text = NitrogenLoadingCaption;
					LBLIFDilutionVolume.Text = BayVolumeUSCaption;
					LBLIFRiverFlow.Text = RiverFlowBayUSCaption;
					LBLIFTidalRange.Text = TidalRangeUSCaption;
				}
				// The stratification inputs on both the IF and FO panels are hidden in bay mode
				// and shown again by the estuary branch.
				LBLIFStratification.Visible = false;
				NUDIFStratification.Visible = false;
				LBLFOStratification.Visible = false;
				NUDFOStratification.Visible = false;
			}
			GetIFScores();
		}

		/// <summary>
		/// Hides all eighteen IF tiles, both the L and the D picture box of every cell.
		/// </summary>
		private void HideAllIFClasses()
		{
			PBIFA1L.Visible = false;
			PBIFA1D.Visible = false;
			PBIFA2L.Visible = false;
			PBIFA2D.Visible = false;
			PBIFA3L.Visible = false;
			PBIFA3D.Visible = false;
			PBIFB1L.Visible = false;
			PBIFB1D.Visible = false;
			PBIFB2L.Visible = false;
			PBIFB2D.Visible = false;
			PBIFB3L.Visible = false;
			PBIFB3D.Visible = false;
			PBIFC1L.Visible = false;
			PBIFC1D.Visible = false;
			PBIFC2L.Visible = false;
			PBIFC2D.Visible = false;
			PBIFC3L.Visible = false;
			PBIFC3D.Visible = false;
		}

		/// <summary>
		/// Each cell shows exactly one of its two boxes, so everything is hidden first; otherwise
		/// the other box from an earlier call would stay visible. AClass numbers cells down each
		/// column, as column × 3 + row, with columns at x 62, 186, 311 and rows at y 14, 62, 111.
		/// For AClass 4, B2's L box appears at (186, 62) and the other eight cells show their D
		/// box. A value outside 0..8 shows all nine D boxes.
		/// </summary>
		private void ShowIFClass(int AClass)
		{
			HideAllIFClasses();
			if (AClass == 0)
			{ // A1
				PBIFA1L.SetBounds(62, 14, 116, 47);
				PBIFA1L.Visible = true;
			}
			else
			{
				PBIFA1D.SetBounds(62, 14, 116, 47);
				PBIFA1D.Visible = true;
			}
			if (AClass == 1)
			{ // B1
				PBIFB1L.SetBounds(62, 62, 116, 47);
				PBIFB1L.Visible = true;
			}
			else
			{
				PBIFB1D.SetBounds(62, 62, 116, 47);
				PBIFB1D.Visible = true;
			}
			if (AClass == 2)
			{ // C1
				PBIFC1L.SetBounds(62, 111, 116, 47);
				PBIFC1L.Visible = true;
			}
			else
			{
				PBIFC1D.SetBounds(62, 111, 116, 47);
				PBIFC1D.Visible = true;
			}
			if (AClass == 3)
			{ // A2
				PBIFA2L.SetBounds(186, 14, 116, 47);
				PBIFA2L.Visible = true;
			}
			else
			{
				PBIFA2D.SetBounds(186, 14, 116, 47);
				PBIFA2D.Visible = true;
			}
			if (AClass == 4)
			{ // B2
				PBIFB2L.SetBounds(186, 62, 116, 47);
				PBIFB2L.Visible = true;
			}
			else
			{
				PBIFB2D.SetBounds(186, 62, 116, 47);
				PBIFB2D.Visible = true;
			}
			if (AClass == 5)
			{ // C2
				PBIFC2L.SetBounds(186, 111, 116, 47);
				PBIFC2L.Visible = true;
			}
			else
			{
				PBIFC2D.SetBounds(186, 111, 116, 47);
				PBIFC2D.Visible = true;
			}
			if (AClass == 6)
			{ // A3
				PBIFA3L.SetBounds(311, 14, 116, 47);
				PBIFA3L.Visible = true;
			}
			else
			{
				PBIFA3D.SetBounds(311, 14, 116, 47);
				PBIFA3D.Visible = true;
			}
			if (AClass == 7)
			{ // B3
				PBIFB3L.SetBounds(311, 62, 116, 47);
				PBIFB3L.Visible = true;
			}
			else
			{
				PBIFB3D.SetBounds(311, 62, 116, 47);
				PBIFB3D.Visible = true;
			}
			if (AClass == 8)
			{ // C3
				PBIFC3L.SetBounds(311, 111, 116, 47);
				PBIFC3L.Visible = true;
			}
			else
			{
				PBIFC3D.SetBounds(311, 111, 116, 47);
				PBIFC3D.Visible = true;
			}
		}

		/// <summary>
		/// Hides all eighteen EC tiles so ShowECClass starts from an empty grid.
		/// </summary>
		private void HideAllECClasses()
		{
			PBECA1L.Visible = false;
			PBECA1D.Visible = false;
			PBECA2L.Visible = false;
			PBECA2D.Visible = false;
			PBECA3L.Visible = false;
			PBECA3D.Visible = false;
			PBECB1L.Visible = false;
			PBECB1D.Visible = false;
			PBECB2L.Visible = false;
			PBECB2D.Visible = false;
			PBECB3L.Visible = false;
			PBECB3D.Visible = false;
			PBECC1L.Visible = false;
			PBECC1D.Visible = false;
			PBECC2L.Visible = false;
			PBECC2D.Visible = false;
			PBECC3L.Visible = false;
			PBECC3D.Visible = false;
		}

		/// <summary>
		/// Uses the same cell numbering as ShowIFClass, with columns at x 65, 185, 305 and rows at
		/// y 244, 294, 344. AClass 7 shows B3's L box at (305, 294), and any value outside 0..8
		/// shows only D boxes.
		/// </summary>
		private void ShowECClass(int AClass)
		{
			HideAllECClasses();
			if (AClass == 0)
			{ // Estuary A1
				PBECA1L.SetBounds(65, 244, 116, 47);
				PBECA1L.Visible = true;
			}
			else
			{
				PBECA1D.SetBounds(65, 244, 116, 47);
				PBECA1D.Visible = true;
			}

			if (AClass == 1)
			{ // Estuary B1
				PBECB1L.SetBounds(65, 294, 116, 47);
				PBECB1L.Visible = true;
			}
			else
			{
				PBECB1D.SetBounds(65, 294, 116, 47);
				PBECB1D.Visible = true;
			}

			if (AClass == 2)
			{ // Estuary C1
				PBECC1L.SetBounds(65, 344, 116, 47);
				PBECC1L.Visible = true;
			}
			else
			{
				PBECC1D.SetBounds(65, 344, 116, 47);
				PBECC1D.Visible = true;
			}

			if (AClass == 3)
			{ // Estuary A2
				PBECA2L.SetBounds(185, 244, 116, 47);
				PBECA2L.Visible = true;
			}
			else
			{
				PBECA2D.SetBounds(185, 244, 116, 47);
				PBECA2D.Visible = true;
			}

			if (AClass == 4)
			{ // Estuary B2
				PBECB2L.SetBounds(185, 294, 116, 47);
				PBECB2L.Visible = true;
			}
			else
			{
				PBECB2D.SetBounds(185, 294, 116, 47);
				PBECB2D.Visible = true;
			}

			if (AClass == 5)
			{ // Estuary C2
				PBECC2L.SetBounds(185, 344, 116, 47);
				PBECC2L.Visible = true;
			}
			else
			{
				PBECC2D.SetBounds(185, 344, 116, 47);
				PBECC2D.Visible = true;
			}

			if (AClass == 6)
			{ // Estuary A3
				PBECA3L.SetBounds(305, 244, 116, 47);
				PBECA3L.Visible = true;
			}
			else
			{
				PBECA3D.SetBounds(305, 244, 116, 47);
				PBECA3D.Visible = true;
			}

			if (AClass == 7)
			{ // Estuary B3
				PBECB3L.SetBounds(305, 294, 116, 47);
				PBECB3L.Visible = true;
			}
			else
			{
				PBECB3D.SetBounds(305, 294, 116, 47);
				PBECB3D.Visible = true;
			}

			if (AClass == 8)
			{ // Estuary C3
				PBECC3L.SetBounds(305, 344, 116, 47);
				PBECC3L.Visible = true;
			}
			else
			{
				PBECC3D.SetBounds(305, 344, 116, 47);
				PBECC3D.Visible = true;
			}
		}
	}
}
