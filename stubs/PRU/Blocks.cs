// Stand-in for the unit configuration library's settings blocks: only the properties prugui uses.
// Each block reads and writes its manager's configuration under "Block.Property".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using PRU.Types;

namespace PRU
{
	public abstract class Block
	{
		protected readonly PRUConfigMgr Mgr;

		protected Block(PRUConfigMgr mgr)
		{
			Mgr = mgr;
		}

		protected virtual string Prefix { get { return GetType().Name; } }

		protected T Get<T>(T blank, [CallerMemberName] string name = null)
		{
			return (T)Mgr.Get(Prefix + "." + name, typeof(T), blank);
		}

		protected void Set(object value, [CallerMemberName] string name = null)
		{
			Mgr.Set(Prefix + "." + name, value);
		}
	}

	public class PeriodicReports : Block
	{
		public PeriodicReports(PRUConfigMgr mgr) : base(mgr) { }
		public bool Enabled { get { return Get(false); } set { Set(value); } }
		public int Interval { get { return Get(0); } set { Set(value); } }
		public bool[] OutputTriggers { get { return Get(new bool[4]); } set { Set(value); } }
		public bool ReportIfNoFix { get { return Get(false); } set { Set(value); } }
	}

	public class PeriodicBit : Block
	{
		public PeriodicBit(PRUConfigMgr mgr) : base(mgr) { }
		public bool Enabled { get { return Get(false); } set { Set(value); } }
		public int Interval { get { return Get(0); } set { Set(value); } }
		public bool[] OutputTriggers { get { return Get(new bool[4]); } set { Set(value); } }
	}

	public class InputTriggers : Block
	{
		public InputTriggers(PRUConfigMgr mgr) : base(mgr) { }
		public InputTriggerType InputTriggerOne { get { return Get(new InputTriggerType()); } set { Set(value); } }
		public InputTriggerType InputTriggerTwo { get { return Get(new InputTriggerType()); } set { Set(value); } }
		public InputTriggerType InputTriggerThree { get { return Get(new InputTriggerType()); } set { Set(value); } }
		public InputTriggerType InputTriggerFour { get { return Get(new InputTriggerType()); } set { Set(value); } }
		public bool ReportIfNoFix { get { return Get(false); } set { Set(value); } }
		public ushort LatchRepeatCount { get { return Get((ushort)0); } set { Set(value); } }
		public int LatchRepeatInterval { get { return Get(0); } set { Set(value); } }
	}

	public class OutputTriggers : Block
	{
		public OutputTriggers(PRUConfigMgr mgr) : base(mgr) { }
		public OutputTriggerType OutputTriggerOne { get { return Get(new OutputTriggerType()); } set { Set(value); } }
		public OutputTriggerType OutputTriggerTwo { get { return Get(new OutputTriggerType()); } set { Set(value); } }
		public OutputTriggerType OutputTriggerThree { get { return Get(new OutputTriggerType()); } set { Set(value); } }
		public OutputTriggerType OutputTriggerFour { get { return Get(new OutputTriggerType()); } set { Set(value); } }
	}

	public class MotionDetection : Block
	{
		public MotionDetection(PRUConfigMgr mgr) : base(mgr) { }
		public bool Enabled { get { return Get(false); } set { Set(value); } }
		public int MinimumDuration { get { return Get(0); } set { Set(value); } }
		public int RetriggerTime { get { return Get(0); } set { Set(value); } }
	}

	public class TamperDetection : Block
	{
		public TamperDetection(PRUConfigMgr mgr) : base(mgr) { }
		public bool Enabled { get { return Get(false); } set { Set(value); } }
		public bool EraseFlashOnTamper { get { return Get(false); } set { Set(value); } }
		public bool[] OutputTriggers { get { return Get(new bool[4]); } set { Set(value); } }
	}

	public class CommandPolling : Block
	{
		public CommandPolling(PRUConfigMgr mgr) : base(mgr) { }
		public bool Enabled { get { return Get(false); } set { Set(value); } }
		public int Interval { get { return Get(0); } set { Set(value); } }
	}

	public class ModemInfo : Block
	{
		public ModemInfo(PRUConfigMgr mgr) : base(mgr) { }
		public ModemType Modem { get { return Get(ModemType.None); } }
		public bool HighPower { get { return Get(false); } set { Set(value); } }
		public TransmitChannelType TransmitChannel { get { return Get(TransmitChannelType.ChannelA); } set { Set(value); } }
		public int MaximumRetransmitInterval { get { return Get(0); } set { Set(value); } }
		public int MinimumRetransmitInterval { get { return Get(0); } set { Set(value); } }
		public int NumberOfTransmits { get { return Get(0); } set { Set(value); } }
		public int MinimumSignalStrength { get { return Get(0); } set { Set(value); } }
		public int SessionTimeout { get { return Get(0); } set { Set(value); } }
		public int ConnectRetries { get { return Get(0); } set { Set(value); } }
		public int RetryDelay { get { return Get(0); } set { Set(value); } }
		public ModemTransmitZones SensZones { get { return Get(new ModemTransmitZones { Zones = new bool[0] }); } set { Set(value); } }
		public ModemTransmitZones IridiumZones { get { return Get(new ModemTransmitZones { Zones = new bool[0] }); } set { Set(value); } }
	}

