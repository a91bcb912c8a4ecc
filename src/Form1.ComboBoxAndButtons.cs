using System;
using System.Windows.Forms;

namespace ASSETS
{
    public partial class Form1 : Form
    {
        private void UpdateComboBox( object sender, EventArgs e )
        {
            if (sender == this.CBIFTidalRegime)
            {
                if (this.CBIFTidalRegime.SelectedIndex == 0)
                {
                    this.TidesPerDay = 2;
                }
                else
                {
                    this.TidesPerDay = 1;
                }

                string text = this.CBIFTidalRegime.SelectedItem.ToString();
            }

            if (sender == this.CBOECTFWChlorophyllSpatial )
            {
                this.TFWChlorophyllSpatial = -9999;
                if (this.CBOECTFWChlorophyllSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWChlorophyllSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBChlorophyllSpatial)
                    {
                        this.TFWChlorophyllSpatial = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECTFWChlorophyllTemporal )
            {
                this.TFWChlorophyllTemporal = -9999;
                if (this.CBOECTFWChlorophyllTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWChlorophyllTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBChlorophyllTemporal)
                    {
                        this.TFWChlorophyllTemporal = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECTFWMacroalgae)
            {
                this.ResetMacroalgaeComboBoxes( sender );
                this.TFWMacroalgae = -9999;
                if (this.CBOECTFWMacroalgae.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWMacroalgae.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBMacroalgae)
                    {
                        this.TFWMacroalgae = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECTFWMacroalgaeTemporal)
            {
                this.TFWMacroalgaeTemporal = -9999;
                if (this.CBOECTFWMacroalgaeTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWMacroalgaeTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBMacroalgaeTemporal)
                    {
                        this.TFWMacroalgaeTemporal = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECTFWDissolvedOxygenSpatial)
            {
                this.TFWDissolvedOxygenSpatial = -9999;
                if (this.CBOECTFWDissolvedOxygenSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWDissolvedOxygenSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBDissolvedOxygenSpatial)
                    {
                        this.TFWDissolvedOxygenSpatial = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECTFWDissolvedOxygenTemporal)
            {
                this.TFWDissolvedOxygenTemporal = -9999; 
                if (this.CBOECTFWDissolvedOxygenTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWDissolvedOxygenTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBDissolvedOxygenTemporal)
                    {
                        this.TFWDissolvedOxygenTemporal = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECTFWHAB)
            {
                this.ResetHABComboBoxes( sender );
                this.TFWHAB = -9999;
                if (this.CBOECTFWHAB.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWHAB.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBHAB)
                    {
                        this.TFWHAB = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECTFWHABSpatial)
            {
                this.TFWHABSpatial = -9999;
                if (this.CBOECTFWHABSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWHABSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBHABSpatial)
                    {
                        this.TFWHABSpatial = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECTFWHABTemporal)
            {
                this.TFWHABTemporal = -9999;
                if (this.CBOECTFWHABTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWHABTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBHABTemporal)
                    {
                        this.TFWHABTemporal = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECTFWSAV)
            {
                this.ResetSAVComboBoxes( sender );
                this.TFWSAV = -9999;
                if (this.CBOECTFWSAV.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWSAV.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBSAV)
                    {
                        this.TFWSAV = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECTFWSAVSpatial)
            {
                this.TFWSAVSpatial = -9999;
                if (this.CBOECTFWSAVSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECTFWSAVSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBSAVSpatial)
                    {
                        this.TFWSAVSpatial = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECMChlorophyllSpatial)
            {
                this.MChlorophyllSpatial = -9999;
                if (this.CBOECMChlorophyllSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECMChlorophyllSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBChlorophyllSpatial)
                    {
                        this.MChlorophyllSpatial = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECMChlorophyllTemporal )
            {
                this.MChlorophyllTemporal = -9999;
                if (this.CBOECMChlorophyllTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECMChlorophyllTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBChlorophyllTemporal)
                    {
                        this.MChlorophyllTemporal = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECMMacroalgae)
            {
                this.ResetMacroalgaeComboBoxes( sender );
                this.MMacroalgae = -9999;
                if (this.CBOECMMacroalgae.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECMMacroalgae.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBMacroalgae)
                    {
                        this.MMacroalgae = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECMMacroalgaeTemporal)
            {
                this.MMacroalgaeTemporal = -9999;
                if (this.CBOECMMacroalgaeTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECMMacroalgaeTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBMacroalgaeTemporal)
                    {
                        this.MMacroalgaeTemporal = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECMDissolvedOxygenSpatial)
            {
                this.MDissolvedOxygenSpatial = -9999;
                if (this.CBOECMDissolvedOxygenSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECMDissolvedOxygenSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBDissolvedOxygenSpatial)
                    {
                        this.MDissolvedOxygenSpatial = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECMDissolvedOxygenTemporal)
            {
                this.MDissolvedOxygenTemporal = -9999; 
                if (this.CBOECMDissolvedOxygenTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECMDissolvedOxygenTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBDissolvedOxygenTemporal)
                    {
                        this.MDissolvedOxygenTemporal = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECMHAB)
            {
                this.ResetHABComboBoxes( sender );
                this.MHAB = -9999;
                if (this.CBOECMHAB.SelectedIndex == -1)
                {
                    return;
                }
                string text3 = this.CBOECMHAB.SelectedItem.ToString();
                int num2 = 0;
                while (num2 < this.MaxCategories)
                {
                    if (text3 == this.ECCategoryArray[num2].CBHAB)
                    {
                        this.MHAB = num2;
                        break;
                    }
                    num2++;
                }
            }
            if (sender == this.CBOECMHABSpatial)
            {
                this.MHABSpatial = -9999;
                if (this.CBOECMHABSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text3 = this.CBOECMHABSpatial.SelectedItem.ToString();
                int num2 = 0;
                while (num2 < this.MaxCategories)
                {
                    if (text3 == this.ECCategoryArray[num2].CBHABSpatial)
                    {
                        this.MHABSpatial = num2;
                        break;
                    }
                    num2++;
                }
            }
            if (sender == this.CBOECMHABTemporal)
            {
                this.MHABTemporal = -9999;
                if (this.CBOECMHABTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text3 = this.CBOECMHABTemporal.SelectedItem.ToString();
                int num2 = 0;
                while (num2 < this.MaxCategories)
                {
                    if (text3 == this.ECCategoryArray[num2].CBHABTemporal)
                    {
                        this.MHABTemporal = num2;
                        break;
                    }
                    num2++;
                }
            }
            if (sender == this.CBOECMSAV)
            {
                this.ResetSAVComboBoxes( sender );
                this.MSAV = -9999;
                if (this.CBOECMSAV.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECMSAV.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBSAV)
                    {
                        this.MSAV = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECMSAVSpatial)
            {
                this.MSAVSpatial = -9999;
                if (this.CBOECMSAVSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECMSAVSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBSAVSpatial)
                    {
                        this.MSAVSpatial = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECSWChlorophyllSpatial )
            {
                this.SWChlorophyllSpatial = -9999;
                if (this.CBOECSWChlorophyllSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text = this.CBOECSWChlorophyllSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[num].CBChlorophyllSpatial)
                    {
                        this.SWChlorophyllSpatial = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECSWChlorophyllTemporal )
            {
                this.SWChlorophyllTemporal = -9999;
                if (this.CBOECSWChlorophyllTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text = this.CBOECSWChlorophyllTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[num].CBChlorophyllTemporal)
                    {
                        this.SWChlorophyllTemporal = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECSWMacroalgae)
            {
                this.ResetMacroalgaeComboBoxes( sender );
                this.SWMacroalgae = -9999;
                if (this.CBOECSWMacroalgae.SelectedIndex == -1)
                {
                    return;
                }
                string text = this.CBOECSWMacroalgae.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[num].CBMacroalgae)
                    {
                        this.SWMacroalgae = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECSWMacroalgaeTemporal)
            {
                this.SWMacroalgaeTemporal = -9999;
                if (this.CBOECSWMacroalgaeTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text = this.CBOECSWMacroalgaeTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[num].CBMacroalgaeTemporal)
                    {
                        this.SWMacroalgaeTemporal = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECSWDissolvedOxygenSpatial)
            {
                this.SWDissolvedOxygenSpatial = -9999;
                if (this.CBOECSWDissolvedOxygenSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text = this.CBOECSWDissolvedOxygenSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[num].CBDissolvedOxygenSpatial)
                    {
                        this.SWDissolvedOxygenSpatial = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECSWDissolvedOxygenTemporal)
            {
                this.SWDissolvedOxygenTemporal = -9999; 
                if (this.CBOECSWDissolvedOxygenTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text = this.CBOECSWDissolvedOxygenTemporal.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[num].CBDissolvedOxygenTemporal)
                    {
                        this.SWDissolvedOxygenTemporal = num;
                        break;
                    }
                    num++;
                }
            }

            if (sender == this.CBOECSWHAB)
            {
                this.ResetHABComboBoxes( sender );
                this.SWHAB = -9999;
                if (this.CBOECSWHAB.SelectedIndex == -1)
                {
                    return;
                }
                string text3 = this.CBOECSWHAB.SelectedItem.ToString();
                int num2 = 0;
                while (num2 < this.MaxCategories)
                {
                    if (text3 == this.ECCategoryArray[num2].CBHAB)
                    {
                        this.SWHAB = num2;
                        break;
                    }
                    num2++;
                }
            }
            if (sender == this.CBOECSWHABSpatial)
            {
                this.SWHABSpatial = -9999;
                if (this.CBOECSWHABSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text3 = this.CBOECSWHABSpatial.SelectedItem.ToString();
                int num2 = 0;
                while (num2 < this.MaxCategories)
                {
                    if (text3 == this.ECCategoryArray[num2].CBHABSpatial)
                    {
                        this.SWHABSpatial = num2;
                        break;
                    }
                    num2++;
                }
            }
            if (sender == this.CBOECSWHABTemporal)
            {
                this.SWHABTemporal = -9999;
                if (this.CBOECSWHABTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string text3 = this.CBOECSWHABTemporal.SelectedItem.ToString();
                int num2 = 0;
                while (num2 < this.MaxCategories)
                {
                    if (text3 == this.ECCategoryArray[num2].CBHABTemporal)
                    {
                        this.SWHABTemporal = num2;
                        break;
                    }
                    num2++;
                }
            }
            if (sender == this.CBOECSWSAV)
            {
                this.ResetSAVComboBoxes( sender );
                this.SWSAV = -9999;
                if (this.CBOECSWSAV.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECSWSAV.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBSAV)
                    {
                        this.SWSAV = num;
                        break;
                    }
                    num++;
                }
            }
            if (sender == this.CBOECSWSAVSpatial)
            {
                this.SWSAVSpatial = -9999;
                if (this.CBOECSWSAVSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text2 = this.CBOECSWSAVSpatial.SelectedItem.ToString();
                int num = 0;
                while (num < this.MaxCategories)
                {
                    if (text2 == this.ECCategoryArray[num].CBSAVSpatial)
                    {
                        this.SWSAVSpatial = num;
                        break;
                    }
                    num++;
                }
            }

            this.GetECScores();
        }

        private void FlipPosition( object sender, EventArgs e )
        {
            if (sender == this.LBLLatDir)
            {
                this.Latitude = this.LatMin / 60.0 + this.LatDeg;
                if (this.LatNorth)
                {
                    this.LatNorth = false;
                    LBLLatDir.Text = this.SouthCaption;
                    this.Latitude = -this.Latitude;
                }
                else
                {
                    this.LatNorth = true;
                    LBLLatDir.Text = this.NorthCaption;
                }
            }
            else if (sender == LBLLongDir)
            {
                this.Longitude = this.LongMin / 60.0 + this.LongDeg;
                if (this.LongEast)
                {
                    this.LongEast = false;
                    LBLLongDir.Text = this.WestCaption;
                    this.Longitude = -this.Longitude;
                }
                else
                {
                    this.LongEast = true;
                    LBLLongDir.Text = this.EastCaption;
                }
            }
            if (sender == this.LBLLatDir || sender == this.LBLLongDir)
            {
                this.SetMapPosition();
                this.GetNearestPort();
            }
        }

        private void CleanNearestPortName()
        {
            if (this.NearestPortName.EndsWith( "*" ) || this.NearestPortName.EndsWith( " " ))
            {
                this.NearestPortName = this.NearestPortName.Remove( this.NearestPortName.Length - 1 );
                this.CleanNearestPortName();
            }

        }
	
        private void ShowASSETSGrades( object sender, EventArgs e )
        {
            if ((Module1.GetAsyncKeyState( (int)Keys.ControlKey ) & 32768) != 0)
            {
                this.BTNNext.Enabled = true;
                this.BTNPrevious.Enabled = false;
                this.ActiveTab = 0;
                if ((Module1.GetAsyncKeyState( (int)Keys.Menu ) & 32768) != 0)
                {
                    this.SetupGeneralData();
                }
                this.ShowLocationOnMap();
                this.HideAllTabs();
                this.ShowActiveTab();
                return;
            }
            this.BTNNext.Enabled = false;
            this.BTNPrevious.Enabled = true;
            this.GetASSETSGrades();
            this.ActiveTab = this.MaxTabs;
            this.HideAllTabs();
            this.ShowActiveTab();
        }

        private void ShowSaveDialog( object sender, EventArgs e )
        {
            string filename;
            if (this.LastFileLoaded == "")
            {
                filename = this.DefaultFileName;
            }
            else
            {
                filename = LastFileLoaded;
            }

            this.saveASSETSDialog.Filter = "Excel (*.xlsx)|*.xlsx";
            this.saveASSETSDialog.FileName = filename + ".xlsx";
            if (this.saveASSETSDialog.ShowDialog() == DialogResult.OK)
            {
                this.SaveDataFile();
            }
        }

        private void BuildSaveTableBook()
        {
            this.ASSETSWS.GetLock();
            try
            {
                SpreadsheetGear.IWorkbook workbook = this.ASSETSWS.ActiveWorkbook;

                int sheetIndex = workbook.Worksheets.Count - 1;
                while (sheetIndex > 0)
                {
                    workbook.Worksheets[sheetIndex].Delete();
                    sheetIndex--;
                }

                var overviewSheet = workbook.Worksheets[0];
                overviewSheet.Name = "ASSETS Overview";
                this.ASSETSWS.ActiveSheet = overviewSheet;
                this.ASSETSWS.ActiveWorksheet.Cells.Clear();
                workbook.Worksheets.Add();
                var factorsSheet = workbook.Worksheets[1];
                factorsSheet.Name = "Influencing Factors";
                this.ASSETSWS.ActiveSheet = factorsSheet;
                this.ASSETSWS.ActiveWorksheet.Cells.Clear();
                workbook.Worksheets.Add();
                var conditionSheet = workbook.Worksheets[2];
                conditionSheet.Name = "Eutrophic Condition";
                this.ASSETSWS.ActiveSheet = conditionSheet;
                this.ASSETSWS.ActiveWorksheet.Cells.Clear();
                workbook.Worksheets.Add();
                var outlookSheet = workbook.Worksheets[3];
                outlookSheet.Name = "Future Outlook";
                this.ASSETSWS.ActiveSheet = outlookSheet;
                this.ASSETSWS.ActiveWorksheet.Cells.Clear();
            }
            finally
            {
                this.ASSETSWS.ReleaseLock();
            }
        }
        private void ShowOpenDialog( object sender, EventArgs e )
        {

            if (this.openASSETSDialog.ShowDialog() == DialogResult.OK)
            {
                this.LoadDataFile();
            }
        }

        private void CloseApp( object sender, EventArgs e )
        {
            this.Close();
        }
    }
}
