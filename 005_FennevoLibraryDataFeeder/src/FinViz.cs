/*
 * Builds finviz.com request addresses from enum choices and fetches them over HTTP. Each Get...URL
 * method maps its enum arguments to fixed query codes or file names through switch statements,
 * concatenates them onto a base address and returns a Uri; only GetQuotesByColumnURL sends enum
 * ordinals directly instead of looked-up codes. The resulting Uri can be passed to DownloadFile,
 * DownloadString or DownloadData, which each open a fresh WebClient, dispose it afterwards, and
 * turn any exception into a return value rather than rethrowing. The class has no fields, so calls
 * share no state and may come in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Fennevo.Library.DataFeeder
{
    public class FinViz
    {
        /// <summary>
        /// Named export views; both analysis-based URL methods turn each member into a view code
        /// for the v= parameter through a switch, so their ordinals are never sent.
        /// </summary>
        public enum Analysis
        {
            Overview,
            Valuation,
            Ownership,
            Performance,
            Ratio,
            Financial,
            Technical
        }

        /// <summary>
        /// Each member's position is its column ID: GetQuotesByColumnURL casts it to int, so Number
        /// is 0, Ticker 1, Company 2 and so on. Inserting, removing or reordering members shifts
        /// every later ID and changes the columns requested.
        /// </summary>
        public enum Column
        {
            Number,
            Ticker,
            Company,
            Sector,
            Industry,
            Country,
            MarketCap,
            PERatio,
            ForwardPE,
            PEGRatio,
            PSRatio,
            PBRatio,
            PCashRatio,
            PCashFlowRatio,
            DividendYield,
            PayoutRatio,
            EPSRatio,
            EPSGrowthThisYear,
            EPSGrowthNextYear,
            EPSGrowthPast5Years,
            EPSGrowthNext5Years,
            SalesGrowthPast5Years,
            EPSGrowthQtrOverQtr,
            SalesGrowthQtrOverQtr,
            SharesOutstanding,
            SharesFloat,
            InsiderOwnership,
            InsiderTransaction,
            InstitutionalOwnership,
            InstituionalTransaction,
            FloatShort,
            ShortRatio,
            ReturnOnAssets,
            ReturnOnEquity,
            ReturnOnInvestments,
            CurrentRatio,
            QuickRatio,
            LongTermDebtToEquity,
            TotalDebtToEquity,
            GrossMargin,
            OperatingMargin,
            NetProfitMargin,
            PerfWeek,
            PerfMonth,
            PerfQuarter,
            PerfHalfYear,
            PerfYear,
            PerfYTD,
            Beta,
            AverageTrueRange,
            VolatilityWeek,
            VolatilityMonth,
            SMA20D,
            SMA50D,
            SMA200D,
            Highest50D,
            Lowest50D,
            Highest52,
            Lowest52,
            RSI,
            ChangeFromOpening,
            Gap,
            AnalystRecommendation,
            AverageVol,
            RelativeVol,
            Price,
            Change,
            Volume,
            EarningsDate

        }

        /// <summary>
        /// Members are matched by name to signal codes in GetQuotesBySignalURL, so reordering them
        /// is harmless, but a new member needs its own case there or it yields an empty s= value.
        /// </summary>
        public enum Signal
        {
            TopGainers,
            TopLosers,
            NewHigh,
            NewLow,
            MostVolatile,
            MostActive,
            UnusualVolume,
            Overbought,
            Oversold,
            Downgrades,
            Upgrades,
            EarningsBefore,
            EarningsAfter,
            RecentInsiderBuying,
            RecentInsiderSelling,
            MajorNews,
            HorizontalSR,
            TLResistance,
            TLSupport,
            WedgeUp,
            WedgeDown,
            TriangleAscending,
            TriangleDescending,
            Wedge,
            ChannelUp,
            ChannelDown,
            Channel,
            DoubleTop,
            DoubleBottom,
            MultipleTop,
            MultipleBottom,
            HeadNShoulders,
            HeadNShouldersInverse
        }

        public enum ChartType
        {
            Candle,
            Line,
            Advanced
        }

        /// <summary>
        /// Besides choosing the p= code, Weekly and Monthly also force the advanced flag off in
        /// GetChartURL.
        /// </summary>
        public enum TimeFrame
        {
            Daily,
            Weekly,
            Monthly
        }

        /// <summary>
        /// Complete3D has no case of its own in GetMapURL's file switch; it falls to the default
        /// there and is then replaced by a separate archive address.
        /// </summary>
        public enum MapOption
        {
            SP500,
            World,
            Stock,
            ETF,
            Complete3D
        }

        public Uri GetQuotesByAnalysisURL(Analysis analysis)
        {
            string URL = "http://www.finviz.com/export.ashx?v=";
            string analysisCode = "";

            // A value outside the enum hits default and leaves analysisCode empty, so the address
            // ends in v= with no view code; GetQuotesBySignalURL instead falls back to 111.
            switch (analysis)
            { 
                case Analysis.Overview:
                    analysisCode = "111";
                    break;
                case Analysis.Valuation:
                    analysisCode = "121";
                    break;
                case Analysis.Ownership:
                    analysisCode = "131";
                    break;
                case Analysis.Performance:
                    analysisCode = "141";
                    break;
                case Analysis.Ratio:
                    analysisCode = "151";
                    break;
                case Analysis.Financial:
                    analysisCode = "161";
                    break;
                case Analysis.Technical:
                    analysisCode = "171";
                    break;
                default:
                    break;
            }

            URL = URL + analysisCode;

            return new Uri(URL);
        }

        public Uri GetQuotesByColumnURL(List<Column> columns)
        {
            // The v=152 view is fixed here; only the c= list varies with the input.
            string URL = "http://www.finviz.com/export.ashx?v=152&c=";
            string columnIds = "";
            int i,columnId;

            // Builds a comma-led list and trims the first comma: [Ticker, Company, Sector] gives
            // ",1,2,3", then "1,2,3". Order and duplicates pass through unchanged; an empty list
            // leaves c= empty, and a null list throws at columns.Count.
            for (i=0;i<columns.Count;i++)
            {
                columnId = (int)columns[i];
                columnIds = columnIds + "," + columnId.ToString();
            }

            URL = URL + columnIds.TrimStart(',');

            return new Uri(URL);
        }

        public Uri GetQuotesBySignalURL(Analysis analysis, Signal signal)
        {
            string URL = "http://www.finviz.com/export.ashx?v=";
            string analysisCode = "";
            string signalCode = "";

            // Unlike GetQuotesByAnalysisURL, an unmatched analysis falls back to the overview code
            // 111, so the v= parameter is never empty here.
            switch (analysis)
            {
                case Analysis.Overview:
                    analysisCode = "111";
                    break;
                case Analysis.Valuation:
                    analysisCode = "121";
                    break;
                case Analysis.Ownership:
                    analysisCode = "131";
                    break;
                case Analysis.Performance:
                    analysisCode = "141";
                    break;
                case Analysis.Ratio:
                    analysisCode = "151";
                    break;
                case Analysis.Financial:
                    analysisCode = "161";
                    break;
                case Analysis.Technical:
                    analysisCode = "171";
                    break;
                default:
                    analysisCode = "111";
                    break;
            }

            // No default case: a signal outside the enum leaves signalCode empty and the address
            // ends in &s=.
            switch (signal)
            { 
                case Signal.TopGainers:
                    signalCode = "ta_topgainers";
                    break;
                case Signal.TopLosers:
                    signalCode = "ta_toplosers";
                    break;
                case Signal.NewHigh:
                    signalCode = "ta_newhigh";
                    break;
                case Signal.NewLow:
                    signalCode = "ta_newlow";
                    break;
                case Signal.MostVolatile:
                    signalCode = "ta_mostvolatile";
                    break;
                case Signal.MostActive:
                    signalCode = "ta_mostactive";
                    break;
                case Signal.UnusualVolume:
                    signalCode = "ta_unusualvolume";
                    break;
                case Signal.Overbought:
                    signalCode = "ta_overbought";
                    break;
                case Signal.Oversold:
                    signalCode = "ta_oversold";
                    break;
                case Signal.Downgrades:
                    signalCode = "ta_downgrades";
                    break;
                case Signal.Upgrades:
                    signalCode = "ta_upgrades";
                    break;
                case Signal.EarningsBefore:
                    signalCode = "ta_earningsbefore";
                    break;
                case Signal.EarningsAfter:
                    signalCode = "ta_earningsafter";
                    break;
                case Signal.RecentInsiderBuying:
                    signalCode = "ta_latestbuys";
                    break;
                case Signal.RecentInsiderSelling:
                    signalCode = "ta_latestsales";
                    break;
                case Signal.MajorNews:
                    signalCode = "ta_majornews";
                    break;
                case Signal.HorizontalSR:
                    signalCode = "ta_p_horizontal";
                    break;
                case Signal.TLResistance:
                    signalCode = "ta_p_tlresistance";
                    break;
                case Signal.TLSupport:
                    signalCode = "ta_p_tlsupport";
                    break;
                case Signal.WedgeUp:
                    signalCode = "ta_p_wedgeup";
                    break;
                case Signal.WedgeDown:
                    signalCode = "ta_p_wedgedown";
                    break;
                case Signal.Wedge:
                    signalCode = "ta_p_wedge";
                    break;
                case Signal.TriangleAscending:
                    signalCode = "ta_p_wedgeresistance";
                    break;
                case Signal.TriangleDescending:
                    signalCode = "ta_p_wedgesupport";
                    break;
                case Signal.ChannelUp:
                    signalCode = "ta_p_channelup";
                    break;
                case Signal.ChannelDown:
                    signalCode = "ta_p_channeldown";
                    break;
                case Signal.Channel:
                    signalCode = "ta_p_channel";
                    break;
                case Signal.DoubleTop:
                    signalCode = "ta_p_doubletop";
                    break;
                case Signal.DoubleBottom:
                    signalCode = "ta_p_doublebottom";
                    break;
                case Signal.MultipleTop:
                    signalCode = "ta_p_multipletop";
                    break;
                case Signal.MultipleBottom:
                    signalCode = "ta_p_multiplebottom";
                    break;
                case Signal.HeadNShoulders:
                    signalCode = "ta_p_headandshoulders";
                    break;
                case Signal.HeadNShouldersInverse:
                    signalCode = "ta_p_headandshouldersinv";
                    break;
            
            }

            // Example: Technical with TopGainers gives export.ashx?v=171&s=ta_topgainers.
            URL = URL + analysisCode + "&s=" + signalCode;

            return new Uri(URL);
        }

        public Uri GetChartURL(string Ticker, ChartType chartType, TimeFrame timeFrame)
        {
            string URL = "http://www.finviz.com/chart.ashx?t=";
            string chartTypeCode = "";
            string advancedFlag = "";
            string timeFrameCode = "";

            // Candle and Advanced share chart code c and differ only in the ta flag; the default
            // case treats an unknown value like Advanced.
            switch (chartType)
            { 
                case ChartType.Candle:
                    chartTypeCode = "c";
                    advancedFlag = "0";
                    break;
                case ChartType.Line:
                    chartTypeCode = "l";
                    advancedFlag = "0";
                    break;
                case ChartType.Advanced:
                    chartTypeCode = "c";
                    advancedFlag = "1";
                    break;
                default:
                    chartTypeCode = "c";
                    advancedFlag = "1";
                    break;
            }

            // This switch runs second so it can override the flag set above: any Weekly or Monthly
            // chart gets ta=0, so Advanced with Weekly yields ty=c&ta=0&p=w, the same as Candle
            // with Weekly. An unknown time frame leaves p= empty and keeps the earlier flag.
            switch (timeFrame)
            {
                case TimeFrame.Daily:
                    timeFrameCode = "d";
                    break;
                case TimeFrame.Weekly:
                    timeFrameCode = "w";
                    advancedFlag = "0";
                    break;
                case TimeFrame.Monthly:
                    timeFrameCode = "m";
                    advancedFlag = "0";
                    break;
            }

            // Ticker is concatenated as given, with no check; a null Ticker adds nothing, because
            // string concatenation treats null as empty.
            URL = URL + Ticker + "&ty=" + chartTypeCode + "&ta=" + advancedFlag + "&p=" + timeFrameCode;
            return new Uri(URL);
        }

        public Uri GetMapURL(string Date, MapOption mapOption)
        {
            string URL = "http://www.finviz.com/publish/";
            string mapFile = "";

            // Date needs at least three slash-separated parts, and the third must have at least
            // four characters, or the indexing or Substring throws. The first two parts are
            // swapped and characters three and four of the third are kept: "07/15/2014" becomes
            // "15" + "07" + "14", or "150714".
            string[] dateParts = Date.Split('/');
            Date = dateParts[1] + dateParts[0] + dateParts[2].Substring(2, 2);

            switch (mapOption)
            {
                case MapOption.SP500:
                    mapFile = "sp500_large1657.png";
                    break;
                case MapOption.World:
                    mapFile = "world_large1657.png";
                    break;
                case MapOption.Stock:
                    mapFile = "all_large1657.png";
                    break;
                case MapOption.ETF:
                    mapFile = "etf_large1657.png";
                    break;
                default:
                    mapFile = "all_large1657.png";
                    break;
            }

            // The char '/' joins by string concatenation, giving for example
            // publish/150714/sp500_large1657.png.
            URL = URL + Date + '/' + mapFile;

            // Complete3D discards the address just built and uses the 3d archive path with the
            // same reformatted date, so its default-case file name is never used.
            if (mapOption == MapOption.Complete3D)
            {
                URL = @"http://www.finviz.com/maps/archive/3d/" + Date + @"/3d/3d.png";
            }

            return new Uri(URL);
        }

        //*********************** Data Download Function ************************

        /// <summary>
        /// Method to download a file from the server
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <param name="fileName">Path and Filename upon the files downloaded</param>
        public string DownloadFile(Uri URL, string fileName)
        {
            // An empty return means success; on failure the exception message is returned instead
            // of thrown, so callers must test the string.
            string errorMessage = "";

            // A new WebClient for each call, disposed by using even when the download throws,
            // since the exception is caught inside the block.
            using (WebClient client = new WebClient())
            {
                try
                {
                    // Any failure here, including a null URL, a bad fileName or a network error,
                    // is caught below and reported only through the returned message.
                    client.DownloadFile(URL, fileName);
                }
                catch (Exception ex)
                {
                    errorMessage = ex.Message;
                }
            }

            return errorMessage;
        }

        /// <summary>
        /// Method to download file contents into a string 
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <returns>File Contents in string format</returns>
        public string DownloadString(Uri URL)
        {
            string contents;

            using (WebClient client = new WebClient())
            {
                try
                {
                    contents = client.DownloadString(URL);
                }
                catch (Exception)
                {
                    // Failure returns an empty string, which callers cannot tell apart from a
                    // successful download of an empty body.
                    contents = "";
                }
            }

            return contents;
        }

        /// <summary>
        /// User to Download URL contents into byte array
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <returns>File content in Byte array format</returns>
        public byte[] DownloadData(Uri URL)
        {
            byte[] data;

            using (WebClient client = new WebClient())
            {
                try
                {
                    data = client.DownloadData(URL);
                }
                catch (Exception)
                {
                    // Failure yields null rather than an exception, so callers must check before
                    // using the array; a successful empty body gives a zero-length array instead,
                    // which keeps the two cases distinct.
                    data = null;
                }
            }

            return data;
        }


    }
}
