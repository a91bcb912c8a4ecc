/*
 * Turns survey inputs into two result panels: a condition grade from primary and secondary symptom
 * scores, and a future-outlook grade from nutrient susceptibility and expected change in pressure.
 * GetFOScores derives FOPressureChangeClass from the stored outlook detail values and calls
 * FillFOGrid once GetSusceptibilityScores reports success. MirrorIFData copies the infrastructure
 * inputs into the outlook page before calling GetFOScores. FillECGrid grades the symptom scores
 * and uses ShowECImage to pick one of two pictures. InitializeEC, InitializeFO and
 * FillECCategories set the starting values and the caption table read by the combo-box reset
 * handlers, and the two area helpers sum zone areas selected by sentinel symptom scores.
 */
using System.Windows.Forms;

namespace ASSETS
{
	public partial class Form1 : Form
	{
		private void FillECGrid()
		{
			// The status label and both pictures are hidden first and reappear only through
			// ShowECImage. A call that fails the score checks therefore leaves them hidden, while
			// the other result labels keep their previous text and visibility.
			LBLECEcosystemStatus.Visible = false;
			PBASSETSECGood.Visible = false;
			PBASSETSECBad.Visible = false;

			double primaryScore = ASSETSPrimarySymptomScore;

			// -1e+06 is the same value as the -1000000.0 used elsewhere. Both scores must differ
			// from it and from -9.9 before anything is graded.
			if (primaryScore != -1e+06) {
				double secondaryScore = ASSETSSecondarySymptomScore;
				//'if we have a primary and secondary symptoms score and none are unknown, generate assets results
				//'unknown values are -9.9
				if (secondaryScore != -1e+06 && primaryScore != -9.9 && secondaryScore != -9.9) {
					LBLASSETSOECPrimarySymptoms.Visible = true;
					LBLASSETSOECSecondarySymptoms.Visible = true;
					LBLASSETSOECChlorophyll.Visible = true;
					LBLASSETSOECMacroalgae.Visible = true;
					LBLASSETSOECSAV.Visible = true;
					LBLASSETSOECHAB.Visible = true;
					LBLASSETSOECDissolvedOxygen.Visible = true;
					LBLASSETSOECIndex.Visible = true;
					LBLASSETSOECScore.Visible = true;
					PBASSETSECColour.Visible = true;

					// Each score falls into one of three bands: at most 0.3, above 0.3 up to 0.6,
					// or above 0.6. The nine band pairs fix the grade, class, image and captions.
					// The ShowECClass argument equals (2 - primary band) + 3 × secondary band,
					// counting bands from 0. For example, primary 0.45 (band 1) with secondary 0.2
					// (band 0) gives class 1, grade 4, the healthy image and the moderate-low
					// index. Only the upper bound is tested, so a negative primary score lands in
					// the low band.
					if (primaryScore <= 0.3) {
						LBLASSETSOECPrimarySymptoms.Text = LowCaption;
						//         secondary symptoms are low i.e.<=0.3
						if (secondaryScore <= 0.3) {
							LBLASSETSOECSecondarySymptoms.Text = LowCaption;
							ASSETSOECGrade = 5;
							ShowECClass(2);
							//            'healthy ecosystem
							ShowECImage(true);
							LBLASSETSOECScore.Text = ASSETSFiveCaption;
							LBLASSETSOECIndex.Text = LowCaption;
						//secondary symptoms are moderate-low i.e.<= 0.6 & >0.3
						} else if (secondaryScore > 0.3 && secondaryScore <= 0.6) {

							LBLASSETSOECSecondarySymptoms.Text = ModerateLowCaption;
							ASSETSOECGrade = 4;
							ShowECClass(5);
							//            'healthy ecosystem
							ShowECImage(true);
							LBLASSETSOECScore.Text = ASSETSFourCaption;
							LBLASSETSOECIndex.Text = ModerateLowCaption;
						//secondary symptoms are high i.e.>0.6
						} else if (secondaryScore > 0.6) {

							LBLASSETSOECSecondarySymptoms.Text = HighCaption;
							ASSETSOECGrade = 2;
							ShowECClass(8);
							//            'Moderate-High concern ecosystem (Eutrophic)
							ShowECImage(false);
							LBLASSETSOECScore.Text = ASSETSTwoCaption;
							LBLASSETSOECIndex.Text = ModerateHighCaption;
						}
					} else if (primaryScore > 0.3 && primaryScore <= 0.6) {

						LBLASSETSOECPrimarySymptoms.Text = ModerateCaption;

						//         secondary symptoms are low
						if (secondaryScore <= 0.3) {

							LBLASSETSOECSecondarySymptoms.Text = LowCaption;
							ASSETSOECGrade = 4;
							ShowECClass(1);
							//           'healthy ecosystem
							ShowECImage(true);
							LBLASSETSOECScore.Text = ASSETSFourCaption;
							LBLASSETSOECIndex.Text = ModerateLowCaption;
						//        secondary symptoms are moderate
						} else if (secondaryScore > 0.3 && secondaryScore <= 0.6) {

							LBLASSETSOECSecondarySymptoms.Text = ModerateCaption;
							ASSETSOECGrade = 3;
							ShowECClass(4);
							ShowECImage(false);
							LBLASSETSOECScore.Text = ASSETSThreeCaption;
							LBLASSETSOECIndex.Text = ModerateCaption;
						//         secondary symptoms are high
						} else if (secondaryScore > 0.6) {

							LBLASSETSOECSecondarySymptoms.Text = HighCaption;
							ASSETSOECGrade = 1;
							ShowECClass(7);
							//            'Eutrophic ecosystem
							ShowECImage(false);
							LBLASSETSOECScore.Text = ASSETSOneCaption;
							LBLASSETSOECIndex.Text = HighCaption;
						}
					//primary symptom score >0.60
					} else if (primaryScore > 0.6) {

						LBLASSETSOECPrimarySymptoms.Text = HighCaption;

						//        secondary symptoms are low
						if (secondaryScore <= 0.3) {

							LBLASSETSOECSecondarySymptoms.Text = LowCaption;
							ASSETSOECGrade = 3;
							ShowECClass(0);
							ShowECImage(false);
							LBLASSETSOECScore.Text = ASSETSThreeCaption;
							LBLASSETSOECIndex.Text = ModerateCaption;
						//secondary symptoms are moderate i.e.<=0.6 and >0.3
						} else if (secondaryScore > 0.3 && secondaryScore <= 0.6) {

							LBLASSETSOECSecondarySymptoms.Text = ModerateCaption;
							ASSETSOECGrade = 2;
							ShowECClass(3);
							//           'Moderate-High concern ecosystem (Eutrophic)
							ShowECImage(false);
							LBLASSETSOECScore.Text = ASSETSTwoCaption;
							LBLASSETSOECIndex.Text = ModerateHighCaption;
						//secondary symptoms are high i.e.>0.6
						} else if (secondaryScore > 0.6) {

							LBLASSETSOECSecondarySymptoms.Text = HighCaption;
							ASSETSOECGrade = 1;
							ShowECClass(6);
							//           'Highly Eutrophic
							ShowECImage(false);
							LBLASSETSOECScore.Text = ASSETSOneCaption;
							LBLASSETSOECIndex.Text = HighCaption;
						}

					}

					// The per-symptom labels use the same three bands. -9.9 is tested first
					// because, as the smallest value, it would otherwise read as low.
					double symptomScore = ASSETSChlorophyllScore;
					if (symptomScore == -9.9) {
						LBLASSETSOECChlorophyll.Text = UnknownCaption;
					} else if (symptomScore <= 0.3) {
						LBLASSETSOECChlorophyll.Text = LowCaption;
					} else if (symptomScore > 0.6) {
						LBLASSETSOECChlorophyll.Text = HighCaption;
					} else {
						LBLASSETSOECChlorophyll.Text = ModerateCaption;
					}

					symptomScore = ASSETSMacroalgaeScore;
					if (symptomScore == -9.9) {
						// For macroalgae, and likewise SAV below, -9.9 shows the not-applicable
						// caption when the matching NotAppAreaDominant flag is set, and the
						// unknown caption otherwise.
						if (MacroalgaeNotAppAreaDominant) {
							LBLASSETSOECMacroalgae.Text = NotApplicableCaption;
						} else {
							LBLASSETSOECMacroalgae.Text = UnknownCaption;
						}
					} else if (symptomScore <= 0.3) {
						LBLASSETSOECMacroalgae.Text = LowCaption;
					} else if (symptomScore > 0.6) {
						LBLASSETSOECMacroalgae.Text = HighCaption;
					} else {
						LBLASSETSOECMacroalgae.Text = ModerateCaption;
					}

					symptomScore = ASSETSSAVScore;
					if (symptomScore == -9.9) {
						if (SAVNotAppAreaDominant) {
							LBLASSETSOECSAV.Text = NotApplicableCaption;
						} else {
							LBLASSETSOECSAV.Text = UnknownCaption;
						}
					} else if (symptomScore <= 0.3) {
						LBLASSETSOECSAV.Text = LowCaption;
					} else if (symptomScore > 0.6) {
						LBLASSETSOECSAV.Text = HighCaption;
					} else {
						LBLASSETSOECSAV.Text = ModerateCaption;
					}

					symptomScore = ASSETSHABScore;
					if (symptomScore == -9.9) {
						LBLASSETSOECHAB.Text = UnknownCaption;
					} else if (symptomScore <= 0.3) {
						LBLASSETSOECHAB.Text = LowCaption;
					} else if (symptomScore > 0.6) {
						LBLASSETSOECHAB.Text = HighCaption;
					} else {
						LBLASSETSOECHAB.Text = ModerateCaption;
					}

					symptomScore = ASSETSDissolvedOxygenScore;
					if (symptomScore == -9.9) {
						LBLASSETSOECDissolvedOxygen.Text = UnknownCaption;
					} else if (symptomScore <= 0.3) {
						LBLASSETSOECDissolvedOxygen.Text = LowCaption;
					} else if (symptomScore > 0.6) {
						LBLASSETSOECDissolvedOxygen.Text = HighCaption;
					} else {
						LBLASSETSOECDissolvedOxygen.Text = ModerateCaption;
					}

					// The colour is chosen by comparing the index label's text with the captions
					// just assigned, running DeepSkyBlue, Green, Yellow, Orange and Red from low
					// to high; the first matching caption wins.
					if (LBLASSETSOECIndex.Text == LowCaption) {
						PBASSETSECColour.BackColor = System.Drawing.Color.DeepSkyBlue;
					} else if (LBLASSETSOECIndex.Text == ModerateLowCaption) {
						PBASSETSECColour.BackColor = System.Drawing.Color.Green;
					} else if (LBLASSETSOECIndex.Text == ModerateCaption) {
						PBASSETSECColour.BackColor = System.Drawing.Color.Yellow;
					} else if (LBLASSETSOECIndex.Text == ModerateHighCaption) {
						PBASSETSECColour.BackColor = System.Drawing.Color.Orange;
					} else if (LBLASSETSOECIndex.Text == HighCaption) {
						PBASSETSECColour.BackColor = System.Drawing.Color.Red;
					}
				}
            }

        }

