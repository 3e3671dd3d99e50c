/*
 * Checks the indicator math of two parallel sets of classes on short hand-made series: the library
 * classes, set up through Param1 and Param2, and the plug-in classes, set up through Period and
 * MLevel. It asserts that both give equal bands. Index 0 is the newest bar, and bars without a
 * full window are expected to stay 0. Further tests cover Advisor and Signal evaluation, short
 * inputs, discovery of every indicator by reflection and by loading the plug-in assembly, and the
 * exact addresses built by the data feeder classes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Fennevo.Library.DataFeeder;
using Fennevo.Library.Trading.Indicators;
using Fennevo.Plugin.Interface;
using Xunit;
using Plugins = Fennevo.Plugin.Indicators;
using LibraryIndicator = Fennevo.Library.Trading.Indicators.Indicator;
using PluginKind = Fennevo.Plugin.Interface.Indicator;

namespace Fennevo.Tests
{
    // Libraries 005-008, with series made by hand, newest bar first.
    public class LibraryTests
    {
        /// <summary>
        /// With a window of 3, the SMA gives (10+12+11)/3 = 11 at index 0 and (11+13+14)/3 = 38/3
        /// at index 2. Indexes 4 and 5 have fewer than three bars behind them and stay 0.
        /// </summary>
        static readonly decimal[] Closes = { 10, 12, 11, 13, 14, 12 };
        /// <summary>
        /// The values from index 0 are 100, 102, 104, 106, 96, 98 and so on: steps of 2 broken by a
        /// drop of 10 every fourth bar, so no window of 5 is flat.
        /// </summary>
        static readonly decimal[] Zigzag = Enumerable.Range(0, 30).Select(i => 100m + (i % 4) * 3 - i).ToArray();

        [Fact]
        public void TrendIndicatorsAverageTheWindow()
        {
            var sma = new SMA { Close = Closes, Param1 = 3 };
            sma.Calculate();
            var plugin = new Plugins.SMA { Close = Closes, Period = 3 };
            plugin.Calculate();
            foreach (var band in new[] { sma.MBand, plugin.MBand })
            {
                Assert.Equal(11m, band[0]);
                Assert.Equal(12m, band[1]);
                Assert.Equal(38m / 3, band[2]);
                Assert.Equal(13m, band[3]);
                Assert.Equal(0m, band[4]);
            }

            // The last full window, 13, 14, 12, is weighted 3, 2, 1 by TMA and 1, 0.5, 0.25 by EMA.
            var tma = new TMA { Close = Closes, Param1 = 3 };
            tma.Calculate();
            var ema = new EMA { Close = Closes, Param1 = 3 };
            ema.Calculate();
            var pluginTma = new Plugins.TMA { Close = Closes, Period = 3 };
            pluginTma.Calculate();
            var pluginEma = new Plugins.EMA { Close = Closes, Period = 3 };
            pluginEma.Calculate();
            Assert.Equal(79m / 6, tma.MBand[3]);
            Assert.Equal(23m / 1.75m, ema.MBand[3]);
            // The plug-ins must match over the whole array, the unfilled tail included.
            Assert.Equal(tma.MBand, pluginTma.MBand);
            Assert.Equal(ema.MBand, pluginEma.MBand);
        }

        [Fact]
        public void MomentumIsTheDifferenceFromThePeriodOlderClose()
        {
            // Each value is Close[i] - Close[i+3]: 10 - 13 = -3, 12 - 14 = -2 and 11 - 12 = -1.
            // From index 3 there is no close three bars older, so the value is 0.
            var mom = new MOM { Close = Closes, Param1 = 3 };
            mom.Calculate();
            var plugin = new Plugins.MOM { Close = Closes, Period = 3 };
            plugin.Calculate();
            Assert.Equal(new decimal[] { -3, -2, -1, 0, 0, 0 }, mom.MBand);
            Assert.Equal(mom.MBand, plugin.MBand);
        }

        [Fact]
        public void BollingerBandsSpreadAroundTheAverage()
        {
            // Windows 12, 10, 8 and 10, 8, 9: averages 10 and 9, deviations 2 and 1.
            var closes = new decimal[] { 12, 10, 8, 9 };
            // The deviation divides by n - 1. For 12, 10, 8 the squared distances sum to 8, and 8
            // / 2 = 4 gives a deviation of 2, so the bands are 10 ± 2·2.
            var bb = new BB { Close = closes, Param1 = 3, Param2 = 2 };
            bb.Calculate();
            Assert.Equal(new decimal[] { 14, 11, 0, 0 }, bb.UBand);
            Assert.Equal(new decimal[] { 10, 9, 0, 0 }, bb.MBand);
            Assert.Equal(new decimal[] { 6, 7, 0, 0 }, bb.LBand);

            // The plug-in's width is its MLevel.
            var plugin = new Plugins.BB { Close = closes, Period = 3, MLevel = 2 };
            plugin.Calculate();
            Assert.Equal(bb.UBand, plugin.UBand);
            Assert.Equal(bb.LBand, plugin.LBand);
        }

        [Fact]
        public void CommodityChannelIndexUsesTheMeanDeviation()
        {
            // High = Low = Close, so the typical price is the close; a flat window gives 0.
            var closes = new decimal[] { 13, 10, 7, 10, 10, 10, 13 };
            // Trace with the mean deviation and the factor 0.015. Window 13, 10, 7 has mean 10 and
            // mean deviation 2, so (13 - 10) / (0.015 · 2) = 100. Window 10, 7, 10 has mean 9 and
            // deviation 4/3, giving 1 / 0.02 = 50.
            var cci = new CCI { Close = closes, High = closes, Low = closes, Param1 = 3 };
            cci.Calculate();
            var plugin = new Plugins.CCI { Close = closes, High = closes, Low = closes, Period = 3 };
            plugin.Calculate();
            Assert.Equal(new decimal[] { 100, 50, -100, 0, -50, 0, 0 }, cci.MBand);
            Assert.Equal(cci.MBand, plugin.MBand);
        }

        [Fact]
        public void IndexesAreAHundredWhereNothingFalls()
        {
            // Only the newest window has a fall (18 to 12); the older windows only rise.
            var closes = new decimal[] { 12, 18, 12, 11, 10 };
            var volume = new decimal[] { 1, 1, 1, 1, 1 };
            // Each value needs Period changes, so Period + 1 closes. At index 0 the changes are -6
            // and +6, so RSI is 50. At 1 and 2 there are only gains, so 100. From index 3 there
            // are too few bars.
            var rsi = new RSI { Close = closes, Param1 = 2 };
            rsi.Calculate();
            // With a volume of 1 the money flow is the close itself. The rise into 18 gives 18,
            // the fall to 12 gives 12, and 100 · 18 / 30 = 60.
            var mfi = new MFI { Close = closes, High = closes, Low = closes, Volume = volume, Param1 = 2 };
            mfi.Calculate();
            var pluginRsi = new Plugins.RSI { Close = closes, Period = 2 };
            pluginRsi.Calculate();
            var pluginMfi = new Plugins.MFI { Close = closes, High = closes, Low = closes, Volume = volume, Period = 2 };
            pluginMfi.Calculate();
            Assert.Equal(new decimal[] { 50, 100, 100, 0, 0 }, rsi.MBand);
            Assert.Equal(new decimal[] { 60, 100, 100, 0, 0 }, mfi.MBand);
            Assert.Equal(rsi.MBand, pluginRsi.MBand);
            Assert.Equal(mfi.MBand, pluginMfi.MBand);
        }

        [Fact]
        public void StochasticSmoothsFullWindowsOnly()
        {
            // Raw %K of the four full windows: 50, 25, 75, 50; each value smooths three of them.
            var closes = new decimal[] { 11, 10, 12, 11, 10, 12 };
            var high = closes.Select(c => c + 1).ToArray();
            var low = closes.Select(c => c - 1).ToArray();
            // Highs and lows are the close ± 1, so every window spans 9 to 13 and raw %K at index
            // 0 is (11 - 9) / 4 = 50. Smoothed, index 0 is (50 + 25 + 75) / 3 = 50 and index 1 is
            // (25 + 75 + 50) / 3 = 50. Index 2 would need a fifth raw value.
            var sto = new STO { Close = closes, High = high, Low = low, Param1 = 3 };
            sto.Calculate();
            var plugin = new Plugins.STO { Close = closes, High = high, Low = low, Period = 3 };
            plugin.Calculate();
            Assert.Equal(new decimal[] { 50, 50, 0, 0, 0, 0 }, sto.MBand);
            Assert.Equal(sto.MBand, plugin.MBand);
        }

        [Fact]
        public void RateOfChangeIsAPercentAndSetsItsLevels()
        {
            // (110 - 100) / 100 gives 10 % and (105 - 100) / 100 gives 5 %. The levels are
            // expected to be set by Calculate itself, since none are given.
            var roc = new ROC { Close = new decimal[] { 110, 105, 100, 100 }, Param1 = 2 };
            roc.Calculate();
            Assert.Equal(new decimal[] { 10, 5, 0, 0 }, roc.MBand);
            Assert.Equal(new decimal[] { 5, 0, -5 }, new[] { roc.ULevel, roc.MLevel, roc.LLevel });
        }

        [Fact]
        public void EveryLibraryIndicatorCalculatesAndEvaluates()
        {
            // Every exported non-interface type in Advisor's assembly that is an Indicator is
            // counted, so adding or removing one changes the expected 11.
            var types = typeof(Advisor).Assembly.GetExportedTypes()
                .Where(t => typeof(LibraryIndicator).IsAssignableFrom(t) && !t.IsInterface);
            Assert.Equal(11, types.Count());
            foreach (var type in types)
            {
                // Each type needs a public parameterless constructor for CreateInstance.
                var indicator = (LibraryIndicator)Activator.CreateInstance(type);
                indicator.Close = Zigzag;
                indicator.High = Zigzag.Select(c => c + 2).ToArray();
                indicator.Low = Zigzag.Select(c => c - 2).ToArray();
                indicator.Volume = Zigzag.Select(c => 1000m).ToArray();
                indicator.Param1 = 5;
                indicator.Calculate();
                indicator.Evaluate();
                Assert.Equal(30, indicator.MBand.Length);
                Assert.True(indicator.MBand[0] != 0, type.Name);
                // Evaluate is expected to fill TradingPosition with one value per bar.
                Assert.Equal(30, ((decimal[])type.GetProperty("TradingPosition").GetValue(indicator)).Length);
            }
        }

        [Fact]
        public void AdvisorBuysAndSellsAndSellWinsTies()
        {
            var price = new decimal[] { 5, 5, 5, 5, 5 };
            var trend = new decimal[] { 3, 4, 3, 2, 1 };
            // Trace, newest first. At index 0 the trend falls from 4 to 3 and the price is above
            // it, so buy and sell meet and -1 wins. At 1 and 2 the trend rises and the price is
            // above it, so the value is 1. The last argument, 2, leaves the two oldest bars at 0.
            var action = Advisor.Evaluate(Definition.BuyCondition.PriceAboveTrend, Definition.SellCondition.TrendGoDown,
                price, null, trend, null, 0, 0, 0, 2);
            Assert.Equal(new decimal[] { -1, 1, 1, 0, 0 }, action);
        }

        [Fact]
        public void SignalCrossesTheLevels()
        {
            var osc = new decimal[] { -90, -110, -50, 110, 90, 0 };
            // At index 0 the oscillator is -90 with -110 before it, a rise through -100, so 1. At
            // index 2 it is -50 after 110, a fall through 100, so -1. Index 3 rises through 100,
            // which neither condition takes.
            var signal = Signal.Evaluate(Signal.BuyCondition.OscCrossUpLLevel, Signal.SellCondition.OscCrossDownULevel,
                new decimal[6], null, osc, null, 100, 0, -100, 2);
            Assert.Equal(new decimal[] { 1, 0, -1, 0, 0, 0 }, signal);
        }

        [Fact]
        public void ShortSeriesStayAtZero()
        {
            var price = new decimal[] { 3, 2, 1 };
            // Three bars with a period of 7 leave nothing to evaluate. The SMA keeps its default
            // Param1, which the test expects to need more than three bars.
            Assert.All(Advisor.Evaluate(Definition.BuyCondition.TrendGoUp, Definition.SellCondition.TrendGoDown,
                price, null, price, null, 0, 0, 0, 7), a => Assert.Equal(0m, a));
            Assert.All(Signal.Evaluate(Signal.BuyCondition.TrendGoUp, Signal.SellCondition.TrendGoDown,
                price, null, price, null, 0, 0, 0, 7), a => Assert.Equal(0m, a));
            var sma = new SMA { Close = price };
            sma.Calculate();
            Assert.All(sma.MBand, a => Assert.Equal(0m, a));
        }

        [Fact]
        public void PluginAssemblyLoadsAsTheHostLoadsIt()
        {
            var path = typeof(Plugins.SMA).Assembly.Location;
            // Every exported type must be an IIndicator with a parameterless constructor, or
            // creation or the cast throws. Code must also be unique among the 11.
            var plugins = Assembly.LoadFrom(path).GetExportedTypes().Select(t => (IIndicator)Activator.CreateInstance(t)).ToList();
            Assert.Equal(11, plugins.Count);
            Assert.Equal(11, plugins.Select(p => p.Code).Distinct().Count());
            // The remaining three have other combinations of type and display mode.
            Assert.Equal(3, plugins.Count(p => p.IndicatorType == PluginKind.IndicatorType.Trend && p.DisplayMode == PluginKind.DisplayMode.MainSpline));
            Assert.Equal(5, plugins.Count(p => p.IndicatorType == PluginKind.IndicatorType.Oscillator && p.DisplayMode == PluginKind.DisplayMode.SubLine));
            foreach (var plugin in plugins)
            {
                // Open gets the same series as Close, so every price input is filled.
                plugin.Close = plugin.Open = Zigzag;
                plugin.High = Zigzag.Select(c => c + 2).ToArray();
                plugin.Low = Zigzag.Select(c => c - 2).ToArray();
                plugin.Volume = Zigzag.Select(c => 1000m).ToArray();
                plugin.Period = 5;
                plugin.Calculate();
                Assert.True(plugin.MBand[0] != 0, plugin.Code);
            }
        }

        [Fact]
        public void FeedAddressesAreBuilt()
        {
            var finViz = new FinViz();
            // The expected strings pin the exact query built for each option, with the columns in
            // the order they are passed. The two chart cases differ only in time frame, which
            // changes the ta value as well as p.
            Assert.Equal("http://www.finviz.com/export.ashx?v=171", finViz.GetQuotesByAnalysisURL(FinViz.Analysis.Technical).ToString());
            Assert.Equal("http://www.finviz.com/export.ashx?v=152&c=1,2,0",
                finViz.GetQuotesByColumnURL(new List<FinViz.Column> { FinViz.Column.Ticker, FinViz.Column.Company, FinViz.Column.Number }).ToString());
            Assert.Equal("http://www.finviz.com/chart.ashx?t=AAPL&ty=c&ta=1&p=d", finViz.GetChartURL("AAPL", FinViz.ChartType.Advanced, FinViz.TimeFrame.Daily).ToString());
            Assert.Equal("http://www.finviz.com/chart.ashx?t=AAPL&ty=c&ta=0&p=w", finViz.GetChartURL("AAPL", FinViz.ChartType.Advanced, FinViz.TimeFrame.Weekly).ToString());
            Assert.Equal("http://www.finviz.com/publish/150314/sp500_large1657.png", finViz.GetMapURL("03/15/2014", FinViz.MapOption.SP500).ToString());
            // Only the end is checked for the signal filters.
            Assert.EndsWith("ta_topgainers", finViz.GetQuotesBySignalURL(FinViz.Analysis.Overview, FinViz.Signal.TopGainers).ToString());
            Assert.EndsWith("ta_earningsbefore", finViz.GetQuotesBySignalURL(FinViz.Analysis.Overview, FinViz.Signal.EarningsBefore).ToString());
            Assert.Equal("http://www.eoddata.com/Data/symbollist.aspx?e=NASDAQ",
                new EODDataDotCom().GetSymbolListURL(EODDataDotCom.StockExchange.NASDAQStockExchange).ToString());
        }
    }
}
