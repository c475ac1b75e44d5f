/*
 * Checks polygon editing and the per-modem transmit zones against a unit file seeded with
 * polygons. Each change is confirmed by restarting the window on the same file and reading again.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace prugui.Tests
{
	public class PolygonTests
	{
		/// <summary>
		/// Polygon1 has a name but no points. Names are read by index from 0 until one is missing,
		/// so the list is Harbor, then Reef.
		/// </summary>
		const string Polygons =
			"<Setting Name=\"Polygon0.Name\" Value=\"Harbor\" />" +
			"<Setting Name=\"Polygon0.Points\" Value=\"45\u00B030.2500'N 122\u00B005.0000'W;45\u00B059.0000'N 122\u00B059.5000'W\" />" +
			"<Setting Name=\"Polygon1.Name\" Value=\"Reef\" />";

		static string[] Vertices(Gui gui)
		{
			// Columns 1 and 2 of each vertex row hold the latitude and longitude text, joined here
			// by a space as in the unit file.
			return gui.Get<ListView>("lvPolygonVertex").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text + " " + i.SubItems[2].Text).ToArray();
		}

		[Fact]
		public void ModifiedPolygonIsWrittenAndNamedInTheZoneList()
		{
			using (Gui gui = new Gui(Polygons))
			{
				gui.Click("btnRead");
				Assert.Equal(new[] { "Harbor", "Reef" }, gui.Get<ListBox>("lbModemZones").Items.Cast<string>());
				gui.Pick("cbPolygonName", "Harbor");
				Assert.Equal(new[] { "45\u00B030.2500'N 122\u00B005.0000'W", "45\u00B059.0000'N 122\u00B059.5000'W" }, Vertices(gui));
				// The expected values show what modifying does: the name gains an x, and each
				// coordinate gains one minute, carrying into degrees. For example, 45°59.0000'N
				// becomes 46°00.0000'N and 122°59.5000'W becomes 123°00.5000'W.
				gui.Click("btnPolyModify");
				gui.Click("btnPolyWrite");
				// The zone list takes the new name straight after the polygon write, with no read
				// in between.
				Assert.Equal(new[] { "Harborx", "Reef" }, gui.Get<ListBox>("lbModemZones").Items.Cast<string>());

				// Setting a polygon's name or points stores it in the unit at once, so the change
				// survives a restart without btnWrite.
				gui.Restart();
				gui.Click("btnRead");
				Assert.Equal(new[] { "Harborx", "Reef" }, gui.Get<ComboBox>("cbPolygonName").Items.Cast<string>());
				gui.Pick("cbPolygonName", "Harborx");
				Assert.Equal(new[] { "45\u00B031.2500'N 122\u00B006.0000'W", "46\u00B000.0000'N 123\u00B000.5000'W" }, Vertices(gui));
			}
		}

		[Fact]
		public void EachModemKeepsItsTransmitZones()
		{
			// No Inside setting is given for Iridium, so its Inside reads as false.
			using (Gui gui = new Gui(Polygons +
				"<Setting Name=\"ModemInfo.Modem\" Value=\"Both\" />" +
				"<Setting Name=\"ModemInfo.SensZones.Inside\" Value=\"True\" />" +
				"<Setting Name=\"ModemInfo.SensZones.Zones\" Value=\"True,False\" />" +
				"<Setting Name=\"ModemInfo.IridiumZones.Zones\" Value=\"False,True\" />"))
			{
				ListBox zones = gui.Get<ListBox>("lbModemZones");
				gui.Click("btnRead");
				Assert.True(gui.Checked("rbModemSENS") && gui.Checked("rbTransmitInside"));
				Assert.Equal(new[] { 0 }, zones.SelectedIndices.Cast<int>());

				// Each modem keeps its own inside or outside choice and zone selection, and
				// switching modems swaps them into the same list and radio buttons.
				gui.Click("rbModemIridium");
				Assert.True(gui.Get<Control>("gbIRIDIUM").Visible && !gui.Get<Control>("gbSENS").Visible);
				Assert.True(gui.Checked("rbTransmitOutside"));
				Assert.Equal(new[] { 1 }, zones.SelectedIndices.Cast<int>());
				zones.SetSelected(0, true);
				gui.Click("rbTransmitInside");

				// SENS still shows what was read, untouched by the Iridium edits.
				gui.Click("rbModemSENS");
				Assert.True(gui.Checked("rbTransmitInside"));
				Assert.Equal(new[] { 0 }, zones.SelectedIndices.Cast<int>());
				gui.Click("rbTransmitOutside");
				gui.Click("rbModemIridium");
				Assert.True(gui.Checked("rbTransmitInside"));
				Assert.Equal(new[] { 0, 1 }, zones.SelectedIndices.Cast<int>());
				Assert.Equal("Success: Successful Write", gui.Click("btnWrite"));

				gui.Restart();
				gui.Click("btnRead");
				// SENS is the modem shown after a read, and its switch to outside was written.
				Assert.True(gui.Checked("rbTransmitOutside"));
				Assert.Equal(new[] { 0 }, gui.Get<ListBox>("lbModemZones").SelectedIndices.Cast<int>());
			}
		}
	}
}
