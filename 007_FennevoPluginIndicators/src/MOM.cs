using Fennevo.Plugin.Interface;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    /// <summary>
    /// Declared as an oscillator with ±10 alert lines. The Calculate body averages Close over the
    /// window into MBand.
    /// </summary>
    public class MOM : IIndicator
    {
        private int period = 14;
        /// <summary>
        /// Default alert lines at ±10. Calculate does not read them.
        /// </summary>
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
                return Interface.Indicator.IndicatorType.Oscilator;
            }
        }

        public Interface.Indicator.DisplayMode DisplayMode
        {
            get
            {
                return Interface.Indicator.DisplayMode.Both;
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
        /// A null Close keeps the earlier outputs. A Period of 0 throws DivideByZeroException.
        /// </summary>
        public void Calculate()
        {
            if (Close != null)
            {
                MBand = new decimal[Close.Count()];
                // Forward window over i to i+period-1. The last Period slots stay 0.
                for (int i = 0; i < Close.Count() - period; i++)
                {
                    decimal temp = 0;
                    for (int j = 0; j < period; j++)
                    {
                        temp += Close[i + j];
                    }
                    // Example with period 2 and closes 4 and 6: the average is 5.
                    MBand[i] = temp / period;
                }
            }
        }
    }
}
