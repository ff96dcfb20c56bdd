// Plain stand-in for the trading platform (NinjaTrader 8), the host that compiles and runs src/.
// It is not rebuilt: it holds the namespaces src/ imports and PriceLevel with what TrendLevel calls.
namespace NinjaTrader.Cbi { }
namespace NinjaTrader.Core.FloatingPoint { }
namespace NinjaTrader.Data { }
namespace NinjaTrader.Globals { }
namespace NinjaTrader.Gui { }
namespace NinjaTrader.Gui.Chart { }
namespace NinjaTrader.Gui.NinjaScript { }
namespace NinjaTrader.NinjaScript.Indicators { }
namespace NinjaTrader.NinjaScript.Strategies { }

namespace NinjaTrader.NinjaScript.DrawingTools
{
	// The platform's price level drawing tool; here only its parameterless constructor.
	public class PriceLevel
	{
		public PriceLevel()
		{
		}
	}
}
