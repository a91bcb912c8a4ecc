/*
 * Builds an estuary assessment form and computes its nutrient-influence ("IF") grade. The
 * constructor loads every caption from the assembly's Form1 resources under a fixed en-US UI
 * culture, and AdjustASSETS stacks the tab panels and shows the first one. InitializeIntro,
 * InitializeIF and InitialiseASSETSScores write defaults and the -1e6 "unset" marker into shared
 * fields and their controls. GetIFScores turns those fields into a human-influence ratio and a
 * nutrient loading class, then calls GetSusceptibilityScores for dilution, flushing and
 * susceptibility classes. Only when that succeeds does it call FillIFGrid, which crosses the two
 * classes into a 1–5 grade with caption, colour and labels. A missing (-1e6 or -9999) or
 * out-of-range input stops the chain at that step, so the grid keeps what it showed before.
 */
#region Using directives
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Threading;
#endregion

namespace ASSETS
{
    public partial class Form1 : System.Windows.Forms.Form
	{
		#region ASSETSUI
		/// <summary>
		/// Builds the controls, then copies each localized caption into a field so the other
		/// methods can assign label text without going back to the resource manager.
		/// </summary>
		public Form1()
        { 
			// Set to true only after the last caption is read, so the finally block can tell a
			// completed constructor from one that threw part way through.
			bool Initialised = false;
			try
			{
				// The UI culture is fixed before any resource is read, because
				// ResourceManager.GetString with no culture argument resolves against the current
				// UI culture; moving this line later would let the machine's own language pick the
				// captions.
				Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture("en-US");
			
				//
				// The InitializeComponent() call is required for Windows Form Designer support.
				//
				InitializeComponent();
                ResourceManager CurrentResources;
                Assembly CurrentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The base name is the assembly's simple name plus ".Form1", so the embedded
                // resource must carry that exact name; renaming the assembly without renaming the
                // resource breaks every lookup that follows.
                CurrentResources = new ResourceManager(CurrentAssembly.GetName().Name + ".Form1", CurrentAssembly);
                // ResourceManager.GetString returns null for a key it cannot find, so a missing
                // key gives a null caption field instead of an exception here.
                DefaultFileName = CurrentResources.GetString("DEFAULTFILENAME");
                ASSETSFormName = CurrentResources.GetString("ASSETSFORMNAME");
                EastCaption = CurrentResources.GetString("EAST");
                WestCaption = CurrentResources.GetString("WEST");
                NorthCaption = CurrentResources.GetString("NORTH");
                SouthCaption = CurrentResources.GetString("SOUTH");
                NearestPortCaption = CurrentResources.GetString("NEARESTPORT");
                MetricUnitsCaption = CurrentResources.GetString("METRICUNITS");
                USUnitsCaption = CurrentResources.GetString("USUNITS");
                km2Caption = CurrentResources.GetString("KM2");
                squaremilesCaption = CurrentResources.GetString("SQUAREMILES");
                TidalHeightGraphLabel = CurrentResources.GetString("TIDALHEIGHTGRAPHLABEL");
                TidalHeightGraphXAxis = CurrentResources.GetString("TIDALHEIGHTGRAPHXAXIS");
                TidalHeightGraphYAxisMetric = CurrentResources.GetString("TIDALHEIGHTGRAPHYAXISMETRIC");
                TidalHeightGraphYAxisUS = CurrentResources.GetString("TIDALHEIGHTGRAPHYAXISUS");
                EstuarySalinityCaption = CurrentResources.GetString("ESTUARYSALINITY");
                OceanSalinityCaption = CurrentResources.GetString("OCEANSALINITY");
                StratificationCaption = CurrentResources.GetString("STRATIFICATION");
                RiverFlowEstuaryMetricCaption = CurrentResources.GetString("RIVERFLOWESTUARYMETRIC");
                RiverFlowBayMetricCaption = CurrentResources.GetString("RIVERFLOWBAYMETRIC");
                RiverFlowEstuaryUSCaption = CurrentResources.GetString("RIVERFLOWESTUARYUS");
                RiverFlowBayUSCaption = CurrentResources.GetString("RIVERFLOWBAYUS");
                EstuaryVolumeMetricCaption = CurrentResources.GetString("ESTUARYVOLUMEMETRIC");
                BayVolumeMetricCaption = CurrentResources.GetString("BAYVOLUMEMETRIC");
                EstuaryVolumeUSCaption = CurrentResources.GetString("ESTUARYVOLUMEUS");
                BayVolumeUSCaption = CurrentResources.GetString("BAYVOLUMEUS");
                TidalPrismMetricCaption = CurrentResources.GetString("TIDALPRISMMETRIC");
                TidalPrismUSCaption = CurrentResources.GetString("TIDALPRISMUS");
                EbbFractionCaption = CurrentResources.GetString("EBBFRACTION");
                NitrogenLoadingCaption = CurrentResources.GetString("NITROGENLOADING");
                IFRiverNitrogenCaption = CurrentResources.GetString("IFRIVERNITROGEN");
                IFOceanNitrogenCaption = CurrentResources.GetString("IFOCEANNITROGEN");
                IFUseEstuaryCaption = CurrentResources.GetString("IFUSEESTUARY");
                IFUseBayCaption = CurrentResources.GetString("IFUSEBAY");
                IFUseEffluentCaption = CurrentResources.GetString("IFUSEEFFLUENT");
                TidesPerDayCaption = CurrentResources.GetString("TIDESPERDAY");
                OneCaption = CurrentResources.GetString("ONE");
                TwoCaption = CurrentResources.GetString("TWO");
                TidalRangeMetricCaption = CurrentResources.GetString("TIDALRANGEMETRIC");
                TidalRangeUSCaption = CurrentResources.GetString("TIDALRANGEUS");
                AgricultureCaption = CurrentResources.GetString("AGRICULTURE");
                PopulationCaption = CurrentResources.GetString("POPULATION");
                PressureChangeCaption = CurrentResources.GetString("PRESSURECHANGE");
                PressureChangeDetailCaption = CurrentResources.GetString("PRESSURECHANGEDETAIL");
                PressureDecreaseCaption = CurrentResources.GetString("PRESSUREDECREASE");
                PressureIncreaseCaption = CurrentResources.GetString("PRESSUREINCREASE");
                PressureNoChangeCaption = CurrentResources.GetString("PRESSURENOCHANGE");
                BetterCaption = CurrentResources.GetString("BETTER");
                WorseCaption = CurrentResources.GetString("WORSE");
                DecreaseCaption = CurrentResources.GetString("DECREASE");
                IncreaseCaption = CurrentResources.GetString("INCREASE");
                UnchangedCaption = CurrentResources.GetString("UNCHANGED");
                ASSETSOneCaption = CurrentResources.GetString("ASSETSONE");
                ASSETSTwoCaption = CurrentResources.GetString("ASSETSTWO");
                ASSETSThreeCaption = CurrentResources.GetString("ASSETSTHREE");
                ASSETSFourCaption = CurrentResources.GetString("ASSETSFOUR");
                ASSETSFiveCaption = CurrentResources.GetString("ASSETSFIVE");
                ImproveHighCaption = CurrentResources.GetString("IMPROVEHIGH");
                ImproveLowCaption = CurrentResources.GetString("IMPROVELOW");
                NoChangeCaption = CurrentResources.GetString("NOCHANGE");
                WorsenHighCaption = CurrentResources.GetString("WORSENHIGH");
                WorsenLowCaption = CurrentResources.GetString("WORSENLOW");
                LowCaption = CurrentResources.GetString("LOW");
                ModerateLowCaption = CurrentResources.GetString("MODERATELOW");
                ModerateCaption = CurrentResources.GetString("MODERATE");
                ModerateHighCaption = CurrentResources.GetString("MODERATEHIGH");
                HighCaption = CurrentResources.GetString("HIGH");
                ECCatVeryLowCaption = CurrentResources.GetString("OECCATVERYLOW");
                ECCatLowCaption = CurrentResources.GetString("OECCATLOW");
                ECCatModerateCaption = CurrentResources.GetString("OECCATMODERATE");
                ECCatHighCaption = CurrentResources.GetString("OECCATHIGH");
                ECCatPeriodicCaption = CurrentResources.GetString("OECCATPERIODIC");
                ECCatEpisodicCaption = CurrentResources.GetString("OECCATEPISODIC");
                ECCatPersistentCaption = CurrentResources.GetString("OECCATPERSISTENT");
                ECCatNoProblemsCaption = CurrentResources.GetString("OECCATNOPROBLEMS");
                ECCatProblemsCaption = CurrentResources.GetString("OECCATPROBLEMS");
                ECCatIncreaseNoProblemCaption = CurrentResources.GetString("OECCATINCREASENOPROBLEM");
                ECCatNoChangeNoProblemCaption = CurrentResources.GetString("OECCATNOCHANGENOPROBLEM");
                ECCatLossProblemCaption = CurrentResources.GetString("OECCATLOSSPROBLEM");
                ECCatNoChangeCaption = CurrentResources.GetString("OECCATNOCHANGE");
                ECCatAnySpatialCaption = CurrentResources.GetString("OECCATANYSPATIAL");
                ECCatAnyFrequencyCaption = CurrentResources.GetString("OECCATANYFREQUENCY");
                ECCatDaysCaption = CurrentResources.GetString("OECCATDAYS");
                ECCatDaysToWeeksCaption = CurrentResources.GetString("OECCATDAYSTOWEEKS");
                ECCatWeeksCaption = CurrentResources.GetString("OECCATWEEKS");
                ECCatWeeksToMonthsCaption = CurrentResources.GetString("OECCATWEEKSTOMONTHS");
                ECCatWeeksToSeasonalCaption = CurrentResources.GetString("OECCATWEEKSTOSEASONAL");
                ECCatMonthsCaption = CurrentResources.GetString("OECCATMONTHS");
                ECCatSeasonalCaption = CurrentResources.GetString("OECCATSEASONAL");
                ECCatVariableCaption = CurrentResources.GetString("OECCATVARIABLE");
                PleaseSelectCaption = CurrentResources.GetString("PLEASESELECT");
                NoTextDataCaption = CurrentResources.GetString("NOTEXTDATA");
                UnknownCaption = CurrentResources.GetString("UNKNOWN");
                UnknownECScoreCaption = CurrentResources.GetString("UNKNOWNOECSCORE");
                NotApplicableCaption = CurrentResources.GetString("NOTAPPLICABLE");
                NotAppECScoreCaption = CurrentResources.GetString("NOTAPPOECSCORE");
                HealthySystemCaption = CurrentResources.GetString("HEALTHYSYSTEM");
                EutrophicSystemCaption = CurrentResources.GetString("EUTROPHICSYSTEM");
                ASSETSBadCaption = CurrentResources.GetString("ASSETSBAD");
                ASSETSPoorCaption = CurrentResources.GetString("ASSETSPOOR");
                ASSETSModerateCaption = CurrentResources.GetString("ASSETSMODERATE");
                ASSETSGoodCaption = CurrentResources.GetString("ASSETSGOOD");
                ASSETSHighCaption = CurrentResources.GetString("ASSETSHIGH");
                ASSETSInvalidCaption = CurrentResources.GetString("ASSETSINVALID");
                FOEffluentTreatmentCaption = CurrentResources.GetString("FOEFFLUENTTREATMENT");
                // Reached only when InitializeComponent and every lookup above succeeded.
                Initialised = true;
            }
            finally
            {
                if (!Initialised)
                {
                    // On failure the form's resources are released here, but the finally block
                    // does not catch, so the original exception still reaches whoever called new
                    // Form1().
                    base.Dispose(true);
                }
            }
		}
		/// <summary>
		/// Releases the designer's component container when one was created; components stays null
		/// when the designer added nothing that needs it.
		/// </summary>
		void DisposeComponents()
        {
            if(components != null)
            {
                components.Dispose();
            }
        } // DisposeComponents
        /// <summary>
        /// Has an event-handler signature, so it runs when wired to a form event. It resets the tab
        /// state, then shows the first panel and loads the general data.
        /// </summary>
        void AdjustASSETS(object sender, EventArgs e)
        {
            // Cleared so later tab handling does not treat this setup as a mouse action.
            MouseSender = false;
            string ASSETSSDIFormName = ASSETSFormName;
            ASSETSCoreName = ASSETSSDIFormName;
            Text = ASSETSSDIFormName;
            ActiveTab = 0;
            SenderTab = 0;
            MaxTabs = 4;
            // All five panels get the same rectangle and sit on top of one another, so which tab
            // shows depends only on visibility; HideAllTabs must therefore run before
            // ShowActiveTab.
            PanelASSETSIntro.SetBounds(2, 2, 962, 531);
            PanelASSETSIF.SetBounds(2, 2, 962, 531);
            PanelASSETSEC.SetBounds(2, 2, 962, 531);
            PanelASSETSFO.SetBounds(2, 2, 962, 531);
            PanelASSETSScore.SetBounds(2, 2, 962, 531);
            HideAllTabs();
            ShowActiveTab();
            // The Previous button starts disabled because ActiveTab was just set to 0 and there is
            // no earlier tab.
            BTNPrevious.Enabled = false;
            SetupGeneralData();
        } // AdjustASSETS
        #endregion

