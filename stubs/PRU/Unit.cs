// Stand-in for the unit itself, a device that is not rebuilt: it keeps its configuration as
// settings in an XML file, the path in PRU_UNIT_FILE, else pru-unit.xml in the working folder.
// No file is a blank unit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace PRU
{
	static class Unit
	{
		static string FilePath
		{
			get { return Environment.GetEnvironmentVariable("PRU_UNIT_FILE") ?? "pru-unit.xml"; }
		}

		internal static Dictionary<string, string> Load()
		{
			if (!File.Exists(FilePath))
				return new Dictionary<string, string>();
			return XElement.Load(FilePath).Elements("Setting").ToDictionary(s => (string)s.Attribute("Name"), s => (string)s.Attribute("Value"));
		}

		internal static void Save(Dictionary<string, string> settings)
		{
			new XElement("Unit", settings.Select(s => new XElement("Setting", new XAttribute("Name", s.Key), new XAttribute("Value", s.Value)))).Save(FilePath);
		}
	}
}
