using System;

namespace Fennevo.Library.Trading.Indicators {
    /// <summary>
    /// Shared shape of every indicator: the caller sets the price arrays and Param1..Param4, runs
    /// Calculate to fill the bands, then runs Evaluate to get TradingPosition.
    /// </summary>
    public interface Indicator {

        // The High Data Array
        decimal[] High { get; set; }

        // The Low Data Array
        decimal[] Low { get; set; }

        // The Open Data Array
        decimal[] Open { get; set; }

        // The Close Data Array
        decimal[] Close { get; set; }

        // The Volume Data Array
        decimal[] Volume { get; set; }

        // The Up Band Data Array
        decimal[] UBand { get; set; }

        // The Middle Band Data Array
        decimal[] MBand { get; set; }

        // The Lower Band Data Array
        decimal[] LBand { get; set; }

        // The Up Band Level
        decimal ULevel { get; set; }

        // The Middle Band Level
        decimal MLevel { get; set; }

        // The Lower Band Level
        decimal LLevel { get; set; }

        // Period
        decimal Param1 { get; set; }

        // Up Band Level
        decimal Param2 { get; set; }

        // Middle Band Level
        decimal Param3 { get; set; }

        // Lower Band Level
        decimal Param4 { get; set; }

        /// <summary>
        /// Fills the bands, and in some indicators the levels, from the price arrays; a parameter
        /// left at 0 means use the default.
        /// </summary>
        void Calculate();

        /// <summary>
        /// Reads the bands and levels that Calculate produced, so it must run after Calculate.
        /// </summary>
        void Evaluate();
    }
}
