using System;
using System.Linq;

using Fennevo.Library.Trading.Indicators;

namespace Fennevo.Library.Trading.Indicators {

    /// <summary>
    /// Simple moving average of Close over Period bars, with index 0 as the newest bar.
    /// </summary>
    public class SMA : Definition, Indicator {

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
        /// Only MBand is filled; UBand, LBand and the levels are left untouched, so Evaluate
        /// receives whatever they held before.
        /// </summary>
        public void Calculate() {

            int Period = 0;

            if (Param1 != 0)
                Period = Convert.ToInt32(this.Param1);     // Default Optimization Period
            else
                Period = 7;


            if (this.Close != null) {

                MBand = new decimal[this.Close.Count()];

                // Only Count - Period + 1 windows fit, so trailing entries stay zero; with Period
                // 3 and closes 1, 2, 3 the first value is 2.
                for (int i = 0; i <= this.Close.Count() - Period; i++) {

                    decimal sum = 0;

                    for (int j = 0; j < Period; j++)
                        sum = sum + this.Close[i + j];


                    MBand[i] = sum / Period;

                }

            }


        }

        public void Evaluate() {

            int Period = 0;

            if (Param1 != 0)
                Period = Convert.ToInt32(this.Param1);     // Default Optimization Period
            else
                Period = 7;

            // Period must match the rule used in Calculate.
            TradingPosition = Advisor.Evaluate(this.BuyingCondition, this.SellingCondition, this.Close, this.UBand, this.MBand, this.LBand, this.ULevel, this.MLevel, this.LLevel, Period);

        }



    }
}
