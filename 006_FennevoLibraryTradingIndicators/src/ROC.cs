/*
 * Computes the rate of change of Close, in percent over period bars, into MBand and turns it into
 * trading signals through Advisor.Evaluate. Calculate first sets the levels from Param2 to Param4,
 * rounded to whole numbers. It then fills MBand for every bar that has a bar period steps older,
 * so the last period entries stay 0. Evaluate relies on Calculate having run with the same Param1.
 */
using System;
using System.Linq;

namespace Fennevo.Library.Trading.Indicators
{
    /// <summary>
    /// Rate of Change
    /// </summary>
    public class ROC : Definition, Indicator 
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


            // Zero parameters select the defaults 5, 0 and -5.
            if (Param2 != 0)
            {
                ULevel = Convert.ToInt32(Param2);
            }
            else
            {
                ULevel = 5;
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
                LLevel = -5;
            }

            if (Close != null)
            {
                decimal[] _rateoc = new decimal[Close.Count()];

                MBand = new decimal[Close.Count()];

                for (int i = 0; i < Close.Count() - period; i++)
                {
                    // Example with period 7, Close[0] = 110 and Close[7] = 100: 100 × 10 / 100 =
                    // 10, which is above the default ULevel of 5. An older close of 0 makes the
                    // decimal division throw a DivideByZeroException.
                    _rateoc[i] = 100 * (Close[i] - Close[i+period])/Close[i+period];
                    MBand[i] = _rateoc[i];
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
