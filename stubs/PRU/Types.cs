// Stand-in for the unit configuration library's types: only what prugui uses.
using System;
using System.Text.RegularExpressions;

namespace PRU.Types
{
	public enum PRUVersion { Unknown, WPRU, WPRULite, WPRU3, WPRU3_2, WPRU3V1, WPRU3V2, WPRU5 }
	public enum ConnectionType { Serial, Wireless }
	public enum InputTriggerLatchMode { AutoReset, Manual, Count, Toggle }
	public enum WirelessActivityLevel { Disabled, Low, High }
	public enum SwitchedPowerSetting { AlwaysOff, WithModem, AlwaysOn }
	public enum TransmitChannelType { ChannelA, ChannelB, ChannelC, ChannelD, ChannelE }
	public enum ModemType { None, SENS, Iridium, Both }
	public enum BiasType { BiasNone, BiasA, BiasB }
	public enum ZoneType { None, Suppression, Boundary }
	public enum SelectedZoneType { Disabled, ZoneA, ZoneB, ZoneC, ZoneD }

	public struct InputTriggerType
	{
		public bool FallingEdge;
		public bool RisingEdge;
		public InputTriggerLatchMode LatchMode;
	}

	public struct OutputTriggerType
	{
		public int PulseLength;
		public bool PulsedMode;
		public bool ActiveHighPolarity;
	}

	public struct PositionBiasType
	{
		public LatitudeType Latitude;
		public LongitudeType Longitude;
	}

	public struct GeoFenceZoneType
	{
		public ZoneType Type;
		public int HotZoneWidth;
		public LatitudeType LatitudeBottom;
		public LatitudeType LatitudeTop;
		public LongitudeType LongitudeLeft;
		public LongitudeType LongitudeRight;
		public bool[] EntryTriggers;
		public bool[] ExitTriggers;
	}

	public struct ModemTransmitZones
	{
		public bool Inside;
		public bool[] Zones;
	}

	public struct GeoPoint
	{
		public LatitudeType Latitude;
		public LongitudeType Longitude;

		public GeoPoint(string latitude, string longitude)
		{
			Latitude = new LatitudeType(latitude);
			Longitude = new LongitudeType(longitude);
		}
	}

	/// <summary>
	/// A latitude in one plain form: degrees, minutes with four decimals and hemisphere, such as
	/// 45°30.2500'N. The blank value is 0°00.0000'N.
	/// </summary>
	public struct LatitudeType
	{
		int tenThousandths;
		bool south;

		public LatitudeType(string text) : this()
		{
			int degrees, minutes;
			south = Coordinate.Parse(text, "NS", out degrees, out minutes, out tenThousandths);
			Degrees = degrees;
			Minutes = minutes;
		}

		public int Degrees { get; set; }

		public int Minutes { get; set; }

		public string LatitudeString { get { return ToString(); } }

		public override string ToString()
		{
			return Coordinate.Format(Degrees, Minutes, tenThousandths, south ? 'S' : 'N');
		}
	}

	/// <summary>
	/// A longitude in the latitude's form, such as 122°05.0000'W. The blank value is 0°00.0000'E.
	/// </summary>
	public struct LongitudeType
	{
		int tenThousandths;
		bool west;

		public LongitudeType(string text) : this()
		{
			int degrees, minutes;
			west = Coordinate.Parse(text, "EW", out degrees, out minutes, out tenThousandths);
			Degrees = degrees;
			Minutes = minutes;
		}

		public int Degrees { get; set; }

		public int Minutes { get; set; }

		public string LongitudeString { get { return ToString(); } }

		public override string ToString()
		{
			return Coordinate.Format(Degrees, Minutes, tenThousandths, west ? 'W' : 'E');
		}
	}

	static class Coordinate
	{
		static readonly Regex Form = new Regex(@"^(\d{1,3})\u00B0([0-5]\d)\.(\d{4})'(.)$");

		/// <summary>Returns true for the second of the two hemispheres.</summary>
		internal static bool Parse(string text, string hemispheres, out int degrees, out int minutes, out int tenThousandths)
		{
			Match m = Form.Match(text ?? "");
			int hemisphere = m.Success ? hemispheres.IndexOf(m.Groups[4].Value) : -1;
			if (hemisphere < 0)
				throw new FormatException("\"" + text + "\" is not a position such as 45\u00B030.2500'" + hemispheres[0]);
			degrees = int.Parse(m.Groups[1].Value);
			minutes = int.Parse(m.Groups[2].Value);
			tenThousandths = int.Parse(m.Groups[3].Value);
			return hemisphere == 1;
		}

		internal static string Format(int degrees, int minutes, int tenThousandths, char hemisphere)
		{
			return string.Format("{0}\u00B0{1:00}.{2:0000}'{3}", degrees, minutes, tenThousandths, hemisphere);
		}
	}
}
