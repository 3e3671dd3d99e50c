using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Fennevo.Library.DataFeeder
{
    /// <summary>
    /// READ Manual for more information http://eoddata.com/downloadmanual.aspx
    /// Members cannot use ADMIN Category
    ///
    /// DataFeedType 
    /// 1. Symbol List
    /// 2. Daily Quotes (Local Day) 
    /// 3. Daily E.O.D Quotes
    /// 4. Dividend History
    /// 5. Split History
    /// 6. Exchange Indices
    /// 7. Sector Indices
    /// 8. Exchange Summary History
    /// 
    /// tipe daily (3) file tersedia setelah market close EOD dan Format OHLC adalah Open, High, low, close, volume 
    /// tipe daily (2) file tersedia setelah market close LD dan Format OHLC adalah Middle,High,Low,Close, Volume
    /// </summary>
    public class EODDataDotCom
    {
        /// <summary>
        /// Each member maps to a fixed exchange code in GetSymbolListURL. Order does not matter
        /// because the codes are strings, not the enum's numeric values. A new member needs its own
        /// case there, or its address will end in an empty code.
        /// </summary>
        public enum StockExchange
        {
            AmericanStockExchange,
            EuronextAmsterdam,
            AustralianSecuritiesExchange,
            EuronextBrussels,
            ChicagoBoardOfTrade,
            ChicagoFutureExchange,
            ChicagoMerchantileExchage,
            NewYorkCommoditiesExchange,
            EurexFuturesExchange,
            ForeignExchange,
            HongKongStockExchange,
            GlobalIndices,
            KansasCityBoardOfTrade,
            LIFFEFutureAndOptions,
            EuronextLisbon,
            LondonStockExchange,
            MinneapolisGrainExchange,
            MilanStockExchange,
            NASDAQStockExchange,
            NewYorkBoardOfTrade,
            NewYorkMerchantileExchange,
            NewYorkStockExchange,
            NewZealandExchange,
            USOptions,
            OTCBulletinBoard,
            EuronextParis,
            SingaporeStockExchange,
            TorontoStockExchange,
            TorontoVentureExchange,
            MutualFunds,
            WinnipegCommodityExchange,
        }

        /// <summary>
        /// Starts as "SymbolList". GetSymbolListURL neither reads nor changes it.
        /// </summary>
        public string DataFeedType = "SymbolList";

        public Uri GetSymbolListURL(StockExchange stockExch)
        {
            string URL = "http://www.eoddata.com/Data/symbollist.aspx?e=";
            string temp = "";

            // A value outside the enum, such as one cast from an int, matches no case. temp then
            // stays empty, so the address ends in "e=" and no exception is thrown here.
            switch (stockExch)
            { 
                case StockExchange.AmericanStockExchange:
                    temp = "AMEX";
                    break;
                case StockExchange.EuronextAmsterdam:
                    temp = "AMS";
                    break;
                case StockExchange.AustralianSecuritiesExchange:
                    temp = "ASX";
                    break;
                case StockExchange.EuronextBrussels:
                    temp = "BRU";
                    break;
                case StockExchange.ChicagoBoardOfTrade:
                    temp = "CBOT";
                    break;
                case StockExchange.ChicagoFutureExchange:
                    temp = "CFE";
                    break;
                case StockExchange.ChicagoMerchantileExchage:
                    temp = "CME";
                    break;
                case StockExchange.NewYorkCommoditiesExchange:
                    temp = "COMEX";
                    break;
                case StockExchange.EurexFuturesExchange:
                    temp = "EUREX";
                    break;
                case StockExchange.ForeignExchange:
                    temp = "FOREX";
                    break;
                case StockExchange.HongKongStockExchange:
                    temp = "HKEX";
                    break;
                case StockExchange.GlobalIndices:
                    temp = "INDEX";
                    break;
                case StockExchange.KansasCityBoardOfTrade:
                    temp = "KCBT";
                    break;
                case StockExchange.LIFFEFutureAndOptions:
                    temp = "LIFFE";
                    break;
                case StockExchange.EuronextLisbon:
                    temp = "LIS";
                    break;
                case StockExchange.LondonStockExchange:
                    temp = "LSE";
                    break;
                case StockExchange.MinneapolisGrainExchange:
                    temp = "MGEX";
                    break;
                case StockExchange.MilanStockExchange:
                    temp = "MLSE";
                    break;
                case StockExchange.NASDAQStockExchange:
                    temp = "NASDAQ";
                    break;
                case StockExchange.NewYorkBoardOfTrade:
                    temp = "NYBOT";
                    break;
                case StockExchange.NewYorkMerchantileExchange:
                    temp = "NYMEX";
                    break;
                case StockExchange.NewYorkStockExchange:
                    temp = "NYSE";
                    break;
                case StockExchange.NewZealandExchange:
                    temp = "NZX";
                    break;
                case StockExchange.USOptions:
                    temp = "OPRA";
                    break;
                case StockExchange.OTCBulletinBoard:
                    temp = "OTCBB";
                    break;
                case StockExchange.EuronextParis:
                    temp = "PAR";
                    break;
                case StockExchange.SingaporeStockExchange:
                    temp = "SGX";
                    break;
                case StockExchange.TorontoStockExchange:
                    temp = "TSX";
                    break;
                case StockExchange.TorontoVentureExchange:
                    temp = "TSXV";
                    break;
                case StockExchange.MutualFunds:
                    temp = "USMF";
                    break;
                case StockExchange.WinnipegCommodityExchange:
                    temp = "WCE";
                    break;
            }

            URL = URL + temp;

            // Every code is plain letters, so the joined string is always a valid absolute
            // address.
            Uri dataURL = new Uri(URL);

            return dataURL;
        }

        //*********************** Data Download Function ************************

        /// <summary>
        /// Method to download a file from the server
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <param name="fileName">Path and Filename upon the files downloaded</param>
        public void DownloadFile(Uri URL, string fileName)
        {
            // Any error from WebClient, whether network, HTTP status or file path, reaches the
            // caller unchanged. Unlike the FinViz and GoogleFinance versions, nothing here is
            // caught.
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(URL, fileName);
            }
        }

        /// <summary>
        /// Method to download file contents into a string 
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <returns>File Contents in string format</returns>
        public string DownloadString(Uri URL)
        {
            string temp;
            // Exceptions are not caught, so a failed request never returns an empty string. The
            // text is decoded by WebClient with its default encoding.
            using (WebClient client = new WebClient())
            {
                temp = client.DownloadString(URL);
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
            byte[] tempByte;
            // On failure this throws rather than returning null, unlike FinViz.DownloadData.
            using (WebClient client = new WebClient())
            {
                tempByte = client.DownloadData(URL);
            }

            return tempByte;
        }
    }
}
