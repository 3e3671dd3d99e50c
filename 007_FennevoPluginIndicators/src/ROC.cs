/*
 * Computes a percentage rate of change from Close: Calculate fills MBand[i] with the change from
 * Close[i + Period] to Close[i], expressed as a percent of Close[i + Period]. The last Period
 * slots of MBand stay 0, UBand and LBand are not touched, and a null Close leaves MBand as it was.
 */
using Fennevo.Plugin.Interface;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    public class ROC : IIndicator
    {
        private int period = 14;
        private decimal ulevel = 5;
        private decimal mlevel;
        private decimal llevel = -5;
        public string Code
        {
            get
            {
                return "ROC";
            }
        }

        public string Name
        {
            get
            {
                return "Rate Of Change";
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
                // ROC = [(Close - Close n periods ago) / (Close n periods ago)] * 100
                decimal[] ChangeClose = new decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                // i stops at Count - period - 1 so that i + period stays in range; with Period at
                // or above Count nothing is written, and Period 0 gives 0 in every slot whose
                // close is non-zero.
                for (int i = 0; i<Close.Count()-period;i++)
                {
                    // Decimal arithmetic, so a zero close at i + period throws
                    // DivideByZeroException. Example with period 2 and closes 110, 105, 100: 100 *
                    // (110 - 100) / 100 = 10 at slot 0.
                    ChangeClose[i] = 100 * (Close[i] - Close[i + period]) / Close[i + period];
                    MBand[i] = ChangeClose[i];
                }

            }
        }
    }
}
