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
            // Errors yield an empty string, the same value as an empty body.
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
            // Errors yield null, while an empty body yields an empty array.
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
