/*
 * Computes momentum, the change of Close over period bars, into MBand and turns it into trading
 * signals through Advisor.Evaluate. Calculate also sets the levels from Param2 to Param4.
 * Advisor's Osc conditions compare MBand with these levels, and its Level conditions compare Close
 * with MLevel. UBand and LBand are not set here. Calculate must run before Evaluate, and both must
 * use the same Param1.
 */
using System;
using System.Linq;

namespace Fennevo.Library.Trading.Indicators
{
    /// <summary>
    /// Momentum
    /// </summary>
    public class MOM : Definition, Indicator 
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

        public decimal[]  TradingPosition { get; set; }
        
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


            // Unlike in CCI and ROC, these levels are taken as given, without rounding; zero
            // selects 10, 0 or -10.
            if (Param2 != 0)
            {
                ULevel = Param2;
            }
            else
            {
                ULevel = 10;
            }

            if (Param3 != 0)
            {
                MLevel = Param3;
            }
            else
            {
                MLevel = 0;
            }

            if (Param4 != 0)
            {
                LLevel = Param4;
            }
            else
            {
                LLevel = -10;
            }

            if (Close != null)
            {
                decimal[] _momentum = new decimal[Close.Count()];

                MBand = new decimal[Close.Count()];

                // Example with period 7, Close[0] = 105 and Close[7] = 100: momentum is 5, which
                // lies inside the default levels. The last period entries stay 0, since they have
                // no bar period steps older.
                for (int i = 0; i < Close.Count() - period; i++)
                {
                    _momentum[i] = Close[i] - Close[i+period];
                    MBand[i] = _momentum[i];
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
