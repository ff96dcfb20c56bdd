/*
 * Declares two small enums in the global namespace. Nothing in this file reads or acts on them.
 */
#region Using declarations
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using NinjaTrader.Cbi;
using NinjaTrader.Gui;
using NinjaTrader.Gui.Chart;
using NinjaTrader.NinjaScript;
using NinjaTrader.NinjaScript.DrawingTools;
using SharpDX;
using SharpDX.Direct2D1;
#endregion

/// <summary>
/// Because it sits outside any namespace, other files can use it without a using directive.
/// </summary>
public enum eAboveBelow
{
	Above,
	Below
}

public enum eLeftRight
{
	Left,
	Right
}