		/// <summary>
		/// Exactly one of the two pictures is shown with its matching status caption. Everything is
		/// hidden first, so the other picture never remains on screen. Both pictures use the same
		/// bounds and so occupy the same spot, and the label is placed at x 172 for the healthy
		/// caption and x 162 for the eutrophic one.
		/// </summary>
		private void ShowECImage(bool GoodState)
		{
			//'GoodState is true to display Good pic
			//''GoodState is false to display Bad pic

			LBLECEcosystemStatus.Visible = false;
			PBASSETSECGood.Visible = false;
			PBASSETSECBad.Visible = false;

			if (GoodState) {
				LBLECEcosystemStatus.SetBounds(172, 10, 143, 20);
				LBLECEcosystemStatus.Text = HealthySystemCaption;
				//'329 X 188
				PBASSETSECGood.SetBounds(76, 35, 329, 188);
				PBASSETSECGood.Visible = true;
			} else {
				LBLECEcosystemStatus.SetBounds(162, 10, 143, 20);
				LBLECEcosystemStatus.Text = EutrophicSystemCaption;
				//'329 x 188
				PBASSETSECBad.SetBounds(76, 35, 329, 188);
				PBASSETSECBad.Visible = true;
			}

			LBLECEcosystemStatus.Visible = true;

        }

