/*
 * Computes a Money Flow Index from High, Low, Close and Volume and turns it into trading signals.
 * Calculate multiplies each bar's typical price by its volume and counts that flow as positive or
 * negative by comparing the typical price with the next older bar. It sums both kinds over a
 * window of period bars, stores the index in MBand, and puts the scaled sums in UBand and LBand.
 * Evaluate passes these to Advisor.Evaluate, so Calculate must run first with the same Param1.
 */
using System;
using System.Linq;

namespace Fennevo.Library.Trading.Indicators
{
    /// <summary>
    /// Money Flow Index (MFI)
    /// </summary>
    public class MFI : Definition, Indicator 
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


            // Zero parameters select the default levels 80, 50 and 20; other values are rounded to
            // whole numbers.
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
                MLevel = 50;
            }

            if (Param4 != 0)
            {
                LLevel = Convert.ToInt32(Param4);
            }
            else
            {
                LLevel = 20;
            }

            // High, Low and Volume are indexed alongside Close, so they need at least as many
            // entries.
            if (Close != null)
            {

                decimal[] tp= new decimal[Close.Count()];
                decimal[] mf = new decimal[Close.Count()];
                decimal[] posMF = new decimal[Close.Count()];
                decimal[] negMF = new decimal[Close.Count()];

                UBand = new decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                LBand = new decimal[Close.Count()];

                // ratio is set and read only for windows with negative flow; a window without any
                // gives 100.
                decimal ratio = 0;

                for (int i = 0; i < Close.Count(); i++)
                {
                    tp[i] = (High[i] + Low[i] + Close[i]) / 3;
                    mf[i] = tp[i] * Volume[i];
                }

                // first: PMF; second: NMF
                for (int i = 0; i < Close.Count() - 1; i++)
                {
                    // A typical price above the older bar's counts as positive flow and one below
                    // counts as negative. Equal prices, and the oldest bar, which has no older
                    // bar, count as neither.
                    if (tp[i] > tp[i + 1])
                    {
                        posMF[i] = mf[i];
                    }
                    if (tp[i] < tp[i + 1])
                    {
                        negMF[i] = mf[i];
                    }
                }
                

                // The strict bound leaves the last period entries at 0, the same range that
                // Advisor leaves unevaluated.
                for (int i = 0; i < Close.Count() - period; i++)
                {
                    decimal _sumPosMF= 0;
                    decimal _sumNegMF= 0;

                    for (int j = 0; j < period; j++)
                    {

                        _sumPosMF = _sumPosMF + posMF[i + j];               
                        _sumNegMF = _sumNegMF + negMF[i + j];  
                    }

                    // For a positive sum of 100 and a negative sum of 300, ratio is 1/3 and MBand
                    // comes out at about 25.
                    if (_sumNegMF != 0)
                        {
                            ratio = (_sumPosMF / _sumNegMF);
                        }
                        
                    // Keeping both sums in UBand and LBand lets Advisor's PosIdx conditions
                    // compare positive flow with negative flow.
                    UBand[i] = _sumPosMF / 1000000;

                    // With ratio 3 MBand is 75.
                    MBand[i] = _sumNegMF != 0 ? 100 - (100 / (ratio + 1)) : 100;

                    LBand[i] = _sumNegMF / 1000000;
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
