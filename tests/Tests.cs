/*
 * Checks that the metric can be built by reflection as a PerformanceMetricBase, and that each enum
 * gets the expected property-grid converter, which turns the name back into the value.
 */
using System;
using System.ComponentModel;
using NinjaTrader.Core;
using NinjaTrader.Custom;
using NinjaTrader.NinjaScript;
using NinjaTrader.NinjaScript.DrawingTools;
using NinjaTrader.NinjaScript.PerformanceMetrics;
using Xunit;

public class Tests
{
	[Fact]
	public void PlatformCreatesMetric()
	{
		Assert.IsAssignableFrom<PerformanceMetricBase>(Activator.CreateInstance(typeof(PerformanceMetric)));
	}

	[Theory]
	[InlineData(ChartMarkerSize.Large, "Large", typeof(CoreEnumConverter))]
	[InlineData(TextPosition.TopLeft, "TopLeft", typeof(ResourceEnumConverter))]
	[InlineData(ZenroNex_EntryType.StopMarket, "StopMarket", typeof(EnumConverter))]
	public void GridConvertsChoice(object value, string text, Type converter)
	{
		// The value arrives boxed as object, so its runtime enum type chooses the converter.
		TypeConverter found = TypeDescriptor.GetConverter(value.GetType());
		// IsType requires this exact type, so a converter derived from it would fail.
		Assert.IsType(converter, found);
		Assert.Equal(value, found.ConvertFromString(text));
	}
}
