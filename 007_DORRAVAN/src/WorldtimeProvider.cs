using System;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// Supplies the world-city time of the current watch (a connecting watch first, else its
    /// registration), and the device clock when neither has one.
    /// </summary>
    internal class WorldtimeProvider : IDordarioTimeProvider
    {
        IWatchProvider mWatchProvider;

        public WorldtimeProvider(IWatchProvider watchProvider)
        {
            mWatchProvider = watchProvider;
        }

        public DateTime GetTime()
        {
            IWatch watch = mWatchProvider.GetWatch();
            CityTimeInfo cityTimeInfo = (watch as ConnectingWatch)?.WTCityTimeInfo;
            if (cityTimeInfo == null && watch != null)
            {
                cityTimeInfo = BLEManager.Instance.GetRegisteredWatch(watch.Identifier)?.WTCityTimeInfo;
            }
            return cityTimeInfo != null ? cityTimeInfo.DateTime : DateTime.Now;
        }
    }

    /// <summary>
    /// Supplies the time of one city, and the device clock when the city has no time information.
    /// </summary>
    internal class TimeProvoder : IDordarioTimeProvider
    {
        City mCity;

        public TimeProvoder(City city)
        {
            mCity = city;
        }

        public DateTime GetTime()
        {
            CityTimeInfo cityTimeInfo = mCity?.CityTimeInfo;
            return cityTimeInfo != null ? cityTimeInfo.DateTime : DateTime.Now;
        }
    }
}
