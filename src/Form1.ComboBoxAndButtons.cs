/*
 * Turns user input on the main form into state that the scoring and saving code reads.
 * UpdateComboBox maps the text chosen in a combo box to a row index of ECCategoryArray, stores it
 * in the matching field, and then calls GetECScores to recompute. FlipPosition switches the
 * hemisphere of the latitude or longitude, rebuilds the signed coordinate from its degree and
 * minute fields, and refreshes the map and the nearest port. ShowASSETSGrades either goes back to
 * the first tab or computes grades and shows the last tab, depending on which keys are held. The
 * other handlers open the save and open dialogs, close the form, and reset the workbook to four
 * named sheets.
 */
using System;
using System.Windows.Forms;

namespace ASSETS
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The blocks are separate ifs rather than an else-if chain, but each compares sender with
        /// a different control, so at most one runs. Each block first sets its field to -9999, so a
        /// selection whose text matches no category leaves -9999. An empty selection (SelectedIndex
        /// -1) also leaves -9999, but it returns at once and skips the GetECScores call at the end.
        /// Only a completed lookup, or a sender matching no block, reaches that call.
        /// </summary>
        private void UpdateComboBox( object sender, EventArgs e )
        {
            // Only the tidal regime box sets TidesPerDay directly rather than a category index.
            if (sender == this.CBIFTidalRegime)
            {
                // Index 0 gives 2 tides per day. Every other index gives 1.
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

            // The search keeps the first match. If two categories share the same
            // CBChlorophyllSpatial text, the lower index wins.
            if (sender == this.CBOECTFWChlorophyllSpatial )
            {
                // The field is reset before the empty-selection check, so clearing the box also
                // clears the stored index.
                this.TFWChlorophyllSpatial = -9999;
                if (this.CBOECTFWChlorophyllSpatial.SelectedIndex == -1)
                {
                    return;
                }
                // The lookup compares the shown text against the CB column of the category table,
                // not against the list position. A combo box can therefore list its items in any
                // order as long as each string equals a table entry exactly, including case.
                string selectedText = this.CBOECTFWChlorophyllSpatial.SelectedItem.ToString();
                // This is a linear scan over rows 0 to MaxCategories - 1. For example, if the text
                // equals row 2's CBChlorophyllSpatial, the loop stops at 2 and
                // TFWChlorophyllSpatial becomes 2.
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBChlorophyllSpatial)
                    {
                        this.TFWChlorophyllSpatial = category;
                        break;
                    }
                    category++;
                }
            }

            if (sender == this.CBOECTFWChlorophyllTemporal )
            {
                this.TFWChlorophyllTemporal = -9999;
                if (this.CBOECTFWChlorophyllTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWChlorophyllTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBChlorophyllTemporal)
                    {
                        this.TFWChlorophyllTemporal = category;
                        break;
                    }
                    category++;
                }
            }

            // Selection boxes of the same kind share one column. The TFW, M and SW macroalgae
            // boxes all search CBMacroalgae, so the same text gives the same index in each.
            if (sender == this.CBOECTFWMacroalgae)
            {
                // ResetMacroalgaeComboBoxes runs before the -9999 reset and the empty-selection
                // return, so it runs even when the selection was cleared. The sender is passed
                // through to it.
                this.ResetMacroalgaeComboBoxes( sender );
                this.TFWMacroalgae = -9999;
                if (this.CBOECTFWMacroalgae.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWMacroalgae.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBMacroalgae)
                    {
                        this.TFWMacroalgae = category;
                        break;
                    }
                    category++;
                }
            }

            if (sender == this.CBOECTFWMacroalgaeTemporal)
            {
                this.TFWMacroalgaeTemporal = -9999;
                if (this.CBOECTFWMacroalgaeTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWMacroalgaeTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBMacroalgaeTemporal)
                    {
                        this.TFWMacroalgaeTemporal = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECTFWDissolvedOxygenSpatial)
            {
                this.TFWDissolvedOxygenSpatial = -9999;
                if (this.CBOECTFWDissolvedOxygenSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWDissolvedOxygenSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBDissolvedOxygenSpatial)
                    {
                        this.TFWDissolvedOxygenSpatial = category;
                        break;
                    }
                    category++;
                }
            }

            if (sender == this.CBOECTFWDissolvedOxygenTemporal)
            {
                this.TFWDissolvedOxygenTemporal = -9999; 
                if (this.CBOECTFWDissolvedOxygenTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWDissolvedOxygenTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBDissolvedOxygenTemporal)
                    {
                        this.TFWDissolvedOxygenTemporal = category;
                        break;
                    }
                    category++;
                }
            }

            // Like macroalgae and SAV, the main HAB box calls a reset helper first. Its spatial
            // and temporal boxes do not.
            if (sender == this.CBOECTFWHAB)
            {
                this.ResetHABComboBoxes( sender );
                this.TFWHAB = -9999;
                if (this.CBOECTFWHAB.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWHAB.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHAB)
                    {
                        this.TFWHAB = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECTFWHABSpatial)
            {
                this.TFWHABSpatial = -9999;
                if (this.CBOECTFWHABSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWHABSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHABSpatial)
                    {
                        this.TFWHABSpatial = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECTFWHABTemporal)
            {
                this.TFWHABTemporal = -9999;
                if (this.CBOECTFWHABTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWHABTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHABTemporal)
                    {
                        this.TFWHABTemporal = category;
                        break;
                    }
                    category++;
                }
            }
            // The SAV group has a spatial box but no temporal one.
            if (sender == this.CBOECTFWSAV)
            {
                // The helper runs first, with the sender, before the SAV index is recomputed.
                this.ResetSAVComboBoxes( sender );
                this.TFWSAV = -9999;
                if (this.CBOECTFWSAV.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWSAV.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBSAV)
                    {
                        this.TFWSAV = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECTFWSAVSpatial)
            {
                this.TFWSAVSpatial = -9999;
                if (this.CBOECTFWSAVSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECTFWSAVSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBSAVSpatial)
                    {
                        this.TFWSAVSpatial = category;
                        break;
                    }
                    category++;
                }
            }
            // The M blocks repeat the TFW pattern but write the M fields. They read the same
            // ECCategoryArray columns, so equal texts give equal indices.
            if (sender == this.CBOECMChlorophyllSpatial)
            {
                this.MChlorophyllSpatial = -9999;
                if (this.CBOECMChlorophyllSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECMChlorophyllSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBChlorophyllSpatial)
                    {
                        this.MChlorophyllSpatial = category;
                        break;
                    }
                    category++;
                }
            }

            if (sender == this.CBOECMChlorophyllTemporal )
            {
                this.MChlorophyllTemporal = -9999;
                if (this.CBOECMChlorophyllTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECMChlorophyllTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBChlorophyllTemporal)
                    {
                        this.MChlorophyllTemporal = category;
                        break;
                    }
                    category++;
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
                string selectedText = this.CBOECMMacroalgae.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBMacroalgae)
                    {
                        this.MMacroalgae = category;
                        break;
                    }
                    category++;
                }
            }

            if (sender == this.CBOECMMacroalgaeTemporal)
            {
                this.MMacroalgaeTemporal = -9999;
                if (this.CBOECMMacroalgaeTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECMMacroalgaeTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBMacroalgaeTemporal)
                    {
                        this.MMacroalgaeTemporal = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECMDissolvedOxygenSpatial)
            {
                this.MDissolvedOxygenSpatial = -9999;
                if (this.CBOECMDissolvedOxygenSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECMDissolvedOxygenSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBDissolvedOxygenSpatial)
                    {
                        this.MDissolvedOxygenSpatial = category;
                        break;
                    }
                    category++;
                }
            }

            if (sender == this.CBOECMDissolvedOxygenTemporal)
            {
                this.MDissolvedOxygenTemporal = -9999; 
                if (this.CBOECMDissolvedOxygenTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECMDissolvedOxygenTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBDissolvedOxygenTemporal)
                    {
                        this.MDissolvedOxygenTemporal = category;
                        break;
                    }
                    category++;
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
                string selectedText = this.CBOECMHAB.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHAB)
                    {
                        this.MHAB = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECMHABSpatial)
            {
                this.MHABSpatial = -9999;
                if (this.CBOECMHABSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECMHABSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHABSpatial)
                    {
                        this.MHABSpatial = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECMHABTemporal)
            {
                this.MHABTemporal = -9999;
                if (this.CBOECMHABTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECMHABTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHABTemporal)
                    {
                        this.MHABTemporal = category;
                        break;
                    }
                    category++;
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
                string selectedText = this.CBOECMSAV.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBSAV)
                    {
                        this.MSAV = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECMSAVSpatial)
            {
                this.MSAVSpatial = -9999;
                if (this.CBOECMSAVSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECMSAVSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBSAVSpatial)
                    {
                        this.MSAVSpatial = category;
                        break;
                    }
                    category++;
                }
            }
            // The SW blocks write the SW fields with the same lookup. Only the local variable name
            // differs from the other groups.
            if (sender == this.CBOECSWChlorophyllSpatial )
            {
                this.SWChlorophyllSpatial = -9999;
                if (this.CBOECSWChlorophyllSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string text = this.CBOECSWChlorophyllSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[category].CBChlorophyllSpatial)
                    {
                        this.SWChlorophyllSpatial = category;
                        break;
                    }
                    category++;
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
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[category].CBChlorophyllTemporal)
                    {
                        this.SWChlorophyllTemporal = category;
                        break;
                    }
                    category++;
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
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[category].CBMacroalgae)
                    {
                        this.SWMacroalgae = category;
                        break;
                    }
                    category++;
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
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[category].CBMacroalgaeTemporal)
                    {
                        this.SWMacroalgaeTemporal = category;
                        break;
                    }
                    category++;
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
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[category].CBDissolvedOxygenSpatial)
                    {
                        this.SWDissolvedOxygenSpatial = category;
                        break;
                    }
                    category++;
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
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (text == this.ECCategoryArray[category].CBDissolvedOxygenTemporal)
                    {
                        this.SWDissolvedOxygenTemporal = category;
                        break;
                    }
                    category++;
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
                string selectedText = this.CBOECSWHAB.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHAB)
                    {
                        this.SWHAB = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECSWHABSpatial)
            {
                this.SWHABSpatial = -9999;
                if (this.CBOECSWHABSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECSWHABSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHABSpatial)
                    {
                        this.SWHABSpatial = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECSWHABTemporal)
            {
                this.SWHABTemporal = -9999;
                if (this.CBOECSWHABTemporal.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECSWHABTemporal.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBHABTemporal)
                    {
                        this.SWHABTemporal = category;
                        break;
                    }
                    category++;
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
                string selectedText = this.CBOECSWSAV.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBSAV)
                    {
                        this.SWSAV = category;
                        break;
                    }
                    category++;
                }
            }
            if (sender == this.CBOECSWSAVSpatial)
            {
                this.SWSAVSpatial = -9999;
                if (this.CBOECSWSAVSpatial.SelectedIndex == -1)
                {
                    return;
                }
                string selectedText = this.CBOECSWSAVSpatial.SelectedItem.ToString();
                int category = 0;
                while (category < this.MaxCategories)
                {
                    if (selectedText == this.ECCategoryArray[category].CBSAVSpatial)
                    {
                        this.SWSAVSpatial = category;
                        break;
                    }
                    category++;
                }
            }

            // This runs after any handled change, including the tidal regime box, unless an empty
            // selection returned early above.
            this.GetECScores();
        }

        /// <summary>
        /// Each click on a direction label switches that axis to the other hemisphere and
        /// recomputes the signed coordinate. Clicks from any other sender change nothing and
        /// refresh nothing.
        /// </summary>
        private void FlipPosition( object sender, EventArgs e )
        {
            if (sender == this.LBLLatDir)
            {
                // The decimal value is rebuilt from the degree and minute fields rather than by
                // negating the stored value, so the sign follows only the new direction. For
                // example, 38 degrees and 30 minutes give 38.5.
                this.Latitude = this.LatMin / 60.0 + this.LatDeg;
                // Going from north to south negates the value, so 38.5 becomes -38.5. Going back
                // to north keeps it positive, 38.5.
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
                // Longitude uses the same rule. For example, 9 degrees and 15 minutes give 9.25,
                // which becomes -9.25 when switching to west.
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
            // The map and the nearest port are refreshed after either flip, in this order, so the
            // port lookup runs after the map position is set.
            if (sender == this.LBLLatDir || sender == this.LBLLongDir)
            {
                this.SetMapPosition();
                this.GetNearestPort();
            }
        }

        /// <summary>
        /// Each call strips one trailing '*' or space and then calls itself again. For example,
        /// "Bay* " becomes "Bay*" and then "Bay", and the recursion depth equals the number of
        /// trailing characters.
        /// </summary>
        private void CleanNearestPortName()
        {
            // An empty name ends with neither character, so the recursion stops there without
            // calling Remove on a zero-length string.
            if (this.NearestPortName.EndsWith( "*" ) || this.NearestPortName.EndsWith( " " ))
            {
                this.NearestPortName = this.NearestPortName.Remove( this.NearestPortName.Length - 1 );
                this.CleanNearestPortName();
            }

        }
	
        /// <summary>
        /// If the key test fails, the grades are computed and the last tab is shown. The Control
        /// branch goes back to tab 0 instead. The Next and Previous buttons are set to match the
        /// end that is reached.
        /// </summary>
        private void ShowASSETSGrades( object sender, EventArgs e )
        {
            // The mask 32768 (0x8000) tests the high bit of the key state. For the Win32 function
            // of this name, that bit means the key is down at the moment of the call.
            if ((Module1.GetAsyncKeyState( (int)Keys.ControlKey ) & 32768) != 0)
            {
                this.BTNNext.Enabled = true;
                this.BTNPrevious.Enabled = false;
                this.ActiveTab = 0;
                // Keys.Menu is the Alt key, so Ctrl+Alt also reruns SetupGeneralData before the
                // map and tabs are refreshed.
                if ((Module1.GetAsyncKeyState( (int)Keys.Menu ) & 32768) != 0)
                {
                    this.SetupGeneralData();
                }
                this.ShowLocationOnMap();
                this.HideAllTabs();
                this.ShowActiveTab();
                return;
            }
            // At the results end Next is disabled and Previous enabled. The Ctrl branch above sets
            // the reverse.
            this.BTNNext.Enabled = false;
            this.BTNPrevious.Enabled = true;
            // Grades are computed before the tab switch, so the tab at index MaxTabs shows fresh
            // results when it is made visible.
            this.GetASSETSGrades();
            this.ActiveTab = this.MaxTabs;
            this.HideAllTabs();
            this.ShowActiveTab();
        }

        /// <summary>
        /// The suggested name is either the default name or the last loaded file's name, with
        /// ".xlsx" added. Saving happens only when the dialog returns OK.
        /// </summary>
        private void ShowSaveDialog( object sender, EventArgs e )
        {
            string filename;
            // An empty LastFileLoaded means no file has been loaded yet, so the default name is
            // offered.
            if (this.LastFileLoaded == "")
            {
                filename = this.DefaultFileName;
            }
            else
            {
                filename = LastFileLoaded;
            }

            this.saveASSETSDialog.Filter = "Excel (*.xlsx)|*.xlsx";
            // ".xlsx" is appended to whatever name was chosen.
            this.saveASSETSDialog.FileName = filename + ".xlsx";
            // Cancel or close leaves everything unsaved. SaveDataFile runs only on OK.
            if (this.saveASSETSDialog.ShowDialog() == DialogResult.OK)
            {
                this.SaveDataFile();
            }
        }

        /// <summary>
        /// Reduces the active workbook to one sheet, then builds four empty sheets in this order:
        /// overview, influencing factors, eutrophic condition and future outlook.
        /// </summary>
        private void BuildSaveWorkbook()
        {
            // The lock is held for every workbook change and released in the finally block, so an
            // exception while editing sheets still releases it.
            this.ASSETSWS.GetLock();
            try
            {
                SpreadsheetGear.IWorkbook workbook = this.ASSETSWS.ActiveWorkbook;

                // Deleting from the last sheet down to index 1 keeps the indices of the sheets
                // still to be deleted valid. Sheet 0 is kept, and with one sheet the loop body
                // never runs.
                int sheetIndex = workbook.Worksheets.Count - 1;
                while (sheetIndex > 0)
                {
                    workbook.Worksheets[sheetIndex].Delete();
                    sheetIndex--;
                }

                // The surviving sheet is reused as the first sheet and renamed.
                var overviewSheet = workbook.Worksheets[0];
                overviewSheet.Name = "ASSETS Overview";
                this.ASSETSWS.ActiveSheet = overviewSheet;
                // ActiveSheet is set just before the Clear call, so the Clear applies to that
                // sheet. Without it, the previously active sheet would be cleared.
                this.ASSETSWS.ActiveWorksheet.Cells.Clear();
                // Each new sheet is read back by the next index, 1, 2 and then 3. This relies on
                // Add placing the new sheet after the existing ones.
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
                // Paired with GetLock above. It is reached on both normal exit and exceptions.
                this.ASSETSWS.ReleaseLock();
            }
        }
        /// <summary>
        /// LoadDataFile runs only when the open dialog returns OK.
        /// </summary>
        private void ShowOpenDialog( object sender, EventArgs e )
        {

            if (this.openASSETSDialog.ShowDialog() == DialogResult.OK)
            {
                this.LoadDataFile();
            }
        }

        /// <summary>
        /// Closes this form through the standard Form.Close path.
        /// </summary>
        private void CloseApp( object sender, EventArgs e )
        {
            this.Close();
        }
    }
}
