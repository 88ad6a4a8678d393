// Plain stand-in for the NinjaTrader 8 platform: only what the scripts in src/ use.
namespace NinjaTrader.Cbi { }
namespace NinjaTrader.Data { }
namespace NinjaTrader.Gui.Chart { }
namespace NinjaTrader.NinjaScript.Indicators { }

namespace NinjaTrader.NinjaScript
{
	public abstract class PerformanceMetricBase { }
}

namespace NinjaTrader.Core
{
	public class CoreEnumConverter : System.ComponentModel.EnumConverter
	{
		public CoreEnumConverter(System.Type type) : base(type) { }
	}
}

namespace NinjaTrader.Custom
{
	public class ResourceEnumConverter : System.ComponentModel.EnumConverter
	{
		public ResourceEnumConverter(System.Type type) : base(type) { }
	}
}
