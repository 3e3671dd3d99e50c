/*
 * Computes a Commodity Channel Index from High, Low and Close and turns it into trading signals.
 * Calculate first sets the three levels from Param2 to Param4. It then averages each bar's typical
 * price over that bar and the period - 1 older bars, measures the mean absolute deviation around
 * that average, and stores the index in MBand. UBand and LBand are allocated but stay 0. Evaluate
 * passes everything to Advisor.Evaluate, so it relies on Calculate having run with the same
 * Param1.
 */
using System;
using System.Linq;

namespace Fennevo.Library.Trading.Indicators
{
    /// <summary>
    /// Commodity Channel Index (CCI)
    /// </summary>
    public class CCI : Definition, Indicator 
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
            if (Param1 != 0)
            {
                period = Convert.ToInt32(Param1);
            }
            else
            {
                period = 7;
            }

            // Each level is rounded to a whole number, and a zero parameter selects the default of
            // 80, 0 or -80.
            if (Param2 != 0)
            {
                ULevel = Convert.ToInt32(Param2);
            }
            else
            {
                ULevel = 80;
            }

            if (Param3 != 0)
            {
                MLevel = Convert.ToInt32(Param3);
            }
            else
            {
                MLevel = 0;
            }

            if (Param4 != 0)
            {
                LLevel = Convert.ToInt32(Param4);
            }
            else
            {
                LLevel = -80;
            }

            // High and Low are indexed alongside Close, so when Close is set they need at least as
            // many entries.
            if (Close != null)
            {
                UBand = new decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                LBand = new decimal[Close.Count()];


                double[] Typical = new double[Close.Count()];
                double[] SMA = new double[Close.Count()];
                double[] MeanDev = new double[Close.Count()];
                

                for (int i = 0; i < Close.Count(); i++)
                {
                    
                    // The sum is divided as a decimal, and only the resulting typical price is
                    // converted to double.
                    Typical[i] = Convert.ToDouble((High[i] + Low[i] + Close[i]) / 3);
            
                }

                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    var sum = 0.0;
                    for (int j = 0; j < period; j++)
                    {
                        sum = sum + Typical[i + j];               
                    }
                    SMA[i] = sum / period;                  
                }
                
                var absdiffs = 0.0;
                for (int i = 0; i <= Close.Count() - period; i++)
                {
                    // The mean deviation is the average distance of the window's typical prices
                    // from their average.
                    absdiffs = 0.0;
                    for (int j = 0; j < period; j++)
                    {
                        absdiffs = absdiffs + Math.Abs(Typical[i + j] - SMA[i]);
                    }
                    MeanDev[i] = absdiffs / period;   
                }


                // Example with period 3 and typical prices 12, 10, 8, newest first: SMA 10, mean
                // deviation (2 + 0 + 2) / 3 ≈ 1.333, so the index is 2 / (0.015 × 1.333) = 100.
                // Entries past Close.Count() - period stay 0.
                for (int i = 0; i <= Close.Count() - period; i++)
                {

                    // The 0.015 factor scales the index; a flat window, where MeanDev is 0, would
                    // divide by zero, so its index stays 0.
                    if (MeanDev[i] != 0)
                        MBand[i] = Convert.ToDecimal((Typical[i] - SMA[i]) / (0.015 * MeanDev[i]));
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
            

            // Advisor reads the levels for the Osc conditions; for example, OscBelowLLevel buys
            // while MBand is below LLevel, which is -80 by default.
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