		/// <summary>
		/// Grades the future outlook from SusceptibilityClass and FOPressureChangeClass, each
		/// expected in 1..3. Susceptibility 1 gives grades 5, 3 and 2 for pressure classes 1, 2 and
		/// 3, while susceptibilities 2 and 3 give 4, 3 and 1. The ShowFOClass argument equals (3 -
		/// susceptibility) + 3 × (pressure class - 1), so susceptibility 2 with pressure class 3
		/// gives 7. The colour follows the grade: 5 DeepSkyBlue, 4 Green, 3 Yellow, 2 Orange, 1
		/// Red.
		/// </summary>
		private void FillFOGrid()
		{
			int susceptibility = SusceptibilityClass;
			if (susceptibility == 1) {
				int pressureChange = FOPressureChangeClass;
				if (pressureChange == 1) {
					ASSETSFOGrade = 5;
					ShowFOClass(2); //'nutrient improvement - high susceptibility
					LBLASSETSFOScore.Text = ASSETSFiveCaption;
					LBLASSETSFOIndex.Text = ImproveHighCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.DeepSkyBlue;
				} else if (pressureChange == 2) {
					ASSETSFOGrade = 3;
					ShowFOClass(5); //'No change in nutrients - high susceptibility
					LBLASSETSFOScore.Text = ASSETSThreeCaption;
					LBLASSETSFOIndex.Text = NoChangeCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.Yellow;
				} else if (pressureChange == 3) {
					ASSETSFOGrade = 2;
					ShowFOClass(8);
					LBLASSETSFOScore.Text = ASSETSTwoCaption;
					LBLASSETSFOIndex.Text = WorsenLowCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.Orange;
				}
			} else if (susceptibility == 2) {
				int pressureChange = FOPressureChangeClass;
				if (pressureChange == 1) {
					ASSETSFOGrade = 4;
					ShowFOClass(1);
					LBLASSETSFOScore.Text = ASSETSFourCaption;
					LBLASSETSFOIndex.Text = ImproveLowCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.Green;
				} else if (pressureChange == 2) {
					ASSETSFOGrade = 3;
					ShowFOClass(4);
					LBLASSETSFOScore.Text = ASSETSThreeCaption;
					LBLASSETSFOIndex.Text = NoChangeCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.Yellow;
				} else if (pressureChange == 3) {
					ASSETSFOGrade = 1;
					ShowFOClass(7);
					LBLASSETSFOScore.Text = ASSETSOneCaption;
					LBLASSETSFOIndex.Text = WorsenHighCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.Red;
				}
			} else if (susceptibility == 3) {
				int pressureChange = FOPressureChangeClass;
				if (pressureChange == 1) {
					ASSETSFOGrade = 4;
					ShowFOClass(0);
					LBLASSETSFOScore.Text = ASSETSFourCaption;
					LBLASSETSFOIndex.Text = ImproveLowCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.Green;
				} else if (pressureChange == 2) {
					ASSETSFOGrade = 3;
					ShowFOClass(3);
					LBLASSETSFOScore.Text = ASSETSThreeCaption;
					LBLASSETSFOIndex.Text = NoChangeCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.Yellow;
				} else if (pressureChange == 3) {
					ASSETSFOGrade = 1;
					ShowFOClass(6);
					LBLASSETSFOScore.Text = ASSETSOneCaption;
					LBLASSETSFOIndex.Text = WorsenHighCaption;
					PBASSETSFOColour.BackColor = System.Drawing.Color.Red;
				}
			}

			// These four controls are made visible whatever the classes were, so a class outside
			// 1..3 shows them with their earlier text.
			LBLASSETSFONutrientPressures.Visible = true;
			LBLASSETSFOIndex.Visible = true;
			PBASSETSFOColour.Visible = true;
			LBLASSETSFOScore.Visible = true;

            // The nutrient-pressure caption depends only on the pressure class: 1 decrease, 2
            // unchanged, 3 increase.
            switch (FOPressureChangeClass)
            {
                case 1:
                    LBLASSETSFONutrientPressures.Text = DecreaseCaption;
                    break;
                case 2:
                    LBLASSETSFONutrientPressures.Text = UnchangedCaption;
                    break;
                case 3:
                    LBLASSETSFONutrientPressures.Text = IncreaseCaption;
                    break;
            }
			
		}

