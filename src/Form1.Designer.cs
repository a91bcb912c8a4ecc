namespace ASSETS
{
    partial class Form1
    {
        private void ResetHABComboBoxes(object sender)
        {
            int iCBItemIndex, iTemp;
            if (sender == CBOECTFWHAB)
            {
                iTemp = CBOECTFWHAB.SelectedIndex;
                if (iTemp == -1) iTemp = TFWHAB;
                // Clear out dropdown menu before renewing information
                CBOECTFWHABSpatial.Items.Clear();
                CBOECTFWHABTemporal.Items.Clear();
                CBOECTFWHABSpatial.SelectedIndex = -1;
                CBOECTFWHABTemporal.SelectedIndex = -1;
                CBOECTFWHABSpatial.Text = PleaseSelectCaption;
                CBOECTFWHABTemporal.Text = PleaseSelectCaption;

                if (iTemp != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBHABSpatial = ECCategoryArray[Module1.OECHABArray[iLoopCount].CBSSIndex].CBHABSpatial;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].CBSSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break; 
                    }

                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBHABTemporal = ECCategoryArray[Module1.OECHABArray[iLoopCount].CBTSIndex].CBHABTemporal;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].CBTSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break;
                    }
                }
            }
            if (sender == CBOECMHAB)
            {
                iTemp = CBOECMHAB.SelectedIndex;
                if (iTemp == -1) iTemp = MHAB;
                // Clear out dropdown menu before renewing information
                CBOECMHABSpatial.Items.Clear();
                CBOECMHABTemporal.Items.Clear();
                CBOECMHABSpatial.SelectedIndex = -1;
                CBOECMHABTemporal.SelectedIndex = -1;
                CBOECMHABSpatial.Text = PleaseSelectCaption;
                CBOECMHABTemporal.Text = PleaseSelectCaption;

                if (iTemp != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBHABSpatial = ECCategoryArray[Module1.OECHABArray[iLoopCount].CBSSIndex].CBHABSpatial;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].CBSSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break;
                    }

                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBHABTemporal = ECCategoryArray[Module1.OECHABArray[iLoopCount].CBTSIndex].CBHABTemporal;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].CBTSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break;
                    }
                }
            }
            if (sender == CBOECSWHAB)
            {
                iTemp = CBOECSWHAB.SelectedIndex;
                if (iTemp == -1) iTemp = SWHAB;
                // Clear out dropdown menu before renewing information
                CBOECSWHABSpatial.Items.Clear();
                CBOECSWHABTemporal.Items.Clear();
                CBOECSWHABSpatial.SelectedIndex = -1;
                CBOECSWHABTemporal.SelectedIndex = -1;
                CBOECSWHABSpatial.Text = PleaseSelectCaption;
                CBOECSWHABTemporal.Text = PleaseSelectCaption;

                if (iTemp != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBHABSpatial = ECCategoryArray[Module1.OECHABArray[iLoopCount].CBSSIndex].CBHABSpatial;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].CBSSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break;
                    }

                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECHABScores; iLoopCount++)
                    {
                        if (Module1.OECHABArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBHABTemporal = ECCategoryArray[Module1.OECHABArray[iLoopCount].CBTSIndex].CBHABTemporal;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECHABArray[iLoopCount].CBTSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break;
                    }
                }
            }
        }
        private void ResetSAVComboBoxes(object sender)
        {
            int iCBItemIndex, iTemp;
            if (sender == CBOECTFWSAV)
            {
                iTemp = CBOECTFWSAV.SelectedIndex;
                if (iTemp == -1) iTemp = TFWSAV;
                // Clear out items in dropdown menu and update them
                CBOECTFWSAVSpatial.Items.Clear();
                CBOECTFWSAVSpatial.SelectedIndex = -1;
                CBOECTFWSAVSpatial.Text = PleaseSelectCaption;

                if (iTemp != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECSAVScores; iLoopCount++)
                    {
                        if (Module1.OECSAVArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBSAVSpatial = ECCategoryArray[Module1.OECSAVArray[iLoopCount].CBSSIndex].CBSAVSpatial;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECSAVArray[iLoopCount].CBSSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break;
                    }
                }
            }
            if (sender == CBOECMSAV)
            {
                iTemp = CBOECMSAV.SelectedIndex;
                if (iTemp == -1) iTemp = MSAV;
                // Clear out items in dropdown menu and update them
                CBOECMSAVSpatial.Items.Clear();
                CBOECMSAVSpatial.SelectedIndex = -1;
                CBOECMSAVSpatial.Text = PleaseSelectCaption;

                if (iTemp != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECSAVScores; iLoopCount++)
                    {
                        if (Module1.OECSAVArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBSAVSpatial = ECCategoryArray[Module1.OECSAVArray[iLoopCount].CBSSIndex].CBSAVSpatial;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECSAVArray[iLoopCount].CBSSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break;
                    }
                }
            }
            if (sender == CBOECSWSAV)
            {
                iTemp = CBOECSWSAV.SelectedIndex;
                if (iTemp == -1) iTemp = SWSAV;
                // Clear out items in dropdown menu and update them
                CBOECSWSAVSpatial.Items.Clear();
                CBOECSWSAVSpatial.SelectedIndex = -1;
                CBOECSWSAVSpatial.Text = PleaseSelectCaption;

                if (iTemp != -9999)
                {
                    iCBItemIndex = 0;
                    CreateOECItemArrays();
                    for (int iLoopCount = 0; iLoopCount < MaxOECSAVScores; iLoopCount++)
                    {
                        if (Module1.OECSAVArray[iLoopCount].CBString == iTemp)
                        {
                            string sCBSAVSpatial = ECCategoryArray[Module1.OECSAVArray[iLoopCount].CBSSIndex].CBSAVSpatial;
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
                                    OECItemCodes[iCBItemIndex] = Module1.OECSAVArray[iLoopCount].CBSSIndex;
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
                        if ((iLoopCount + 1) == MaxCategories) break;
                    }
                }
            }
        }

        private void CalculateAgricultureToPopulation(object sender, System.EventArgs e)
        {
            OverallChangeInPressure = this.TBFOAgricultureToPopulation.Value;
            string sTemp;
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
                string sTemp1 = System.Convert.ToString((10 - OverallChangeInPressure) * 10);
                string sTemp2 = System.Convert.ToString(OverallChangeInPressure * 10);
                sTemp = AgricultureCaption;
                LBLFOAgriculturePercentage.Text = sTemp + " " + sTemp1 + "%";
                sTemp = PopulationCaption;
                LBLFOPopulationPercentage.Text = sTemp + " " + sTemp2 + "%";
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
    }
}
