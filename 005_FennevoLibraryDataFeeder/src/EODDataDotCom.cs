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
            string exchangeCode = "";

            // A value outside the enum, such as one cast from an int, matches no case. exchangeCode then
            // stays empty, so the address ends in "e=" and no exception is thrown here.
            switch (stockExch)
            { 
                case StockExchange.AmericanStockExchange:
                    exchangeCode = "AMEX";
                    break;
                case StockExchange.EuronextAmsterdam:
                    exchangeCode = "AMS";
                    break;
                case StockExchange.AustralianSecuritiesExchange:
                    exchangeCode = "ASX";
                    break;
                case StockExchange.EuronextBrussels:
                    exchangeCode = "BRU";
                    break;
                case StockExchange.ChicagoBoardOfTrade:
                    exchangeCode = "CBOT";
                    break;
                case StockExchange.ChicagoFutureExchange:
                    exchangeCode = "CFE";
                    break;
                case StockExchange.ChicagoMerchantileExchage:
                    exchangeCode = "CME";
                    break;
                case StockExchange.NewYorkCommoditiesExchange:
                    exchangeCode = "COMEX";
                    break;
                case StockExchange.EurexFuturesExchange:
                    exchangeCode = "EUREX";
                    break;
                case StockExchange.ForeignExchange:
                    exchangeCode = "FOREX";
                    break;
                case StockExchange.HongKongStockExchange:
                    exchangeCode = "HKEX";
                    break;
                case StockExchange.GlobalIndices:
                    exchangeCode = "INDEX";
                    break;
                case StockExchange.KansasCityBoardOfTrade:
                    exchangeCode = "KCBT";
                    break;
                case StockExchange.LIFFEFutureAndOptions:
                    exchangeCode = "LIFFE";
                    break;
                case StockExchange.EuronextLisbon:
                    exchangeCode = "LIS";
                    break;
                case StockExchange.LondonStockExchange:
                    exchangeCode = "LSE";
                    break;
                case StockExchange.MinneapolisGrainExchange:
                    exchangeCode = "MGEX";
                    break;
                case StockExchange.MilanStockExchange:
                    exchangeCode = "MLSE";
                    break;
                case StockExchange.NASDAQStockExchange:
                    exchangeCode = "NASDAQ";
                    break;
                case StockExchange.NewYorkBoardOfTrade:
                    exchangeCode = "NYBOT";
                    break;
                case StockExchange.NewYorkMerchantileExchange:
                    exchangeCode = "NYMEX";
                    break;
                case StockExchange.NewYorkStockExchange:
                    exchangeCode = "NYSE";
                    break;
                case StockExchange.NewZealandExchange:
                    exchangeCode = "NZX";
                    break;
                case StockExchange.USOptions:
                    exchangeCode = "OPRA";
                    break;
                case StockExchange.OTCBulletinBoard:
                    exchangeCode = "OTCBB";
                    break;
                case StockExchange.EuronextParis:
                    exchangeCode = "PAR";
                    break;
                case StockExchange.SingaporeStockExchange:
                    exchangeCode = "SGX";
                    break;
                case StockExchange.TorontoStockExchange:
                    exchangeCode = "TSX";
                    break;
                case StockExchange.TorontoVentureExchange:
                    exchangeCode = "TSXV";
                    break;
                case StockExchange.MutualFunds:
                    exchangeCode = "USMF";
                    break;
                case StockExchange.WinnipegCommodityExchange:
                    exchangeCode = "WCE";
                    break;
            }

            URL = URL + exchangeCode;

            // Every code is plain letters, so the joined string is always a valid absolute
            // address.
            return new Uri(URL);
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
            string contents;
            // Exceptions are not caught, so a failed request never returns an empty string. The
            // text is decoded by WebClient with its default encoding.
            using (WebClient client = new WebClient())
            {
                contents = client.DownloadString(URL);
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
            // On failure this throws rather than returning null, unlike FinViz.DownloadData.
            using (WebClient client = new WebClient())
            {
                data = client.DownloadData(URL);
            }

            return data;
        }
    }
}
