/*
 * Round-trips the main window's settings through the unit file: set controls, write, restart on
 * the same file, read and compare. Further tests check that bad position or number text stops a
 * write, and that the data source sets the reported version. The rest cover which trigger and zone
 * groups are shown, and that a single-zone unit writes only the picked zone.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace prugui.Tests
{
	public class ReadWriteTests
	{
		[Fact]
		public void WriteThenReadGivesBackEveryGroup()
		{
			// No unit file is written, so the read starts from a blank unit, with WPRU3 as the
			// data source.
			using (Gui gui = new Gui())
			{
				gui.Click("btnRead");
				gui.Check("chkPREnabled");
				gui.Value("numPR", 60);
				gui.Check("chkPRTrig1");
				gui.Check("chkPBTrig2");
				gui.Check("chkTDTrig3");
				gui.Pick("cbIT2Mode", "Toggle");
				gui.Text("txtLatchRepeatCount", "3");
				gui.Value("numMLen3", 250);
				gui.Check("optMPulsed3");
				gui.Check("optPLow3");
				gui.Value("numMDRetrigger", 9);
				gui.Check("optMIC");
				gui.Value("numPollingInterval", 30);
				gui.Value("numFixToReport", 5);
				gui.Pick("cbBias", "BiasB");
				// Positions are typed as degrees, minutes with four decimals and hemisphere.
				gui.Text("txtGPSALat", "45\u00B030.2500'S");
				gui.Text("txtGPSBLong", "122\u00B005.0000'W");
				gui.Pick("cbZoneB", "Boundary");
				gui.Value("numZoneB", 40);
				gui.Text("txtZoneBt", "45\u00B031.0000'N");
				gui.Check("chkZoneBExit2");
				gui.Text("txtBatteryVoltage", "12.5");
				gui.Pick("cbSwitchedPower", "With Modem");
				Assert.Equal("Success: Successful Write", gui.Click("btnWrite"));

				gui.Restart();
				gui.Click("btnRead");
				// The unit file holds no version, so WPRU3 comes from the data source picked at
				// restart.
				Assert.Equal("WPRU3", gui.Text("pruversion"));
				Assert.True(gui.Checked("chkPREnabled"));
				Assert.Equal("60", gui.Text("numPR"));
				// Periodic reports, periodic BIT and tamper detection each keep their own four
				// output trigger ticks. A tick in one group must not show in another.
				Assert.Equal(new[] { true, false, false, false }, new[] { "chkPRTrig1", "chkPRTrig2", "chkPRTrig3", "chkPRTrig4" }.Select(gui.Checked));
				Assert.Equal(new[] { false, true, false, false }, new[] { "chkPBTrig1", "chkPBTrig2", "chkPBTrig3", "chkPBTrig4" }.Select(gui.Checked));
				Assert.Equal(new[] { false, false, true, false }, new[] { "chkTDTrig1", "chkTDTrig2", "chkTDTrig3", "chkTDTrig4" }.Select(gui.Checked));
				Assert.Equal("Toggle", gui.Text("cbIT2Mode"));
				// Settings never touched read back at their blank values, like AutoReset here,
				// steady trigger 2 and longitude 0°00.0000'E below.
				Assert.Equal("AutoReset", gui.Text("cbIT1Mode"));
				Assert.Equal("3", gui.Text("txtLatchRepeatCount"));
				Assert.Equal("250", gui.Text("numMLen3"));
				Assert.True(gui.Checked("optMPulsed3") && gui.Checked("optPLow3") && gui.Checked("optMSteady2"));
				Assert.Equal("9", gui.Text("numMDRetrigger"));
				Assert.True(gui.Checked("optMIC"));
				Assert.Equal("30", gui.Text("numPollingInterval"));
				Assert.Equal("5", gui.Text("numFixToReport"));
				Assert.Equal("BiasB", gui.Text("cbBias"));
				Assert.Equal("45\u00B030.2500'S", gui.Text("txtGPSALat"));
				Assert.Equal("122\u00B005.0000'W", gui.Text("txtGPSBLong"));
				Assert.Equal("0\u00B000.0000'E", gui.Text("txtGPSALong"));
				Assert.Equal("Boundary", gui.Text("cbZoneB"));
				Assert.Equal("40", gui.Text("numZoneB"));
				Assert.Equal("45\u00B031.0000'N", gui.Text("txtZoneBt"));
				Assert.Equal(new[] { false, true, false, false }, new[] { "chkZoneBExit1", "chkZoneBExit2", "chkZoneBExit3", "chkZoneBExit4" }.Select(gui.Checked));
				// Only exit trigger 2 was ticked, so every entry trigger of zone B reads back
				// false.
				Assert.Equal(new[] { false, false, false, false }, new[] { "chkZoneBEntry1", "chkZoneBEntry2", "chkZoneBEntry3", "chkZoneBEntry4" }.Select(gui.Checked));
				Assert.Equal("12.5", gui.Text("txtBatteryVoltage"));
				Assert.Equal("With Modem", gui.Text("cbSwitchedPower"));
			}
		}

		[Fact]
		public void TextThatIsNoPositionOrNumberStopsTheWrite()
		{
			using (Gui gui = new Gui())
			{
				gui.Click("btnRead");
				// "45.5N" lacks the degree sign and four-decimal minutes, so parsing throws and
				// its message follows "Error: ".
				gui.Text("txtGPSALat", "45.5N");
				Assert.StartsWith("Error: \"45.5N\" is not a position such as 45\u00B030.2500'N", gui.Click("btnWrite"));
				// E fits the form but is not a latitude hemisphere, so this write fails as well.
				gui.Text("txtGPSALat", "45\u00B030.2500'E");
				Assert.StartsWith("Error: ", gui.Click("btnWrite"));
				gui.Text("txtGPSALat", "45\u00B030.2500'N");
				// An empty number field also stops the write.
				gui.Text("txtSessionTimeout", "");
				Assert.StartsWith("Error: ", gui.Click("btnWrite"));
				gui.Restart();
				gui.Click("btnRead");
				// Even the last write, with a good latitude, stored nothing, so the latitude reads
				// back blank.
				Assert.Equal("0\u00B000.0000'N", gui.Text("txtGPSALat"));
			}
		}

		[Fact]
		public void DataSourcePicksTheUnitVersionAndLiveHasNoUnit()
		{
			using (Gui gui = new Gui())
			{
				// Each named version is picked in turn as the data source, and the read reports
				// that same version.
				foreach (string version in new[] { "WPRU", "WPRULite", "WPRU3", "WPRU3_2", "WPRU3V1", "WPRU3V2", "WPRU5" })
				{
					gui.Pick("cbDebug", version);
					gui.Click("btnRead");
					Assert.Equal(version, gui.Text("pruversion"));
				}
				gui.Pick("cbDebug", "Live");
				// Live reads from the link, and no port is connected here, so both read and write
				// fail.
				Assert.Equal("PRU Busy: Read Failed:\nPlease try again.", gui.Click("btnRead"));
				Assert.Equal("Failure: Write Failed", gui.Click("btnWrite"));
			}
		}

		[Fact]
		public void TriggerListShowsOneTrigger()
		{
			using (Gui gui = new Gui())
			{
				// No read is needed for the trigger combo to switch which output trigger group is
				// visible.
				gui.Pick("cbOTrigs", "Trigger 3");
				Assert.Equal(new[] { false, false, true, false }, new[] { "gbOTrig1", "gbOTrig2", "gbOTrig3", "gbOTrig4" }.Select(g => gui.Get<Control>(g).Visible));
			}
		}

		[Fact]
		public void SingleZoneUnitWritesThePickedZoneOnly()
		{
			// WPRU as the data source gives a unit that uses one geo-fence zone at a time.
			using (Gui gui = new Gui(null, "WPRU"))
			{
				gui.Click("btnRead");
				// The combo offers Disabled and the four zones, in the order of the selected-zone
				// type.
				Assert.Equal(new[] { "Disabled", "ZoneA", "ZoneB", "ZoneC", "ZoneD" }, gui.Get<ComboBox>("cbZone").Items.Cast<string>());
				gui.Pick("cbZone", "ZoneC");
				Assert.Equal(new[] { false, false, true, false }, new[] { "gbZoneA", "gbZoneB", "gbZoneC", "gbZoneD" }.Select(g => gui.Get<Control>(g).Visible));
				gui.Text("txtZoneCt", "12\u00B000.0000'S");
				// ZoneA is edited while hidden, to show that only the picked zone is written.
				gui.Text("txtZoneAt", "13\u00B000.0000'S");
				Assert.Equal("Success: Successful Write", gui.Click("btnWrite"));

				gui.Restart();
				gui.Click("btnRead");
				Assert.Equal("ZoneC", gui.Text("cbZone"));
				Assert.Equal("12\u00B000.0000'S", gui.Text("txtZoneCt"));
				// ZoneA reads back blank despite its edit before the write.
				Assert.Equal("0\u00B000.0000'N", gui.Text("txtZoneAt"));
			}
		}
	}
}
