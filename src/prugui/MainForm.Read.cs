/*
 * Fills the main form's controls with the configuration just read from the PRU. A Read button
 * click first asks the shared config manager to read the device. It then builds one section object
 * per area from that manager and copies each value into its controls: periodic reports, periodic
 * BIT reports, input and output triggers, motion, tamper, polygons, modem, polling, GPS,
 * geo-fence, battery and supervisor. Sections a device may not support are wrapped in their own
 * try blocks, so a failure there disables or skips those controls and the rest of the read
 * continues. Any other exception stops the read and is shown in a message box.
 */
using System;
using System.Windows.Forms;
using PRU;
using PRU.Types;
using System.Threading;

namespace prugui
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The single config manager is created here and kept for the form's lifetime. Every
		/// section object in btnRead_Click is built from it, so they all see the data from the
		/// latest Read.
		/// </summary>
		public MainForm()
		{
			InitializeComponent();
			configMgr = new PRUConfigMgr();
			// The debug checkbox is hidden from the start, and nothing in this file shows it
			// again.
			cbDebug.Visible=false;
		}

		/// <summary>
		/// Section objects are built only after Read succeeds, so each one works from freshly read
		/// data. Controls are filled in a fixed top-to-bottom order. If an unguarded assignment
		/// throws, the remaining sections keep whatever they showed before.
		/// </summary>
		private void btnRead_Click(object sender, System.EventArgs e)
		{
			try{
				// Read the configuration params from the PRU.
				if(!configMgr.Read()){
					// It returns before any control is touched, so the form keeps the values from
					// the previous successful read.
					MessageBox.Show("Read Failed:\nPlease try again.", "PRU Busy");
					return;
				}
		
				// The same version value later decides how the geo-fence zone list is built.
				pruversion.Text = configMgr.PRUVersion.ToString();

				/*
				 * Read Peroidic Report Parameters
				 */
				PeriodicReports prp = new PeriodicReports(this.configMgr);
				chkPREnabled.Checked = prp.Enabled;
				// A NumericUpDown throws when Value is set outside its Minimum..Maximum range.
				// This assignment is not guarded, so that exception ends the whole read in the
				// outer handler.
				numPR.Value = prp.Interval;
				chkPRTrig1.Checked = prp.OutputTriggers[0];
				chkPRTrig2.Checked = prp.OutputTriggers[1];
				chkPRTrig3.Checked = prp.OutputTriggers[2];
				chkPRTrig4.Checked = prp.OutputTriggers[3];
				try{
					// If this one property throws, the checkbox keeps its previous state and the
					// read goes on.
					chkPRNoFix.Checked = prp.ReportIfNoFix;
				}catch{};
				/*
				 * Read Periodic Bit Report Parameters
				 */
				PeriodicBit pbr = new PeriodicBit(this.configMgr);
				chkPBEnabled.Checked = pbr.Enabled;
				numPB.Value = pbr.Interval;
				chkPBTrig1.Checked = pbr.OutputTriggers[0];
				chkPBTrig2.Checked = pbr.OutputTriggers[1];
				chkPBTrig3.Checked = pbr.OutputTriggers[2];
				chkPBTrig4.Checked = pbr.OutputTriggers[3];

				/*
				 * Read Input Triggers Parameters
				 */
				InputTriggers it = new InputTriggers(this.configMgr);
				chkIT1Falling.Checked = it.InputTriggerOne.FallingEdge;
				chkIT1Rising.Checked = it.InputTriggerOne.RisingEdge;
				// FindString returns the first item whose text starts with the enum name, ignoring
				// case. It returns -1 when nothing matches, and assigning -1 clears the selection
				// rather than throwing.
				cbIT1Mode.SelectedIndex = cbIT1Mode.FindString(it.InputTriggerOne.LatchMode.ToString());
				chkIT2Falling.Checked = it.InputTriggerTwo.FallingEdge;
				chkIT2Rising.Checked = it.InputTriggerTwo.RisingEdge;
				cbIT2Mode.SelectedIndex = cbIT2Mode.FindString(it.InputTriggerTwo.LatchMode.ToString());
				chkIT3Falling.Checked = it.InputTriggerThree.FallingEdge;
				chkIT3Rising.Checked = it.InputTriggerThree.RisingEdge;
				cbIT3Mode.SelectedIndex = cbIT3Mode.FindString(it.InputTriggerThree.LatchMode.ToString());
				chkIT4Falling.Checked = it.InputTriggerFour.FallingEdge;
				chkIT4Rising.Checked = it.InputTriggerFour.RisingEdge;
				cbIT4Mode.SelectedIndex = cbIT4Mode.FindString(it.InputTriggerFour.LatchMode.ToString());
				try{chkITNoFix.Checked = it.ReportIfNoFix;}
				catch{}
				// On failure the box shows "n/a" instead of keeping a stale number. The same
				// applies to the repeat interval below.
				try{txtLatchRepeatCount.Text = it.LatchRepeatCount.ToString();}
				catch{txtLatchRepeatCount.Text = "n/a";}
				try{txtLatchRepeatInterval.Text = it.LatchRepeatInterval.ToString();}
				catch{txtLatchRepeatInterval.Text = "n/a";}

				/*
				 * Read Output Triggers Parameters
				 */
				OutputTriggers ot = new OutputTriggers(this.configMgr);
				numMLen1.Value = ot.OutputTriggerOne.PulseLength;
				numMLen2.Value = ot.OutputTriggerTwo.PulseLength;
				numMLen3.Value = ot.OutputTriggerThree.PulseLength;
				numMLen4.Value = ot.OutputTriggerFour.PulseLength;
				// Only one button of each mode pair and each polarity pair is set here. The other
				// button in the pair is not written by this code.
				if(ot.OutputTriggerOne.PulsedMode){
					optMPulsed1.Checked = true;
				}
				else{
					optMSteady1.Checked = true;
				}
				if(ot.OutputTriggerTwo.PulsedMode){
					optMPulsed2.Checked = true;
				}
				else{
					optMSteady2.Checked = true;
				}
				if(ot.OutputTriggerThree.PulsedMode){
					optMPulsed3.Checked = true;
				}
				else{
					optMSteady3.Checked = true;
				}
				if(ot.OutputTriggerFour.PulsedMode){
					optMPulsed4.Checked = true;
				}
				else{
					optMSteady4.Checked = true;
				}
				if( ot.OutputTriggerOne.ActiveHighPolarity){
					optPHigh1.Checked = true;
				}
				else{
					optPLow1.Checked = true;
				}
				if(ot.OutputTriggerTwo.ActiveHighPolarity){
					optPHigh2.Checked = true;
				}
				else{
					optPLow2.Checked = true;
				}
				if(ot.OutputTriggerThree.ActiveHighPolarity){
					optPHigh3.Checked = true;
				}
				else{
					optPLow3.Checked = true;
				}
				if(ot.OutputTriggerFour.ActiveHighPolarity){
					optPHigh4.Checked = true;
				}
				else{
					optPLow4.Checked = true;
				}

				/*
				 * Read Motion Detection Parameters
				 */
				MotionDetection md = new MotionDetection(this.configMgr);
				chkMDEnabled.Checked = md.Enabled;
				// Duration and retrigger time are not guarded. An out-of-range value aborts the
				// read just as the interval controls above do.
				numMDDuration.Value = md.MinimumDuration;
				numMDRetrigger.Value = md.RetriggerTime ;

				/*
				 * Read Tamper Detectoin Parameters
				 */
				TamperDetection td = new TamperDetection(this.configMgr);
				chkTDEnabled.Checked = td.Enabled;
				chkTDFlash.Checked = td.EraseFlashOnTamper;
				chkTDTrig1.Checked = td.OutputTriggers[0];
				chkTDTrig2.Checked = td.OutputTriggers[1];
				chkTDTrig3.Checked = td.OutputTriggers[2];
				chkTDTrig4.Checked = td.OutputTriggers[3];

				/* 
				 * Read the Polygon Names.
				 */
				try{
					PolygonNames pn = new PolygonNames(this.configMgr);
					cbPolygonName.Items.Clear();
					// The same name array fills both the polygon selector and the modem zone list.
					cbPolygonName.Items.AddRange(pn.Names);
					// The handler is removed before it is added, so repeated reads attach
					// UpdatePolygonName once.
					configMgr.OnPolygonNameChange -= new PRUConfigMgr.PolygonNameChange(this.UpdatePolygonName);
					configMgr.OnPolygonNameChange += new PRUConfigMgr.PolygonNameChange(this.UpdatePolygonName);
					// The vertex list is emptied because a new read leaves no polygon selected
					// whose vertices it could show.
					lvPolygonVertex.Items.Clear();
					lbModemZones.Items.Clear();
					lbModemZones.Items.AddRange(pn.Names);
				}
				catch{
					// If reading the names fails, both lists are left empty instead of holding
					// names from an earlier read.
					cbPolygonName.Items.Clear();
					lbModemZones.Items.Clear();
				}

				/*
				 * Read Modem Option Parameters
				 */
				ModemInfo mi = new ModemInfo(configMgr);
				
				// High Power option
				try{
					if(mi.HighPower){
						optMIHigh.Checked = true;
					}
					else{
						optMILow.Checked = true;
					}
					// The radio pair is enabled only after HighPower is read without an exception.
					// Each modem option below follows the same pattern: success enables its
					// controls and failure disables them.
					optMIHigh.Enabled = true;
					optMILow.Enabled = true;
				}catch{
					optMIHigh.Enabled = false;
					optMILow.Enabled = false;
				}
				// Transmit Channel option
				try{
					// ChannelE maps to the Auto button. The switch has no default case, so any
					// other value leaves the channel buttons as they were, although they are still
					// enabled.
					switch(mi.TransmitChannel){
						case TransmitChannelType.ChannelA:
							optMIA.Checked = true;
							break;
						case TransmitChannelType.ChannelB:
							optMIB.Checked = true;
							break;
						case TransmitChannelType.ChannelC:
							optMIC.Checked = true;
							break;
						case TransmitChannelType.ChannelD:
							optMID.Checked = true;
							break;
						case TransmitChannelType.ChannelE:
							optMIAuto.Checked = true;
							break;
					}
					optMIAuto.Enabled = true;
					optMIA.Enabled = true;
					optMIB.Enabled = true;
					optMIC.Enabled = true;
					optMID.Enabled = true;
				}catch{
					optMIAuto.Enabled = false;
					optMIA.Enabled = false;
					optMIB.Enabled = false;
					optMIC.Enabled = false;
					optMID.Enabled = false;
				}
				// Maximum retransmit interval option
				try{
					// If the maximum throws, the minimum is never assigned, but both controls are
					// disabled together.
					numMIMax.Value = mi.MaximumRetransmitInterval;
					numMIMin.Value = mi.MinimumRetransmitInterval;
					numMIMax.Enabled = true;
					numMIMin.Enabled = true;
				}catch{
					numMIMax.Enabled = false;
					numMIMin.Enabled = false;
				}
				// Number of transmits option
				try{
					numMINum.Value= mi.NumberOfTransmits;
					numMINum.Enabled = true;
				}catch{
					numMINum.Enabled = false;
				}
				// Minimum signal strength option
				try{
					numMIMinSig.Value = mi.MinimumSignalStrength;
					numMIMinSig.Enabled = true;
				}catch{
					numMIMinSig.Enabled = false;
				}
				// Session Timeout
				try{
					txtSessionTimeout.Text = mi.SessionTimeout.ToString();
					txtSessionTimeout.Enabled = true;
				}catch{
					txtSessionTimeout.Enabled = false;
				}
				// Connect retry
				try{
					numMIRetryNum.Value = mi.ConnectRetries;
					numMIRetryWait.Value = mi.RetryDelay;
					numMIRetryNum.Enabled = true;
					numMIRetryWait.Enabled = true;
				}catch{
					numMIRetryNum.Enabled = false;
					numMIRetryWait.Enabled = false;
				}
				/*
				 * Read Polling Parameters
				 */
				try{
					// The section object is built inside the try, so a failure in its constructor
					// also disables the polling controls.
					CommandPolling cp = new CommandPolling(this.configMgr);
					chkPollingEnabled.Checked = cp.Enabled;
					numPollingInterval.Value = cp.Interval;
					chkPollingEnabled.Enabled = true;
					numPollingInterval.Enabled = true;
				}catch{
					chkPollingEnabled.Enabled = false;
					numPollingInterval.Enabled = false;
				}

				/*
				 * Evaluate the modem type
				 */
				try{
					//Test for No modem
					if(mi.Modem == ModemType.None){
						// Each modem type enables and checks only the radio buttons for the modems
						// it has. With Both, SENS is checked and its group shown while the Iridium
						// group stays hidden.
						rbModemSENS.Enabled = false;
						rbModemSENS.Checked = false;
						gbSENS.Visible=false;
						rbModemIridium.Enabled = false;
						rbModemIridium.Checked = false;
						gbIRIDIUM.Visible=false;
					}
					// Test for SENS only
					else if(mi.Modem == ModemType.SENS){
						rbModemSENS.Enabled = true;
						rbModemSENS.Checked = true;
						gbSENS.Visible=true;
						rbModemIridium.Enabled = false;
						rbModemIridium.Checked = false;
						gbIRIDIUM.Visible=false;
					}
					// Test for Iridium only
					else if(mi.Modem == ModemType.Iridium){
						rbModemSENS.Enabled = false;
						rbModemSENS.Checked = false;
						gbSENS.Visible=false;
						rbModemIridium.Enabled = true;
						rbModemIridium.Checked = true;
						gbIRIDIUM.Visible=true;
					}
					// Test for both
					else if(mi.Modem == ModemType.Both){
						rbModemSENS.Enabled = true;
						rbModemSENS.Checked = true;
						gbSENS.Visible=true;
						rbModemIridium.Enabled = true;
						rbModemIridium.Checked = false;
						gbIRIDIUM.Visible=false;
					}
					// Highlight Transmit Zones
					try{
						//Highlight the occupied module zones.
						if(gbSENS.Visible){
							gbTransmitZones.Visible = true;
							HighlightModemZones(mi.SensZones);
						}
						else if (gbIRIDIUM.Visible){
							gbTransmitZones.Visible = true;
							HighlightModemZones(mi.IridiumZones);
						}
						else{
							gbTransmitZones.Visible= false;
						}
					}catch{}
				}catch{ // Call failed because of old PRU ( No Modem)
					rbModemSENS.Enabled = false;
					rbModemSENS.Checked = false;
					gbSENS.Visible=false;
					rbModemIridium.Enabled = false;
					rbModemIridium.Checked = false;
					gbIRIDIUM.Visible=false;
				}		

				/*
				 * Read GPS Parameters
				 */
				GPSInfo gps = new GPSInfo(configMgr);
				// These two timeouts, the retry values and the bias fields below are not guarded.
				// Only the three values in the next block are optional.
				numGPSNoSat.Value = gps.TimeoutNoSatellite;
				numGPSNoFix.Value = gps.TimeoutNoFix;
				try{
					// If FixToReport throws, the minimum-satellite and suspend-until-motion
					// controls are skipped as well and keep their previous values.
					numFixToReport.Value = gps.FixToReport;
					numMinSatellites.Value = gps.MinimumSatellites;
					chkSuspendUntilMotion.Checked = gps.SuspendUntilMotion;
				}
				catch{}
				numGPSRetry.Value = gps.InitialRetrySeconds;
				numGPSRetryMax.Value = gps.MaxRetrySeconds;
				// The bias is shown by setting the combo text to the enum name, not by choosing an
				// index.
				cbBias.Text= gps.Bias.ToString();
				txtGPSALat.Text = gps.BiasA.Latitude.ToString();
				txtGPSALong.Text = gps.BiasA.Longitude.ToString();
				txtGPSBLat.Text = gps.BiasB.Latitude.ToString();
				txtGPSBLong.Text = gps.BiasB.Longitude.ToString();

				/*
				 * Read Geo-Fence Parameters
				 */
				GeoFenceZones gf = new GeoFenceZones(configMgr);
				// WPRU and WPRULite offer a "Disabled" entry and a single selectable zone, so the
				// per-zone type, trigger and width controls are disabled. Other versions list only
				// the four zones and enable every zone's controls.
				if(configMgr.PRUVersion == PRUVersion.WPRU || configMgr.PRUVersion == PRUVersion.WPRULite) {
					cbZone.Items.Clear();
					cbZone.Items.Add("Disabled");
					cbZone.Items.Add("ZoneA");
					cbZone.Items.Add("ZoneB");
					cbZone.Items.Add("ZoneC");
					cbZone.Items.Add("ZoneD");

					cbZoneA.Enabled = false;
					cbZoneB.Enabled = false;
					cbZoneC.Enabled = false;
					cbZoneD.Enabled = false;
					gbGeoTrigA.Enabled = false;
					gbGeoTrigB.Enabled = false;
					gbGeoTrigC.Enabled = false;
					gbGeoTrigD.Enabled = false;
					numZoneA.Enabled = false;
					numZoneB.Enabled = false;
					numZoneC.Enabled = false;
					numZoneD.Enabled = false;

					cbZone.SelectedIndex = cbZone.FindString(gf.SelectedZone.ToString());
					// Text is set after the index so the zone name still appears even when
					// FindString found no match and cleared the selection.
					cbZone.Text = gf.SelectedZone.ToString();
				}
				else {
					// Without a "Disabled" entry, the selector holds four items, and no
					// SelectedZone value is loaded into it in this branch.
					cbZone.Items.Clear();
					cbZone.Items.Add("ZoneA");
					cbZone.Items.Add("ZoneB");
					cbZone.Items.Add("ZoneC");
					cbZone.Items.Add("ZoneD");

					cbZoneA.Enabled = true;
					cbZoneB.Enabled = true;
					cbZoneC.Enabled = true;
					cbZoneD.Enabled = true;
					gbGeoTrigA.Enabled = true;
					gbGeoTrigB.Enabled = true;
					gbGeoTrigC.Enabled = true;
					gbGeoTrigD.Enabled = true;
					numZoneA.Enabled = true;
					numZoneB.Enabled = true;
					numZoneC.Enabled = true;
					numZoneD.Enabled = true;
				}
			
				// Zone A
				cbZoneA.Text = gf.ZoneA.Type.ToString();
				numZoneA.Value = gf.ZoneA.HotZoneWidth;
				txtZoneAb.Text = gf.ZoneA.LatitudeBottom.ToString();
				txtZoneAl.Text = gf.ZoneA.LongitudeLeft.ToString();
				txtZoneAr.Text = gf.ZoneA.LongitudeRight.ToString();
				txtZoneAt.Text = gf.ZoneA.LatitudeTop.ToString();
				// Index 0..3 of each trigger array maps to output triggers 1..4, matching the
				// checkbox numbering.
				chkZoneAEntry1.Checked = gf.ZoneA.EntryTriggers[0];
				chkZoneAEntry2.Checked = gf.ZoneA.EntryTriggers[1];
				chkZoneAEntry3.Checked = gf.ZoneA.EntryTriggers[2];
				chkZoneAEntry4.Checked = gf.ZoneA.EntryTriggers[3];
				chkZoneAExit1.Checked = gf.ZoneA.ExitTriggers[0];
				chkZoneAExit2.Checked = gf.ZoneA.ExitTriggers[1];
				chkZoneAExit3.Checked = gf.ZoneA.ExitTriggers[2];
				chkZoneAExit4.Checked = gf.ZoneA.ExitTriggers[3];

				// Zone B
				cbZoneB.Text = gf.ZoneB.Type.ToString();
				numZoneB.Value = gf.ZoneB.HotZoneWidth;
				txtZoneBb.Text = gf.ZoneB.LatitudeBottom.ToString();
				txtZoneBl.Text = gf.ZoneB.LongitudeLeft.ToString();
				txtZoneBr.Text = gf.ZoneB.LongitudeRight.ToString();
				txtZoneBt.Text = gf.ZoneB.LatitudeTop.ToString();
				chkZoneBEntry1.Checked = gf.ZoneB.EntryTriggers[0];
				chkZoneBEntry2.Checked = gf.ZoneB.EntryTriggers[1];
				chkZoneBEntry3.Checked = gf.ZoneB.EntryTriggers[2];
				chkZoneBEntry4.Checked = gf.ZoneB.EntryTriggers[3];
				chkZoneBExit1.Checked = gf.ZoneB.ExitTriggers[0];
				chkZoneBExit2.Checked = gf.ZoneB.ExitTriggers[1];
				chkZoneBExit3.Checked = gf.ZoneB.ExitTriggers[2];
				chkZoneBExit4.Checked = gf.ZoneB.ExitTriggers[3];

				// Zone C
				cbZoneC.Text = gf.ZoneC.Type.ToString();
				numZoneC.Value = gf.ZoneC.HotZoneWidth;
				txtZoneCb.Text = gf.ZoneC.LatitudeBottom.ToString();
				txtZoneCl.Text = gf.ZoneC.LongitudeLeft.ToString();
				txtZoneCr.Text = gf.ZoneC.LongitudeRight.ToString();
				txtZoneCt.Text = gf.ZoneC.LatitudeTop.ToString();
				chkZoneCEntry1.Checked = gf.ZoneC.EntryTriggers[0];
				chkZoneCEntry2.Checked = gf.ZoneC.EntryTriggers[1];
				chkZoneCEntry3.Checked = gf.ZoneC.EntryTriggers[2];
				chkZoneCEntry4.Checked = gf.ZoneC.EntryTriggers[3];
				chkZoneCExit1.Checked = gf.ZoneC.ExitTriggers[0];
				chkZoneCExit2.Checked = gf.ZoneC.ExitTriggers[1];
				chkZoneCExit3.Checked = gf.ZoneC.ExitTriggers[2];
				chkZoneCExit4.Checked = gf.ZoneC.ExitTriggers[3];

				// Zone D
				cbZoneD.Text = gf.ZoneD.Type.ToString();
				numZoneD.Value = gf.ZoneD.HotZoneWidth;
				txtZoneDb.Text = gf.ZoneD.LatitudeBottom.ToString();
				txtZoneDl.Text = gf.ZoneD.LongitudeLeft.ToString();
				txtZoneDr.Text = gf.ZoneD.LongitudeRight.ToString();
				txtZoneDt.Text = gf.ZoneD.LatitudeTop.ToString();
				chkZoneDEntry1.Checked = gf.ZoneD.EntryTriggers[0];
				chkZoneDEntry2.Checked = gf.ZoneD.EntryTriggers[1];
				chkZoneDEntry3.Checked = gf.ZoneD.EntryTriggers[2];
				chkZoneDEntry4.Checked = gf.ZoneD.EntryTriggers[3];
				chkZoneDExit1.Checked = gf.ZoneD.ExitTriggers[0];
				chkZoneDExit2.Checked = gf.ZoneD.ExitTriggers[1];
				chkZoneDExit3.Checked = gf.ZoneD.ExitTriggers[2];
				chkZoneDExit4.Checked = gf.ZoneD.ExitTriggers[3];

				/* 
				 * Read Battery Parameters.
				 */
				try{
					BatteryParameters bp = new BatteryParameters(this.configMgr);
					txtBatteryVoltage.Text = bp.Voltage.ToString();
					txtBatteryCharge.Text = bp.Charge.ToString();
					chkActiveAntenna.Checked = bp.GpsAntennaActive;
					chkModemAmplifier.Checked = bp.ModemAmplifierEnabled;
					// Casting the enum to an index requires the combo items to be in the enum's
					// numeric order. For example, a value of 2 selects the third item. An index
					// outside the item range throws and skips the rest of this block.
					cbWirelessNetwork.SelectedIndex = (int)bp.WirelessNetworkActivity;
				}
				catch{}

				/* 
				 * Read Supervisor Parameters.
				 */
				try{
					SupervisorParameters sp = new SupervisorParameters(this.configMgr);
					chkMotePower.Checked = sp.MotePower;
					chkWirelessDebug.Checked = sp.WirelessDebug;
					// The same cast rule applies to the switched-power items. An exception here
					// leaves the mote-power and debug checkboxes as already set.
					cbSwitchedPower.SelectedIndex = (int)sp.SwitchedPower;
				}
				catch{}
			}catch ( System.Exception ex){
				// The stack trace is shown alongside the message. Controls filled before the
				// failure keep their new values, and later ones keep their old values.
				MessageBox.Show( ex.Message +"\n\n"+ ex.StackTrace,"Error");
			}

		}
	}
}
