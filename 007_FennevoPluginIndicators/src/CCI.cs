/*
 * Computes a channel index from High, Low and Close: each bar's typical price is the mean of its
 * high, low and close, and for each forward window of Period typical prices Calculate measures how
 * far the window's first value sits from the window mean, scaled by 0.015 times the mean
 * deviation. Three passes share the typical, avg and meanDev arrays, each filling what the next
 * one reads. Only MBand gets values; UBand and LBand are allocated at Close's length and remain
 * all zero. High and Low must be set with at least Close's length before Calculate runs.
 */
using Fennevo.Plugin.Interface;
using System;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    public class CCI : IIndicator
    {
        private int period = 14;
        private decimal ulevel = 80;
        private decimal mlevel;
        private decimal llevel = -80;

        public string Code
        {
            get
            {
                return "CCI";
            }
        }

        public string Name
        {
            get
            {
                return "Comodity Channel Index";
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

        public decimal[] High { get; set; }

        public decimal[] Low { get; set; }

        public decimal[] Open { get; set; }

        public decimal[] Close { get; set; }
        public decimal[] Volume { get; set; }

        public decimal[] UBand { get; set; }

        public decimal[] MBand { get; set; }

        public decimal[] LBand { get; set; }

        public void Calculate()
        {
            if (Close != null)
            {
                UBand = new decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                LBand = new decimal[Close.Count()];
                // Working arrays in double; each slot is indexed by the first bar of its window,
                // the same way MBand is.
                double[] typical = new double[Close.Count()];
                double[] avg = new double[Close.Count()];
                double[] meanDev = new double[Close.Count()];
                for (int i = 0; i < Close.Count(); i++)
                {
                    // The division by 3 happens in decimal before the conversion to double. A null
                    // High or Low, or one shorter than Close, throws here.
                    typical[i] = Convert.ToDouble((High[i] + Low[i] + Close[i]) / 3);
                }
                // Forward window over i to i+period-1. The last Period - 1 slots of every output
                // stay 0.
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    double sum = 0;
                    for (int j = 0; j < period; j++)
                    {
                        sum += typical[i + j];
                    }
                    avg[i] = sum / period;
                }
                double absdiffs = 0;
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    // meanDev holds the mean deviation: the average distance of the window's
                    // typical prices from their average.
                    absdiffs = 0;
                    for (int j = 0; j < period; j++)
                    {
                        absdiffs += Math.Abs(typical[i + j] - avg[i]);
                    }
                    meanDev[i] = absdiffs / period;
                }
                // Example with period 3 and typical prices 10, 12, 14: avg is 12, the absolute
                // differences sum to 4, meanDev is 4 / 3, and the index at slot 0 is (10 - 12) /
                // (0.015 * 4 / 3) = -100.
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    // A flat window, where meanDev is 0, would divide by zero, so its index stays 0.
                    if (meanDev[i] != 0) { MBand[i] = Convert.ToDecimal((typical[i] - avg[i]) / (0.015 * meanDev[i])); }
                }

            }
        }
    }
}
