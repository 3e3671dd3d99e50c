/*
 * Computes a stochastic oscillator from High, Low and Close: for each forward window of Period
 * bars, Calculate places Close[i] within the window's lowest low and highest high as a value in K,
 * 0 to 100 when the close lies inside that range, then averages three consecutive K values into
 * MBand. K and Kma live only for one call, and MBand is the only output assigned. High and Low
 * must be set with at least Close's length.
 */
using Fennevo.Plugin.Interface;
using System.Linq;
using System;
namespace Fennevo.Plugin.Indicators
{
    public class STO : IIndicator
    {
        private int period = 14;
        private decimal ulevel = 100;
        private decimal mlevel;
        private decimal llevel = -100;
        public string Code
        {
            get
            {
                return "STO";
            }
        }

        public string Name
        {
            get
            {
                return "Stochastic";
            }
        }

        public Interface.Indicator.IndicatorType IndicatorType
        {
            get
            {
                return Interface.Indicator.IndicatorType.Oscillator;
            }
        }

        public Interface.Indicator.DisplayMode DisplayMode
        {
            get
            {
                return Interface.Indicator.DisplayMode.SubLine;
            }
        }

        public int Period
        {
            get
            {
                return period;
            }

            set
            {
                period = value;
            }
        }

        public decimal ULevel
        {
            get
            {
                return ulevel;
            }

            set
            {
                ulevel = value;
            }
        }

        public decimal MLevel
        {
            get
            {
                return mlevel;
            }

            set
            {
                mlevel = value;
            }
        }

        public decimal LLevel
        {
            get
            {
                return llevel;
            }

            set
            {
                llevel = value;
            }
        }

        public decimal[] High
        {
            get; set;
        }

        public decimal[] Low
        {
            get; set;
        }

        public decimal[] Open
        {
            get; set;
        }

        public decimal[] Close
        {
            get; set;
        }

        public decimal[] Volume
        {
            get; set;
        }

        public decimal[] UBand
        {
            get; set;
        }

        public decimal[] MBand
        {
            get; set;
        }

        public decimal[] LBand
        {
            get; set;
        }

        public void Calculate()
        {
            if (Close != null)
            {
                //%K = (Close - Lowest Low) / (Highest High - Lowest Low) * 100
                Decimal[] K = new Decimal[Close.Count()];
                Decimal[] Kma = new Decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                // Each window covers i to i+period-1. The trailing Period - 1 entries of K stay 0.
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    // The window is copied into small arrays so Min and Max can run over it. With
                    // Period 0 these are empty and Min throws InvalidOperationException.
                    decimal[] lowArray = new decimal[period];
                    decimal[] highArray = new decimal[period];
                    for (int j = 0; j < period; j++)
                    {
                        lowArray[j] = Low[i + j];
                        highArray[j] = High[i + j];
                    }
                    decimal lowest = lowArray.Min();
                    decimal highest = highArray.Max();
                    // A flat window, with highest equal to lowest, would divide by zero, so its K
                    // stays 0. Example with period 3, lows 8, 9, 10, highs 12, 14, 13 and Close[i]
                    // 11: lowest is 8, highest is 14, and K is 100 * 3 / 6 = 50.
                    if (highest != lowest) { K[i] = 100 * (Close[i] - lowest) / (highest - lowest); }
                    
                }
                // Forward 3-point average of K entries from full windows only, so the last
                // Period + 1 slots of MBand stay 0.
                for (int i = 0; i <= Close.Count() - period - 2; i++)
                {
                    decimal sum = 0;
                    for (int j = 0; j < 3; j++)
                    {
                        sum += K[i + j];
                    }
                    // Example: K values 50, 20, 80 give MBand[i] = 150 / 3 = 50.
                    Kma[i] = sum / 3;
                    MBand[i] = Kma[i];
                }

            }
        }
    }
}
