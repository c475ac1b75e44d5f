/*
 * Holds the main window's control fields and its teardown: next to several dozen private WinForms
 * controls, the form keeps one PRUConfigMgr in configMgr. The controls come in repeated families,
 * so a change to one member usually needs the same change to its siblings. Examples are four
 * numbered trigger boxes per feature, rising and falling boxes for inputs 1 to 4, four output
 * blocks, and zones A to D with the same set of edge text boxes and entry and exit boxes. Dispose
 * first calls configMgr.Disconnect, then disposes the components container, then lets the base
 * Form release the window and its child controls.
 */
using System.ComponentModel;

using System.Windows.Forms;
using Microsoft.Win32;

using PRU;

namespace prugui
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Container for non-control components. It may stay null, which is why Dispose checks it
		/// before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// The fields from here to numPR form the PR family: one enable check box, four numbered
		/// trigger boxes declared from 4 down to 1, and one NumericUpDown value. btnRead and
		/// btnWrite are declared alongside them.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button btnRead;
		private System.Windows.Forms.Button btnWrite;
		private System.Windows.Forms.CheckBox chkPREnabled;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox chkPRTrig4;
		private System.Windows.Forms.CheckBox chkPRTrig3;
		private System.Windows.Forms.CheckBox chkPRTrig2;
		private System.Windows.Forms.CheckBox chkPRTrig1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown numPR;
		/// <summary>
		/// Same shape as the PR fields, repeated with a PB prefix: numPB, chkPBEnabled and
		/// chkPBTrig1 to chkPBTrig4.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown numPB;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox chkPBTrig4;
		private System.Windows.Forms.CheckBox chkPBTrig3;
		private System.Windows.Forms.CheckBox chkPBTrig2;
		private System.Windows.Forms.CheckBox chkPBTrig1;
		private System.Windows.Forms.CheckBox chkPBEnabled;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox6;
		/// <summary>
		/// Each numbered input has a Rising and a Falling box. They are separate check boxes rather
		/// than a radio pair, so both, either or neither can be checked at once.
		/// </summary>
		private System.Windows.Forms.CheckBox chkIT4Falling;
		private System.Windows.Forms.CheckBox chkIT4Rising;
		private System.Windows.Forms.CheckBox chkIT3Falling;
		private System.Windows.Forms.CheckBox chkIT3Rising;
		private System.Windows.Forms.CheckBox chkIT2Falling;
		private System.Windows.Forms.CheckBox chkIT2Rising;
		private System.Windows.Forms.CheckBox chkIT1Falling;
		private System.Windows.Forms.CheckBox chkIT1Rising;
		private System.Windows.Forms.GroupBox groupBox10;
		/// <summary>
		/// gbOTrig1 opens the first of four blocks of the same layout, each with a Pulsed/Steady
		/// radio pair, a High/Low radio pair and a numMLen value carrying the same digit. Radio
		/// buttons only exclude each other within one parent container, so each pair needs its own
		/// container to be set independently of the other pairs.
		/// </summary>
		private System.Windows.Forms.GroupBox gbOTrig1;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown numMLen1;
		private System.Windows.Forms.RadioButton optMPulsed1;
		private System.Windows.Forms.RadioButton optMSteady1;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.RadioButton optPLow1;
		private System.Windows.Forms.RadioButton optPHigh1;
		/// <summary>
		/// The blocks are declared in the order 1, 4, 3, 2, so the field order does not follow the
		/// numbering.
		/// </summary>
		private System.Windows.Forms.GroupBox gbOTrig4;
		private System.Windows.Forms.GroupBox groupBox21;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.NumericUpDown numMLen4;
		private System.Windows.Forms.RadioButton optMPulsed4;
		private System.Windows.Forms.RadioButton optMSteady4;
		private System.Windows.Forms.GroupBox groupBox22;
		private System.Windows.Forms.RadioButton optPLow4;
		private System.Windows.Forms.RadioButton optPHigh4;
		private System.Windows.Forms.GroupBox gbOTrig3;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown numMLen3;
		private System.Windows.Forms.RadioButton optMPulsed3;
		private System.Windows.Forms.RadioButton optMSteady3;
		private System.Windows.Forms.GroupBox groupBox19;
		private System.Windows.Forms.RadioButton optPLow3;
		private System.Windows.Forms.RadioButton optPHigh3;
		private System.Windows.Forms.GroupBox gbOTrig2;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown numMLen2;
		private System.Windows.Forms.RadioButton optMPulsed2;
		private System.Windows.Forms.RadioButton optMSteady2;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.RadioButton optPLow2;
		private System.Windows.Forms.RadioButton optPHigh2;
		/// <summary>
		/// Fields for the MD family. A NumericUpDown clamps its decimal Value between its Minimum
		/// and Maximum, so numMDDuration and numMDRetrigger cannot hold out-of-range numbers the
		/// way a TextBox can.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox23;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.NumericUpDown numMDDuration;
		private System.Windows.Forms.CheckBox chkMDEnabled;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.NumericUpDown numMDRetrigger;
		/// <summary>
		/// TD family: enable and flash boxes plus four numbered trigger boxes, in the same pattern
		/// as the PR and PB triggers.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox24;
		private System.Windows.Forms.CheckBox chkTDFlash;
		private System.Windows.Forms.GroupBox groupBox25;
		private System.Windows.Forms.CheckBox chkTDTrig4;
		private System.Windows.Forms.CheckBox chkTDTrig3;
		private System.Windows.Forms.CheckBox chkTDTrig2;
		private System.Windows.Forms.CheckBox chkTDTrig1;
		private System.Windows.Forms.CheckBox chkTDEnabled;
		private System.Windows.Forms.GroupBox groupBox26;
		/// <summary>
		/// Modem settings sit under gbSENS and gbIRIDIUM. They include numMINum, numMIMin and
		/// numMIMax, and a five-way channel choice of optMIA to optMID or optMIAuto. They also
		/// include a High/Low power pair, numMIMinSig, and retry count and wait values.
		/// </summary>
		private System.Windows.Forms.GroupBox gbSENS;
		private System.Windows.Forms.GroupBox gbTrans;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.NumericUpDown numMINum;
		private System.Windows.Forms.GroupBox groupBox30;
		private System.Windows.Forms.NumericUpDown numMIMax;
		private System.Windows.Forms.NumericUpDown numMIMin;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.GroupBox gbChannel;
		private System.Windows.Forms.RadioButton optMIAuto;
		private System.Windows.Forms.RadioButton optMID;
		private System.Windows.Forms.RadioButton optMIC;
		private System.Windows.Forms.RadioButton optMIB;
		private System.Windows.Forms.RadioButton optMIA;
		private System.Windows.Forms.GroupBox gbPower;
		private System.Windows.Forms.RadioButton optMILow;
		private System.Windows.Forms.RadioButton optMIHigh;
		private System.Windows.Forms.GroupBox gbIRIDIUM;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.NumericUpDown numMIMinSig;
		private System.Windows.Forms.GroupBox groupBox28;
		private System.Windows.Forms.NumericUpDown numMIRetryWait;
		private System.Windows.Forms.NumericUpDown numMIRetryNum;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		/// <summary>
		/// GPS settings start here: four numeric retry and no-fix values, then cbBias and two
		/// coordinate pairs, A and B.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox27;
		private System.Windows.Forms.GroupBox groupBox32;
		private System.Windows.Forms.GroupBox groupBox31;
		private System.Windows.Forms.GroupBox groupBox29;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.NumericUpDown numGPSRetryMax;
		private System.Windows.Forms.NumericUpDown numGPSRetry;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.NumericUpDown numGPSNoFix;
		private System.Windows.Forms.NumericUpDown numGPSNoSat;
		private System.Windows.Forms.ComboBox cbBias;
		private System.Windows.Forms.GroupBox groupBox34;
		private System.Windows.Forms.GroupBox groupBox33;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		/// <summary>
		/// The coordinates are plain strings in TextBox.Text. Unlike a NumericUpDown value, nothing
		/// in the control stops empty or non-numeric text, so anything that reads them has to
		/// handle that.
		/// </summary>
		private System.Windows.Forms.TextBox txtGPSBLong;
		private System.Windows.Forms.TextBox txtGPSBLat;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox txtGPSALong;
		private System.Windows.Forms.TextBox txtGPSALat;
		/// <summary>
		/// The geo-fence zones A to D share one layout: four edge text boxes suffixed t, b, l and
		/// r, Entry1 to Entry4 and Exit1 to Exit4 check boxes, a numZone value and a cbZone combo
		/// box, each named with the zone letter. The declarations come in the order D, then A, then
		/// B, then C.
		/// </summary>
		private System.Windows.Forms.GroupBox gbGeoFence;
		private System.Windows.Forms.GroupBox gbZoneD;
		/// <summary>
		/// cbZone has no zone letter, unlike cbZoneA to cbZoneD, so it is not part of any one
		/// zone's set.
		/// </summary>
		private System.Windows.Forms.ComboBox cbZone;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.ComboBox cbZoneD;
		private System.Windows.Forms.GroupBox gbGeoTrigD;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.CheckBox chkZoneDExit4;
		private System.Windows.Forms.CheckBox chkZoneDExit3;
		private System.Windows.Forms.CheckBox chkZoneDExit2;
		private System.Windows.Forms.CheckBox chkZoneDExit1;
		private System.Windows.Forms.CheckBox chkZoneDEntry4;
		private System.Windows.Forms.CheckBox chkZoneDEntry3;
		private System.Windows.Forms.CheckBox chkZoneDEntry2;
		private System.Windows.Forms.CheckBox chkZoneDEntry1;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.NumericUpDown numZoneD;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox txtZoneDr;
		private System.Windows.Forms.TextBox txtZoneDl;
		private System.Windows.Forms.TextBox txtZoneDb;
		private System.Windows.Forms.TextBox txtZoneDt;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label29;
		/// <summary>
		/// Zone A follows the same layout as zone D. Its edge boxes are text, so an edge value is
		/// only as valid as the string typed into it.
		/// </summary>
		private System.Windows.Forms.GroupBox gbZoneA;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox txtZoneAr;
		private System.Windows.Forms.TextBox txtZoneAl;
		private System.Windows.Forms.TextBox txtZoneAb;
		private System.Windows.Forms.TextBox txtZoneAt;
		private System.Windows.Forms.GroupBox gbGeoTrigA;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.CheckBox chkZoneAExit4;
		private System.Windows.Forms.CheckBox chkZoneAExit3;
		private System.Windows.Forms.CheckBox chkZoneAExit2;
		private System.Windows.Forms.CheckBox chkZoneAExit1;
		private System.Windows.Forms.CheckBox chkZoneAEntry4;
		private System.Windows.Forms.CheckBox chkZoneAEntry3;
		private System.Windows.Forms.CheckBox chkZoneAEntry2;
		private System.Windows.Forms.CheckBox chkZoneAEntry1;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.NumericUpDown numZoneA;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.ComboBox cbZoneA;
		/// <summary>
		/// gbZoneC is declared before gbZoneB, but the B fields are listed before the C fields.
		/// </summary>
		private System.Windows.Forms.GroupBox gbZoneC;
		private System.Windows.Forms.GroupBox gbZoneB;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.TextBox txtZoneBr;
		private System.Windows.Forms.TextBox txtZoneBl;
		private System.Windows.Forms.TextBox txtZoneBb;
		private System.Windows.Forms.TextBox txtZoneBt;
		private System.Windows.Forms.GroupBox gbGeoTrigB;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.CheckBox chkZoneBExit4;
		private System.Windows.Forms.CheckBox chkZoneBExit3;
		private System.Windows.Forms.CheckBox chkZoneBExit2;
		private System.Windows.Forms.CheckBox chkZoneBExit1;
		private System.Windows.Forms.CheckBox chkZoneBEntry4;
		private System.Windows.Forms.CheckBox chkZoneBEntry3;
		private System.Windows.Forms.CheckBox chkZoneBEntry2;
		private System.Windows.Forms.CheckBox chkZoneBEntry1;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.NumericUpDown numZoneB;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.ComboBox cbZoneB;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.TextBox txtZoneCr;
		private System.Windows.Forms.TextBox txtZoneCl;
		private System.Windows.Forms.TextBox txtZoneCb;
		private System.Windows.Forms.TextBox txtZoneCt;
		private System.Windows.Forms.GroupBox gbGeoTrigC;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.CheckBox chkZoneCExit4;
		private System.Windows.Forms.CheckBox chkZoneCExit3;
		private System.Windows.Forms.CheckBox chkZoneCExit2;
		private System.Windows.Forms.CheckBox chkZoneCExit1;
		private System.Windows.Forms.CheckBox chkZoneCEntry4;
		private System.Windows.Forms.CheckBox chkZoneCEntry3;
		private System.Windows.Forms.CheckBox chkZoneCEntry2;
		private System.Windows.Forms.CheckBox chkZoneCEntry1;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.NumericUpDown numZoneC;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.ComboBox cbZoneC;
		/// <summary>
		/// Polling has an enable box and an interval. Because the interval is a NumericUpDown, its
		/// range limits come from the control itself.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox36;
		private System.Windows.Forms.CheckBox chkPollingEnabled;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.NumericUpDown numPollingInterval;
		/// <summary>
		/// The connection fields are btnConnect, cbConnectionType, the gbConnectionInfo group with
		/// its labels, and numWirelessID.
		/// </summary>
		private System.Windows.Forms.Button btnConnect;
		private System.Windows.Forms.ComboBox cbConnectionType;
		private System.Windows.Forms.GroupBox gbConnectionInfo;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.NumericUpDown numWirelessID;
		/// <summary>
		/// cbOTrigs is a single combo box, separate from the four gbOTrig blocks.
		/// </summary>
		private System.Windows.Forms.ComboBox cbOTrigs;
		private System.Windows.Forms.Label label77;
		/// <summary>
		/// pruversion is a Label, so it only displays text and takes no input.
		/// </summary>
		private System.Windows.Forms.Label pruversion;
		/// <summary>
		/// cbComPorts and cbDebug are combo boxes whose item lists are not fixed by these
		/// declarations.
		/// </summary>
		private System.Windows.Forms.ComboBox cbComPorts;
		private System.Windows.Forms.ComboBox cbDebug;
		private System.Windows.Forms.Label lblDebug;
		private System.Windows.Forms.Label label82;
		/// <summary>
		/// One mode combo box per numbered input, declared from cbIT4Mode down to cbIT1Mode.
		/// </summary>
		private System.Windows.Forms.ComboBox cbIT4Mode;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.ComboBox cbIT3Mode;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.ComboBox cbIT2Mode;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.ComboBox cbIT1Mode;
		/// <summary>
		/// The latch repeat count and interval are TextBox fields, so their Text can be empty or
		/// non-numeric, unlike the NumericUpDown values elsewhere in the form.
		/// </summary>
		private System.Windows.Forms.TextBox txtLatchRepeatCount;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.TextBox txtLatchRepeatInterval;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label83;
		/// <summary>
		/// Polygon editing uses cbPolygonName and lvPolygonVertex with three column headers:
		/// vertexLat, vertexLon and columnHeader1. btnPolyWrite and btnPolyModify are declared with
		/// them. ListView column headers only show when the view is Details.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.ComboBox cbPolygonName;
		private System.Windows.Forms.ListView lvPolygonVertex;
		private System.Windows.Forms.ColumnHeader vertexLat;
		private System.Windows.Forms.ColumnHeader vertexLon;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.Button btnPolyWrite;
		private System.Windows.Forms.Button btnPolyModify;
		/// <summary>
		/// lbModemZones is a ListBox. rbTransmitOutside/rbTransmitInside and
		/// rbModemIridium/rbModemSENS form two radio pairs, and each pair needs its own container
		/// to be chosen independently.
		/// </summary>
		private System.Windows.Forms.ListBox lbModemZones;
		private System.Windows.Forms.GroupBox gbTransmitZones;
		private System.Windows.Forms.RadioButton rbTransmitOutside;
		private System.Windows.Forms.RadioButton rbTransmitInside;
		private System.Windows.Forms.RadioButton rbModemIridium;
		private System.Windows.Forms.RadioButton rbModemSENS;
		/// <summary>
		/// Battery charge and voltage are held as TextBox text, beside the modem amplifier and
		/// active antenna check boxes.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.TextBox txtBatteryCharge;
		private System.Windows.Forms.TextBox txtBatteryVoltage;
		private System.Windows.Forms.CheckBox chkModemAmplifier;
		private System.Windows.Forms.CheckBox chkActiveAntenna;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// cbWirelessNetwork is a combo box next to the wireless ID value.
		/// </summary>
		private System.Windows.Forms.ComboBox cbWirelessNetwork;
		private System.Windows.Forms.Label label86;
		/// <summary>
		/// chkPRNoFix and chkITNoFix are separate no-fix boxes, one for the PR family and one for
		/// the numbered inputs.
		/// </summary>
		private System.Windows.Forms.CheckBox chkPRNoFix;
		private System.Windows.Forms.CheckBox chkITNoFix;
		/// <summary>
		/// txtSessionTimeout is text, not a NumericUpDown, so it has no built-in range limit.
		/// </summary>
		private System.Windows.Forms.TextBox txtSessionTimeout;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.GroupBox groupBox20;
		/// <summary>
		/// The last control fields are the mote power and wireless debug boxes, the switched-power
		/// combo, the fix-to-report and minimum-satellite values, and the suspend-until-motion box.
		/// </summary>
		private System.Windows.Forms.CheckBox chkMotePower;
		private System.Windows.Forms.CheckBox chkWirelessDebug;
		private System.Windows.Forms.ComboBox cbSwitchedPower;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.NumericUpDown numFixToReport;
		private System.Windows.Forms.NumericUpDown numMinSatellites;
		private System.Windows.Forms.CheckBox chkSuspendUntilMotion;

		/// <summary>
		/// The single configuration manager held by the form. It has no initializer here, and
		/// Dispose calls Disconnect on it without a null check, so it must be assigned before the
		/// form is disposed.
		/// </summary>
		PRUConfigMgr configMgr;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// This runs before the disposing check, so Disconnect is called both on an explicit
			// Dispose and on a finalizer-driven Dispose(false). It also runs while the container
			// and the form's controls are still undisposed.
			configMgr.Disconnect();

			// On the finalizer path disposing is false, and other managed objects may already be
			// finalized, so the container is only disposed on an explicit call. The null check
			// covers a form that never created a container.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// The base call comes after this class's own cleanup, so the Form releases its window
			// handle and child controls only once the connection and container have been handled.
			base.Dispose( disposing );
		}
		#endregion
	}
}
