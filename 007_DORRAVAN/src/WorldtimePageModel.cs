using System;
using System.Collections.Generic;
using System.Linq;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// The world-time city of the connecting watch while the user chooses a new one: the city chosen
    /// so far (WTCity), the watch's city when the page opened (OriginalWTCity), the city history
    /// with its favorites, and sending the chosen city to the watch.
    /// </summary>
    public class WorldtimePageModel : IDisposable
    {
        /// <summary>
        /// One city of the watch's world-time history. Changing IsFavorite is stored in the
        /// watch's history at once.
        /// </summary>
        public class HistoryEntry
        {
            private readonly ConnectingWatch mWatch;
            private bool mIsFavorite;

            public City City { get; }

            public bool IsFavorite
            {
                get { return mIsFavorite; }
                set
                {
                    mIsFavorite = value;
                    mWatch.UpdateWTCityHistoriesOnFavorite(City.CityNo, value);
                }
            }

            internal HistoryEntry(ConnectingWatch watch, City city, bool isFavorite)
            {
                mWatch = watch;
                City = city;
                mIsFavorite = isFavorite;
            }
        }

        /// <summary>Raised on the main thread when the watch has answered a SendWorldtimeCity.</summary>
        public event Action<WatchConstants.GattResult> WorldtimeCitySent;

        private readonly ConnectingWatch mWatch;

        public City WTCity { get; private set; }
        public City OriginalWTCity { get; }
        public bool IsSending { get; private set; }
        public WatchConstants.GattResult LastResult { get; private set; }
        public List<HistoryEntry> History { get; private set; } = new List<HistoryEntry>();

        public WorldtimePageModel()
        {
            mWatch = BLEManager.Instance.ConnectingWatch;
            if (mWatch != null)
            {
                OriginalWTCity = mWatch.WTCity?.Clone;
                WTCity = OriginalWTCity?.Clone;
                mWatch.OnWriteResponse += Watch_OnWriteResponse;
                RefreshHistory();
            }
        }

        public void Dispose()
        {
            if (mWatch != null)
            {
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }
        }

        /// <summary>
        /// Chooses a city by number. Choosing the watch's own city again brings back its DST
        /// setting, so that WTCity equals OriginalWTCity.
        /// </summary>
        public void SetWTCityNo(int cityNo)
        {
            if (OriginalWTCity != null && OriginalWTCity.CityNo == cityNo)
            {
                WTCity = OriginalWTCity.Clone;
            }
            else
            {
                WTCity = CityData.Instance.GetCity((uint)cityNo)?.Clone;
            }
        }

        /// <summary>Reads the watch's world-time history again, newest first.</summary>
        public void RefreshHistory()
        {
            History = mWatch.WTCityHistories
                .Select(h => new { History = h, City = CityData.Instance.GetCity(h.CityNo) })
                .Where(e => e.City != null)
                .Select(e => new HistoryEntry(mWatch, e.City, e.History.Favorite))
                .ToList();
        }

        /// <summary>The cities the map shows: the app's world-time cities and its virtual cities.</summary>
        public List<DordarioWorldtimeMapView.CityInfo> CreateCitiesForMapView()
        {
            return SettingsHomeTimePage.CreateCityList();
        }

        /// <summary>
        /// The virtual city of the map that keeps the same time as the given city: by its current
        /// offset (summer time included) when aCurrentOffset, else by its standard offset.
        /// Null when no virtual city has that offset.
        /// </summary>
        public City GetVirtualCity(City city, bool aCurrentOffset)
        {
            int timezone = TimezoneOf(city, aCurrentOffset);
            return CityData.Instance.WTAppCityList.FirstOrDefault(c =>
                CityUtils.GetCityType(c.CityNo) == CityConstants.CityType.WTAppVirtual
                && TimezoneOf(c, false) == timezone);
        }

        private static int TimezoneOf(City city, bool aCurrentOffset)
        {
            if (aCurrentOffset)
            {
                return city.CityTimeInfo.TimeZone;
            }
            City standard = city.Clone;
            standard.DstSetting = CityConstants.DstSetting.StandardTime;
            return standard.CityTimeInfo.TimeZone;
        }

        /// <summary>Writes WTCity with its DST setting to the watch; the answer raises WorldtimeCitySent.</summary>
        public void SendWorldtimeCity()
        {
            IsSending = true;
            mWatch.WriteWTCity(WTCity.CityNo, WTCity.DstSetting);
        }

        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (!IsSending || e.Target != WatchConstants.GattTarget.WTCity)
            {
                return;
            }
            LastResult = e.Result;
            IsSending = false;
            Device.BeginInvokeOnMainThread(() => WorldtimeCitySent?.Invoke(e.Result));
        }
    }
}
