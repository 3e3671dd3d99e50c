namespace Fennevo.Library.Trading.Indicators
{
    /// <summary>
    /// Holds the condition enums shared by Advisor and every indicator class, which inherit from it
    /// so the enums can be named without qualification.
    /// </summary>
    public class Definition
    {

         /// <summary>
         /// buy condition list
         /// A) characteritics
         /// Moving Average, OsC --> TREND
         /// Moving Averge, MFI, CCI --> M BAND
         /// B) Direction
         /// Price Above/Below/CrossUp/CrossDown (Trend/MBand/ULevel/LLevel)
         /// Trend is Going Up/Down - TurnUp/Down
         /// M Band is Going Up/Down - TurnUp/Down
         /// Oscillator Below LLevel, Above ULevel
         /// Cross Down ULevel, Cross Up LLevel
         /// </summary>
        public enum BuyCondition
        {
            /// <summary>
            /// None matches no case in the Advisor switch, so it never sets a buy signal; the
            /// numeric values are not shared meaning with SellCondition.
            /// </summary>
            None = 0,
            //Trend
            TrendGoUp = 1,
            /// <summary>
            /// Turn conditions read two bars back (i + 2), so the series needs at least two extra
            /// bars beyond the evaluated range.
            /// </summary>
            TrendTurnUp = 2,
            PriceAboveTrend = 3,
            PriceCrossUpTrend = 4,
            //ULevel
            PriceAboveLevel = 5,
            PriceCrossUpLevel = 6,
            //Osc
            OscGoUp = 7,
            OscTurnUp = 8,
            OscBelowLLevel = 9,
            OscCrossUpLLevel = 10,
            //MBand
            MBandGoUp = 11,
            MBandTurnUp = 12,
            PriceAboveMBand = 13,
            PriceCrossUpMBand = 14,
            //Upper-Lower Band
            PriceAboveMBandBelowUBand = 15,
            /// <summary>
            /// PriceBelowLBand and PriceAboveUBand have no case in the Advisor buy switch, so
            /// choosing them leaves every bar at 0.
            /// </summary>
            PriceBelowLBand = 16,
            PriceAboveUBand = 17,
            PriceCrossUpUBand = 18,
            //Positive and Negative Index
            PosIdxAboveNegIdx = 19,
            PosIdxCrossUpNegIdx = 20,
        }

        /// <summary>
        /// sell condition list
        /// A) characteritics
        /// Moving Average, OsC --> TREND
        /// Moving Averge, MFI, CCI --> M BAND
        /// B) Direction
        /// Price Above/Below/CrossUp/CrossDown (Trend/MBand/ULevel/LLevel)
        /// Trend is Going Up/Down - TurnUp/Down
        /// M Band is Going Up/Down - TurnUp/Down
        /// Oscillator Below LLevel, Above ULevel
        /// Cross Down ULevel, Cross Up LLevel
        /// </summary>
        public enum SellCondition
        {
            /// <summary>
            /// None matches no case in the Advisor sell switch, so it never sets a sell signal.
            /// </summary>
            None = 0,
            //Trend
            TrendGoDown = 1,
            TrendTurnDown = 2,
            PriceBelowTrend = 3,
            PriceCrossDownTrend = 4,
            //ULevel
            PriceBelowLevel = 5,
            PriceCrossDownLevel = 6,
            //Osc
            OscGoDown = 7,
            OscTurnDown = 8,
            OscAboveULevel = 9,
            OscCrossDownULevel = 10,
            //MBand
            MBandGoDown = 11,
            MBandTurnDown = 12,
            PriceBelowMBand = 13,
            PriceCrossDownMBand = 14,
            //UpperLower Band
            PriceBelowMBandAboveLBand = 15,
            /// <summary>
            /// PriceAboveUBand and PriceBelowLBand have no case in the Advisor sell switch, so
            /// choosing them yields no sell signals.
            /// </summary>
            PriceAboveUBand = 16,
            PriceBelowLBand = 17,
            PriceCrossDownLBand = 18,
            //Positive and Negative Index
            PosIdxBelowNegIdx = 19,
            PosIdxCrossDownNegIdx = 20,
        }
        
    }
}