		private void InitializeFO()
		{
			//'initializes the future outlook sliders and data storage

			DetailedFutureOutlook = false;

			// All detail and overall values start at 5, the middle of the 0..10 scale that
			// GetFOScores reads; with these values the detailed formula gives a pressure score of
			// 3.0, which is class 2.
			AgricultureDetail = 5;
			PopulationDetail = 5;
			SewageDetail = 5;
			OverallChangeInPressure = 5;
			// FutureOutlook is reset to the same -1e+06 sentinel used for unset values elsewhere
			// in this form.
			FutureOutlook = -1e+06;

			// Detail sliders are set to 10 minus the stored value, so a stored 5 sits at slider
			// position 5 and a stored 2 would sit at 8. GetFOScores reads the stored values, not
			// the slider positions.
			TBFOAgricultureToPopulation.Value = 5;
			TBFOAgDetail.Value = 10 - AgricultureDetail;
			TBFOPopDetail.Value = 10 - PopulationDetail;
			TBFOSewageDetail.Value = 10 - SewageDetail;

			// DetailedFutureOutlook was set false above, so every detail slider and its captions
			// start disabled.
			TBFOAgDetail.Enabled = DetailedFutureOutlook;
			TBFOPopDetail.Enabled = DetailedFutureOutlook;
			TBFOSewageDetail.Enabled = DetailedFutureOutlook;

			LBLFOAgDetailCaption.Enabled = DetailedFutureOutlook;
			LBLFOPopDetailCaption.Enabled = DetailedFutureOutlook;
			LBLFOSewageDetailCaption.Enabled = DetailedFutureOutlook;
			LBLFOAgDetailIncrease.Enabled = DetailedFutureOutlook;
			LBLFOPopDetailIncrease.Enabled = DetailedFutureOutlook;
			LBLFOSewageDetailIncrease.Enabled = DetailedFutureOutlook;
			LBLFOAgDetailNoChange.Enabled = DetailedFutureOutlook;
			LBLFOPopDetailNoChange.Enabled = DetailedFutureOutlook;
			LBLFOSewageDetailNoChange.Enabled = DetailedFutureOutlook;
			LBLFOAgDetailDecrease.Enabled = DetailedFutureOutlook;
			LBLFOPopDetailDecrease.Enabled = DetailedFutureOutlook;
			LBLFOSewageDetailDecrease.Enabled = DetailedFutureOutlook;
			LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Blue;
			LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Red;
		}

