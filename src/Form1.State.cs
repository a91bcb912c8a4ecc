/*
 * Holds the form's shared state: resource captions filled once, then the location, the inputs, the
 * per-zone symptom values and scores, and the grades that the partial class's methods read and
 * write. SetLocation keeps the latitude and longitude fields in step with the degree, minute and
 * direction ones. The save and load methods turn these fields into workbook rows and back.
 * ASSETSUnits decides whether a stored metric value is converted before it reaches a box.
 */
namespace ASSETS
{
    public partial class Form1
    {
        // Captions, read from the resources by the constructor.
        private string ASSETSBadCaption, ASSETSFiveCaption, ASSETSFormName, ASSETSFourCaption,
            ASSETSGoodCaption, ASSETSHighCaption, ASSETSInvalidCaption, ASSETSModerateCaption,
            ASSETSOneCaption, ASSETSPoorCaption, ASSETSThreeCaption, ASSETSTwoCaption,
            AgricultureCaption, BayVolumeMetricCaption, BayVolumeUSCaption, BetterCaption,
            DecreaseCaption, DefaultFileName, ECCatAnyFrequencyCaption, ECCatAnySpatialCaption,
            ECCatDaysCaption, ECCatDaysToWeeksCaption, ECCatEpisodicCaption, ECCatHighCaption,
            ECCatIncreaseNoProblemCaption, ECCatLossProblemCaption, ECCatLowCaption,
            ECCatModerateCaption, ECCatMonthsCaption, ECCatNoChangeCaption,
            ECCatNoChangeNoProblemCaption, ECCatNoProblemsCaption, ECCatPeriodicCaption,
            ECCatPersistentCaption, ECCatProblemsCaption, ECCatSeasonalCaption,
            ECCatVariableCaption, ECCatVeryLowCaption, ECCatWeeksCaption,
            ECCatWeeksToMonthsCaption, ECCatWeeksToSeasonalCaption, EastCaption,
            EbbFractionCaption, EstuarySalinityCaption, EstuaryVolumeMetricCaption,
            EstuaryVolumeUSCaption, EutrophicSystemCaption, FOEffluentTreatmentCaption,
            HealthySystemCaption, HighCaption, IFOceanNitrogenCaption, IFRiverNitrogenCaption,
            IFUseBayCaption, IFUseEffluentCaption, IFUseEstuaryCaption, ImproveHighCaption,
            ImproveLowCaption, IncreaseCaption,
            LowCaption, MetricUnitsCaption, ModerateCaption,
            ModerateHighCaption, ModerateLowCaption, NearestPortCaption, NitrogenLoadingCaption,
            NoChangeCaption, NoTextDataCaption, NorthCaption, NotAppECScoreCaption,
            NotApplicableCaption, OceanSalinityCaption, OneCaption, PleaseSelectCaption,
            PopulationCaption, PressureChangeCaption, PressureChangeDetailCaption,
            PressureDecreaseCaption, PressureIncreaseCaption, PressureNoChangeCaption,
            RiverFlowBayMetricCaption, RiverFlowBayUSCaption, RiverFlowEstuaryMetricCaption,
            RiverFlowEstuaryUSCaption, SouthCaption, StratificationCaption, TidalHeightGraphLabel,
            TidalHeightGraphXAxis, TidalHeightGraphYAxisMetric, TidalHeightGraphYAxisUS,
            TidalPrismMetricCaption, TidalPrismUSCaption, TidalRangeMetricCaption,
            TidalRangeUSCaption, TidesPerDayCaption, TwoCaption, USUnitsCaption, UnchangedCaption,
            UnknownCaption, UnknownECScoreCaption, WestCaption, WorseCaption, WorsenHighCaption,
            WorsenLowCaption, km2Caption, squaremilesCaption;

