/*
 * Adapts the phone-side location and altitude library to the shared ILocationAndHeightManager
 * interface. History is read from and deleted through the app's database helper, and is rebuilt
 * into LocationAndHeightInfo objects on every read. Location and altimeter requests go to the
 * service held by ServiceWrapper. Results come back through two nested Java listener classes,
 * which raise OnGetLocationCompleted and OnCorrectAltimeterCompleted on the owning manager. Most
 * overloads that take a watch identifier ignore it and forward to the phone-wide versions; only
 * the auto-correct flag is kept per identifier, in memory.
 */
using Android.Bluetooth;
using Android.Locations;
using Android.Runtime;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Location;
using Com.Dordario.Syrazo.Util;
using SyraZo.Native;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyraZo.Droid
{
    public class AndroidLocationAndHeightManager : Java.Lang.Object, ILocationAndHeightManager
    {
        /// <summary>
        /// Added to the library in the constructor. It is the only listener here whose outer
        /// reference is set, so it is the one that raises OnGetLocationCompleted.
        /// </summary>
        private LocationAndHeightListener mLocationAndHeightListener;

        /// <summary>
        /// Both events start with an empty delegate, so they can be raised without a null check
        /// even when nobody has subscribed.
        /// </summary>
        public event EventHandler<OnGetLocationCompletedEventArgs> OnGetLocationCompleted = delegate { };

        public event EventHandler<OnCorrectAltimeterCompletedEventArgs> OnCorrectAltimeterCompleted = delegate { };

        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        private SyraZoDBHelper DBHelper
        {
            get
            {
                return Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper;
            }
        }

        /// <summary>
        /// Rebuilt from the database on every read, so callers get a new list that later changes do
        /// not alter. No is a 1-based position in the current result, not a stored key. With three
        /// rows the entries are numbered 1, 2, 3, and after the first row is deleted the remaining
        /// two become 1 and 2.
        /// </summary>
        public List<LocationAndHeightInfo> LocationAndHeightHistory
        {
            get
            {
                var locationAndHeightInfoList = new List<LocationAndHeightInfo>();
                int i = 1;
                foreach (var info in DBHelper.LocationResultInfoList)
                {
                    // Copies the request times into a new managed list, so the returned entry does
                    // not hold the library's collection.
                    var requestTimeList = new List<long>();
                    foreach(long requestTime in info.MRequestTimeList)
                    {
                        requestTimeList.Add(requestTime);
                    }
                    // A NaN float accuracy stays NaN as a double, so callers test for a missing
                    // accuracy with double.IsNaN.
                    locationAndHeightInfoList.Add(
                        new LocationAndHeightInfo
                        {
                            No = i++,
                            Event = info.MEvent,
                            DateTime = NativeConverter.GetDateTime(info.MCalendar),
                            Latitude = info.MLatitude,
                            Longitude = info.MLongitude,
                            Altitude = info.MAltitude,
                            HorizontalAccuracy = float.IsNaN(info.MAccuracy) ? double.NaN : info.MAccuracy,
                            VerticalAccuracy = float.IsNaN(info.MVerticalAccuracy) ? double.NaN : info.MVerticalAccuracy,
                            Provider = info.MProvider,
                            TimeStampList = requestTimeList,
                            Sequence = info.MSequencePath,
                            FailReason = info.MErrorMessage,
                        }
                    );
                }
                return locationAndHeightInfoList;
            }
        }

        public bool UseTestPreservationLocation
        {
            get;
            set;
        }

        public double TestLatitudeForPreservationLocation
        {
            get;
            set;
        }

        public double TestLongitudeForPreservationLocation
        {
            get;
            set;
        }

        public bool UseTestCalculatesLocation
        {
            get;
            set;
        }

        public uint TestDistanceForCalculatesLocation
        {
            get;
            set;
        }

        public int TestAzimuthForCalculatesLocation
        {
            get;
            set;
        }

        public bool UseTestCorrectAltitude
        {
            get;
            set;
        }

        public int TestAltitudeForCorrectAlatitude
        {
            get;
            set;
        }

        /// <summary>
        /// Each new instance adds another listener to the library's manager.
        /// </summary>
        public AndroidLocationAndHeightManager()
        {
            mLocationAndHeightListener = new LocationAndHeightListener(this);
            mServiceWrapper.Service.LocationAndHeightManager.AddLocationResultListener(mLocationAndHeightListener);
        }

        public void ClearLocationAndHeightHistory()
        {
            DBHelper.DeleteAllLocationResultInfo();
        }

        public void StartGetLocation()
        {
            // The listener passed here has no outer manager, so this request's own callback raises
            // no event. OnGetLocationCompleted comes only from mLocationAndHeightListener.
            mServiceWrapper.Service.LocationAndHeightManager.RequestGetLocationFromCriteriaAndGps(4, new LocationAndHeightListener(null));
        }

        private class LocationAndHeightListener
            : Java.Lang.Object, LocationAndHeightManager.IRequestFinishListener
        {
            private readonly AndroidLocationAndHeightManager mOuter;

            public LocationAndHeightListener(AndroidLocationAndHeightManager outer)
            {
                mOuter = outer;
            }

            public void OnRequestGetLocationFinish(LocationAndHeightManager.LocationResultInfo result)
            {
                if(null != mOuter)
                {
                    // Results whose MEvent is 3 raise no event. Success is judged by latitude
                    // alone: a NaN latitude reports failure. MSequencePath is passed as the reason
                    // either way.
                    if(3 != result.MEvent)
                    {
                        mOuter.OnGetLocationCompleted(mOuter, new OnGetLocationCompletedEventArgs
                        {
                            Success = Double.IsNaN(result.MLatitude) ? false : true,
                            Reason = result.MSequencePath,
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Fails at once, through the same event, when no device is connected, when the connected
        /// device's address differs from identifier, or when the service has no
        /// LocationAndHeightServer. That failure carries a null Watch. Otherwise the result arrives
        /// later through ConcurrentAltimeterListener, with a Watch built from the connected device.
        /// </summary>
        public void StartCorrectAltimeter(string identifier)
        {
            BluetoothDevice device = mServiceWrapper.Service.ConnectionDevice;
            LocationAndHeightServer locationAndHeightServer = mServiceWrapper.Service.LocationAndHeightServer;
            if (null == device || device.Address != identifier || null == locationAndHeightServer)
            {
                OnCorrectAltimeterCompleted(this, new OnCorrectAltimeterCompletedEventArgs
                {
                    Watch = null,
                    Success = false,
                });
                return;
            }

            locationAndHeightServer.RequestCorrectAltimeter(new ConcurrentAltimeterListener(this, new Watch(device)));
        }

        public void StartCorrectAltimeter(string identifier, int altitude)
        {
            BluetoothDevice device = mServiceWrapper.Service.ConnectionDevice;
            LocationAndHeightServer locationAndHeightServer = mServiceWrapper.Service.LocationAndHeightServer;
            if (null == device || device.Address != identifier || null == locationAndHeightServer)
            {
                OnCorrectAltimeterCompleted(this, new OnCorrectAltimeterCompletedEventArgs
                {
                    Watch = null,
                    Success = false,
                });
                return;
            }

            OnCorrectAltimeterCompleted(this, new OnCorrectAltimeterCompletedEventArgs
            {
                Watch = null,
                Success = false,
            });
        }

        /// <summary>
        /// Carries the Watch built at request time, so the completion event names the device that
        /// was asked. The library's success flag is passed through unchanged.
        /// </summary>
        private class ConcurrentAltimeterListener
            : Java.Lang.Object, LocationAndHeightServer.IOnCorrectAltimeterListener
        {
            private readonly AndroidLocationAndHeightManager mOuter;

            private readonly IWatch mWatch;

            public ConcurrentAltimeterListener(AndroidLocationAndHeightManager outer, IWatch watch)
            {
                mOuter = outer;
                mWatch = watch;
            }

            public void OnFinishCorrectAltimeter(bool success)
            {
                if (null != mOuter)
                {
                    mOuter.OnCorrectAltimeterCompleted(mOuter, new OnCorrectAltimeterCompletedEventArgs
                    {
                        Watch = mWatch,
                        Success = success,
                    });
                }
            }
        }

        public void ExportLocationAndHeightHistory()
        {
            mServiceWrapper.Service.LocationAndHeightManager.ExportHistory();
        }

        // The library keeps one history for the phone, whichever watch is named.
        private readonly Dictionary<string, bool> mAutoCorrectAltimeter = new Dictionary<string, bool>();

        public List<LocationAndHeightInfo> GetLocationAndHeightHistory(string identifier)
        {
            return LocationAndHeightHistory;
        }

        public void ClearLocationAndHeightHistory(string identifier)
        {
            ClearLocationAndHeightHistory();
        }

        public void ClearLocationAndHeightHistory(string identifier, int eventNo)
        {
            // eventNo goes to the database helper as is, and identifier is not used.
            DBHelper.DeleteLocationResultInfo(eventNo);
        }

        public void StartGetLocation(string identifier)
        {
            StartGetLocation();
        }

        /// <summary>
        /// The latest location obtained is the one kept for the watch.
        /// </summary>
        public LocationAndHeightInfo GetLocationAndHeightInfoOnPreservationLocation(string identifier)
        {
            // Walks the freshly rebuilt history and takes the last entry that has a latitude.
            // Returns null when the history is empty or every entry failed.
            return LocationAndHeightHistory.LastOrDefault(info => !double.IsNaN(info.Latitude));
        }

        public void DeleteLocationAndHeightInfoOnPreservationLocation(string identifier)
        {
            // Deletes the whole history, not only the kept entry, since that entry is just the
            // latest usable row of it.
            ClearLocationAndHeightHistory();
        }

        public LocationAndHeightInfo GetLocationAndHeightInfoOnAutoCorrectAltimeter(string identifier)
        {
            // Shares the preservation-location lookup, so both methods return the same entry.
            return GetLocationAndHeightInfoOnPreservationLocation(identifier);
        }

        public bool GetAutoCorrectAltimeter(string identifier)
        {
            // An identifier that was never set reads as false. The flags live only in this
            // instance's dictionary, so a newly created manager starts with none set.
            return mAutoCorrectAltimeter.TryGetValue(identifier, out bool auto) && auto;
        }

        public void SetAutoCorrectAltimeter(string identifier, bool auto)
        {
            mAutoCorrectAltimeter[identifier] = auto;
        }

        public void ExportLocationAndHeightHistory(string identifier)
        {
            ExportLocationAndHeightHistory();
        }
    }
}
