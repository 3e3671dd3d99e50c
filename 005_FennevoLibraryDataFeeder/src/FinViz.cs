using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Fennevo.Library.DataFeeder
{
    public class FinViz
    {
        /// <summary>
        /// Each view maps to a fixed v= code, from 111 for Overview to 171 for Technical, rising by
        /// ten.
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
        /// The numeric value of each member is sent to the server as the column id, so Number is 0,
        /// Ticker is 1 and Company is 2. Inserting, removing or reordering members shifts every
        /// later id and changes which columns are requested.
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
        /// Each member maps to a fixed s= filter string in GetQuotesBySignalURL. Enum order does
        /// not matter there.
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

        public enum TimeFrame
        {
            Daily,
            Weekly,
            Monthly
        }

        public enum MapOption
        {
            SP500,
            World,
            Stock,
            ETF,
            Complete3D
        }

        /// <summary>
        /// Builds a screener export address for one view. For example, Valuation gives
        /// "...export.ashx?v=121".
        /// </summary>
        public Uri GetQuotesByAnalysisURL(Analysis analysis)
        {
            string URL = "http://www.finviz.com/export.ashx?v=";
            string temp = "";

            switch (analysis)
            { 
                case Analysis.Overview:
                    temp = "111";
                    break;
                case Analysis.Valuation:
                    temp = "121";
                    break;
                case Analysis.Ownership:
                    temp = "131";
                    break;
                case Analysis.Performance:
                    temp = "141";
                    break;
                case Analysis.Ratio:
                    temp = "151";
                    break;
                case Analysis.Financial:
                    temp = "161";
                    break;
                case Analysis.Technical:
                    temp = "171";
                    break;
                // Only a value outside the enum reaches this branch. It leaves v= empty, unlike
                // GetQuotesBySignalURL, which falls back to 111.
                default:
                    break;
            }

            URL = URL + temp;

            Uri dataURL = new Uri(URL);

            return dataURL;
        }

        /// <summary>
        /// Builds an export address for the columns given, in list order, with the fixed view 152.
        /// For example, [Ticker, Company] gives "...v=152&amp;c=1,2".
        /// </summary>
        public Uri GetQuotesByColumnURL(List<Column> column)
        {
            string URL = "http://www.finviz.com/export.ashx?v=152&c=";
            string temp = "";
            int i,j;

            for (i=0;i<column.Count;i++)
            {
                j = (int)column[i];
                temp = temp + "," + j.ToString();
            }

            // Each id is written with a leading comma, so only the first one needs trimming. For
            // example, ",1,2" becomes "1,2".
            URL = URL + temp.TrimStart(',');

            Uri dataURL = new Uri(URL);

            return dataURL;
        }

        public Uri GetQuotesBySignalURL(Analysis analysis, Signal signal)
        {
            string URL = "http://www.finviz.com/export.ashx?v=";
            string temp = "";
            string temp2 = "";

            switch (analysis)
            {
                case Analysis.Overview:
                    temp = "111";
                    break;
                case Analysis.Valuation:
                    temp = "121";
                    break;
                case Analysis.Ownership:
                    temp = "131";
                    break;
                case Analysis.Performance:
                    temp = "141";
                    break;
                case Analysis.Ratio:
                    temp = "151";
                    break;
                case Analysis.Financial:
                    temp = "161";
                    break;
                case Analysis.Technical:
                    temp = "171";
                    break;
                // A value outside the enum falls back to the Overview code 111.
                default:
                    temp = "111";
                    break;
            }

            // A value outside the enum matches no case and leaves s= empty.
            switch (signal)
            { 
                case Signal.TopGainers:
                    temp2 = "ta_topgainers";
                    break;
                case Signal.TopLosers:
                    temp2 = "ta_toplosers";
                    break;
                case Signal.NewHigh:
                    temp2 = "ta_newhigh";
                    break;
                case Signal.NewLow:
                    temp2 = "ta_newlow";
                    break;
                case Signal.MostVolatile:
                    temp2 = "ta_mostvolatile";
                    break;
                case Signal.MostActive:
                    temp2 = "ta_mostactive";
                    break;
                case Signal.UnusualVolume:
                    temp2 = "ta_unusualvolume";
                    break;
                case Signal.Overbought:
                    temp2 = "ta_overbought";
                    break;
                case Signal.Oversold:
                    temp2 = "ta_oversold";
                    break;
                case Signal.Downgrades:
                    temp2 = "ta_downgrades";
                    break;
                case Signal.Upgrades:
                    temp2 = "ta_upgrades";
                    break;
                case Signal.EarningsBefore:
                    temp2 = "ta_earningsbefore";
                    break;
                case Signal.EarningsAfter:
                    temp2 = "ta_earningsafter";
                    break;
                case Signal.RecentInsiderBuying:
                    temp2 = "ta_latestbuys";
                    break;
                case Signal.RecentInsiderSelling:
                    temp2 = "ta_latestsales";
                    break;
                case Signal.MajorNews:
                    temp2 = "ta_majornews";
                    break;
                case Signal.HorizontalSR:
                    temp2 = "ta_p_horizontal";
                    break;
                case Signal.TLResistance:
                    temp2 = "ta_p_tlresistance";
                    break;
                case Signal.TLSupport:
                    temp2 = "ta_p_tlsupport";
                    break;
                case Signal.WedgeUp:
                    temp2 = "ta_p_wedgeup";
                    break;
                case Signal.WedgeDown:
                    temp2 = "ta_p_wedgedown";
                    break;
                case Signal.Wedge:
                    temp2 = "ta_p_wedge";
                    break;
                case Signal.TriangleAscending:
                    temp2 = "ta_p_wedgeresistance";
                    break;
                case Signal.TriangleDescending:
                    temp2 = "ta_p_wedgesupport";
                    break;
                case Signal.ChannelUp:
                    temp2 = "ta_p_channelup";
                    break;
                case Signal.ChannelDown:
                    temp2 = "ta_p_channeldown";
                    break;
                case Signal.Channel:
                    temp2 = "ta_p_channel";
                    break;
                case Signal.DoubleTop:
                    temp2 = "ta_p_doubletop";
                    break;
                case Signal.DoubleBottom:
                    temp2 = "ta_p_doublebottom";
                    break;
                case Signal.MultipleTop:
                    temp2 = "ta_p_multipletop";
                    break;
                case Signal.MultipleBottom:
                    temp2 = "ta_p_multiplebottom";
                    break;
                case Signal.HeadNShoulders:
                    temp2 = "ta_p_headandshoulders";
                    break;
                case Signal.HeadNShouldersInverse:
                    temp2 = "ta_p_headandshouldersinv";
                    break;
            
            }

            URL = URL + temp + "&s=" + temp2;

            Uri dataURL = new Uri(URL);

            return dataURL;
        }

        /// <summary>
        /// Builds a chart image address. For example, ("AAPL", Advanced, Daily) gives
        /// "...chart.ashx?t=AAPL&amp;ty=c&amp;ta=1&amp;p=d".
        /// </summary>
        public Uri GetChartURL(string Ticker, ChartType chartType, TimeFrame timeFrame)
        {
            string URL = "http://www.finviz.com/chart.ashx?t=";
            string temp = "";
            string temp2 = "";
            string temp3 = "";

            // ty selects candle "c" or line "l". ta is "1" only for the Advanced type, which is
            // drawn as candles.
            switch (chartType)
            { 
                case ChartType.Candle:
                    temp = "c";
                    temp2 = "0";
                    break;
                case ChartType.Line:
                    temp = "l";
                    temp2 = "0";
                    break;
                case ChartType.Advanced:
                    temp = "c";
                    temp2 = "1";
                    break;
                default:
                    temp = "c";
                    temp2 = "1";
                    break;
            }

            // This runs after the chart type switch, so Weekly and Monthly force ta back to "0"
            // even for Advanced. Only the Daily time frame keeps ta=1.
            switch (timeFrame)
            {
                case TimeFrame.Daily:
                    temp3 = "d";
                    break;
                case TimeFrame.Weekly:
                    temp3 = "w";
                    temp2 = "0";
                    break;
                case TimeFrame.Monthly:
                    temp3 = "m";
                    temp2 = "0";
                    break;
            }

            // The ticker is inserted as given, with no escaping. A null ticker adds nothing, so
            // the address ends in "t=&ty=...".
            URL = URL + Ticker + "&ty=" + temp + "&ta=" + temp2 + "&p=" + temp3;
            Uri dataURL = new Uri(URL);

            return dataURL;
        }

        /// <summary>
        /// Date must hold three parts separated by "/". The first two are swapped and the last two
        /// characters of the third are kept. For example, "03/15/2014" becomes "150314".
        /// </summary>
        public Uri GetMapURL(string Date, MapOption mapOption)
        {
            string URL = "http://www.finviz.com/publish/";
            string temp = "";

            // Fewer than three parts, or a third part shorter than four characters, throws
            // IndexOutOfRange or ArgumentOutOfRange. A null Date throws NullReferenceException.
            string[] tempDate = Date.Split('/');
            Date = tempDate[1] + tempDate[0] + tempDate[2].Substring(2, 2);

            switch (mapOption)
            {
                case MapOption.SP500:
                    temp = "sp500_large1657.png";
                    break;
                case MapOption.World:
                    temp = "world_large1657.png";
                    break;
                case MapOption.Stock:
                    temp = "all_large1657.png";
                    break;
                case MapOption.ETF:
                    temp = "etf_large1657.png";
                    break;
                // Complete3D lands here too, but its address is replaced below.
                default:
                    temp = "all_large1657.png";
                    break;
            }

            URL = URL + Date + '/' + temp;

            // This check must come after the address is joined, because the 3D map lives under a
            // separate archive path that uses the same reformatted Date.
            if (mapOption == MapOption.Complete3D)
            {
                URL = @"http://www.finviz.com/maps/archive/3d/" + Date + @"/3d/3d.png";
            }

            Uri dataURL = new Uri(URL);

            return dataURL;
        }

        //*********************** Data Download Function ************************

        /// <summary>
        /// Method to download a file from the server
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <param name="fileName">Path and Filename upon the files downloaded</param>
        public string DownloadFile(Uri URL, string fileName)
        {
            // Returns an empty string on success. On failure it returns the exception message
            // instead of throwing, so callers must check for a non-empty result.
            string temp = "";

            using (WebClient client = new WebClient())
            {
                try
                {
                    client.DownloadFile(URL, fileName);
                }
                catch (Exception ex)
                {
                    temp = ex.Message;
                }
            }

            return temp;
        }

        /// <summary>
        /// Method to download file contents into a string 
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <returns>File Contents in string format</returns>
        public string DownloadString(Uri URL)
        {
            // Any failure returns an empty string, which cannot be told apart from a successful
            // download of an empty body.
            string temp;

            using (WebClient client = new WebClient())
            {
                try
                {
                    temp = client.DownloadString(URL);
                }
                catch (Exception)
                {
                    temp = "";
                }
            }

            return temp;
        }

        /// <summary>
        /// User to Download URL contents into byte array
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <returns>File content in Byte array format</returns>
        public byte[] DownloadData(Uri URL)
        {
            // Any failure returns null instead of throwing. A successful empty body returns an
            // empty array, not null.
            byte[] tempByte;

            using (WebClient client = new WebClient())
            {
                try
                {
                    tempByte = client.DownloadData(URL);
                }
                catch (Exception)
                {
                    tempByte = null;
                }
            }

            return tempByte;
        }


    }
}
