/*
 * Computes a percent range from High, Low and Close: for each forward window of Period bars,
 * Calculate measures how far Close[i] sits below the window's highest high as a share of the
 * high-low range, scaled to -100 to 0 when the close lies inside that range, then averages three
 * consecutive values into MBand. R and Rma live only for one call, and MBand is the only output
 * assigned. High and Low must be set with at least Close's length.
 */
using Fennevo.Plugin.Interface;
using System.Linq;
using System;

namespace Fennevo.Plugin.Indicators
{
    public class WPR : IIndicator
    {
        private int period = 14;
        private decimal ulevel = 100;
        private decimal mlevel;
        private decimal llevel = -100;
        public string Code
        {
            get
            {
                return "WPR";
            }
        }

        public string Name
        {
            get
            {
                return "William Percentage Range";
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
            get;set;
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
            get;set;
        }

        public decimal[] LBand
        {
            get; set;
        }

        public void Calculate()
        {
            if (Close != null)
            {
                // %R = (Highest High - Close)/(Highest High - Lowest Low) * -100
                Decimal[] R = new Decimal[Close.Count()];
                Decimal[] Rma = new Decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                // Each window covers i to i+period-1, so the last Period - 1 entries of R stay 0.
                for (int i = 0;i<=Close.Count()-period;i++)
                {
                    // Copies the window so Min and Max can scan it; with Period 0 the arrays are
                    // empty and Min throws InvalidOperationException.
                    decimal[] lowArray = new decimal[period];
                    decimal[] highArray = new decimal[period];
                    for(int j = 0;j<period;j++)
                    {
                        lowArray[j] = Low[i + j];
                        highArray[j] = High[i + j];
                    }
                    decimal lowest = lowArray.Min();
                    decimal highest = highArray.Max();
                    // A flat window would divide by zero, so its R stays 0. Example with period 3,
                    // lows 8, 9, 10, highs 12, 14, 13 and Close[i] 11: the range is 8 to 14 and R
                    // is -100 * 3 / 6 = -50.
                    if (highest != lowest) { R[i] = -100 * (highest - Close[i]) / (highest - lowest); }
                    
                }
                // A 3-point forward smoothing of R. The entries i+1 and i+2 are read too, so i
                // stops where i+2 is the last filled R entry; the last Period + 1 slots stay 0.
                for (int i = 0;i <= Close.Count()-period-2;i++)
                {
                    decimal sum = 0;
                    for(int j = 0;j < 3;j++)
                    {
                        sum += R[i + j];
                    }
                    // Example: R values -50, -20, -80 give MBand[i] = -150 / 3 = -50. A flat
                    // window's 0 pulls the average toward 0.
                    Rma[i] = sum / 3;
                    MBand[i] = Rma[i];
                }

            }
        }
    }
}
