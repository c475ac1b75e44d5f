/*
 * Copies the values on the form into the device configuration, connects to and disconnects from
 * the device, and keeps the panels on the form in step with the combo box and radio button
 * choices. The write handler wraps the shared configMgr in one section object after another
 * (periodic reports, triggers, motion, tamper, modem, GPS, geofence zones, battery, supervisor).
 * It assigns each section the values read from its controls and then calls configMgr.Write once.
 * The connect handler and the test-mode handlers decide which PRUVersion the write path sees. That
 * version decides how many geofence zones are sent. The polygon and modem-zone handlers move data
 * between configMgr and the list controls: one control's state is loaded into another's selection,
 * and it is saved back when the choice changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PRU;
using Types = PRU.Types;

namespace prugui
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds every settings section from the form in a fixed order and then sends them all
        /// with one configMgr.Write call. Several groups sit in their own try block with an empty
        /// catch. A failing conversion there ends only that group: properties set before the
        /// failure stay set, the rest of the group is skipped, and the write still goes ahead. A
        /// throw outside those blocks reaches the outer catch, and then nothing is written.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            try
            {

                PeriodicReports pr = new PeriodicReports(configMgr);
                pr.Enabled = this.chkPREnabled.Checked;
                pr.Interval = Convert.ToInt32(this.numPR.Value);
                // Four trigger flags, where index 0 is trigger 1. The same array is filled again
                // for periodic BIT, tamper detection and zone A entry triggers.
                bool[] tr =new bool[4];
                tr[0] = this.chkPRTrig1.Checked;
                tr[1] = this.chkPRTrig2.Checked;
                tr[2] = this.chkPRTrig3.Checked;
                tr[3] = this.chkPRTrig4.Checked;
                // A failure when setting ReportIfNoFix is ignored, so the interval and triggers
                // above still count and the output triggers below are still set.
                try
                {
                    pr.ReportIfNoFix = this.chkPRNoFix.Checked;
                }
                catch
                {
                }
                pr.OutputTriggers = tr;



                PeriodicBit pb = new PeriodicBit(configMgr);
                pb.Enabled = this.chkPBEnabled.Checked;
                pb.Interval = Convert.ToInt32(this.numPB.Value);
                tr[0] = this.chkPBTrig1.Checked;
                tr[1] = this.chkPBTrig2.Checked;
                tr[2] = this.chkPBTrig3.Checked;
                tr[3] = this.chkPBTrig4.Checked;
                pb.OutputTriggers = tr;



                InputTriggers it = new InputTriggers(configMgr);
                // One InputTriggerType value is filled in again for each of the four inputs and
                // assigned in turn.
                Types.InputTriggerType itt = new Types.InputTriggerType();
                itt.FallingEdge = this.chkIT1Falling.Checked;
                itt.RisingEdge = this.chkIT1Rising.Checked;
                // The combo box position is cast straight to the enum, so the item order in
                // cbIT1Mode must match the order of InputTriggerLatchMode. With no selection, -1
                // is cast.
                itt.LatchMode = (Types.InputTriggerLatchMode)this.cbIT1Mode.SelectedIndex;
                it.InputTriggerOne = itt;

                itt.FallingEdge = this.chkIT2Falling.Checked;
                itt.RisingEdge = this.chkIT2Rising.Checked;
                itt.LatchMode = (Types.InputTriggerLatchMode)this.cbIT2Mode.SelectedIndex;
                it.InputTriggerTwo = itt;

                itt.FallingEdge = this.chkIT3Falling.Checked;
                itt.RisingEdge = this.chkIT3Rising.Checked;
                itt.LatchMode = (Types.InputTriggerLatchMode)this.cbIT3Mode.SelectedIndex;
                it.InputTriggerThree = itt;

                itt.FallingEdge = this.chkIT4Falling.Checked;
                itt.RisingEdge = this.chkIT4Rising.Checked;
                itt.LatchMode = (Types.InputTriggerLatchMode)this.cbIT4Mode.SelectedIndex;
                it.InputTriggerFour = itt;
                try
                {
                    it.ReportIfNoFix = this.chkITNoFix.Checked;
                    // Convert.ToUInt16 throws on text that is not a number, or on a value above
                    // 65535 or below 0. The catch then skips LatchRepeatInterval, but
                    // ReportIfNoFix has already been set.
                    it.LatchRepeatCount = Convert.ToUInt16(this.txtLatchRepeatCount.Text);
                    it.LatchRepeatInterval = Convert.ToInt32(this.txtLatchRepeatInterval.Text);
                }
                catch
                {
                }



                OutputTriggers ot = new OutputTriggers(configMgr);
                // Starts from the values read for trigger one. Fields not set below carry over
                // from that read into all four triggers, because the same variable is reused for
                // triggers two to four.
                Types.OutputTriggerType ott = ot.OutputTriggerOne;
                // NumericUpDown.Value is a decimal, and Convert.ToInt32 rounds it to the nearest
                // integer, with halves going to the even number: 2.5 gives 2 and 3.5 gives 4.
                ott.PulseLength = Convert.ToInt32(this.numMLen1.Value);
                ott.PulsedMode = this.optMPulsed1.Checked;
                ott.ActiveHighPolarity = this.optPHigh1.Checked;
                ot.OutputTriggerOne = ott;

                ott.PulseLength = Convert.ToInt32(this.numMLen2.Value);
                ott.PulsedMode = this.optMPulsed2.Checked;
                ott.ActiveHighPolarity = this.optPHigh2.Checked;
                ot.OutputTriggerTwo = ott;

                ott.PulseLength = Convert.ToInt32(this.numMLen3.Value);
                ott.PulsedMode = this.optMPulsed3.Checked;
                ott.ActiveHighPolarity = this.optPHigh3.Checked;
                ot.OutputTriggerThree = ott;

                ott.PulseLength = Convert.ToInt32(this.numMLen4.Value);
                ott.PulsedMode = this.optMPulsed4.Checked;
                ott.ActiveHighPolarity = this.optPHigh4.Checked;
                ot.OutputTriggerFour = ott;



                MotionDetection md = new MotionDetection(configMgr);
                md.Enabled = this.chkMDEnabled.Checked;
                md.MinimumDuration = Convert.ToInt32(this.numMDDuration.Value);
                md.RetriggerTime = Convert.ToInt32(this.numMDRetrigger.Value);



                TamperDetection td = new TamperDetection(configMgr);
                td.Enabled = this.chkTDEnabled.Checked;
                td.EraseFlashOnTamper = this.chkTDFlash.Checked;
                tr[0] = this.chkTDTrig1.Checked;
                tr[1] = this.chkTDTrig2.Checked;
                tr[2] = this.chkTDTrig3.Checked;
                tr[3] = this.chkTDTrig4.Checked;
                td.OutputTriggers = tr;

                ModemInfo mi = new ModemInfo(configMgr);
                // A session timeout text that is no number stops the write through the outer
                // handler. A box that the read disabled is not sent. Any other failure in this
                // block ends it early and silently.
                int sessionTimeout = txtSessionTimeout.Enabled ? Convert.ToInt32(this.txtSessionTimeout.Text) : 0;
                // The modem settings, command polling and modem zones share one try block. A
                // failure at any step skips every later step here, including the polling and zone
                // assignments, and the write continues.
                try
                {
                    mi.HighPower = this.optMIHigh.Checked;
                    // The first checked option among A to D sets the channel. If none of them is
                    // checked, channel E is used.
                    if (optMIA.Checked)
                        mi.TransmitChannel = Types.TransmitChannelType.ChannelA;
                    else if (optMIB.Checked)
                        mi.TransmitChannel = Types.TransmitChannelType.ChannelB;
                    else if (optMIC.Checked)
                        mi.TransmitChannel = Types.TransmitChannelType.ChannelC;
                    else if (optMID.Checked)
                        mi.TransmitChannel = Types.TransmitChannelType.ChannelD;
                    else
                        mi.TransmitChannel = Types.TransmitChannelType.ChannelE;

                    mi.MaximumRetransmitInterval = Convert.ToInt32(this.numMIMax.Value);
                    mi.MinimumRetransmitInterval = Convert.ToInt32(this.numMIMin.Value);
                    mi.NumberOfTransmits = Convert.ToInt32(this.numMINum.Value);
                    mi.MinimumSignalStrength = Convert.ToInt32(this.numMIMinSig.Value);
                    // Uses the value parsed before this try block, so a session timeout that is
                    // not a number has already aborted the whole write.
                    if (txtSessionTimeout.Enabled)
                        mi.SessionTimeout = sessionTimeout;
                    mi.ConnectRetries = Convert.ToInt32(this.numMIRetryNum.Value);
                    mi.RetryDelay = Convert.ToInt32(this.numMIRetryWait.Value);

                    CommandPolling cp = new CommandPolling(configMgr);
                    cp.Enabled = this.chkPollingEnabled.Checked;
                    cp.Interval = Convert.ToInt32(this.numPollingInterval.Value);

                    // The zone list on the form is saved into either the SENS zone set or the
                    // Iridium zone set, depending on which modem radio button is checked. The
                    // other set is left as it is.
                    if (rbModemSENS.Checked)
                        mi.SensZones = SaveModemZones();
                    else
                        mi.IridiumZones = SaveModemZones();

                }
                catch
                {
                }




                GPSInfo gi = new GPSInfo(configMgr);
                // These four timeouts sit outside any inner try, so a value that cannot convert
                // reaches the outer handler and stops the write.
                gi.TimeoutNoSatellite = Convert.ToInt32(this.numGPSNoSat.Value);
                gi.TimeoutNoFix = Convert.ToInt32(this.numGPSNoFix.Value);
                gi.InitialRetrySeconds = Convert.ToInt32(this.numGPSRetry.Value);
                gi.MaxRetrySeconds = Convert.ToInt32(this.numGPSRetryMax.Value);
                // SuspendUntilMotion, FixToReport and MinimumSatellites are set in order. A
                // failure in one skips the ones after it.
                try
                {
                    gi.SuspendUntilMotion = this.chkSuspendUntilMotion.Checked;
                    gi.FixToReport = Convert.ToInt32(this.numFixToReport.Value);
                    gi.MinimumSatellites = Convert.ToInt32(this.numMinSatellites.Value);
                }
                catch
                {
                }
                // The bias is chosen by comparing the combo text with the enum names. Any other
                // text, including an empty one, selects BiasNone.
                if (cbBias.Text == Types.BiasType.BiasA.ToString())
                    gi.Bias = Types.BiasType.BiasA;
                else if (cbBias.Text == Types.BiasType.BiasB.ToString())
                    gi.Bias = Types.BiasType.BiasB;
                else
                    gi.Bias = Types.BiasType.BiasNone;

                // Starts from the bias A value read from the device. Latitude and longitude are
                // parsed from the text boxes by the LatitudeType and LongitudeType constructors.
                // The same variable then takes bias B's coordinates, so any other fields of bias B
                // come from bias A's read.
                Types.PositionBiasType pbt = gi.BiasA;
                pbt.Latitude = new Types.LatitudeType(this.txtGPSALat.Text);
                pbt.Longitude = new Types.LongitudeType(this.txtGPSALong.Text);
                gi.BiasA = pbt;
                pbt.Latitude = new Types.LatitudeType(this.txtGPSBLat.Text);
                pbt.Longitude = new Types.LongitudeType(this.txtGPSBLong.Text);
                gi.BiasB = pbt;


                GeoFenceZones gfs = new GeoFenceZones(configMgr);
                // Every zone block below starts from zone A's values as read and reuses the same
                // variable. Fields that are not set here carry from zone A, or from the last zone
                // written, into the next one.
                Types.GeoFenceZoneType gft = gfs.ZoneA;
                bool singleZone = false;

                // WPRU and WPRULite units store a selected zone. For them only the block whose
                // zone matches cbZone is sent. Every other version gets all four zones.
                if (configMgr.PRUVersion == Types.PRUVersion.WPRU || configMgr.PRUVersion == Types.PRUVersion.WPRULite)
                {
                    gfs.SelectedZone = (Types.SelectedZoneType) this.cbZone.SelectedIndex;
                    singleZone = true;
                }

                // Combo index 1 maps to zone A, 2 to B, 3 to C and 4 to D. For example, a WPRU
                // with index 2 writes SelectedZone and zone B only. Index 0 writes SelectedZone
                // and no zone data at all.
                if ((!singleZone) || ((singleZone) && (cbZone.SelectedIndex == 1)))
                {
                    // The zone type is matched on the exact combo text. Any other text gives
                    // ZoneType.None.
                    if (cbZoneA.Text == "Suppression")
                        gft.Type = Types.ZoneType.Suppression;
                    else if (cbZoneA.Text == "Boundary")
                        gft.Type = Types.ZoneType.Boundary;
                    else
                        gft.Type = Types.ZoneType.None;
                    gft.HotZoneWidth = Convert.ToInt32(this.numZoneA.Value);
                    gft.LatitudeBottom = new Types.LatitudeType(this.txtZoneAb.Text);
                    gft.LongitudeLeft = new Types.LongitudeType(this.txtZoneAl.Text);
                    gft.LongitudeRight = new Types.LongitudeType(this.txtZoneAr.Text);
                    gft.LatitudeTop = new Types.LatitudeType(this.txtZoneAt.Text);

                    tr[0] = this.chkZoneAEntry1.Checked;
                    tr[1] = this.chkZoneAEntry2.Checked;
                    tr[2] = this.chkZoneAEntry3.Checked;
                    tr[3] = this.chkZoneAEntry4.Checked;
                    gft.EntryTriggers = tr;

                    // A new four-element array holds the exit flags instead of refilling the array
                    // that was just given as entry triggers.
                    tr = new bool[4];
                    tr[0] = this.chkZoneAExit1.Checked;
                    tr[1] = this.chkZoneAExit2.Checked;
                    tr[2] = this.chkZoneAExit3.Checked;
                    tr[3] = this.chkZoneAExit4.Checked;
                    gft.ExitTriggers = tr;

                    gfs.ZoneA = gft;
                }

                if ((!singleZone) || ((singleZone) && (cbZone.SelectedIndex == 2)))
                {
                    if (cbZoneB.Text == "Suppression")
                        gft.Type = Types.ZoneType.Suppression;
                    else if (cbZoneB.Text == "Boundary")
                        gft.Type = Types.ZoneType.Boundary;
                    else
                        gft.Type = Types.ZoneType.None;
                    gft.HotZoneWidth = Convert.ToInt32(this.numZoneB.Value);
                    gft.LatitudeBottom = new Types.LatitudeType(this.txtZoneBb.Text);
                    gft.LongitudeLeft = new Types.LongitudeType(this.txtZoneBl.Text);
                    gft.LongitudeRight = new Types.LongitudeType(this.txtZoneBr.Text);
                    gft.LatitudeTop = new Types.LatitudeType(this.txtZoneBt.Text);

                    tr[0] = this.chkZoneBEntry1.Checked;
                    tr[1] = this.chkZoneBEntry2.Checked;
                    tr[2] = this.chkZoneBEntry3.Checked;
                    tr[3] = this.chkZoneBEntry4.Checked;
                    gft.EntryTriggers = tr;

                    tr = new bool[4];
                    tr[0] = this.chkZoneBExit1.Checked;
                    tr[1] = this.chkZoneBExit2.Checked;
                    tr[2] = this.chkZoneBExit3.Checked;
                    tr[3] = this.chkZoneBExit4.Checked;
                    gft.ExitTriggers = tr;
                    gfs.ZoneB = gft;
                }

                if ((!singleZone) || ((singleZone) && (cbZone.SelectedIndex == 3)))
                {
                    if (cbZoneC.Text == "Suppression")
                        gft.Type = Types.ZoneType.Suppression;
                    else if (cbZoneC.Text == "Boundary")
                        gft.Type = Types.ZoneType.Boundary;
                    else
                        gft.Type = Types.ZoneType.None;
                    gft.HotZoneWidth = Convert.ToInt32(this.numZoneC.Value);
                    gft.LatitudeBottom = new Types.LatitudeType(this.txtZoneCb.Text);
                    gft.LongitudeLeft = new Types.LongitudeType(this.txtZoneCl.Text);
                    gft.LongitudeRight = new Types.LongitudeType(this.txtZoneCr.Text);
                    gft.LatitudeTop = new Types.LatitudeType(this.txtZoneCt.Text);

                    tr[0] = this.chkZoneCEntry1.Checked;
                    tr[1] = this.chkZoneCEntry2.Checked;
                    tr[2] = this.chkZoneCEntry3.Checked;
                    tr[3] = this.chkZoneCEntry4.Checked;
                    gft.EntryTriggers = tr;

                    tr = new bool[4];
                    tr[0] = this.chkZoneCExit1.Checked;
                    tr[1] = this.chkZoneCExit2.Checked;
                    tr[2] = this.chkZoneCExit3.Checked;
                    tr[3] = this.chkZoneCExit4.Checked;
                    gft.ExitTriggers = tr;

                    gfs.ZoneC = gft;
                }

                if ((!singleZone) || ((singleZone) && (cbZone.SelectedIndex == 4)))
                {
                    if (cbZoneD.Text == "Suppression")
                        gft.Type = Types.ZoneType.Suppression;
                    else if (cbZoneD.Text == "Boundary")
                        gft.Type = Types.ZoneType.Boundary;
                    else
                        gft.Type = Types.ZoneType.None;
                    gft.HotZoneWidth = Convert.ToInt32(this.numZoneD.Value);
                    gft.LatitudeBottom = new Types.LatitudeType(this.txtZoneDb.Text);
                    gft.LongitudeLeft = new Types.LongitudeType(this.txtZoneDl.Text);
                    gft.LongitudeRight = new Types.LongitudeType(this.txtZoneDr.Text);
                    gft.LatitudeTop = new Types.LatitudeType(this.txtZoneDt.Text);

                    tr[0] = this.chkZoneDEntry1.Checked;
                    tr[1] = this.chkZoneDEntry2.Checked;
                    tr[2] = this.chkZoneDEntry3.Checked;
                    tr[3] = this.chkZoneDEntry4.Checked;
                    gft.EntryTriggers = tr;

                    tr = new bool[4];
                    tr[0] = this.chkZoneDExit1.Checked;
                    tr[1] = this.chkZoneDExit2.Checked;
                    tr[2] = this.chkZoneDExit3.Checked;
                    tr[3] = this.chkZoneDExit4.Checked;
                    gft.ExitTriggers = tr;

                    gfs.ZoneD = gft;
                }




                try
                {
                    BatteryParameters bp = new BatteryParameters(configMgr);
                    // Convert.ToSingle reads the voltage text using the current culture's decimal
                    // separator. Text it cannot read skips the charge and the remaining battery
                    // settings but not the write.
                    bp.Voltage = Convert.ToSingle(this.txtBatteryVoltage.Text);
                    bp.Charge = Convert.ToInt32(this.txtBatteryCharge.Text);
                    bp.GpsAntennaActive = this.chkActiveAntenna.Checked;
                    bp.ModemAmplifierEnabled = this.chkModemAmplifier.Checked;
                    // The combo position is cast to WirelessActivityLevel, so the item order must
                    // match the enum order.
                    bp.WirelessNetworkActivity = (Types.WirelessActivityLevel)this.cbWirelessNetwork.SelectedIndex;
                }
                catch
                {
                }


                try
                {
                    SupervisorParameters sp = new SupervisorParameters(configMgr);

                    sp.MotePower = this.chkMotePower.Checked;
                    sp.WirelessDebug = this.chkWirelessDebug.Checked;
                    // The combo position is cast to SwitchedPowerSetting, so the item order must
                    // match the enum order.
                    sp.SwitchedPower = (Types.SwitchedPowerSetting)this.cbSwitchedPower.SelectedIndex;
                }
                catch
                {
                }
                // Write reports success as a bool. A false result shows a failure message and
                // throws nothing.
                if (configMgr.Write())
                {
                    MessageBox.Show("Successful Write", "Success");
                }
                else
                {
                    MessageBox.Show("Write Failed", "Failure");
                }
            }
            catch (Exception ex)
            {
                // Shows the message and stack trace of anything thrown outside the inner try
                // blocks, such as a bad session timeout or coordinate text. In that case
                // configMgr.Write is never reached.
                MessageBox.Show(ex.Message + "\n\n" + ex.StackTrace, "Error");
            }
        }

        #region Random Events


        /// <summary>
        /// For ZoneA to ZoneD, all four zone boxes are enabled and only the chosen one is shown and
        /// brought to the front. Any other text disables all four and leaves their visibility as it
        /// was.
        /// </summary>
        private void cbZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbZone.Text)
            {
                case "ZoneA":
                    gbZoneA.Enabled = true;
                    gbZoneB.Enabled = true;
                    gbZoneC.Enabled = true;
                    gbZoneD.Enabled = true;

                    gbZoneA.BringToFront();
                    gbZoneA.Show();
                    gbZoneB.Hide();
                    gbZoneC.Hide();
                    gbZoneD.Hide();
                    break;
                case "ZoneB":
                    gbZoneA.Enabled = true;
                    gbZoneB.Enabled = true;
                    gbZoneC.Enabled = true;
                    gbZoneD.Enabled = true;

                    gbZoneB.BringToFront();
                    gbZoneA.Hide();
                    gbZoneB.Show();
                    gbZoneC.Hide();
                    gbZoneD.Hide();
                    break;
                case "ZoneC":
                    gbZoneA.Enabled = true;
                    gbZoneB.Enabled = true;
                    gbZoneC.Enabled = true;
                    gbZoneD.Enabled = true;

                    gbZoneC.BringToFront();
                    gbZoneA.Hide();
                    gbZoneB.Hide();
                    gbZoneC.Show();
                    gbZoneD.Hide();
                    break;
                case "ZoneD":
                    gbZoneA.Enabled = true;
                    gbZoneB.Enabled = true;
                    gbZoneC.Enabled = true;
                    gbZoneD.Enabled = true;

                    gbZoneD.BringToFront();
                    gbZoneA.Hide();
                    gbZoneB.Hide();
                    gbZoneC.Hide();
                    gbZoneD.Show();
                    break;
                default:
                    gbZoneA.Enabled = false;
                    gbZoneB.Enabled = false;
                    gbZoneC.Enabled = false;
                    gbZoneD.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// The wireless ID is editable only for a Wireless connection. Any other type resets it to
        /// 0 and disables it, and the connect handler reads that disabled state as a serial
        /// connection.
        /// </summary>
        private void cbConnectionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbConnectionType.Text == Types.ConnectionType.Wireless.ToString())
            {
                numWirelessID.Enabled = true;
            }
            else
            {
                numWirelessID.Enabled = false;
                numWirelessID.Value = 0;
            }
        }

        /// <summary>
        /// The button caption holds the connection state: "Disconnect" means a connection is open.
        /// The caption changes only when configMgr reports success.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (btnConnect.Text == "Disconnect")
            {
                if (configMgr.Disconnect())
                {
                    this.btnConnect.Text = "Connect";
                    MessageBox.Show("Disconnected");
                    // The label is refreshed after disconnecting, so it shows configMgr's version
                    // as it stands now.
                    pruversion.Text = configMgr.PRUVersion.ToString();
                }
                else
                {
                    MessageBox.Show("Failed to Disconnect");
                }
            }
            else
            {
                Types.ConnectionType ct;
                string port;
                port = cbComPorts.Text;
                // An enabled wireless ID selects a wireless connection. The port string then
                // becomes the COM port and the ID joined by a comma, for example "COM3,5".
                if (numWirelessID.Enabled)
                {
                    ct = Types.ConnectionType.Wireless;
                    port = port + "," + numWirelessID.Value.ToString();
                }
                else
                    ct = Types.ConnectionType.Serial;

                if (configMgr.Connect(ct, port))
                {
                    btnConnect.Text = "Disconnect";
                    MessageBox.Show("Connected to the PRU", "Connection Success");
                }
                else
                {
                    MessageBox.Show("Failed to connect to the PRU", "Connection Failed");
                }
            }
        }

        /// <summary>
        /// Shows only the group box for the chosen output trigger. Any text that is not one of the
        /// four names falls back to trigger 1.
        /// </summary>
        private void cbOTrigs_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbOTrigs.Text)
            {
                case "Trigger 1":
                    gbOTrig1.Show();
                    gbOTrig2.Hide();
                    gbOTrig3.Hide();
                    gbOTrig4.Hide();
                    break;
                case "Trigger 2":
                    gbOTrig1.Hide();
                    gbOTrig2.Show();
                    gbOTrig3.Hide();
                    gbOTrig4.Hide();
                    break;
                case "Trigger 3":
                    gbOTrig1.Hide();
                    gbOTrig2.Hide();
                    gbOTrig3.Show();
                    gbOTrig4.Hide();
                    break;
                case "Trigger 4":
                    gbOTrig1.Hide();
                    gbOTrig2.Hide();
                    gbOTrig3.Hide();
                    gbOTrig4.Show();
                    break;
                default:

                    gbOTrig1.Show();
                    gbOTrig2.Hide();
                    gbOTrig3.Hide();
                    gbOTrig4.Hide();
                    break;
            }
        }

        /// <summary>
        /// Lists the serial ports found on the machine and selects the first one. With no ports,
        /// the connection controls are disabled, the debug selector is shown, and configMgr is put
        /// into test mode as a WPRU3.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            string[] devices = System.IO.Ports.SerialPort.GetPortNames();
            foreach (string device in devices)
            {
                cbComPorts.Items.Add(device);
            }
            if (cbComPorts.Items.Count > 0)
            {
                this.lblDebug.Visible = false;
                this.cbDebug.Visible = false;
                cbComPorts.SelectedIndex = 0;
            }
            else
            {
                MessageBox.Show("No COM Ports, using test mode.", "ERROR");
                this.gbConnectionInfo.Enabled = false;
                this.lblDebug.Visible = true;
                this.cbDebug.Visible = true;
                configMgr.TestMode(true, Types.PRUVersion.WPRU3);
            }
        }

        /// <summary>
        /// Maps the debug combo text to a PRUVersion for test mode. Text that matches no listed
        /// version turns test mode off, with the version Unknown.
        /// </summary>
        private void cbDebug_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbDebug.Text == Types.PRUVersion.WPRU.ToString())
                configMgr.TestMode(true, Types.PRUVersion.WPRU);
            else if (cbDebug.Text == Types.PRUVersion.WPRULite.ToString())
                configMgr.TestMode(true, Types.PRUVersion.WPRULite);
            else if (cbDebug.Text == Types.PRUVersion.WPRU3.ToString())
                configMgr.TestMode(true, Types.PRUVersion.WPRU3);
            else if (cbDebug.Text == Types.PRUVersion.WPRU3_2.ToString())
                configMgr.TestMode(true, Types.PRUVersion.WPRU3_2);
            else if (cbDebug.Text == Types.PRUVersion.WPRU3V1.ToString())
                configMgr.TestMode(true, Types.PRUVersion.WPRU3V1);
            else if (cbDebug.Text == Types.PRUVersion.WPRU3V2.ToString())
                configMgr.TestMode(true, Types.PRUVersion.WPRU3V2);
            else if (cbDebug.Text == Types.PRUVersion.WPRU5.ToString())
                configMgr.TestMode(true, Types.PRUVersion.WPRU5);
            else
                configMgr.TestMode(false, Types.PRUVersion.Unknown);
        }

        /// <summary>
        /// Loads the chosen polygon from configMgr and fills the vertex list. Each row's own text
        /// is left empty, so latitude is at sub-item 1 and longitude at sub-item 2. The modify and
        /// write handlers rely on that layout.
        /// </summary>
        private void cbPolygonName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPolygonName.SelectedIndex != -1)
            {
                PRU.Polygon p = new PRU.Polygon(this.configMgr, this.cbPolygonName.SelectedIndex);
                lvPolygonVertex.Items.Clear();
                ListViewItem li;

                foreach (Types.GeoPoint gp in p.Points)
                {
                    li = new ListViewItem();
                    li.SubItems.Add(gp.Latitude.LatitudeString);
                    li.SubItems.Add(gp.Longitude.LongitudeString);
                    lvPolygonVertex.Items.Add(li);
                }
                lvPolygonVertex.Update();
            }
        }

        /// <summary>
        /// Changes only the form. It appends "x" to the selected polygon's name and shifts every
        /// vertex listed by one minute. Nothing reaches the device until the polygon write button
        /// is used.
        /// </summary>
        private void btnPolyModify_Click(object sender, EventArgs e)
        {
            if (cbPolygonName.SelectedIndex != -1)
            {
                this.cbPolygonName.Items[this.cbPolygonName.SelectedIndex] = this.cbPolygonName.Items[this.cbPolygonName.SelectedIndex] + "x";
                Types.GeoPoint gp;
                foreach (ListViewItem li in this.lvPolygonVertex.Items)
                {
                    gp = new Types.GeoPoint(li.SubItems[1].Text, li.SubItems[2].Text);
                    // Adds one minute to each vertex's latitude and longitude. At minute 59 it wraps
                    // to 0 and carries into the degrees, so 12°59' becomes 13°00'.
                    if (gp.Latitude.Minutes == 59)
                    {
                        gp.Latitude.Minutes = 0;
                        gp.Latitude.Degrees += 1;
                    }
                    else
                        gp.Latitude.Minutes += 1;
                    if (gp.Longitude.Minutes == 59)
                    {
                        gp.Longitude.Minutes = 0;
                        gp.Longitude.Degrees += 1;
                    }
                    else
                        gp.Longitude.Minutes += 1;

                    // Writes the shifted coordinates back into the same sub-item columns that the
                    // GeoPoint was parsed from.
                    li.SubItems[1].Text = gp.Latitude.ToString();
                    li.SubItems[2].Text = gp.Longitude.ToString();
                }
            }
        }

        /// <summary>
        /// Parses every row of the vertex list into a GeoPoint and sets the name and points on the
        /// polygon at the combo's index. The name is taken from the combo text, so it includes any
        /// "x" added by the modify handler.
        /// </summary>
        private void btnPolyWrite_Click(object sender, EventArgs e)
        {
            if (cbPolygonName.SelectedIndex != -1)
            {
                List<Types.GeoPoint> gpl = new List<Types.GeoPoint>();

                foreach (ListViewItem li in this.lvPolygonVertex.Items)
                {
                    gpl.Add(new Types.GeoPoint(li.SubItems[1].Text, li.SubItems[2].Text));
                }
                PRU.Polygon p = new PRU.Polygon(this.configMgr, this.cbPolygonName.SelectedIndex);
                p.Name = this.cbPolygonName.Text;
                p.Points = gpl;
            }
        }
        #region MODEM_ZONES
        /// <summary>
        /// The radio buttons share the zone list. When SENS becomes checked, its stored zones are
        /// loaded into the list. When it is unchecked, the list is saved into SensZones. Failures
        /// here are ignored.
        /// </summary>
        private void rbModemSENS_CheckedChanged(object sender, EventArgs e)
        {
            ModemInfo mi = new ModemInfo(configMgr);
            try
            {
                if (rbModemSENS.Checked)
                    HighlightModemZones(mi.SensZones);
                else
                    mi.SensZones = SaveModemZones();
                gbSENS.Visible = rbModemSENS.Checked;

            }
            catch
            {
            }
        }

        /// <summary>
        /// Works like the SENS handler but for the Iridium zone set. It has no try block, so an
        /// exception here is not caught in this method.
        /// </summary>
        private void rbModemIridium_CheckedChanged(object sender, EventArgs e)
        {
            ModemInfo mi = new ModemInfo(configMgr);
            if (rbModemIridium.Checked)
                HighlightModemZones(mi.IridiumZones);
            else
                mi.IridiumZones = SaveModemZones();
            gbIRIDIUM.Visible = rbModemIridium.Checked;
        }

        /// <summary>
        /// Clicking the radio button keeps the inside/outside choice and its own handlers in step.
        /// Zones must have no more entries than the list has items, or SetSelected throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void HighlightModemZones(Types.ModemTransmitZones tz)
        {
            if (tz.Inside)
                rbTransmitInside.PerformClick();
            else
                rbTransmitOutside.PerformClick();
            lbModemZones.ClearSelected();

            for (int i = 0; i < tz.Zones.Length; i++)
                lbModemZones.SetSelected(i, tz.Zones[i]);

        }
        /// <summary>
        /// Saves one flag per list item, true where that item is selected. For example, four items
        /// with items 0 and 2 selected give [true, false, true, false].
        /// </summary>
        private Types.ModemTransmitZones SaveModemZones()
        {
            Types.ModemTransmitZones tz;
            tz.Inside = rbTransmitInside.Checked;
            tz.Zones = new bool[lbModemZones.Items.Count];
            for (int i = 0; i < lbModemZones.Items.Count; i++)
                tz.Zones[i] = lbModemZones.SelectedIndices.Contains(i);
            return tz;
        }
        #endregion
        /// <summary>
        /// Replaces the modem zone list entry at the event's index with the event's name. The index
        /// must lie within the list's items.
        /// </summary>
        private void UpdatePolygonName(object o, PRU.PolygonNameEventArgs e)
        {
            lbModemZones.Items[e.index] = e.name;
        }

        #endregion

    }
}
