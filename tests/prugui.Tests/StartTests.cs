/*
 * Starts the Gui without a data source and checks its start-up state: with no serial ports, a
 * single test-mode error appears and Read fills the version; otherwise the first port is
 * preselected.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace prugui.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartsInTestModeWithoutPorts()
		{
			using (Gui gui = new Gui(dataSource: null))
			{
				Assert.Equal("GUIExample", gui.Form.Text);
				// Which branch runs depends on the ports present on the machine running the test.
				if (SerialPort.GetPortNames().Length == 0)
				{
					Assert.Equal("ERROR: No COM Ports, using test mode.", Assert.Single(gui.Messages));
					Assert.False(gui.Get<GroupBox>("gbConnectionInfo").Enabled);
					Assert.True(gui.Get<ComboBox>("cbDebug").Visible);
					gui.Click("btnRead");
					Assert.Equal("WPRU3", gui.Text("pruversion"));
				}
				else
					Assert.Equal(SerialPort.GetPortNames()[0], gui.Text("cbComPorts"));
			}
		}
	}
}
