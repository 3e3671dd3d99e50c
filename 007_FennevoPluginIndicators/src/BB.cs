/*
 * Builds three bands around a moving mean of Close: for each forward window of Period closes,
 * Calculate takes the mean and the sample standard deviation, puts the mean in MBand and places
 * UBand and LBand MLevel deviations above and below it. A caller sets Close, plus Period and
 * MLevel if the defaults should not apply, calls Calculate and then reads the three arrays. The
 * work runs in three passes over the same windows, and the local avg and stdev arrays carry each
 * window's values from one pass to the next.
 */
using Fennevo.Plugin.Interface;
using System;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    public class BB : IIndicator
    {
        private int period = 14;
        private decimal ulevel;
        /// <summary>
        /// Default 4; Calculate reads this as the number of standard deviations between MBand and
        /// each outer band.
        /// </summary>
        private decimal mlevel = 4;
        private decimal llevel;

        public string Code
        {
            get
            {
                return "BB";
            }
        }

        public string Name
        {
            get
            {
                return "Bolinger Band";
            }
        }

        public Interface.Indicator.IndicatorType IndicatorType
        {
            get
            {
                return Interface.Indicator.IndicatorType.Band;
            }
        }

        public Interface.Indicator.DisplayMode DisplayMode
        {
            get
            {
                return Interface.Indicator.DisplayMode.MainTriple;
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

        /// <summary>
        /// Reads only Close. With null Close nothing is reassigned, so any bands from an earlier
        /// run stay in place. Outputs always have Close's length, and the last Period - 1 slots
        /// stay 0.
        /// </summary>
        public void Calculate()
        {
            if(Close!=null)
            {
                UBand = new decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                LBand = new decimal[Close.Count()];
                // The sums run in double so the mean and deviation can use Math.Pow and Math.Sqrt;
                // each result goes back to decimal only at the end.
                double[] dClose = Array.ConvertAll(Close, x => (double)x);
                double[] avg = new double[Close.Count()];
                double[] stdev = new double[Close.Count()];
                // The window runs forward from i, over i to i+period-1, so i stops at Count -
                // period to stay in range. With Period > Count nothing is filled and every band
                // stays 0.
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    double sum = 0;
                    for (int j = 0;j < period;j++)
                    {
                        sum += dClose[i + j];
                    }
                    avg[i] = sum / period;
                }
                double diffsquares = 0;
                for(int i = 0;i <= Close.Count() - period;i++)
                {
                    // Sums the squared differences of the window's closes from its average.
                    diffsquares = 0;
                    for (int j = 0;j < period;j++)
                    {
                        diffsquares += Math.Pow((Convert.ToDouble(Close[i + j])-avg[i]),2);
                    }
                    // Divides by period - 1, the sample form. Example with period 3 and closes 1,
                    // 2, 3: avg is 2, diffsquares is 1 + 0 + 1 = 2, and stdev is sqrt(2 / 2) = 1.
                    // With Period 1 this is 0 / 0, giving NaN, and the decimal conversion below
                    // throws OverflowException.
                    stdev[i] = Math.Sqrt(diffsquares/(period-1));
                }
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    // Continuing the example with the default MLevel of 4: UBand is 2 + 4 * 1 = 6,
                    // MBand is 2 and LBand is 2 - 4 = -2.
                    UBand[i] = Convert.ToDecimal(avg[i] + (double)mlevel*stdev[i]);
                    MBand[i] = Convert.ToDecimal(avg[i]);
                    LBand[i] = Convert.ToDecimal(avg[i] - (double)mlevel * stdev[i]);
                }

            }
        }
    }
}