		private void MirrorIFData()
		{
			//'subroutine to simply copy the infrastructure data from the infrastructure
			//'survey and display it in the future outlook survey.  This routine also
			//'calculates the nutrient susceptibility and runs the future outlook
			//'algorithm in order to maintain synchronous data display.

			LBLFODilutionVolume.Text = LBLIFDilutionVolume.Text;
			// NumericUpDown.Value throws ArgumentOutOfRangeException outside the control's
			// Minimum..Maximum, so each FO control's range must cover the value of its IF
			// counterpart.
			NUDFODilutionVolume.Value = NUDIFDilutionVolume.Value;

			LBLFORiverFlow.Text = LBLIFRiverFlow.Text;
			NUDFORiverFlow.Value = NUDIFRiverFlow.Value;

			LBLFOTidalRange.Text = LBLIFTidalRange.Text;
			NUDFOTidalRange.Value = NUDIFTidalRange.Value;

			LBLFOStratification.Text = LBLIFStratification.Text;
			NUDFOStratification.Value = NUDIFStratification.Value;

			//'since the basic data has changed, this will update change in press and
			//'nutrient susceptibility scores
			GetFOScores();
		}

		private void GetFOScores()
		{
            //'calculates the FO and susceptibility scores for both detailed and
            //'broad assessment.

            double asi = default;
			double psi = default;
			double ssi = default;

			//'if detailed FO, do the following
			if (DetailedFutureOutlook) {
                // Detail values 1..9 map through (value - 1) to a score: 1–2 give 5, 3–4 give 4, 5
                // gives 3, 6–7 give 2 and 8–9 give 1. Any other value matches no case and leaves
                // asi at its default of 0. The population switch below works the same way for psi.
                switch (AgricultureDetail - 1)
                {

                    case 0:
                    case 1:
                        asi = 5d;
                        break;
                    case 2:
                    case 3:
                        asi = 4d;
                        break;
                    case 4:
                        asi = 3d;
                        break;
                    case 5:
                    case 6:
                        asi = 2d;
                        break;
                    case 7:
                    case 8:
                        asi = 1d;
                        break;
                }

                switch (PopulationDetail - 1)
                {

                    case 0:
                    case 1:
                        psi = 5d;
                        break;
                    case 2:
                    case 3:
                        psi = 4d;
                        break;
                    case 4:
                        psi = 3d;
                        break;
                    case 5:
                    case 6:
                        psi = 2d;
                        break;
                    case 7:
                    case 8:
                        psi = 1d;
                        break;
                }

                // The sewage detail yields a multiplier rather than a score: 0.8 for 1–2, 0.9 for
                // 3–4, 1.0 for 5, 1.1 for 6–7 and 1.2 for 8–9. Any other value leaves it at 0.
                switch (SewageDetail - 1)
                {

                    case 0:
                    case 1:
                        ssi = 0.8;
                        break;
                    case 2:
                    case 3:
                        ssi = 0.9;
                        break;
                    case 4:
                        ssi = 1d;
                        break;
                    case 5:
                    case 6:
                        ssi = 1.1;
                        break;
                    case 7:
                    case 8:
                        ssi = 1.2;
                        break;
                }

				// OverallChangeInPressure / 10 weights population times sewage against
				// agriculture. With every value at 5, poa = 0.5, psi = 3, ssi = 1 and asi = 3, so
				// the score is 0.5 × 3 × 1 + 0.5 × 3 = 3.0. With agriculture and population detail
				// 1 and sewage detail 9, it is 0.5 × 5 × 1.2 + 0.5 × 5 = 5.5.
				double poa = OverallChangeInPressure / 10d;
				double pressureScore = poa * psi * ssi + (1d - poa) * asi;
				// A score of 2.5 or less is class 1, above 4.5 is class 3, and anything between is
				// class 2; so 3.0 gives class 2 and 5.5 gives class 3.
				if (pressureScore <= 2.5) {
					FOPressureChangeClass = 1;
				} else if (pressureScore > 4.5) {
					FOPressureChangeClass = 3;
				} else {
					FOPressureChangeClass = 2;
				}
			} else {
				// Broad mode reads OverallChangeInPressure alone: 0–2 give class 1, 3–6 class 2
				// and 7–10 class 3. Any other value leaves FOPressureChangeClass as it was.
				switch (OverallChangeInPressure) {
					case 0:
					case 1:
					case 2:
						FOPressureChangeClass = 1;
						break;
					case 3:
					case 4:
					case 5:
					case 6:
						FOPressureChangeClass = 2;
						break;
					case 7:
					case 8:
					case 9:
					case 10:
						FOPressureChangeClass = 3;
						break;
				}
			}

			//'if susceptibility scores are entered, then call the fillgrid sub to
			//'display the results.
			if (GetSusceptibilityScores()) {
				FillFOGrid();
			}

        }

