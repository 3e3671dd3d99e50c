/*
 * Computes a simple moving average of Close into MBand: each slot i holds the plain mean of
 * Close[i] through Close[i + Period - 1]. Calculate reads only Close and Period, and does nothing
 * when Close is null, leaving MBand as it was.
 */
using Fennevo.Plugin.Interface;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    public class SMA : IIndicator
    {
        /// <summary>
        /// Default window length 14; a Period below 1 makes Calculate throw.
        /// </summary>
        private int period = 14;
        private decimal ulevel;
        private decimal mlevel;
        private decimal llevel;

        public string Code
        {
            get
            {
                return "SMA";
            }
        }

        public string Name
        {
            get
            {
                return "Simple Moving Average";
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

        public void Calculate()
        {
            if (Close != null)
            {
                // MBand is rebuilt at Close's length on each call; UBand and LBand are never
                // assigned here.
                MBand = new decimal[Close.Count()];
                // The window runs forward from i, over i to i+period-1. The final Period - 1
                // slots stay 0, and when Period > Count nothing is computed.
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    // The sum stays in decimal, like the inputs, so no double rounding enters
                    // before the division.
                    decimal sum = 0;
                    for (int j = 0; j < period; j++)
                    {
                        sum += Close[i+j];
                    }
                    // Example with period 3 and closes 1, 2, 6: sum is 9 and MBand[0] is 3. With
                    // Period 0 the inner loop adds nothing and 0 / 0 throws DivideByZeroException.
                    MBand[i] = sum / period;
                }
            }
        }
    }
}
