using System;
using System.Data;
using System.IO;

namespace JALVIREL.Utilities
{
    public static partial class GalrozaHelper
    {
        /// <summary>
        /// Trims spaces and trailing slashes and adds "http://" when no scheme is given, so
        /// "127.0.0.1:8080/" gives "http://127.0.0.1:8080".
        /// </summary>
        public static string NormalizeUrl(string url)
        {
            url = url.Trim().TrimEnd('/');
            if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                url = "http://" + url;
            return url;
        }

        public static bool IsWellFormedUrl(string url)
        {
            return Uri.IsWellFormedUriString(url, UriKind.Absolute);
        }

        /// <summary>
        /// Reads the DataSet XML returned by the search service (schema included) into a DataSet.
        /// </summary>
        public static DataSet From_String_To_Dataset(string xml)
        {
            DataSet dataSet = new DataSet();
            using (StringReader reader = new StringReader(xml))
            {
                dataSet.ReadXml(reader);
            }
            return dataSet;
        }
    }
}
