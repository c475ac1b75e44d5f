/*
 * Drives the connect button against a socat pseudo-terminal and checks the message shown, the
 * button's caption and, through Pty.Open, whether this process still holds the terminal open. Each
 * test builds its own window and unit file, and none picks a data source.
 */
using System.Windows.Forms;
using Xunit;

namespace prugui.Tests
{
	public class ConnectionTests
	{
		[Fact]
		public void ConnectsAndDisconnects()
		{
			// The unit file holds only a Version setting; the read after connecting should show
			// it, and the version falls back to Unknown once disconnected.
			using (Pty pty = new Pty())
			using (Gui gui = new Gui("<Setting Name=\"Version\" Value=\"WPRU5\" />", null))
			{
				gui.Pick("cbComPorts", pty.Port);
				Assert.Equal("Connection Success: Connected to the PRU", gui.Click("btnConnect"));
				Assert.Equal("Disconnect", gui.Text("btnConnect"));
				Assert.True(pty.Open);
				gui.Click("btnRead");
				Assert.Equal("WPRU5", gui.Text("pruversion"));
				Assert.Equal(": Disconnected", gui.Click("btnConnect"));
				Assert.Equal("Connect", gui.Text("btnConnect"));
				Assert.Equal("Unknown", gui.Text("pruversion"));
				Assert.False(pty.Open);
			}
		}

		[Fact]
		public void ConnectsWirelessWithTheId()
		{
			using (Pty pty = new Pty())
			using (Gui gui = new Gui(null, null))
			{
				// The manager's Connect opens only the part of the port name before a comma, so an
				// ID joined to the port does not stop the terminal from opening.
				gui.Pick("cbConnectionType", "Wireless");
				Assert.True(gui.Get<NumericUpDown>("numWirelessID").Enabled);
				gui.Value("numWirelessID", 7);
				gui.Pick("cbComPorts", pty.Port);
				Assert.Equal("Connection Success: Connected to the PRU", gui.Click("btnConnect"));
				Assert.True(pty.Open);
				gui.Pick("cbConnectionType", "SERIAL_CONNECTION");
				Assert.False(gui.Get<NumericUpDown>("numWirelessID").Enabled);
			}
		}

		[Fact]
		public void PortThatCannotOpenFails()
		{
			using (new Pty())
			using (Gui gui = new Gui(null, null))
			{
				// No such device exists, so opening the port throws and Connect reports failure.
				gui.Text("cbComPorts", "/dev/ttyUSBnone");
				Assert.Equal("Connection Failed: Failed to connect to the PRU", gui.Click("btnConnect"));
				Assert.Equal("Connect", gui.Text("btnConnect"));
			}
		}

		[Fact]
		public void ClosingTheWindowDisconnects()
		{
			using (Pty pty = new Pty())
			using (Gui gui = new Gui(null, null))
			{
				gui.Pick("cbComPorts", pty.Port);
				gui.Click("btnConnect");
				Assert.True(pty.Open);
				gui.Form.Close();
				Assert.False(pty.Open);
			}
		}
	}
}
