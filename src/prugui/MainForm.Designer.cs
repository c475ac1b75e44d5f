using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace prugui
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds the form's control tree; layout is suspended until every control is added.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem = new System.Windows.Forms.ListViewItem("");
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkPRNoFix = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numPR = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkPRTrig4 = new System.Windows.Forms.CheckBox();
            this.chkPRTrig3 = new System.Windows.Forms.CheckBox();
            this.chkPRTrig2 = new System.Windows.Forms.CheckBox();
            this.chkPRTrig1 = new System.Windows.Forms.CheckBox();
            this.chkPREnabled = new System.Windows.Forms.CheckBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numPB = new System.Windows.Forms.NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkPBTrig4 = new System.Windows.Forms.CheckBox();
            this.chkPBTrig3 = new System.Windows.Forms.CheckBox();
            this.chkPBTrig2 = new System.Windows.Forms.CheckBox();
            this.chkPBTrig1 = new System.Windows.Forms.CheckBox();
            this.chkPBEnabled = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkITNoFix = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.chkIT4Falling = new System.Windows.Forms.CheckBox();
            this.chkIT4Rising = new System.Windows.Forms.CheckBox();
            this.cbIT4Mode = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label81 = new System.Windows.Forms.Label();
            this.chkIT3Falling = new System.Windows.Forms.CheckBox();
            this.chkIT3Rising = new System.Windows.Forms.CheckBox();
            this.cbIT3Mode = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label80 = new System.Windows.Forms.Label();
            this.chkIT2Falling = new System.Windows.Forms.CheckBox();
            this.cbIT2Mode = new System.Windows.Forms.ComboBox();
            this.chkIT2Rising = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cbIT1Mode = new System.Windows.Forms.ComboBox();
            this.chkIT1Falling = new System.Windows.Forms.CheckBox();
            this.chkIT1Rising = new System.Windows.Forms.CheckBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.txtLatchRepeatCount = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.txtLatchRepeatInterval = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cbOTrigs = new System.Windows.Forms.ComboBox();
            this.gbOTrig1 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numMLen1 = new System.Windows.Forms.NumericUpDown();
            this.optMPulsed1 = new System.Windows.Forms.RadioButton();
            this.optMSteady1 = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.optPLow1 = new System.Windows.Forms.RadioButton();
            this.optPHigh1 = new System.Windows.Forms.RadioButton();
            this.gbOTrig4 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.numMLen4 = new System.Windows.Forms.NumericUpDown();
            this.optMPulsed4 = new System.Windows.Forms.RadioButton();
            this.optMSteady4 = new System.Windows.Forms.RadioButton();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.optPLow4 = new System.Windows.Forms.RadioButton();
            this.optPHigh4 = new System.Windows.Forms.RadioButton();
            this.gbOTrig3 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.numMLen3 = new System.Windows.Forms.NumericUpDown();
            this.optMPulsed3 = new System.Windows.Forms.RadioButton();
            this.optMSteady3 = new System.Windows.Forms.RadioButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.optPLow3 = new System.Windows.Forms.RadioButton();
            this.optPHigh3 = new System.Windows.Forms.RadioButton();
            this.gbOTrig2 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.numMLen2 = new System.Windows.Forms.NumericUpDown();
            this.optMPulsed2 = new System.Windows.Forms.RadioButton();
            this.optMSteady2 = new System.Windows.Forms.RadioButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.optPLow2 = new System.Windows.Forms.RadioButton();
            this.optPHigh2 = new System.Windows.Forms.RadioButton();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.numMDRetrigger = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numMDDuration = new System.Windows.Forms.NumericUpDown();
            this.chkMDEnabled = new System.Windows.Forms.CheckBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.chkTDFlash = new System.Windows.Forms.CheckBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.chkTDTrig4 = new System.Windows.Forms.CheckBox();
            this.chkTDTrig3 = new System.Windows.Forms.CheckBox();
            this.chkTDTrig2 = new System.Windows.Forms.CheckBox();
            this.chkTDTrig1 = new System.Windows.Forms.CheckBox();
            this.chkTDEnabled = new System.Windows.Forms.CheckBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.rbModemIridium = new System.Windows.Forms.RadioButton();
            this.rbModemSENS = new System.Windows.Forms.RadioButton();
            this.gbTransmitZones = new System.Windows.Forms.GroupBox();
            this.rbTransmitOutside = new System.Windows.Forms.RadioButton();
            this.rbTransmitInside = new System.Windows.Forms.RadioButton();
            this.lbModemZones = new System.Windows.Forms.ListBox();
            this.gbIRIDIUM = new System.Windows.Forms.GroupBox();
            this.txtSessionTimeout = new System.Windows.Forms.TextBox();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.numPollingInterval = new System.Windows.Forms.NumericUpDown();
            this.chkPollingEnabled = new System.Windows.Forms.CheckBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.numMIMinSig = new System.Windows.Forms.NumericUpDown();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.numMIRetryWait = new System.Windows.Forms.NumericUpDown();
            this.numMIRetryNum = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.gbSENS = new System.Windows.Forms.GroupBox();
            this.gbPower = new System.Windows.Forms.GroupBox();
            this.optMILow = new System.Windows.Forms.RadioButton();
            this.optMIHigh = new System.Windows.Forms.RadioButton();
            this.gbTrans = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.numMINum = new System.Windows.Forms.NumericUpDown();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.numMIMax = new System.Windows.Forms.NumericUpDown();
            this.numMIMin = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.gbChannel = new System.Windows.Forms.GroupBox();
            this.optMIAuto = new System.Windows.Forms.RadioButton();
            this.optMID = new System.Windows.Forms.RadioButton();
            this.optMIC = new System.Windows.Forms.RadioButton();
            this.optMIB = new System.Windows.Forms.RadioButton();
            this.optMIA = new System.Windows.Forms.RadioButton();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.numMinSatellites = new System.Windows.Forms.NumericUpDown();
            this.numFixToReport = new System.Windows.Forms.NumericUpDown();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cbBias = new System.Windows.Forms.ComboBox();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtGPSBLong = new System.Windows.Forms.TextBox();
            this.txtGPSBLat = new System.Windows.Forms.TextBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtGPSALong = new System.Windows.Forms.TextBox();
            this.txtGPSALat = new System.Windows.Forms.TextBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.chkSuspendUntilMotion = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.numGPSRetryMax = new System.Windows.Forms.NumericUpDown();
            this.numGPSRetry = new System.Windows.Forms.NumericUpDown();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.numGPSNoFix = new System.Windows.Forms.NumericUpDown();
            this.numGPSNoSat = new System.Windows.Forms.NumericUpDown();
            this.gbGeoFence = new System.Windows.Forms.GroupBox();
            this.cbZone = new System.Windows.Forms.ComboBox();
            this.gbZoneD = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtZoneDr = new System.Windows.Forms.TextBox();
            this.txtZoneDl = new System.Windows.Forms.TextBox();
            this.txtZoneDb = new System.Windows.Forms.TextBox();
            this.txtZoneDt = new System.Windows.Forms.TextBox();
            this.gbGeoTrigD = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.chkZoneDExit4 = new System.Windows.Forms.CheckBox();
            this.chkZoneDExit3 = new System.Windows.Forms.CheckBox();
            this.chkZoneDExit2 = new System.Windows.Forms.CheckBox();
            this.chkZoneDExit1 = new System.Windows.Forms.CheckBox();
            this.chkZoneDEntry4 = new System.Windows.Forms.CheckBox();
            this.chkZoneDEntry3 = new System.Windows.Forms.CheckBox();
            this.chkZoneDEntry2 = new System.Windows.Forms.CheckBox();
            this.chkZoneDEntry1 = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.numZoneD = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.cbZoneD = new System.Windows.Forms.ComboBox();
            this.gbZoneA = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtZoneAr = new System.Windows.Forms.TextBox();
            this.txtZoneAl = new System.Windows.Forms.TextBox();
            this.txtZoneAb = new System.Windows.Forms.TextBox();
            this.txtZoneAt = new System.Windows.Forms.TextBox();
            this.gbGeoTrigA = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.chkZoneAExit4 = new System.Windows.Forms.CheckBox();
            this.chkZoneAExit3 = new System.Windows.Forms.CheckBox();
            this.chkZoneAExit2 = new System.Windows.Forms.CheckBox();
            this.chkZoneAExit1 = new System.Windows.Forms.CheckBox();
            this.chkZoneAEntry4 = new System.Windows.Forms.CheckBox();
            this.chkZoneAEntry3 = new System.Windows.Forms.CheckBox();
            this.chkZoneAEntry2 = new System.Windows.Forms.CheckBox();
            this.chkZoneAEntry1 = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.numZoneA = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.cbZoneA = new System.Windows.Forms.ComboBox();
            this.gbZoneB = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtZoneBr = new System.Windows.Forms.TextBox();
            this.txtZoneBl = new System.Windows.Forms.TextBox();
            this.txtZoneBb = new System.Windows.Forms.TextBox();
            this.txtZoneBt = new System.Windows.Forms.TextBox();
            this.gbGeoTrigB = new System.Windows.Forms.GroupBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.chkZoneBExit4 = new System.Windows.Forms.CheckBox();
            this.chkZoneBExit3 = new System.Windows.Forms.CheckBox();
            this.chkZoneBExit2 = new System.Windows.Forms.CheckBox();
            this.chkZoneBExit1 = new System.Windows.Forms.CheckBox();
            this.chkZoneBEntry4 = new System.Windows.Forms.CheckBox();
            this.chkZoneBEntry3 = new System.Windows.Forms.CheckBox();
            this.chkZoneBEntry2 = new System.Windows.Forms.CheckBox();
            this.chkZoneBEntry1 = new System.Windows.Forms.CheckBox();
            this.label71 = new System.Windows.Forms.Label();
            this.numZoneB = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.cbZoneB = new System.Windows.Forms.ComboBox();
            this.gbZoneC = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtZoneCr = new System.Windows.Forms.TextBox();
            this.txtZoneCl = new System.Windows.Forms.TextBox();
            this.txtZoneCb = new System.Windows.Forms.TextBox();
            this.txtZoneCt = new System.Windows.Forms.TextBox();
            this.gbGeoTrigC = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.chkZoneCExit4 = new System.Windows.Forms.CheckBox();
            this.chkZoneCExit3 = new System.Windows.Forms.CheckBox();
            this.chkZoneCExit2 = new System.Windows.Forms.CheckBox();
            this.chkZoneCExit1 = new System.Windows.Forms.CheckBox();
            this.chkZoneCEntry4 = new System.Windows.Forms.CheckBox();
            this.chkZoneCEntry3 = new System.Windows.Forms.CheckBox();
            this.chkZoneCEntry2 = new System.Windows.Forms.CheckBox();
            this.chkZoneCEntry1 = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.numZoneC = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.cbZoneC = new System.Windows.Forms.ComboBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.cbConnectionType = new System.Windows.Forms.ComboBox();
            this.gbConnectionInfo = new System.Windows.Forms.GroupBox();
            this.cbComPorts = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.numWirelessID = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.pruversion = new System.Windows.Forms.Label();
            this.cbDebug = new System.Windows.Forms.ComboBox();
            this.lblDebug = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.btnPolyWrite = new System.Windows.Forms.Button();
            this.btnPolyModify = new System.Windows.Forms.Button();
            this.lvPolygonVertex = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.vertexLat = new System.Windows.Forms.ColumnHeader();
            this.vertexLon = new System.Windows.Forms.ColumnHeader();
            this.cbPolygonName = new System.Windows.Forms.ComboBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.cbWirelessNetwork = new System.Windows.Forms.ComboBox();
            this.txtBatteryCharge = new System.Windows.Forms.TextBox();
            this.txtBatteryVoltage = new System.Windows.Forms.TextBox();
            this.chkModemAmplifier = new System.Windows.Forms.CheckBox();
            this.chkActiveAntenna = new System.Windows.Forms.CheckBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label89 = new System.Windows.Forms.Label();
            this.cbSwitchedPower = new System.Windows.Forms.ComboBox();
            this.chkMotePower = new System.Windows.Forms.CheckBox();
            this.chkWirelessDebug = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPR)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPB)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.gbOTrig1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMLen1)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.gbOTrig4.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMLen4)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.gbOTrig3.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMLen3)).BeginInit();
            this.groupBox19.SuspendLayout();
            this.gbOTrig2.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMLen2)).BeginInit();
            this.groupBox16.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMDRetrigger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMDDuration)).BeginInit();
            this.groupBox24.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.gbTransmitZones.SuspendLayout();
            this.gbIRIDIUM.SuspendLayout();
            this.groupBox36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPollingInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMIMinSig)).BeginInit();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMIRetryWait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMIRetryNum)).BeginInit();
            this.gbSENS.SuspendLayout();
            this.gbPower.SuspendLayout();
            this.gbTrans.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMINum)).BeginInit();
            this.groupBox30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMIMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMIMin)).BeginInit();
            this.gbChannel.SuspendLayout();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMinSatellites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFixToReport)).BeginInit();
            this.groupBox32.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGPSRetryMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGPSRetry)).BeginInit();
            this.groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGPSNoFix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGPSNoSat)).BeginInit();
            this.gbGeoFence.SuspendLayout();
            this.gbZoneD.SuspendLayout();
            this.gbGeoTrigD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneD)).BeginInit();
            this.gbZoneA.SuspendLayout();
            this.gbGeoTrigA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneA)).BeginInit();
            this.gbZoneB.SuspendLayout();
            this.gbGeoTrigB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneB)).BeginInit();
            this.gbZoneC.SuspendLayout();
            this.gbGeoTrigC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneC)).BeginInit();
            this.gbConnectionInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWirelessID)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkPRNoFix);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.numPR);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.chkPREnabled);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(272, 142);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Periodic Reports";
            // 
            // chkPRNoFix
            // 
            this.chkPRNoFix.AutoSize = true;
            this.chkPRNoFix.Location = new System.Drawing.Point(173, 14);
            this.chkPRNoFix.Name = "chkPRNoFix";
            this.chkPRNoFix.Size = new System.Drawing.Size(91, 17);
            this.chkPRNoFix.TabIndex = 4;
            this.chkPRNoFix.Text = "Report No Fix";
            this.chkPRNoFix.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Interval";
            // 
            // numPR
            // 
            this.numPR.Location = new System.Drawing.Point(6, 34);
            this.numPR.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.numPR.Name = "numPR";
            this.numPR.Size = new System.Drawing.Size(260, 20);
            this.numPR.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkPRTrig4);
            this.groupBox2.Controls.Add(this.chkPRTrig3);
            this.groupBox2.Controls.Add(this.chkPRTrig2);
            this.groupBox2.Controls.Add(this.chkPRTrig1);
            this.groupBox2.Location = new System.Drawing.Point(6, 63);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(260, 68);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output Triggers";
            // 
            // chkPRTrig4
            // 
            this.chkPRTrig4.AutoSize = true;
            this.chkPRTrig4.Location = new System.Drawing.Point(144, 42);
            this.chkPRTrig4.Name = "chkPRTrig4";
            this.chkPRTrig4.Size = new System.Drawing.Size(83, 17);
            this.chkPRTrig4.TabIndex = 3;
            this.chkPRTrig4.Text = "Trigger Four";
            this.chkPRTrig4.UseVisualStyleBackColor = true;
            // 
            // chkPRTrig3
            // 
            this.chkPRTrig3.AutoSize = true;
            this.chkPRTrig3.Location = new System.Drawing.Point(30, 42);
            this.chkPRTrig3.Name = "chkPRTrig3";
            this.chkPRTrig3.Size = new System.Drawing.Size(90, 17);
            this.chkPRTrig3.TabIndex = 2;
            this.chkPRTrig3.Text = "Trigger Three";
            this.chkPRTrig3.UseVisualStyleBackColor = true;
            // 
            // chkPRTrig2
            // 
            this.chkPRTrig2.AutoSize = true;
            this.chkPRTrig2.Location = new System.Drawing.Point(144, 19);
            this.chkPRTrig2.Name = "chkPRTrig2";
            this.chkPRTrig2.Size = new System.Drawing.Size(83, 17);
            this.chkPRTrig2.TabIndex = 1;
            this.chkPRTrig2.Text = "Trigger Two";
            this.chkPRTrig2.UseVisualStyleBackColor = true;
            // 
            // chkPRTrig1
            // 
            this.chkPRTrig1.AutoSize = true;
            this.chkPRTrig1.Location = new System.Drawing.Point(30, 19);
            this.chkPRTrig1.Name = "chkPRTrig1";
            this.chkPRTrig1.Size = new System.Drawing.Size(82, 17);
            this.chkPRTrig1.TabIndex = 0;
            this.chkPRTrig1.Text = "Trigger One";
            this.chkPRTrig1.UseVisualStyleBackColor = true;
            // 
            // chkPREnabled
            // 
            this.chkPREnabled.AutoSize = true;
            this.chkPREnabled.Location = new System.Drawing.Point(98, 14);
            this.chkPREnabled.Name = "chkPREnabled";
            this.chkPREnabled.Size = new System.Drawing.Size(65, 17);
            this.chkPREnabled.TabIndex = 0;
            this.chkPREnabled.Text = "Enabled";
            this.chkPREnabled.UseVisualStyleBackColor = true;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(203, 611);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(111, 25);
            this.btnRead.TabIndex = 1;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Location = new System.Drawing.Point(320, 611);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(111, 25);
            this.btnWrite.TabIndex = 2;
            this.btnWrite.Text = "Write";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.numPB);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.chkPBEnabled);
            this.groupBox3.Location = new System.Drawing.Point(12, 162);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(272, 139);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Periodic Bit";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Interval";
            // 
            // numPB
            // 
            this.numPB.Location = new System.Drawing.Point(6, 34);
            this.numPB.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.numPB.Name = "numPB";
            this.numPB.Size = new System.Drawing.Size(260, 20);
            this.numPB.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkPBTrig4);
            this.groupBox4.Controls.Add(this.chkPBTrig3);
            this.groupBox4.Controls.Add(this.chkPBTrig2);
            this.groupBox4.Controls.Add(this.chkPBTrig1);
            this.groupBox4.Location = new System.Drawing.Point(6, 60);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(260, 68);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Output Triggers";
            // 
            // chkPBTrig4
            // 
            this.chkPBTrig4.AutoSize = true;
            this.chkPBTrig4.Location = new System.Drawing.Point(144, 42);
            this.chkPBTrig4.Name = "chkPBTrig4";
            this.chkPBTrig4.Size = new System.Drawing.Size(83, 17);
            this.chkPBTrig4.TabIndex = 3;
            this.chkPBTrig4.Text = "Trigger Four";
            this.chkPBTrig4.UseVisualStyleBackColor = true;
            // 
            // chkPBTrig3
            // 
            this.chkPBTrig3.AutoSize = true;
            this.chkPBTrig3.Location = new System.Drawing.Point(30, 42);
            this.chkPBTrig3.Name = "chkPBTrig3";
            this.chkPBTrig3.Size = new System.Drawing.Size(90, 17);
            this.chkPBTrig3.TabIndex = 2;
            this.chkPBTrig3.Text = "Trigger Three";
            this.chkPBTrig3.UseVisualStyleBackColor = true;
            // 
            // chkPBTrig2
            // 
            this.chkPBTrig2.AutoSize = true;
            this.chkPBTrig2.Location = new System.Drawing.Point(144, 19);
            this.chkPBTrig2.Name = "chkPBTrig2";
            this.chkPBTrig2.Size = new System.Drawing.Size(83, 17);
            this.chkPBTrig2.TabIndex = 1;
            this.chkPBTrig2.Text = "Trigger Two";
            this.chkPBTrig2.UseVisualStyleBackColor = true;
            // 
            // chkPBTrig1
            // 
            this.chkPBTrig1.AutoSize = true;
            this.chkPBTrig1.Location = new System.Drawing.Point(30, 19);
            this.chkPBTrig1.Name = "chkPBTrig1";
            this.chkPBTrig1.Size = new System.Drawing.Size(82, 17);
            this.chkPBTrig1.TabIndex = 0;
            this.chkPBTrig1.Text = "Trigger One";
            this.chkPBTrig1.UseVisualStyleBackColor = true;
            // 
            // chkPBEnabled
            // 
            this.chkPBEnabled.AutoSize = true;
            this.chkPBEnabled.Location = new System.Drawing.Point(201, 14);
            this.chkPBEnabled.Name = "chkPBEnabled";
            this.chkPBEnabled.Size = new System.Drawing.Size(65, 17);
            this.chkPBEnabled.TabIndex = 0;
            this.chkPBEnabled.Text = "Enabled";
            this.chkPBEnabled.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkITNoFix);
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Controls.Add(this.groupBox11);
            this.groupBox5.Location = new System.Drawing.Point(296, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(204, 392);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Input Triggers";
            // 
            // chkITNoFix
            // 
            this.chkITNoFix.AutoSize = true;
            this.chkITNoFix.Location = new System.Drawing.Point(104, 14);
            this.chkITNoFix.Name = "chkITNoFix";
            this.chkITNoFix.Size = new System.Drawing.Size(91, 17);
            this.chkITNoFix.TabIndex = 4;
            this.chkITNoFix.Text = "Report No Fix";
            this.chkITNoFix.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label82);
            this.groupBox9.Controls.Add(this.chkIT4Falling);
            this.groupBox9.Controls.Add(this.chkIT4Rising);
            this.groupBox9.Controls.Add(this.cbIT4Mode);
            this.groupBox9.Location = new System.Drawing.Point(6, 250);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(192, 67);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Trigger Four";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(16, 43);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(34, 13);
            this.label82.TabIndex = 3;
            this.label82.Text = "Mode";
            // 
            // chkIT4Falling
            // 
            this.chkIT4Falling.AutoSize = true;
            this.chkIT4Falling.Location = new System.Drawing.Point(99, 16);
            this.chkIT4Falling.Name = "chkIT4Falling";
            this.chkIT4Falling.Size = new System.Drawing.Size(84, 17);
            this.chkIT4Falling.TabIndex = 3;
            this.chkIT4Falling.Text = "Falling Edge";
            this.chkIT4Falling.UseVisualStyleBackColor = true;
            // 
            // chkIT4Rising
            // 
            this.chkIT4Rising.AutoSize = true;
            this.chkIT4Rising.Location = new System.Drawing.Point(10, 16);
            this.chkIT4Rising.Name = "chkIT4Rising";
            this.chkIT4Rising.Size = new System.Drawing.Size(83, 17);
            this.chkIT4Rising.TabIndex = 2;
            this.chkIT4Rising.Text = "Rising Edge";
            this.chkIT4Rising.UseVisualStyleBackColor = true;
            // 
            // cbIT4Mode
            // 
            this.cbIT4Mode.FormattingEnabled = true;
            this.cbIT4Mode.Items.AddRange(new object[] {
            "AutoReset",
            "Manual",
            "Count",
            "Toggle"});
            this.cbIT4Mode.Location = new System.Drawing.Point(59, 38);
            this.cbIT4Mode.Name = "cbIT4Mode";
            this.cbIT4Mode.Size = new System.Drawing.Size(121, 21);
            this.cbIT4Mode.TabIndex = 2;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label81);
            this.groupBox8.Controls.Add(this.chkIT3Falling);
            this.groupBox8.Controls.Add(this.chkIT3Rising);
            this.groupBox8.Controls.Add(this.cbIT3Mode);
            this.groupBox8.Location = new System.Drawing.Point(6, 180);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(192, 67);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Trigger Three";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(16, 44);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(34, 13);
            this.label81.TabIndex = 3;
            this.label81.Text = "Mode";
            // 
            // chkIT3Falling
            // 
            this.chkIT3Falling.AutoSize = true;
            this.chkIT3Falling.Location = new System.Drawing.Point(99, 15);
            this.chkIT3Falling.Name = "chkIT3Falling";
            this.chkIT3Falling.Size = new System.Drawing.Size(84, 17);
            this.chkIT3Falling.TabIndex = 3;
            this.chkIT3Falling.Text = "Falling Edge";
            this.chkIT3Falling.UseVisualStyleBackColor = true;
            // 
            // chkIT3Rising
            // 
            this.chkIT3Rising.AutoSize = true;
            this.chkIT3Rising.Location = new System.Drawing.Point(10, 15);
            this.chkIT3Rising.Name = "chkIT3Rising";
            this.chkIT3Rising.Size = new System.Drawing.Size(83, 17);
            this.chkIT3Rising.TabIndex = 2;
            this.chkIT3Rising.Text = "Rising Edge";
            this.chkIT3Rising.UseVisualStyleBackColor = true;
            // 
            // cbIT3Mode
            // 
            this.cbIT3Mode.FormattingEnabled = true;
            this.cbIT3Mode.Items.AddRange(new object[] {
            "AutoReset",
            "Manual",
            "Count",
            "Toggle"});
            this.cbIT3Mode.Location = new System.Drawing.Point(59, 36);
            this.cbIT3Mode.Name = "cbIT3Mode";
            this.cbIT3Mode.Size = new System.Drawing.Size(121, 21);
            this.cbIT3Mode.TabIndex = 2;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.chkIT2Falling);
            this.groupBox7.Controls.Add(this.cbIT2Mode);
            this.groupBox7.Controls.Add(this.chkIT2Rising);
            this.groupBox7.Location = new System.Drawing.Point(6, 108);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(192, 67);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Trigger Two";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(16, 44);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(34, 13);
            this.label80.TabIndex = 3;
            this.label80.Text = "Mode";
            // 
            // chkIT2Falling
            // 
            this.chkIT2Falling.AutoSize = true;
            this.chkIT2Falling.Location = new System.Drawing.Point(99, 13);
            this.chkIT2Falling.Name = "chkIT2Falling";
            this.chkIT2Falling.Size = new System.Drawing.Size(84, 17);
            this.chkIT2Falling.TabIndex = 3;
            this.chkIT2Falling.Text = "Falling Edge";
            this.chkIT2Falling.UseVisualStyleBackColor = true;
            // 
            // cbIT2Mode
            // 
            this.cbIT2Mode.FormattingEnabled = true;
            this.cbIT2Mode.Items.AddRange(new object[] {
            "AutoReset",
            "Manual",
            "Count",
            "Toggle"});
            this.cbIT2Mode.Location = new System.Drawing.Point(59, 34);
            this.cbIT2Mode.Name = "cbIT2Mode";
            this.cbIT2Mode.Size = new System.Drawing.Size(121, 21);
            this.cbIT2Mode.TabIndex = 2;
            // 
            // chkIT2Rising
            // 
            this.chkIT2Rising.AutoSize = true;
            this.chkIT2Rising.Location = new System.Drawing.Point(10, 13);
            this.chkIT2Rising.Name = "chkIT2Rising";
            this.chkIT2Rising.Size = new System.Drawing.Size(83, 17);
            this.chkIT2Rising.TabIndex = 2;
            this.chkIT2Rising.Text = "Rising Edge";
            this.chkIT2Rising.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label79);
            this.groupBox6.Controls.Add(this.cbIT1Mode);
            this.groupBox6.Controls.Add(this.chkIT1Falling);
            this.groupBox6.Controls.Add(this.chkIT1Rising);
            this.groupBox6.Location = new System.Drawing.Point(6, 37);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(192, 67);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Trigger One";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(21, 39);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(34, 13);
            this.label79.TabIndex = 3;
            this.label79.Text = "Mode";
            // 
            // cbIT1Mode
            // 
            this.cbIT1Mode.FormattingEnabled = true;
            this.cbIT1Mode.Items.AddRange(new object[] {
            "AutoReset",
            "Manual",
            "Count",
            "Toggle"});
            this.cbIT1Mode.Location = new System.Drawing.Point(64, 41);
            this.cbIT1Mode.Name = "cbIT1Mode";
            this.cbIT1Mode.Size = new System.Drawing.Size(121, 21);
            this.cbIT1Mode.TabIndex = 2;
            // 
            // chkIT1Falling
            // 
            this.chkIT1Falling.AutoSize = true;
            this.chkIT1Falling.Location = new System.Drawing.Point(99, 16);
            this.chkIT1Falling.Name = "chkIT1Falling";
            this.chkIT1Falling.Size = new System.Drawing.Size(84, 17);
            this.chkIT1Falling.TabIndex = 1;
            this.chkIT1Falling.Text = "Falling Edge";
            this.chkIT1Falling.UseVisualStyleBackColor = true;
            // 
            // chkIT1Rising
            // 
            this.chkIT1Rising.AutoSize = true;
            this.chkIT1Rising.Location = new System.Drawing.Point(10, 16);
            this.chkIT1Rising.Name = "chkIT1Rising";
            this.chkIT1Rising.Size = new System.Drawing.Size(83, 17);
            this.chkIT1Rising.TabIndex = 0;
            this.chkIT1Rising.Text = "Rising Edge";
            this.chkIT1Rising.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txtLatchRepeatCount);
            this.groupBox11.Controls.Add(this.label84);
            this.groupBox11.Controls.Add(this.label83);
            this.groupBox11.Controls.Add(this.txtLatchRepeatInterval);
            this.groupBox11.Location = new System.Drawing.Point(6, 321);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(192, 64);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Count Mode";
            // 
            // txtLatchRepeatCount
            // 
            this.txtLatchRepeatCount.Location = new System.Drawing.Point(124, 12);
            this.txtLatchRepeatCount.Name = "txtLatchRepeatCount";
            this.txtLatchRepeatCount.Size = new System.Drawing.Size(58, 20);
            this.txtLatchRepeatCount.TabIndex = 4;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(19, 41);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(87, 13);
            this.label84.TabIndex = 6;
            this.label84.Text = "Interval Between";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(21, 18);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(69, 13);
            this.label83.TabIndex = 5;
            this.label83.Text = "Num Reports";
            // 
            // txtLatchRepeatInterval
            // 
            this.txtLatchRepeatInterval.Location = new System.Drawing.Point(124, 37);
            this.txtLatchRepeatInterval.Name = "txtLatchRepeatInterval";
            this.txtLatchRepeatInterval.Size = new System.Drawing.Size(58, 20);
            this.txtLatchRepeatInterval.TabIndex = 4;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cbOTrigs);
            this.groupBox10.Controls.Add(this.gbOTrig1);
            this.groupBox10.Controls.Add(this.gbOTrig4);
            this.groupBox10.Controls.Add(this.gbOTrig3);
            this.groupBox10.Controls.Add(this.gbOTrig2);
            this.groupBox10.Location = new System.Drawing.Point(12, 410);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(488, 130);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Output Triggers";
            // 
            // cbOTrigs
            // 
            this.cbOTrigs.FormattingEnabled = true;
            this.cbOTrigs.Items.AddRange(new object[] {
            "Trigger 1",
            "Trigger 2",
            "Trigger 3",
            "Trigger 4"});
            this.cbOTrigs.Location = new System.Drawing.Point(9, 19);
            this.cbOTrigs.Name = "cbOTrigs";
            this.cbOTrigs.Size = new System.Drawing.Size(161, 21);
            this.cbOTrigs.TabIndex = 4;
            this.cbOTrigs.Text = "Trigger 1";
            this.cbOTrigs.SelectedIndexChanged += new System.EventHandler(this.cbOTrigs_SelectedIndexChanged);
            // 
            // gbOTrig1
            // 
            this.gbOTrig1.Controls.Add(this.groupBox13);
            this.gbOTrig1.Controls.Add(this.groupBox12);
            this.gbOTrig1.Location = new System.Drawing.Point(9, 48);
            this.gbOTrig1.Name = "gbOTrig1";
            this.gbOTrig1.Size = new System.Drawing.Size(467, 70);
            this.gbOTrig1.TabIndex = 0;
            this.gbOTrig1.TabStop = false;
            this.gbOTrig1.Text = "Trigger One";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label3);
            this.groupBox13.Controls.Add(this.numMLen1);
            this.groupBox13.Controls.Add(this.optMPulsed1);
            this.groupBox13.Controls.Add(this.optMSteady1);
            this.groupBox13.Location = new System.Drawing.Point(118, 19);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(343, 42);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Mode";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(133, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "Pulse Length";
            // 
            // numMLen1
            // 
            this.numMLen1.Location = new System.Drawing.Point(214, 16);
            this.numMLen1.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMLen1.Name = "numMLen1";
            this.numMLen1.Size = new System.Drawing.Size(120, 20);
            this.numMLen1.TabIndex = 2;
            // 
            // optMPulsed1
            // 
            this.optMPulsed1.AutoSize = true;
            this.optMPulsed1.Location = new System.Drawing.Point(70, 19);
            this.optMPulsed1.Name = "optMPulsed1";
            this.optMPulsed1.Size = new System.Drawing.Size(57, 17);
            this.optMPulsed1.TabIndex = 1;
            this.optMPulsed1.TabStop = true;
            this.optMPulsed1.Text = "Pulsed";
            this.optMPulsed1.UseVisualStyleBackColor = true;
            // 
            // optMSteady1
            // 
            this.optMSteady1.AutoSize = true;
            this.optMSteady1.Location = new System.Drawing.Point(6, 19);
            this.optMSteady1.Name = "optMSteady1";
            this.optMSteady1.Size = new System.Drawing.Size(58, 17);
            this.optMSteady1.TabIndex = 0;
            this.optMSteady1.TabStop = true;
            this.optMSteady1.Text = "Steady";
            this.optMSteady1.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.optPLow1);
            this.groupBox12.Controls.Add(this.optPHigh1);
            this.groupBox12.Location = new System.Drawing.Point(6, 19);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(106, 42);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Polarity";
            // 
            // optPLow1
            // 
            this.optPLow1.AutoSize = true;
            this.optPLow1.Location = new System.Drawing.Point(59, 19);
            this.optPLow1.Name = "optPLow1";
            this.optPLow1.Size = new System.Drawing.Size(45, 17);
            this.optPLow1.TabIndex = 1;
            this.optPLow1.TabStop = true;
            this.optPLow1.Text = "Low";
            this.optPLow1.UseVisualStyleBackColor = true;
            // 
            // optPHigh1
            // 
            this.optPHigh1.AutoSize = true;
            this.optPHigh1.Location = new System.Drawing.Point(6, 19);
            this.optPHigh1.Name = "optPHigh1";
            this.optPHigh1.Size = new System.Drawing.Size(47, 17);
            this.optPHigh1.TabIndex = 0;
            this.optPHigh1.TabStop = true;
            this.optPHigh1.Text = "High";
            this.optPHigh1.UseVisualStyleBackColor = true;
            // 
            // gbOTrig4
            // 
            this.gbOTrig4.Controls.Add(this.groupBox21);
            this.gbOTrig4.Controls.Add(this.groupBox22);
            this.gbOTrig4.Location = new System.Drawing.Point(9, 48);
            this.gbOTrig4.Name = "gbOTrig4";
            this.gbOTrig4.Size = new System.Drawing.Size(467, 70);
            this.gbOTrig4.TabIndex = 3;
            this.gbOTrig4.TabStop = false;
            this.gbOTrig4.Text = "Trigger Four";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label6);
            this.groupBox21.Controls.Add(this.numMLen4);
            this.groupBox21.Controls.Add(this.optMPulsed4);
            this.groupBox21.Controls.Add(this.optMSteady4);
            this.groupBox21.Location = new System.Drawing.Point(118, 19);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(343, 42);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Mode";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(133, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 17);
            this.label6.TabIndex = 3;
            this.label6.Text = "Pulse Length";
            // 
            // numMLen4
            // 
            this.numMLen4.Location = new System.Drawing.Point(214, 16);
            this.numMLen4.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMLen4.Name = "numMLen4";
            this.numMLen4.Size = new System.Drawing.Size(120, 20);
            this.numMLen4.TabIndex = 2;
            // 
            // optMPulsed4
            // 
            this.optMPulsed4.AutoSize = true;
            this.optMPulsed4.Location = new System.Drawing.Point(70, 19);
            this.optMPulsed4.Name = "optMPulsed4";
            this.optMPulsed4.Size = new System.Drawing.Size(57, 17);
            this.optMPulsed4.TabIndex = 1;
            this.optMPulsed4.TabStop = true;
            this.optMPulsed4.Text = "Pulsed";
            this.optMPulsed4.UseVisualStyleBackColor = true;
            // 
            // optMSteady4
            // 
            this.optMSteady4.AutoSize = true;
            this.optMSteady4.Location = new System.Drawing.Point(6, 19);
            this.optMSteady4.Name = "optMSteady4";
            this.optMSteady4.Size = new System.Drawing.Size(58, 17);
            this.optMSteady4.TabIndex = 0;
            this.optMSteady4.TabStop = true;
            this.optMSteady4.Text = "Steady";
            this.optMSteady4.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.optPLow4);
            this.groupBox22.Controls.Add(this.optPHigh4);
            this.groupBox22.Location = new System.Drawing.Point(6, 19);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(106, 42);
            this.groupBox22.TabIndex = 0;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Polarity";
            // 
            // optPLow4
            // 
            this.optPLow4.AutoSize = true;
            this.optPLow4.Location = new System.Drawing.Point(59, 19);
            this.optPLow4.Name = "optPLow4";
            this.optPLow4.Size = new System.Drawing.Size(45, 17);
            this.optPLow4.TabIndex = 1;
            this.optPLow4.TabStop = true;
            this.optPLow4.Text = "Low";
            this.optPLow4.UseVisualStyleBackColor = true;
            // 
            // optPHigh4
            // 
            this.optPHigh4.AutoSize = true;
            this.optPHigh4.Location = new System.Drawing.Point(6, 19);
            this.optPHigh4.Name = "optPHigh4";
            this.optPHigh4.Size = new System.Drawing.Size(47, 17);
            this.optPHigh4.TabIndex = 0;
            this.optPHigh4.TabStop = true;
            this.optPHigh4.Text = "High";
            this.optPHigh4.UseVisualStyleBackColor = true;
            // 
            // gbOTrig3
            // 
            this.gbOTrig3.Controls.Add(this.groupBox18);
            this.gbOTrig3.Controls.Add(this.groupBox19);
            this.gbOTrig3.Location = new System.Drawing.Point(9, 48);
            this.gbOTrig3.Name = "gbOTrig3";
            this.gbOTrig3.Size = new System.Drawing.Size(467, 70);
            this.gbOTrig3.TabIndex = 2;
            this.gbOTrig3.TabStop = false;
            this.gbOTrig3.Text = "Trigger Three";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label5);
            this.groupBox18.Controls.Add(this.numMLen3);
            this.groupBox18.Controls.Add(this.optMPulsed3);
            this.groupBox18.Controls.Add(this.optMSteady3);
            this.groupBox18.Location = new System.Drawing.Point(118, 19);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(343, 42);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Mode";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(133, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 17);
            this.label5.TabIndex = 3;
            this.label5.Text = "Pulse Length";
            // 
            // numMLen3
            // 
            this.numMLen3.Location = new System.Drawing.Point(214, 16);
            this.numMLen3.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMLen3.Name = "numMLen3";
            this.numMLen3.Size = new System.Drawing.Size(120, 20);
            this.numMLen3.TabIndex = 2;
            // 
            // optMPulsed3
            // 
            this.optMPulsed3.AutoSize = true;
            this.optMPulsed3.Location = new System.Drawing.Point(70, 19);
            this.optMPulsed3.Name = "optMPulsed3";
            this.optMPulsed3.Size = new System.Drawing.Size(57, 17);
            this.optMPulsed3.TabIndex = 1;
            this.optMPulsed3.TabStop = true;
            this.optMPulsed3.Text = "Pulsed";
            this.optMPulsed3.UseVisualStyleBackColor = true;
            // 
            // optMSteady3
            // 
            this.optMSteady3.AutoSize = true;
            this.optMSteady3.Location = new System.Drawing.Point(6, 19);
            this.optMSteady3.Name = "optMSteady3";
            this.optMSteady3.Size = new System.Drawing.Size(58, 17);
            this.optMSteady3.TabIndex = 0;
            this.optMSteady3.TabStop = true;
            this.optMSteady3.Text = "Steady";
            this.optMSteady3.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.optPLow3);
            this.groupBox19.Controls.Add(this.optPHigh3);
            this.groupBox19.Location = new System.Drawing.Point(6, 19);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(106, 42);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Polarity";
            // 
            // optPLow3
            // 
            this.optPLow3.AutoSize = true;
            this.optPLow3.Location = new System.Drawing.Point(59, 19);
            this.optPLow3.Name = "optPLow3";
            this.optPLow3.Size = new System.Drawing.Size(45, 17);
            this.optPLow3.TabIndex = 1;
            this.optPLow3.TabStop = true;
            this.optPLow3.Text = "Low";
            this.optPLow3.UseVisualStyleBackColor = true;
            // 
            // optPHigh3
            // 
            this.optPHigh3.AutoSize = true;
            this.optPHigh3.Location = new System.Drawing.Point(6, 19);
            this.optPHigh3.Name = "optPHigh3";
            this.optPHigh3.Size = new System.Drawing.Size(47, 17);
            this.optPHigh3.TabIndex = 0;
            this.optPHigh3.TabStop = true;
            this.optPHigh3.Text = "High";
            this.optPHigh3.UseVisualStyleBackColor = true;
            // 
            // gbOTrig2
            // 
            this.gbOTrig2.Controls.Add(this.groupBox15);
            this.gbOTrig2.Controls.Add(this.groupBox16);
            this.gbOTrig2.Location = new System.Drawing.Point(9, 48);
            this.gbOTrig2.Name = "gbOTrig2";
            this.gbOTrig2.Size = new System.Drawing.Size(467, 70);
            this.gbOTrig2.TabIndex = 1;
            this.gbOTrig2.TabStop = false;
            this.gbOTrig2.Text = "Trigger Two";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label4);
            this.groupBox15.Controls.Add(this.numMLen2);
            this.groupBox15.Controls.Add(this.optMPulsed2);
            this.groupBox15.Controls.Add(this.optMSteady2);
            this.groupBox15.Location = new System.Drawing.Point(118, 19);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(343, 42);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Mode";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(133, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "Pulse Length";
            // 
            // numMLen2
            // 
            this.numMLen2.Location = new System.Drawing.Point(214, 16);
            this.numMLen2.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMLen2.Name = "numMLen2";
            this.numMLen2.Size = new System.Drawing.Size(120, 20);
            this.numMLen2.TabIndex = 2;
            // 
            // optMPulsed2
            // 
            this.optMPulsed2.AutoSize = true;
            this.optMPulsed2.Location = new System.Drawing.Point(70, 19);
            this.optMPulsed2.Name = "optMPulsed2";
            this.optMPulsed2.Size = new System.Drawing.Size(57, 17);
            this.optMPulsed2.TabIndex = 1;
            this.optMPulsed2.TabStop = true;
            this.optMPulsed2.Text = "Pulsed";
            this.optMPulsed2.UseVisualStyleBackColor = true;
            // 
            // optMSteady2
            // 
            this.optMSteady2.AutoSize = true;
            this.optMSteady2.Location = new System.Drawing.Point(6, 19);
            this.optMSteady2.Name = "optMSteady2";
            this.optMSteady2.Size = new System.Drawing.Size(58, 17);
            this.optMSteady2.TabIndex = 0;
            this.optMSteady2.TabStop = true;
            this.optMSteady2.Text = "Steady";
            this.optMSteady2.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.optPLow2);
            this.groupBox16.Controls.Add(this.optPHigh2);
            this.groupBox16.Location = new System.Drawing.Point(6, 19);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(106, 42);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Polarity";
            // 
            // optPLow2
            // 
            this.optPLow2.AutoSize = true;
            this.optPLow2.Location = new System.Drawing.Point(59, 19);
            this.optPLow2.Name = "optPLow2";
            this.optPLow2.Size = new System.Drawing.Size(45, 17);
            this.optPLow2.TabIndex = 1;
            this.optPLow2.TabStop = true;
            this.optPLow2.Text = "Low";
            this.optPLow2.UseVisualStyleBackColor = true;
            // 
            // optPHigh2
            // 
            this.optPHigh2.AutoSize = true;
            this.optPHigh2.Location = new System.Drawing.Point(6, 19);
            this.optPHigh2.Name = "optPHigh2";
            this.optPHigh2.Size = new System.Drawing.Size(47, 17);
            this.optPHigh2.TabIndex = 0;
            this.optPHigh2.TabStop = true;
            this.optPHigh2.Text = "High";
            this.optPHigh2.UseVisualStyleBackColor = true;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label8);
            this.groupBox23.Controls.Add(this.numMDRetrigger);
            this.groupBox23.Controls.Add(this.label7);
            this.groupBox23.Controls.Add(this.numMDDuration);
            this.groupBox23.Controls.Add(this.chkMDEnabled);
            this.groupBox23.Location = new System.Drawing.Point(515, 12);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(177, 145);
            this.groupBox23.TabIndex = 6;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Motion Detection";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Retrigger Time";
            // 
            // numMDRetrigger
            // 
            this.numMDRetrigger.Location = new System.Drawing.Point(9, 103);
            this.numMDRetrigger.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numMDRetrigger.Name = "numMDRetrigger";
            this.numMDRetrigger.Size = new System.Drawing.Size(131, 20);
            this.numMDRetrigger.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Minimum Duration";
            // 
            // numMDDuration
            // 
            this.numMDDuration.Location = new System.Drawing.Point(9, 55);
            this.numMDDuration.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numMDDuration.Name = "numMDDuration";
            this.numMDDuration.Size = new System.Drawing.Size(131, 20);
            this.numMDDuration.TabIndex = 2;
            // 
            // chkMDEnabled
            // 
            this.chkMDEnabled.AutoSize = true;
            this.chkMDEnabled.Location = new System.Drawing.Point(74, 18);
            this.chkMDEnabled.Name = "chkMDEnabled";
            this.chkMDEnabled.Size = new System.Drawing.Size(65, 17);
            this.chkMDEnabled.TabIndex = 0;
            this.chkMDEnabled.Text = "Enabled";
            this.chkMDEnabled.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.chkTDFlash);
            this.groupBox24.Controls.Add(this.groupBox25);
            this.groupBox24.Controls.Add(this.chkTDEnabled);
            this.groupBox24.Location = new System.Drawing.Point(515, 163);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(177, 166);
            this.groupBox24.TabIndex = 7;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Tamper Detection";
            // 
            // chkTDFlash
            // 
            this.chkTDFlash.AutoSize = true;
            this.chkTDFlash.Location = new System.Drawing.Point(73, 25);
            this.chkTDFlash.Name = "chkTDFlash";
            this.chkTDFlash.Size = new System.Drawing.Size(81, 17);
            this.chkTDFlash.TabIndex = 2;
            this.chkTDFlash.Text = "Erase Flash";
            this.chkTDFlash.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.chkTDTrig4);
            this.groupBox25.Controls.Add(this.chkTDTrig3);
            this.groupBox25.Controls.Add(this.chkTDTrig2);
            this.groupBox25.Controls.Add(this.chkTDTrig1);
            this.groupBox25.Location = new System.Drawing.Point(6, 49);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(134, 111);
            this.groupBox25.TabIndex = 1;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Output Triggers";
            // 
            // chkTDTrig4
            // 
            this.chkTDTrig4.AutoSize = true;
            this.chkTDTrig4.Location = new System.Drawing.Point(27, 85);
            this.chkTDTrig4.Name = "chkTDTrig4";
            this.chkTDTrig4.Size = new System.Drawing.Size(83, 17);
            this.chkTDTrig4.TabIndex = 3;
            this.chkTDTrig4.Text = "Trigger Four";
            this.chkTDTrig4.UseVisualStyleBackColor = true;
            // 
            // chkTDTrig3
            // 
            this.chkTDTrig3.AutoSize = true;
            this.chkTDTrig3.Location = new System.Drawing.Point(27, 65);
            this.chkTDTrig3.Name = "chkTDTrig3";
            this.chkTDTrig3.Size = new System.Drawing.Size(90, 17);
            this.chkTDTrig3.TabIndex = 2;
            this.chkTDTrig3.Text = "Trigger Three";
            this.chkTDTrig3.UseVisualStyleBackColor = true;
            // 
            // chkTDTrig2
            // 
            this.chkTDTrig2.AutoSize = true;
            this.chkTDTrig2.Location = new System.Drawing.Point(27, 42);
            this.chkTDTrig2.Name = "chkTDTrig2";
            this.chkTDTrig2.Size = new System.Drawing.Size(83, 17);
            this.chkTDTrig2.TabIndex = 1;
            this.chkTDTrig2.Text = "Trigger Two";
            this.chkTDTrig2.UseVisualStyleBackColor = true;
            // 
            // chkTDTrig1
            // 
            this.chkTDTrig1.AutoSize = true;
            this.chkTDTrig1.Location = new System.Drawing.Point(27, 19);
            this.chkTDTrig1.Name = "chkTDTrig1";
            this.chkTDTrig1.Size = new System.Drawing.Size(82, 17);
            this.chkTDTrig1.TabIndex = 0;
            this.chkTDTrig1.Text = "Trigger One";
            this.chkTDTrig1.UseVisualStyleBackColor = true;
            // 
            // chkTDEnabled
            // 
            this.chkTDEnabled.AutoSize = true;
            this.chkTDEnabled.Location = new System.Drawing.Point(9, 25);
            this.chkTDEnabled.Name = "chkTDEnabled";
            this.chkTDEnabled.Size = new System.Drawing.Size(65, 17);
            this.chkTDEnabled.TabIndex = 0;
            this.chkTDEnabled.Text = "Enabled";
            this.chkTDEnabled.UseVisualStyleBackColor = true;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.rbModemIridium);
            this.groupBox26.Controls.Add(this.rbModemSENS);
            this.groupBox26.Controls.Add(this.gbTransmitZones);
            this.groupBox26.Controls.Add(this.gbIRIDIUM);
            this.groupBox26.Controls.Add(this.gbSENS);
            this.groupBox26.Location = new System.Drawing.Point(515, 336);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(370, 346);
            this.groupBox26.TabIndex = 8;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Modem Info";
            // 
            // rbModemIridium
            // 
            this.rbModemIridium.AutoSize = true;
            this.rbModemIridium.Location = new System.Drawing.Point(159, 16);
            this.rbModemIridium.Name = "rbModemIridium";
            this.rbModemIridium.Size = new System.Drawing.Size(55, 17);
            this.rbModemIridium.TabIndex = 12;
            this.rbModemIridium.TabStop = true;
            this.rbModemIridium.Text = "Iridium";
            this.rbModemIridium.UseVisualStyleBackColor = true;
            this.rbModemIridium.CheckedChanged += new System.EventHandler(this.rbModemIridium_CheckedChanged);
            // 
            // rbModemSENS
            // 
            this.rbModemSENS.AutoSize = true;
            this.rbModemSENS.Location = new System.Drawing.Point(96, 16);
            this.rbModemSENS.Name = "rbModemSENS";
            this.rbModemSENS.Size = new System.Drawing.Size(54, 17);
            this.rbModemSENS.TabIndex = 11;
            this.rbModemSENS.TabStop = true;
            this.rbModemSENS.Text = "SENS";
            this.rbModemSENS.UseVisualStyleBackColor = true;
            this.rbModemSENS.CheckedChanged += new System.EventHandler(this.rbModemSENS_CheckedChanged);
            // 
            // gbTransmitZones
            // 
            this.gbTransmitZones.Controls.Add(this.rbTransmitOutside);
            this.gbTransmitZones.Controls.Add(this.rbTransmitInside);
            this.gbTransmitZones.Controls.Add(this.lbModemZones);
            this.gbTransmitZones.Location = new System.Drawing.Point(199, 36);
            this.gbTransmitZones.Name = "gbTransmitZones";
            this.gbTransmitZones.Size = new System.Drawing.Size(151, 273);
            this.gbTransmitZones.TabIndex = 10;
            this.gbTransmitZones.TabStop = false;
            this.gbTransmitZones.Text = "Transmit Zones";
            // 
            // rbTransmitOutside
            // 
            this.rbTransmitOutside.AutoSize = true;
            this.rbTransmitOutside.Location = new System.Drawing.Point(72, 26);
            this.rbTransmitOutside.Name = "rbTransmitOutside";
            this.rbTransmitOutside.Size = new System.Drawing.Size(61, 17);
            this.rbTransmitOutside.TabIndex = 20;
            this.rbTransmitOutside.TabStop = true;
            this.rbTransmitOutside.Text = "Outside";
            this.rbTransmitOutside.UseVisualStyleBackColor = true;
            // 
            // rbTransmitInside
            // 
            this.rbTransmitInside.AutoSize = true;
            this.rbTransmitInside.Location = new System.Drawing.Point(14, 25);
            this.rbTransmitInside.Name = "rbTransmitInside";
            this.rbTransmitInside.Size = new System.Drawing.Size(53, 17);
            this.rbTransmitInside.TabIndex = 19;
            this.rbTransmitInside.TabStop = true;
            this.rbTransmitInside.Text = "Inside";
            this.rbTransmitInside.UseVisualStyleBackColor = true;
            // 
            // lbModemZones
            // 
            this.lbModemZones.FormattingEnabled = true;
            this.lbModemZones.Location = new System.Drawing.Point(14, 50);
            this.lbModemZones.Name = "lbModemZones";
            this.lbModemZones.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbModemZones.Size = new System.Drawing.Size(120, 212);
            this.lbModemZones.TabIndex = 18;
            // 
            // gbIRIDIUM
            // 
            this.gbIRIDIUM.Controls.Add(this.txtSessionTimeout);
            this.gbIRIDIUM.Controls.Add(this.groupBox36);
            this.gbIRIDIUM.Controls.Add(this.label88);
            this.gbIRIDIUM.Controls.Add(this.label13);
            this.gbIRIDIUM.Controls.Add(this.label87);
            this.gbIRIDIUM.Controls.Add(this.numMIMinSig);
            this.gbIRIDIUM.Controls.Add(this.groupBox28);
            this.gbIRIDIUM.Location = new System.Drawing.Point(13, 35);
            this.gbIRIDIUM.Name = "gbIRIDIUM";
            this.gbIRIDIUM.Size = new System.Drawing.Size(164, 305);
            this.gbIRIDIUM.TabIndex = 9;
            this.gbIRIDIUM.TabStop = false;
            this.gbIRIDIUM.Text = "IRIDIUM";
            this.gbIRIDIUM.Visible = false;
            // 
            // txtSessionTimeout
            // 
            this.txtSessionTimeout.Location = new System.Drawing.Point(68, 58);
            this.txtSessionTimeout.Name = "txtSessionTimeout";
            this.txtSessionTimeout.Size = new System.Drawing.Size(84, 20);
            this.txtSessionTimeout.TabIndex = 7;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.label73);
            this.groupBox36.Controls.Add(this.numPollingInterval);
            this.groupBox36.Controls.Add(this.chkPollingEnabled);
            this.groupBox36.Location = new System.Drawing.Point(10, 185);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(148, 88);
            this.groupBox36.TabIndex = 6;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Auxiliary Command Polling";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(12, 44);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(42, 13);
            this.label73.TabIndex = 2;
            this.label73.Text = "Interval";
            // 
            // numPollingInterval
            // 
            this.numPollingInterval.Location = new System.Drawing.Point(15, 61);
            this.numPollingInterval.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numPollingInterval.Name = "numPollingInterval";
            this.numPollingInterval.Size = new System.Drawing.Size(120, 20);
            this.numPollingInterval.TabIndex = 1;
            // 
            // chkPollingEnabled
            // 
            this.chkPollingEnabled.AutoSize = true;
            this.chkPollingEnabled.Location = new System.Drawing.Point(74, 22);
            this.chkPollingEnabled.Name = "chkPollingEnabled";
            this.chkPollingEnabled.Size = new System.Drawing.Size(65, 17);
            this.chkPollingEnabled.TabIndex = 0;
            this.chkPollingEnabled.Text = "Enabled";
            this.chkPollingEnabled.UseVisualStyleBackColor = true;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(10, 70);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(45, 13);
            this.label88.TabIndex = 5;
            this.label88.Text = "Timeout";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "Min Signal";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 57);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(44, 13);
            this.label87.TabIndex = 5;
            this.label87.Text = "Session";
            // 
            // numMIMinSig
            // 
            this.numMIMinSig.Location = new System.Drawing.Point(68, 21);
            this.numMIMinSig.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMIMinSig.Name = "numMIMinSig";
            this.numMIMinSig.Size = new System.Drawing.Size(84, 20);
            this.numMIMinSig.TabIndex = 4;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.numMIRetryWait);
            this.groupBox28.Controls.Add(this.numMIRetryNum);
            this.groupBox28.Controls.Add(this.label14);
            this.groupBox28.Controls.Add(this.label15);
            this.groupBox28.Location = new System.Drawing.Point(9, 97);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(150, 82);
            this.groupBox28.TabIndex = 3;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Retrys";
            // 
            // numMIRetryWait
            // 
            this.numMIRetryWait.Location = new System.Drawing.Point(58, 47);
            this.numMIRetryWait.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMIRetryWait.Name = "numMIRetryWait";
            this.numMIRetryWait.Size = new System.Drawing.Size(73, 20);
            this.numMIRetryWait.TabIndex = 3;
            // 
            // numMIRetryNum
            // 
            this.numMIRetryNum.Location = new System.Drawing.Point(58, 15);
            this.numMIRetryNum.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMIRetryNum.Name = "numMIRetryNum";
            this.numMIRetryNum.Size = new System.Drawing.Size(74, 20);
            this.numMIRetryNum.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "Wait";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Number";
            // 
            // gbSENS
            // 
            this.gbSENS.Controls.Add(this.gbPower);
            this.gbSENS.Controls.Add(this.gbTrans);
            this.gbSENS.Controls.Add(this.gbChannel);
            this.gbSENS.Location = new System.Drawing.Point(13, 34);
            this.gbSENS.Name = "gbSENS";
            this.gbSENS.Size = new System.Drawing.Size(165, 306);
            this.gbSENS.TabIndex = 9;
            this.gbSENS.TabStop = false;
            this.gbSENS.Text = "SENS";
            this.gbSENS.Visible = false;
            // 
            // gbPower
            // 
            this.gbPower.Controls.Add(this.optMILow);
            this.gbPower.Controls.Add(this.optMIHigh);
            this.gbPower.Location = new System.Drawing.Point(7, 13);
            this.gbPower.Name = "gbPower";
            this.gbPower.Size = new System.Drawing.Size(144, 42);
            this.gbPower.TabIndex = 5;
            this.gbPower.TabStop = false;
            this.gbPower.Text = "Transmit Power";
            // 
            // optMILow
            // 
            this.optMILow.AutoSize = true;
            this.optMILow.Location = new System.Drawing.Point(81, 19);
            this.optMILow.Name = "optMILow";
            this.optMILow.Size = new System.Drawing.Size(45, 17);
            this.optMILow.TabIndex = 1;
            this.optMILow.TabStop = true;
            this.optMILow.Text = "Low";
            this.optMILow.UseVisualStyleBackColor = true;
            // 
            // optMIHigh
            // 
            this.optMIHigh.AutoSize = true;
            this.optMIHigh.Location = new System.Drawing.Point(28, 19);
            this.optMIHigh.Name = "optMIHigh";
            this.optMIHigh.Size = new System.Drawing.Size(47, 17);
            this.optMIHigh.TabIndex = 0;
            this.optMIHigh.TabStop = true;
            this.optMIHigh.Text = "High";
            this.optMIHigh.UseVisualStyleBackColor = true;
            // 
            // gbTrans
            // 
            this.gbTrans.Controls.Add(this.label10);
            this.gbTrans.Controls.Add(this.numMINum);
            this.gbTrans.Controls.Add(this.groupBox30);
            this.gbTrans.Location = new System.Drawing.Point(7, 158);
            this.gbTrans.Name = "gbTrans";
            this.gbTrans.Size = new System.Drawing.Size(144, 142);
            this.gbTrans.TabIndex = 7;
            this.gbTrans.TabStop = false;
            this.gbTrans.Text = "Repeat Transmissions";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Number";
            // 
            // numMINum
            // 
            this.numMINum.Location = new System.Drawing.Point(53, 25);
            this.numMINum.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMINum.Name = "numMINum";
            this.numMINum.Size = new System.Drawing.Size(85, 20);
            this.numMINum.TabIndex = 1;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.numMIMax);
            this.groupBox30.Controls.Add(this.numMIMin);
            this.groupBox30.Controls.Add(this.label12);
            this.groupBox30.Controls.Add(this.label11);
            this.groupBox30.Location = new System.Drawing.Point(12, 51);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(126, 82);
            this.groupBox30.TabIndex = 0;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Delay";
            // 
            // numMIMax
            // 
            this.numMIMax.Location = new System.Drawing.Point(42, 47);
            this.numMIMax.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMIMax.Name = "numMIMax";
            this.numMIMax.Size = new System.Drawing.Size(66, 20);
            this.numMIMax.TabIndex = 3;
            // 
            // numMIMin
            // 
            this.numMIMin.Location = new System.Drawing.Point(41, 16);
            this.numMIMin.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numMIMin.Name = "numMIMin";
            this.numMIMin.Size = new System.Drawing.Size(67, 20);
            this.numMIMin.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Max";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Min";
            // 
            // gbChannel
            // 
            this.gbChannel.Controls.Add(this.optMIAuto);
            this.gbChannel.Controls.Add(this.optMID);
            this.gbChannel.Controls.Add(this.optMIC);
            this.gbChannel.Controls.Add(this.optMIB);
            this.gbChannel.Controls.Add(this.optMIA);
            this.gbChannel.Location = new System.Drawing.Point(7, 61);
            this.gbChannel.Name = "gbChannel";
            this.gbChannel.Size = new System.Drawing.Size(144, 89);
            this.gbChannel.TabIndex = 6;
            this.gbChannel.TabStop = false;
            this.gbChannel.Text = "Transmit Channel";
            // 
            // optMIAuto
            // 
            this.optMIAuto.AutoSize = true;
            this.optMIAuto.Location = new System.Drawing.Point(30, 67);
            this.optMIAuto.Name = "optMIAuto";
            this.optMIAuto.Size = new System.Drawing.Size(47, 17);
            this.optMIAuto.TabIndex = 6;
            this.optMIAuto.TabStop = true;
            this.optMIAuto.Text = "Auto";
            this.optMIAuto.UseVisualStyleBackColor = true;
            // 
            // optMID
            // 
            this.optMID.AutoSize = true;
            this.optMID.Location = new System.Drawing.Point(92, 44);
            this.optMID.Name = "optMID";
            this.optMID.Size = new System.Drawing.Size(33, 17);
            this.optMID.TabIndex = 5;
            this.optMID.TabStop = true;
            this.optMID.Text = "D";
            this.optMID.UseVisualStyleBackColor = true;
            // 
            // optMIC
            // 
            this.optMIC.AutoSize = true;
            this.optMIC.Location = new System.Drawing.Point(30, 44);
            this.optMIC.Name = "optMIC";
            this.optMIC.Size = new System.Drawing.Size(32, 17);
            this.optMIC.TabIndex = 4;
            this.optMIC.TabStop = true;
            this.optMIC.Text = "C";
            this.optMIC.UseVisualStyleBackColor = true;
            // 
            // optMIB
            // 
            this.optMIB.AutoSize = true;
            this.optMIB.Location = new System.Drawing.Point(92, 19);
            this.optMIB.Name = "optMIB";
            this.optMIB.Size = new System.Drawing.Size(32, 17);
            this.optMIB.TabIndex = 3;
            this.optMIB.TabStop = true;
            this.optMIB.Text = "B";
            this.optMIB.UseVisualStyleBackColor = true;
            // 
            // optMIA
            // 
            this.optMIA.AutoSize = true;
            this.optMIA.Location = new System.Drawing.Point(28, 19);
            this.optMIA.Name = "optMIA";
            this.optMIA.Size = new System.Drawing.Size(32, 17);
            this.optMIA.TabIndex = 2;
            this.optMIA.TabStop = true;
            this.optMIA.Text = "A";
            this.optMIA.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label91);
            this.groupBox27.Controls.Add(this.label90);
            this.groupBox27.Controls.Add(this.numMinSatellites);
            this.groupBox27.Controls.Add(this.numFixToReport);
            this.groupBox27.Controls.Add(this.groupBox32);
            this.groupBox27.Controls.Add(this.groupBox31);
            this.groupBox27.Controls.Add(this.groupBox29);
            this.groupBox27.Location = new System.Drawing.Point(892, 12);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(204, 384);
            this.groupBox27.TabIndex = 9;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "GPS";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(12, 202);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(69, 13);
            this.label91.TabIndex = 3;
            this.label91.Text = "Min Satellites";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(11, 180);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(71, 13);
            this.label90.TabIndex = 3;
            this.label90.Text = "Fix To Report";
            // 
            // numMinSatellites
            // 
            this.numMinSatellites.Location = new System.Drawing.Point(120, 202);
            this.numMinSatellites.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numMinSatellites.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numMinSatellites.Name = "numMinSatellites";
            this.numMinSatellites.Size = new System.Drawing.Size(58, 20);
            this.numMinSatellites.TabIndex = 3;
            this.numMinSatellites.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numFixToReport
            // 
            this.numFixToReport.Location = new System.Drawing.Point(120, 176);
            this.numFixToReport.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numFixToReport.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numFixToReport.Name = "numFixToReport";
            this.numFixToReport.Size = new System.Drawing.Size(58, 20);
            this.numFixToReport.TabIndex = 3;
            this.numFixToReport.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label20);
            this.groupBox32.Controls.Add(this.cbBias);
            this.groupBox32.Controls.Add(this.groupBox34);
            this.groupBox32.Controls.Add(this.groupBox33);
            this.groupBox32.Location = new System.Drawing.Point(6, 223);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(195, 154);
            this.groupBox32.TabIndex = 2;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Position Bias";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(11, 13);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(27, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "Bias";
            // 
            // cbBias
            // 
            this.cbBias.Items.AddRange(new object[] {
            "BiasNone",
            "BiasA",
            "BiasB"});
            this.cbBias.Location = new System.Drawing.Point(73, 13);
            this.cbBias.Name = "cbBias";
            this.cbBias.Size = new System.Drawing.Size(116, 21);
            this.cbBias.TabIndex = 2;
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label23);
            this.groupBox34.Controls.Add(this.label24);
            this.groupBox34.Controls.Add(this.txtGPSBLong);
            this.groupBox34.Controls.Add(this.txtGPSBLat);
            this.groupBox34.Location = new System.Drawing.Point(6, 92);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(183, 55);
            this.groupBox34.TabIndex = 1;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Bias B";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(91, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 13);
            this.label23.TabIndex = 7;
            this.label23.Text = "Longitude";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 14);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(45, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Latitude";
            // 
            // txtGPSBLong
            // 
            this.txtGPSBLong.Location = new System.Drawing.Point(94, 30);
            this.txtGPSBLong.Name = "txtGPSBLong";
            this.txtGPSBLong.Size = new System.Drawing.Size(83, 20);
            this.txtGPSBLong.TabIndex = 5;
            // 
            // txtGPSBLat
            // 
            this.txtGPSBLat.Location = new System.Drawing.Point(6, 30);
            this.txtGPSBLat.Name = "txtGPSBLat";
            this.txtGPSBLat.Size = new System.Drawing.Size(82, 20);
            this.txtGPSBLat.TabIndex = 4;
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.label22);
            this.groupBox33.Controls.Add(this.label21);
            this.groupBox33.Controls.Add(this.txtGPSALong);
            this.groupBox33.Controls.Add(this.txtGPSALat);
            this.groupBox33.Location = new System.Drawing.Point(6, 34);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(183, 55);
            this.groupBox33.TabIndex = 0;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Bias A";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(91, 12);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(54, 13);
            this.label22.TabIndex = 3;
            this.label22.Text = "Longitude";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 12);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(45, 13);
            this.label21.TabIndex = 2;
            this.label21.Text = "Latitude";
            // 
            // txtGPSALong
            // 
            this.txtGPSALong.Location = new System.Drawing.Point(94, 28);
            this.txtGPSALong.Name = "txtGPSALong";
            this.txtGPSALong.Size = new System.Drawing.Size(83, 20);
            this.txtGPSALong.TabIndex = 1;
            // 
            // txtGPSALat
            // 
            this.txtGPSALat.Location = new System.Drawing.Point(6, 28);
            this.txtGPSALat.Name = "txtGPSALat";
            this.txtGPSALat.Size = new System.Drawing.Size(82, 20);
            this.txtGPSALat.TabIndex = 0;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.chkSuspendUntilMotion);
            this.groupBox31.Controls.Add(this.label19);
            this.groupBox31.Controls.Add(this.label18);
            this.groupBox31.Controls.Add(this.numGPSRetryMax);
            this.groupBox31.Controls.Add(this.numGPSRetry);
            this.groupBox31.Location = new System.Drawing.Point(6, 87);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(195, 83);
            this.groupBox31.TabIndex = 1;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Retry Delay";
            // 
            // chkSuspendUntilMotion
            // 
            this.chkSuspendUntilMotion.AutoSize = true;
            this.chkSuspendUntilMotion.Location = new System.Drawing.Point(43, 60);
            this.chkSuspendUntilMotion.Name = "chkSuspendUntilMotion";
            this.chkSuspendUntilMotion.Size = new System.Drawing.Size(127, 17);
            this.chkSuspendUntilMotion.TabIndex = 4;
            this.chkSuspendUntilMotion.Text = "Suspend Until Motion";
            this.chkSuspendUntilMotion.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(21, 36);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(27, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "Max";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(21, 15);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Initial";
            // 
            // numGPSRetryMax
            // 
            this.numGPSRetryMax.Location = new System.Drawing.Point(73, 36);
            this.numGPSRetryMax.Maximum = new decimal(new int[] { 1316134912, 2328, 0, 0 });
            this.numGPSRetryMax.Name = "numGPSRetryMax";
            this.numGPSRetryMax.Size = new System.Drawing.Size(116, 20);
            this.numGPSRetryMax.TabIndex = 1;
            // 
            // numGPSRetry
            // 
            this.numGPSRetry.Location = new System.Drawing.Point(73, 13);
            this.numGPSRetry.Maximum = new decimal(new int[] { -727379968, 232, 0, 0 });
            this.numGPSRetry.Name = "numGPSRetry";
            this.numGPSRetry.Size = new System.Drawing.Size(116, 20);
            this.numGPSRetry.TabIndex = 0;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label17);
            this.groupBox29.Controls.Add(this.label16);
            this.groupBox29.Controls.Add(this.numGPSNoFix);
            this.groupBox29.Controls.Add(this.numGPSNoSat);
            this.groupBox29.Location = new System.Drawing.Point(6, 16);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(195, 65);
            this.groupBox29.TabIndex = 0;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Timeout";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "No Fix";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(61, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "No Satellite";
            // 
            // numGPSNoFix
            // 
            this.numGPSNoFix.Location = new System.Drawing.Point(73, 38);
            this.numGPSNoFix.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numGPSNoFix.Name = "numGPSNoFix";
            this.numGPSNoFix.Size = new System.Drawing.Size(116, 20);
            this.numGPSNoFix.TabIndex = 1;
            // 
            // numGPSNoSat
            // 
            this.numGPSNoSat.Location = new System.Drawing.Point(73, 14);
            this.numGPSNoSat.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numGPSNoSat.Name = "numGPSNoSat";
            this.numGPSNoSat.Size = new System.Drawing.Size(116, 20);
            this.numGPSNoSat.TabIndex = 0;
            // 
            // gbGeoFence
            // 
            this.gbGeoFence.Controls.Add(this.cbZone);
            this.gbGeoFence.Controls.Add(this.gbZoneD);
            this.gbGeoFence.Controls.Add(this.gbZoneA);
            this.gbGeoFence.Controls.Add(this.gbZoneB);
            this.gbGeoFence.Controls.Add(this.gbZoneC);
            this.gbGeoFence.Location = new System.Drawing.Point(893, 398);
            this.gbGeoFence.Name = "gbGeoFence";
            this.gbGeoFence.Size = new System.Drawing.Size(203, 285);
            this.gbGeoFence.TabIndex = 10;
            this.gbGeoFence.TabStop = false;
            this.gbGeoFence.Text = "GeoFence";
            // 
            // cbZone
            // 
            this.cbZone.FormattingEnabled = true;
            this.cbZone.Items.AddRange(new object[] {
            "ZoneA",
            "ZoneB",
            "ZoneC",
            "ZoneD"});
            this.cbZone.Location = new System.Drawing.Point(78, 13);
            this.cbZone.Name = "cbZone";
            this.cbZone.Size = new System.Drawing.Size(116, 21);
            this.cbZone.TabIndex = 1;
            this.cbZone.Text = "ZoneA";
            this.cbZone.SelectedIndexChanged += new System.EventHandler(this.cbZone_SelectedIndexChanged);
            // 
            // gbZoneD
            // 
            this.gbZoneD.Controls.Add(this.label36);
            this.gbZoneD.Controls.Add(this.label35);
            this.gbZoneD.Controls.Add(this.label34);
            this.gbZoneD.Controls.Add(this.label33);
            this.gbZoneD.Controls.Add(this.txtZoneDr);
            this.gbZoneD.Controls.Add(this.txtZoneDl);
            this.gbZoneD.Controls.Add(this.txtZoneDb);
            this.gbZoneD.Controls.Add(this.txtZoneDt);
            this.gbZoneD.Controls.Add(this.gbGeoTrigD);
            this.gbZoneD.Controls.Add(this.label26);
            this.gbZoneD.Controls.Add(this.numZoneD);
            this.gbZoneD.Controls.Add(this.label25);
            this.gbZoneD.Controls.Add(this.cbZoneD);
            this.gbZoneD.Location = new System.Drawing.Point(6, 38);
            this.gbZoneD.Name = "gbZoneD";
            this.gbZoneD.Size = new System.Drawing.Size(191, 245);
            this.gbZoneD.TabIndex = 0;
            this.gbZoneD.TabStop = false;
            this.gbZoneD.Text = "Zone D";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 136);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 13);
            this.label36.TabIndex = 12;
            this.label36.Text = "Right longitude";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 114);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(75, 13);
            this.label35.TabIndex = 11;
            this.label35.Text = "Left Longitude";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(11, 91);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(81, 13);
            this.label34.TabIndex = 10;
            this.label34.Text = "Bottom Latitude";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 68);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(67, 13);
            this.label33.TabIndex = 9;
            this.label33.Text = "Top Latitude";
            // 
            // txtZoneDr
            // 
            this.txtZoneDr.Location = new System.Drawing.Point(98, 136);
            this.txtZoneDr.Name = "txtZoneDr";
            this.txtZoneDr.Size = new System.Drawing.Size(83, 20);
            this.txtZoneDr.TabIndex = 8;
            // 
            // txtZoneDl
            // 
            this.txtZoneDl.Location = new System.Drawing.Point(98, 114);
            this.txtZoneDl.Name = "txtZoneDl";
            this.txtZoneDl.Size = new System.Drawing.Size(83, 20);
            this.txtZoneDl.TabIndex = 7;
            // 
            // txtZoneDb
            // 
            this.txtZoneDb.Location = new System.Drawing.Point(98, 91);
            this.txtZoneDb.Name = "txtZoneDb";
            this.txtZoneDb.Size = new System.Drawing.Size(83, 20);
            this.txtZoneDb.TabIndex = 6;
            // 
            // txtZoneDt
            // 
            this.txtZoneDt.Location = new System.Drawing.Point(98, 68);
            this.txtZoneDt.Name = "txtZoneDt";
            this.txtZoneDt.Size = new System.Drawing.Size(83, 20);
            this.txtZoneDt.TabIndex = 5;
            // 
            // gbGeoTrigD
            // 
            this.gbGeoTrigD.Controls.Add(this.label32);
            this.gbGeoTrigD.Controls.Add(this.label31);
            this.gbGeoTrigD.Controls.Add(this.label30);
            this.gbGeoTrigD.Controls.Add(this.label29);
            this.gbGeoTrigD.Controls.Add(this.label28);
            this.gbGeoTrigD.Controls.Add(this.label27);
            this.gbGeoTrigD.Controls.Add(this.chkZoneDExit4);
            this.gbGeoTrigD.Controls.Add(this.chkZoneDExit3);
            this.gbGeoTrigD.Controls.Add(this.chkZoneDExit2);
            this.gbGeoTrigD.Controls.Add(this.chkZoneDExit1);
            this.gbGeoTrigD.Controls.Add(this.chkZoneDEntry4);
            this.gbGeoTrigD.Controls.Add(this.chkZoneDEntry3);
            this.gbGeoTrigD.Controls.Add(this.chkZoneDEntry2);
            this.gbGeoTrigD.Controls.Add(this.chkZoneDEntry1);
            this.gbGeoTrigD.Location = new System.Drawing.Point(6, 160);
            this.gbGeoTrigD.Name = "gbGeoTrigD";
            this.gbGeoTrigD.Size = new System.Drawing.Size(179, 75);
            this.gbGeoTrigD.TabIndex = 4;
            this.gbGeoTrigD.TabStop = false;
            this.gbGeoTrigD.Text = "Triggers";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(143, 14);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 13);
            this.label32.TabIndex = 13;
            this.label32.Text = "4";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(122, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 13);
            this.label31.TabIndex = 12;
            this.label31.Text = "3";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(102, 14);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 13);
            this.label30.TabIndex = 11;
            this.label30.Text = "2";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(81, 14);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 13);
            this.label29.TabIndex = 10;
            this.label29.Text = "1";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(17, 54);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 13);
            this.label28.TabIndex = 9;
            this.label28.Text = "On Exit";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(17, 31);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(48, 13);
            this.label27.TabIndex = 8;
            this.label27.Text = "On Entry";
            // 
            // chkZoneDExit4
            // 
            this.chkZoneDExit4.AutoSize = true;
            this.chkZoneDExit4.Location = new System.Drawing.Point(146, 54);
            this.chkZoneDExit4.Name = "chkZoneDExit4";
            this.chkZoneDExit4.Size = new System.Drawing.Size(15, 14);
            this.chkZoneDExit4.TabIndex = 7;
            this.chkZoneDExit4.UseVisualStyleBackColor = true;
            // 
            // chkZoneDExit3
            // 
            this.chkZoneDExit3.AutoSize = true;
            this.chkZoneDExit3.Location = new System.Drawing.Point(125, 54);
            this.chkZoneDExit3.Name = "chkZoneDExit3";
            this.chkZoneDExit3.Size = new System.Drawing.Size(15, 14);
            this.chkZoneDExit3.TabIndex = 6;
            this.chkZoneDExit3.UseVisualStyleBackColor = true;
            // 
            // chkZoneDExit2
            // 
            this.chkZoneDExit2.AutoSize = true;
            this.chkZoneDExit2.Location = new System.Drawing.Point(105, 54);
            this.chkZoneDExit2.Name = "chkZoneDExit2";
            this.chkZoneDExit2.Size = new System.Drawing.Size(15, 14);
            this.chkZoneDExit2.TabIndex = 5;
            this.chkZoneDExit2.UseVisualStyleBackColor = true;
            // 
            // chkZoneDExit1
            // 
            this.chkZoneDExit1.AutoSize = true;
            this.chkZoneDExit1.Location = new System.Drawing.Point(84, 54);
            this.chkZoneDExit1.Name = "chkZoneDExit1";
            this.chkZoneDExit1.Size = new System.Drawing.Size(15, 14);
            this.chkZoneDExit1.TabIndex = 4;
            this.chkZoneDExit1.UseVisualStyleBackColor = true;
            // 
            // chkZoneDEntry4
            // 
            this.chkZoneDEntry4.AutoSize = true;
            this.chkZoneDEntry4.Location = new System.Drawing.Point(146, 30);
            this.chkZoneDEntry4.Name = "chkZoneDEntry4";
            this.chkZoneDEntry4.Size = new System.Drawing.Size(15, 14);
            this.chkZoneDEntry4.TabIndex = 3;
            this.chkZoneDEntry4.UseVisualStyleBackColor = true;
            // 
            // chkZoneDEntry3
            // 
            this.chkZoneDEntry3.AutoSize = true;
            this.chkZoneDEntry3.Location = new System.Drawing.Point(125, 30);
            this.chkZoneDEntry3.Name = "chkZoneDEntry3";
            this.chkZoneDEntry3.Size = new System.Drawing.Size(15, 14);
            this.chkZoneDEntry3.TabIndex = 2;
            this.chkZoneDEntry3.UseVisualStyleBackColor = true;
            // 
            // chkZoneDEntry2
            // 
            this.chkZoneDEntry2.AutoSize = true;
            this.chkZoneDEntry2.Location = new System.Drawing.Point(105, 30);
            this.chkZoneDEntry2.Name = "chkZoneDEntry2";
            this.chkZoneDEntry2.Size = new System.Drawing.Size(15, 14);
            this.chkZoneDEntry2.TabIndex = 1;
            this.chkZoneDEntry2.UseVisualStyleBackColor = true;
            // 
            // chkZoneDEntry1
            // 
            this.chkZoneDEntry1.AutoSize = true;
            this.chkZoneDEntry1.Location = new System.Drawing.Point(84, 30);
            this.chkZoneDEntry1.Name = "chkZoneDEntry1";
            this.chkZoneDEntry1.Size = new System.Drawing.Size(15, 14);
            this.chkZoneDEntry1.TabIndex = 0;
            this.chkZoneDEntry1.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 44);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(83, 13);
            this.label26.TabIndex = 3;
            this.label26.Text = "Hot Zone Width";
            // 
            // numZoneD
            // 
            this.numZoneD.Location = new System.Drawing.Point(99, 42);
            this.numZoneD.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.numZoneD.Name = "numZoneD";
            this.numZoneD.Size = new System.Drawing.Size(82, 20);
            this.numZoneD.TabIndex = 2;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(16, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(31, 13);
            this.label25.TabIndex = 1;
            this.label25.Text = "Type";
            // 
            // cbZoneD
            // 
            this.cbZoneD.FormattingEnabled = true;
            this.cbZoneD.Items.AddRange(new object[] {
            "Disabled",
            "Suppression",
            "Boundary"});
            this.cbZoneD.Location = new System.Drawing.Point(61, 14);
            this.cbZoneD.Name = "cbZoneD";
            this.cbZoneD.Size = new System.Drawing.Size(121, 21);
            this.cbZoneD.TabIndex = 0;
            this.cbZoneD.Text = "Disabled";
            // 
            // gbZoneA
            // 
            this.gbZoneA.Controls.Add(this.label37);
            this.gbZoneA.Controls.Add(this.label38);
            this.gbZoneA.Controls.Add(this.label39);
            this.gbZoneA.Controls.Add(this.label40);
            this.gbZoneA.Controls.Add(this.txtZoneAr);
            this.gbZoneA.Controls.Add(this.txtZoneAl);
            this.gbZoneA.Controls.Add(this.txtZoneAb);
            this.gbZoneA.Controls.Add(this.txtZoneAt);
            this.gbZoneA.Controls.Add(this.gbGeoTrigA);
            this.gbZoneA.Controls.Add(this.label47);
            this.gbZoneA.Controls.Add(this.numZoneA);
            this.gbZoneA.Controls.Add(this.label48);
            this.gbZoneA.Controls.Add(this.cbZoneA);
            this.gbZoneA.Location = new System.Drawing.Point(6, 38);
            this.gbZoneA.Name = "gbZoneA";
            this.gbZoneA.Size = new System.Drawing.Size(191, 245);
            this.gbZoneA.TabIndex = 13;
            this.gbZoneA.TabStop = false;
            this.gbZoneA.Text = "Zone A";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 136);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(78, 13);
            this.label37.TabIndex = 12;
            this.label37.Text = "Right longitude";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 114);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(75, 13);
            this.label38.TabIndex = 11;
            this.label38.Text = "Left Longitude";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(11, 91);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(81, 13);
            this.label39.TabIndex = 10;
            this.label39.Text = "Bottom Latitude";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 68);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 13);
            this.label40.TabIndex = 9;
            this.label40.Text = "Top Latitude";
            // 
            // txtZoneAr
            // 
            this.txtZoneAr.Location = new System.Drawing.Point(98, 136);
            this.txtZoneAr.Name = "txtZoneAr";
            this.txtZoneAr.Size = new System.Drawing.Size(83, 20);
            this.txtZoneAr.TabIndex = 8;
            // 
            // txtZoneAl
            // 
            this.txtZoneAl.Location = new System.Drawing.Point(98, 114);
            this.txtZoneAl.Name = "txtZoneAl";
            this.txtZoneAl.Size = new System.Drawing.Size(83, 20);
            this.txtZoneAl.TabIndex = 7;
            // 
            // txtZoneAb
            // 
            this.txtZoneAb.Location = new System.Drawing.Point(98, 91);
            this.txtZoneAb.Name = "txtZoneAb";
            this.txtZoneAb.Size = new System.Drawing.Size(83, 20);
            this.txtZoneAb.TabIndex = 6;
            // 
            // txtZoneAt
            // 
            this.txtZoneAt.Location = new System.Drawing.Point(98, 68);
            this.txtZoneAt.Name = "txtZoneAt";
            this.txtZoneAt.Size = new System.Drawing.Size(83, 20);
            this.txtZoneAt.TabIndex = 5;
            // 
            // gbGeoTrigA
            // 
            this.gbGeoTrigA.Controls.Add(this.label41);
            this.gbGeoTrigA.Controls.Add(this.label42);
            this.gbGeoTrigA.Controls.Add(this.label43);
            this.gbGeoTrigA.Controls.Add(this.label44);
            this.gbGeoTrigA.Controls.Add(this.label45);
            this.gbGeoTrigA.Controls.Add(this.label46);
            this.gbGeoTrigA.Controls.Add(this.chkZoneAExit4);
            this.gbGeoTrigA.Controls.Add(this.chkZoneAExit3);
            this.gbGeoTrigA.Controls.Add(this.chkZoneAExit2);
            this.gbGeoTrigA.Controls.Add(this.chkZoneAExit1);
            this.gbGeoTrigA.Controls.Add(this.chkZoneAEntry4);
            this.gbGeoTrigA.Controls.Add(this.chkZoneAEntry3);
            this.gbGeoTrigA.Controls.Add(this.chkZoneAEntry2);
            this.gbGeoTrigA.Controls.Add(this.chkZoneAEntry1);
            this.gbGeoTrigA.Location = new System.Drawing.Point(6, 160);
            this.gbGeoTrigA.Name = "gbGeoTrigA";
            this.gbGeoTrigA.Size = new System.Drawing.Size(179, 75);
            this.gbGeoTrigA.TabIndex = 4;
            this.gbGeoTrigA.TabStop = false;
            this.gbGeoTrigA.Text = "Triggers";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(143, 14);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 13);
            this.label41.TabIndex = 13;
            this.label41.Text = "4";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(122, 15);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(13, 13);
            this.label42.TabIndex = 12;
            this.label42.Text = "3";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(102, 14);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 13);
            this.label43.TabIndex = 11;
            this.label43.Text = "2";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(81, 14);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 13);
            this.label44.TabIndex = 10;
            this.label44.Text = "1";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(17, 54);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 13);
            this.label45.TabIndex = 9;
            this.label45.Text = "On Exit";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(17, 31);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(48, 13);
            this.label46.TabIndex = 8;
            this.label46.Text = "On Entry";
            // 
            // chkZoneAExit4
            // 
            this.chkZoneAExit4.AutoSize = true;
            this.chkZoneAExit4.Location = new System.Drawing.Point(146, 54);
            this.chkZoneAExit4.Name = "chkZoneAExit4";
            this.chkZoneAExit4.Size = new System.Drawing.Size(15, 14);
            this.chkZoneAExit4.TabIndex = 7;
            this.chkZoneAExit4.UseVisualStyleBackColor = true;
            // 
            // chkZoneAExit3
            // 
            this.chkZoneAExit3.AutoSize = true;
            this.chkZoneAExit3.Location = new System.Drawing.Point(125, 54);
            this.chkZoneAExit3.Name = "chkZoneAExit3";
            this.chkZoneAExit3.Size = new System.Drawing.Size(15, 14);
            this.chkZoneAExit3.TabIndex = 6;
            this.chkZoneAExit3.UseVisualStyleBackColor = true;
            // 
            // chkZoneAExit2
            // 
            this.chkZoneAExit2.AutoSize = true;
            this.chkZoneAExit2.Location = new System.Drawing.Point(105, 54);
            this.chkZoneAExit2.Name = "chkZoneAExit2";
            this.chkZoneAExit2.Size = new System.Drawing.Size(15, 14);
            this.chkZoneAExit2.TabIndex = 5;
            this.chkZoneAExit2.UseVisualStyleBackColor = true;
            // 
            // chkZoneAExit1
            // 
            this.chkZoneAExit1.AutoSize = true;
            this.chkZoneAExit1.Location = new System.Drawing.Point(84, 54);
            this.chkZoneAExit1.Name = "chkZoneAExit1";
            this.chkZoneAExit1.Size = new System.Drawing.Size(15, 14);
            this.chkZoneAExit1.TabIndex = 4;
            this.chkZoneAExit1.UseVisualStyleBackColor = true;
            // 
            // chkZoneAEntry4
            // 
            this.chkZoneAEntry4.AutoSize = true;
            this.chkZoneAEntry4.Location = new System.Drawing.Point(146, 30);
            this.chkZoneAEntry4.Name = "chkZoneAEntry4";
            this.chkZoneAEntry4.Size = new System.Drawing.Size(15, 14);
            this.chkZoneAEntry4.TabIndex = 3;
            this.chkZoneAEntry4.UseVisualStyleBackColor = true;
            // 
            // chkZoneAEntry3
            // 
            this.chkZoneAEntry3.AutoSize = true;
            this.chkZoneAEntry3.Location = new System.Drawing.Point(125, 30);
            this.chkZoneAEntry3.Name = "chkZoneAEntry3";
            this.chkZoneAEntry3.Size = new System.Drawing.Size(15, 14);
            this.chkZoneAEntry3.TabIndex = 2;
            this.chkZoneAEntry3.UseVisualStyleBackColor = true;
            // 
            // chkZoneAEntry2
            // 
            this.chkZoneAEntry2.AutoSize = true;
            this.chkZoneAEntry2.Location = new System.Drawing.Point(105, 30);
            this.chkZoneAEntry2.Name = "chkZoneAEntry2";
            this.chkZoneAEntry2.Size = new System.Drawing.Size(15, 14);
            this.chkZoneAEntry2.TabIndex = 1;
            this.chkZoneAEntry2.UseVisualStyleBackColor = true;
            // 
            // chkZoneAEntry1
            // 
            this.chkZoneAEntry1.AutoSize = true;
            this.chkZoneAEntry1.Location = new System.Drawing.Point(84, 30);
            this.chkZoneAEntry1.Name = "chkZoneAEntry1";
            this.chkZoneAEntry1.Size = new System.Drawing.Size(15, 14);
            this.chkZoneAEntry1.TabIndex = 0;
            this.chkZoneAEntry1.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 44);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(83, 13);
            this.label47.TabIndex = 3;
            this.label47.Text = "Hot Zone Width";
            // 
            // numZoneA
            // 
            this.numZoneA.Location = new System.Drawing.Point(99, 42);
            this.numZoneA.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numZoneA.Name = "numZoneA";
            this.numZoneA.Size = new System.Drawing.Size(82, 20);
            this.numZoneA.TabIndex = 2;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(16, 21);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(31, 13);
            this.label48.TabIndex = 1;
            this.label48.Text = "Type";
            // 
            // cbZoneA
            // 
            this.cbZoneA.FormattingEnabled = true;
            this.cbZoneA.Items.AddRange(new object[] {
            "Disabled",
            "Suppression",
            "Boundary"});
            this.cbZoneA.Location = new System.Drawing.Point(61, 14);
            this.cbZoneA.Name = "cbZoneA";
            this.cbZoneA.Size = new System.Drawing.Size(121, 21);
            this.cbZoneA.TabIndex = 0;
            this.cbZoneA.Text = "Disabled";
            // 
            // gbZoneB
            // 
            this.gbZoneB.Controls.Add(this.label61);
            this.gbZoneB.Controls.Add(this.label62);
            this.gbZoneB.Controls.Add(this.label63);
            this.gbZoneB.Controls.Add(this.label64);
            this.gbZoneB.Controls.Add(this.txtZoneBr);
            this.gbZoneB.Controls.Add(this.txtZoneBl);
            this.gbZoneB.Controls.Add(this.txtZoneBb);
            this.gbZoneB.Controls.Add(this.txtZoneBt);
            this.gbZoneB.Controls.Add(this.gbGeoTrigB);
            this.gbZoneB.Controls.Add(this.label71);
            this.gbZoneB.Controls.Add(this.numZoneB);
            this.gbZoneB.Controls.Add(this.label72);
            this.gbZoneB.Controls.Add(this.cbZoneB);
            this.gbZoneB.Location = new System.Drawing.Point(6, 38);
            this.gbZoneB.Name = "gbZoneB";
            this.gbZoneB.Size = new System.Drawing.Size(191, 245);
            this.gbZoneB.TabIndex = 18;
            this.gbZoneB.TabStop = false;
            this.gbZoneB.Text = "Zone B";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(12, 136);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 13);
            this.label61.TabIndex = 12;
            this.label61.Text = "Right longitude";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(12, 114);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(75, 13);
            this.label62.TabIndex = 11;
            this.label62.Text = "Left Longitude";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(11, 91);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(81, 13);
            this.label63.TabIndex = 10;
            this.label63.Text = "Bottom Latitude";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(12, 68);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(67, 13);
            this.label64.TabIndex = 9;
            this.label64.Text = "Top Latitude";
            // 
            // txtZoneBr
            // 
            this.txtZoneBr.Location = new System.Drawing.Point(98, 136);
            this.txtZoneBr.Name = "txtZoneBr";
            this.txtZoneBr.Size = new System.Drawing.Size(83, 20);
            this.txtZoneBr.TabIndex = 8;
            // 
            // txtZoneBl
            // 
            this.txtZoneBl.Location = new System.Drawing.Point(98, 114);
            this.txtZoneBl.Name = "txtZoneBl";
            this.txtZoneBl.Size = new System.Drawing.Size(83, 20);
            this.txtZoneBl.TabIndex = 7;
            // 
            // txtZoneBb
            // 
            this.txtZoneBb.Location = new System.Drawing.Point(98, 91);
            this.txtZoneBb.Name = "txtZoneBb";
            this.txtZoneBb.Size = new System.Drawing.Size(83, 20);
            this.txtZoneBb.TabIndex = 6;
            // 
            // txtZoneBt
            // 
            this.txtZoneBt.Location = new System.Drawing.Point(98, 68);
            this.txtZoneBt.Name = "txtZoneBt";
            this.txtZoneBt.Size = new System.Drawing.Size(83, 20);
            this.txtZoneBt.TabIndex = 5;
            // 
            // gbGeoTrigB
            // 
            this.gbGeoTrigB.Controls.Add(this.label65);
            this.gbGeoTrigB.Controls.Add(this.label66);
            this.gbGeoTrigB.Controls.Add(this.label67);
            this.gbGeoTrigB.Controls.Add(this.label68);
            this.gbGeoTrigB.Controls.Add(this.label69);
            this.gbGeoTrigB.Controls.Add(this.label70);
            this.gbGeoTrigB.Controls.Add(this.chkZoneBExit4);
            this.gbGeoTrigB.Controls.Add(this.chkZoneBExit3);
            this.gbGeoTrigB.Controls.Add(this.chkZoneBExit2);
            this.gbGeoTrigB.Controls.Add(this.chkZoneBExit1);
            this.gbGeoTrigB.Controls.Add(this.chkZoneBEntry4);
            this.gbGeoTrigB.Controls.Add(this.chkZoneBEntry3);
            this.gbGeoTrigB.Controls.Add(this.chkZoneBEntry2);
            this.gbGeoTrigB.Controls.Add(this.chkZoneBEntry1);
            this.gbGeoTrigB.Location = new System.Drawing.Point(6, 160);
            this.gbGeoTrigB.Name = "gbGeoTrigB";
            this.gbGeoTrigB.Size = new System.Drawing.Size(179, 75);
            this.gbGeoTrigB.TabIndex = 4;
            this.gbGeoTrigB.TabStop = false;
            this.gbGeoTrigB.Text = "Triggers";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(143, 14);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(13, 13);
            this.label65.TabIndex = 13;
            this.label65.Text = "4";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(122, 15);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(13, 13);
            this.label66.TabIndex = 12;
            this.label66.Text = "3";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(102, 14);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 13);
            this.label67.TabIndex = 11;
            this.label67.Text = "2";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(81, 14);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(13, 13);
            this.label68.TabIndex = 10;
            this.label68.Text = "1";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(17, 54);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(41, 13);
            this.label69.TabIndex = 9;
            this.label69.Text = "On Exit";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(17, 31);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(48, 13);
            this.label70.TabIndex = 8;
            this.label70.Text = "On Entry";
            // 
            // chkZoneBExit4
            // 
            this.chkZoneBExit4.AutoSize = true;
            this.chkZoneBExit4.Location = new System.Drawing.Point(146, 54);
            this.chkZoneBExit4.Name = "chkZoneBExit4";
            this.chkZoneBExit4.Size = new System.Drawing.Size(15, 14);
            this.chkZoneBExit4.TabIndex = 7;
            this.chkZoneBExit4.UseVisualStyleBackColor = true;
            // 
            // chkZoneBExit3
            // 
            this.chkZoneBExit3.AutoSize = true;
            this.chkZoneBExit3.Location = new System.Drawing.Point(125, 54);
            this.chkZoneBExit3.Name = "chkZoneBExit3";
            this.chkZoneBExit3.Size = new System.Drawing.Size(15, 14);
            this.chkZoneBExit3.TabIndex = 6;
            this.chkZoneBExit3.UseVisualStyleBackColor = true;
            // 
            // chkZoneBExit2
            // 
            this.chkZoneBExit2.AutoSize = true;
            this.chkZoneBExit2.Location = new System.Drawing.Point(105, 54);
            this.chkZoneBExit2.Name = "chkZoneBExit2";
            this.chkZoneBExit2.Size = new System.Drawing.Size(15, 14);
            this.chkZoneBExit2.TabIndex = 5;
            this.chkZoneBExit2.UseVisualStyleBackColor = true;
            // 
            // chkZoneBExit1
            // 
            this.chkZoneBExit1.AutoSize = true;
            this.chkZoneBExit1.Location = new System.Drawing.Point(84, 54);
            this.chkZoneBExit1.Name = "chkZoneBExit1";
            this.chkZoneBExit1.Size = new System.Drawing.Size(15, 14);
            this.chkZoneBExit1.TabIndex = 4;
            this.chkZoneBExit1.UseVisualStyleBackColor = true;
            // 
            // chkZoneBEntry4
            // 
            this.chkZoneBEntry4.AutoSize = true;
            this.chkZoneBEntry4.Location = new System.Drawing.Point(146, 30);
            this.chkZoneBEntry4.Name = "chkZoneBEntry4";
            this.chkZoneBEntry4.Size = new System.Drawing.Size(15, 14);
            this.chkZoneBEntry4.TabIndex = 3;
            this.chkZoneBEntry4.UseVisualStyleBackColor = true;
            // 
            // chkZoneBEntry3
            // 
            this.chkZoneBEntry3.AutoSize = true;
            this.chkZoneBEntry3.Location = new System.Drawing.Point(125, 30);
            this.chkZoneBEntry3.Name = "chkZoneBEntry3";
            this.chkZoneBEntry3.Size = new System.Drawing.Size(15, 14);
            this.chkZoneBEntry3.TabIndex = 2;
            this.chkZoneBEntry3.UseVisualStyleBackColor = true;
            // 
            // chkZoneBEntry2
            // 
            this.chkZoneBEntry2.AutoSize = true;
            this.chkZoneBEntry2.Location = new System.Drawing.Point(105, 30);
            this.chkZoneBEntry2.Name = "chkZoneBEntry2";
            this.chkZoneBEntry2.Size = new System.Drawing.Size(15, 14);
            this.chkZoneBEntry2.TabIndex = 1;
            this.chkZoneBEntry2.UseVisualStyleBackColor = true;
            // 
            // chkZoneBEntry1
            // 
            this.chkZoneBEntry1.AutoSize = true;
            this.chkZoneBEntry1.Location = new System.Drawing.Point(84, 30);
            this.chkZoneBEntry1.Name = "chkZoneBEntry1";
            this.chkZoneBEntry1.Size = new System.Drawing.Size(15, 14);
            this.chkZoneBEntry1.TabIndex = 0;
            this.chkZoneBEntry1.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(8, 44);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(83, 13);
            this.label71.TabIndex = 3;
            this.label71.Text = "Hot Zone Width";
            // 
            // numZoneB
            // 
            this.numZoneB.Location = new System.Drawing.Point(99, 42);
            this.numZoneB.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numZoneB.Name = "numZoneB";
            this.numZoneB.Size = new System.Drawing.Size(82, 20);
            this.numZoneB.TabIndex = 2;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(16, 21);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(31, 13);
            this.label72.TabIndex = 1;
            this.label72.Text = "Type";
            // 
            // cbZoneB
            // 
            this.cbZoneB.FormattingEnabled = true;
            this.cbZoneB.Items.AddRange(new object[] {
            "Disabled",
            "Suppression",
            "Boundary"});
            this.cbZoneB.Location = new System.Drawing.Point(61, 14);
            this.cbZoneB.Name = "cbZoneB";
            this.cbZoneB.Size = new System.Drawing.Size(121, 21);
            this.cbZoneB.TabIndex = 0;
            this.cbZoneB.Text = "Disabled";
            // 
            // gbZoneC
            // 
            this.gbZoneC.Controls.Add(this.label49);
            this.gbZoneC.Controls.Add(this.label50);
            this.gbZoneC.Controls.Add(this.label51);
            this.gbZoneC.Controls.Add(this.label52);
            this.gbZoneC.Controls.Add(this.txtZoneCr);
            this.gbZoneC.Controls.Add(this.txtZoneCl);
            this.gbZoneC.Controls.Add(this.txtZoneCb);
            this.gbZoneC.Controls.Add(this.txtZoneCt);
            this.gbZoneC.Controls.Add(this.gbGeoTrigC);
            this.gbZoneC.Controls.Add(this.label59);
            this.gbZoneC.Controls.Add(this.numZoneC);
            this.gbZoneC.Controls.Add(this.label60);
            this.gbZoneC.Controls.Add(this.cbZoneC);
            this.gbZoneC.Location = new System.Drawing.Point(6, 38);
            this.gbZoneC.Name = "gbZoneC";
            this.gbZoneC.Size = new System.Drawing.Size(191, 245);
            this.gbZoneC.TabIndex = 21;
            this.gbZoneC.TabStop = false;
            this.gbZoneC.Text = "Zone C";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 136);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(78, 13);
            this.label49.TabIndex = 12;
            this.label49.Text = "Right longitude";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 114);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(75, 13);
            this.label50.TabIndex = 11;
            this.label50.Text = "Left Longitude";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(11, 91);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(81, 13);
            this.label51.TabIndex = 10;
            this.label51.Text = "Bottom Latitude";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 68);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(67, 13);
            this.label52.TabIndex = 9;
            this.label52.Text = "Top Latitude";
            // 
            // txtZoneCr
            // 
            this.txtZoneCr.Location = new System.Drawing.Point(98, 136);
            this.txtZoneCr.Name = "txtZoneCr";
            this.txtZoneCr.Size = new System.Drawing.Size(83, 20);
            this.txtZoneCr.TabIndex = 8;
            // 
            // txtZoneCl
            // 
            this.txtZoneCl.Location = new System.Drawing.Point(98, 114);
            this.txtZoneCl.Name = "txtZoneCl";
            this.txtZoneCl.Size = new System.Drawing.Size(83, 20);
            this.txtZoneCl.TabIndex = 7;
            // 
            // txtZoneCb
            // 
            this.txtZoneCb.Location = new System.Drawing.Point(98, 91);
            this.txtZoneCb.Name = "txtZoneCb";
            this.txtZoneCb.Size = new System.Drawing.Size(83, 20);
            this.txtZoneCb.TabIndex = 6;
            // 
            // txtZoneCt
            // 
            this.txtZoneCt.Location = new System.Drawing.Point(98, 68);
            this.txtZoneCt.Name = "txtZoneCt";
            this.txtZoneCt.Size = new System.Drawing.Size(83, 20);
            this.txtZoneCt.TabIndex = 5;
            // 
            // gbGeoTrigC
            // 
            this.gbGeoTrigC.Controls.Add(this.label53);
            this.gbGeoTrigC.Controls.Add(this.label54);
            this.gbGeoTrigC.Controls.Add(this.label55);
            this.gbGeoTrigC.Controls.Add(this.label56);
            this.gbGeoTrigC.Controls.Add(this.label57);
            this.gbGeoTrigC.Controls.Add(this.label58);
            this.gbGeoTrigC.Controls.Add(this.chkZoneCExit4);
            this.gbGeoTrigC.Controls.Add(this.chkZoneCExit3);
            this.gbGeoTrigC.Controls.Add(this.chkZoneCExit2);
            this.gbGeoTrigC.Controls.Add(this.chkZoneCExit1);
            this.gbGeoTrigC.Controls.Add(this.chkZoneCEntry4);
            this.gbGeoTrigC.Controls.Add(this.chkZoneCEntry3);
            this.gbGeoTrigC.Controls.Add(this.chkZoneCEntry2);
            this.gbGeoTrigC.Controls.Add(this.chkZoneCEntry1);
            this.gbGeoTrigC.Location = new System.Drawing.Point(6, 160);
            this.gbGeoTrigC.Name = "gbGeoTrigC";
            this.gbGeoTrigC.Size = new System.Drawing.Size(179, 75);
            this.gbGeoTrigC.TabIndex = 4;
            this.gbGeoTrigC.TabStop = false;
            this.gbGeoTrigC.Text = "Triggers";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(143, 14);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(13, 13);
            this.label53.TabIndex = 13;
            this.label53.Text = "4";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(122, 15);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 13);
            this.label54.TabIndex = 12;
            this.label54.Text = "3";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(102, 14);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(13, 13);
            this.label55.TabIndex = 11;
            this.label55.Text = "2";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(81, 14);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 13);
            this.label56.TabIndex = 10;
            this.label56.Text = "1";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(17, 54);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(41, 13);
            this.label57.TabIndex = 9;
            this.label57.Text = "On Exit";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(17, 31);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(48, 13);
            this.label58.TabIndex = 8;
            this.label58.Text = "On Entry";
            // 
            // chkZoneCExit4
            // 
            this.chkZoneCExit4.AutoSize = true;
            this.chkZoneCExit4.Location = new System.Drawing.Point(146, 54);
            this.chkZoneCExit4.Name = "chkZoneCExit4";
            this.chkZoneCExit4.Size = new System.Drawing.Size(15, 14);
            this.chkZoneCExit4.TabIndex = 7;
            this.chkZoneCExit4.UseVisualStyleBackColor = true;
            // 
            // chkZoneCExit3
            // 
            this.chkZoneCExit3.AutoSize = true;
            this.chkZoneCExit3.Location = new System.Drawing.Point(125, 54);
            this.chkZoneCExit3.Name = "chkZoneCExit3";
            this.chkZoneCExit3.Size = new System.Drawing.Size(15, 14);
            this.chkZoneCExit3.TabIndex = 6;
            this.chkZoneCExit3.UseVisualStyleBackColor = true;
            // 
            // chkZoneCExit2
            // 
            this.chkZoneCExit2.AutoSize = true;
            this.chkZoneCExit2.Location = new System.Drawing.Point(105, 54);
            this.chkZoneCExit2.Name = "chkZoneCExit2";
            this.chkZoneCExit2.Size = new System.Drawing.Size(15, 14);
            this.chkZoneCExit2.TabIndex = 5;
            this.chkZoneCExit2.UseVisualStyleBackColor = true;
            // 
            // chkZoneCExit1
            // 
            this.chkZoneCExit1.AutoSize = true;
            this.chkZoneCExit1.Location = new System.Drawing.Point(84, 54);
            this.chkZoneCExit1.Name = "chkZoneCExit1";
            this.chkZoneCExit1.Size = new System.Drawing.Size(15, 14);
            this.chkZoneCExit1.TabIndex = 4;
            this.chkZoneCExit1.UseVisualStyleBackColor = true;
            // 
            // chkZoneCEntry4
            // 
            this.chkZoneCEntry4.AutoSize = true;
            this.chkZoneCEntry4.Location = new System.Drawing.Point(146, 30);
            this.chkZoneCEntry4.Name = "chkZoneCEntry4";
            this.chkZoneCEntry4.Size = new System.Drawing.Size(15, 14);
            this.chkZoneCEntry4.TabIndex = 3;
            this.chkZoneCEntry4.UseVisualStyleBackColor = true;
            // 
            // chkZoneCEntry3
            // 
            this.chkZoneCEntry3.AutoSize = true;
            this.chkZoneCEntry3.Location = new System.Drawing.Point(125, 30);
            this.chkZoneCEntry3.Name = "chkZoneCEntry3";
            this.chkZoneCEntry3.Size = new System.Drawing.Size(15, 14);
            this.chkZoneCEntry3.TabIndex = 2;
            this.chkZoneCEntry3.UseVisualStyleBackColor = true;
            // 
            // chkZoneCEntry2
            // 
            this.chkZoneCEntry2.AutoSize = true;
            this.chkZoneCEntry2.Location = new System.Drawing.Point(105, 30);
            this.chkZoneCEntry2.Name = "chkZoneCEntry2";
            this.chkZoneCEntry2.Size = new System.Drawing.Size(15, 14);
            this.chkZoneCEntry2.TabIndex = 1;
            this.chkZoneCEntry2.UseVisualStyleBackColor = true;
            // 
            // chkZoneCEntry1
            // 
            this.chkZoneCEntry1.AutoSize = true;
            this.chkZoneCEntry1.Location = new System.Drawing.Point(84, 30);
            this.chkZoneCEntry1.Name = "chkZoneCEntry1";
            this.chkZoneCEntry1.Size = new System.Drawing.Size(15, 14);
            this.chkZoneCEntry1.TabIndex = 0;
            this.chkZoneCEntry1.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(8, 44);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(83, 13);
            this.label59.TabIndex = 3;
            this.label59.Text = "Hot Zone Width";
            // 
            // numZoneC
            // 
            this.numZoneC.Location = new System.Drawing.Point(99, 42);
            this.numZoneC.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numZoneC.Name = "numZoneC";
            this.numZoneC.Size = new System.Drawing.Size(82, 20);
            this.numZoneC.TabIndex = 2;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(16, 21);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(31, 13);
            this.label60.TabIndex = 1;
            this.label60.Text = "Type";
            // 
            // cbZoneC
            // 
            this.cbZoneC.FormattingEnabled = true;
            this.cbZoneC.Items.AddRange(new object[] {
            "Disabled",
            "Suppression",
            "Boundary"});
            this.cbZoneC.Location = new System.Drawing.Point(61, 14);
            this.cbZoneC.Name = "cbZoneC";
            this.cbZoneC.Size = new System.Drawing.Size(121, 21);
            this.cbZoneC.TabIndex = 0;
            this.cbZoneC.Text = "Disabled";
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(86, 611);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(111, 25);
            this.btnConnect.TabIndex = 11;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // cbConnectionType
            // 
            this.cbConnectionType.FormattingEnabled = true;
            this.cbConnectionType.Items.AddRange(new object[] {
            "SERIAL_CONNECTION",
            "Wireless"});
            this.cbConnectionType.Location = new System.Drawing.Point(6, 32);
            this.cbConnectionType.Name = "cbConnectionType";
            this.cbConnectionType.Size = new System.Drawing.Size(151, 21);
            this.cbConnectionType.TabIndex = 12;
            this.cbConnectionType.Text = "SERIAL_CONNECTION";
            this.cbConnectionType.SelectedIndexChanged += new System.EventHandler(this.cbConnectionType_SelectedIndexChanged);
            // 
            // gbConnectionInfo
            // 
            this.gbConnectionInfo.Controls.Add(this.cbComPorts);
            this.gbConnectionInfo.Controls.Add(this.label76);
            this.gbConnectionInfo.Controls.Add(this.label75);
            this.gbConnectionInfo.Controls.Add(this.label74);
            this.gbConnectionInfo.Controls.Add(this.numWirelessID);
            this.gbConnectionInfo.Controls.Add(this.cbConnectionType);
            this.gbConnectionInfo.Location = new System.Drawing.Point(12, 547);
            this.gbConnectionInfo.Name = "gbConnectionInfo";
            this.gbConnectionInfo.Size = new System.Drawing.Size(488, 58);
            this.gbConnectionInfo.TabIndex = 13;
            this.gbConnectionInfo.TabStop = false;
            this.gbConnectionInfo.Text = "Connection Info";
            // 
            // cbComPorts
            // 
            this.cbComPorts.DropDownHeight = 212;
            this.cbComPorts.FormattingEnabled = true;
            this.cbComPorts.IntegralHeight = false;
            this.cbComPorts.Location = new System.Drawing.Point(172, 32);
            this.cbComPorts.Name = "cbComPorts";
            this.cbComPorts.Size = new System.Drawing.Size(121, 21);
            this.cbComPorts.Sorted = true;
            this.cbComPorts.TabIndex = 16;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(305, 14);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(61, 13);
            this.label76.TabIndex = 17;
            this.label76.Text = "Wireless ID";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(181, 15);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(53, 13);
            this.label75.TabIndex = 16;
            this.label75.Text = "COM Port";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 16);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(88, 13);
            this.label74.TabIndex = 15;
            this.label74.Text = "Connection Type";
            // 
            // numWirelessID
            // 
            this.numWirelessID.Enabled = false;
            this.numWirelessID.Location = new System.Drawing.Point(308, 32);
            this.numWirelessID.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numWirelessID.Name = "numWirelessID";
            this.numWirelessID.Size = new System.Drawing.Size(99, 20);
            this.numWirelessID.TabIndex = 14;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(9, 643);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(71, 13);
            this.label77.TabIndex = 14;
            this.label77.Text = "PRU Version:";
            // 
            // pruversion
            // 
            this.pruversion.AutoSize = true;
            this.pruversion.Location = new System.Drawing.Point(108, 643);
            this.pruversion.Name = "pruversion";
            this.pruversion.Size = new System.Drawing.Size(0, 13);
            this.pruversion.TabIndex = 15;
            // 
            // cbDebug
            // 
            this.cbDebug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDebug.FormattingEnabled = true;
            this.cbDebug.Items.AddRange(new object[] {
            "Live",
            "WPRU",
            "WPRULite",
            "WPRU3",
            "WPRU3_2",
            "WPRU3V1",
            "WPRU3V2",
            "WPRU5"});
            this.cbDebug.Location = new System.Drawing.Point(379, 661);
            this.cbDebug.Name = "cbDebug";
            this.cbDebug.Size = new System.Drawing.Size(121, 21);
            this.cbDebug.TabIndex = 16;
            this.cbDebug.SelectedIndexChanged += new System.EventHandler(this.cbDebug_SelectedIndexChanged);
            // 
            // lblDebug
            // 
            this.lblDebug.AutoSize = true;
            this.lblDebug.Location = new System.Drawing.Point(378, 645);
            this.lblDebug.Name = "lblDebug";
            this.lblDebug.Size = new System.Drawing.Size(67, 13);
            this.lblDebug.TabIndex = 16;
            this.lblDebug.Text = "Data Source";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.btnPolyWrite);
            this.groupBox14.Controls.Add(this.btnPolyModify);
            this.groupBox14.Controls.Add(this.lvPolygonVertex);
            this.groupBox14.Controls.Add(this.cbPolygonName);
            this.groupBox14.Location = new System.Drawing.Point(699, 12);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(186, 256);
            this.groupBox14.TabIndex = 17;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Polygons";
            // 
            // btnPolyWrite
            // 
            this.btnPolyWrite.Location = new System.Drawing.Point(103, 220);
            this.btnPolyWrite.Name = "btnPolyWrite";
            this.btnPolyWrite.Size = new System.Drawing.Size(75, 23);
            this.btnPolyWrite.TabIndex = 3;
            this.btnPolyWrite.Tag = "";
            this.btnPolyWrite.Text = "Write";
            this.btnPolyWrite.UseVisualStyleBackColor = true;
            this.btnPolyWrite.Click += new System.EventHandler(this.btnPolyWrite_Click);
            // 
            // btnPolyModify
            // 
            this.btnPolyModify.Location = new System.Drawing.Point(13, 221);
            this.btnPolyModify.Name = "btnPolyModify";
            this.btnPolyModify.Size = new System.Drawing.Size(75, 23);
            this.btnPolyModify.TabIndex = 2;
            this.btnPolyModify.Text = "Modify";
            this.btnPolyModify.UseVisualStyleBackColor = true;
            this.btnPolyModify.Click += new System.EventHandler(this.btnPolyModify_Click);
            // 
            // lvPolygonVertex
            // 
            this.lvPolygonVertex.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.vertexLat,
            this.vertexLon});
            this.lvPolygonVertex.GridLines = true;
            this.lvPolygonVertex.HideSelection = false;
            this.lvPolygonVertex.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem});
            this.lvPolygonVertex.LabelEdit = true;
            this.lvPolygonVertex.Location = new System.Drawing.Point(12, 50);
            this.lvPolygonVertex.Name = "lvPolygonVertex";
            this.lvPolygonVertex.Size = new System.Drawing.Size(164, 163);
            this.lvPolygonVertex.TabIndex = 1;
            this.lvPolygonVertex.UseCompatibleStateImageBehavior = false;
            this.lvPolygonVertex.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 0;
            // 
            // vertexLat
            // 
            this.vertexLat.Text = "Latitude";
            this.vertexLat.Width = 80;
            // 
            // vertexLon
            // 
            this.vertexLon.Text = "Longitude";
            this.vertexLon.Width = 80;
            // 
            // cbPolygonName
            // 
            this.cbPolygonName.DropDownHeight = 212;
            this.cbPolygonName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPolygonName.FormattingEnabled = true;
            this.cbPolygonName.IntegralHeight = false;
            this.cbPolygonName.Location = new System.Drawing.Point(32, 22);
            this.cbPolygonName.Name = "cbPolygonName";
            this.cbPolygonName.Size = new System.Drawing.Size(121, 21);
            this.cbPolygonName.TabIndex = 0;
            this.cbPolygonName.SelectedIndexChanged += new System.EventHandler(this.cbPolygonName_SelectedIndexChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.cbWirelessNetwork);
            this.groupBox17.Controls.Add(this.txtBatteryCharge);
            this.groupBox17.Controls.Add(this.txtBatteryVoltage);
            this.groupBox17.Controls.Add(this.chkModemAmplifier);
            this.groupBox17.Controls.Add(this.chkActiveAntenna);
            this.groupBox17.Controls.Add(this.label86);
            this.groupBox17.Controls.Add(this.label85);
            this.groupBox17.Controls.Add(this.label9);
            this.groupBox17.Location = new System.Drawing.Point(12, 307);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(272, 89);
            this.groupBox17.TabIndex = 18;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Battery";
            // 
            // cbWirelessNetwork
            // 
            this.cbWirelessNetwork.FormattingEnabled = true;
            this.cbWirelessNetwork.Items.AddRange(new object[] {
            "Disabled",
            "Low",
            "High"});
            this.cbWirelessNetwork.Location = new System.Drawing.Point(192, 62);
            this.cbWirelessNetwork.Name = "cbWirelessNetwork";
            this.cbWirelessNetwork.Size = new System.Drawing.Size(66, 21);
            this.cbWirelessNetwork.TabIndex = 3;
            // 
            // txtBatteryCharge
            // 
            this.txtBatteryCharge.Location = new System.Drawing.Point(54, 51);
            this.txtBatteryCharge.Name = "txtBatteryCharge";
            this.txtBatteryCharge.Size = new System.Drawing.Size(38, 20);
            this.txtBatteryCharge.TabIndex = 2;
            // 
            // txtBatteryVoltage
            // 
            this.txtBatteryVoltage.Location = new System.Drawing.Point(54, 23);
            this.txtBatteryVoltage.Name = "txtBatteryVoltage";
            this.txtBatteryVoltage.Size = new System.Drawing.Size(38, 20);
            this.txtBatteryVoltage.TabIndex = 2;
            // 
            // chkModemAmplifier
            // 
            this.chkModemAmplifier.AutoSize = true;
            this.chkModemAmplifier.Location = new System.Drawing.Point(117, 41);
            this.chkModemAmplifier.Name = "chkModemAmplifier";
            this.chkModemAmplifier.Size = new System.Drawing.Size(145, 17);
            this.chkModemAmplifier.TabIndex = 1;
            this.chkModemAmplifier.Text = "Modem Amplifier Enabled";
            this.chkModemAmplifier.UseVisualStyleBackColor = true;
            // 
            // chkActiveAntenna
            // 
            this.chkActiveAntenna.AutoSize = true;
            this.chkActiveAntenna.Location = new System.Drawing.Point(117, 19);
            this.chkActiveAntenna.Name = "chkActiveAntenna";
            this.chkActiveAntenna.Size = new System.Drawing.Size(124, 17);
            this.chkActiveAntenna.TabIndex = 1;
            this.chkActiveAntenna.Text = "Active GPS Antenna";
            this.chkActiveAntenna.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(115, 66);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(67, 13);
            this.label86.TabIndex = 0;
            this.label86.Text = "Wireless Net";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(9, 54);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(41, 13);
            this.label85.TabIndex = 0;
            this.label85.Text = "Charge";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Voltage";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label89);
            this.groupBox20.Controls.Add(this.cbSwitchedPower);
            this.groupBox20.Controls.Add(this.chkMotePower);
            this.groupBox20.Controls.Add(this.chkWirelessDebug);
            this.groupBox20.Location = new System.Drawing.Point(699, 270);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(187, 66);
            this.groupBox20.TabIndex = 19;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Supervisor";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(9, 41);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(84, 13);
            this.label89.TabIndex = 2;
            this.label89.Text = "Switched Power";
            // 
            // cbSwitchedPower
            // 
            this.cbSwitchedPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSwitchedPower.FormattingEnabled = true;
            this.cbSwitchedPower.Items.AddRange(new object[] {
            "Always Off",
            "With Modem",
            "Always On"});
            this.cbSwitchedPower.Location = new System.Drawing.Point(95, 37);
            this.cbSwitchedPower.Name = "cbSwitchedPower";
            this.cbSwitchedPower.Size = new System.Drawing.Size(83, 21);
            this.cbSwitchedPower.TabIndex = 1;
            // 
            // chkMotePower
            // 
            this.chkMotePower.AutoSize = true;
            this.chkMotePower.Location = new System.Drawing.Point(6, 17);
            this.chkMotePower.Name = "chkMotePower";
            this.chkMotePower.Size = new System.Drawing.Size(83, 17);
            this.chkMotePower.TabIndex = 0;
            this.chkMotePower.Text = "Mote Power";
            this.chkMotePower.UseVisualStyleBackColor = true;
            // 
            // chkWirelessDebug
            // 
            this.chkWirelessDebug.AutoSize = true;
            this.chkWirelessDebug.Location = new System.Drawing.Point(95, 16);
            this.chkWirelessDebug.Name = "chkWirelessDebug";
            this.chkWirelessDebug.Size = new System.Drawing.Size(58, 17);
            this.chkWirelessDebug.TabIndex = 0;
            this.chkWirelessDebug.Text = "Debug";
            this.chkWirelessDebug.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1103, 691);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.cbDebug);
            this.Controls.Add(this.pruversion);
            this.Controls.Add(this.lblDebug);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.gbConnectionInfo);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.gbGeoFence);
            this.Controls.Add(this.groupBox27);
            this.Controls.Add(this.groupBox26);
            this.Controls.Add(this.groupBox24);
            this.Controls.Add(this.groupBox23);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "GUIExample";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPR)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPB)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.gbOTrig1.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMLen1)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.gbOTrig4.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMLen4)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.gbOTrig3.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMLen3)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.gbOTrig2.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMLen2)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMDRetrigger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMDDuration)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.gbTransmitZones.ResumeLayout(false);
            this.gbTransmitZones.PerformLayout();
            this.gbIRIDIUM.ResumeLayout(false);
            this.gbIRIDIUM.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPollingInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMIMinSig)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMIRetryWait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMIRetryNum)).EndInit();
            this.gbSENS.ResumeLayout(false);
            this.gbPower.ResumeLayout(false);
            this.gbPower.PerformLayout();
            this.gbTrans.ResumeLayout(false);
            this.gbTrans.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMINum)).EndInit();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMIMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMIMin)).EndInit();
            this.gbChannel.ResumeLayout(false);
            this.gbChannel.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMinSatellites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFixToReport)).EndInit();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGPSRetryMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGPSRetry)).EndInit();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGPSNoFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGPSNoSat)).EndInit();
            this.gbGeoFence.ResumeLayout(false);
            this.gbZoneD.ResumeLayout(false);
            this.gbZoneD.PerformLayout();
            this.gbGeoTrigD.ResumeLayout(false);
            this.gbGeoTrigD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneD)).EndInit();
            this.gbZoneA.ResumeLayout(false);
            this.gbZoneA.PerformLayout();
            this.gbGeoTrigA.ResumeLayout(false);
            this.gbGeoTrigA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneA)).EndInit();
            this.gbZoneB.ResumeLayout(false);
            this.gbZoneB.PerformLayout();
            this.gbGeoTrigB.ResumeLayout(false);
            this.gbGeoTrigB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneB)).EndInit();
            this.gbZoneC.ResumeLayout(false);
            this.gbZoneC.PerformLayout();
            this.gbGeoTrigC.ResumeLayout(false);
            this.gbGeoTrigC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneC)).EndInit();
            this.gbConnectionInfo.ResumeLayout(false);
            this.gbConnectionInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWirelessID)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
