using System;
using System.Linq;

using Fennevo.Library.Trading.Indicators;

namespace Fennevo.Library.Trading.Indicators {

    /// <summary>
    /// Computes an RSI-style oscillator over Close; index 0 is treated as the newest bar, since a
    /// rise from i+1 to i counts as an up move.
    /// </summary>
    public class RSI : Definition, Indicator {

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
        /// Fills UBand with average up moves, MBand with the RSI value and LBand with average down
        /// moves, each of length Close.Count(); entries from Count - Period onward stay zero.
        /// </summary>
        public void Calculate() {

            int Period = 0;

            // A zero parameter means unset and falls back to the default; decimals are rounded by
            // Convert.ToInt32, so 7.5 becomes 8.
            if (Param1 != 0)
                Period = Convert.ToInt32(this.Param1);     // Default Optimization Period
            else
                Period = 7;

            if (Param2 != 0)
                ULevel = Convert.ToInt32(this.Param2);     // Default Optimization Level -- Upper
            else
                ULevel = 80;

            if (Param3 != 0)
                MLevel = Convert.ToInt32(this.Param3);     // Default Optimization Level -- Middle
            else
                MLevel = 50;

            if (Param4 != 0)
                LLevel = Convert.ToInt32(this.Param4);      // Default Optimization Level -- Lower
            else
                LLevel = 20;

            // With a null Close nothing is computed and the bands keep whatever they held before.
            if (this.Close != null) {

                decimal[] upclose = new decimal[this.Close.Count()];
                decimal[] dnclose = new decimal[this.Close.Count()];
                decimal[] upclosema = new decimal[this.Close.Count()];
                decimal[] dnclosema = new decimal[this.Close.Count()];
                decimal[] rsival = new decimal[this.Close.Count()];

                UBand = new decimal[this.Close.Count()];
                MBand = new decimal[this.Close.Count()];
                LBand = new decimal[this.Close.Count()];


                // Stops one short of the end because each step compares bar i with i+1; the last
                // bar's up and down moves stay zero.
                for (int i = 0; i < this.Close.Count() - 1; i++) {
                    if (this.Close[i] > this.Close[i + 1]) {
                        upclose[i] = this.Close[i] - this.Close[i + 1];
                    } else if (this.Close[i] < this.Close[i + 1]) {
                        dnclose[i] = this.Close[i + 1] - this.Close[i];
                    }
                }



                // The window i..i+Period-1 must stay inside the array, so only Count - Period
                // windows are computed; with Count <= Period no band value is set.
                for (int i = 0; i < this.Close.Count() - Period; i++) {

                    decimal sumupclose = 0;
                    decimal sumdnclose = 0;
                    decimal rs = 0;

                    for (int j = 0; j < Period; j++) {
                        sumupclose = sumupclose + upclose[i + j];
                        sumdnclose = sumdnclose + dnclose[i + j];
                    }

                    upclosema[i] = sumupclose / Period;
                    dnclosema[i] = sumdnclose / Period;

                    // When there are no down moves RSI is 100; for example up average 2 and down
                    // average 1 give rs 2 and RSI 100 - 100/3 = 66.67.
                    if (dnclosema[i] != 0)
                        rs = upclosema[i] / dnclosema[i];


                    rsival[i] = dnclosema[i] != 0 ? 100 - (100 / (rs + 1)) : 100;


                    UBand[i] = upclosema[i];
                    MBand[i] = rsival[i];
                    LBand[i] = dnclosema[i];

                }

            }


        }

        public void Evaluate() {

            int Period = 0;

            if (Param1 != 0)
                Period = Convert.ToInt32(this.Param1);     // Default Optimization Period
            else
                Period = 7;

            // Period is derived again here with the same default as Calculate, so the two must
            // stay in step; Calculate should run first so the bands and levels are filled.
            TradingPosition = Advisor.Evaluate(this.BuyingCondition, this.SellingCondition, this.Close, this.UBand, this.MBand, this.LBand, this.ULevel, this.MLevel, this.LLevel, Period);

        }



    }
}
