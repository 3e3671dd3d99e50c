/*
 * Computes a weighted moving average of Close into MBand and turns it into trading signals through
 * Advisor.Evaluate. Within each window, the weights fall by the factor 1 - alpha per bar of age,
 * and the weighted sum is divided by the sum of the weights. Only MBand is set here; UBand and
 * LBand keep whatever they held, and when both are null Advisor's band conditions give no signal.
 * Calculate must run before Evaluate, and both must use the same Param1.
 */
using System;
using System.Linq;
namespace Fennevo.Library.Trading.Indicators
{
    /// <summary>
    /// Exponential Moving Average (EMA)
    /// </summary>
    public class EMA : Definition, Indicator 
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



            if (Close != null)
            {
                MBand = new decimal[Close.Count()];

                
                // With the default period 7, alpha is 0.25, so the weights run 1, 0.75, 0.5625 and
                // so on.
                double alpha = 2.0 / (period + 1);
            

                for (int i = 0; i <= Close.Count() - period; i++)
                {
                     decimal divisor = 0.0m;
                     decimal dividend = 0.0m;
                     double weight;
                    

                        for (int j = 0; j < period; j++)
                        {
                            weight = Math.Pow((1 - alpha), j); 
                            divisor = divisor + (decimal)weight;
                            dividend = dividend + (decimal)weight * Close[i + j];
                        }
                        // Example with period 3 (alpha 0.5) and closes 10, 8, 4: weights 1, 0.5,
                        // 0.25 sum to 1.75, the weighted sum is 15, and MBand is about 8.571.
                        // Entries past Close.Count() - period stay 0.
                        MBand[i] = dividend / divisor;
                    
                    
                         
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