        // The assessment's state. Areas are in km², volumes, flows and the tidal range in metric
        // units whatever the units shown; -9999 marks an integer not yet set and -1e6 a double.
        private string ASSETSCoreName, SystemName, NearestPortName, LastFileLoaded;
        /// <summary>
        /// ASSETSUnits true means US units are shown: tidal ranges go to the boxes multiplied by
        /// 3.2808399, and areas divided by 2.58999. LatNorth and LongEast give the signs of
        /// Latitude and Longitude and pick the direction captions. EstuaryLoading is saved as the
        /// salinity mixing method. On loading it decides whether the two salinity boxes take the
        /// salinities or the tidal prism and ebb fraction.
        /// </summary>
        private bool ASSETSUnits, MouseSender, LatNorth, LongEast, EstuaryLoading,
            UseEffluentLoading, DetailedFutureOutlook, MacroalgaeNotAppAreaDominant,
            SAVNotAppAreaDominant;
        /// <summary>
        /// Latitude and Longitude are signed decimal degrees that SetLocation derives from the
        /// degree, minute and direction fields: 37° 54′ north gives 37 + 54 / 60 = 37.9, and 76° 0′
        /// west gives -76. The zone values and scores come in threes (TFW, M and SW) in the order
        /// of ECZones, and SaveDataFile writes each with that prefix.
        /// </summary>
        private double Latitude, Longitude, LatMin, LongMin, TFWArea, MArea, SWArea,
            EstuarySalinity, OceanSalinity, TidalPrism, Epsilon, RiverNitrogen, OceanNitrogen,
            EffluentLoading, DilutionVolume, RiverFlow, TidalRange, Stratification,
            OverallHumanInfluence, TidalPeriod, SusceptibilityDilution, SusceptibilityFlushing,
            FutureOutlook, TFWChlorophyll, TFWDissolvedOxygen, MChlorophyll, MDissolvedOxygen,
            SWChlorophyll, SWDissolvedOxygen, ASSETSChlorophyllScore, ASSETSDissolvedOxygenScore,
            ASSETSHABScore, ASSETSMacroalgaeScore, ASSETSPrimarySymptomScore, ASSETSSAVScore,
            ASSETSSecondarySymptomScore, MChlorophyllScore, MDissolvedOxygenScore, MHABScore,
            MMacroalgaeScore, MSAVScore, SWChlorophyllScore,
            SWDissolvedOxygenScore, SWHABScore, SWMacroalgaeScore, SWSAVScore, TFWChlorophyllScore,
            TFWDissolvedOxygenScore, TFWHABScore, TFWMacroalgaeScore, TFWSAVScore;
        /// <summary>
        /// LatDeg and LongDeg hold whole degrees without sign. A TidesPerDay of 2 gives
        /// BuildTideGraph a tidal period of 44700 s, and any other value gives 89400 s. The four
        /// ASSETS grades are written to the save file but are recomputed, not read back, on
        /// loading.
        /// </summary>
        private int ASSETSFOGrade, ASSETSGrade, ASSETSIFGrade, ASSETSOECGrade, ActiveTab,
            AgricultureDetail, DilutionClass, FOPressureChangeClass, FlushingClass, LatDeg,
            LongDeg, MChlorophyllSpatial, MChlorophyllTemporal, MDissolvedOxygenSpatial,
            MDissolvedOxygenTemporal, MHAB, MHABSpatial, MHABTemporal, MMacroalgae,
            MMacroalgaeTemporal, MSAV, MSAVSpatial, MaxASSETSGrades, MaxCategories,
            MaxOECChlorophyllScores, MaxOECDissolvedOxygenScores, MaxOECHABScores,
            MaxOECMacroalgaeScores, MaxOECSAVScores, MaxTabs, NutrientLoadingClass,
            OverallChangeInPressure, PopulationDetail, SWChlorophyllSpatial, SWChlorophyllTemporal,
            SWDissolvedOxygenSpatial, SWDissolvedOxygenTemporal, SWHAB, SWHABSpatial,
            SWHABTemporal, SWMacroalgae, SWMacroalgaeTemporal, SWSAV, SWSAVSpatial, SenderTab,
            SewageDetail, SusceptibilityClass, SystemType, TFWChlorophyllSpatial,
            TFWChlorophyllTemporal, TFWDissolvedOxygenSpatial, TFWDissolvedOxygenTemporal, TFWHAB,
            TFWHABSpatial, TFWHABTemporal, TFWMacroalgae, TFWMacroalgaeTemporal, TFWSAV,
            TFWSAVSpatial, TidesPerDay;
        private ECCategories[] ECCategoryArray;
        private string[] OECItemNames;
        private int[] OECItemCodes;
    }
}
