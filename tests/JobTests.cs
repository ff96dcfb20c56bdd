#region Using declarations
using System;
using System.Globalization;
using NinjaTrader.NinjaScript.DrawingTools;
using nsLANVEMEX;
using Xunit;
#endregion

public class JobTests
{
	// The platform creates the tool with its parameterless constructor and keeps it as a PriceLevel.
	[Fact]
	public void TrendLevelIsAPriceLevelUnderItsOwnName()
	{
		PriceLevel level = new TrendLevel();
		Assert.Equal("TrendLevel", level.GetType().Name);
	}

	// b2..b128 index the table by position, so each must reach its own tick count.
	[Fact]
	public void EachBrickSizeIndexesItsTickCount()
	{
		foreach (eBrickSizeType size in Enum.GetValues(typeof(eBrickSizeType)))
			Assert.Equal(int.Parse(size.ToString().Substring(1)), QC.BrickTickVec[(int)size]);
	}

	[Fact]
	public void TimeMaskKeepsItsDotsAsSeparators()
	{
		DateTime time = new DateTime(2024, 3, 5, 14, 7, 9, 42);
		Assert.Equal("2024/03/05....14:07:09.042", time.ToString(QC.sTimeMask, CultureInfo.InvariantCulture));
	}
}
