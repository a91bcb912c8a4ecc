namespace ASSETS
{
    partial class Form1
    {
        private unsafe void ResetHABComboBoxes(object sender)
        {
            int iCBItemIndex, ECCategory;
            if (sender == CBOECTFWHAB)
            {
                ECCategory = CBOECTFWHAB.SelectedIndex;
                if (ECCategory == -1) ECCategory = TFWHAB;
                // Clear out dropdown menu before renewing information
                CBOECTFWHABSpatial.Items.Clear();
                CBOECTFWHABTemporal.Items.Clear();
                CBOECTFWHABSpatial.SelectedIndex = -1;
                CBOECTFWHABTemporal.SelectedIndex = -1;
                CBOECTFWHABSpatial.Text = PleaseSelectCaption;
                CBOECTFWHABTemporal.Text = PleaseSelectCaption;

                if (ECCategory != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBHABSpatial = ECCategoryArray[Module1.OECHABArray[iLoopCount].SpatialIndex].CBHABSpatial;
                            if (sCBHABSpatial != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBHABSpatial) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].SpatialIndex;
                                    OECItemNames[iCBItemIndex] = sCBHABSpatial;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECTFWHABSpatial.Items.Add(OECItemNames[iLoopCount]);
                    }

                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBHABTemporal = ECCategoryArray[Module1.OECHABArray[iLoopCount].TemporalIndex].CBHABTemporal;
                            if (sCBHABTemporal != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBHABTemporal) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].TemporalIndex;
                                    OECItemNames[iCBItemIndex] = sCBHABTemporal;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECTFWHABTemporal.Items.Add(OECItemNames[iLoopCount]);
                    }
                }
            }
            if (sender == CBOECMHAB)
            {
                ECCategory = CBOECMHAB.SelectedIndex;
                if (ECCategory == -1) ECCategory = MHAB;
                // Clear out dropdown menu before renewing information
                CBOECMHABSpatial.Items.Clear();
                CBOECMHABTemporal.Items.Clear();
                CBOECMHABSpatial.SelectedIndex = -1;
                CBOECMHABTemporal.SelectedIndex = -1;
                CBOECMHABSpatial.Text = PleaseSelectCaption;
                CBOECMHABTemporal.Text = PleaseSelectCaption;

                if (ECCategory != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBHABSpatial = ECCategoryArray[Module1.OECHABArray[iLoopCount].SpatialIndex].CBHABSpatial;
                            if (sCBHABSpatial != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBHABSpatial) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].SpatialIndex;
                                    OECItemNames[iCBItemIndex] = sCBHABSpatial;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECMHABSpatial.Items.Add(OECItemNames[iLoopCount]);
                    }

                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBHABTemporal = ECCategoryArray[Module1.OECHABArray[iLoopCount].TemporalIndex].CBHABTemporal;
                            if (sCBHABTemporal != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBHABTemporal) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].TemporalIndex;
                                    OECItemNames[iCBItemIndex] = sCBHABTemporal;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECMHABTemporal.Items.Add(OECItemNames[iLoopCount]);
                    }
                }
            }
            if (sender == CBOECSWHAB)
            {
                ECCategory = CBOECSWHAB.SelectedIndex;
                if (ECCategory == -1) ECCategory = SWHAB;
                // Clear out dropdown menu before renewing information
                CBOECSWHABSpatial.Items.Clear();
                CBOECSWHABTemporal.Items.Clear();
                CBOECSWHABSpatial.SelectedIndex = -1;
                CBOECSWHABTemporal.SelectedIndex = -1;
                CBOECSWHABSpatial.Text = PleaseSelectCaption;
                CBOECSWHABTemporal.Text = PleaseSelectCaption;

                if (ECCategory != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBHABSpatial = ECCategoryArray[Module1.OECHABArray[iLoopCount].SpatialIndex].CBHABSpatial;
                            if (sCBHABSpatial != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBHABSpatial) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].SpatialIndex;
                                    OECItemNames[iCBItemIndex] = sCBHABSpatial;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECSWHABSpatial.Items.Add(OECItemNames[iLoopCount]);
                    }

                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBHABTemporal = ECCategoryArray[Module1.OECHABArray[iLoopCount].TemporalIndex].CBHABTemporal;
                            if (sCBHABTemporal != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBHABTemporal) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].TemporalIndex;
                                    OECItemNames[iCBItemIndex] = sCBHABTemporal;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECSWHABTemporal.Items.Add(OECItemNames[iLoopCount]);
                    }
                }
            }
        }
        private void ResetSAVComboBoxes(object sender)
        {
            int iCBItemIndex, ECCategory;
            if (sender == CBOECTFWSAV)
            {
                ECCategory = CBOECTFWSAV.SelectedIndex;
                if (ECCategory == -1) ECCategory = TFWSAV;
                // Clear out items in dropdown menu and update them
                CBOECTFWSAVSpatial.Items.Clear();
                CBOECTFWSAVSpatial.SelectedIndex = -1;
                CBOECTFWSAVSpatial.Text = PleaseSelectCaption;

                if (ECCategory != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECSAVScores; iLoopCount++)
                    {
                        if (Module1.OECSAVArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBSAVSpatial = ECCategoryArray[Module1.OECSAVArray[iLoopCount].SpatialIndex].CBSAVSpatial;
                            if (sCBSAVSpatial != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBSAVSpatial) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECSAVArray[iLoopCount].SpatialIndex;
                                    OECItemNames[iCBItemIndex] = sCBSAVSpatial;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECTFWSAVSpatial.Items.Add(OECItemNames[iLoopCount]);
                    }
                }
            }
            if (sender == CBOECMSAV)
            {
                ECCategory = CBOECMSAV.SelectedIndex;
                if (ECCategory == -1) ECCategory = MSAV;
                // Clear out items in dropdown menu and update them
                CBOECMSAVSpatial.Items.Clear();
                CBOECMSAVSpatial.SelectedIndex = -1;
                CBOECMSAVSpatial.Text = PleaseSelectCaption;

                if (ECCategory != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECSAVScores; iLoopCount++)
                    {
                        if (Module1.OECSAVArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBSAVSpatial = ECCategoryArray[Module1.OECSAVArray[iLoopCount].SpatialIndex].CBSAVSpatial;
                            if (sCBSAVSpatial != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBSAVSpatial) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECSAVArray[iLoopCount].SpatialIndex;
                                    OECItemNames[iCBItemIndex] = sCBSAVSpatial;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECMSAVSpatial.Items.Add(OECItemNames[iLoopCount]);
                    }
                }
            }
            if (sender == CBOECSWSAV)
            {
                ECCategory = CBOECSWSAV.SelectedIndex;
                if (ECCategory == -1) ECCategory = SWSAV;
                // Clear out items in dropdown menu and update them
                CBOECSWSAVSpatial.Items.Clear();
                CBOECSWSAVSpatial.SelectedIndex = -1;
                CBOECSWSAVSpatial.Text = PleaseSelectCaption;

                if (ECCategory != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECSAVScores; iLoopCount++)
                    {
                        if (Module1.OECSAVArray[iLoopCount].ECCategory == ECCategory)
                        {
                            string sCBSAVSpatial = ECCategoryArray[Module1.OECSAVArray[iLoopCount].SpatialIndex].CBSAVSpatial;
                            if (sCBSAVSpatial != "")
                            {
                                bool bAlreadyListed = false;
                                if (iCBItemIndex > 0)
                                {
                                    for (int jLoopCount = 0; jLoopCount < iCBItemIndex; jLoopCount++)
                                    {
                                        if (OECItemNames[jLoopCount] == sCBSAVSpatial) { bAlreadyListed = true; break; }
                                    }
                                }
                                if (!bAlreadyListed)
                                {
                                    OECItemCodes[iCBItemIndex] = Module1.OECSAVArray[iLoopCount].SpatialIndex;
                                    OECItemNames[iCBItemIndex] = sCBSAVSpatial;
                                    iCBItemIndex++;
                                }
                            }
                        }
                    }
                    SortOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxCategories; iLoopCount++)
                    {
                        if (OECItemCodes[iLoopCount] == -9999) break;
                        CBOECSWSAVSpatial.Items.Add(OECItemNames[iLoopCount]);
                    }
                }
            }
        }

        private void CalculateAgricultureToPopulation(object sender, System.EventArgs e)
        {
            OverallChangeInPressure = this.TBFOAgricultureToPopulation.Value;
            if (!DetailedFutureOutlook)
            {
                this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Blue;
                this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Red;
                GetFOScores();
            }
            else
            {
                AgricultureDetail = 10 - this.TBFOAgDetail.Value;
                PopulationDetail = 10 - this.TBFOPopDetail.Value;
                SewageDetail = 10 - this.TBFOSewageDetail.Value;
                GetFOScores();
                switch (OverallChangeInPressure)
                {
                    case 0:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Red;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Blue;
                        break;
                    case 1:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Red;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Blue;
                        break;
                    case 2:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Orange;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Green;
                        break;
                    case 3:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Orange;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Green;
                        break;
                    case 4:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Navy;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Navy;
                        break;
                    case 5:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Navy;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Navy;
                        break;
                    case 6:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Navy;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Navy;
                        break;
                    case 7:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Green;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Orange;
                        break;
                    case 8:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Green;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Orange;
                        break;
                    case 9:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Blue;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Red;
                        break;
                    case 10:
                        this.LBLFOAgriculturePercentage.ForeColor = System.Drawing.Color.Blue;
                        this.LBLFOPopulationPercentage.ForeColor = System.Drawing.Color.Red;
                        break;
                }
                string agriculturePercentage = System.Convert.ToString((10 - OverallChangeInPressure) * 10);
                string populationPercentage = System.Convert.ToString(OverallChangeInPressure * 10);
                LBLFOAgriculturePercentage.Text = AgricultureCaption + " " + agriculturePercentage + "%";
                LBLFOPopulationPercentage.Text = PopulationCaption + " " + populationPercentage + "%";
                TBFOAgDetail.Enabled = true;
                TBFOPopDetail.Enabled = true;
                TBFOSewageDetail.Enabled = true;
                LBLFOAgDetailCaption.Enabled = true;
                LBLFOPopDetailCaption.Enabled = true;
                LBLFOSewageDetailCaption.Enabled = true;
                LBLFOAgDetailIncrease.Enabled = true;
                LBLFOPopDetailIncrease.Enabled = true;
                LBLFOSewageDetailIncrease.Enabled = true;
                LBLFOAgDetailNoChange.Enabled = true;
                LBLFOPopDetailNoChange.Enabled = true;
                LBLFOSewageDetailNoChange.Enabled = true;
                LBLFOAgDetailDecrease.Enabled = true;
                LBLFOPopDetailDecrease.Enabled = true;
                LBLFOSewageDetailDecrease.Enabled = true;
                switch (OverallChangeInPressure)
                {
                    case 0:
                        TBFOPopDetail.Enabled = false;
                        TBFOSewageDetail.Enabled = false;
                        LBLFOPopDetailCaption.Enabled = false;
                        LBLFOSewageDetailCaption.Enabled = false;
                        LBLFOPopDetailIncrease.Enabled = false;
                        LBLFOSewageDetailIncrease.Enabled = false;
                        LBLFOPopDetailNoChange.Enabled = false;
                        LBLFOSewageDetailNoChange.Enabled = false;
                        LBLFOPopDetailDecrease.Enabled = false;
                        LBLFOSewageDetailDecrease.Enabled = false;
                        break;
                    case 10:
                        TBFOAgDetail.Enabled = false;
                        LBLFOAgDetailCaption.Enabled = false;
                        LBLFOAgDetailIncrease.Enabled = false;
                        LBLFOAgDetailNoChange.Enabled = false;
                        LBLFOAgDetailDecrease.Enabled = false;
                        break;
                }

            }
        }




        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.PanelASSETSIntro = new System.Windows.Forms.Panel();
            this.PanelASSETSIF = new System.Windows.Forms.Panel();
            this.PanelASSETSEC = new System.Windows.Forms.Panel();
            this.PanelASSETSFO = new System.Windows.Forms.Panel();
            this.PanelASSETSScore = new System.Windows.Forms.Panel();
            this.BTNPrevious = new System.Windows.Forms.Button();
            this.BTNNext = new System.Windows.Forms.Button();
            this.BTNGrades = new System.Windows.Forms.Button();
            this.BTNOpen = new System.Windows.Forms.Button();
            this.BTNSave = new System.Windows.Forms.Button();
            this.BTNQuit = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.EBSystemName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.GroupBox();
            this.RBEstuary = new System.Windows.Forms.RadioButton();
            this.RBCoastalLagoon = new System.Windows.Forms.RadioButton();
            this.RBCoastalBay = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.GroupBox();
            this.CBTidalFreshwater = new System.Windows.Forms.CheckBox();
            this.NUDTFWArea = new System.Windows.Forms.NumericUpDown();
            this.LBLTFWUnits = new System.Windows.Forms.Label();
            this.CBMixing = new System.Windows.Forms.CheckBox();
            this.NUDMixingArea = new System.Windows.Forms.NumericUpDown();
            this.LBLMixingUnits = new System.Windows.Forms.Label();
            this.CBSeawater = new System.Windows.Forms.CheckBox();
            this.NUDSWArea = new System.Windows.Forms.NumericUpDown();
            this.LBLSWUnits = new System.Windows.Forms.Label();
            this.LBLCoreUnits = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.NUDLatDeg = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.NUDLatMin = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.LBLLatDir = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.NUDLongDeg = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.NUDLongMin = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.LBLLongDir = new System.Windows.Forms.Label();
            this.LBLNearestPort = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.gMapControl1 = new GMap.NET.WindowsForms.GMapControl();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.GroupBox();
            this.RBIFEstuaryLoading = new System.Windows.Forms.RadioButton();
            this.RBIFOceanLoading = new System.Windows.Forms.RadioButton();
            this.CBUseEffluentLoading = new System.Windows.Forms.CheckBox();
            this.LBLIFEstuarySalinity = new System.Windows.Forms.Label();
            this.NUDIFEstuarySalinity = new System.Windows.Forms.NumericUpDown();
            this.LBLIFOceanSalinity = new System.Windows.Forms.Label();
            this.NUDIFOceanSalinity = new System.Windows.Forms.NumericUpDown();
            this.LBLIFRiverNitrogen = new System.Windows.Forms.Label();
            this.NUDIFRiverNitrogen = new System.Windows.Forms.NumericUpDown();
            this.LBLIFOceanNitrogen = new System.Windows.Forms.Label();
            this.NUDIFOceanNitrogen = new System.Windows.Forms.NumericUpDown();
            this.LBLIFEffluentLoading = new System.Windows.Forms.Label();
            this.NUDIFEffluentLoading = new System.Windows.Forms.NumericUpDown();
            this.LBLIFDilutionVolume = new System.Windows.Forms.Label();
            this.NUDIFDilutionVolume = new System.Windows.Forms.NumericUpDown();
            this.LBLIFRiverFlow = new System.Windows.Forms.Label();
            this.NUDIFRiverFlow = new System.Windows.Forms.NumericUpDown();
            this.LBLIFTidalRange = new System.Windows.Forms.Label();
            this.NUDIFTidalRange = new System.Windows.Forms.NumericUpDown();
            this.LBLIFStratification = new System.Windows.Forms.Label();
            this.NUDIFStratification = new System.Windows.Forms.NumericUpDown();
            this.LBLIFTidalRegime = new System.Windows.Forms.Label();
            this.CBIFTidalRegime = new System.Windows.Forms.ComboBox();
            this.WSIFChart = new SpreadsheetGear.Windows.Forms.WorkbookView();
            this.GBIFClass = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.PBIFA1D = new System.Windows.Forms.PictureBox();
            this.PBIFA1L = new System.Windows.Forms.PictureBox();
            this.PBIFA2D = new System.Windows.Forms.PictureBox();
            this.PBIFA2L = new System.Windows.Forms.PictureBox();
            this.PBIFA3D = new System.Windows.Forms.PictureBox();
            this.PBIFA3L = new System.Windows.Forms.PictureBox();
            this.PBIFB1D = new System.Windows.Forms.PictureBox();
            this.PBIFB1L = new System.Windows.Forms.PictureBox();
            this.PBIFB2D = new System.Windows.Forms.PictureBox();
            this.PBIFB2L = new System.Windows.Forms.PictureBox();
            this.PBIFB3D = new System.Windows.Forms.PictureBox();
            this.PBIFB3L = new System.Windows.Forms.PictureBox();
            this.PBIFC1D = new System.Windows.Forms.PictureBox();
            this.PBIFC1L = new System.Windows.Forms.PictureBox();
            this.PBIFC2D = new System.Windows.Forms.PictureBox();
            this.PBIFC2L = new System.Windows.Forms.PictureBox();
            this.PBIFC3D = new System.Windows.Forms.PictureBox();
            this.PBIFC3L = new System.Windows.Forms.PictureBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.NUDOECTFWChlorophyll = new System.Windows.Forms.NumericUpDown();
            this.NUDOECMChlorophyll = new System.Windows.Forms.NumericUpDown();
            this.NUDOECSWChlorophyll = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.CBOECTFWChlorophyllSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECMChlorophyllSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECSWChlorophyllSpatial = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.CBOECTFWChlorophyllTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECMChlorophyllTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECSWChlorophyllTemporal = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.CBOECTFWMacroalgae = new System.Windows.Forms.ComboBox();
            this.CBOECMMacroalgae = new System.Windows.Forms.ComboBox();
            this.CBOECSWMacroalgae = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.CBOECTFWMacroalgaeSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECMMacroalgaeSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECSWMacroalgaeSpatial = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.CBOECTFWMacroalgaeTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECMMacroalgaeTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECSWMacroalgaeTemporal = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.CBOECTFWSAV = new System.Windows.Forms.ComboBox();
            this.CBOECMSAV = new System.Windows.Forms.ComboBox();
            this.CBOECSWSAV = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.CBOECTFWSAVSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECMSAVSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECSWSAVSpatial = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CBOECTFWSAVTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECMSAVTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECSWSAVTemporal = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.CBOECTFWHAB = new System.Windows.Forms.ComboBox();
            this.CBOECMHAB = new System.Windows.Forms.ComboBox();
            this.CBOECSWHAB = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.CBOECTFWHABSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECMHABSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECSWHABSpatial = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.CBOECTFWHABTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECMHABTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECSWHABTemporal = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.NUDOECTFWDissolvedOxygen = new System.Windows.Forms.NumericUpDown();
            this.NUDOECMDissolvedOxygen = new System.Windows.Forms.NumericUpDown();
            this.NUDOECSWDissolvedOxygen = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.CBOECTFWDissolvedOxygenSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECMDissolvedOxygenSpatial = new System.Windows.Forms.ComboBox();
            this.CBOECSWDissolvedOxygenSpatial = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.CBOECTFWDissolvedOxygenTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECMDissolvedOxygenTemporal = new System.Windows.Forms.ComboBox();
            this.CBOECSWDissolvedOxygenTemporal = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.LBLOECSummaryTFW = new System.Windows.Forms.Label();
            this.LBLOECSummaryTFWArea = new System.Windows.Forms.Label();
            this.LBLOECSummaryTFWChlorophyll = new System.Windows.Forms.Label();
            this.LBLOECSummaryTFWMacroalgae = new System.Windows.Forms.Label();
            this.LBLOECSummaryTFWSAV = new System.Windows.Forms.Label();
            this.LBLOECSummaryTFWHAB = new System.Windows.Forms.Label();
            this.LBLOECSummaryTFWDissolvedOxygen = new System.Windows.Forms.Label();
            this.LBLOECSummaryM = new System.Windows.Forms.Label();
            this.LBLOECSummaryMArea = new System.Windows.Forms.Label();
            this.LBLOECSummaryMChlorophyll = new System.Windows.Forms.Label();
            this.LBLOECSummaryMMacroalgae = new System.Windows.Forms.Label();
            this.LBLOECSummaryMSAV = new System.Windows.Forms.Label();
            this.LBLOECSummaryMHAB = new System.Windows.Forms.Label();
            this.LBLOECSummaryMDissolvedOxygen = new System.Windows.Forms.Label();
            this.LBLOECSummarySW = new System.Windows.Forms.Label();
            this.LBLOECSummarySWArea = new System.Windows.Forms.Label();
            this.LBLOECSummarySWChlorophyll = new System.Windows.Forms.Label();
            this.LBLOECSummarySWMacroalgae = new System.Windows.Forms.Label();
            this.LBLOECSummarySWSAV = new System.Windows.Forms.Label();
            this.LBLOECSummarySWHAB = new System.Windows.Forms.Label();
            this.LBLOECSummarySWDissolvedOxygen = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.LBLOECSummaryArea = new System.Windows.Forms.Label();
            this.LBLOECSummaryChlorophyll = new System.Windows.Forms.Label();
            this.LBLOECSummaryMacroalgae = new System.Windows.Forms.Label();
            this.LBLOECSummarySAV = new System.Windows.Forms.Label();
            this.LBLOECSummaryHAB = new System.Windows.Forms.Label();
            this.LBLOECSummaryDissolvedOxygen = new System.Windows.Forms.Label();
            this.LBLOECSummaryPrimarySymptoms = new System.Windows.Forms.Label();
            this.LBLOECSummarySecondarySymptoms = new System.Windows.Forms.Label();
            this.GBECClass = new System.Windows.Forms.GroupBox();
            this.LBLECEcosystemStatus = new System.Windows.Forms.Label();
            this.PBASSETSECGood = new System.Windows.Forms.PictureBox();
            this.PBASSETSECBad = new System.Windows.Forms.PictureBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.PBECA1D = new System.Windows.Forms.PictureBox();
            this.PBECA1L = new System.Windows.Forms.PictureBox();
            this.PBECA2D = new System.Windows.Forms.PictureBox();
            this.PBECA2L = new System.Windows.Forms.PictureBox();
            this.PBECA3D = new System.Windows.Forms.PictureBox();
            this.PBECA3L = new System.Windows.Forms.PictureBox();
            this.PBECB1D = new System.Windows.Forms.PictureBox();
            this.PBECB1L = new System.Windows.Forms.PictureBox();
            this.PBECB2D = new System.Windows.Forms.PictureBox();
            this.PBECB2L = new System.Windows.Forms.PictureBox();
            this.PBECB3D = new System.Windows.Forms.PictureBox();
            this.PBECB3L = new System.Windows.Forms.PictureBox();
            this.PBECC1D = new System.Windows.Forms.PictureBox();
            this.PBECC1L = new System.Windows.Forms.PictureBox();
            this.PBECC2D = new System.Windows.Forms.PictureBox();
            this.PBECC2L = new System.Windows.Forms.PictureBox();
            this.PBECC3D = new System.Windows.Forms.PictureBox();
            this.PBECC3L = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.LBLFODilutionVolume = new System.Windows.Forms.Label();
            this.NUDFODilutionVolume = new System.Windows.Forms.NumericUpDown();
            this.LBLFORiverFlow = new System.Windows.Forms.Label();
            this.NUDFORiverFlow = new System.Windows.Forms.NumericUpDown();
            this.LBLFOTidalRange = new System.Windows.Forms.Label();
            this.NUDFOTidalRange = new System.Windows.Forms.NumericUpDown();
            this.LBLFOStratification = new System.Windows.Forms.Label();
            this.NUDFOStratification = new System.Windows.Forms.NumericUpDown();
            this.WSFOChart = new SpreadsheetGear.Windows.Forms.WorkbookView();
            this.GBFOClass = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.PBFOA1D = new System.Windows.Forms.PictureBox();
            this.PBFOA1L = new System.Windows.Forms.PictureBox();
            this.PBFOA2D = new System.Windows.Forms.PictureBox();
            this.PBFOA2L = new System.Windows.Forms.PictureBox();
            this.PBFOA3D = new System.Windows.Forms.PictureBox();
            this.PBFOA3L = new System.Windows.Forms.PictureBox();
            this.PBFOB1D = new System.Windows.Forms.PictureBox();
            this.PBFOB1L = new System.Windows.Forms.PictureBox();
            this.PBFOB2D = new System.Windows.Forms.PictureBox();
            this.PBFOB2L = new System.Windows.Forms.PictureBox();
            this.PBFOB3D = new System.Windows.Forms.PictureBox();
            this.PBFOB3L = new System.Windows.Forms.PictureBox();
            this.PBFOC1D = new System.Windows.Forms.PictureBox();
            this.PBFOC1L = new System.Windows.Forms.PictureBox();
            this.PBFOC2D = new System.Windows.Forms.PictureBox();
            this.PBFOC2L = new System.Windows.Forms.PictureBox();
            this.PBFOC3D = new System.Windows.Forms.PictureBox();
            this.PBFOC3L = new System.Windows.Forms.PictureBox();
            this.label55 = new System.Windows.Forms.Label();
            this.GBFOPressure = new System.Windows.Forms.GroupBox();
            this.CBFODetail = new System.Windows.Forms.CheckBox();
            this.LBLFOAgDetailCaption = new System.Windows.Forms.Label();
            this.TBFOAgDetail = new System.Windows.Forms.TrackBar();
            this.LBLFOAgDetailDecrease = new System.Windows.Forms.Label();
            this.LBLFOAgDetailNoChange = new System.Windows.Forms.Label();
            this.LBLFOAgDetailIncrease = new System.Windows.Forms.Label();
            this.LBLFOPopDetailCaption = new System.Windows.Forms.Label();
            this.TBFOPopDetail = new System.Windows.Forms.TrackBar();
            this.LBLFOPopDetailDecrease = new System.Windows.Forms.Label();
            this.LBLFOPopDetailNoChange = new System.Windows.Forms.Label();
            this.LBLFOPopDetailIncrease = new System.Windows.Forms.Label();
            this.LBLFOSewageDetailCaption = new System.Windows.Forms.Label();
            this.TBFOSewageDetail = new System.Windows.Forms.TrackBar();
            this.LBLFOSewageDetailDecrease = new System.Windows.Forms.Label();
            this.LBLFOSewageDetailNoChange = new System.Windows.Forms.Label();
            this.LBLFOSewageDetailIncrease = new System.Windows.Forms.Label();
            this.LBLFOPressureChange = new System.Windows.Forms.Label();
            this.TBFOAgricultureToPopulation = new System.Windows.Forms.TrackBar();
            this.LBLFOAgriculturePercentage = new System.Windows.Forms.Label();
            this.LBLFOPopulationPercentage = new System.Windows.Forms.Label();
            this.LBLFO100Ag = new System.Windows.Forms.Label();
            this.LBLFO50Ag = new System.Windows.Forms.Label();
            this.LBLFO0Ag = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.LBLASSETSFinalScore = new System.Windows.Forms.Label();
            this.LBLASSETSGrade = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.LBLASSETSIFNutrientInputs = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.LBLASSETSIFDilutionPotential = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.LBLASSETSIFFlushingPotential = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.LBLASSETSIFSusceptibility = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.LBLASSETSIFIndex = new System.Windows.Forms.Label();
            this.PBASSETSIFColour = new System.Windows.Forms.PictureBox();
            this.label69 = new System.Windows.Forms.Label();
            this.LBLASSETSIFScore = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.LBLASSETSOECChlorophyll = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.LBLASSETSOECMacroalgae = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.LBLASSETSOECDissolvedOxygen = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.LBLASSETSOECSAV = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.LBLASSETSOECHAB = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.LBLASSETSOECPrimarySymptoms = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.LBLASSETSOECSecondarySymptoms = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.LBLASSETSOECIndex = new System.Windows.Forms.Label();
            this.PBASSETSECColour = new System.Windows.Forms.PictureBox();
            this.label79 = new System.Windows.Forms.Label();
            this.LBLASSETSOECScore = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.LBLASSETSFONutrientPressures = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.LBLASSETSFOIndex = new System.Windows.Forms.Label();
            this.PBASSETSFOColour = new System.Windows.Forms.PictureBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.LBLASSETSFOScore = new System.Windows.Forms.Label();
            this.saveASSETSDialog = new System.Windows.Forms.SaveFileDialog();
            this.openASSETSDialog = new System.Windows.Forms.OpenFileDialog();
            this.ASSETSWS = new SpreadsheetGear.Windows.Forms.WorkbookView();
            this.SuspendLayout();
            // PanelASSETSIntro
            this.PanelASSETSIntro.Controls.Add(this.label1);
            this.PanelASSETSIntro.Controls.Add(this.label2);
            this.PanelASSETSIntro.Controls.Add(this.EBSystemName);
            this.PanelASSETSIntro.Controls.Add(this.label3);
            this.PanelASSETSIntro.Controls.Add(this.label4);
            this.PanelASSETSIntro.Controls.Add(this.LBLCoreUnits);
            this.PanelASSETSIntro.Controls.Add(this.label5);
            this.PanelASSETSIntro.Controls.Add(this.LBLNearestPort);
            this.PanelASSETSIntro.Controls.Add(this.label12);
            this.PanelASSETSIntro.Controls.Add(this.gMapControl1);
            this.PanelASSETSIntro.Location = new System.Drawing.Point(2, 2);
            this.PanelASSETSIntro.Name = "PanelASSETSIntro";
            this.PanelASSETSIntro.Size = new System.Drawing.Size(962, 531);
            // PanelASSETSIF
            this.PanelASSETSIF.Controls.Add(this.label13);
            this.PanelASSETSIF.Controls.Add(this.label14);
            this.PanelASSETSIF.Controls.Add(this.LBLIFEstuarySalinity);
            this.PanelASSETSIF.Controls.Add(this.NUDIFEstuarySalinity);
            this.PanelASSETSIF.Controls.Add(this.LBLIFOceanSalinity);
            this.PanelASSETSIF.Controls.Add(this.NUDIFOceanSalinity);
            this.PanelASSETSIF.Controls.Add(this.LBLIFRiverNitrogen);
            this.PanelASSETSIF.Controls.Add(this.NUDIFRiverNitrogen);
            this.PanelASSETSIF.Controls.Add(this.LBLIFOceanNitrogen);
            this.PanelASSETSIF.Controls.Add(this.NUDIFOceanNitrogen);
            this.PanelASSETSIF.Controls.Add(this.LBLIFEffluentLoading);
            this.PanelASSETSIF.Controls.Add(this.NUDIFEffluentLoading);
            this.PanelASSETSIF.Controls.Add(this.LBLIFDilutionVolume);
            this.PanelASSETSIF.Controls.Add(this.NUDIFDilutionVolume);
            this.PanelASSETSIF.Controls.Add(this.LBLIFRiverFlow);
            this.PanelASSETSIF.Controls.Add(this.NUDIFRiverFlow);
            this.PanelASSETSIF.Controls.Add(this.LBLIFTidalRange);
            this.PanelASSETSIF.Controls.Add(this.NUDIFTidalRange);
            this.PanelASSETSIF.Controls.Add(this.LBLIFStratification);
            this.PanelASSETSIF.Controls.Add(this.NUDIFStratification);
            this.PanelASSETSIF.Controls.Add(this.LBLIFTidalRegime);
            this.PanelASSETSIF.Controls.Add(this.CBIFTidalRegime);
            this.PanelASSETSIF.Controls.Add(this.WSIFChart);
            this.PanelASSETSIF.Controls.Add(this.GBIFClass);
            this.PanelASSETSIF.Controls.Add(this.label18);
            this.PanelASSETSIF.Location = new System.Drawing.Point(2, 2);
            this.PanelASSETSIF.Name = "PanelASSETSIF";
            this.PanelASSETSIF.Size = new System.Drawing.Size(962, 531);
            // PanelASSETSEC
            this.PanelASSETSEC.Controls.Add(this.label19);
            this.PanelASSETSEC.Controls.Add(this.label20);
            this.PanelASSETSEC.Controls.Add(this.label21);
            this.PanelASSETSEC.Controls.Add(this.label22);
            this.PanelASSETSEC.Controls.Add(this.label23);
            this.PanelASSETSEC.Controls.Add(this.NUDOECTFWChlorophyll);
            this.PanelASSETSEC.Controls.Add(this.NUDOECMChlorophyll);
            this.PanelASSETSEC.Controls.Add(this.NUDOECSWChlorophyll);
            this.PanelASSETSEC.Controls.Add(this.label24);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWChlorophyllSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECMChlorophyllSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWChlorophyllSpatial);
            this.PanelASSETSEC.Controls.Add(this.label25);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWChlorophyllTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECMChlorophyllTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWChlorophyllTemporal);
            this.PanelASSETSEC.Controls.Add(this.label26);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWMacroalgae);
            this.PanelASSETSEC.Controls.Add(this.CBOECMMacroalgae);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWMacroalgae);
            this.PanelASSETSEC.Controls.Add(this.label27);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWMacroalgaeSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECMMacroalgaeSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWMacroalgaeSpatial);
            this.PanelASSETSEC.Controls.Add(this.label28);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWMacroalgaeTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECMMacroalgaeTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWMacroalgaeTemporal);
            this.PanelASSETSEC.Controls.Add(this.label29);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWSAV);
            this.PanelASSETSEC.Controls.Add(this.CBOECMSAV);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWSAV);
            this.PanelASSETSEC.Controls.Add(this.label30);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWSAVSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECMSAVSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWSAVSpatial);
            this.PanelASSETSEC.Controls.Add(this.label31);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWSAVTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECMSAVTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWSAVTemporal);
            this.PanelASSETSEC.Controls.Add(this.label32);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWHAB);
            this.PanelASSETSEC.Controls.Add(this.CBOECMHAB);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWHAB);
            this.PanelASSETSEC.Controls.Add(this.label33);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWHABSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECMHABSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWHABSpatial);
            this.PanelASSETSEC.Controls.Add(this.label34);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWHABTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECMHABTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWHABTemporal);
            this.PanelASSETSEC.Controls.Add(this.label35);
            this.PanelASSETSEC.Controls.Add(this.NUDOECTFWDissolvedOxygen);
            this.PanelASSETSEC.Controls.Add(this.NUDOECMDissolvedOxygen);
            this.PanelASSETSEC.Controls.Add(this.NUDOECSWDissolvedOxygen);
            this.PanelASSETSEC.Controls.Add(this.label36);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWDissolvedOxygenSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECMDissolvedOxygenSpatial);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWDissolvedOxygenSpatial);
            this.PanelASSETSEC.Controls.Add(this.label37);
            this.PanelASSETSEC.Controls.Add(this.CBOECTFWDissolvedOxygenTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECMDissolvedOxygenTemporal);
            this.PanelASSETSEC.Controls.Add(this.CBOECSWDissolvedOxygenTemporal);
            this.PanelASSETSEC.Controls.Add(this.label38);
            this.PanelASSETSEC.Controls.Add(this.label39);
            this.PanelASSETSEC.Controls.Add(this.label40);
            this.PanelASSETSEC.Controls.Add(this.label41);
            this.PanelASSETSEC.Controls.Add(this.label42);
            this.PanelASSETSEC.Controls.Add(this.label43);
            this.PanelASSETSEC.Controls.Add(this.label44);
            this.PanelASSETSEC.Controls.Add(this.label45);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryTFW);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryTFWArea);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryTFWChlorophyll);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryTFWMacroalgae);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryTFWSAV);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryTFWHAB);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryTFWDissolvedOxygen);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryM);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryMArea);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryMChlorophyll);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryMMacroalgae);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryMSAV);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryMHAB);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryMDissolvedOxygen);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySW);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySWArea);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySWChlorophyll);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySWMacroalgae);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySWSAV);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySWHAB);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySWDissolvedOxygen);
            this.PanelASSETSEC.Controls.Add(this.label46);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryArea);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryChlorophyll);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryMacroalgae);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySAV);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryHAB);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryDissolvedOxygen);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummaryPrimarySymptoms);
            this.PanelASSETSEC.Controls.Add(this.LBLOECSummarySecondarySymptoms);
            this.PanelASSETSEC.Controls.Add(this.GBECClass);
            this.PanelASSETSEC.Controls.Add(this.label50);
            this.PanelASSETSEC.Location = new System.Drawing.Point(2, 2);
            this.PanelASSETSEC.Name = "PanelASSETSEC";
            this.PanelASSETSEC.Size = new System.Drawing.Size(962, 531);
            // PanelASSETSFO
            this.PanelASSETSFO.Controls.Add(this.label51);
            this.PanelASSETSFO.Controls.Add(this.LBLFODilutionVolume);
            this.PanelASSETSFO.Controls.Add(this.NUDFODilutionVolume);
            this.PanelASSETSFO.Controls.Add(this.LBLFORiverFlow);
            this.PanelASSETSFO.Controls.Add(this.NUDFORiverFlow);
            this.PanelASSETSFO.Controls.Add(this.LBLFOTidalRange);
            this.PanelASSETSFO.Controls.Add(this.NUDFOTidalRange);
            this.PanelASSETSFO.Controls.Add(this.LBLFOStratification);
            this.PanelASSETSFO.Controls.Add(this.NUDFOStratification);
            this.PanelASSETSFO.Controls.Add(this.WSFOChart);
            this.PanelASSETSFO.Controls.Add(this.GBFOClass);
            this.PanelASSETSFO.Controls.Add(this.label55);
            this.PanelASSETSFO.Controls.Add(this.GBFOPressure);
            this.PanelASSETSFO.Location = new System.Drawing.Point(2, 2);
            this.PanelASSETSFO.Name = "PanelASSETSFO";
            this.PanelASSETSFO.Size = new System.Drawing.Size(962, 531);
            // PanelASSETSScore
            this.PanelASSETSScore.Controls.Add(this.label56);
            this.PanelASSETSScore.Controls.Add(this.label57);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSFinalScore);
            this.PanelASSETSScore.Controls.Add(this.label58);
            this.PanelASSETSScore.Controls.Add(this.label59);
            this.PanelASSETSScore.Controls.Add(this.label60);
            this.PanelASSETSScore.Controls.Add(this.label61);
            this.PanelASSETSScore.Controls.Add(this.label62);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSGrade);
            this.PanelASSETSScore.Controls.Add(this.label63);
            this.PanelASSETSScore.Controls.Add(this.label64);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSIFNutrientInputs);
            this.PanelASSETSScore.Controls.Add(this.label65);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSIFDilutionPotential);
            this.PanelASSETSScore.Controls.Add(this.label66);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSIFFlushingPotential);
            this.PanelASSETSScore.Controls.Add(this.label67);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSIFSusceptibility);
            this.PanelASSETSScore.Controls.Add(this.label68);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSIFIndex);
            this.PanelASSETSScore.Controls.Add(this.PBASSETSIFColour);
            this.PanelASSETSScore.Controls.Add(this.label69);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSIFScore);
            this.PanelASSETSScore.Controls.Add(this.label70);
            this.PanelASSETSScore.Controls.Add(this.label71);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECChlorophyll);
            this.PanelASSETSScore.Controls.Add(this.label72);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECMacroalgae);
            this.PanelASSETSScore.Controls.Add(this.label73);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECDissolvedOxygen);
            this.PanelASSETSScore.Controls.Add(this.label74);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECSAV);
            this.PanelASSETSScore.Controls.Add(this.label75);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECHAB);
            this.PanelASSETSScore.Controls.Add(this.label76);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECPrimarySymptoms);
            this.PanelASSETSScore.Controls.Add(this.label77);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECSecondarySymptoms);
            this.PanelASSETSScore.Controls.Add(this.label78);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECIndex);
            this.PanelASSETSScore.Controls.Add(this.PBASSETSECColour);
            this.PanelASSETSScore.Controls.Add(this.label79);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSOECScore);
            this.PanelASSETSScore.Controls.Add(this.label80);
            this.PanelASSETSScore.Controls.Add(this.label81);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSFONutrientPressures);
            this.PanelASSETSScore.Controls.Add(this.label82);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSFOIndex);
            this.PanelASSETSScore.Controls.Add(this.PBASSETSFOColour);
            this.PanelASSETSScore.Controls.Add(this.label83);
            this.PanelASSETSScore.Controls.Add(this.LBLASSETSFOScore);
            this.PanelASSETSScore.Location = new System.Drawing.Point(2, 2);
            this.PanelASSETSScore.Name = "PanelASSETSScore";
            this.PanelASSETSScore.Size = new System.Drawing.Size(962, 531);
            // BTNPrevious
            this.BTNPrevious.Location = new System.Drawing.Point(10, 541);
            this.BTNPrevious.Name = "BTNPrevious";
            this.BTNPrevious.Size = new System.Drawing.Size(90, 25);
            this.BTNPrevious.Text = "< Previous";
            this.BTNPrevious.Click += new System.EventHandler(this.ShowPreviousTab);
            // BTNNext
            this.BTNNext.Location = new System.Drawing.Point(106, 541);
            this.BTNNext.Name = "BTNNext";
            this.BTNNext.Size = new System.Drawing.Size(90, 25);
            this.BTNNext.Text = "Next >";
            this.BTNNext.Click += new System.EventHandler(this.ShowNextTab);
            // BTNGrades
            this.BTNGrades.Location = new System.Drawing.Point(300, 541);
            this.BTNGrades.Name = "BTNGrades";
            this.BTNGrades.Size = new System.Drawing.Size(110, 25);
            this.BTNGrades.Text = "Overall grade";
            this.BTNGrades.Click += new System.EventHandler(this.ShowASSETSGrades);
            // BTNOpen
            this.BTNOpen.Location = new System.Drawing.Point(680, 541);
            this.BTNOpen.Name = "BTNOpen";
            this.BTNOpen.Size = new System.Drawing.Size(80, 25);
            this.BTNOpen.Text = "Open...";
            this.BTNOpen.Click += new System.EventHandler(this.ShowOpenDialog);
            // BTNSave
            this.BTNSave.Location = new System.Drawing.Point(766, 541);
            this.BTNSave.Name = "BTNSave";
            this.BTNSave.Size = new System.Drawing.Size(80, 25);
            this.BTNSave.Text = "Save...";
            this.BTNSave.Click += new System.EventHandler(this.ShowSaveDialog);
            // BTNQuit
            this.BTNQuit.Location = new System.Drawing.Point(874, 541);
            this.BTNQuit.Name = "BTNQuit";
            this.BTNQuit.Size = new System.Drawing.Size(80, 25);
            this.BTNQuit.Text = "Quit";
            this.BTNQuit.Click += new System.EventHandler(this.CloseApp);
            // label1
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(350, 20);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Text = "System identification";
            // label2
            this.label2.Location = new System.Drawing.Point(10, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 17);
            this.label2.Text = "System name";
            // EBSystemName
            this.EBSystemName.Location = new System.Drawing.Point(105, 40);
            this.EBSystemName.Name = "EBSystemName";
            this.EBSystemName.Size = new System.Drawing.Size(255, 20);
            this.EBSystemName.TextChanged += new System.EventHandler(this.UpdateNUD);
            // label3
            this.label3.Controls.Add(this.RBEstuary);
            this.label3.Controls.Add(this.RBCoastalLagoon);
            this.label3.Controls.Add(this.RBCoastalBay);
            this.label3.Location = new System.Drawing.Point(10, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(350, 50);
            this.label3.Text = "System type";
            // RBEstuary
            this.RBEstuary.Location = new System.Drawing.Point(10, 20);
            this.RBEstuary.Name = "RBEstuary";
            this.RBEstuary.Size = new System.Drawing.Size(90, 20);
            this.RBEstuary.Checked = true;
            this.RBEstuary.Text = "Estuary";
            this.RBEstuary.CheckedChanged += new System.EventHandler(this.SetSystemType);
            // RBCoastalLagoon
            this.RBCoastalLagoon.Location = new System.Drawing.Point(110, 20);
            this.RBCoastalLagoon.Name = "RBCoastalLagoon";
            this.RBCoastalLagoon.Size = new System.Drawing.Size(115, 20);
            this.RBCoastalLagoon.Text = "Coastal lagoon";
            this.RBCoastalLagoon.CheckedChanged += new System.EventHandler(this.SetSystemType);
            // RBCoastalBay
            this.RBCoastalBay.Location = new System.Drawing.Point(235, 20);
            this.RBCoastalBay.Name = "RBCoastalBay";
            this.RBCoastalBay.Size = new System.Drawing.Size(105, 20);
            this.RBCoastalBay.Text = "Coastal bay";
            this.RBCoastalBay.CheckedChanged += new System.EventHandler(this.SetSystemType);
            // label4
            this.label4.Controls.Add(this.CBTidalFreshwater);
            this.label4.Controls.Add(this.NUDTFWArea);
            this.label4.Controls.Add(this.LBLTFWUnits);
            this.label4.Controls.Add(this.CBMixing);
            this.label4.Controls.Add(this.NUDMixingArea);
            this.label4.Controls.Add(this.LBLMixingUnits);
            this.label4.Controls.Add(this.CBSeawater);
            this.label4.Controls.Add(this.NUDSWArea);
            this.label4.Controls.Add(this.LBLSWUnits);
            this.label4.Location = new System.Drawing.Point(10, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(350, 110);
            this.label4.Text = "Zones and areas";
            // CBTidalFreshwater
            this.CBTidalFreshwater.Location = new System.Drawing.Point(10, 22);
            this.CBTidalFreshwater.Name = "CBTidalFreshwater";
            this.CBTidalFreshwater.Size = new System.Drawing.Size(170, 20);
            this.CBTidalFreshwater.Text = "Tidal fresh water (TFW)";
            // NUDTFWArea
            this.NUDTFWArea.Location = new System.Drawing.Point(185, 22);
            this.NUDTFWArea.Name = "NUDTFWArea";
            this.NUDTFWArea.Size = new System.Drawing.Size(90, 20);
            this.NUDTFWArea.Minimum = 0;
            this.NUDTFWArea.Maximum = 100000;
            this.NUDTFWArea.DecimalPlaces = 2;
            this.NUDTFWArea.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLTFWUnits
            this.LBLTFWUnits.Location = new System.Drawing.Point(280, 24);
            this.LBLTFWUnits.Name = "LBLTFWUnits";
            this.LBLTFWUnits.Size = new System.Drawing.Size(65, 17);
            this.LBLTFWUnits.Text = "";
            // CBMixing
            this.CBMixing.Location = new System.Drawing.Point(10, 50);
            this.CBMixing.Name = "CBMixing";
            this.CBMixing.Size = new System.Drawing.Size(170, 20);
            this.CBMixing.Text = "Mixing (M)";
            // NUDMixingArea
            this.NUDMixingArea.Location = new System.Drawing.Point(185, 50);
            this.NUDMixingArea.Name = "NUDMixingArea";
            this.NUDMixingArea.Size = new System.Drawing.Size(90, 20);
            this.NUDMixingArea.Minimum = 0;
            this.NUDMixingArea.Maximum = 100000;
            this.NUDMixingArea.DecimalPlaces = 2;
            this.NUDMixingArea.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLMixingUnits
            this.LBLMixingUnits.Location = new System.Drawing.Point(280, 52);
            this.LBLMixingUnits.Name = "LBLMixingUnits";
            this.LBLMixingUnits.Size = new System.Drawing.Size(65, 17);
            this.LBLMixingUnits.Text = "";
            // CBSeawater
            this.CBSeawater.Location = new System.Drawing.Point(10, 78);
            this.CBSeawater.Name = "CBSeawater";
            this.CBSeawater.Size = new System.Drawing.Size(170, 20);
            this.CBSeawater.Text = "Seawater (SW)";
            // NUDSWArea
            this.NUDSWArea.Location = new System.Drawing.Point(185, 78);
            this.NUDSWArea.Name = "NUDSWArea";
            this.NUDSWArea.Size = new System.Drawing.Size(90, 20);
            this.NUDSWArea.Minimum = 0;
            this.NUDSWArea.Maximum = 100000;
            this.NUDSWArea.DecimalPlaces = 2;
            this.NUDSWArea.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLSWUnits
            this.LBLSWUnits.Location = new System.Drawing.Point(280, 80);
            this.LBLSWUnits.Name = "LBLSWUnits";
            this.LBLSWUnits.Size = new System.Drawing.Size(65, 17);
            this.LBLSWUnits.Text = "";
            // LBLCoreUnits
            this.LBLCoreUnits.Location = new System.Drawing.Point(10, 248);
            this.LBLCoreUnits.Name = "LBLCoreUnits";
            this.LBLCoreUnits.Size = new System.Drawing.Size(350, 17);
            this.LBLCoreUnits.ForeColor = System.Drawing.Color.Blue;
            this.LBLCoreUnits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LBLCoreUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.LBLCoreUnits.Text = "";
            this.LBLCoreUnits.Click += new System.EventHandler(this.ToggleUnits);
            // label5
            this.label5.Controls.Add(this.label6);
            this.label5.Controls.Add(this.NUDLatDeg);
            this.label5.Controls.Add(this.label7);
            this.label5.Controls.Add(this.NUDLatMin);
            this.label5.Controls.Add(this.label8);
            this.label5.Controls.Add(this.LBLLatDir);
            this.label5.Controls.Add(this.label9);
            this.label5.Controls.Add(this.NUDLongDeg);
            this.label5.Controls.Add(this.label10);
            this.label5.Controls.Add(this.NUDLongMin);
            this.label5.Controls.Add(this.label11);
            this.label5.Controls.Add(this.LBLLongDir);
            this.label5.Location = new System.Drawing.Point(10, 275);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(350, 85);
            this.label5.Text = "Location";
            // label6
            this.label6.Location = new System.Drawing.Point(10, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 17);
            this.label6.Text = "Latitude";
            // NUDLatDeg
            this.NUDLatDeg.Location = new System.Drawing.Point(85, 22);
            this.NUDLatDeg.Name = "NUDLatDeg";
            this.NUDLatDeg.Size = new System.Drawing.Size(55, 20);
            this.NUDLatDeg.Minimum = 0;
            this.NUDLatDeg.Maximum = 90;
            this.NUDLatDeg.DecimalPlaces = 0;
            this.NUDLatDeg.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // label7
            this.label7.Location = new System.Drawing.Point(142, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 17);
            this.label7.Text = "°";
            // NUDLatMin
            this.NUDLatMin.Location = new System.Drawing.Point(157, 22);
            this.NUDLatMin.Name = "NUDLatMin";
            this.NUDLatMin.Size = new System.Drawing.Size(75, 20);
            this.NUDLatMin.Minimum = 0;
            this.NUDLatMin.Maximum = 60;
            this.NUDLatMin.DecimalPlaces = 3;
            this.NUDLatMin.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // label8
            this.label8.Location = new System.Drawing.Point(234, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 17);
            this.label8.Text = "'";
            // LBLLatDir
            this.LBLLatDir.Location = new System.Drawing.Point(252, 24);
            this.LBLLatDir.Name = "LBLLatDir";
            this.LBLLatDir.Size = new System.Drawing.Size(30, 17);
            this.LBLLatDir.ForeColor = System.Drawing.Color.Blue;
            this.LBLLatDir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LBLLatDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.LBLLatDir.Text = "";
            this.LBLLatDir.Click += new System.EventHandler(this.FlipPosition);
            // label9
            this.label9.Location = new System.Drawing.Point(10, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 17);
            this.label9.Text = "Longitude";
            // NUDLongDeg
            this.NUDLongDeg.Location = new System.Drawing.Point(85, 52);
            this.NUDLongDeg.Name = "NUDLongDeg";
            this.NUDLongDeg.Size = new System.Drawing.Size(55, 20);
            this.NUDLongDeg.Minimum = 0;
            this.NUDLongDeg.Maximum = 180;
            this.NUDLongDeg.DecimalPlaces = 0;
            this.NUDLongDeg.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // label10
            this.label10.Location = new System.Drawing.Point(142, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 17);
            this.label10.Text = "°";
            // NUDLongMin
            this.NUDLongMin.Location = new System.Drawing.Point(157, 52);
            this.NUDLongMin.Name = "NUDLongMin";
            this.NUDLongMin.Size = new System.Drawing.Size(75, 20);
            this.NUDLongMin.Minimum = 0;
            this.NUDLongMin.Maximum = 60;
            this.NUDLongMin.DecimalPlaces = 3;
            this.NUDLongMin.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // label11
            this.label11.Location = new System.Drawing.Point(234, 54);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 17);
            this.label11.Text = "'";
            // LBLLongDir
            this.LBLLongDir.Location = new System.Drawing.Point(252, 54);
            this.LBLLongDir.Name = "LBLLongDir";
            this.LBLLongDir.Size = new System.Drawing.Size(30, 17);
            this.LBLLongDir.ForeColor = System.Drawing.Color.Blue;
            this.LBLLongDir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LBLLongDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.LBLLongDir.Text = "";
            this.LBLLongDir.Click += new System.EventHandler(this.FlipPosition);
            // LBLNearestPort
            this.LBLNearestPort.Location = new System.Drawing.Point(10, 368);
            this.LBLNearestPort.Name = "LBLNearestPort";
            this.LBLNearestPort.Size = new System.Drawing.Size(350, 34);
            this.LBLNearestPort.Text = "";
            // label12
            this.label12.Location = new System.Drawing.Point(10, 410);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(350, 34);
            this.label12.Text = "Click the map to set the location of the system.";
            // gMapControl1
            this.gMapControl1.Location = new System.Drawing.Point(370, 10);
            this.gMapControl1.Name = "gMapControl1";
            this.gMapControl1.Size = new System.Drawing.Size(582, 511);
            this.gMapControl1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gMapControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gMapControl1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GetCoordinates);
            // label13
            this.label13.Location = new System.Drawing.Point(10, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(400, 20);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.Text = "Influencing factors: pressure and susceptibility";
            // label14
            this.label14.Controls.Add(this.RBIFEstuaryLoading);
            this.label14.Controls.Add(this.RBIFOceanLoading);
            this.label14.Controls.Add(this.CBUseEffluentLoading);
            this.label14.Location = new System.Drawing.Point(10, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(440, 75);
            this.label14.Text = "Nutrient loading method";
            // RBIFEstuaryLoading
            this.RBIFEstuaryLoading.Location = new System.Drawing.Point(10, 20);
            this.RBIFEstuaryLoading.Name = "RBIFEstuaryLoading";
            this.RBIFEstuaryLoading.Size = new System.Drawing.Size(200, 20);
            this.RBIFEstuaryLoading.CheckedChanged += new System.EventHandler(this.ToggleIFLoading);
            // RBIFOceanLoading
            this.RBIFOceanLoading.Location = new System.Drawing.Point(215, 20);
            this.RBIFOceanLoading.Name = "RBIFOceanLoading";
            this.RBIFOceanLoading.Size = new System.Drawing.Size(215, 20);
            // CBUseEffluentLoading
            this.CBUseEffluentLoading.Location = new System.Drawing.Point(10, 47);
            this.CBUseEffluentLoading.Name = "CBUseEffluentLoading";
            this.CBUseEffluentLoading.Size = new System.Drawing.Size(300, 20);
            this.CBUseEffluentLoading.Checked = true;
            this.CBUseEffluentLoading.CheckedChanged += new System.EventHandler(this.ToggleEffluentLoading);
            // LBLIFEstuarySalinity
            this.LBLIFEstuarySalinity.Location = new System.Drawing.Point(10, 122);
            this.LBLIFEstuarySalinity.Name = "LBLIFEstuarySalinity";
            this.LBLIFEstuarySalinity.Size = new System.Drawing.Size(250, 17);
            this.LBLIFEstuarySalinity.Text = "";
            // NUDIFEstuarySalinity
            this.NUDIFEstuarySalinity.Location = new System.Drawing.Point(265, 120);
            this.NUDIFEstuarySalinity.Name = "NUDIFEstuarySalinity";
            this.NUDIFEstuarySalinity.Size = new System.Drawing.Size(100, 20);
            this.NUDIFEstuarySalinity.Minimum = 0;
            this.NUDIFEstuarySalinity.Maximum = 100000;
            this.NUDIFEstuarySalinity.DecimalPlaces = 4;
            this.NUDIFEstuarySalinity.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFOceanSalinity
            this.LBLIFOceanSalinity.Location = new System.Drawing.Point(10, 148);
            this.LBLIFOceanSalinity.Name = "LBLIFOceanSalinity";
            this.LBLIFOceanSalinity.Size = new System.Drawing.Size(250, 17);
            this.LBLIFOceanSalinity.Text = "";
            // NUDIFOceanSalinity
            this.NUDIFOceanSalinity.Location = new System.Drawing.Point(265, 146);
            this.NUDIFOceanSalinity.Name = "NUDIFOceanSalinity";
            this.NUDIFOceanSalinity.Size = new System.Drawing.Size(100, 20);
            this.NUDIFOceanSalinity.Minimum = 0;
            this.NUDIFOceanSalinity.Maximum = 100000;
            this.NUDIFOceanSalinity.DecimalPlaces = 4;
            this.NUDIFOceanSalinity.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFRiverNitrogen
            this.LBLIFRiverNitrogen.Location = new System.Drawing.Point(10, 174);
            this.LBLIFRiverNitrogen.Name = "LBLIFRiverNitrogen";
            this.LBLIFRiverNitrogen.Size = new System.Drawing.Size(250, 17);
            this.LBLIFRiverNitrogen.Text = "";
            // NUDIFRiverNitrogen
            this.NUDIFRiverNitrogen.Location = new System.Drawing.Point(265, 172);
            this.NUDIFRiverNitrogen.Name = "NUDIFRiverNitrogen";
            this.NUDIFRiverNitrogen.Size = new System.Drawing.Size(100, 20);
            this.NUDIFRiverNitrogen.Minimum = 0;
            this.NUDIFRiverNitrogen.Maximum = 100000;
            this.NUDIFRiverNitrogen.DecimalPlaces = 2;
            this.NUDIFRiverNitrogen.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFOceanNitrogen
            this.LBLIFOceanNitrogen.Location = new System.Drawing.Point(10, 200);
            this.LBLIFOceanNitrogen.Name = "LBLIFOceanNitrogen";
            this.LBLIFOceanNitrogen.Size = new System.Drawing.Size(250, 17);
            this.LBLIFOceanNitrogen.Text = "";
            // NUDIFOceanNitrogen
            this.NUDIFOceanNitrogen.Location = new System.Drawing.Point(265, 198);
            this.NUDIFOceanNitrogen.Name = "NUDIFOceanNitrogen";
            this.NUDIFOceanNitrogen.Size = new System.Drawing.Size(100, 20);
            this.NUDIFOceanNitrogen.Minimum = 0;
            this.NUDIFOceanNitrogen.Maximum = 100000;
            this.NUDIFOceanNitrogen.DecimalPlaces = 2;
            this.NUDIFOceanNitrogen.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFEffluentLoading
            this.LBLIFEffluentLoading.Location = new System.Drawing.Point(10, 226);
            this.LBLIFEffluentLoading.Name = "LBLIFEffluentLoading";
            this.LBLIFEffluentLoading.Size = new System.Drawing.Size(250, 17);
            this.LBLIFEffluentLoading.Text = "";
            // NUDIFEffluentLoading
            this.NUDIFEffluentLoading.Location = new System.Drawing.Point(265, 224);
            this.NUDIFEffluentLoading.Name = "NUDIFEffluentLoading";
            this.NUDIFEffluentLoading.Size = new System.Drawing.Size(100, 20);
            this.NUDIFEffluentLoading.Minimum = 0;
            this.NUDIFEffluentLoading.Maximum = 100000;
            this.NUDIFEffluentLoading.DecimalPlaces = 2;
            this.NUDIFEffluentLoading.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFDilutionVolume
            this.LBLIFDilutionVolume.Location = new System.Drawing.Point(10, 252);
            this.LBLIFDilutionVolume.Name = "LBLIFDilutionVolume";
            this.LBLIFDilutionVolume.Size = new System.Drawing.Size(250, 17);
            this.LBLIFDilutionVolume.Text = "";
            // NUDIFDilutionVolume
            this.NUDIFDilutionVolume.Location = new System.Drawing.Point(265, 250);
            this.NUDIFDilutionVolume.Name = "NUDIFDilutionVolume";
            this.NUDIFDilutionVolume.Size = new System.Drawing.Size(100, 20);
            this.NUDIFDilutionVolume.Minimum = 0;
            this.NUDIFDilutionVolume.Maximum = 100000;
            this.NUDIFDilutionVolume.DecimalPlaces = 2;
            this.NUDIFDilutionVolume.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFRiverFlow
            this.LBLIFRiverFlow.Location = new System.Drawing.Point(10, 278);
            this.LBLIFRiverFlow.Name = "LBLIFRiverFlow";
            this.LBLIFRiverFlow.Size = new System.Drawing.Size(250, 17);
            this.LBLIFRiverFlow.Text = "";
            // NUDIFRiverFlow
            this.NUDIFRiverFlow.Location = new System.Drawing.Point(265, 276);
            this.NUDIFRiverFlow.Name = "NUDIFRiverFlow";
            this.NUDIFRiverFlow.Size = new System.Drawing.Size(100, 20);
            this.NUDIFRiverFlow.Minimum = 0;
            this.NUDIFRiverFlow.Maximum = 100000;
            this.NUDIFRiverFlow.DecimalPlaces = 2;
            this.NUDIFRiverFlow.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFTidalRange
            this.LBLIFTidalRange.Location = new System.Drawing.Point(10, 304);
            this.LBLIFTidalRange.Name = "LBLIFTidalRange";
            this.LBLIFTidalRange.Size = new System.Drawing.Size(250, 17);
            this.LBLIFTidalRange.Text = "";
            // NUDIFTidalRange
            this.NUDIFTidalRange.Location = new System.Drawing.Point(265, 302);
            this.NUDIFTidalRange.Name = "NUDIFTidalRange";
            this.NUDIFTidalRange.Size = new System.Drawing.Size(100, 20);
            this.NUDIFTidalRange.Minimum = 0;
            this.NUDIFTidalRange.Maximum = 100000;
            this.NUDIFTidalRange.DecimalPlaces = 2;
            this.NUDIFTidalRange.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFStratification
            this.LBLIFStratification.Location = new System.Drawing.Point(10, 330);
            this.LBLIFStratification.Name = "LBLIFStratification";
            this.LBLIFStratification.Size = new System.Drawing.Size(250, 17);
            this.LBLIFStratification.Text = "";
            // NUDIFStratification
            this.NUDIFStratification.Location = new System.Drawing.Point(265, 328);
            this.NUDIFStratification.Name = "NUDIFStratification";
            this.NUDIFStratification.Size = new System.Drawing.Size(100, 20);
            this.NUDIFStratification.Minimum = 0;
            this.NUDIFStratification.Maximum = 100000;
            this.NUDIFStratification.DecimalPlaces = 2;
            this.NUDIFStratification.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLIFTidalRegime
            this.LBLIFTidalRegime.Location = new System.Drawing.Point(10, 356);
            this.LBLIFTidalRegime.Name = "LBLIFTidalRegime";
            this.LBLIFTidalRegime.Size = new System.Drawing.Size(250, 17);
            this.LBLIFTidalRegime.Text = "";
            // CBIFTidalRegime
            this.CBIFTidalRegime.Location = new System.Drawing.Point(265, 354);
            this.CBIFTidalRegime.Name = "CBIFTidalRegime";
            this.CBIFTidalRegime.Size = new System.Drawing.Size(100, 21);
            this.CBIFTidalRegime.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // WSIFChart
            this.WSIFChart.Location = new System.Drawing.Point(460, 10);
            this.WSIFChart.Name = "WSIFChart";
            this.WSIFChart.Size = new System.Drawing.Size(492, 300);
            this.WSIFChart.BackColor = System.Drawing.Color.White;
            // GBIFClass
            this.GBIFClass.Controls.Add(this.label15);
            this.GBIFClass.Controls.Add(this.label16);
            this.GBIFClass.Controls.Add(this.label17);
            this.GBIFClass.Controls.Add(this.PBIFA1D);
            this.GBIFClass.Controls.Add(this.PBIFA1L);
            this.GBIFClass.Controls.Add(this.PBIFA2D);
            this.GBIFClass.Controls.Add(this.PBIFA2L);
            this.GBIFClass.Controls.Add(this.PBIFA3D);
            this.GBIFClass.Controls.Add(this.PBIFA3L);
            this.GBIFClass.Controls.Add(this.PBIFB1D);
            this.GBIFClass.Controls.Add(this.PBIFB1L);
            this.GBIFClass.Controls.Add(this.PBIFB2D);
            this.GBIFClass.Controls.Add(this.PBIFB2L);
            this.GBIFClass.Controls.Add(this.PBIFB3D);
            this.GBIFClass.Controls.Add(this.PBIFB3L);
            this.GBIFClass.Controls.Add(this.PBIFC1D);
            this.GBIFClass.Controls.Add(this.PBIFC1L);
            this.GBIFClass.Controls.Add(this.PBIFC2D);
            this.GBIFClass.Controls.Add(this.PBIFC2L);
            this.GBIFClass.Controls.Add(this.PBIFC3D);
            this.GBIFClass.Controls.Add(this.PBIFC3L);
            this.GBIFClass.Location = new System.Drawing.Point(460, 325);
            this.GBIFClass.Name = "GBIFClass";
            this.GBIFClass.Size = new System.Drawing.Size(440, 170);
            this.GBIFClass.Text = "Influencing factors class (susceptibility by nutrient inputs)";
            // label15
            this.label15.Location = new System.Drawing.Point(5, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 17);
            this.label15.Text = "High";
            // label16
            this.label16.Location = new System.Drawing.Point(5, 79);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 17);
            this.label16.Text = "Moderate";
            // label17
            this.label17.Location = new System.Drawing.Point(5, 128);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 17);
            this.label17.Text = "Low";
            // PBIFA1D
            this.PBIFA1D.Location = new System.Drawing.Point(62, 14);
            this.PBIFA1D.Name = "PBIFA1D";
            this.PBIFA1D.Size = new System.Drawing.Size(116, 47);
            this.PBIFA1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFA1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFA1L
            this.PBIFA1L.Location = new System.Drawing.Point(62, 14);
            this.PBIFA1L.Name = "PBIFA1L";
            this.PBIFA1L.Size = new System.Drawing.Size(116, 47);
            this.PBIFA1L.BackColor = System.Drawing.Color.Gold;
            this.PBIFA1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFA1L.Visible = false;
            // PBIFA2D
            this.PBIFA2D.Location = new System.Drawing.Point(186, 14);
            this.PBIFA2D.Name = "PBIFA2D";
            this.PBIFA2D.Size = new System.Drawing.Size(116, 47);
            this.PBIFA2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFA2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFA2L
            this.PBIFA2L.Location = new System.Drawing.Point(186, 14);
            this.PBIFA2L.Name = "PBIFA2L";
            this.PBIFA2L.Size = new System.Drawing.Size(116, 47);
            this.PBIFA2L.BackColor = System.Drawing.Color.Gold;
            this.PBIFA2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFA2L.Visible = false;
            // PBIFA3D
            this.PBIFA3D.Location = new System.Drawing.Point(311, 14);
            this.PBIFA3D.Name = "PBIFA3D";
            this.PBIFA3D.Size = new System.Drawing.Size(116, 47);
            this.PBIFA3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFA3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFA3L
            this.PBIFA3L.Location = new System.Drawing.Point(311, 14);
            this.PBIFA3L.Name = "PBIFA3L";
            this.PBIFA3L.Size = new System.Drawing.Size(116, 47);
            this.PBIFA3L.BackColor = System.Drawing.Color.Gold;
            this.PBIFA3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFA3L.Visible = false;
            // PBIFB1D
            this.PBIFB1D.Location = new System.Drawing.Point(62, 62);
            this.PBIFB1D.Name = "PBIFB1D";
            this.PBIFB1D.Size = new System.Drawing.Size(116, 47);
            this.PBIFB1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFB1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFB1L
            this.PBIFB1L.Location = new System.Drawing.Point(62, 62);
            this.PBIFB1L.Name = "PBIFB1L";
            this.PBIFB1L.Size = new System.Drawing.Size(116, 47);
            this.PBIFB1L.BackColor = System.Drawing.Color.Gold;
            this.PBIFB1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFB1L.Visible = false;
            // PBIFB2D
            this.PBIFB2D.Location = new System.Drawing.Point(186, 62);
            this.PBIFB2D.Name = "PBIFB2D";
            this.PBIFB2D.Size = new System.Drawing.Size(116, 47);
            this.PBIFB2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFB2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFB2L
            this.PBIFB2L.Location = new System.Drawing.Point(186, 62);
            this.PBIFB2L.Name = "PBIFB2L";
            this.PBIFB2L.Size = new System.Drawing.Size(116, 47);
            this.PBIFB2L.BackColor = System.Drawing.Color.Gold;
            this.PBIFB2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFB2L.Visible = false;
            // PBIFB3D
            this.PBIFB3D.Location = new System.Drawing.Point(311, 62);
            this.PBIFB3D.Name = "PBIFB3D";
            this.PBIFB3D.Size = new System.Drawing.Size(116, 47);
            this.PBIFB3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFB3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFB3L
            this.PBIFB3L.Location = new System.Drawing.Point(311, 62);
            this.PBIFB3L.Name = "PBIFB3L";
            this.PBIFB3L.Size = new System.Drawing.Size(116, 47);
            this.PBIFB3L.BackColor = System.Drawing.Color.Gold;
            this.PBIFB3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFB3L.Visible = false;
            // PBIFC1D
            this.PBIFC1D.Location = new System.Drawing.Point(62, 111);
            this.PBIFC1D.Name = "PBIFC1D";
            this.PBIFC1D.Size = new System.Drawing.Size(116, 47);
            this.PBIFC1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFC1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFC1L
            this.PBIFC1L.Location = new System.Drawing.Point(62, 111);
            this.PBIFC1L.Name = "PBIFC1L";
            this.PBIFC1L.Size = new System.Drawing.Size(116, 47);
            this.PBIFC1L.BackColor = System.Drawing.Color.Gold;
            this.PBIFC1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFC1L.Visible = false;
            // PBIFC2D
            this.PBIFC2D.Location = new System.Drawing.Point(186, 111);
            this.PBIFC2D.Name = "PBIFC2D";
            this.PBIFC2D.Size = new System.Drawing.Size(116, 47);
            this.PBIFC2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFC2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFC2L
            this.PBIFC2L.Location = new System.Drawing.Point(186, 111);
            this.PBIFC2L.Name = "PBIFC2L";
            this.PBIFC2L.Size = new System.Drawing.Size(116, 47);
            this.PBIFC2L.BackColor = System.Drawing.Color.Gold;
            this.PBIFC2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFC2L.Visible = false;
            // PBIFC3D
            this.PBIFC3D.Location = new System.Drawing.Point(311, 111);
            this.PBIFC3D.Name = "PBIFC3D";
            this.PBIFC3D.Size = new System.Drawing.Size(116, 47);
            this.PBIFC3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBIFC3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBIFC3L
            this.PBIFC3L.Location = new System.Drawing.Point(311, 111);
            this.PBIFC3L.Name = "PBIFC3L";
            this.PBIFC3L.Size = new System.Drawing.Size(116, 47);
            this.PBIFC3L.BackColor = System.Drawing.Color.Gold;
            this.PBIFC3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBIFC3L.Visible = false;
            // label18
            this.label18.Location = new System.Drawing.Point(560, 500);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(320, 17);
            this.label18.Text = "Nutrient inputs: low, moderate, high";
            // label19
            this.label19.Location = new System.Drawing.Point(5, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(120, 20);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.Text = "Symptoms";
            // label20
            this.label20.Location = new System.Drawing.Point(130, 8);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(125, 17);
            this.label20.Text = "Tidal fresh";
            // label21
            this.label21.Location = new System.Drawing.Point(263, 8);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 17);
            this.label21.Text = "Mixing";
            // label22
            this.label22.Location = new System.Drawing.Point(396, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 17);
            this.label22.Text = "Seawater";
            // label23
            this.label23.Location = new System.Drawing.Point(5, 31);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(125, 17);
            this.label23.Text = "Chlorophyll a (µg/l)";
            // NUDOECTFWChlorophyll
            this.NUDOECTFWChlorophyll.Location = new System.Drawing.Point(130, 28);
            this.NUDOECTFWChlorophyll.Name = "NUDOECTFWChlorophyll";
            this.NUDOECTFWChlorophyll.Size = new System.Drawing.Size(125, 20);
            this.NUDOECTFWChlorophyll.Minimum = 0;
            this.NUDOECTFWChlorophyll.Maximum = 1000;
            this.NUDOECTFWChlorophyll.DecimalPlaces = 2;
            this.NUDOECTFWChlorophyll.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // NUDOECMChlorophyll
            this.NUDOECMChlorophyll.Location = new System.Drawing.Point(263, 28);
            this.NUDOECMChlorophyll.Name = "NUDOECMChlorophyll";
            this.NUDOECMChlorophyll.Size = new System.Drawing.Size(125, 20);
            this.NUDOECMChlorophyll.Minimum = 0;
            this.NUDOECMChlorophyll.Maximum = 1000;
            this.NUDOECMChlorophyll.DecimalPlaces = 2;
            this.NUDOECMChlorophyll.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // NUDOECSWChlorophyll
            this.NUDOECSWChlorophyll.Location = new System.Drawing.Point(396, 28);
            this.NUDOECSWChlorophyll.Name = "NUDOECSWChlorophyll";
            this.NUDOECSWChlorophyll.Size = new System.Drawing.Size(125, 20);
            this.NUDOECSWChlorophyll.Minimum = 0;
            this.NUDOECSWChlorophyll.Maximum = 1000;
            this.NUDOECSWChlorophyll.DecimalPlaces = 2;
            this.NUDOECSWChlorophyll.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // label24
            this.label24.Location = new System.Drawing.Point(5, 54);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(125, 17);
            this.label24.Text = "  spatial coverage";
            // CBOECTFWChlorophyllSpatial
            this.CBOECTFWChlorophyllSpatial.Location = new System.Drawing.Point(130, 51);
            this.CBOECTFWChlorophyllSpatial.Name = "CBOECTFWChlorophyllSpatial";
            this.CBOECTFWChlorophyllSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWChlorophyllSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMChlorophyllSpatial
            this.CBOECMChlorophyllSpatial.Location = new System.Drawing.Point(263, 51);
            this.CBOECMChlorophyllSpatial.Name = "CBOECMChlorophyllSpatial";
            this.CBOECMChlorophyllSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECMChlorophyllSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWChlorophyllSpatial
            this.CBOECSWChlorophyllSpatial.Location = new System.Drawing.Point(396, 51);
            this.CBOECSWChlorophyllSpatial.Name = "CBOECSWChlorophyllSpatial";
            this.CBOECSWChlorophyllSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWChlorophyllSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label25
            this.label25.Location = new System.Drawing.Point(5, 77);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(125, 17);
            this.label25.Text = "  frequency";
            // CBOECTFWChlorophyllTemporal
            this.CBOECTFWChlorophyllTemporal.Location = new System.Drawing.Point(130, 74);
            this.CBOECTFWChlorophyllTemporal.Name = "CBOECTFWChlorophyllTemporal";
            this.CBOECTFWChlorophyllTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWChlorophyllTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMChlorophyllTemporal
            this.CBOECMChlorophyllTemporal.Location = new System.Drawing.Point(263, 74);
            this.CBOECMChlorophyllTemporal.Name = "CBOECMChlorophyllTemporal";
            this.CBOECMChlorophyllTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECMChlorophyllTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWChlorophyllTemporal
            this.CBOECSWChlorophyllTemporal.Location = new System.Drawing.Point(396, 74);
            this.CBOECSWChlorophyllTemporal.Name = "CBOECSWChlorophyllTemporal";
            this.CBOECSWChlorophyllTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWChlorophyllTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label26
            this.label26.Location = new System.Drawing.Point(5, 100);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(125, 17);
            this.label26.Text = "Macroalgae";
            // CBOECTFWMacroalgae
            this.CBOECTFWMacroalgae.Location = new System.Drawing.Point(130, 97);
            this.CBOECTFWMacroalgae.Name = "CBOECTFWMacroalgae";
            this.CBOECTFWMacroalgae.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWMacroalgae.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMMacroalgae
            this.CBOECMMacroalgae.Location = new System.Drawing.Point(263, 97);
            this.CBOECMMacroalgae.Name = "CBOECMMacroalgae";
            this.CBOECMMacroalgae.Size = new System.Drawing.Size(125, 21);
            this.CBOECMMacroalgae.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWMacroalgae
            this.CBOECSWMacroalgae.Location = new System.Drawing.Point(396, 97);
            this.CBOECSWMacroalgae.Name = "CBOECSWMacroalgae";
            this.CBOECSWMacroalgae.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWMacroalgae.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label27
            this.label27.Location = new System.Drawing.Point(5, 123);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(125, 17);
            this.label27.Text = "  spatial coverage";
            // CBOECTFWMacroalgaeSpatial
            this.CBOECTFWMacroalgaeSpatial.Location = new System.Drawing.Point(130, 120);
            this.CBOECTFWMacroalgaeSpatial.Name = "CBOECTFWMacroalgaeSpatial";
            this.CBOECTFWMacroalgaeSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWMacroalgaeSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMMacroalgaeSpatial
            this.CBOECMMacroalgaeSpatial.Location = new System.Drawing.Point(263, 120);
            this.CBOECMMacroalgaeSpatial.Name = "CBOECMMacroalgaeSpatial";
            this.CBOECMMacroalgaeSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECMMacroalgaeSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWMacroalgaeSpatial
            this.CBOECSWMacroalgaeSpatial.Location = new System.Drawing.Point(396, 120);
            this.CBOECSWMacroalgaeSpatial.Name = "CBOECSWMacroalgaeSpatial";
            this.CBOECSWMacroalgaeSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWMacroalgaeSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label28
            this.label28.Location = new System.Drawing.Point(5, 146);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(125, 17);
            this.label28.Text = "  frequency";
            // CBOECTFWMacroalgaeTemporal
            this.CBOECTFWMacroalgaeTemporal.Location = new System.Drawing.Point(130, 143);
            this.CBOECTFWMacroalgaeTemporal.Name = "CBOECTFWMacroalgaeTemporal";
            this.CBOECTFWMacroalgaeTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWMacroalgaeTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMMacroalgaeTemporal
            this.CBOECMMacroalgaeTemporal.Location = new System.Drawing.Point(263, 143);
            this.CBOECMMacroalgaeTemporal.Name = "CBOECMMacroalgaeTemporal";
            this.CBOECMMacroalgaeTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECMMacroalgaeTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWMacroalgaeTemporal
            this.CBOECSWMacroalgaeTemporal.Location = new System.Drawing.Point(396, 143);
            this.CBOECSWMacroalgaeTemporal.Name = "CBOECSWMacroalgaeTemporal";
            this.CBOECSWMacroalgaeTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWMacroalgaeTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label29
            this.label29.Location = new System.Drawing.Point(5, 169);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(125, 17);
            this.label29.Text = "SAV change";
            // CBOECTFWSAV
            this.CBOECTFWSAV.Location = new System.Drawing.Point(130, 166);
            this.CBOECTFWSAV.Name = "CBOECTFWSAV";
            this.CBOECTFWSAV.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWSAV.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMSAV
            this.CBOECMSAV.Location = new System.Drawing.Point(263, 166);
            this.CBOECMSAV.Name = "CBOECMSAV";
            this.CBOECMSAV.Size = new System.Drawing.Size(125, 21);
            this.CBOECMSAV.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWSAV
            this.CBOECSWSAV.Location = new System.Drawing.Point(396, 166);
            this.CBOECSWSAV.Name = "CBOECSWSAV";
            this.CBOECSWSAV.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWSAV.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label30
            this.label30.Location = new System.Drawing.Point(5, 192);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(125, 17);
            this.label30.Text = "  spatial coverage";
            // CBOECTFWSAVSpatial
            this.CBOECTFWSAVSpatial.Location = new System.Drawing.Point(130, 189);
            this.CBOECTFWSAVSpatial.Name = "CBOECTFWSAVSpatial";
            this.CBOECTFWSAVSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWSAVSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMSAVSpatial
            this.CBOECMSAVSpatial.Location = new System.Drawing.Point(263, 189);
            this.CBOECMSAVSpatial.Name = "CBOECMSAVSpatial";
            this.CBOECMSAVSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECMSAVSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWSAVSpatial
            this.CBOECSWSAVSpatial.Location = new System.Drawing.Point(396, 189);
            this.CBOECSWSAVSpatial.Name = "CBOECSWSAVSpatial";
            this.CBOECSWSAVSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWSAVSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label31
            this.label31.Location = new System.Drawing.Point(5, 215);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(125, 17);
            this.label31.Text = "  frequency";
            // CBOECTFWSAVTemporal
            this.CBOECTFWSAVTemporal.Location = new System.Drawing.Point(130, 212);
            this.CBOECTFWSAVTemporal.Name = "CBOECTFWSAVTemporal";
            this.CBOECTFWSAVTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWSAVTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMSAVTemporal
            this.CBOECMSAVTemporal.Location = new System.Drawing.Point(263, 212);
            this.CBOECMSAVTemporal.Name = "CBOECMSAVTemporal";
            this.CBOECMSAVTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECMSAVTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWSAVTemporal
            this.CBOECSWSAVTemporal.Location = new System.Drawing.Point(396, 212);
            this.CBOECSWSAVTemporal.Name = "CBOECSWSAVTemporal";
            this.CBOECSWSAVTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWSAVTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label32
            this.label32.Location = new System.Drawing.Point(5, 238);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(125, 17);
            this.label32.Text = "Nuisance/toxic blooms";
            // CBOECTFWHAB
            this.CBOECTFWHAB.Location = new System.Drawing.Point(130, 235);
            this.CBOECTFWHAB.Name = "CBOECTFWHAB";
            this.CBOECTFWHAB.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWHAB.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMHAB
            this.CBOECMHAB.Location = new System.Drawing.Point(263, 235);
            this.CBOECMHAB.Name = "CBOECMHAB";
            this.CBOECMHAB.Size = new System.Drawing.Size(125, 21);
            this.CBOECMHAB.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWHAB
            this.CBOECSWHAB.Location = new System.Drawing.Point(396, 235);
            this.CBOECSWHAB.Name = "CBOECSWHAB";
            this.CBOECSWHAB.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWHAB.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label33
            this.label33.Location = new System.Drawing.Point(5, 261);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(125, 17);
            this.label33.Text = "  duration";
            // CBOECTFWHABSpatial
            this.CBOECTFWHABSpatial.Location = new System.Drawing.Point(130, 258);
            this.CBOECTFWHABSpatial.Name = "CBOECTFWHABSpatial";
            this.CBOECTFWHABSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWHABSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMHABSpatial
            this.CBOECMHABSpatial.Location = new System.Drawing.Point(263, 258);
            this.CBOECMHABSpatial.Name = "CBOECMHABSpatial";
            this.CBOECMHABSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECMHABSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWHABSpatial
            this.CBOECSWHABSpatial.Location = new System.Drawing.Point(396, 258);
            this.CBOECSWHABSpatial.Name = "CBOECSWHABSpatial";
            this.CBOECSWHABSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWHABSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label34
            this.label34.Location = new System.Drawing.Point(5, 284);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 17);
            this.label34.Text = "  frequency";
            // CBOECTFWHABTemporal
            this.CBOECTFWHABTemporal.Location = new System.Drawing.Point(130, 281);
            this.CBOECTFWHABTemporal.Name = "CBOECTFWHABTemporal";
            this.CBOECTFWHABTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWHABTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMHABTemporal
            this.CBOECMHABTemporal.Location = new System.Drawing.Point(263, 281);
            this.CBOECMHABTemporal.Name = "CBOECMHABTemporal";
            this.CBOECMHABTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECMHABTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWHABTemporal
            this.CBOECSWHABTemporal.Location = new System.Drawing.Point(396, 281);
            this.CBOECSWHABTemporal.Name = "CBOECSWHABTemporal";
            this.CBOECSWHABTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWHABTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label35
            this.label35.Location = new System.Drawing.Point(5, 307);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(125, 17);
            this.label35.Text = "Dissolved oxygen (mg/l)";
            // NUDOECTFWDissolvedOxygen
            this.NUDOECTFWDissolvedOxygen.Location = new System.Drawing.Point(130, 304);
            this.NUDOECTFWDissolvedOxygen.Name = "NUDOECTFWDissolvedOxygen";
            this.NUDOECTFWDissolvedOxygen.Size = new System.Drawing.Size(125, 20);
            this.NUDOECTFWDissolvedOxygen.Minimum = 0;
            this.NUDOECTFWDissolvedOxygen.Maximum = 1000;
            this.NUDOECTFWDissolvedOxygen.DecimalPlaces = 2;
            this.NUDOECTFWDissolvedOxygen.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // NUDOECMDissolvedOxygen
            this.NUDOECMDissolvedOxygen.Location = new System.Drawing.Point(263, 304);
            this.NUDOECMDissolvedOxygen.Name = "NUDOECMDissolvedOxygen";
            this.NUDOECMDissolvedOxygen.Size = new System.Drawing.Size(125, 20);
            this.NUDOECMDissolvedOxygen.Minimum = 0;
            this.NUDOECMDissolvedOxygen.Maximum = 1000;
            this.NUDOECMDissolvedOxygen.DecimalPlaces = 2;
            this.NUDOECMDissolvedOxygen.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // NUDOECSWDissolvedOxygen
            this.NUDOECSWDissolvedOxygen.Location = new System.Drawing.Point(396, 304);
            this.NUDOECSWDissolvedOxygen.Name = "NUDOECSWDissolvedOxygen";
            this.NUDOECSWDissolvedOxygen.Size = new System.Drawing.Size(125, 20);
            this.NUDOECSWDissolvedOxygen.Minimum = 0;
            this.NUDOECSWDissolvedOxygen.Maximum = 1000;
            this.NUDOECSWDissolvedOxygen.DecimalPlaces = 2;
            this.NUDOECSWDissolvedOxygen.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // label36
            this.label36.Location = new System.Drawing.Point(5, 330);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(125, 17);
            this.label36.Text = "  spatial coverage";
            // CBOECTFWDissolvedOxygenSpatial
            this.CBOECTFWDissolvedOxygenSpatial.Location = new System.Drawing.Point(130, 327);
            this.CBOECTFWDissolvedOxygenSpatial.Name = "CBOECTFWDissolvedOxygenSpatial";
            this.CBOECTFWDissolvedOxygenSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWDissolvedOxygenSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMDissolvedOxygenSpatial
            this.CBOECMDissolvedOxygenSpatial.Location = new System.Drawing.Point(263, 327);
            this.CBOECMDissolvedOxygenSpatial.Name = "CBOECMDissolvedOxygenSpatial";
            this.CBOECMDissolvedOxygenSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECMDissolvedOxygenSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWDissolvedOxygenSpatial
            this.CBOECSWDissolvedOxygenSpatial.Location = new System.Drawing.Point(396, 327);
            this.CBOECSWDissolvedOxygenSpatial.Name = "CBOECSWDissolvedOxygenSpatial";
            this.CBOECSWDissolvedOxygenSpatial.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWDissolvedOxygenSpatial.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label37
            this.label37.Location = new System.Drawing.Point(5, 353);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(125, 17);
            this.label37.Text = "  frequency";
            // CBOECTFWDissolvedOxygenTemporal
            this.CBOECTFWDissolvedOxygenTemporal.Location = new System.Drawing.Point(130, 350);
            this.CBOECTFWDissolvedOxygenTemporal.Name = "CBOECTFWDissolvedOxygenTemporal";
            this.CBOECTFWDissolvedOxygenTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECTFWDissolvedOxygenTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECMDissolvedOxygenTemporal
            this.CBOECMDissolvedOxygenTemporal.Location = new System.Drawing.Point(263, 350);
            this.CBOECMDissolvedOxygenTemporal.Name = "CBOECMDissolvedOxygenTemporal";
            this.CBOECMDissolvedOxygenTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECMDissolvedOxygenTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // CBOECSWDissolvedOxygenTemporal
            this.CBOECSWDissolvedOxygenTemporal.Location = new System.Drawing.Point(396, 350);
            this.CBOECSWDissolvedOxygenTemporal.Name = "CBOECSWDissolvedOxygenTemporal";
            this.CBOECSWDissolvedOxygenTemporal.Size = new System.Drawing.Size(125, 21);
            this.CBOECSWDissolvedOxygenTemporal.SelectedIndexChanged += new System.EventHandler(this.UpdateComboBox);
            // label38
            this.label38.Location = new System.Drawing.Point(75, 378);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(56, 28);
            this.label38.Text = "Area (km²)";
            // label39
            this.label39.Location = new System.Drawing.Point(131, 378);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 28);
            this.label39.Text = "Chl. a";
            // label40
            this.label40.Location = new System.Drawing.Point(187, 378);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(56, 28);
            this.label40.Text = "Macro- algae";
            // label41
            this.label41.Location = new System.Drawing.Point(243, 378);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 28);
            this.label41.Text = "SAV";
            // label42
            this.label42.Location = new System.Drawing.Point(299, 378);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 28);
            this.label42.Text = "Blooms";
            // label43
            this.label43.Location = new System.Drawing.Point(355, 378);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 28);
            this.label43.Text = "Oxygen";
            // label44
            this.label44.Location = new System.Drawing.Point(411, 378);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(56, 28);
            this.label44.Text = "Primary";
            // label45
            this.label45.Location = new System.Drawing.Point(467, 378);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(56, 28);
            this.label45.Text = "Second- ary";
            // LBLOECSummaryTFW
            this.LBLOECSummaryTFW.Location = new System.Drawing.Point(5, 408);
            this.LBLOECSummaryTFW.Name = "LBLOECSummaryTFW";
            this.LBLOECSummaryTFW.Size = new System.Drawing.Size(68, 17);
            this.LBLOECSummaryTFW.Text = "TFW";
            // LBLOECSummaryTFWArea
            this.LBLOECSummaryTFWArea.Location = new System.Drawing.Point(75, 408);
            this.LBLOECSummaryTFWArea.Name = "LBLOECSummaryTFWArea";
            this.LBLOECSummaryTFWArea.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryTFWArea.Text = "";
            // LBLOECSummaryTFWChlorophyll
            this.LBLOECSummaryTFWChlorophyll.Location = new System.Drawing.Point(131, 408);
            this.LBLOECSummaryTFWChlorophyll.Name = "LBLOECSummaryTFWChlorophyll";
            this.LBLOECSummaryTFWChlorophyll.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryTFWChlorophyll.Text = "";
            // LBLOECSummaryTFWMacroalgae
            this.LBLOECSummaryTFWMacroalgae.Location = new System.Drawing.Point(187, 408);
            this.LBLOECSummaryTFWMacroalgae.Name = "LBLOECSummaryTFWMacroalgae";
            this.LBLOECSummaryTFWMacroalgae.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryTFWMacroalgae.Text = "";
            // LBLOECSummaryTFWSAV
            this.LBLOECSummaryTFWSAV.Location = new System.Drawing.Point(243, 408);
            this.LBLOECSummaryTFWSAV.Name = "LBLOECSummaryTFWSAV";
            this.LBLOECSummaryTFWSAV.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryTFWSAV.Text = "";
            // LBLOECSummaryTFWHAB
            this.LBLOECSummaryTFWHAB.Location = new System.Drawing.Point(299, 408);
            this.LBLOECSummaryTFWHAB.Name = "LBLOECSummaryTFWHAB";
            this.LBLOECSummaryTFWHAB.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryTFWHAB.Text = "";
            // LBLOECSummaryTFWDissolvedOxygen
            this.LBLOECSummaryTFWDissolvedOxygen.Location = new System.Drawing.Point(355, 408);
            this.LBLOECSummaryTFWDissolvedOxygen.Name = "LBLOECSummaryTFWDissolvedOxygen";
            this.LBLOECSummaryTFWDissolvedOxygen.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryTFWDissolvedOxygen.Text = "";
            // LBLOECSummaryM
            this.LBLOECSummaryM.Location = new System.Drawing.Point(5, 428);
            this.LBLOECSummaryM.Name = "LBLOECSummaryM";
            this.LBLOECSummaryM.Size = new System.Drawing.Size(68, 17);
            this.LBLOECSummaryM.Text = "M";
            // LBLOECSummaryMArea
            this.LBLOECSummaryMArea.Location = new System.Drawing.Point(75, 428);
            this.LBLOECSummaryMArea.Name = "LBLOECSummaryMArea";
            this.LBLOECSummaryMArea.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryMArea.Text = "";
            // LBLOECSummaryMChlorophyll
            this.LBLOECSummaryMChlorophyll.Location = new System.Drawing.Point(131, 428);
            this.LBLOECSummaryMChlorophyll.Name = "LBLOECSummaryMChlorophyll";
            this.LBLOECSummaryMChlorophyll.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryMChlorophyll.Text = "";
            // LBLOECSummaryMMacroalgae
            this.LBLOECSummaryMMacroalgae.Location = new System.Drawing.Point(187, 428);
            this.LBLOECSummaryMMacroalgae.Name = "LBLOECSummaryMMacroalgae";
            this.LBLOECSummaryMMacroalgae.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryMMacroalgae.Text = "";
            // LBLOECSummaryMSAV
            this.LBLOECSummaryMSAV.Location = new System.Drawing.Point(243, 428);
            this.LBLOECSummaryMSAV.Name = "LBLOECSummaryMSAV";
            this.LBLOECSummaryMSAV.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryMSAV.Text = "";
            // LBLOECSummaryMHAB
            this.LBLOECSummaryMHAB.Location = new System.Drawing.Point(299, 428);
            this.LBLOECSummaryMHAB.Name = "LBLOECSummaryMHAB";
            this.LBLOECSummaryMHAB.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryMHAB.Text = "";
            // LBLOECSummaryMDissolvedOxygen
            this.LBLOECSummaryMDissolvedOxygen.Location = new System.Drawing.Point(355, 428);
            this.LBLOECSummaryMDissolvedOxygen.Name = "LBLOECSummaryMDissolvedOxygen";
            this.LBLOECSummaryMDissolvedOxygen.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryMDissolvedOxygen.Text = "";
            // LBLOECSummarySW
            this.LBLOECSummarySW.Location = new System.Drawing.Point(5, 448);
            this.LBLOECSummarySW.Name = "LBLOECSummarySW";
            this.LBLOECSummarySW.Size = new System.Drawing.Size(68, 17);
            this.LBLOECSummarySW.Text = "SW";
            // LBLOECSummarySWArea
            this.LBLOECSummarySWArea.Location = new System.Drawing.Point(75, 448);
            this.LBLOECSummarySWArea.Name = "LBLOECSummarySWArea";
            this.LBLOECSummarySWArea.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummarySWArea.Text = "";
            // LBLOECSummarySWChlorophyll
            this.LBLOECSummarySWChlorophyll.Location = new System.Drawing.Point(131, 448);
            this.LBLOECSummarySWChlorophyll.Name = "LBLOECSummarySWChlorophyll";
            this.LBLOECSummarySWChlorophyll.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummarySWChlorophyll.Text = "";
            // LBLOECSummarySWMacroalgae
            this.LBLOECSummarySWMacroalgae.Location = new System.Drawing.Point(187, 448);
            this.LBLOECSummarySWMacroalgae.Name = "LBLOECSummarySWMacroalgae";
            this.LBLOECSummarySWMacroalgae.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummarySWMacroalgae.Text = "";
            // LBLOECSummarySWSAV
            this.LBLOECSummarySWSAV.Location = new System.Drawing.Point(243, 448);
            this.LBLOECSummarySWSAV.Name = "LBLOECSummarySWSAV";
            this.LBLOECSummarySWSAV.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummarySWSAV.Text = "";
            // LBLOECSummarySWHAB
            this.LBLOECSummarySWHAB.Location = new System.Drawing.Point(299, 448);
            this.LBLOECSummarySWHAB.Name = "LBLOECSummarySWHAB";
            this.LBLOECSummarySWHAB.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummarySWHAB.Text = "";
            // LBLOECSummarySWDissolvedOxygen
            this.LBLOECSummarySWDissolvedOxygen.Location = new System.Drawing.Point(355, 448);
            this.LBLOECSummarySWDissolvedOxygen.Name = "LBLOECSummarySWDissolvedOxygen";
            this.LBLOECSummarySWDissolvedOxygen.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummarySWDissolvedOxygen.Text = "";
            // label46
            this.label46.Location = new System.Drawing.Point(5, 468);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(68, 17);
            this.label46.Text = "System";
            // LBLOECSummaryArea
            this.LBLOECSummaryArea.Location = new System.Drawing.Point(75, 468);
            this.LBLOECSummaryArea.Name = "LBLOECSummaryArea";
            this.LBLOECSummaryArea.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryArea.Text = "";
            // LBLOECSummaryChlorophyll
            this.LBLOECSummaryChlorophyll.Location = new System.Drawing.Point(131, 468);
            this.LBLOECSummaryChlorophyll.Name = "LBLOECSummaryChlorophyll";
            this.LBLOECSummaryChlorophyll.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryChlorophyll.Text = "";
            // LBLOECSummaryMacroalgae
            this.LBLOECSummaryMacroalgae.Location = new System.Drawing.Point(187, 468);
            this.LBLOECSummaryMacroalgae.Name = "LBLOECSummaryMacroalgae";
            this.LBLOECSummaryMacroalgae.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryMacroalgae.Text = "";
            // LBLOECSummarySAV
            this.LBLOECSummarySAV.Location = new System.Drawing.Point(243, 468);
            this.LBLOECSummarySAV.Name = "LBLOECSummarySAV";
            this.LBLOECSummarySAV.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummarySAV.Text = "";
            // LBLOECSummaryHAB
            this.LBLOECSummaryHAB.Location = new System.Drawing.Point(299, 468);
            this.LBLOECSummaryHAB.Name = "LBLOECSummaryHAB";
            this.LBLOECSummaryHAB.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryHAB.Text = "";
            // LBLOECSummaryDissolvedOxygen
            this.LBLOECSummaryDissolvedOxygen.Location = new System.Drawing.Point(355, 468);
            this.LBLOECSummaryDissolvedOxygen.Name = "LBLOECSummaryDissolvedOxygen";
            this.LBLOECSummaryDissolvedOxygen.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryDissolvedOxygen.Text = "";
            // LBLOECSummaryPrimarySymptoms
            this.LBLOECSummaryPrimarySymptoms.Location = new System.Drawing.Point(411, 468);
            this.LBLOECSummaryPrimarySymptoms.Name = "LBLOECSummaryPrimarySymptoms";
            this.LBLOECSummaryPrimarySymptoms.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummaryPrimarySymptoms.Text = "";
            // LBLOECSummarySecondarySymptoms
            this.LBLOECSummarySecondarySymptoms.Location = new System.Drawing.Point(467, 468);
            this.LBLOECSummarySecondarySymptoms.Name = "LBLOECSummarySecondarySymptoms";
            this.LBLOECSummarySecondarySymptoms.Size = new System.Drawing.Size(54, 17);
            this.LBLOECSummarySecondarySymptoms.Text = "";
            // GBECClass
            this.GBECClass.Controls.Add(this.LBLECEcosystemStatus);
            this.GBECClass.Controls.Add(this.label84);
            this.GBECClass.Controls.Add(this.PBASSETSECGood);
            this.GBECClass.Controls.Add(this.PBASSETSECBad);
            this.GBECClass.Controls.Add(this.label47);
            this.GBECClass.Controls.Add(this.label48);
            this.GBECClass.Controls.Add(this.label49);
            this.GBECClass.Controls.Add(this.PBECA1D);
            this.GBECClass.Controls.Add(this.PBECA1L);
            this.GBECClass.Controls.Add(this.PBECA2D);
            this.GBECClass.Controls.Add(this.PBECA2L);
            this.GBECClass.Controls.Add(this.PBECA3D);
            this.GBECClass.Controls.Add(this.PBECA3L);
            this.GBECClass.Controls.Add(this.PBECB1D);
            this.GBECClass.Controls.Add(this.PBECB1L);
            this.GBECClass.Controls.Add(this.PBECB2D);
            this.GBECClass.Controls.Add(this.PBECB2L);
            this.GBECClass.Controls.Add(this.PBECB3D);
            this.GBECClass.Controls.Add(this.PBECB3L);
            this.GBECClass.Controls.Add(this.PBECC1D);
            this.GBECClass.Controls.Add(this.PBECC1L);
            this.GBECClass.Controls.Add(this.PBECC2D);
            this.GBECClass.Controls.Add(this.PBECC2L);
            this.GBECClass.Controls.Add(this.PBECC3D);
            this.GBECClass.Controls.Add(this.PBECC3L);
            this.GBECClass.Location = new System.Drawing.Point(528, 5);
            this.GBECClass.Name = "GBECClass";
            this.GBECClass.Size = new System.Drawing.Size(430, 400);
            this.GBECClass.Text = "";
            // label84
            this.label84.Location = new System.Drawing.Point(65, 225);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(356, 17);
            this.label84.Text = "Eutrophic condition class (primary by secondary symptoms)";
            // LBLECEcosystemStatus
            this.LBLECEcosystemStatus.Location = new System.Drawing.Point(162, 10);
            this.LBLECEcosystemStatus.Name = "LBLECEcosystemStatus";
            this.LBLECEcosystemStatus.Size = new System.Drawing.Size(143, 20);
            this.LBLECEcosystemStatus.Visible = false;
            this.LBLECEcosystemStatus.Text = "";
            // PBASSETSECGood
            this.PBASSETSECGood.Location = new System.Drawing.Point(76, 35);
            this.PBASSETSECGood.Name = "PBASSETSECGood";
            this.PBASSETSECGood.Size = new System.Drawing.Size(329, 188);
            this.PBASSETSECGood.BackColor = System.Drawing.Color.LightBlue;
            this.PBASSETSECGood.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBASSETSECGood.Visible = false;
            // PBASSETSECBad
            this.PBASSETSECBad.Location = new System.Drawing.Point(76, 35);
            this.PBASSETSECBad.Name = "PBASSETSECBad";
            this.PBASSETSECBad.Size = new System.Drawing.Size(329, 188);
            this.PBASSETSECBad.BackColor = System.Drawing.Color.DarkKhaki;
            this.PBASSETSECBad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBASSETSECBad.Visible = false;
            // label47
            this.label47.Location = new System.Drawing.Point(5, 260);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(58, 17);
            this.label47.Text = "High";
            // label48
            this.label48.Location = new System.Drawing.Point(5, 310);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(58, 17);
            this.label48.Text = "Moderate";
            // label49
            this.label49.Location = new System.Drawing.Point(5, 360);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(58, 17);
            this.label49.Text = "Low";
            // PBECA1D
            this.PBECA1D.Location = new System.Drawing.Point(65, 244);
            this.PBECA1D.Name = "PBECA1D";
            this.PBECA1D.Size = new System.Drawing.Size(116, 47);
            this.PBECA1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECA1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECA1L
            this.PBECA1L.Location = new System.Drawing.Point(65, 244);
            this.PBECA1L.Name = "PBECA1L";
            this.PBECA1L.Size = new System.Drawing.Size(116, 47);
            this.PBECA1L.BackColor = System.Drawing.Color.Gold;
            this.PBECA1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECA1L.Visible = false;
            // PBECA2D
            this.PBECA2D.Location = new System.Drawing.Point(185, 244);
            this.PBECA2D.Name = "PBECA2D";
            this.PBECA2D.Size = new System.Drawing.Size(116, 47);
            this.PBECA2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECA2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECA2L
            this.PBECA2L.Location = new System.Drawing.Point(185, 244);
            this.PBECA2L.Name = "PBECA2L";
            this.PBECA2L.Size = new System.Drawing.Size(116, 47);
            this.PBECA2L.BackColor = System.Drawing.Color.Gold;
            this.PBECA2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECA2L.Visible = false;
            // PBECA3D
            this.PBECA3D.Location = new System.Drawing.Point(305, 244);
            this.PBECA3D.Name = "PBECA3D";
            this.PBECA3D.Size = new System.Drawing.Size(116, 47);
            this.PBECA3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECA3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECA3L
            this.PBECA3L.Location = new System.Drawing.Point(305, 244);
            this.PBECA3L.Name = "PBECA3L";
            this.PBECA3L.Size = new System.Drawing.Size(116, 47);
            this.PBECA3L.BackColor = System.Drawing.Color.Gold;
            this.PBECA3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECA3L.Visible = false;
            // PBECB1D
            this.PBECB1D.Location = new System.Drawing.Point(65, 294);
            this.PBECB1D.Name = "PBECB1D";
            this.PBECB1D.Size = new System.Drawing.Size(116, 47);
            this.PBECB1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECB1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECB1L
            this.PBECB1L.Location = new System.Drawing.Point(65, 294);
            this.PBECB1L.Name = "PBECB1L";
            this.PBECB1L.Size = new System.Drawing.Size(116, 47);
            this.PBECB1L.BackColor = System.Drawing.Color.Gold;
            this.PBECB1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECB1L.Visible = false;
            // PBECB2D
            this.PBECB2D.Location = new System.Drawing.Point(185, 294);
            this.PBECB2D.Name = "PBECB2D";
            this.PBECB2D.Size = new System.Drawing.Size(116, 47);
            this.PBECB2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECB2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECB2L
            this.PBECB2L.Location = new System.Drawing.Point(185, 294);
            this.PBECB2L.Name = "PBECB2L";
            this.PBECB2L.Size = new System.Drawing.Size(116, 47);
            this.PBECB2L.BackColor = System.Drawing.Color.Gold;
            this.PBECB2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECB2L.Visible = false;
            // PBECB3D
            this.PBECB3D.Location = new System.Drawing.Point(305, 294);
            this.PBECB3D.Name = "PBECB3D";
            this.PBECB3D.Size = new System.Drawing.Size(116, 47);
            this.PBECB3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECB3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECB3L
            this.PBECB3L.Location = new System.Drawing.Point(305, 294);
            this.PBECB3L.Name = "PBECB3L";
            this.PBECB3L.Size = new System.Drawing.Size(116, 47);
            this.PBECB3L.BackColor = System.Drawing.Color.Gold;
            this.PBECB3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECB3L.Visible = false;
            // PBECC1D
            this.PBECC1D.Location = new System.Drawing.Point(65, 344);
            this.PBECC1D.Name = "PBECC1D";
            this.PBECC1D.Size = new System.Drawing.Size(116, 47);
            this.PBECC1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECC1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECC1L
            this.PBECC1L.Location = new System.Drawing.Point(65, 344);
            this.PBECC1L.Name = "PBECC1L";
            this.PBECC1L.Size = new System.Drawing.Size(116, 47);
            this.PBECC1L.BackColor = System.Drawing.Color.Gold;
            this.PBECC1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECC1L.Visible = false;
            // PBECC2D
            this.PBECC2D.Location = new System.Drawing.Point(185, 344);
            this.PBECC2D.Name = "PBECC2D";
            this.PBECC2D.Size = new System.Drawing.Size(116, 47);
            this.PBECC2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECC2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECC2L
            this.PBECC2L.Location = new System.Drawing.Point(185, 344);
            this.PBECC2L.Name = "PBECC2L";
            this.PBECC2L.Size = new System.Drawing.Size(116, 47);
            this.PBECC2L.BackColor = System.Drawing.Color.Gold;
            this.PBECC2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECC2L.Visible = false;
            // PBECC3D
            this.PBECC3D.Location = new System.Drawing.Point(305, 344);
            this.PBECC3D.Name = "PBECC3D";
            this.PBECC3D.Size = new System.Drawing.Size(116, 47);
            this.PBECC3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBECC3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBECC3L
            this.PBECC3L.Location = new System.Drawing.Point(305, 344);
            this.PBECC3L.Name = "PBECC3L";
            this.PBECC3L.Size = new System.Drawing.Size(116, 47);
            this.PBECC3L.BackColor = System.Drawing.Color.Gold;
            this.PBECC3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBECC3L.Visible = false;
            // label50
            this.label50.Location = new System.Drawing.Point(560, 410);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(390, 17);
            this.label50.Text = "Secondary symptoms: low, moderate, high";
            // label51
            this.label51.Location = new System.Drawing.Point(10, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(400, 20);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label51.Text = "Future outlook";
            // LBLFODilutionVolume
            this.LBLFODilutionVolume.Location = new System.Drawing.Point(10, 42);
            this.LBLFODilutionVolume.Name = "LBLFODilutionVolume";
            this.LBLFODilutionVolume.Size = new System.Drawing.Size(250, 17);
            this.LBLFODilutionVolume.Text = "";
            // NUDFODilutionVolume
            this.NUDFODilutionVolume.Location = new System.Drawing.Point(265, 40);
            this.NUDFODilutionVolume.Name = "NUDFODilutionVolume";
            this.NUDFODilutionVolume.Size = new System.Drawing.Size(100, 20);
            this.NUDFODilutionVolume.Minimum = 0;
            this.NUDFODilutionVolume.Maximum = 100000;
            this.NUDFODilutionVolume.DecimalPlaces = 2;
            this.NUDFODilutionVolume.Enabled = false;
            this.NUDFODilutionVolume.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLFORiverFlow
            this.LBLFORiverFlow.Location = new System.Drawing.Point(10, 68);
            this.LBLFORiverFlow.Name = "LBLFORiverFlow";
            this.LBLFORiverFlow.Size = new System.Drawing.Size(250, 17);
            this.LBLFORiverFlow.Text = "";
            // NUDFORiverFlow
            this.NUDFORiverFlow.Location = new System.Drawing.Point(265, 66);
            this.NUDFORiverFlow.Name = "NUDFORiverFlow";
            this.NUDFORiverFlow.Size = new System.Drawing.Size(100, 20);
            this.NUDFORiverFlow.Minimum = 0;
            this.NUDFORiverFlow.Maximum = 100000;
            this.NUDFORiverFlow.DecimalPlaces = 2;
            this.NUDFORiverFlow.Enabled = false;
            this.NUDFORiverFlow.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLFOTidalRange
            this.LBLFOTidalRange.Location = new System.Drawing.Point(10, 94);
            this.LBLFOTidalRange.Name = "LBLFOTidalRange";
            this.LBLFOTidalRange.Size = new System.Drawing.Size(250, 17);
            this.LBLFOTidalRange.Text = "";
            // NUDFOTidalRange
            this.NUDFOTidalRange.Location = new System.Drawing.Point(265, 92);
            this.NUDFOTidalRange.Name = "NUDFOTidalRange";
            this.NUDFOTidalRange.Size = new System.Drawing.Size(100, 20);
            this.NUDFOTidalRange.Minimum = 0;
            this.NUDFOTidalRange.Maximum = 100000;
            this.NUDFOTidalRange.DecimalPlaces = 2;
            this.NUDFOTidalRange.Enabled = false;
            this.NUDFOTidalRange.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // LBLFOStratification
            this.LBLFOStratification.Location = new System.Drawing.Point(10, 120);
            this.LBLFOStratification.Name = "LBLFOStratification";
            this.LBLFOStratification.Size = new System.Drawing.Size(250, 17);
            this.LBLFOStratification.Text = "";
            // NUDFOStratification
            this.NUDFOStratification.Location = new System.Drawing.Point(265, 118);
            this.NUDFOStratification.Name = "NUDFOStratification";
            this.NUDFOStratification.Size = new System.Drawing.Size(100, 20);
            this.NUDFOStratification.Minimum = 0;
            this.NUDFOStratification.Maximum = 100000;
            this.NUDFOStratification.DecimalPlaces = 2;
            this.NUDFOStratification.Enabled = false;
            this.NUDFOStratification.ValueChanged += new System.EventHandler(this.UpdateNUD);
            // WSFOChart
            this.WSFOChart.Location = new System.Drawing.Point(10, 150);
            this.WSFOChart.Name = "WSFOChart";
            this.WSFOChart.Size = new System.Drawing.Size(540, 170);
            this.WSFOChart.BackColor = System.Drawing.Color.White;
            // GBFOClass
            this.GBFOClass.Controls.Add(this.label52);
            this.GBFOClass.Controls.Add(this.label53);
            this.GBFOClass.Controls.Add(this.label54);
            this.GBFOClass.Controls.Add(this.PBFOA1D);
            this.GBFOClass.Controls.Add(this.PBFOA1L);
            this.GBFOClass.Controls.Add(this.PBFOA2D);
            this.GBFOClass.Controls.Add(this.PBFOA2L);
            this.GBFOClass.Controls.Add(this.PBFOA3D);
            this.GBFOClass.Controls.Add(this.PBFOA3L);
            this.GBFOClass.Controls.Add(this.PBFOB1D);
            this.GBFOClass.Controls.Add(this.PBFOB1L);
            this.GBFOClass.Controls.Add(this.PBFOB2D);
            this.GBFOClass.Controls.Add(this.PBFOB2L);
            this.GBFOClass.Controls.Add(this.PBFOB3D);
            this.GBFOClass.Controls.Add(this.PBFOB3L);
            this.GBFOClass.Controls.Add(this.PBFOC1D);
            this.GBFOClass.Controls.Add(this.PBFOC1L);
            this.GBFOClass.Controls.Add(this.PBFOC2D);
            this.GBFOClass.Controls.Add(this.PBFOC2L);
            this.GBFOClass.Controls.Add(this.PBFOC3D);
            this.GBFOClass.Controls.Add(this.PBFOC3L);
            this.GBFOClass.Location = new System.Drawing.Point(10, 325);
            this.GBFOClass.Name = "GBFOClass";
            this.GBFOClass.Size = new System.Drawing.Size(545, 175);
            this.GBFOClass.Text = "Future outlook class (susceptibility by change in pressure)";
            // label52
            this.label52.Location = new System.Drawing.Point(5, 36);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(68, 17);
            this.label52.Text = "High";
            // label53
            this.label53.Location = new System.Drawing.Point(5, 86);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(68, 17);
            this.label53.Text = "Moderate";
            // label54
            this.label54.Location = new System.Drawing.Point(5, 136);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(68, 17);
            this.label54.Text = "Low";
            // PBFOA1D
            this.PBFOA1D.Location = new System.Drawing.Point(75, 20);
            this.PBFOA1D.Name = "PBFOA1D";
            this.PBFOA1D.Size = new System.Drawing.Size(149, 48);
            this.PBFOA1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOA1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOA1L
            this.PBFOA1L.Location = new System.Drawing.Point(75, 20);
            this.PBFOA1L.Name = "PBFOA1L";
            this.PBFOA1L.Size = new System.Drawing.Size(149, 48);
            this.PBFOA1L.BackColor = System.Drawing.Color.Gold;
            this.PBFOA1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOA1L.Visible = false;
            // PBFOA2D
            this.PBFOA2D.Location = new System.Drawing.Point(230, 20);
            this.PBFOA2D.Name = "PBFOA2D";
            this.PBFOA2D.Size = new System.Drawing.Size(149, 48);
            this.PBFOA2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOA2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOA2L
            this.PBFOA2L.Location = new System.Drawing.Point(230, 20);
            this.PBFOA2L.Name = "PBFOA2L";
            this.PBFOA2L.Size = new System.Drawing.Size(149, 48);
            this.PBFOA2L.BackColor = System.Drawing.Color.Gold;
            this.PBFOA2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOA2L.Visible = false;
            // PBFOA3D
            this.PBFOA3D.Location = new System.Drawing.Point(385, 20);
            this.PBFOA3D.Name = "PBFOA3D";
            this.PBFOA3D.Size = new System.Drawing.Size(149, 48);
            this.PBFOA3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOA3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOA3L
            this.PBFOA3L.Location = new System.Drawing.Point(385, 20);
            this.PBFOA3L.Name = "PBFOA3L";
            this.PBFOA3L.Size = new System.Drawing.Size(149, 48);
            this.PBFOA3L.BackColor = System.Drawing.Color.Gold;
            this.PBFOA3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOA3L.Visible = false;
            // PBFOB1D
            this.PBFOB1D.Location = new System.Drawing.Point(75, 70);
            this.PBFOB1D.Name = "PBFOB1D";
            this.PBFOB1D.Size = new System.Drawing.Size(149, 48);
            this.PBFOB1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOB1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOB1L
            this.PBFOB1L.Location = new System.Drawing.Point(75, 70);
            this.PBFOB1L.Name = "PBFOB1L";
            this.PBFOB1L.Size = new System.Drawing.Size(149, 48);
            this.PBFOB1L.BackColor = System.Drawing.Color.Gold;
            this.PBFOB1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOB1L.Visible = false;
            // PBFOB2D
            this.PBFOB2D.Location = new System.Drawing.Point(230, 70);
            this.PBFOB2D.Name = "PBFOB2D";
            this.PBFOB2D.Size = new System.Drawing.Size(149, 48);
            this.PBFOB2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOB2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOB2L
            this.PBFOB2L.Location = new System.Drawing.Point(230, 70);
            this.PBFOB2L.Name = "PBFOB2L";
            this.PBFOB2L.Size = new System.Drawing.Size(149, 48);
            this.PBFOB2L.BackColor = System.Drawing.Color.Gold;
            this.PBFOB2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOB2L.Visible = false;
            // PBFOB3D
            this.PBFOB3D.Location = new System.Drawing.Point(385, 70);
            this.PBFOB3D.Name = "PBFOB3D";
            this.PBFOB3D.Size = new System.Drawing.Size(149, 48);
            this.PBFOB3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOB3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOB3L
            this.PBFOB3L.Location = new System.Drawing.Point(385, 70);
            this.PBFOB3L.Name = "PBFOB3L";
            this.PBFOB3L.Size = new System.Drawing.Size(149, 48);
            this.PBFOB3L.BackColor = System.Drawing.Color.Gold;
            this.PBFOB3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOB3L.Visible = false;
            // PBFOC1D
            this.PBFOC1D.Location = new System.Drawing.Point(75, 120);
            this.PBFOC1D.Name = "PBFOC1D";
            this.PBFOC1D.Size = new System.Drawing.Size(149, 48);
            this.PBFOC1D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOC1D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOC1L
            this.PBFOC1L.Location = new System.Drawing.Point(75, 120);
            this.PBFOC1L.Name = "PBFOC1L";
            this.PBFOC1L.Size = new System.Drawing.Size(149, 48);
            this.PBFOC1L.BackColor = System.Drawing.Color.Gold;
            this.PBFOC1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOC1L.Visible = false;
            // PBFOC2D
            this.PBFOC2D.Location = new System.Drawing.Point(230, 120);
            this.PBFOC2D.Name = "PBFOC2D";
            this.PBFOC2D.Size = new System.Drawing.Size(149, 48);
            this.PBFOC2D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOC2D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOC2L
            this.PBFOC2L.Location = new System.Drawing.Point(230, 120);
            this.PBFOC2L.Name = "PBFOC2L";
            this.PBFOC2L.Size = new System.Drawing.Size(149, 48);
            this.PBFOC2L.BackColor = System.Drawing.Color.Gold;
            this.PBFOC2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOC2L.Visible = false;
            // PBFOC3D
            this.PBFOC3D.Location = new System.Drawing.Point(385, 120);
            this.PBFOC3D.Name = "PBFOC3D";
            this.PBFOC3D.Size = new System.Drawing.Size(149, 48);
            this.PBFOC3D.BackColor = System.Drawing.Color.Gainsboro;
            this.PBFOC3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PBFOC3L
            this.PBFOC3L.Location = new System.Drawing.Point(385, 120);
            this.PBFOC3L.Name = "PBFOC3L";
            this.PBFOC3L.Size = new System.Drawing.Size(149, 48);
            this.PBFOC3L.BackColor = System.Drawing.Color.Gold;
            this.PBFOC3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBFOC3L.Visible = false;
            // label55
            this.label55.Location = new System.Drawing.Point(85, 505);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(460, 17);
            this.label55.Text = "Change in nutrient pressure: decrease, unchanged, increase";
            // GBFOPressure
            this.GBFOPressure.Controls.Add(this.CBFODetail);
            this.GBFOPressure.Controls.Add(this.LBLFOAgDetailCaption);
            this.GBFOPressure.Controls.Add(this.LBLFOAgDetailDecrease);
            this.GBFOPressure.Controls.Add(this.LBLFOAgDetailNoChange);
            this.GBFOPressure.Controls.Add(this.LBLFOAgDetailIncrease);
            this.GBFOPressure.Controls.Add(this.TBFOAgDetail);
            this.GBFOPressure.Controls.Add(this.LBLFOPopDetailCaption);
            this.GBFOPressure.Controls.Add(this.LBLFOPopDetailDecrease);
            this.GBFOPressure.Controls.Add(this.LBLFOPopDetailNoChange);
            this.GBFOPressure.Controls.Add(this.LBLFOPopDetailIncrease);
            this.GBFOPressure.Controls.Add(this.TBFOPopDetail);
            this.GBFOPressure.Controls.Add(this.LBLFOSewageDetailCaption);
            this.GBFOPressure.Controls.Add(this.LBLFOSewageDetailDecrease);
            this.GBFOPressure.Controls.Add(this.LBLFOSewageDetailNoChange);
            this.GBFOPressure.Controls.Add(this.LBLFOSewageDetailIncrease);
            this.GBFOPressure.Controls.Add(this.TBFOSewageDetail);
            this.GBFOPressure.Controls.Add(this.LBLFOPressureChange);
            this.GBFOPressure.Controls.Add(this.TBFOAgricultureToPopulation);
            this.GBFOPressure.Controls.Add(this.LBLFOAgriculturePercentage);
            this.GBFOPressure.Controls.Add(this.LBLFOPopulationPercentage);
            this.GBFOPressure.Controls.Add(this.LBLFO100Ag);
            this.GBFOPressure.Controls.Add(this.LBLFO50Ag);
            this.GBFOPressure.Controls.Add(this.LBLFO0Ag);
            this.GBFOPressure.Location = new System.Drawing.Point(570, 10);
            this.GBFOPressure.Name = "GBFOPressure";
            this.GBFOPressure.Size = new System.Drawing.Size(385, 320);
            this.GBFOPressure.Text = "Nutrient pressure";
            // CBFODetail
            this.CBFODetail.Location = new System.Drawing.Point(9, 18);
            this.CBFODetail.Name = "CBFODetail";
            this.CBFODetail.Size = new System.Drawing.Size(300, 20);
            this.CBFODetail.Text = "Detailed outlook by source";
            this.CBFODetail.CheckedChanged += new System.EventHandler(this.ToggleFODetail);
            // LBLFOAgDetailCaption
            this.LBLFOAgDetailCaption.Location = new System.Drawing.Point(9, 53);
            this.LBLFOAgDetailCaption.Name = "LBLFOAgDetailCaption";
            this.LBLFOAgDetailCaption.Size = new System.Drawing.Size(100, 17);
            this.LBLFOAgDetailCaption.Text = "Agriculture";
            // TBFOAgDetail
            this.TBFOAgDetail.Location = new System.Drawing.Point(110, 45);
            this.TBFOAgDetail.Name = "TBFOAgDetail";
            this.TBFOAgDetail.Size = new System.Drawing.Size(200, 32);
            this.TBFOAgDetail.Minimum = 1;
            this.TBFOAgDetail.Maximum = 9;
            this.TBFOAgDetail.Value = 5;
            this.TBFOAgDetail.AutoSize = false;
            this.TBFOAgDetail.ValueChanged += new System.EventHandler(this.CalculateAgricultureToPopulation);
            // LBLFOAgDetailDecrease
            this.LBLFOAgDetailDecrease.Location = new System.Drawing.Point(110, 77);
            this.LBLFOAgDetailDecrease.Name = "LBLFOAgDetailDecrease";
            this.LBLFOAgDetailDecrease.Size = new System.Drawing.Size(60, 17);
            this.LBLFOAgDetailDecrease.Text = "Decrease";
            // LBLFOAgDetailNoChange
            this.LBLFOAgDetailNoChange.Location = new System.Drawing.Point(180, 77);
            this.LBLFOAgDetailNoChange.Name = "LBLFOAgDetailNoChange";
            this.LBLFOAgDetailNoChange.Size = new System.Drawing.Size(70, 17);
            this.LBLFOAgDetailNoChange.Text = "No change";
            // LBLFOAgDetailIncrease
            this.LBLFOAgDetailIncrease.Location = new System.Drawing.Point(255, 77);
            this.LBLFOAgDetailIncrease.Name = "LBLFOAgDetailIncrease";
            this.LBLFOAgDetailIncrease.Size = new System.Drawing.Size(60, 17);
            this.LBLFOAgDetailIncrease.Text = "Increase";
            // LBLFOPopDetailCaption
            this.LBLFOPopDetailCaption.Location = new System.Drawing.Point(9, 108);
            this.LBLFOPopDetailCaption.Name = "LBLFOPopDetailCaption";
            this.LBLFOPopDetailCaption.Size = new System.Drawing.Size(100, 17);
            this.LBLFOPopDetailCaption.Text = "Population";
            // TBFOPopDetail
            this.TBFOPopDetail.Location = new System.Drawing.Point(110, 100);
            this.TBFOPopDetail.Name = "TBFOPopDetail";
            this.TBFOPopDetail.Size = new System.Drawing.Size(200, 32);
            this.TBFOPopDetail.Minimum = 1;
            this.TBFOPopDetail.Maximum = 9;
            this.TBFOPopDetail.Value = 5;
            this.TBFOPopDetail.AutoSize = false;
            this.TBFOPopDetail.ValueChanged += new System.EventHandler(this.CalculateAgricultureToPopulation);
            // LBLFOPopDetailDecrease
            this.LBLFOPopDetailDecrease.Location = new System.Drawing.Point(110, 132);
            this.LBLFOPopDetailDecrease.Name = "LBLFOPopDetailDecrease";
            this.LBLFOPopDetailDecrease.Size = new System.Drawing.Size(60, 17);
            this.LBLFOPopDetailDecrease.Text = "Decrease";
            // LBLFOPopDetailNoChange
            this.LBLFOPopDetailNoChange.Location = new System.Drawing.Point(180, 132);
            this.LBLFOPopDetailNoChange.Name = "LBLFOPopDetailNoChange";
            this.LBLFOPopDetailNoChange.Size = new System.Drawing.Size(70, 17);
            this.LBLFOPopDetailNoChange.Text = "No change";
            // LBLFOPopDetailIncrease
            this.LBLFOPopDetailIncrease.Location = new System.Drawing.Point(255, 132);
            this.LBLFOPopDetailIncrease.Name = "LBLFOPopDetailIncrease";
            this.LBLFOPopDetailIncrease.Size = new System.Drawing.Size(60, 17);
            this.LBLFOPopDetailIncrease.Text = "Increase";
            // LBLFOSewageDetailCaption
            this.LBLFOSewageDetailCaption.Location = new System.Drawing.Point(9, 163);
            this.LBLFOSewageDetailCaption.Name = "LBLFOSewageDetailCaption";
            this.LBLFOSewageDetailCaption.Size = new System.Drawing.Size(100, 17);
            this.LBLFOSewageDetailCaption.Text = "Sewage treatment";
            // TBFOSewageDetail
            this.TBFOSewageDetail.Location = new System.Drawing.Point(110, 155);
            this.TBFOSewageDetail.Name = "TBFOSewageDetail";
            this.TBFOSewageDetail.Size = new System.Drawing.Size(200, 32);
            this.TBFOSewageDetail.Minimum = 1;
            this.TBFOSewageDetail.Maximum = 9;
            this.TBFOSewageDetail.Value = 5;
            this.TBFOSewageDetail.AutoSize = false;
            this.TBFOSewageDetail.ValueChanged += new System.EventHandler(this.CalculateAgricultureToPopulation);
            // LBLFOSewageDetailDecrease
            this.LBLFOSewageDetailDecrease.Location = new System.Drawing.Point(110, 187);
            this.LBLFOSewageDetailDecrease.Name = "LBLFOSewageDetailDecrease";
            this.LBLFOSewageDetailDecrease.Size = new System.Drawing.Size(60, 17);
            this.LBLFOSewageDetailDecrease.Text = "Decrease";
            // LBLFOSewageDetailNoChange
            this.LBLFOSewageDetailNoChange.Location = new System.Drawing.Point(180, 187);
            this.LBLFOSewageDetailNoChange.Name = "LBLFOSewageDetailNoChange";
            this.LBLFOSewageDetailNoChange.Size = new System.Drawing.Size(70, 17);
            this.LBLFOSewageDetailNoChange.Text = "No change";
            // LBLFOSewageDetailIncrease
            this.LBLFOSewageDetailIncrease.Location = new System.Drawing.Point(255, 187);
            this.LBLFOSewageDetailIncrease.Name = "LBLFOSewageDetailIncrease";
            this.LBLFOSewageDetailIncrease.Size = new System.Drawing.Size(60, 17);
            this.LBLFOSewageDetailIncrease.Text = "Increase";
            // LBLFOPressureChange
            this.LBLFOPressureChange.Location = new System.Drawing.Point(9, 212);
            this.LBLFOPressureChange.Name = "LBLFOPressureChange";
            this.LBLFOPressureChange.Size = new System.Drawing.Size(360, 30);
            this.LBLFOPressureChange.Text = "";
            // TBFOAgricultureToPopulation
            this.TBFOAgricultureToPopulation.Location = new System.Drawing.Point(75, 245);
            this.TBFOAgricultureToPopulation.Name = "TBFOAgricultureToPopulation";
            this.TBFOAgricultureToPopulation.Size = new System.Drawing.Size(170, 45);
            this.TBFOAgricultureToPopulation.Minimum = 0;
            this.TBFOAgricultureToPopulation.Maximum = 10;
            this.TBFOAgricultureToPopulation.Value = 5;
            this.TBFOAgricultureToPopulation.ValueChanged += new System.EventHandler(this.CalculateAgricultureToPopulation);
            // LBLFOAgriculturePercentage
            this.LBLFOAgriculturePercentage.Location = new System.Drawing.Point(9, 257);
            this.LBLFOAgriculturePercentage.Name = "LBLFOAgriculturePercentage";
            this.LBLFOAgriculturePercentage.Size = new System.Drawing.Size(64, 26);
            this.LBLFOAgriculturePercentage.Text = "";
            // LBLFOPopulationPercentage
            this.LBLFOPopulationPercentage.Location = new System.Drawing.Point(248, 257);
            this.LBLFOPopulationPercentage.Name = "LBLFOPopulationPercentage";
            this.LBLFOPopulationPercentage.Size = new System.Drawing.Size(64, 26);
            this.LBLFOPopulationPercentage.Text = "";
            // LBLFO100Ag
            this.LBLFO100Ag.Location = new System.Drawing.Point(67, 285);
            this.LBLFO100Ag.Name = "LBLFO100Ag";
            this.LBLFO100Ag.Size = new System.Drawing.Size(29, 13);
            this.LBLFO100Ag.AutoSize = true;
            this.LBLFO100Ag.Text = "";
            // LBLFO50Ag
            this.LBLFO50Ag.Location = new System.Drawing.Point(142, 285);
            this.LBLFO50Ag.Name = "LBLFO50Ag";
            this.LBLFO50Ag.Size = new System.Drawing.Size(29, 13);
            this.LBLFO50Ag.AutoSize = true;
            this.LBLFO50Ag.Text = "";
            // LBLFO0Ag
            this.LBLFO0Ag.Location = new System.Drawing.Point(219, 285);
            this.LBLFO0Ag.Name = "LBLFO0Ag";
            this.LBLFO0Ag.Size = new System.Drawing.Size(29, 13);
            this.LBLFO0Ag.AutoSize = true;
            this.LBLFO0Ag.Text = "";
            // label56
            this.label56.Location = new System.Drawing.Point(10, 10);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(300, 20);
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label56.Text = "Overall grade";
            // label57
            this.label57.Location = new System.Drawing.Point(610, 28);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(140, 17);
            this.label57.Text = "Overall grade (5 best)";
            // label58
            this.label58.Location = new System.Drawing.Point(754, 5);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(27, 43);
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label58.Text = "5";
            // label59
            this.label59.Location = new System.Drawing.Point(796, 5);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(27, 43);
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label59.Text = "4";
            // label60
            this.label60.Location = new System.Drawing.Point(838, 5);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(27, 43);
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label60.Text = "3";
            // label61
            this.label61.Location = new System.Drawing.Point(880, 5);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(27, 43);
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label61.Text = "2";
            // label62
            this.label62.Location = new System.Drawing.Point(922, 5);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(27, 43);
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label62.Text = "1";
            // LBLASSETSFinalScore
            this.LBLASSETSFinalScore.Location = new System.Drawing.Point(754, 25);
            this.LBLASSETSFinalScore.Name = "LBLASSETSFinalScore";
            this.LBLASSETSFinalScore.Size = new System.Drawing.Size(27, 23);
            this.LBLASSETSFinalScore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLASSETSFinalScore.Visible = false;
            this.LBLASSETSFinalScore.Text = "";
            // LBLASSETSGrade
            this.LBLASSETSGrade.Location = new System.Drawing.Point(754, 52);
            this.LBLASSETSGrade.Name = "LBLASSETSGrade";
            this.LBLASSETSGrade.Size = new System.Drawing.Size(195, 20);
            this.LBLASSETSGrade.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LBLASSETSGrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.LBLASSETSGrade.Visible = false;
            this.LBLASSETSGrade.Text = "";
            // label63
            this.label63.Location = new System.Drawing.Point(10, 90);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(300, 20);
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label63.Text = "Influencing factors";
            // label64
            this.label64.Location = new System.Drawing.Point(10, 118);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(150, 17);
            this.label64.Text = "Nutrient inputs";
            // LBLASSETSIFNutrientInputs
            this.LBLASSETSIFNutrientInputs.Location = new System.Drawing.Point(165, 118);
            this.LBLASSETSIFNutrientInputs.Name = "LBLASSETSIFNutrientInputs";
            this.LBLASSETSIFNutrientInputs.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSIFNutrientInputs.Visible = false;
            this.LBLASSETSIFNutrientInputs.Text = "";
            // label65
            this.label65.Location = new System.Drawing.Point(10, 144);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(150, 17);
            this.label65.Text = "Dilution potential";
            // LBLASSETSIFDilutionPotential
            this.LBLASSETSIFDilutionPotential.Location = new System.Drawing.Point(165, 144);
            this.LBLASSETSIFDilutionPotential.Name = "LBLASSETSIFDilutionPotential";
            this.LBLASSETSIFDilutionPotential.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSIFDilutionPotential.Visible = false;
            this.LBLASSETSIFDilutionPotential.Text = "";
            // label66
            this.label66.Location = new System.Drawing.Point(10, 170);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(150, 17);
            this.label66.Text = "Flushing potential";
            // LBLASSETSIFFlushingPotential
            this.LBLASSETSIFFlushingPotential.Location = new System.Drawing.Point(165, 170);
            this.LBLASSETSIFFlushingPotential.Name = "LBLASSETSIFFlushingPotential";
            this.LBLASSETSIFFlushingPotential.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSIFFlushingPotential.Visible = false;
            this.LBLASSETSIFFlushingPotential.Text = "";
            // label67
            this.label67.Location = new System.Drawing.Point(10, 196);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(150, 17);
            this.label67.Text = "Susceptibility";
            // LBLASSETSIFSusceptibility
            this.LBLASSETSIFSusceptibility.Location = new System.Drawing.Point(165, 196);
            this.LBLASSETSIFSusceptibility.Name = "LBLASSETSIFSusceptibility";
            this.LBLASSETSIFSusceptibility.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSIFSusceptibility.Visible = false;
            this.LBLASSETSIFSusceptibility.Text = "";
            // label68
            this.label68.Location = new System.Drawing.Point(10, 222);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(150, 17);
            this.label68.Text = "Index";
            // LBLASSETSIFIndex
            this.LBLASSETSIFIndex.Location = new System.Drawing.Point(165, 222);
            this.LBLASSETSIFIndex.Name = "LBLASSETSIFIndex";
            this.LBLASSETSIFIndex.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSIFIndex.Visible = false;
            this.LBLASSETSIFIndex.Text = "";
            // PBASSETSIFColour
            this.PBASSETSIFColour.Location = new System.Drawing.Point(290, 220);
            this.PBASSETSIFColour.Name = "PBASSETSIFColour";
            this.PBASSETSIFColour.Size = new System.Drawing.Size(20, 20);
            this.PBASSETSIFColour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBASSETSIFColour.Visible = false;
            // label69
            this.label69.Location = new System.Drawing.Point(10, 248);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(150, 17);
            this.label69.Text = "Grade";
            // LBLASSETSIFScore
            this.LBLASSETSIFScore.Location = new System.Drawing.Point(165, 248);
            this.LBLASSETSIFScore.Name = "LBLASSETSIFScore";
            this.LBLASSETSIFScore.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSIFScore.Visible = false;
            this.LBLASSETSIFScore.Text = "";
            // label70
            this.label70.Location = new System.Drawing.Point(330, 90);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(300, 20);
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label70.Text = "Eutrophic condition";
            // label71
            this.label71.Location = new System.Drawing.Point(330, 118);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(150, 17);
            this.label71.Text = "Chlorophyll a";
            // LBLASSETSOECChlorophyll
            this.LBLASSETSOECChlorophyll.Location = new System.Drawing.Point(485, 118);
            this.LBLASSETSOECChlorophyll.Name = "LBLASSETSOECChlorophyll";
            this.LBLASSETSOECChlorophyll.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECChlorophyll.Visible = false;
            this.LBLASSETSOECChlorophyll.Text = "";
            // label72
            this.label72.Location = new System.Drawing.Point(330, 144);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(150, 17);
            this.label72.Text = "Macroalgae";
            // LBLASSETSOECMacroalgae
            this.LBLASSETSOECMacroalgae.Location = new System.Drawing.Point(485, 144);
            this.LBLASSETSOECMacroalgae.Name = "LBLASSETSOECMacroalgae";
            this.LBLASSETSOECMacroalgae.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECMacroalgae.Visible = false;
            this.LBLASSETSOECMacroalgae.Text = "";
            // label73
            this.label73.Location = new System.Drawing.Point(330, 170);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(150, 17);
            this.label73.Text = "Dissolved oxygen";
            // LBLASSETSOECDissolvedOxygen
            this.LBLASSETSOECDissolvedOxygen.Location = new System.Drawing.Point(485, 170);
            this.LBLASSETSOECDissolvedOxygen.Name = "LBLASSETSOECDissolvedOxygen";
            this.LBLASSETSOECDissolvedOxygen.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECDissolvedOxygen.Visible = false;
            this.LBLASSETSOECDissolvedOxygen.Text = "";
            // label74
            this.label74.Location = new System.Drawing.Point(330, 196);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(150, 17);
            this.label74.Text = "SAV";
            // LBLASSETSOECSAV
            this.LBLASSETSOECSAV.Location = new System.Drawing.Point(485, 196);
            this.LBLASSETSOECSAV.Name = "LBLASSETSOECSAV";
            this.LBLASSETSOECSAV.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECSAV.Visible = false;
            this.LBLASSETSOECSAV.Text = "";
            // label75
            this.label75.Location = new System.Drawing.Point(330, 222);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(150, 17);
            this.label75.Text = "Nuisance/toxic blooms";
            // LBLASSETSOECHAB
            this.LBLASSETSOECHAB.Location = new System.Drawing.Point(485, 222);
            this.LBLASSETSOECHAB.Name = "LBLASSETSOECHAB";
            this.LBLASSETSOECHAB.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECHAB.Visible = false;
            this.LBLASSETSOECHAB.Text = "";
            // label76
            this.label76.Location = new System.Drawing.Point(330, 248);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(150, 17);
            this.label76.Text = "Primary symptoms";
            // LBLASSETSOECPrimarySymptoms
            this.LBLASSETSOECPrimarySymptoms.Location = new System.Drawing.Point(485, 248);
            this.LBLASSETSOECPrimarySymptoms.Name = "LBLASSETSOECPrimarySymptoms";
            this.LBLASSETSOECPrimarySymptoms.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECPrimarySymptoms.Visible = false;
            this.LBLASSETSOECPrimarySymptoms.Text = "";
            // label77
            this.label77.Location = new System.Drawing.Point(330, 274);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(150, 17);
            this.label77.Text = "Secondary symptoms";
            // LBLASSETSOECSecondarySymptoms
            this.LBLASSETSOECSecondarySymptoms.Location = new System.Drawing.Point(485, 274);
            this.LBLASSETSOECSecondarySymptoms.Name = "LBLASSETSOECSecondarySymptoms";
            this.LBLASSETSOECSecondarySymptoms.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECSecondarySymptoms.Visible = false;
            this.LBLASSETSOECSecondarySymptoms.Text = "";
            // label78
            this.label78.Location = new System.Drawing.Point(330, 300);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(150, 17);
            this.label78.Text = "Index";
            // LBLASSETSOECIndex
            this.LBLASSETSOECIndex.Location = new System.Drawing.Point(485, 300);
            this.LBLASSETSOECIndex.Name = "LBLASSETSOECIndex";
            this.LBLASSETSOECIndex.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECIndex.Visible = false;
            this.LBLASSETSOECIndex.Text = "";
            // PBASSETSECColour
            this.PBASSETSECColour.Location = new System.Drawing.Point(610, 298);
            this.PBASSETSECColour.Name = "PBASSETSECColour";
            this.PBASSETSECColour.Size = new System.Drawing.Size(20, 20);
            this.PBASSETSECColour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBASSETSECColour.Visible = false;
            // label79
            this.label79.Location = new System.Drawing.Point(330, 326);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(150, 17);
            this.label79.Text = "Grade";
            // LBLASSETSOECScore
            this.LBLASSETSOECScore.Location = new System.Drawing.Point(485, 326);
            this.LBLASSETSOECScore.Name = "LBLASSETSOECScore";
            this.LBLASSETSOECScore.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSOECScore.Visible = false;
            this.LBLASSETSOECScore.Text = "";
            // label80
            this.label80.Location = new System.Drawing.Point(650, 90);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(300, 20);
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label80.Text = "Future outlook";
            // label81
            this.label81.Location = new System.Drawing.Point(650, 118);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(150, 17);
            this.label81.Text = "Nutrient pressures";
            // LBLASSETSFONutrientPressures
            this.LBLASSETSFONutrientPressures.Location = new System.Drawing.Point(805, 118);
            this.LBLASSETSFONutrientPressures.Name = "LBLASSETSFONutrientPressures";
            this.LBLASSETSFONutrientPressures.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSFONutrientPressures.Visible = false;
            this.LBLASSETSFONutrientPressures.Text = "";
            // label82
            this.label82.Location = new System.Drawing.Point(650, 144);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(150, 17);
            this.label82.Text = "Index";
            // LBLASSETSFOIndex
            this.LBLASSETSFOIndex.Location = new System.Drawing.Point(805, 144);
            this.LBLASSETSFOIndex.Name = "LBLASSETSFOIndex";
            this.LBLASSETSFOIndex.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSFOIndex.Visible = false;
            this.LBLASSETSFOIndex.Text = "";
            // PBASSETSFOColour
            this.PBASSETSFOColour.Location = new System.Drawing.Point(930, 142);
            this.PBASSETSFOColour.Name = "PBASSETSFOColour";
            this.PBASSETSFOColour.Size = new System.Drawing.Size(20, 20);
            this.PBASSETSFOColour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBASSETSFOColour.Visible = false;
            // label83
            this.label83.Location = new System.Drawing.Point(650, 170);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(150, 17);
            this.label83.Text = "Grade";
            // LBLASSETSFOScore
            this.LBLASSETSFOScore.Location = new System.Drawing.Point(805, 170);
            this.LBLASSETSFOScore.Name = "LBLASSETSFOScore";
            this.LBLASSETSFOScore.Size = new System.Drawing.Size(120, 17);
            this.LBLASSETSFOScore.Visible = false;
            this.LBLASSETSFOScore.Text = "";
            // saveASSETSDialog, openASSETSDialog
            this.saveASSETSDialog.DefaultExt = "xlsx";
            this.saveASSETSDialog.Filter = "Excel (*.xlsx)|*.xlsx";
            this.openASSETSDialog.DefaultExt = "xlsx";
            this.openASSETSDialog.Filter = "Excel (*.xlsx)|*.xlsx";
            // ASSETSWS holds the workbook that is saved; it is not shown.
            this.ASSETSWS.Name = "ASSETSWS";
            this.ASSETSWS.Visible = false;
            // Form1
            this.ClientSize = new System.Drawing.Size(966, 572);
            this.Controls.Add(this.PanelASSETSIntro);
            this.Controls.Add(this.PanelASSETSIF);
            this.Controls.Add(this.PanelASSETSEC);
            this.Controls.Add(this.PanelASSETSFO);
            this.Controls.Add(this.PanelASSETSScore);
            this.Controls.Add(this.BTNPrevious);
            this.Controls.Add(this.BTNNext);
            this.Controls.Add(this.BTNGrades);
            this.Controls.Add(this.BTNOpen);
            this.Controls.Add(this.BTNSave);
            this.Controls.Add(this.BTNQuit);
            this.Controls.Add(this.ASSETSWS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.AdjustASSETS);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProcessKeyDown);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel PanelASSETSIntro;
        private System.Windows.Forms.Panel PanelASSETSIF;
        private System.Windows.Forms.Panel PanelASSETSEC;
        private System.Windows.Forms.Panel PanelASSETSFO;
        private System.Windows.Forms.Panel PanelASSETSScore;
        private System.Windows.Forms.Button BTNPrevious;
        private System.Windows.Forms.Button BTNNext;
        private System.Windows.Forms.Button BTNGrades;
        private System.Windows.Forms.Button BTNOpen;
        private System.Windows.Forms.Button BTNSave;
        private System.Windows.Forms.Button BTNQuit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox EBSystemName;
        private System.Windows.Forms.GroupBox label3;
        private System.Windows.Forms.RadioButton RBEstuary;
        private System.Windows.Forms.RadioButton RBCoastalLagoon;
        private System.Windows.Forms.RadioButton RBCoastalBay;
        private System.Windows.Forms.GroupBox label4;
        private System.Windows.Forms.CheckBox CBTidalFreshwater;
        private System.Windows.Forms.NumericUpDown NUDTFWArea;
        private System.Windows.Forms.Label LBLTFWUnits;
        private System.Windows.Forms.CheckBox CBMixing;
        private System.Windows.Forms.NumericUpDown NUDMixingArea;
        private System.Windows.Forms.Label LBLMixingUnits;
        private System.Windows.Forms.CheckBox CBSeawater;
        private System.Windows.Forms.NumericUpDown NUDSWArea;
        private System.Windows.Forms.Label LBLSWUnits;
        private System.Windows.Forms.Label LBLCoreUnits;
        private System.Windows.Forms.GroupBox label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown NUDLatDeg;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown NUDLatMin;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label LBLLatDir;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown NUDLongDeg;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown NUDLongMin;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label LBLLongDir;
        private System.Windows.Forms.Label LBLNearestPort;
        private System.Windows.Forms.Label label12;
        private GMap.NET.WindowsForms.GMapControl gMapControl1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox label14;
        private System.Windows.Forms.RadioButton RBIFEstuaryLoading;
        private System.Windows.Forms.RadioButton RBIFOceanLoading;
        private System.Windows.Forms.CheckBox CBUseEffluentLoading;
        private System.Windows.Forms.Label LBLIFEstuarySalinity;
        private System.Windows.Forms.NumericUpDown NUDIFEstuarySalinity;
        private System.Windows.Forms.Label LBLIFOceanSalinity;
        private System.Windows.Forms.NumericUpDown NUDIFOceanSalinity;
        private System.Windows.Forms.Label LBLIFRiverNitrogen;
        private System.Windows.Forms.NumericUpDown NUDIFRiverNitrogen;
        private System.Windows.Forms.Label LBLIFOceanNitrogen;
        private System.Windows.Forms.NumericUpDown NUDIFOceanNitrogen;
        private System.Windows.Forms.Label LBLIFEffluentLoading;
        private System.Windows.Forms.NumericUpDown NUDIFEffluentLoading;
        private System.Windows.Forms.Label LBLIFDilutionVolume;
        private System.Windows.Forms.NumericUpDown NUDIFDilutionVolume;
        private System.Windows.Forms.Label LBLIFRiverFlow;
        private System.Windows.Forms.NumericUpDown NUDIFRiverFlow;
        private System.Windows.Forms.Label LBLIFTidalRange;
        private System.Windows.Forms.NumericUpDown NUDIFTidalRange;
        private System.Windows.Forms.Label LBLIFStratification;
        private System.Windows.Forms.NumericUpDown NUDIFStratification;
        private System.Windows.Forms.Label LBLIFTidalRegime;
        private System.Windows.Forms.ComboBox CBIFTidalRegime;
        private SpreadsheetGear.Windows.Forms.WorkbookView WSIFChart;
        private System.Windows.Forms.GroupBox GBIFClass;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.PictureBox PBIFA1D;
        private System.Windows.Forms.PictureBox PBIFA1L;
        private System.Windows.Forms.PictureBox PBIFA2D;
        private System.Windows.Forms.PictureBox PBIFA2L;
        private System.Windows.Forms.PictureBox PBIFA3D;
        private System.Windows.Forms.PictureBox PBIFA3L;
        private System.Windows.Forms.PictureBox PBIFB1D;
        private System.Windows.Forms.PictureBox PBIFB1L;
        private System.Windows.Forms.PictureBox PBIFB2D;
        private System.Windows.Forms.PictureBox PBIFB2L;
        private System.Windows.Forms.PictureBox PBIFB3D;
        private System.Windows.Forms.PictureBox PBIFB3L;
        private System.Windows.Forms.PictureBox PBIFC1D;
        private System.Windows.Forms.PictureBox PBIFC1L;
        private System.Windows.Forms.PictureBox PBIFC2D;
        private System.Windows.Forms.PictureBox PBIFC2L;
        private System.Windows.Forms.PictureBox PBIFC3D;
        private System.Windows.Forms.PictureBox PBIFC3L;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown NUDOECTFWChlorophyll;
        private System.Windows.Forms.NumericUpDown NUDOECMChlorophyll;
        private System.Windows.Forms.NumericUpDown NUDOECSWChlorophyll;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox CBOECTFWChlorophyllSpatial;
        private System.Windows.Forms.ComboBox CBOECMChlorophyllSpatial;
        private System.Windows.Forms.ComboBox CBOECSWChlorophyllSpatial;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox CBOECTFWChlorophyllTemporal;
        private System.Windows.Forms.ComboBox CBOECMChlorophyllTemporal;
        private System.Windows.Forms.ComboBox CBOECSWChlorophyllTemporal;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox CBOECTFWMacroalgae;
        private System.Windows.Forms.ComboBox CBOECMMacroalgae;
        private System.Windows.Forms.ComboBox CBOECSWMacroalgae;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox CBOECTFWMacroalgaeSpatial;
        private System.Windows.Forms.ComboBox CBOECMMacroalgaeSpatial;
        private System.Windows.Forms.ComboBox CBOECSWMacroalgaeSpatial;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox CBOECTFWMacroalgaeTemporal;
        private System.Windows.Forms.ComboBox CBOECMMacroalgaeTemporal;
        private System.Windows.Forms.ComboBox CBOECSWMacroalgaeTemporal;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox CBOECTFWSAV;
        private System.Windows.Forms.ComboBox CBOECMSAV;
        private System.Windows.Forms.ComboBox CBOECSWSAV;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox CBOECTFWSAVSpatial;
        private System.Windows.Forms.ComboBox CBOECMSAVSpatial;
        private System.Windows.Forms.ComboBox CBOECSWSAVSpatial;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox CBOECTFWSAVTemporal;
        private System.Windows.Forms.ComboBox CBOECMSAVTemporal;
        private System.Windows.Forms.ComboBox CBOECSWSAVTemporal;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox CBOECTFWHAB;
        private System.Windows.Forms.ComboBox CBOECMHAB;
        private System.Windows.Forms.ComboBox CBOECSWHAB;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox CBOECTFWHABSpatial;
        private System.Windows.Forms.ComboBox CBOECMHABSpatial;
        private System.Windows.Forms.ComboBox CBOECSWHABSpatial;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox CBOECTFWHABTemporal;
        private System.Windows.Forms.ComboBox CBOECMHABTemporal;
        private System.Windows.Forms.ComboBox CBOECSWHABTemporal;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown NUDOECTFWDissolvedOxygen;
        private System.Windows.Forms.NumericUpDown NUDOECMDissolvedOxygen;
        private System.Windows.Forms.NumericUpDown NUDOECSWDissolvedOxygen;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox CBOECTFWDissolvedOxygenSpatial;
        private System.Windows.Forms.ComboBox CBOECMDissolvedOxygenSpatial;
        private System.Windows.Forms.ComboBox CBOECSWDissolvedOxygenSpatial;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox CBOECTFWDissolvedOxygenTemporal;
        private System.Windows.Forms.ComboBox CBOECMDissolvedOxygenTemporal;
        private System.Windows.Forms.ComboBox CBOECSWDissolvedOxygenTemporal;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label LBLOECSummaryTFW;
        private System.Windows.Forms.Label LBLOECSummaryTFWArea;
        private System.Windows.Forms.Label LBLOECSummaryTFWChlorophyll;
        private System.Windows.Forms.Label LBLOECSummaryTFWMacroalgae;
        private System.Windows.Forms.Label LBLOECSummaryTFWSAV;
        private System.Windows.Forms.Label LBLOECSummaryTFWHAB;
        private System.Windows.Forms.Label LBLOECSummaryTFWDissolvedOxygen;
        private System.Windows.Forms.Label LBLOECSummaryM;
        private System.Windows.Forms.Label LBLOECSummaryMArea;
        private System.Windows.Forms.Label LBLOECSummaryMChlorophyll;
        private System.Windows.Forms.Label LBLOECSummaryMMacroalgae;
        private System.Windows.Forms.Label LBLOECSummaryMSAV;
        private System.Windows.Forms.Label LBLOECSummaryMHAB;
        private System.Windows.Forms.Label LBLOECSummaryMDissolvedOxygen;
        private System.Windows.Forms.Label LBLOECSummarySW;
        private System.Windows.Forms.Label LBLOECSummarySWArea;
        private System.Windows.Forms.Label LBLOECSummarySWChlorophyll;
        private System.Windows.Forms.Label LBLOECSummarySWMacroalgae;
        private System.Windows.Forms.Label LBLOECSummarySWSAV;
        private System.Windows.Forms.Label LBLOECSummarySWHAB;
        private System.Windows.Forms.Label LBLOECSummarySWDissolvedOxygen;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label LBLOECSummaryArea;
        private System.Windows.Forms.Label LBLOECSummaryChlorophyll;
        private System.Windows.Forms.Label LBLOECSummaryMacroalgae;
        private System.Windows.Forms.Label LBLOECSummarySAV;
        private System.Windows.Forms.Label LBLOECSummaryHAB;
        private System.Windows.Forms.Label LBLOECSummaryDissolvedOxygen;
        private System.Windows.Forms.Label LBLOECSummaryPrimarySymptoms;
        private System.Windows.Forms.Label LBLOECSummarySecondarySymptoms;
        private System.Windows.Forms.GroupBox GBECClass;
        private System.Windows.Forms.Label LBLECEcosystemStatus;
        private System.Windows.Forms.PictureBox PBASSETSECGood;
        private System.Windows.Forms.PictureBox PBASSETSECBad;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.PictureBox PBECA1D;
        private System.Windows.Forms.PictureBox PBECA1L;
        private System.Windows.Forms.PictureBox PBECA2D;
        private System.Windows.Forms.PictureBox PBECA2L;
        private System.Windows.Forms.PictureBox PBECA3D;
        private System.Windows.Forms.PictureBox PBECA3L;
        private System.Windows.Forms.PictureBox PBECB1D;
        private System.Windows.Forms.PictureBox PBECB1L;
        private System.Windows.Forms.PictureBox PBECB2D;
        private System.Windows.Forms.PictureBox PBECB2L;
        private System.Windows.Forms.PictureBox PBECB3D;
        private System.Windows.Forms.PictureBox PBECB3L;
        private System.Windows.Forms.PictureBox PBECC1D;
        private System.Windows.Forms.PictureBox PBECC1L;
        private System.Windows.Forms.PictureBox PBECC2D;
        private System.Windows.Forms.PictureBox PBECC2L;
        private System.Windows.Forms.PictureBox PBECC3D;
        private System.Windows.Forms.PictureBox PBECC3L;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label LBLFODilutionVolume;
        private System.Windows.Forms.NumericUpDown NUDFODilutionVolume;
        private System.Windows.Forms.Label LBLFORiverFlow;
        private System.Windows.Forms.NumericUpDown NUDFORiverFlow;
        private System.Windows.Forms.Label LBLFOTidalRange;
        private System.Windows.Forms.NumericUpDown NUDFOTidalRange;
        private System.Windows.Forms.Label LBLFOStratification;
        private System.Windows.Forms.NumericUpDown NUDFOStratification;
        private SpreadsheetGear.Windows.Forms.WorkbookView WSFOChart;
        private System.Windows.Forms.GroupBox GBFOClass;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.PictureBox PBFOA1D;
        private System.Windows.Forms.PictureBox PBFOA1L;
        private System.Windows.Forms.PictureBox PBFOA2D;
        private System.Windows.Forms.PictureBox PBFOA2L;
        private System.Windows.Forms.PictureBox PBFOA3D;
        private System.Windows.Forms.PictureBox PBFOA3L;
        private System.Windows.Forms.PictureBox PBFOB1D;
        private System.Windows.Forms.PictureBox PBFOB1L;
        private System.Windows.Forms.PictureBox PBFOB2D;
        private System.Windows.Forms.PictureBox PBFOB2L;
        private System.Windows.Forms.PictureBox PBFOB3D;
        private System.Windows.Forms.PictureBox PBFOB3L;
        private System.Windows.Forms.PictureBox PBFOC1D;
        private System.Windows.Forms.PictureBox PBFOC1L;
        private System.Windows.Forms.PictureBox PBFOC2D;
        private System.Windows.Forms.PictureBox PBFOC2L;
        private System.Windows.Forms.PictureBox PBFOC3D;
        private System.Windows.Forms.PictureBox PBFOC3L;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox GBFOPressure;
        private System.Windows.Forms.CheckBox CBFODetail;
        private System.Windows.Forms.Label LBLFOAgDetailCaption;
        private System.Windows.Forms.TrackBar TBFOAgDetail;
        private System.Windows.Forms.Label LBLFOAgDetailDecrease;
        private System.Windows.Forms.Label LBLFOAgDetailNoChange;
        private System.Windows.Forms.Label LBLFOAgDetailIncrease;
        private System.Windows.Forms.Label LBLFOPopDetailCaption;
        private System.Windows.Forms.TrackBar TBFOPopDetail;
        private System.Windows.Forms.Label LBLFOPopDetailDecrease;
        private System.Windows.Forms.Label LBLFOPopDetailNoChange;
        private System.Windows.Forms.Label LBLFOPopDetailIncrease;
        private System.Windows.Forms.Label LBLFOSewageDetailCaption;
        private System.Windows.Forms.TrackBar TBFOSewageDetail;
        private System.Windows.Forms.Label LBLFOSewageDetailDecrease;
        private System.Windows.Forms.Label LBLFOSewageDetailNoChange;
        private System.Windows.Forms.Label LBLFOSewageDetailIncrease;
        private System.Windows.Forms.Label LBLFOPressureChange;
        private System.Windows.Forms.TrackBar TBFOAgricultureToPopulation;
        private System.Windows.Forms.Label LBLFOAgriculturePercentage;
        private System.Windows.Forms.Label LBLFOPopulationPercentage;
        private System.Windows.Forms.Label LBLFO100Ag;
        private System.Windows.Forms.Label LBLFO50Ag;
        private System.Windows.Forms.Label LBLFO0Ag;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label LBLASSETSFinalScore;
        private System.Windows.Forms.Label LBLASSETSGrade;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label LBLASSETSIFNutrientInputs;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label LBLASSETSIFDilutionPotential;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label LBLASSETSIFFlushingPotential;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label LBLASSETSIFSusceptibility;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label LBLASSETSIFIndex;
        private System.Windows.Forms.PictureBox PBASSETSIFColour;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label LBLASSETSIFScore;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label LBLASSETSOECChlorophyll;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label LBLASSETSOECMacroalgae;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label LBLASSETSOECDissolvedOxygen;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label LBLASSETSOECSAV;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label LBLASSETSOECHAB;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label LBLASSETSOECPrimarySymptoms;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label LBLASSETSOECSecondarySymptoms;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label LBLASSETSOECIndex;
        private System.Windows.Forms.PictureBox PBASSETSECColour;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label LBLASSETSOECScore;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label LBLASSETSFONutrientPressures;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label LBLASSETSFOIndex;
        private System.Windows.Forms.PictureBox PBASSETSFOColour;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label LBLASSETSFOScore;
        private System.Windows.Forms.SaveFileDialog saveASSETSDialog;
        private System.Windows.Forms.OpenFileDialog openASSETSDialog;
        private SpreadsheetGear.Windows.Forms.WorkbookView ASSETSWS;
        #endregion
    }
}
