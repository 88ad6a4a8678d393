/*
 * Declares two enums in the global namespace, each with two values.
 */
using NinjaTrader.Gui;
using NinjaTrader.Cbi;
using NinjaTrader.Data;
using NinjaTrader.NinjaScript.Indicators;

public enum ZenroNex_EntryLine
{
	EnterAtBreakout,
	EnterAtAnyCross
}
public enum ZenroNex_EntryType
{
	Market,
	StopMarket
}
