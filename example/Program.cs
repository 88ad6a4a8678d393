// Does the platform's part: creates the metric, lists the choices of the enum named first
// through its converter, as a property grid does, and converts the rest.
using System;
using System.ComponentModel;
using System.Linq;
using NinjaTrader.NinjaScript.PerformanceMetrics;

class Program
{
	static void Main(string[] args)
	{
		Console.WriteLine(Activator.CreateInstance(typeof(PerformanceMetric)));
		Type type = typeof(PerformanceMetric).Assembly.GetTypes().First(t => t.Name == args[0]);
		TypeConverter converter = TypeDescriptor.GetConverter(type);
		Console.WriteLine(converter + ": " + string.Join(", ", converter.GetStandardValues().Cast<object>()));
		foreach (string text in args.Skip(1))
		{
			try
			{
				Console.WriteLine(converter.ConvertFromString(text));
			}
			catch (FormatException e)
			{
				Console.WriteLine(e.Message);
			}
		}
	}
}
