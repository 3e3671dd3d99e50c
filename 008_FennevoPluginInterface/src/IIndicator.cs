/*
 * Declares the contract for an indicator plugin, whose price series, Period, levels and band
 * arrays are all exposed as settable properties.
 */
namespace Fennevo.Plugin.Interface
{
    public interface IIndicator
    {
        string Code { get; }
        string Name { get; }

        Indicator.DisplayMode DisplayMode { get; }
        Indicator.IndicatorType IndicatorType { get; }

        decimal[] High { get; set; }
        decimal[] Low { get; set; }
        decimal[] Open { get; set; }
        decimal[] Close { get; set; }
        decimal[] Volume { get; set; }

        int Period { get; set; }
        decimal ULevel { get; set; }
        decimal MLevel { get; set; }
        decimal LLevel { get; set; }

        // used by indicator that has bands
        decimal[] UBand { get; set; }
        decimal[] MBand { get; set; }
        decimal[] LBand { get; set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so data passes in and out only through the
        /// properties.
        /// </summary>
        void Calculate();
    }
}
