// Stand-in for the unit configuration library's manager: only what prugui uses. The unit on the
// link, or in test mode, is the stand-in of Unit.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using PRU.Types;

namespace PRU
{
	public class PolygonNameEventArgs : EventArgs
	{
		public int index;
		public string name;
	}

	/// <summary>
	/// Holds one configuration in memory, blank before any Read, as text by setting name. Every
	/// block reads and writes it, and Write sends it to the unit.
	/// </summary>
	public class PRUConfigMgr
	{
		public delegate void PolygonNameChange(object sender, PolygonNameEventArgs e);
		public event PolygonNameChange OnPolygonNameChange;

		internal Dictionary<string, string> Values = new Dictionary<string, string>();
		SerialPort port;
		bool testMode;
		PRUVersion testVersion;

		bool Linked { get { return testMode || port != null; } }

		public PRUVersion PRUVersion
		{
			get
			{
				if (testMode)
					return testVersion;
				string version;
				if (port != null && Unit.Load().TryGetValue("Version", out version))
					return (PRUVersion)Decode(version, typeof(PRUVersion));
				return PRUVersion.Unknown;
			}
		}

		/// <summary>For Wireless the port is "PORT,ID"; the link is opened on PORT.</summary>
		public bool Connect(ConnectionType type, string portName)
		{
			SerialPort p = new SerialPort(portName.Split(',')[0]);
			try
			{
				p.Open();
			}
			catch (Exception)
			{
				return false;
			}
			port = p;
			return true;
		}

		public bool Disconnect()
		{
			if (port == null)
				return false;
			port.Close();
			port = null;
			return true;
		}

		public void TestMode(bool on, PRUVersion version)
		{
			testMode = on;
			testVersion = version;
		}

		public bool Read()
		{
			if (!Linked)
				return false;
			Values = Unit.Load();
			return true;
		}

		public bool Write()
		{
			return Store(Values.Keys);
		}

		/// <summary>Stores the named settings into the unit, keeping the rest of it.</summary>
		internal bool Store(IEnumerable<string> names)
		{
			if (!Linked)
				return false;
			Dictionary<string, string> unit = Unit.Load();
			foreach (string name in names)
				unit[name] = Values[name];
			Unit.Save(unit);
			return true;
		}

		internal void PolygonNameChanged(int index, string name)
		{
			if (OnPolygonNameChange != null)
				OnPolygonNameChange(this, new PolygonNameEventArgs { index = index, name = name });
		}

		/// <summary>
		/// A struct is kept field by field under "name.Field"; a setting not yet held gives blank.
		/// </summary>
		internal object Get(string name, Type type, object blank)
		{
			FieldInfo[] fields = Fields(type);
			string text;
			if (fields.Length == 0)
				return Values.TryGetValue(name, out text) ? Decode(text, type) : blank;
			foreach (FieldInfo f in fields)
				f.SetValue(blank, Get(name + "." + f.Name, f.FieldType, f.GetValue(blank)));
			return blank;
		}

		internal void Set(string name, object value)
		{
			FieldInfo[] fields = Fields(value.GetType());
			foreach (FieldInfo f in fields)
				Set(name + "." + f.Name, f.GetValue(value));
			if (fields.Length == 0)
				Values[name] = value is bool[] ? string.Join(",", (bool[])value) : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>The fields a struct is kept by; none for a value kept as one setting.</summary>
		static FieldInfo[] Fields(Type type)
		{
			return type.IsEnum ? new FieldInfo[0] : type.GetFields(BindingFlags.Public | BindingFlags.Instance);
		}

		static object Decode(string text, Type type)
		{
			if (type == typeof(bool[]))
				return text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(bool.Parse).ToArray();
			if (type.IsEnum)
				return Enum.Parse(type, text);
			if (type == typeof(LatitudeType))
				return new LatitudeType(text);
			if (type == typeof(LongitudeType))
				return new LongitudeType(text);
			return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}
	}
}
