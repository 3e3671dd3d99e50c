/*
 * Computes an exponentially weighted average of Close into MBand: for each forward window of
 * Period closes, Close[i] gets weight 1 and each later entry in the window gets the previous
 * weight times 1 - alpha, and the weighted sum is divided by the sum of the weights. Only MBand is
 * written; UBand and LBand are left as they were.
 */
using Fennevo.Plugin.Interface;
using System;
using System.Linq;
/// EMA
/// 최근 가격에 더 큰 가중치 부여
/// EMA[today] = Close[today] * (2 / (period + 1)) + EMA[yesterday] * (1 - (2 / (period + 1)))
/// 지수 이동 평균
namespace Fennevo.Plugin.Indicators
{
    public class EMA : IIndicator
    {
        private int period = 14;
        private decimal ulevel;
        private decimal mlevel;
        private decimal llevel;

        public string Code
        {
            get
            {
                return "EMA";
            }
        }

        public string Name
        {
            get
            {
                return "Expnonetial Moving Average";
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
                // MBand is replaced by a new array on each call, so a reference taken from an
                // earlier call keeps the old values.
                MBand = new decimal[Close.Count()];
                // 2.0 makes this a double division; integer 2 / (period + 1) would be 0 for any
                // Period above 1. The default Period 14 gives alpha = 2 / 15.
                double alpha = 2.0 / (period + 1);
                // Forward window over i to i+period-1. The trailing Period - 1 slots stay 0, and
                // a null Close leaves MBand untouched.
                for (int i = 0; i <= Close.Count() -period; i++)
                {
                    decimal dividend = 0;
                    decimal divisor = 0;
                    for (int j = 0; j < period; j++)
                    {
                        // The weight is formed in double and cast to decimal for the sums. Example
                        // with period 3: alpha is 0.5, the weights are 1, 0.5 and 0.25, and
                        // divisor is 1.75; closes 7, 0, 0 give MBand[0] = 7 / 1.75 = 4.
                        double weight = Math.Pow(1 - alpha, j);
                        divisor += (decimal)weight;
                        dividend += (decimal)weight*Close[i + j];
                    }
                    // Dividing by the sum of the weights keeps the result on the price scale. With
                    // Period 0, divisor is 0 and this throws.
                    MBand[i] = dividend/divisor;
                }
            }
        }
    }
}
