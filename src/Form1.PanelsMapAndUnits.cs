/*
 * Drives the step-by-step panels of a WinForms assessment form and keeps its map, coordinate
 * fields and unit display in step with the form's stored values. The Next and Previous handlers
 * move ActiveTab; ShowActiveTab then shows one panel and refreshes what it needs, such as scores
 * or tide graphs. Map clicks in GetCoordinates and edits in UpdateNUD both write the shared
 * Latitude/Longitude fields, with MouseSender telling SetMapPosition whether to recenter. Area,
 * volume, flow and tidal-range fields are always stored in metric; FlipUnits converts them only
 * for display, and UpdateNUD converts typed values back using the inverse factors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ASSETS
{
  public partial class Form1 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Hides both the L and D picture box of each of the nine slots, so that ShowFOClass can then
    /// show exactly one box per slot.
    /// </summary>
    private void HideAllFOClasses()
    {
      PBFOA1L.Visible = false;
      PBFOA1D.Visible = false;

      PBFOA2L.Visible = false;
      PBFOA2D.Visible = false;

      PBFOA3L.Visible = false;
      PBFOA3D.Visible = false;

      PBFOB1L.Visible = false;
      PBFOB1D.Visible = false;

      PBFOB2L.Visible = false;
      PBFOB2D.Visible = false;

      PBFOB3L.Visible = false;
      PBFOB3D.Visible = false;

      PBFOC1L.Visible = false;
      PBFOC1D.Visible = false;

      PBFOC2L.Visible = false;
      PBFOC2D.Visible = false;

      PBFOC3L.Visible = false;
      PBFOC3D.Visible = false;
    }

    /// <summary>
    /// Lays out a 3 by 3 grid with columns at x 75, 230 and 385 and rows at y 20, 70 and 120. It
    /// shows the L box for the slot whose index matches AClass and the D box for every other slot.
    /// The index counts down each column first: for example, AClass 4 is the middle of column two,
    /// so PBFOB2L appears at (230, 70). Any AClass outside 0 to 8 leaves all nine slots showing D.
    /// </summary>
    private void ShowFOClass(int AClass)
    {
      // Without hiding first, an L box from an earlier call would stay visible under the new D box
      // in the same slot.
      HideAllFOClasses();

      if (AClass == 0)
      {
        PBFOA1L.SetBounds(75, 20, 149, 48);
        PBFOA1L.Visible = true;
      }
      else
      {
        PBFOA1D.SetBounds(75, 20, 149, 48);
        PBFOA1D.Visible = true;
      }
      if (AClass == 1)
      {
        PBFOB1L.SetBounds(75, 70, 149, 48);
        PBFOB1L.Visible = true;
      }
      else
      {
        PBFOB1D.SetBounds(75, 70, 149, 48);
        PBFOB1D.Visible = true;
      }
      if (AClass == 2)
      {
        PBFOC1L.SetBounds(75, 120, 149, 48);
        PBFOC1L.Visible = true;
      }
      else
      {
        PBFOC1D.SetBounds(75, 120, 149, 48);
        PBFOC1D.Visible = true;
      }
      if (AClass == 3)
      {
        PBFOA2L.SetBounds(230, 20, 149, 48);
        PBFOA2L.Visible = true;
      }
      else
      {
        PBFOA2D.SetBounds(230, 20, 149, 48);
        PBFOA2D.Visible = true;
      }
      if (AClass == 4)
      {
        PBFOB2L.SetBounds(230, 70, 149, 48);
        PBFOB2L.Visible = true;
      }
      else
      {
        PBFOB2D.SetBounds(230, 70, 149, 48);
        PBFOB2D.Visible = true;
      }
      if (AClass == 5)
      {
        PBFOC2L.SetBounds(230, 120, 149, 48);
        PBFOC2L.Visible = true;
      }
      else
      {
        PBFOC2D.SetBounds(230, 120, 149, 48);
        PBFOC2D.Visible = true;
      }
      if (AClass == 6)
      {
        PBFOA3L.SetBounds(385, 20, 149, 48);
        PBFOA3L.Visible = true;
      }
      else
      {
        PBFOA3D.SetBounds(385, 20, 149, 48);
        PBFOA3D.Visible = true;
      }
      if (AClass == 7)
      {
        PBFOB3L.SetBounds(385, 70, 149, 48);
        PBFOB3L.Visible = true;
      }
      else
      {
        PBFOB3D.SetBounds(385, 70, 149, 48);
        PBFOB3D.Visible = true;
      }
      if (AClass == 8)
      {
        PBFOC3L.SetBounds(385, 120, 149, 48);
        PBFOC3L.Visible = true;
      }
      else
      {
        PBFOC3D.SetBounds(385, 120, 149, 48);
        PBFOC3D.Visible = true;
      }
    }


    /// <summary>
    /// Switches the outlook section between a detailed mode, with three enabled detail sliders, and
    /// a simple mode. It also re-lays out and re-captions the scale labels. On every toggle it
    /// resets all pressure values and sliders to their midpoint.
    /// </summary>
    private void ToggleFODetail(object sender, EventArgs e)
    {
      if (CBFODetail.Checked == true)
      {
        DetailedFutureOutlook = true;
      }
      else
      {
        DetailedFutureOutlook = false;
      }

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

      // The colours are reapplied on each toggle, whichever mode is chosen.
      LBLFOAgriculturePercentage.ForeColor = Color.Blue;
      LBLFOPopulationPercentage.ForeColor = Color.Red;

      if (DetailedFutureOutlook)
      {
        LBLFOAgriculturePercentage.SetBounds(9, 254, 64, 26);
        LBLFOPopulationPercentage.SetBounds(248, 254, 64, 26);

        // In detailed mode the three scale labels read 100, 0 and 100, marking both ends and the
        // middle. The simple mode below uses decrease, no change and increase captions instead.
        LBLFO100Ag.SetBounds(69, 285, 29, 13);
        LBLFO50Ag.SetBounds(152, 285, 29, 13);
        LBLFO0Ag.SetBounds(221, 285, 29, 13);

        LBLFOPressureChange.Text = PressureChangeDetailCaption;

        LBLFOAgriculturePercentage.Text = AgricultureCaption + " 50%";
        LBLFOPopulationPercentage.Text = PopulationCaption + " 50%";
        LBLFO100Ag.Text = "100";
        LBLFO50Ag.Text = "0";
        LBLFO0Ag.Text = "100";
      }
      else
      {
        LBLFOAgriculturePercentage.SetBounds(9, 257, 64, 26);
        LBLFOPopulationPercentage.SetBounds(248, 257, 64, 26);

        LBLFO100Ag.SetBounds(67, 285, 29, 13);
        LBLFO50Ag.SetBounds(142, 285, 29, 13);
        LBLFO0Ag.SetBounds(219, 285, 29, 13);

        LBLFOPressureChange.Text = PressureChangeCaption;

        LBLFOAgriculturePercentage.Text = BetterCaption;
        LBLFOPopulationPercentage.Text = WorseCaption;
        LBLFO100Ag.Text = PressureDecreaseCaption;
        LBLFO50Ag.Text = PressureNoChangeCaption;
        LBLFO0Ag.Text = PressureIncreaseCaption;
      }

      // 5 is the middle of the 0 to 10 range the sliders use.
      AgricultureDetail = 5;
      PopulationDetail = 5;
      SewageDetail = 5;
      OverallChangeInPressure = 5;

      TBFOAgricultureToPopulation.Value = 5;
      // The detail sliders run inverted against the stored value: a detail of 2 would put the
      // slider at 8. At the reset value of 5 both are 5.
      TBFOAgDetail.Value = 10 - AgricultureDetail;
      TBFOPopDetail.Value = 10 - PopulationDetail;
      TBFOSewageDetail.Value = 10 - SewageDetail;
    }

    /// <summary>
    /// Clears all three zone checkboxes, then re-checks the zones for the chosen system. An estuary
    /// gets all three zones, a coastal lagoon gets mixing and seawater, and a coastal bay gets
    /// seawater only. If no radio button is checked, SystemType keeps its old value and all three
    /// boxes stay cleared.
    /// </summary>
    private void SetSystemType(object sender, EventArgs e)
    {
      CBTidalFreshwater.Checked = false;
      CBMixing.Checked = false;
      CBSeawater.Checked = false;
      if (RBEstuary.Checked == true)
      {
        SystemType = 0;
        CBTidalFreshwater.Checked = true;
        CBMixing.Checked = true;
        CBSeawater.Checked = true;
      }
      else if (RBCoastalLagoon.Checked == true)
      {
        SystemType = 1;
        CBMixing.Checked = true;
        CBSeawater.Checked = true;
      }
      else if (RBCoastalBay.Checked == true)
      {
        SystemType = 2;
        CBSeawater.Checked = true;
      }
    }

    private void SetupMap()
    {
      gMapControl1.MapProvider = GMap.NET.MapProviders.ArcGIS_World_Street_MapProvider.Instance;
      // ServerOnly makes GMap fetch every tile from the provider instead of reading a local cache.
      gMapControl1.Manager.Mode = GMap.NET.AccessMode.ServerOnly;
      // The zoom is limited to levels 2 to 15 and starts at 6.
      gMapControl1.MinZoom = 2;
      gMapControl1.MaxZoom = 15;
      gMapControl1.Zoom = 6;

      gMapControl1.Position = new GMap.NET.PointLatLng(39.15, -76.30);

      gMapControl1.ShowCenter = false;
      GMap.NET.WindowsForms.GMapOverlay MarkerOverlay = new GMap.NET.WindowsForms.GMapOverlay();

      // A single small blue marker is placed at 37.9, -76 as the initial point. SetMarker later
      // replaces it on a left click.
      GMap.NET.PointLatLng MarkerPoint = new GMap.NET.PointLatLng(37.9, -76);
      GMap.NET.WindowsForms.Markers.GMarkerGoogle marker = 
               new GMap.NET.WindowsForms.Markers.GMarkerGoogle(
             MarkerPoint, GMap.NET.WindowsForms.Markers.GMarkerGoogleType.blue_small); 
      gMapControl1.Overlays.Add(MarkerOverlay);
      MarkerOverlay.Markers.Add(marker);
      gMapControl1.Overlays.Add(MarkerOverlay);   
      gMapControl1.ReloadMap();
    }

    private void HideAllTabs()
    {
      PanelASSETSIntro.Visible = false;
      PanelASSETSIF.Visible = false;
      PanelASSETSEC.Visible = false;
      PanelASSETSFO.Visible = false;
      PanelASSETSScore.Visible = false;
    }
    /// <summary>
    /// Panels 1 and 3 rebuild their tide charts on each visit, and panel 3 also copies the current
    /// input values through MirrorIFData. Panels 2 and 4 recompute their scores before the panel is
    /// made visible, so the panel never shows stale numbers. An ActiveTab outside 0 to 4 leaves
    /// every panel hidden.
    /// </summary>
    private void ShowActiveTab()
    {
      switch (ActiveTab)
      {
        case 0:
          PanelASSETSIntro.Visible = true;
          break;
        case 1:
          PanelASSETSIF.Visible = true;
          BuildTideGraph(WSIFChart);
          break;
        case 2:
          GetECScores();
          PanelASSETSEC.Visible = true;
          break;
        case 3:
          PanelASSETSFO.Visible = true;
          BuildTideGraph(WSFOChart);
          MirrorIFData();
          break;
        case 4:
          GetASSETSGrades();
          PanelASSETSScore.Visible = true;
          break;
      }
    }

    /// <summary>
    /// Only the disabled Next button keeps ActiveTab from passing MaxTabs. On reaching MaxTabs,
    /// SenderTab is set to 3.
    /// </summary>
    private void ShowNextTab(object sender, EventArgs e)
    {     
      ActiveTab++;
      HideAllTabs();
      BTNPrevious.Enabled = true;
      if (ActiveTab == MaxTabs) {
        SenderTab = 3;
        BTNNext.Enabled = false;
      }
      ShowActiveTab();
    }

    private void ShowPreviousTab(object sender, EventArgs e)
    {
      ActiveTab--;
      HideAllTabs();
      BTNNext.Enabled = true; 
      // When the first tab is reached, Previous is disabled and the map is refreshed from the
      // stored location.
      if (ActiveTab == 0)
      {
        BTNPrevious.Enabled = false;
        ShowLocationOnMap();
      }
      ShowActiveTab();

    }

    /// <summary>
    /// Turns a mouse position on the map into latitude and longitude. Each value is stored signed
    /// in Latitude/Longitude and also split into unsigned degrees, unsigned decimal minutes and a
    /// hemisphere flag for the input controls. It then looks up the nearest port, and only a left
    /// click moves the marker.
    /// </summary>
    private void GetCoordinates(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Left)
      {
        // MouseSender stays true while the controls below are updated, so SetMapPosition does not
        // recenter the map on a point the user just clicked. It is cleared after GetNearestPort.
        MouseSender = true;
      }  
      else 
      {
        MouseSender = false;
      }

      var latlong = gMapControl1.FromLocalToLatLng(e.X, e.Y);
      double Lat = latlong.Lat;
      double Long = latlong.Lng;

      Latitude = Lat;
      
      if (Lat < 0) 
      {
        LatNorth = false;
        LBLLatDir.Text = SouthCaption;
      }
      else 
      {
        LatNorth = true;
        LBLLatDir.Text = NorthCaption;
      }

      // The int cast truncates toward zero, so degrees and minutes keep the sign of Lat. For
      // example, Lat -37.25 gives TLatDeg -37 and TLatMin -15. After taking magnitudes, LatDeg is
      // 37, LatMin is 15 and LatNorth is false.
      int TLatDeg = (int)Lat;
      double TLatMin = (Latitude - TLatDeg) * 60;

      if (TLatDeg < 0)
      {
        LatDeg = - TLatDeg;
      }
      else
      {
        LatDeg = TLatDeg;
      }

      if (TLatMin < 0)
      {
        LatMin = -TLatMin;
      }
      else
      {
        LatMin = TLatMin;
      }


      NUDLatDeg.Value = LatDeg;
      NUDLatMin.Value = (decimal)LatMin;

      Longitude = Long;

      if (Long < 0)
      {
        LongEast = false;
        LBLLongDir.Text = WestCaption;
      }
      else
      {
        LongEast = true;
        LBLLongDir.Text = EastCaption;
      }

      // Longitude is split the same way. For example, -76.5 gives LongDeg 76, LongMin 30 and
      // LongEast false.
      int TLongDeg = (int)Long;
      double TLongMin = (Longitude - TLongDeg) * 60;

      if (TLongDeg < 0)
      {
        LongDeg = -TLongDeg;
      }
      else
      {
        LongDeg = TLongDeg;
      }

      if (TLongMin < 0)
      {
        LongMin = -TLongMin;
      }
      else
      {
        LongMin = TLongMin;
      }

      NUDLongDeg.Value = LongDeg;
      NUDLongMin.Value = (decimal)LongMin;

      GetNearestPort();
      MouseSender = false;

      // Right and middle clicks still update the coordinates and nearest port, but they leave the
      // marker where it was.
      if (e.Button == MouseButtons.Left)
      {
        SetMarker(Lat, Long);
      }
     }

     /// <summary>
     /// Clears every overlay before adding a new one with a single marker, so at most one location
     /// marker is on the map at a time.
     /// </summary>
     private void SetMarker(double ALat, double ALong)
     {
      gMapControl1.Overlays.Clear();
      GMap.NET.WindowsForms.GMapOverlay MarkerOverlay  = new GMap.NET.WindowsForms.GMapOverlay();
      GMap.NET.PointLatLng MarkerPoint = new GMap.NET.PointLatLng(ALat, ALong);
      GMap.NET.WindowsForms.Markers.GMarkerGoogle marker = 
       new GMap.NET.WindowsForms.Markers.GMarkerGoogle(MarkerPoint,
       GMap.NET.WindowsForms.Markers.GMarkerGoogleType.blue_small);  
       gMapControl1.Overlays.Add(MarkerOverlay);
       MarkerOverlay.Markers.Add(marker);
       gMapControl1.Overlays.Add(MarkerOverlay);
     }

     /// <summary>
     /// Recenters the map on the stored coordinates unless the change came from a left click on the
     /// map itself.
     /// </summary>
     private void SetMapPosition()
     {
      if (MouseSender == false)
      {
        gMapControl1.Position = new GMap.NET.PointLatLng(Latitude, Longitude);
      }
     }

     /// <summary>
     /// ASSETSUnits true means the English display; FlipUnits then redraws every affected label and
     /// value from the metric fields.
     /// </summary>
     private void ToggleUnits(object sender, EventArgs e)
     {
       if (ASSETSUnits == false)
       {
         ASSETSUnits = true;
       }
       else
       {
         ASSETSUnits = false;
       }
       FlipUnits();
     }

     /// <summary>
     /// The effluent loading input is shown only while the checkbox is ticked, and the IF scores
     /// are recomputed right away so they reflect the change.
     /// </summary>
     private void ToggleEffluentLoading(object sender, EventArgs e)
     {
      LBLIFEffluentLoading.Visible = CBUseEffluentLoading.Checked;
      NUDIFEffluentLoading.Visible = CBUseEffluentLoading.Checked;
      if (CBUseEffluentLoading.Checked == true)
      {
        UseEffluentLoading = true;
      }
      else
      {
        UseEffluentLoading = false;
      }
      GetIFScores();
     }

     /// <summary>
     /// Only the displayed values change here; the stored fields stay metric. LBLCoreUnits shows
     /// the caption of the system not currently in use.
     /// </summary>
     private void FlipUnits()
    {
      if (ASSETSUnits == false) // switch to metric
      {

        LBLCoreUnits.Text = USUnitsCaption;

        LBLTFWUnits.Text = km2Caption;
        LBLMixingUnits.Text = km2Caption;
        LBLSWUnits.Text = km2Caption;

        // The stored values are already metric, so they are shown unconverted.
        LBLIFTidalRange.Text = TidalRangeMetricCaption;

        NUDTFWArea.Value = (decimal)TFWArea;

        NUDMixingArea.Value = (decimal)MArea;

        NUDSWArea.Value = (decimal)SWArea;

        NUDIFDilutionVolume.Value = (decimal)DilutionVolume;

        NUDIFRiverFlow.Value = (decimal)RiverFlow;

        NUDIFTidalRange.Value = (decimal)TidalRange;

        // For non-estuary loading, the salinity controls are relabelled as tidal prism and ebb
        // fraction. UpdateNUD stores those same controls into TidalPrism and Epsilon in that case.
        if (EstuaryLoading)
        {
          LBLIFDilutionVolume.Text = EstuaryVolumeMetricCaption;
          LBLIFRiverFlow.Text = RiverFlowEstuaryMetricCaption;
        }
        else
        {
          LBLIFEstuarySalinity.Text = TidalPrismMetricCaption;
          LBLIFOceanSalinity.Text = EbbFractionCaption;
          LBLIFEffluentLoading.Text = NitrogenLoadingCaption;

          LBLIFDilutionVolume.Text = BayVolumeMetricCaption;
          LBLIFRiverFlow.Text = RiverFlowBayMetricCaption;
        }  
      }
      else // switch to English
      {
        LBLCoreUnits.Text = MetricUnitsCaption;

        LBLTFWUnits.Text = squaremilesCaption;
        LBLMixingUnits.Text = squaremilesCaption;
        LBLSWUnits.Text = squaremilesCaption;
        LBLIFTidalRange.Text = TidalRangeUSCaption;

        // 2.58999 square kilometres make one square mile: for example, a stored 259 is shown as
        // 100.
        NUDTFWArea.Value = (decimal)(TFWArea / 2.58999);

        NUDMixingArea.Value = (decimal)(MArea / 2.58999);

        NUDSWArea.Value = (decimal)(SWArea / 2.58999);

        // Multiplies by 35.3146667 cubic feet per cubic metre, then divides by 1000: for example,
        // a stored 2000 is shown as about 70.63.
        NUDIFDilutionVolume.Value = (decimal)(DilutionVolume * 35.3146667 / 1000);

        NUDIFRiverFlow.Value = (decimal)(RiverFlow * 35.3146667 / 1000);

        // Metres to feet: for example, a stored 2 is shown as about 6.56.
        NUDIFTidalRange.Value = (decimal)(TidalRange * 3.2808399);

        if (EstuaryLoading)
        {
          LBLIFDilutionVolume.Text = EstuaryVolumeUSCaption;
          LBLIFRiverFlow.Text = RiverFlowBayUSCaption;
        }
        else
        {
          LBLIFEstuarySalinity.Text = TidalPrismUSCaption;
          LBLIFOceanSalinity.Text = EbbFractionCaption;
          LBLIFEffluentLoading.Text = NitrogenLoadingCaption;
          LBLIFDilutionVolume.Text = BayVolumeUSCaption;
          LBLIFRiverFlow.Text = RiverFlowBayUSCaption;
        }
      }
    }


    /// <summary>
    /// Dispatches on the control that raised the event. It stores the control's value in the
    /// matching field, converting back to metric when the English display is active. It then
    /// triggers whatever depends on that field: map position, nearest port, IF or EC scores, or
    /// mirrored outlook data.
    /// </summary>
    private void UpdateNUD(object sender, EventArgs e)
    {
      if (sender == EBSystemName)
      {
        {
          SystemName = EBSystemName.Text;
        }
      }

      else if (sender == NUDLatDeg || sender == NUDLatMin || sender == NUDLongDeg || sender == NUDLongMin)
      {
        if (sender == NUDLatDeg)
        {
          LatDeg = (int)NUDLatDeg.Value;
        }
        else if (sender == NUDLatMin)
        {
          LatMin = (double)NUDLatMin.Value;
        }
        else if (sender == NUDLongDeg)
        {
          LongDeg = (int)NUDLongDeg.Value;
        }
        else if (sender == NUDLongMin)
        {
          LongMin = (double)NUDLongMin.Value;
        }

        // Rebuilds signed decimal degrees from the split fields. For example, 37 degrees and 15
        // minutes with LatNorth false gives -37.25.
        double TLat = (LatMin / 60) + LatDeg;
        Latitude = TLat;

        if (LatNorth == false)
        {
          Latitude = -TLat;
        }

        double TLong = (LongMin / 60) + LongDeg;
        Longitude = TLong;

        if (LongEast == false)
        {
          Longitude = -TLong;
        }

        SetMapPosition();
        GetNearestPort();
      }

      else if (sender == NUDTFWArea)
      {
        TFWArea = (double)NUDTFWArea.Value;
        if (ASSETSUnits)
        {
          // Converts square miles back to square kilometres, the inverse of FlipUnits.
          TFWArea = (double)NUDTFWArea.Value * 2.58999;
        }
      }
      else if (sender == NUDMixingArea)
      {
        MArea = (double)NUDMixingArea.Value;
        if (ASSETSUnits)
        {
          MArea = (double)NUDMixingArea.Value * 2.58999;
        }
      }

      else if (sender == NUDSWArea)
      {
        SWArea = (double)NUDSWArea.Value;
        if (ASSETSUnits)
        {
          SWArea = (double)NUDSWArea.Value * 2.58999;
        }
      }

      else if (sender == NUDIFEstuarySalinity ||
        sender == NUDIFOceanSalinity ||
        sender == NUDIFRiverNitrogen ||
        sender == NUDIFOceanNitrogen ||
        sender == NUDIFEffluentLoading ||
        sender == NUDIFDilutionVolume ||
        sender == NUDIFRiverFlow ||
        sender == NUDIFTidalRange ||
        sender == NUDIFStratification)
      {
        // IF scores are computed before the field changes and again at the end. The early returns
        // below skip the second pass when the new value matches the stored one.
        GetIFScores();
        if (sender == NUDIFEstuarySalinity)
        {
          if (EstuaryLoading)
          {
            EstuarySalinity = (double)NUDIFEstuarySalinity.Value;
          }
          else
          {
            TidalPrism = (double)NUDIFEstuarySalinity.Value;
          }
        }

        else if (sender == NUDIFOceanSalinity)
        {
          if (EstuaryLoading)
          {
            OceanSalinity = (double)NUDIFOceanSalinity.Value;
          }
          else
          {
            // When not in estuary mode, this control holds Epsilon. An unchanged value returns
            // without rescoring.
            if (Epsilon != (double)NUDIFOceanSalinity.Value)
            {
              Epsilon = (double)NUDIFOceanSalinity.Value;
            }
            else
            {
              return;
            }
          }
        }

        else if (sender == NUDIFRiverNitrogen)
          RiverNitrogen = (double)NUDIFRiverNitrogen.Value;

        else if (sender == NUDIFOceanNitrogen)
          OceanNitrogen = (double)NUDIFOceanNitrogen.Value;

        else if (sender == NUDIFEffluentLoading)
          EffluentLoading = (double)NUDIFEffluentLoading.Value;

        else if (sender == NUDIFDilutionVolume)
        {
          // The comparison is against the stored metric value, before any unit conversion is
          // applied.
          if (DilutionVolume != (double)NUDIFDilutionVolume.Value)
          {
            DilutionVolume = (double)NUDIFDilutionVolume.Value;
            if (ASSETSUnits) {
              // Inverse of the FlipUnits display conversion: the value is divided by 35.3146667
              // and multiplied by 1000.
              DilutionVolume = (double)NUDIFDilutionVolume.Value / 35.3146667 * 1000;
            }
            MirrorIFData();
          }
          else
          {
            return;
          }
        }

        else if (sender == NUDIFRiverFlow)
        {
          RiverFlow = (double)NUDIFRiverFlow.Value;
          if (ASSETSUnits)
          {
            RiverFlow = (double)NUDIFRiverFlow.Value / 35.3146667 * 1000;
          }
          MirrorIFData();
        }
        else if (sender == NUDIFTidalRange)
        {
          if (TidalRange != (double)NUDIFTidalRange.Value)
          {
            TidalRange = (double)NUDIFTidalRange.Value;
            if (ASSETSUnits)
            {
              // Feet back to metres.
              TidalRange = (double)NUDIFTidalRange.Value / 3.2808399;
            }
            MirrorIFData();
          }
          else
          {
            return;
          }
        }

        else if (sender == NUDIFStratification)
        {
          if (Stratification != (double)NUDIFStratification.Value)
          {
            Stratification = (double)NUDIFStratification.Value;
            MirrorIFData();
          }
          else
          {
            return;
          }
        }
        GetIFScores();
      }

      else if (sender == NUDOECTFWDissolvedOxygen || sender == NUDOECMDissolvedOxygen || sender == NUDOECSWDissolvedOxygen)
      {
        if (sender == NUDOECTFWDissolvedOxygen)
        {
          TFWDissolvedOxygen = (double)NUDOECTFWDissolvedOxygen.Value;
        }
        else if (sender == NUDOECMDissolvedOxygen)
        {
          MDissolvedOxygen = (double)NUDOECMDissolvedOxygen.Value;
        }
        else if (sender == NUDOECSWDissolvedOxygen)
        {
          SWDissolvedOxygen = (double)NUDOECSWDissolvedOxygen.Value;
        }
        // The combo boxes for the edited control are reset before the EC scores are recomputed, so
        // the scores use the newly typed value.
        ResetDissolvedOxygenComboBoxes(sender);
        GetECScores();
      }

      else if (sender == NUDOECTFWChlorophyll || sender == NUDOECMChlorophyll || sender == NUDOECSWChlorophyll)
      {
        if (sender == NUDOECTFWChlorophyll)
        {
          TFWChlorophyll = (double)NUDOECTFWChlorophyll.Value;
        }
        else if (sender == NUDOECMChlorophyll)
        {
          MChlorophyll = (double)NUDOECMChlorophyll.Value;
        }
        else if (sender == NUDOECSWChlorophyll)
        {
          SWChlorophyll = (double)NUDOECSWChlorophyll.Value;
        }
        ResetChlorophyllComboBoxes(sender);
        GetECScores();
      }
    }

    /// <summary>
    /// Sizes both arrays to MaxCategories and fills every slot with the -9999 empty marker and the
    /// no-data caption. The sort below relies on this marker.
    /// </summary>
    private void CreateOECItemArrays()
    {
      {
        OECItemNames = new string[MaxCategories];
        OECItemCodes = new int[MaxCategories];
        for (int i = 0; i < MaxCategories; i++) {
          OECItemCodes[i] = -9999;
          OECItemNames[i] = NoTextDataCaption;
        }
      }
    }

    /// <summary>
    /// Sorts codes in ascending order by exchange and swaps each name together with its code, so
    /// the pairs stay aligned. Both loops stop at the first -9999, so only a filled prefix starting
    /// at index 0 is sorted. A real code of -9999 would end the sort early. For example, codes 5,
    /// 2, 9 then -9999 become 2, 5, 9, with the 2 and 5 swapped on the first pass.
    /// </summary>
    private void SortOECItemArrays()
    {
      for (int i = 0; i < MaxCategories; i++)
      {
        if (OECItemCodes[i] == -9999) break;
        for (int j = i + 1; j < MaxCategories; j++)
        {
          if (OECItemCodes[j] == -9999) break;
          if (OECItemCodes[j] < OECItemCodes[i])
          {
            int iHldCode = OECItemCodes[i];
            string sHldName = OECItemNames[i];
            OECItemCodes[i] = OECItemCodes[j];
            OECItemNames[i] = OECItemNames[j];
            OECItemCodes[j] = iHldCode;
            OECItemNames[j] = sHldName;
          }
        }
      }
    }
  }
}