		/// <summary>
		/// Sums the areas of the ticked zones whose symptom score is -9.9 or -8.8, skipping zones
		/// whose area is -1e+06. With TFW area 10 scored -9.9, M area 20 scored 0.5 and SW area 30
		/// scored -8.8, all ticked, the result is 10 + 30 = 40.
		/// </summary>
		private double CalculateUnknownArea(double ATFWSymptomScore, double AMSymptomScore, double ASWSymptomScore)
		{
			double unknownArea = 0d;

			//'TFW
			if (CBTidalFreshwater.Checked && TFWArea != -1e+06 && (ATFWSymptomScore == -9.9 || ATFWSymptomScore == -8.8)) {
				unknownArea = TFWArea;
			}

			//'Mixing
			if (CBMixing.Checked && MArea != -1e+06 && (AMSymptomScore == -9.9 || AMSymptomScore == -8.8)) {
				unknownArea = MArea + unknownArea;
			}

			//'Seawater
			if (CBSeawater.Checked && SWArea != -1e+06 && (ASWSymptomScore == -9.9 || ASWSymptomScore == -8.8)) {
				unknownArea = SWArea + unknownArea;
			}
			return unknownArea;
		}

		/// <summary>
		/// Counts only zones scored -8.8, a subset of those CalculateUnknownArea counts. The inputs
		/// from that example give 30 here.
		/// </summary>
		private double CalculateNotApplicableArea(double ATFWSymptomScore, double AMSymptomScore, double ASWSymptomScore)
		{
			double notApplicableArea = 0d;
			//'TFW
			if (CBTidalFreshwater.Checked) {
				if (TFWArea != -1e+06 && (ATFWSymptomScore == -8.8)) {
					notApplicableArea = TFWArea;
				}
			}

			//'Mixing
			if (CBMixing.Checked) {
				if (MArea != -1e+06 && (AMSymptomScore == -8.8)) {
					notApplicableArea = MArea + notApplicableArea;
				}
			}

			//'Seawater
			if (CBSeawater.Checked) {
				if (SWArea != -1e+06 && (ASWSymptomScore == -8.8)) {
					notApplicableArea = SWArea + notApplicableArea;
				}
			}
			
			return notApplicableArea;
		}

		/// <summary>
		/// Hides every summary label, then shows only the column headers of the zones whose
		/// checkbox is ticked. The per-symptom, total and area labels all stay hidden here.
		/// </summary>
		private void PositionECSummaryTable()
		{
			LBLOECSummaryTFW.Visible = false;
			LBLOECSummaryM.Visible = false;
			LBLOECSummarySW.Visible = false;

			LBLOECSummaryPrimarySymptoms.Visible = false;
			LBLOECSummarySecondarySymptoms.Visible = false;

			LBLOECSummaryTFWChlorophyll.Visible = false;
			LBLOECSummaryMChlorophyll.Visible = false;
			LBLOECSummarySWChlorophyll.Visible = false;
			LBLOECSummaryChlorophyll.Visible = false;

			LBLOECSummaryTFWMacroalgae.Visible = false;
			LBLOECSummaryMMacroalgae.Visible = false;
			LBLOECSummarySWMacroalgae.Visible = false;
			LBLOECSummaryMacroalgae.Visible = false;

			LBLOECSummaryTFWSAV.Visible = false;
			LBLOECSummaryMSAV.Visible = false;
			LBLOECSummarySWSAV.Visible = false;
			LBLOECSummarySAV.Visible = false;

			LBLOECSummaryTFWHAB.Visible = false;
			LBLOECSummaryMHAB.Visible = false;
			LBLOECSummarySWHAB.Visible = false;
			LBLOECSummaryHAB.Visible = false;

			LBLOECSummaryTFWDissolvedOxygen.Visible = false;
			LBLOECSummaryMDissolvedOxygen.Visible = false;
			LBLOECSummarySWDissolvedOxygen.Visible = false;
			LBLOECSummaryDissolvedOxygen.Visible = false;

			LBLOECSummaryTFWArea.Visible = false;
			LBLOECSummaryMArea.Visible = false;
			LBLOECSummarySWArea.Visible = false;
			LBLOECSummaryArea.Visible = false;

			if (CBTidalFreshwater.Checked) {
				LBLOECSummaryTFW.Visible = true;
			}

			if (CBMixing.Checked) {
				LBLOECSummaryM.Visible = true;
			}

			if (CBSeawater.Checked) {
				LBLOECSummarySW.Visible = true;
			}
		}