        #region Initialisation
        /// <summary>
        /// Puts -1e6 in every symptom score. This is the same value that GetIFScores and
        /// GetSusceptibilityScores treat as missing input.
        /// </summary>
        void InitialiseASSETSScores()
        {
            TFWChlorophyllScore = -1e6;
            MChlorophyllScore = -1e6;
            SWChlorophyllScore = -1e6;
            TFWMacroalgaeScore = -1e6;
            MMacroalgaeScore = -1e6;
            SWMacroalgaeScore = -1e6;
            TFWSAVScore = -1e6;
            MSAVScore = -1e6;
            SWSAVScore = -1e6;
            TFWHABScore = -1e6;
            MHABScore = -1e6;
            SWHABScore = -1e6;
            TFWDissolvedOxygenScore = -1e6;
            MDissolvedOxygenScore = -1e6;
            SWDissolvedOxygenScore = -1e6;

            // The combined per-symptom scores are reset together with the three per-zone scores
            // above.
            ASSETSChlorophyllScore = -1e6;
            ASSETSMacroalgaeScore = -1e6;
            ASSETSSAVScore = -1e6;
            ASSETSHABScore = -1e6;
            ASSETSDissolvedOxygenScore = -1e6;

            // The primary and secondary symptom totals start unset as well.
            ASSETSPrimarySymptomScore = -1e6;
            ASSETSSecondarySymptomScore = -1e6;
        } // InitialiseASSETSScores
        /// <summary>
        /// Writes the default zone areas (10, 50 and 100) into both the fields and the spin boxes,
        /// ticks all three zone check boxes, and points the latitude and longitude labels North and
        /// West.
        /// </summary>
        void InitializeIntro()
        {
            SystemType = 0;
            TFWArea = 10;
            MArea = 50;
            SWArea = 100;
            CBTidalFreshwater.Checked = true;
            CBMixing.Checked = true;
            CBSeawater.Checked = true;
            // NumericUpDown.Value throws if the new value lies outside the control's Minimum and
            // Maximum, so these defaults must fit the ranges set in the designer.
            NUDTFWArea.Value = (decimal)TFWArea;
            NUDMixingArea.Value = (decimal)MArea;
            NUDSWArea.Value = (decimal)SWArea;
            LBLLatDir.Text = NorthCaption;
            LBLLongDir.Text = WestCaption;
        } // InitializeIntro
        /// <summary>
        /// Sets the defaults for the influence inputs: estuary mode, salinities of 15 and 35,
        /// epsilon 0.5, two tides a day, and 15 for each nitrogen, effluent, volume and flow value.
        /// It then mirrors them into the controls and labels.
        /// </summary>
        void InitializeIF()
        {
            EstuaryLoading = true;
            EstuarySalinity = 15;
            TidalPrism = 600;
            OceanSalinity = 35;
            Epsilon = 0.5;
            TidesPerDay = 2;
            RiverNitrogen = 15;
            OceanNitrogen = 15;
            EffluentLoading = 15;
            DilutionVolume = 15;
            RiverFlow = 15;
            // The tidal range is held in metres; the branch below converts it only for display.
            TidalRange = GetTidalRange();
            Stratification = 0;
            // The result and both classes start at their unset values (-1e6 and -9999), so nothing
            // looks computed before GetIFScores runs.
            OverallHumanInfluence = -1e6;
            NutrientLoadingClass = -9999;
            SusceptibilityClass = -9999;
            UseEffluentLoading = true;
            CBUseEffluentLoading.Checked = true;
            RBIFEstuaryLoading.Checked = true;
            NUDIFEstuarySalinity.Value = (decimal)EstuarySalinity;
            NUDIFOceanSalinity.Value = (decimal)OceanSalinity;
            NUDIFRiverNitrogen.Value = (decimal)RiverNitrogen;
            NUDIFOceanNitrogen.Value = (decimal)OceanNitrogen;
            NUDIFEffluentLoading.Value = (decimal)EffluentLoading;
            NUDIFDilutionVolume.Value = (decimal)DilutionVolume;
            NUDIFRiverFlow.Value = (decimal)RiverFlow;
            // ASSETSUnits false shows metres. true shows feet at 3.2808399 feet per metre, so a 2
            // m range appears as 6.56.
            if (ASSETSUnits == false)
            {
                NUDIFTidalRange.Value = (decimal)TidalRange;
            }
            else
            {
                NUDIFTidalRange.Value = (decimal)(TidalRange * 3.2808399);
            }
            NUDIFStratification.Value = (decimal)Stratification;
            SetNUDRanges(EstuaryLoading);
            FillComboBoxIFTidalRegime();
            LBLIFEstuarySalinity.Text = EstuarySalinityCaption;
            LBLIFOceanSalinity.Text = OceanSalinityCaption;
            // The labels start with the metric captions whatever ASSETSUnits holds.
            LBLIFDilutionVolume.Text = EstuaryVolumeMetricCaption;
            LBLIFRiverFlow.Text = RiverFlowEstuaryMetricCaption;
            LBLIFTidalRange.Text = TidalRangeMetricCaption;
            LBLIFStratification.Text = StratificationCaption;
            LBLIFRiverNitrogen.Text = IFRiverNitrogenCaption;
            LBLIFOceanNitrogen.Text = IFOceanNitrogenCaption;
            LBLIFEffluentLoading.Text = NitrogenLoadingCaption;
            RBIFEstuaryLoading.Text = IFUseEstuaryCaption;
            RBIFOceanLoading.Text = IFUseBayCaption;
            CBUseEffluentLoading.Text = IFUseEffluentCaption;
            LBLIFTidalRegime.Text = TidesPerDayCaption;
        } // InitializeIF
        /// <summary>
        /// Rebuilds the tides-per-day list from the localized captions: "two" first, then "one".
        /// </summary>
        void FillComboBoxIFTidalRegime()
        {
            CBIFTidalRegime.Items.Clear();
            CBIFTidalRegime.Text = "";
            CBIFTidalRegime.Items.Add(TwoCaption);
            CBIFTidalRegime.Items.Add(OneCaption);
            // Selecting item 0 shows the two-tide caption, which matches the TidesPerDay default
            // of 2 set in InitializeIF.
            CBIFTidalRegime.Text = CBIFTidalRegime.Items[0].ToString();
        } // FillComboBoxIFTidalRegime
        #endregion

