/*
 * Singleton entry point for tide features on a connected watch. Port data and the app-settings
 * write go straight to a platform ITideManager resolved through DependencyService, and that
 * service's app-settings response is re-raised from this class. Every other read or write builds a
 * short-lived private helper that looks up the ConnectingWatch by identifier, subscribes to its
 * response event, issues one or two GATT reads or writes, and raises the matching public event
 * with the outcome before unsubscribing. A missing watch is reported at once as a failed result
 * with a null Watch.
 */
using System;
using System.Collections.Generic;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    /// <summary>
    /// Class to support tide.
    /// </summary>
    public class TideManager
    {
        public static TideManager Instance { get; } = new TideManager();

        /// <summary>
        /// Each event starts with an empty handler, so the delegate is never null and raising it
        /// needs no subscriber check; callers still add and remove their own handlers as usual.
        /// </summary>
        public event EventHandler<UpdatedTideSettingsResponseEventArgs> OnUpdatedTideSettingsResponse = (s, e) => { };
        public event EventHandler<UpdatedTideUserSettingsResponseEventArgs> OnUpdatedTideUserSettingsResponse = (s, e) => { };
        public event EventHandler<WriteTidePresetSettingsResponseEventArgs> OnWriteTidePresetSettingsResponse = (s, e) => { };
        public event EventHandler<WriteTideAppSettingsResponseEventArgs> OnWriteTideAppSettingsResponse = (s, e) => { };
        public event EventHandler<WriteTideUserSettingsResponseEventArgs> OnWriteTideUserSettingsResponse = (s, e) => { };

        private readonly SyraZo.Native.ITideManager mTideManager;

        /// <summary>
        /// Port IDs below this value use the 4-component tide model; IDs from this value upward use
        /// the 60-component one.
        /// </summary>
        readonly int LIST_NO2_MIN_PORT_ID = 864;

        private TideManager()
        {
            mTideManager = DependencyService.Get<SyraZo.Native.ITideManager>();
            // Only the app-settings response comes from the platform service; it is forwarded with
            // this TideManager as sender and the original arguments unchanged. The other four
            // events are raised by the nested helper classes.
            mTideManager.OnWriteTideAppSettingsResponse += (sender, args) =>
            {
                this.OnWriteTideAppSettingsResponse(this, args);
            };
        }

        /// <summary>
        /// Example: portID 863 returns ComponentTide4 and 864 returns ComponentTide60; negative IDs
        /// also fall into ComponentTide4.
        /// </summary>
        public ComponentTideType GetComponentTideType(int portID)
        {
            if (portID < LIST_NO2_MIN_PORT_ID)
            {
                return ComponentTideType.ComponentTide4;
            }
            else
            {
                return ComponentTideType.ComponentTide60;
            }
        }
        
        /// <summary>
        /// Use GetComponentTideType to choose between this and GetPort60ComponentTide for a given
        /// port.
        /// </summary>
        public Port4ComponentTide GetPort4ComponentTide(uint portID)
        {
            return mTideManager.GetPort4ComponentTide(portID);
        }

        public Port60ComponentTide GetPort60ComponentTide(uint portID)
        {
            return mTideManager.GetPort60ComponentTide(portID);
        }

        /// <summary>
        /// Reads through to the platform service on every get.
        /// </summary>
        public List<PortInfo> PortList
        {
            get { return mTideManager.PortList; }
        }

        /// <summary>
        /// Fire-and-forget: the result arrives only through OnUpdatedTideSettingsResponse, which is
        /// raised before this call returns when the watch is not connected.
        /// </summary>
        public void ReadTideSettings(string identifier)
        {
            new TideSettingsReader(this, identifier).ReadRequest();
        }

        public void ReadTideUserSettings(string identifier, WatchTideDataQW3482TideSettings.DataNoType dataNo)
        {
            new TideUserReader(this, identifier, dataNo).ReadRequest();
        }

        public void WriteTidePresetSettings(string identifier, WatchTideDataQW3482TideSettings tideSettings)
        {
            new TidePresetWriter(this, identifier, tideSettings).WriteRequest();
        }

        /// <summary>
        /// Unlike the other requests, no ConnectingWatch lookup happens here; the outcome comes
        /// through OnWriteTideAppSettingsResponse, forwarded from the platform service.
        /// </summary>
        public void WriteTideAppSettings(string identifier, WatchTideDataQW3482TideSettings tideSettings)
        {
            mTideManager.WriteTideAppSettings(identifier, tideSettings);
        }

        public void WriteTideUserSettings(string identifier, WatchTideDataQW3482TideSettings.DataNoType dataNo, WatchTideDataQW3482TideSettings tideSettings, WatchTideDataQW3482User userSettings)
        {
            new TideUserWriter(this, identifier, dataNo, tideSettings, userSettings).WriteRequest();
        }

        /// <summary>
        /// Maps a user slot to its GATT characteristic; any other DataNo value, such as APP or
        /// NoUserSetting, falls back to the first user slot.
        /// </summary>
        public static WatchConstants.GattTarget GetTideGattTarget(WatchTideDataQW3482TideSettings.DataNoType dataNo)
        {
            switch (dataNo)
            {
                case WatchTideDataQW3482TideSettings.DataNoType.User1:
                    return WatchConstants.GattTarget.TideDataQW3482User1;
                case WatchTideDataQW3482TideSettings.DataNoType.User2:
                    return WatchConstants.GattTarget.TideDataQW3482User2;
                case WatchTideDataQW3482TideSettings.DataNoType.User3:
                    return WatchConstants.GattTarget.TideDataQW3482User3;
                default:
                    return WatchConstants.GattTarget.TideDataQW3482User1;
            }
        }

        /// <summary>
        /// Reads the tide settings characteristic and, when it names a user slot, also reads that
        /// slot, reporting both through one event. mTideUserTarget and mTideSettingsValue carry
        /// state from the first response to the second.
        /// </summary>
        private class TideSettingsReader
        {
            private readonly TideManager mOuterClass;
            private readonly ConnectingWatch mConnectingWatch;
            private WatchConstants.GattTarget mTideUserTarget;
            private byte[] mTideSettingsValue;

            public TideSettingsReader(TideManager outerClass, string identifier)
            {
                this.mOuterClass = outerClass;
                // Looked up once at construction; null here means there is no connection for the
                // identifier, and ReadRequest then fails at once.
                this.mConnectingWatch = BLEManager.Instance.GetConnectingWatch(identifier);
            }

            public void ReadRequest()
            {
                if (null == this.mConnectingWatch)
                {
                    this.CallOnUpdatedTideSettingsResponse(null, WatchConstants.GattResult.Failed, null, null);
                    return;
                }
                // The handler is subscribed before the read is issued, so a response raised during
                // ReadCharacteristic is still seen.
                this.mConnectingWatch.OnUpdatedResponse += OnWatchUpdatedResponse;
                this.mConnectingWatch.ReadCharacteristic(WatchConstants.GattTarget.TideDataQW3482TideSetting);
            }

            private void OnWatchUpdatedResponse(object sender, UpdatedResponseEventArgs e)
            {
                // The watch event carries responses for every characteristic, so each step matches
                // on Target and ignores the rest.
                if (e.Target == WatchConstants.GattTarget.TideDataQW3482TideSetting)
                {
                    if (WatchConstants.GattResult.Success != e.Result)
                    {
                        // A failed settings read reports failure with no data, though the watch
                        // itself is passed along.
                        this.CallOnUpdatedTideSettingsResponse(this.mConnectingWatch, WatchConstants.GattResult.Failed, null, null);
                        return;
                    }

                    WatchTideDataQW3482TideSettings tideSettings = new WatchTideDataQW3482TideSettings(e.Value);
                    // APP and NoUserSetting have no user data to fetch, so the settings bytes are
                    // reported alone with a null user part; any user slot goes on to a second
                    // read.
                    switch (tideSettings.DataNo)
                    {
                        case WatchTideDataQW3482TideSettings.DataNoType.APP:
                        case WatchTideDataQW3482TideSettings.DataNoType.NoUserSetting:
                            this.CallOnUpdatedTideSettingsResponse(this.mConnectingWatch, e.Result, e.Value, null);
                            return;
                        default:
                            break;
                    }
                    // ユーザー情報も取得する
                    this.mTideSettingsValue = e.Value;
                    this.mTideUserTarget = TideManager.GetTideGattTarget(tideSettings.DataNo);
                    this.mConnectingWatch.ReadCharacteristic(this.mTideUserTarget);
                    return;
                }

                if (e.Target == this.mTideUserTarget)
                {
                    if (WatchConstants.GattResult.Success != e.Result)
                    {
                        this.CallOnUpdatedTideSettingsResponse(this.mConnectingWatch, WatchConstants.GattResult.Failed, null, null);
                        return;
                    }
                    // On success, the settings bytes stored from the first read and the user bytes
                    // from this one are parsed together into a single event.
                    this.CallOnUpdatedTideSettingsResponse(this.mConnectingWatch, e.Result, this.mTideSettingsValue, e.Value);
                }
            }

            private void CallOnUpdatedTideSettingsResponse(IWatch watch, WatchConstants.GattResult result, byte[] tideSettingsValue, byte[] userSettingsValue)
            {
                this.mOuterClass.OnUpdatedTideSettingsResponse?.Invoke(this.mOuterClass, new UpdatedTideSettingsResponseEventArgs
                {
                    Watch = watch,
                    Success = (result == WatchConstants.GattResult.Success),
                    WatchTideDataQW3482Settings = (tideSettingsValue == null) ? null : new WatchTideDataQW3482TideSettings(tideSettingsValue),
                    WatchTideDataQW3482User = (userSettingsValue == null) ? null : new WatchTideDataQW3482User(userSettingsValue)
                });
                // Unsubscribing ends this helper's work; it is skipped only in the no-watch case,
                // where nothing was subscribed.
                if (null != this.mConnectingWatch)
                {
                    this.mConnectingWatch.OnUpdatedResponse -= OnWatchUpdatedResponse;
                }
            }
        }

        /// <summary>
        /// Makes a single read of one user slot; the watch's result and bytes are passed through as
        /// they are, so a failed read reports Success false, with the user part parsed only if
        /// Value is not null.
        /// </summary>
        private class TideUserReader
        {
            private readonly TideManager mOuterClass;
            private readonly ConnectingWatch mConnectingWatch;
            private readonly WatchConstants.GattTarget mTideUserTarget;

            public TideUserReader(TideManager outerClass, string identifier, WatchTideDataQW3482TideSettings.DataNoType dataNo)
            {
                this.mOuterClass = outerClass;
                this.mConnectingWatch = BLEManager.Instance.GetConnectingWatch(identifier);
                this.mTideUserTarget = TideManager.GetTideGattTarget(dataNo);
            }

            public void ReadRequest()
            {
                if (null == this.mConnectingWatch)
                {
                    this.CallOnUpdatedTideUserSettingsResponse(null, WatchConstants.GattResult.Failed, null);
                    return;
                }
                this.mConnectingWatch.OnUpdatedResponse += OnWatchUpdatedResponse;
                this.mConnectingWatch.ReadCharacteristic(this.mTideUserTarget);
            }

            private void OnWatchUpdatedResponse(object sender, UpdatedResponseEventArgs e)
            {
                // Matches only its own user target; the result is not checked here but turned into
                // Success when the event is raised.
                if (e.Target == this.mTideUserTarget)
                {
                    this.CallOnUpdatedTideUserSettingsResponse(this.mConnectingWatch, e.Result, e.Value);
                }
            }

            private void CallOnUpdatedTideUserSettingsResponse(IWatch watch, WatchConstants.GattResult result, byte[] userSettingsValue)
            {
                this.mOuterClass.OnUpdatedTideUserSettingsResponse?.Invoke(this.mOuterClass, new UpdatedTideUserSettingsResponseEventArgs
                {
                    Watch = watch,
                    Success = (result == WatchConstants.GattResult.Success),
                    WatchTideDataQW3482User = (userSettingsValue == null) ? null : new WatchTideDataQW3482User(userSettingsValue)
                });
                if (null != this.mConnectingWatch)
                {
                    this.mConnectingWatch.OnUpdatedResponse -= OnWatchUpdatedResponse;
                }
            }
        }
        /// <summary>
        /// Writes the given settings bytes to the tide settings characteristic only, and reports
        /// that write's result.
        /// </summary>
        private class TidePresetWriter
        {
            private readonly TideManager mOuterClass;
            private readonly ConnectingWatch mConnectingWatch;
            private readonly WatchTideDataQW3482TideSettings mTideSettings;

            public TidePresetWriter(TideManager outerClass, string identifier, WatchTideDataQW3482TideSettings tideSettings)
            {
                this.mOuterClass = outerClass;
                this.mConnectingWatch = BLEManager.Instance.GetConnectingWatch(identifier);
                this.mTideSettings = tideSettings;
            }

            public void WriteRequest()
            {
                if (null == this.mConnectingWatch)
                {
                    this.CallOnWriteTidePresetSettingsResponse(null, WatchConstants.GattResult.Failed);
                    return;
                }
                this.mConnectingWatch.OnWriteResponse += OnWriteResponse;
                this.mConnectingWatch.WriteCharacteristic(WatchConstants.GattTarget.TideDataQW3482TideSetting, this.mTideSettings.Value);
            }

            /// <summary>
            /// Responses for other characteristics are ignored; success or failure on this one is
            /// reported as it is.
            /// </summary>
            private void OnWriteResponse(object sender, WriteResponseEventArgs e)
            {
                if (e.Target == WatchConstants.GattTarget.TideDataQW3482TideSetting)
                {
                    this.CallOnWriteTidePresetSettingsResponse(this.mConnectingWatch, e.Result);
                }
            }

            private void CallOnWriteTidePresetSettingsResponse(IWatch watch, WatchConstants.GattResult result)
            {
                this.mOuterClass.OnWriteTidePresetSettingsResponse?.Invoke(this.mOuterClass, new WriteTidePresetSettingsResponseEventArgs
                {
                    Watch = watch,
                    Success = (result == WatchConstants.GattResult.Success),
                });
                if (null != this.mConnectingWatch)
                {
                    this.mConnectingWatch.OnWriteResponse -= OnWriteResponse;
                }
            }
        }

        /// <summary>
        /// Writes the user slot first and, only after that succeeds, the tide settings. The event
        /// is raised once: after the second write, or on the first failure of either write.
        /// </summary>
        private class TideUserWriter
        {
            private readonly TideManager mOuterClass;
            private readonly ConnectingWatch mConnectingWatch;
            private readonly WatchConstants.GattTarget mTideUserTarget;
            private readonly WatchTideDataQW3482TideSettings mTideSettings;
            private readonly WatchTideDataQW3482User mUserSettings;

            public TideUserWriter(TideManager outerClass, string identifier, WatchTideDataQW3482TideSettings.DataNoType dataNo, WatchTideDataQW3482TideSettings tideSettings, WatchTideDataQW3482User userSettings)
            {
                this.mOuterClass = outerClass;
                this.mConnectingWatch = BLEManager.Instance.GetConnectingWatch(identifier);
                this.mTideUserTarget = TideManager.GetTideGattTarget(dataNo);
                this.mTideSettings = tideSettings;
                this.mUserSettings = userSettings;
            }

            public void WriteRequest()
            {
                if (null == this.mConnectingWatch)
                {
                    this.CallOnWriteTideUserSettingsResponse(null, WatchConstants.GattResult.Failed);
                    return;
                }
                this.mConnectingWatch.OnWriteResponse += OnWriteResponse;
                // Only the user settings bytes go out first; mTideSettings is held until this
                // write is confirmed.
                this.mConnectingWatch.WriteCharacteristic(this.mTideUserTarget, this.mUserSettings.Value);
            }

            private void OnWriteResponse(object sender, WriteResponseEventArgs e)
            {
                // A failure on either of this helper's two targets ends the sequence with a failed
                // event; failures on unrelated targets return early without an event.
                if (WatchConstants.GattResult.Success != e.Result)
                {
                    if (e.Target == this.mTideUserTarget || e.Target == WatchConstants.GattTarget.TideDataQW3482TideSetting)
                    {
                        this.CallOnWriteTideUserSettingsResponse(this.mConnectingWatch, WatchConstants.GattResult.Failed);
                    }
                    return;
                }

                // The settings are written only after the user write succeeds, so a failed user
                // write leaves the settings characteristic untouched.
                if (e.Target == this.mTideUserTarget)
                {
                    // TideModeなどを書き込む
                    this.mConnectingWatch.WriteCharacteristic(WatchConstants.GattTarget.TideDataQW3482TideSetting, this.mTideSettings.Value);
                    return;
                }

                // Second step succeeded: report success and unsubscribe.
                if (e.Target == WatchConstants.GattTarget.TideDataQW3482TideSetting)
                {
                    this.CallOnWriteTideUserSettingsResponse(this.mConnectingWatch, e.Result);
                }
            }

            private void CallOnWriteTideUserSettingsResponse(IWatch watch, WatchConstants.GattResult result)
            {
                this.mOuterClass.OnWriteTideUserSettingsResponse?.Invoke(this.mOuterClass, new WriteTideUserSettingsResponseEventArgs
                {
                    Watch = watch,
                    Success = (result == WatchConstants.GattResult.Success),
                });
                if (null != this.mConnectingWatch)
                {
                    this.mConnectingWatch.OnWriteResponse -= OnWriteResponse;
                }
            }
        }
    }
}