		private void InitializeEC()
		{
			//'initializes the ECology survey (SACS) by resetting data values
			double cmax = 5d;

			// Chlorophyll fields start at 5 and dissolved-oxygen fields at 10, which the reset
			// handlers band as categories 1 and 3. Every category, spatial and temporal field is
			// set to -9999.
			TFWChlorophyll = cmax;
			TFWChlorophyllSpatial = -9999;
			TFWChlorophyllTemporal = -9999;
			MChlorophyll = cmax;
            MChlorophyllSpatial = -9999;
            MChlorophyllTemporal = -9999;
            SWChlorophyll = cmax;
            SWChlorophyllSpatial = -9999;
            SWChlorophyllTemporal = -9999;
            TFWMacroalgae = -9999;
            TFWMacroalgaeTemporal = -9999;
            MMacroalgae = -9999;
            MMacroalgaeTemporal = -9999;
            SWMacroalgae = -9999;
            SWMacroalgaeTemporal = -9999;
            TFWSAV = -9999;
            TFWSAVSpatial = -9999;
            MSAV = -9999;
            MSAVSpatial = -9999;
            SWSAV = -9999;
            SWSAVSpatial = -9999;
            TFWHAB = -9999;
            TFWHABSpatial = -9999;
            TFWHABTemporal = -9999;
            MHAB = -9999;
            MHABSpatial = -9999;
            MHABTemporal = -9999;
            SWHAB = -9999;
            SWHABSpatial = -9999;
            SWHABTemporal = -9999;
            TFWDissolvedOxygen = 10d;
            TFWDissolvedOxygenSpatial = -9999;
            TFWDissolvedOxygenTemporal = -9999;
            MDissolvedOxygen = 10d;
            MDissolvedOxygenSpatial = -9999;
            MDissolvedOxygenTemporal = -9999;
            SWDissolvedOxygen = 10d;
            SWDissolvedOxygenSpatial = -9999;
            SWDissolvedOxygenTemporal = -9999;

            // The numeric inputs are loaded after the fields because they read the values just
            // assigned. Each double is cast to decimal, and the NumericUpDown range check applies
            // to 5 and 10.
            NUDOECTFWChlorophyll.Value = (decimal)cmax;
            NUDOECMChlorophyll.Value = (decimal)MChlorophyll;
            NUDOECSWChlorophyll.Value = (decimal)SWChlorophyll;
            NUDOECTFWDissolvedOxygen.Value = (decimal)TFWDissolvedOxygen;
            NUDOECMDissolvedOxygen.Value = (decimal)MDissolvedOxygen;
            NUDOECSWDissolvedOxygen.Value = (decimal)SWDissolvedOxygen;

            LBLECEcosystemStatus.Visible = false;
            PBASSETSECGood.Visible = false;
            PBASSETSECBad.Visible = false;

        }

