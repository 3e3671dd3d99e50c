/*
 * Computes Bollinger Bands from Close and turns them into buy and sell signals. Calculate fills
 * MBand with a simple moving average of each bar and the period - 1 bars after it, which are older
 * bars since index 0 is the newest. It puts UBand and LBand that many sample standard deviations
 * above and below MBand. Evaluate hands Close, the bands and the levels to Advisor.Evaluate, which
 * writes 1, -1 or 0 per bar into TradingPosition, so Calculate must run first. Both methods derive
 * the period from Param1 on their own, so Param1 must not change between the calls.
 */
using System;
using System.Linq;

namespace Fennevo.Library.Trading.Indicators
{
    /// <summary>
    /// Bollinger Bands
    /// </summary>
    public class BB : Definition, Indicator
    {
        public decimal[]    High { get; set; }
        public decimal[]    Low { get; set; }
        public decimal[]    Open { get; set; }
        public decimal[]    Close { get; set; }
        public decimal[]    Volume { get; set; }
        
        public decimal[]    UBand { get; set; }
        public decimal[]    MBand { get; set; }
        public decimal[]    LBand { get; set; }

        public decimal      ULevel { get; set; }
        public decimal      MLevel { get; set; }
        public decimal      LLevel { get; set; }

        public decimal      Param1 { get; set; }
        public decimal      Param2 { get; set; }
        public decimal      Param3 { get; set; }
        public decimal      Param4 { get; set; }

        public BuyCondition BuyingCondition { get; set; }
        public SellCondition SellingCondition { get; set; }

        public decimal[]    TradingPosition { get; set; }
        
        public void Calculate()
        {
            int period;
            // A zero Param1 selects the default of 7. Convert.ToInt32 rounds a fractional value to
            // the nearest integer, with halves going to the even one, so 7.5 gives 8.
            if (Param1 != 0)
            {
                period = Convert.ToInt32(Param1);
            }
            else
            {
                period = 7;
            }

            double bandwidth;
            // Param2 is the number of standard deviations between MBand and each outer band; zero
            // selects 2.
            if (Param2 != 0)
            {
                bandwidth = Convert.ToDouble(Param2);
            }
            else
            {
                bandwidth = 2;
            }

            // A null Close leaves the bands as they were. A Close shorter than period skips every
            // loop below, so all bands stay 0.
            if (Close != null)
            {
                UBand = new decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                LBand = new decimal[Close.Count()];

                double[] dClose = Array.ConvertAll(Close, x => (double)x);
                double[] SMA = new double[Close.Count()];
                double[] STD = new double[Close.Count()];

                // Each SMA averages Close[i] through Close[i + period - 1], the current bar and
                // older ones; entries from Close.Count() - period + 1 on stay 0.
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    var sum = 0.0;
                    for (int j = 0; j < period; j++)
                    {
                        sum = sum + dClose[i + j];
                    }
                    SMA[i] = sum / period;
                }

                var diffsquares = 0.0;
                for (int k = 0; k <= Close.Count() - period; k++)
                {
                    // Sums the squared differences of the window's closes from its average.
                    diffsquares = 0.0;
                    for (int j = 0; j < period; j++)
                    {
                        diffsquares = diffsquares + Math.Pow((Convert.ToDouble(Close[k + j]) - SMA[k]), 2.0);
                    }
                    // Dividing by period - 1 gives the sample deviation. Period 1 divides 0 by 0,
                    // and the resulting NaN makes Convert.ToDecimal throw an OverflowException.
                    STD[k] = Math.Sqrt(diffsquares / (period - 1));
                }

                // Example with period 3, bandwidth 2 and closes 10, 12, 14: SMA 12, squared
                // differences 4 + 0 + 4 = 8, and 8 / 2 = 4, so STD is 2. That gives UBand 16,
                // MBand 12 and LBand 8.
                for (int x = 0; x <= Close.Count() - period; x++)
                {
                    UBand[x] = Convert.ToDecimal(SMA[x] + bandwidth * STD[x]);
                    MBand[x] = Convert.ToDecimal(SMA[x]);
                    LBand[x] = Convert.ToDecimal(SMA[x] - bandwidth * STD[x]);
                }

            }
        }

        public void Evaluate()
        {
            int period;
            if (Param1 != 0)
            {
                period = Convert.ToInt32(Param1);
            }
            else
            {
                period = 7;
            }

            // Advisor only evaluates bars below Close.Count() - period and forces the last period
            // entries to 0, which covers the bars whose window ran past the end.
            TradingPosition = Advisor.Evaluate(
 		                            BuyingCondition,
                                    SellingCondition,
                                    Close,
		                            UBand,
		                            MBand,
		                            LBand,
		                            ULevel,
		                            MLevel,
		                            LLevel,
		                            period
                                );

        }
     }
}
