/*
 * Groups the enums for an indicator's display placement and category with two static array
 * helpers.
 */
using System;

namespace Fennevo.Plugin.Interface
{
    public class Indicator
    {
        public enum DisplayMode
        {
            MainSpline,
            MainRange,
            MainTriple,
            SubLine,
            SubTriple

        }

        public enum IndicatorType
        {
            Trend,
            Oscillator,
            Band,
            Index
        }

        /// <summary>
        /// Returns the same array it receives, so changes to the result also change the input.
        /// </summary>
        public static decimal[] Average(decimal[] price)
        {
            return price ;
        }


        public static decimal[] StandardDeviation(decimal[] price)
        {
            return price;
        }
    }
}
