using System;
using System.Linq;

using Fennevo.Library.Trading.Indicators;

namespace Fennevo.Library.Trading.Indicators {

    /// <summary>
    /// Weighted moving average of Close in which the newest bar (j = 0) weighs Period and the
    /// oldest weighs 1.
    /// </summary>
    public class TMA : Definition, Indicator {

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
        /// Only MBand is filled; other bands and levels are left as they were.
        /// </summary>
        public void Calculate() {

            int Period = 0;

            if (Param1 != 0)
                Period = Convert.ToInt32(this.Param1);     // Default Optimization Period
            else
                Period = 7;

            if (this.Close != null) {

                MBand = new decimal[this.Close.Count()];

                for (int i = 0; i <= this.Close.Count() - Period; i++) {

                    decimal weightedSum = 0;
                    decimal weightSum = 0;

                    // The weights add up to Period*(Period+1)/2, for example 28 when Period is 7,
                    // so weightSum is never zero while Period is at least 1.
                    for (int j = 0; j < Period; j++) {

                        decimal weight = Period - j;
                        weightSum = weightSum + weight;

                        weightedSum = weightedSum + (weight * Close[i + j]);

                    }

                    // With Period 2 and closes 10 then 4, the result is (2*10 + 1*4)/3 = 8.
                    MBand[i] = weightedSum / weightSum;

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
