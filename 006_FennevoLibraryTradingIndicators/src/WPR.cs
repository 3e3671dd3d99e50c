using System;
using System.Linq;

using Fennevo.Library.Trading.Indicators;

namespace Fennevo.Library.Trading.Indicators {

    /// <summary>
    /// Williams %R on a -100..0 scale, smoothed over 3 bars; it needs High and Low of at least
    /// Close's length.
    /// </summary>
    public class WPR : Definition, Indicator {

        // The High Data Array
        public decimal[] High { get; set; }

        // The Low Data Array
        public decimal[] Low { get; set; }

        // The Open Data Array
        public decimal[] Open { get; set; }

        // The Close Data Array
        public decimal[] Close { get; set; }

        // The Volume Data Array
        public decimal[] Volume { get; set; }

        // The Up Band Data Array
        public decimal[] UBand { get; set; }

        // The Middle Band Data Array
        public decimal[] MBand { get; set; }

        // The Lower Band Data Array
        public decimal[] LBand { get; set; }

        // The Up Band Level
        public decimal ULevel { get; set; }

        // The Middle Band Level
        public decimal MLevel { get; set; }

        // The Lower Band Level
        public decimal LLevel { get; set; }

        // Period
        public decimal Param1 { get; set; }

        // Up Band Level
        public decimal Param2 { get; set; }

        // Middle Band Level
        public decimal Param3 { get; set; }

        // Lower Band Level
        public decimal Param4 { get; set; }

        // Inidicator Buying Condition
        public BuyCondition BuyingCondition { get; set; }

        // Inidicator Selling Condition
        public SellCondition SellingCondition { get; set; }

        // Trading Position given this indicator
        public decimal[] TradingPosition { get; set; }

        /// <summary>
        /// Levels default to 100, 0 and -100; Convert.ToInt32 rounds each parameter to a whole
        /// number.
        /// </summary>
        public void Calculate() {

            int Period = 0;

            if (Param1 != 0)
                Period = Convert.ToInt32(this.Param1);     // Default Optimization Period
            else
                Period = 7;

            if (Param2 != 0)
                ULevel = Convert.ToInt32(this.Param2);     // Default Optimization Level -- Upper
            else
                ULevel = 100;

            if (Param3 != 0)
                MLevel = Convert.ToInt32(this.Param3);     // Default Optimization Level -- Middle
            else
                MLevel = 0;

            if (Param4 != 0)
                LLevel = Convert.ToInt32(this.Param4);      // Default Optimization Level -- Lower
            else
                LLevel = -100;


            if (this.Close != null) {

                decimal[] rawk = new decimal[this.Close.Count()];
                decimal[] full = new decimal[this.Close.Count()];

                MBand = new decimal[this.Close.Count()];


                // Calculate the RAW %K
                for (int i = 0; i <= this.Close.Count() - Period; i++) {

                    decimal[] LowArray = new decimal[Period];
                    decimal[] HighArray = new decimal[Period];

                    // Copies the window i..i+Period-1; High or Low shorter than Close will throw
                    // IndexOutOfRangeException here.
                    for (int j = 0; j < Period; j++) {
                        LowArray[j] = Low[i + j];
                        HighArray[j] = High[i + j];
                    }

                    decimal lowest = LowArray.Min();
                    decimal highest = HighArray.Max();


                    // A flat window would divide by zero, so the value stays 0. For example high
                    // 20, low 10 and close 12 give -100*8/10 = -80.
                    if (highest != lowest)
                        rawk[i] = -100 * (highest - Close[i]) / (highest - lowest);

                }



                // Calculate the MAIN %K from the three raw values i..i+2 of full windows
                for (int i = 0; i <= this.Close.Count() - Period - 2; i++) {

                    decimal sum = 0;

                    for (int j = 0; j < 3; j++) {
                        sum = sum + rawk[i + j];
                    }

                    full[i] = sum / 3;


                    MBand[i] = full[i];

                }

            }


        }

        public void Evaluate() {

            int Period = 0;

            if (Param1 != 0)
                Period = Convert.ToInt32(this.Param1);     // Default Optimization Period
            else
                Period = 7;

            // Period is derived again with the same default as Calculate and must stay in step
            // with it.
            TradingPosition = Advisor.Evaluate(this.BuyingCondition, this.SellingCondition, this.Close, this.UBand, this.MBand, this.LBand, this.ULevel, this.MLevel, this.LLevel, Period);

        }



    }
}