	public class GPSInfo : Block
	{
		public GPSInfo(PRUConfigMgr mgr) : base(mgr) { }
		public int TimeoutNoSatellite { get { return Get(0); } set { Set(value); } }
		public int TimeoutNoFix { get { return Get(0); } set { Set(value); } }
		public int FixToReport { get { return Get(0); } set { Set(value); } }
		public int MinimumSatellites { get { return Get(0); } set { Set(value); } }
		public bool SuspendUntilMotion { get { return Get(false); } set { Set(value); } }
		public int InitialRetrySeconds { get { return Get(0); } set { Set(value); } }
		public int MaxRetrySeconds { get { return Get(0); } set { Set(value); } }
		public BiasType Bias { get { return Get(BiasType.BiasNone); } set { Set(value); } }
		public PositionBiasType BiasA { get { return Get(new PositionBiasType()); } set { Set(value); } }
		public PositionBiasType BiasB { get { return Get(new PositionBiasType()); } set { Set(value); } }
	}

	public class GeoFenceZones : Block
	{
		public GeoFenceZones(PRUConfigMgr mgr) : base(mgr) { }
		public SelectedZoneType SelectedZone { get { return Get(SelectedZoneType.Disabled); } set { Set(value); } }
		public GeoFenceZoneType ZoneA { get { return Get(Blank()); } set { Set(value); } }
		public GeoFenceZoneType ZoneB { get { return Get(Blank()); } set { Set(value); } }
		public GeoFenceZoneType ZoneC { get { return Get(Blank()); } set { Set(value); } }
		public GeoFenceZoneType ZoneD { get { return Get(Blank()); } set { Set(value); } }

		static GeoFenceZoneType Blank()
		{
			return new GeoFenceZoneType { EntryTriggers = new bool[4], ExitTriggers = new bool[4] };
		}
	}

	public class BatteryParameters : Block
	{
		public BatteryParameters(PRUConfigMgr mgr) : base(mgr) { }
		public float Voltage { get { return Get(0f); } set { Set(value); } }
		public int Charge { get { return Get(0); } set { Set(value); } }
		public bool GpsAntennaActive { get { return Get(false); } set { Set(value); } }
		public bool ModemAmplifierEnabled { get { return Get(false); } set { Set(value); } }
		public WirelessActivityLevel WirelessNetworkActivity { get { return Get(WirelessActivityLevel.Disabled); } set { Set(value); } }
	}

	public class SupervisorParameters : Block
	{
		public SupervisorParameters(PRUConfigMgr mgr) : base(mgr) { }
		public bool MotePower { get { return Get(false); } set { Set(value); } }
		public bool WirelessDebug { get { return Get(false); } set { Set(value); } }
		public SwitchedPowerSetting SwitchedPower { get { return Get(SwitchedPowerSetting.AlwaysOff); } set { Set(value); } }
	}

	/// <summary>The unit's polygons are kept as "Polygon0.Name", "Polygon0.Points" and so on.</summary>
	public class PolygonNames : Block
	{
		public PolygonNames(PRUConfigMgr mgr) : base(mgr) { }

		public string[] Names
		{
			get
			{
				List<string> names = new List<string>();
				string name;
				while (Mgr.Values.TryGetValue("Polygon" + names.Count + ".Name", out name))
					names.Add(name);
				return names.ToArray();
			}
		}
	}

	/// <summary>
	/// Polygon i of the unit. Its points are kept as "latitude longitude" pairs split by ";".
	/// Setting the name or the points stores the polygon in the unit at once.
	/// </summary>
	public class Polygon : Block
	{
		readonly int index;

		public Polygon(PRUConfigMgr mgr, int index) : base(mgr)
		{
			this.index = index;
		}

		protected override string Prefix { get { return "Polygon" + index; } }

		public string Name
		{
			get { return Get(""); }
			set
			{
				Set(value);
				Mgr.Store(new[] { Prefix + ".Name" });
				Mgr.PolygonNameChanged(index, value);
			}
		}

		public List<GeoPoint> Points
		{
			get
			{
				return Get("").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
					.Select(p => p.Split(' ')).Select(p => new GeoPoint(p[0], p[1])).ToList();
			}
			set
			{
				Set(string.Join(";", value.Select(p => p.Latitude + " " + p.Longitude)));
				Mgr.Store(new[] { Prefix + ".Points" });
			}
		}
	}
}