        #region Calculate indicators
        /*
         * OVERALL NUTRIENT LOADING NUTRIENT LOADING
         * Class I “Low” 0.4 > Overall Human Influence
         * Class II “Moderate” 0.4 < Overall Human Influence < 0.6
         * Class III “High” Overall Human Influence > 0.6
         */
        void GetIFScores()
        {
            // Works out what share of the nitrogen reaching the water body comes from land rather
            // than from the ocean, stores it in OverallHumanInfluence and bands it into
            // NutrientLoadingClass. It uses salt-balance mixing in estuary mode and tidal-prism
            // exchange otherwise. Any early return leaves the previous result and classes
            // untouched.
            double IFEstuarySalinity;
            double IFOceanSalinity;
            double IFRiverFlow;
            double IFRiverNitrogen;
            double IFEffluentLoading;
            double IFOceanNitrogen;
            double IFTidalPrism;
            double IFEpsilon;
            double IFExchange;
            int IFTidesPerDay;
            double IFHumanLoading;
            double IFOceanLoading;

            // Estuary mode splits nitrogen by salinity, using the river's share of the water as
            // shown by how far the estuary salinity sits below the ocean salinity.
            if (EstuaryLoading)
            {
                IFEstuarySalinity = EstuarySalinity;
                if (IFEstuarySalinity == -1e6)
                {
                    return;
                }
                IFOceanSalinity = OceanSalinity;
                if (IFOceanSalinity == -1e6)
                {
                    return;
                }
                IFRiverFlow = RiverFlow;
                if (IFRiverFlow == -1e6)
                {
                    return;
                }
                IFRiverNitrogen = RiverNitrogen;
                if (IFRiverNitrogen == -1e6)
                {
                    return;
                }
                // With effluent switched off, the loading counts as zero instead of being treated
                // as missing.
                IFEffluentLoading = UseEffluentLoading ? EffluentLoading : 0;
                if (IFEffluentLoading == -1e6)
                {
                    return;
                }
                IFOceanNitrogen = OceanNitrogen;
                if (IFOceanNitrogen == -1e6)
                {
                    return;
                }
                // The estuary must be fresher than the ocean, and the river flow must be positive,
                // because the lines below divide by the ocean salinity and the river flow.
                if (IFEstuarySalinity >= IFOceanSalinity || IFEstuarySalinity < 0 || IFOceanSalinity < 0 || IFEffluentLoading < 0 || IFOceanNitrogen < 0 || IFRiverNitrogen < 0 || IFRiverFlow <= 0)
                {
                    return;
                }
                double IFBillion = Math.Pow(1000, 3.0);
                // Spreads the yearly effluent load over the seconds in a year, scales it by 1e9
                // and divides by 14.01 (nitrogen's atomic mass), then divides by river flow so it
                // can be added to IFRiverNitrogen. With the default 15: 15/365/86400*1e9/14.01/15
                // ≈ 2.26.
                double IFEffluentNitrogen = (IFEffluentLoading / 365.0 / 86400.0) * IFBillion / 14.01 / IFRiverFlow;
                // With the defaults, river = (2.26 + 15) * (35 − 15)/35 ≈ 9.86 and ocean = 15 *
                // 15/35 ≈ 6.43, so IFHumanLoading ≈ 9.86/16.29 ≈ 0.605.
                double IFRiver = (IFEffluentNitrogen + IFRiverNitrogen) * (IFOceanSalinity - IFEstuarySalinity) / IFOceanSalinity;
                double IFOcean = IFOceanNitrogen * IFEstuarySalinity / IFOceanSalinity;
                IFHumanLoading = IFRiver / (IFOcean + IFRiver);
            }
            else
            {
                // Bay mode ignores salinity and weighs the river and effluent input over one tide
                // against the ocean water exchanged by the prism.
                IFTidalPrism = TidalPrism;
                if (IFTidalPrism == -1e6)
                {
                    return;
                }
                IFEpsilon = Epsilon;
                if (IFEpsilon == -1e6)
                {
                    return;
                }
                IFOceanNitrogen = OceanNitrogen;
                if (IFOceanNitrogen == -1e6)
                {
                    return;
                }
                IFRiverNitrogen = RiverNitrogen;
                if (IFRiverNitrogen == -1e6)
                {
                    return;
                }
                IFEffluentLoading = UseEffluentLoading ? EffluentLoading : 0;
                if (IFEffluentLoading == -1e6)
                {
                    return;
                }
                IFRiverFlow = RiverFlow;
                if (IFRiverFlow == -1e6)
                {
                    return;
                }
                double IFMillion = Math.Pow(1000, 2.0);
                double IFBillion = Math.Pow(1000, 3.0);
                // TidesPerDay of 2 gives a 44700 s tidal period (about 12.42 h). Any other value
                // except the -9999 marker gets the 89400 s period.
                IFTidesPerDay = TidesPerDay;
                if (IFTidesPerDay == -9999)
                {
                    return;
                }
                if (IFTidalPrism <= 0.0 || IFEffluentLoading < 0 || IFOceanNitrogen < 0 || IFRiverNitrogen < 0 || IFRiverFlow < 0 || IFEpsilon < 0.0)
                {
                    return;
                }
                if (IFTidesPerDay == 2)
                {
                    TidalPeriod = 44700.0;
                }
                else
                {
                    TidalPeriod = 89400.0;
                }
                // Same yearly-to-per-second conversion as in estuary mode, but it is not divided
                // by river flow, because here it is added as a rate.
                double IFEffluentRate = (IFEffluentLoading / 365.0 / 86400.0) * IFBillion / 14.01;
                double IFFlow;
                double IFPrism;
                if (ASSETSUnits == false)
                {
                    // The metric prism is scaled by a million.
                    IFPrism = IFTidalPrism * IFMillion;
                    IFFlow = IFRiverFlow;
                }
                else
                {
                    // 35.3146667 is cubic feet per cubic metre. The prism, held as shown, is brought
                    // to the same cubic-metre scale as the metric branch above; the river flow is
                    // held in metric units already.
                    IFPrism = IFTidalPrism * IFBillion / 35.3146667;
                    IFFlow = IFRiverFlow;
                }
                IFExchange = IFPrism * IFEpsilon;
                // IFVolume is the river water delivered over one tidal period plus the exchanged
                // ocean water.
                double IFVolume = TidalPeriod * IFFlow + IFExchange;
                // The land share is river nitrogen times flow, plus the effluent rate, over one
                // tidal period.
                IFHumanLoading = ((IFRiverNitrogen * IFFlow + IFEffluentRate) * TidalPeriod) / IFVolume;
                // IFExchange is prism times Epsilon, the ocean water exchanged per tide.
                // IFVolume divides both shares and cancels in the ratio below.
                IFOceanLoading = ((IFExchange * IFOceanNitrogen) / IFVolume);
                // With the metric defaults: exchange = 600e6 * 0.5 = 3e8, human ≈ (225 + 33.95) *
                // 44700 / 3.0067e8 ≈ 0.0385, ocean ≈ 14.97, so the ratio is ≈ 0.0026.
                IFHumanLoading /= (IFOceanLoading + IFHumanLoading);
            }
            // The bands are: 0.4 or less is class 1, above 0.6 is class 3, and anything between is
            // class 2. Exactly 0.4 falls in class 1. The estuary default of 0.605 gives class 3,
            // and the bay default of 0.0026 gives class 1.
            OverallHumanInfluence = IFHumanLoading;
            if (IFHumanLoading <= 0.4)
            {
                NutrientLoadingClass = 1;
            }
            else if (IFHumanLoading > 0.6)
            {
                NutrientLoadingClass = 3;
            }
            else
            {
                NutrientLoadingClass = 2;
            }
            // The grid is filled only when susceptibility was computed, so a failed susceptibility
            // step leaves the new NutrientLoadingClass stored but not displayed.
            if (GetSusceptibilityScores())
            {
                FillIFGrid();
            }
        } // GetIFScores
        /// <summary>
        /// Derives DilutionClass and FlushingClass from volume, river flow and tidal range, then
        /// crosses them into SusceptibilityClass. It returns false on missing or invalid input, and
        /// in that case the three classes keep their old values.
        /// </summary>
        bool GetSusceptibilityScores()
        {
            double IFStratification;
            // These two results are reset first, so after any false return they read as unset
            // instead of holding stale numbers.
            SusceptibilityDilution = -1e6;
            SusceptibilityFlushing = -1e6;

            double IFVolume = DilutionVolume;

            if (IFVolume == -1e6)
            {
                return false;
            }
            double IFFlow = RiverFlow;
            if (IFFlow == -1e6)
            {
                return false;
            }
            double IFRange = TidalRange;
            if (IFRange == -1e6)
            {
                return false;
            }
            // The volume must be positive because it is inverted below. A zero flow or zero range
            // is allowed.
            if (IFVolume <= 0 || IFFlow < 0 || IFRange < 0)
            {
                return false;
            }
            double IFVolumeCubicFeet;
            double IFDilution;
            double IFFlushing;
            // The volume, river flow and tidal range are held in metric units whatever the units
            // shown (UpdateNUD converts a US entry back), so the metric conversions always apply.
            // The metric value is scaled by 1e6 and then converted to cubic feet (35.3146667
            // per cubic metre). With the default 15: 15e6 * 35.3146667 = 5.30e8.
            IFVolumeCubicFeet = Math.Pow(1000, 2.0) * IFVolume * 35.3146667;
            double IFRangeFeet;
            if (EstuaryLoading)
            {
                IFStratification = Stratification;
                if (IFStratification == -1e6)
                {
                    return false;
                }
                if (IFStratification < 0)
                {
                    return false;
                }
                // Below a stratification of 30, the whole volume dilutes. At 30 or above, only the
                // freshwater fraction is counted.
                if (IFStratification < 30.0)
                {
                    IFDilution = 1 / IFVolumeCubicFeet;
                    // A dilution below 5e-12 is class 3 (shown as High), above 5e-11 is class 1
                    // (Low), and anything between is class 2. The default 5.30e8 cubic feet gives
                    // 1/5.30e8 ≈ 1.9e-9, so class 1.
                    if (IFDilution < 0.000000000005)
                    {
                        DilutionClass = 3;
                    }
                    else if (IFDilution > 0.00000000005)
                    {
                        DilutionClass = 1;
                    }
                    else
                    {
                        DilutionClass = 2;
                    }
                }
                else
                {
                    double IFOceanSalinity = OceanSalinity;
                    // Keeps only the freshwater share of the volume. With salinities 15 and 35:
                    // 5.30e8 * 20/35 ≈ 3.03e8 cubic feet. This reduced volume is also the one used
                    // for flushing below.
                    IFVolumeCubicFeet = (IFOceanSalinity - EstuarySalinity) * IFVolumeCubicFeet / IFOceanSalinity;
                    IFDilution = 1 / IFVolumeCubicFeet;
                    if (IFDilution < 0.000000000005)
                    {
                        DilutionClass = 3;
                    }
                    else if (IFDilution > 0.00000000005)
                    {
                        DilutionClass = 1;
                    }
                    else
                    {
                        DilutionClass = 2;
                    }
                }
            }
            else
            {
                // Bay mode always uses the full volume, with the same thresholds.
                IFDilution = 1 / IFVolumeCubicFeet;
                if (IFDilution < 0.000000000005)
                {
                    DilutionClass = 3;
                }
                else if (IFDilution > 0.00000000005)
                {
                    DilutionClass = 1;
                }
                else
                {
                    DilutionClass = 2;
                }
            }
            // The range is converted to feet because the flushing bands below are set in feet.
            IFRangeFeet = IFRange * 3.2808399;
            double IFFlushingFlow = IFFlow * 35.3146667;
            // The flow is converted to cubic feet at 35.3146667 per cubic metre and divided by the
            // volume. The defaults give 15 * 35.3146667 / 5.30e8 ≈ 1.0e-6, which is below every
            // threshold.
            IFFlushing = IFFlushingFlow / IFVolumeCubicFeet;
            SusceptibilityDilution = IFDilution;
            SusceptibilityFlushing = IFFlushing;
            // A range above 6 ft never gives class 1: 0.005 or more is class 3, and anything lower
            // is class 2.
            if (IFRangeFeet > 6.0)
            {
                if (IFFlushing >= 0.005)
                {
                    FlushingClass = 3;
                }
                else
                {
                    FlushingClass = 2;
                }
            }
            else if (IFRangeFeet <= 2.5)
            {
                // At 2.5 ft or less, 0.05 or more is class 3, below 0.005 is class 1, and anything
                // between is class 2. The middle band that follows uses the same thresholds.
                if (IFFlushing >= 0.05)
                {
                    FlushingClass = 3;
                }
                else if (IFFlushing < 0.005)
                {
                    FlushingClass = 1;
                }
                else
                {
                    FlushingClass = 2;
                }
            }
            else
            {
                if (IFFlushing >= 0.05)
                {
                    FlushingClass = 3;
                }
                else if (IFFlushing < 0.005)
                {
                    FlushingClass = 1;
                }
                else
                {
                    FlushingClass = 2;
                }
            }
            // Dilution picks the row and flushing picks the column: 1/1, 1/2 and 2/1 give 3; 1/3,
            // 2/2 and 3/1 give 2; 2/3, 3/2 and 3/3 give 1. The defaults, dilution 1 with flushing
            // 1 or 2, give 3 (High).
            switch (DilutionClass)
            {
                case 1:
                    switch (FlushingClass)
                    {
                        case 1:
                            SusceptibilityClass = 3;
                            break;
                        case 2:
                            SusceptibilityClass = 3;
                            break;
                        case 3:
                            SusceptibilityClass = 2;
                            break;
                    }
                    break;
                case 2:
                    switch (FlushingClass)
                    {
                        case 1:
                            SusceptibilityClass = 3;
                            break;
                        case 2:
                            SusceptibilityClass = 2;
                            break;
                        case 3:
                            SusceptibilityClass = 1;
                            break;
                    }
                    break;
                case 3:
                    switch (FlushingClass)
                    {
                        case 1:
                            SusceptibilityClass = 2;
                            break;
                        case 2:
                            SusceptibilityClass = 1;
                            break;
                        case 3:
                            SusceptibilityClass = 1;
                            break;
                    }
                    break;
            }
            // Returns true even when a class falls outside 1–3 and no case matched, in which case
            // SusceptibilityClass keeps its earlier value.
            return true;
        } // GetSusceptibilityScores
        /// <summary>
        /// Crosses susceptibility with nutrient loading into the 1–5 IF grade, sets its caption,
        /// index text and colour, then shows the four class labels.
        /// </summary>
        void FillIFGrid()
        {
            // The ShowIFClass index works out to 3*(NutrientLoadingClass−1) +
            // (3−SusceptibilityClass). For example, susceptibility 3 with loading 3 gives index 6
            // and grade 1, which is what the estuary defaults reach. The colours by grade are: 5
            // DeepSkyBlue, 4 Green, 3 Yellow, 2 Orange, 1 Red.
            switch (SusceptibilityClass)
            {
                case 1:
                    switch (NutrientLoadingClass)
                    {
                        case 1:
                            ASSETSIFGrade = 5;
                            ShowIFClass(2);
                            LBLASSETSIFScore.Text = ASSETSFiveCaption;
                            LBLASSETSIFIndex.Text = LowCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.DeepSkyBlue;
                            break;
                        case 2:
                            ASSETSIFGrade = 5;
                            ShowIFClass(5);
                            LBLASSETSIFScore.Text = ASSETSFiveCaption;
                            LBLASSETSIFIndex.Text = LowCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.DeepSkyBlue;
                            break;
                        case 3:
                            ASSETSIFGrade = 4;
                            ShowIFClass(8);
                            LBLASSETSIFScore.Text = ASSETSFourCaption;
                            LBLASSETSIFIndex.Text = ModerateLowCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.Green;
                            break;
                    }
                    break;
                case 2:
                    switch (NutrientLoadingClass)
                    {
                        case 1:
                            ASSETSIFGrade = 4;
                            ShowIFClass(1);
                            LBLASSETSIFScore.Text = ASSETSFourCaption;
                            LBLASSETSIFIndex.Text = ModerateLowCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.Green;
                            break;
                        case 2:
                            ASSETSIFGrade = 3;
                            ShowIFClass(4);
                            LBLASSETSIFScore.Text = ASSETSThreeCaption;
                            LBLASSETSIFIndex.Text = ModerateCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.Yellow;
                            break;
                        case 3:
                            ASSETSIFGrade = 2;
                            ShowIFClass(7);
                            LBLASSETSIFScore.Text = ASSETSTwoCaption;
                            LBLASSETSIFIndex.Text = ModerateHighCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.Orange;
                            break;
                    }
                    break;
                case 3:
                    switch (NutrientLoadingClass)
                    {
                        case 1:
                            ASSETSIFGrade = 3;
                            ShowIFClass(0);
                            LBLASSETSIFScore.Text = ASSETSThreeCaption;
                            LBLASSETSIFIndex.Text = ModerateCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.Yellow;
                            break;
                        case 2:
                            ASSETSIFGrade = 2;
                            ShowIFClass(3);
                            LBLASSETSIFScore.Text = ASSETSTwoCaption;
                            LBLASSETSIFIndex.Text = ModerateHighCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.Orange;
                            break;
                        case 3:
                            ASSETSIFGrade = 1;
                            ShowIFClass(6);
                            LBLASSETSIFScore.Text = ASSETSOneCaption;
                            LBLASSETSIFIndex.Text = HighCaption;
                            PBASSETSIFColour.BackColor = System.Drawing.Color.Red;
                            break;
                    }
                    break;
            }
            // These labels are made visible even if no case above matched. In that case the score,
            // index and colour keep whatever they showed before.
            LBLASSETSIFDilutionPotential.Visible = true;
            LBLASSETSIFFlushingPotential.Visible = true;
            LBLASSETSIFSusceptibility.Visible = true;
            LBLASSETSIFNutrientInputs.Visible = true;
            LBLASSETSIFIndex.Visible = true;
            PBASSETSIFColour.Visible = true;
            LBLASSETSIFScore.Visible = true;
            // The four class labels all use the same map: 1 to Low, 2 to Moderate, 3 to High. A
            // value outside that range leaves the label text unchanged.
            switch (DilutionClass)
            {
                case 1:
                    LBLASSETSIFDilutionPotential.Text = LowCaption;
                    break;
                case 2:
                    LBLASSETSIFDilutionPotential.Text = ModerateCaption;
                    break;
                case 3:
                    LBLASSETSIFDilutionPotential.Text = HighCaption;
                    break;
            }
            switch (FlushingClass)
            {
                case 1:
                    LBLASSETSIFFlushingPotential.Text = LowCaption;
                    break;
                case 2:
                    LBLASSETSIFFlushingPotential.Text = ModerateCaption;
                    break;
                case 3:
                    LBLASSETSIFFlushingPotential.Text = HighCaption;
                    break;
            }
            switch (SusceptibilityClass)
            {
                case 1:
                    LBLASSETSIFSusceptibility.Text = LowCaption;
                    break;
                case 2:
                    LBLASSETSIFSusceptibility.Text = ModerateCaption;
                    break;
                case 3:
                    LBLASSETSIFSusceptibility.Text = HighCaption;
                    break;
            }
            switch (NutrientLoadingClass)
            {
                case 1:
                    LBLASSETSIFNutrientInputs.Text = LowCaption;
                    break;
                case 2:
                    LBLASSETSIFNutrientInputs.Text = ModerateCaption;
                    break;
                case 3:
                    LBLASSETSIFNutrientInputs.Text = HighCaption;
                    break;
            }
        } // FillIFGrid
        #endregion
    }
}
