#region Using declarations
using System.Diagnostics.CodeAnalysis;
using NinjaTrader.Cbi;
using NinjaTrader.Core.FloatingPoint;
using NinjaTrader.Gui.Chart;
#endregion

//This namespace holds Drawing tools in this folder and is required. Do not change it. 
namespace NinjaTrader.NinjaScript.DrawingTools
{
	// Explicit target line trend level 
	public class TrendLevel : PriceLevel
	{

        /// <summary>
        /// Adds no state or behaviour, so this tool draws and behaves exactly like the standard
        /// price level and only shows under its own name.
        /// </summary>
        public TrendLevel() : base()
        {
        }
    }
}
namespace nsLANVEMEX
{
    static class SecRec 
    {
        /// <summary>
        /// The fields below hold the vendor and product details shown to the user. They are
        /// not readonly, so any code can overwrite them.
        /// </summary>
        public static string vName = "SampleVendor";
        public static string URL = "https://vendor.example/contact";
        public static string eMail = "support@vendor.example";
        public static string prodModule = "PHXSUITEv10"; // incorporates Tgt Line
        public static string ProdModuleTGTLIN = "LANVEMEXTgtLinV121";
    }
    static class QC
    {
        /// <summary>
        /// A custom DateTime format string. The dots are literal separators between the date part
        /// and the time part.
        /// </summary>
        public static string sTimeMask = "yyyy/MM/dd....HH:mm:ss.fff";

        //-------------------
        //Base Stat print formats
        public static string dMsk = "#0.0###";
        public static string dMsk0 = "#0";
        public static string CR = "\n";
        public static string CM = ",";

        /// <summary>
        /// A tiny offset added before rounding down, so that a value stored just under a whole
        /// number does not floor one unit too low.
        /// </summary>
        public static double cFloorKludge = .00000000001;

        //-------------------
        //Line "stuff"
        public static int GeneralMaxLookBack = 256;

        /// <summary>
        /// Indexed by direction code: 0 is none, 1 is up, 2 is down. The entries are padded to four
        /// characters so that printed columns line up.
        /// </summary>
        public static string[] sDirVec = { "NONE", "UP  ", "DOWN" };

        /// <summary>
        /// Powers of two from 2 to 128 ticks; each size is double the one before it.
        /// </summary>
        public static int[] BrickTickVec = { 2, 4, 8, 16, 32, 64, 128 };

        // Following arrays are of PAIRS  VERTICALY CORELATED of   Nominal LevelParamterA, Nominal LevelParameterB
        // VERTICALY ORDERED: 
        // EngPeriod | EngTGT_Magnitude 
        //  YodaFast |  YodaSlow 
        //  ninzaLong | ninzaLShort 
        // ninzaRenLen | ninzaRenMag
        public static int[,] LizardDefVec = {  { 1, 4 },       // NELIORE 13
                                        {  2, 6 },       // HILIORE  
                                        {  4, 12 },      // YOKIORE
                                        {  8, 24 },      // BALINORE
                                        { 16, 48 },      // VINNORE  created
                                        { 32, 96 }       // THIKORE  created 
                                };
        /// <summary>
        /// Each row pairs two periods in the same order as the table above; every row from the
        /// third on doubles both values of the row before it.
        /// </summary>
        public static int[,] NinzaDefVec = {  {  3,  1 },      // ET-143   ED=13
                                       {  4,  2 },      // ET-21
                                       {  8,  4 },      // ET-34
                                       { 16,  8 },      // ET-55
                                       { 32, 16 },      // ET-89
                                       { 64, 32 }       // ET-144
                               };
        /// <summary>
        /// Each row is one pair of stop and target distances, stop first. From the third row on,
        /// each stop is twice the one before it less 3, and each target twice the one before it less 9.
        /// </summary>
        public static int[,] Sl_Pt_Vec = {  {  9,  22 },      // 1Doji
                                    { 11,  25 },      // 1Thanksgiving
                                   {  19, 41 },      // 1HumanHorizon
                                  {  35, 73 },      // 1Morning
                                 {  67, 137 },      // 1Midday
                                {  131, 265 },     // 1Holy
                               {   259, 521 }      // 1Huge
                         };

        //Used by Money Line values
        public static double[] Line1LevelVec = {    0.35,    //  DojiSpan
                                             0.7,    // 1Thanksgiving
                                             1.2,    // 1HumanHorizon
                                             2.3,   // 1Morning
                                             4.6,   // 1Midday
                                             9.2,    // 1Holy
                                            18.4,    // 1Huge
                                             11.0,   // ninz?Money Inst.
                                             40.0    // ninz Glob Fin Sys
                                       };

        public static string NinzaBarIDstr = "ninZaRenko";

        //===========================
        // Calculation  Parameters
        //===========================
        //ENERGIZER
        public static int Energizer_Period_E = 12;
        public static int Energizer_Period_A = 60;
        public static int Energizer_Period_D = 20;
        //YODA
        public static int Yoda_Period_Fast = 21;
        public static int Yoda_Period_Slow = 55;
        public static int Yoda_Period_Smooth = 13;
        //TRINITY
        public static int Trinity_Period = 35;
        //RAPTOR
        public static int Raptor_Period_LinReg = 30;
        public static int Raptor_Period_EMA2 = 2;
        public static int Raptor_Period_EMA4 = 4;
        public static int Raptor_Period_EMA7 = 7;
        //EMAslow
        public static int EMAslow_Period = 34;
        //EMAfast
        public static int EMAfast_Period = 13;
    }
};
