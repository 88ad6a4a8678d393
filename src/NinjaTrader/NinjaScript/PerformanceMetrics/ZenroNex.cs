#region Using declarations
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using NinjaTrader.Data;
using NinjaTrader.Cbi;
#endregion
using NinjaTrader.Gui;
using NinjaTrader.Gui.Chart;
using NinjaTrader.NinjaScript.DrawingTools;
using System.Windows;
using System.Windows.Controls;

//This namespace holds Performance metrics in this folder and is required. Do not change it.
namespace NinjaTrader.NinjaScript.PerformanceMetrics
{
    /// <summary>
    /// This represents your custom Performance Metric object in NinjaTrader
    /// </summary>
    public class PerformanceMetric : PerformanceMetricBase
    {		
		/// <summary>
		/// Empty constructor; the metric defines no calculation overrides, so it adds nothing to
		/// performance results.
		/// </summary>
		public PerformanceMetric(){}
    }
}

namespace NinjaTrader.NinjaScript.DrawingTools 
{
	/// <summary>
	/// Core enum converter lets property grids show these sizes as a dropdown list.
	/// </summary>
	[TypeConverter(typeof(NinjaTrader.Core.CoreEnumConverter))]
	public enum ChartMarkerSize { ExtraSmall, Small, Medium, Large, ExtraLarge } 
}

namespace NinjaTrader.NinjaScript.DrawingTools 
{
	/// <summary>
	/// Converter is named by string, so the type is resolved at runtime rather than compile time.
	/// </summary>
	[TypeConverter("NinjaTrader.Custom.ResourceEnumConverter")]
	public enum TextPosition { BottomLeft, BottomRight, Center, TopLeft, TopRight } 
}

namespace NinjaTrader.NinjaScript.DrawingTools 
{
	/// <summary>
	/// Internal, so only code in this assembly can use it.
	/// </summary>
	internal enum RegionHighlightMode { Time, Price } 
}
