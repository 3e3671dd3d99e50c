/*
 * Computes a linearly weighted moving average of Close into MBand: within each forward window of
 * Period closes, Close[i] gets weight Period and each later close one less, down to 1 on Close[i +
 * Period - 1]. The weighted sum is divided by the sum of the weights, so the result stays on the
 * price scale. UBand and LBand are never assigned here.
 */
using Fennevo.Plugin.Interface;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    public class TMA : IIndicator
    {
        /// <summary>
        /// Default window length 14; it also sets the largest weight, the one on the window's first
        /// close.
        /// </summary>
        private int period = 14;
        private decimal ulevel;
        private decimal mlevel;
        private decimal llevel;

        public string Code
        {
            get
            {
                return "TMA";
            }
        }

        public string Name
        {
            get
            {
                return "Triangular Moving Average";
            }
        }

        public Interface.Indicator.IndicatorType IndicatorType
        {
            get
            {
                return Interface.Indicator.IndicatorType.Trend;
            }
        }

        public Interface.Indicator.DisplayMode DisplayMode
        {
            get
            {
                return Interface.Indicator.DisplayMode.MainSpline;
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
        /// A null Close leaves the earlier MBand unchanged. A Period of 0 makes weightSum 0 and throws
        /// DivideByZeroException.
        /// </summary>
        public void Calculate()
        {
            if (Close != null)
            {
                MBand = new decimal[Close.Count()];
                // Forward window over i to i+period-1. The last Period - 1 slots stay 0.
                for (int i = 0; i<= Close.Count()-period; i++)
                {
                    // All three are reset for each window, so one window's totals never carry into
                    // the next.
                    decimal weightedSum = 0;
                    decimal weightSum = 0;
                    decimal weight = 0;
                    for (int j = 0;j < period;j++)
                    {
                        // Example with period 3: the weights are 3, 2 and 1, with weightSum = 6.
                        weight = period - j;
                        weightSum += weight;
                        weightedSum += weight * Close[i+j];
                    }
                    // Continuing the period 3 example with closes 6, 3, 0: weightedSum is 18 + 6 +
                    // 0 = 24 and MBand[0] is 24 / 6 = 4. For any Period of 1 or more, weightSum
                    // equals Period * (Period + 1) / 2.
                    MBand[i] = weightedSum / weightSum;
                }
            }
        }
    }
}
