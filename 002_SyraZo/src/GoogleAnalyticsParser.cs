using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// Turns the Google Analytics data stored for a watch into display entries.
    /// </summary>
    internal static class GoogleAnalyticsParser
    {
        private class OneData : IGoogleAnalyticsOneData
        {
            public string Title { get; set; }

            public string Contents { get; set; }
        }

        /// <summary>
        /// No data gives an empty list; stored data is one entry of its bytes in hex.
        /// </summary>
        internal static List<IGoogleAnalyticsOneData> Parse(byte[] value)
        {
            List<IGoogleAnalyticsOneData> list = new List<IGoogleAnalyticsOneData>();
            if (value != null)
            {
                list.Add(new OneData { Title = WatchConstants.DisplayDataType.GoogleAnalytics.ToDisplayString(), Contents = LibraryUtils.ToHaxString(value, 8) });
            }
            return list;
        }
    }
}
