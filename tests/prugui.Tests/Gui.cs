using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using prugui;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace prugui.Tests
{
	/// <summary>
	/// MainForm as Program.Main creates it, shown, with a unit file of its own. Message boxes are
	/// closed as they open, and their caption and text are kept in Messages.
	/// </summary>
	sealed class Gui : IDisposable
	{
		public readonly string UnitFile = Path.GetTempFileName();
		public readonly List<string> Messages = new List<string>();
		public MainForm Form;
		readonly Timer closer = new Timer { Interval = 50 };
		readonly string dataSource;

		public Gui(string unit = null, string dataSource = "WPRU3")
		{
			this.dataSource = dataSource;
			File.Delete(UnitFile);
			if (unit != null)
				File.WriteAllText(UnitFile, "<Unit>" + unit + "</Unit>");
			Environment.SetEnvironmentVariable("PRU_UNIT_FILE", UnitFile);
			closer.Tick += delegate
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
				{
					Messages.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
					box.Close();
				}
			};
			closer.Start();
			Restart();
		}

		/// <summary>Closes the window, if open, and starts the program again on the same unit.</summary>
		public void Restart()
		{
			if (Form != null && !Form.IsDisposed)
				Form.Close();
			Form = new MainForm();
			Form.Show();
			if (dataSource != null)
				Pick("cbDebug", dataSource);
		}

		public T Get<T>(string name)
		{
			return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}

		public string Text(string name) { return Get<Control>(name).Text; }
		public void Text(string name, string text) { Get<Control>(name).Text = text; }
		public bool Checked(string name) { return (bool)Get<Control>(name).GetType().GetProperty("Checked").GetValue(Get<Control>(name)); }
		public void Check(string name) { Get<Control>(name).GetType().GetProperty("Checked").SetValue(Get<Control>(name), true); }
		public void Value(string name, int value) { Get<NumericUpDown>(name).Value = value; }

		public void Pick(string name, string item)
		{
			ComboBox box = Get<ComboBox>(name);
			box.SelectedIndex = box.Items.IndexOf(item);
		}

		/// <summary>Clicks the button and returns the message it showed.</summary>
		public string Click(string name)
		{
			int shown = Messages.Count;
			Control button = Get<Control>(name);
			button.GetType().GetMethod("PerformClick").Invoke(button, null);
			Application.DoEvents();
			return Messages.Count > shown ? Messages.Last() : null;
		}

		public void Dispose()
		{
			if (!Form.IsDisposed)
				Form.Close();
			closer.Dispose();
			File.Delete(UnitFile);
		}
	}

	/// <summary>
	/// A pseudo-terminal made by socat, listed as a serial port while it lasts (tests/run preloads
	/// serial-shim.c, as Mono opens no pseudo-terminal as a serial port without it).
	/// </summary>
	sealed class Pty : IDisposable
	{
		public readonly string Port = "/dev/ttyUSB" + Guid.NewGuid().ToString("N");
		readonly Process socat;

		public Pty()
		{
			socat = Process.Start(new ProcessStartInfo("socat", "pty,link=" + Port + " PIPE") { UseShellExecute = false });
			for (int i = 0; i < 100 && !File.Exists(Port); i++)
				System.Threading.Thread.Sleep(50);
		}

		/// <summary>Whether this process has the terminal open.</summary>
		public bool Open
		{
			get
			{
				string terminal = ReadLink(Port);
				return Directory.GetFiles("/proc/self/fd").Any(fd => ReadLink(fd) == terminal);
			}
		}

		[DllImport("libc")]
		static extern int readlink(string path, byte[] buffer, int size);

		[DllImport("libc")]
		static extern int kill(int pid, int signal);

		static string ReadLink(string path)
		{
			byte[] buffer = new byte[4096];
			int length = readlink(path, buffer, buffer.Length);
			return length < 0 ? null : Encoding.UTF8.GetString(buffer, 0, length);
		}

		public void Dispose()
		{
			kill(socat.Id, 15);
			socat.WaitForExit();
		}
	}
}
