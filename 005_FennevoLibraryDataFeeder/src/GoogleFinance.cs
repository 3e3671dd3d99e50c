using System;
using System.Linq;
using System.Net;

namespace Fennevo.Library.DataFeeder
{
    /// <summary>
    /// Declared with no access modifier, so it is internal to this assembly. It holds only the
    /// download helpers, with the same catch-and-return behaviour as FinViz.
    /// </summary>
    class GoogleFinance
    {
        //*********************** Data Download Function ************************

        /// <summary>
        /// Method to download a file from the server
        /// </summary>
        /// <param name="URL">File URL</param>
        /// <param name="fileName">Path and Filename upon the files downloaded</param>
        public string DownloadFile(Uri URL, string fileName)
        {
            // Returns an empty string on success and the exception message on failure. Nothing is
            // thrown to the caller.
            string errorMessage = "";

            using (WebClient client = new WebClient())
            {
                try
                {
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
            // Errors yield an empty string, the same value as an empty body.
            string contents;

            using (WebClient client = new WebClient())
            {
                try
                {
                    contents = client.DownloadString(URL);
                }
                catch (Exception)
                {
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
            // Errors yield null, while an empty body yields an empty array.
            byte[] data;

            using (WebClient client = new WebClient())
            {
                try
                {
                    data = client.DownloadData(URL);
                }
                catch (Exception)
                {
                    data = null;
                }
            }

            return data;
        }

    }
}