		/// <summary>
		/// Builds the caption table that the reset handlers index by each score row's SpatialIndex
		/// or TemporalIndex. Every slot first gets NoTextDataCaption in ten of its fields, and the
		/// switch then overwrites fields by index. CBHABSpatial is not in that default list, but
		/// every case from 0 to 10 sets it.
		/// </summary>
		private void FillECCategories()
		{

			//'creates a table of ECology categories

			MaxCategories = 11;
			ECCategoryArray = new ECCategories[MaxCategories];
			for (int i = 0; i < MaxCategories; i++) {
				ECCategoryArray[i] = new ECCategories();

				ECCategoryArray[i].CBChlorophyllSpatial = NoTextDataCaption;
				ECCategoryArray[i].CBChlorophyllTemporal = NoTextDataCaption;
				ECCategoryArray[i].CBMacroalgae = NoTextDataCaption;
				ECCategoryArray[i].CBMacroalgaeTemporal = NoTextDataCaption;
				ECCategoryArray[i].CBDissolvedOxygenSpatial = NoTextDataCaption;
				ECCategoryArray[i].CBDissolvedOxygenTemporal = NoTextDataCaption;
				ECCategoryArray[i].CBSAV = NoTextDataCaption;
				ECCategoryArray[i].CBSAVSpatial = NoTextDataCaption;
				ECCategoryArray[i].CBHAB = NoTextDataCaption;
                ECCategoryArray[i].CBHABTemporal = NoTextDataCaption;

				// Rows 3 to 10 leave more and more fields at NoTextDataCaption; rows 7 to 10 set
				// only the HAB spatial caption.
				switch (i) {
					case 0:
						ECCategoryArray[0].CBChlorophyllSpatial = ECCatVeryLowCaption;
						ECCategoryArray[0].CBChlorophyllTemporal = ECCatEpisodicCaption;
						ECCategoryArray[0].CBMacroalgae = ECCatNoProblemsCaption;
						ECCategoryArray[0].CBMacroalgaeTemporal = ECCatEpisodicCaption;
						ECCategoryArray[0].CBSAV = ECCatIncreaseNoProblemCaption;
						ECCategoryArray[0].CBSAVSpatial = ECCatVeryLowCaption;
						ECCategoryArray[0].CBHAB = ECCatNoProblemsCaption;
						ECCategoryArray[0].CBHABSpatial = ECCatDaysCaption;
						ECCategoryArray[0].CBHABTemporal = ECCatEpisodicCaption;
						ECCategoryArray[0].CBDissolvedOxygenSpatial = ECCatVeryLowCaption;
						ECCategoryArray[0].CBDissolvedOxygenTemporal = ECCatEpisodicCaption;
						break;
					case 1:
						ECCategoryArray[1].CBChlorophyllSpatial = ECCatLowCaption;
						ECCategoryArray[1].CBChlorophyllTemporal = ECCatPeriodicCaption;
						ECCategoryArray[1].CBMacroalgae = ECCatProblemsCaption;
						ECCategoryArray[1].CBMacroalgaeTemporal = ECCatPeriodicCaption;
						ECCategoryArray[1].CBSAV = ECCatNoChangeNoProblemCaption;
						ECCategoryArray[1].CBSAVSpatial = ECCatLowCaption;
						ECCategoryArray[1].CBHAB = ECCatProblemsCaption;
						ECCategoryArray[1].CBHABSpatial = ECCatDaysToWeeksCaption;
						ECCategoryArray[1].CBHABTemporal = ECCatPeriodicCaption;
						ECCategoryArray[1].CBDissolvedOxygenSpatial = ECCatLowCaption;
						ECCategoryArray[1].CBDissolvedOxygenTemporal = ECCatPeriodicCaption;
						break;
					case 2:
						ECCategoryArray[2].CBChlorophyllSpatial = ECCatModerateCaption;
						ECCategoryArray[2].CBChlorophyllTemporal = ECCatPersistentCaption;
						ECCategoryArray[2].CBMacroalgae = UnknownCaption;
						ECCategoryArray[2].CBMacroalgaeTemporal = ECCatPersistentCaption;
						ECCategoryArray[2].CBSAV = ECCatLossProblemCaption;
						ECCategoryArray[2].CBSAVSpatial = ECCatModerateCaption;
						ECCategoryArray[2].CBHAB = UnknownCaption;
						ECCategoryArray[2].CBHABSpatial = ECCatWeeksCaption;
						ECCategoryArray[2].CBHABTemporal = ECCatPersistentCaption;
						ECCategoryArray[2].CBDissolvedOxygenSpatial = ECCatModerateCaption;
						ECCategoryArray[2].CBDissolvedOxygenTemporal = ECCatPersistentCaption;
						break;
					case 3:
						ECCategoryArray[3].CBChlorophyllSpatial = ECCatHighCaption;
						ECCategoryArray[3].CBChlorophyllTemporal = ECCatAnyFrequencyCaption;
						ECCategoryArray[3].CBMacroalgae = NotApplicableCaption;
						ECCategoryArray[3].CBMacroalgaeTemporal = UnknownCaption;
						ECCategoryArray[3].CBSAV = UnknownCaption;
						ECCategoryArray[3].CBSAVSpatial = ECCatHighCaption;
						ECCategoryArray[3].CBHABSpatial = ECCatWeeksToMonthsCaption;
						ECCategoryArray[3].CBHABTemporal = ECCatNoProblemsCaption;
						ECCategoryArray[3].CBDissolvedOxygenSpatial = ECCatHighCaption;
						ECCategoryArray[3].CBDissolvedOxygenTemporal = UnknownCaption;
						break;
					case 4:
						ECCategoryArray[4].CBChlorophyllSpatial = ECCatAnySpatialCaption;
						ECCategoryArray[4].CBChlorophyllTemporal = UnknownCaption;
						ECCategoryArray[4].CBMacroalgaeTemporal = NotApplicableCaption;
						ECCategoryArray[4].CBSAV = NotApplicableCaption;
						ECCategoryArray[4].CBSAVSpatial = ECCatNoChangeCaption;
						ECCategoryArray[4].CBHABSpatial = ECCatWeeksToSeasonalCaption;
						ECCategoryArray[4].CBHABTemporal = UnknownCaption;
						ECCategoryArray[4].CBDissolvedOxygenSpatial = UnknownCaption;
						ECCategoryArray[4].CBDissolvedOxygenTemporal = NotApplicableCaption;
						break;
					case 5:
						ECCategoryArray[5].CBChlorophyllSpatial = UnknownCaption;
						ECCategoryArray[5].CBChlorophyllTemporal = NotApplicableCaption;
						ECCategoryArray[5].CBSAVSpatial = UnknownCaption;
						ECCategoryArray[5].CBHABSpatial = ECCatMonthsCaption;
						ECCategoryArray[5].CBDissolvedOxygenSpatial = NotApplicableCaption;
						break;
					case 6:
						ECCategoryArray[6].CBChlorophyllSpatial = NotApplicableCaption;
						ECCategoryArray[6].CBSAVSpatial = NotApplicableCaption;
						ECCategoryArray[6].CBHABSpatial = ECCatSeasonalCaption;
						break;
					case 7:
						ECCategoryArray[7].CBHABSpatial = ECCatPersistentCaption;
						break;
					case 8:
						ECCategoryArray[8].CBHABSpatial = ECCatVariableCaption;
						break;
					case 9:
						ECCategoryArray[9].CBHABSpatial = ECCatNoProblemsCaption;
						break;
					case 10:
						ECCategoryArray[10].CBHABSpatial = UnknownCaption;
						break;
				}
			}
		}
	}
}
