// Does the platform's part for TrendLevel: creates it with its parameterless constructor, keeps it
// as a PriceLevel and prints the name it shows under.
#region Using declarations
using System;
using NinjaTrader.NinjaScript.DrawingTools;
#endregion

static class Program
{
	static void Main()
	{
		PriceLevel level = new TrendLevel();
		Console.WriteLine(level.GetType().Name);
	}
}
