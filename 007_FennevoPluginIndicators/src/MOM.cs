/*
 * Computes momentum from Close alone: Calculate rebuilds MBand at Close's length and fills it with
 * differences between closes Period bars apart. The values are in price units, positive when the
 * bar at the lower index closed higher than the one Period slots after it. Period acts as the lag
 * in bars rather than as a window length.
 */
using Fennevo.Plugin.Interface;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    /// <summary>
    /// Declared as an oscillator with ±10 alert lines. The Calculate body puts the momentum, the
    /// difference from the close Period bars older, into MBand.
    /// </summary>
    public class MOM : IIndicator
    {
        /// <summary>
        /// Period is the lag: with Period 0 every slot becomes 0, with Period at or above Close's
        /// length no slot is written, and a negative Period reads before the start of Close and
        /// throws.
        /// </summary>
        private int period = 14;
        private decimal ulevel = 10;
        private decimal mlevel;
        private decimal llevel = -10;

        public string Code
        {
            get
            {
                return "MOM";
            }
        }

        public string Name
        {
            get
            {
                return "Momentum";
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

        /// <summary>
        /// A null Close keeps the earlier outputs.
        /// </summary>
        public void Calculate()
        {
            if (Close != null)
            {
                // Only MBand is replaced; UBand and LBand keep whatever they held before, which is
                // null unless a caller set them.
                MBand = new decimal[Close.Count()];
                // Compares bar i with bar i+period. The last Period slots stay 0.
                for (int i = 0; i < Close.Count() - period; i++)
                {
                    // Example with period 2 and closes 6, 5, 4: the momentum at 0 is 2.
                    MBand[i] = Close[i] - Close[i + period];
                }
            }
        }
    }
}
