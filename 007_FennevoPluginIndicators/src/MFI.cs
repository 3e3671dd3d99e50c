using Fennevo.Plugin.Interface;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    //Typical Price is a calculation that uses the high + low + closing prices and then dividing by three.

    //Money Flow is the typical price multiplied by the volume ending at that candle.

    //Positive Money Flow is the total money flow during the last X candles (X is the setting we choose) whenever the typical price is greater than the typical price from the previous candle.

    //Negative Money Flow is the total money flow during the last X candles (X is whatever setting we choose for the indicator), where the typical price is lower than the typical price of the previous candle.

    //Money Ratio = Positive Money Flow / Negative Money Flow

    //Money Flow Index = 100 - 100 / (1 + Money Ratio)
    public class MFI : IIndicator
    {
        private int period = 14;
        private decimal ulevel = 80;
        private decimal mlevel = 50;
        private decimal llevel = 20;
        public string Code
        {
            get
            {
                return "MFI";
            }
        }

        public string Name
        {
            get
            {
                return "Money Flow Index";
            }
        }

        public Interface.Indicator.IndicatorType IndicatorType
        {
            get
            {
                return Interface.Indicator.IndicatorType.Index;
            }
        }

        public Interface.Indicator.DisplayMode DisplayMode
        {
            get
            {
                return Interface.Indicator.DisplayMode.SubTriple;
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
            // High, Low and Volume must be non-null and at least as long as Close, or this throws.
            // A null Close leaves the outputs from the previous run untouched.
            if (Close != null)
            {
                decimal[] TP = new decimal[Close.Count()];
                decimal[] MF = new decimal[Close.Count()];
                decimal[] PMF = new decimal[Close.Count()];
                decimal[] NMF = new decimal[Close.Count()];
                // 대역 초기화
                UBand = new decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                LBand = new decimal[Close.Count()];
                // MR is declared outside the loop and read only for windows whose NMFSum is not 0;
                // a window without negative flow gives 100.
                decimal MR=0; // Money Ratio
                
                for (int i = 0;i< Close.Count(); i++)
                {
                    TP[i] = (High[i] + Low[i] + Close[i])/3;
                    // Example: a typical price of 10 with volume 500 gives a money flow of 5000.
                    MF[i] = TP[i] * Volume[i];
                }
                // PMF NMF
                for (int i = 0;i< Close.Count()-1;i++)
                {
                    // Each entry is compared with the entry after it, index i+1, so the loop stops
                    // one short. The last PMF and NMF slots stay 0, and equal neighbours count
                    // toward neither sum.
                    if(TP[i] > TP[i+1])
                    {
                        PMF[i] = MF[i];
                    }
                    if (TP[i] < TP[i + 1])
                    {
                        NMF[i] = MF[i];
                    }
                }
                
                // Forward window over i to i+period-1. The last Period slots of all three bands
                // stay 0.
                for (int i = 0;i < Close.Count()-period;i++)
                {
                    decimal PMFSum = 0;
                    decimal NMFSum = 0;
                    for (int j = 0; j < period; j++)
                    {
                        PMFSum += PMF[i+j];
                        NMFSum += NMF[i + j];
                    }
                    if (NMFSum != 0) { MR = PMFSum / NMFSum; }

                    // The flow sums are scaled down by one million for display. Example: a sum of
                    // 2,500,000 shows as 2.5.
                    UBand[i] = PMFSum / 1000000;
                    // Example: a ratio of 3 gives 100 - 100 / 4 = 75.
                    MBand[i] = NMFSum != 0 ? 100 - 100 / (1 + MR) : 100;
                    LBand[i] = NMFSum / 1000000;
                }

            }
        }
    }
}
