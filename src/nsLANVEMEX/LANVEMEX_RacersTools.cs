/*
 * Declares six public enums in the nsLANVEMEX namespace. None assigns explicit values, so each
 * member's integer is its zero-based position.
 */
#region Using declarations
using System;
using System.CodeDom;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;
using NinjaTrader.Cbi;
using NinjaTrader.Globals;
using NinjaTrader.Gui.Chart;
using NinjaTrader.NinjaScript;
using NinjaTrader.NinjaScript.Strategies;
using NinjaTrader.NinjaScript.DrawingTools;
using Tuple = System.Tuple;
using NinjaTrader.Gui;
using Point = System.Windows.Point;
using NinjaTrader.Data;
using System.Runtime.CompilerServices;
#endregion

namespace nsLANVEMEX
{
	#region Enums

	/// <summary>
	/// Seven values that double from b2 to b128.
	/// </summary>
	public enum eBrickSizeType
	{
		b2,
		b4,
		b8,
		b16,
		b32,
		b64,
		b128
	}

	/// <summary>
	/// Follows the same doubling run as eBrickSizeType, then adds c180 and cDaily after c128.
	/// </summary>
	public enum eChartsType
	{
		c2,
		c4,
		c8,
		c16,
		c32,
		c64,
		c128,
		c180,
		cDaily
	}

	public enum eColorBarsType
	{
		None,
		Indicator,
		Natural
	}

	public enum eMarshalType
	{
		Judge,
		Referee,
		Custom
	}

	/// <summary>
	/// Custom comes last, so inserting a member before it shifts its integer.
	/// </summary>
	public enum eRacerType
	{
		Fast,
		Slow,
		Crawl,
		Custom
	}

	public enum eScalingLineAnchorType
	{
		None,
		Level1,
		Level2,
		Level3
	}

	#endregion
}
