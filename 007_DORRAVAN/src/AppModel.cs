/*
 * Turns Bluetooth, location, privacy and step-tracker events into page navigation, popups and
 * theme changes on one DordarioNavigationPage. The constructor builds the first page stack and
 * subscribes to the BLEManager, LocationManager, Library and StepTrackerIF singletons, and Dispose
 * removes the same handlers. OnConnectionStateUpdated is the hub: it compares each new
 * ConnectionState with the previous one kept in mConnectionState, then hands off to the
 * connecting, connected, failed or disconnected routines, which branch again on mKindOfConnection.
 * Until the EULA is agreed and the privacy setting answered, most event handlers only record state
 * or return. After a QXVQ6 connects, an interval-timer read and then a stopwatch read finish
 * before the connected page is shown.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using SyraZo;
using SyraZo.Native;
using Xamarin.Forms;
using BraroVex;
using System.Diagnostics;
using System.Collections.Generic;
using DORRAVAN.Resx;
using System.Reflection;

namespace DORRAVAN
{
    /// <summary>
    /// Holds handlers on app-wide singletons, so an instance stays reachable from them and keeps
    /// reacting to events until Dispose is called.
    /// </summary>
    public sealed class AppModel : IDisposable
    {
        /// <summary>
        /// Subscribers receive the new theme instance; ChangeTheme(WatchModel) raises this only
        /// when the theme family actually changes.
        /// </summary>
        public delegate void ThemeChangedHandler(IDordarioTheme newTheme);
        /// <summary>
        /// Starting with an empty delegate lets NotifyThemeChanged invoke the event without a null
        /// check, even when nobody has subscribed.
        /// </summary>
        public event ThemeChangedHandler ThemeChanged = delegate { };

        /// <summary>
        /// Passed to ReadCharacteristic after a QXVQ6 connects; Watch_OnUpdatedResponseVQ6 ignores
        /// every response whose target is not this one.
        /// </summary>
        private const WatchConstants.GattTarget BASIC_TYPE = WatchConstants.GattTarget.BasicSetting;

        public static readonly WatchConstants.WatchModel[] TARGET_WATCH_MODELS = { WatchConstants.WatchModel.QXVQ6, WatchConstants.WatchModel.QXUX2 };

        public static readonly WatchConstants.WatchModel[] ENABLE_AIRDATA_MODELS = { WatchConstants.WatchModel.QXVQ6, WatchConstants.WatchModel.QXUX2 };

        public static bool HasFeaturesGPS(WatchConstants.WatchModel watchModel)
        {
            var res = false;
            return res;
        }

        public static bool EnableAirDataModel(WatchConstants.WatchModel watchModel)
        {
            var res = false;
            res = true;
            return res;
        }

        /// <summary>
        /// A fixed culture keeps the parsing of watch time strings and the formatting of totals and
        /// dates independent of the device's regional settings.
        /// </summary>
        private static readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");
        /// <summary>
        /// The singletons are captured once at construction, so the handlers attached in the
        /// constructor and removed in Dispose belong to the same instances.
        /// </summary>
        private readonly Library mLibrary = Library.Instance;
        private readonly BLEManager mBLEManager = BLEManager.Instance;
        private readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// Null means a fresh start with the splash page; otherwise the constructor rebuilds the
        /// navigation stack from these entries.
        /// </summary>
        private List<DordarioContentPageSaveData> mSaveData;
        private DordarioNavigationPage mNavigation;
        private DordarioTheme mAppTheme = new AppTheme();
        private INativeAppInterface mNativeAppInterface;
        /// <summary>
        /// Set by DisconnectWatch and read once in OnDisconnectedWatch, where it selects the path
        /// that returns toward model selection instead of the home page.
        /// </summary>
        private bool mIsDisconnectedForAnotherWatch;

        /// <summary>
        /// Previous connection state. OnConnectionStateUpdated overwrites it only after its switch,
        /// so inside the switch it still holds the old value, which is how a Disconnected event is
        /// classed as a failed connect or as a real disconnect.
        /// </summary>
        private ConnectionState mConnectionState;
        /// <summary>
        /// Kind of the current or last connection. OnConnectingToWatch and OnDisconnectedWatch
        /// reset it to Unknown, and GoToFirstPage throws when it is Unknown while the manager
        /// reports Connected.
        /// </summary>
        private KindOfConnection mKindOfConnection;
        /// <summary>
        /// Same value as mKindOfConnection when a connection completes, but OnDisconnectedWatch
        /// does not reset it, so LastKindOfConnection still reports the kind after the link drops;
        /// it is cleared only when the next connection starts.
        /// </summary>
        private KindOfConnection mKindOfConnectionRaw;
        /// <summary>
        /// Recorded when a connection starts and read by OnFailedToConnectWatch, which compares it
        /// with the registration found at failure time to pick a recovery path.
        /// </summary>
        private bool mIsConnectingWatchRegistered;
        /// <summary>
        /// True while waiting for a watch that dropped the link for a software update; while it is
        /// set, a Connecting event from that same watch does not push a new connecting page.
        /// </summary>
        private bool mIsDisconnectedForUpdateWatchSoft;
        /// <summary>
        /// Identifier of the watch being waited for; a Connecting event from any other watch ends
        /// the wait.
        /// </summary>
        private string mUpdateWatchIdentifier = string.Empty;
        /// <summary>
        /// 60-second timer for the software-update wait; a Connecting event stops it, and when it
        /// elapses the wait counts as a failed connection.
        /// </summary>
        private StoppableTimer mUpdateWatchTimer;
        /// <summary>
        /// Disconnect event that started the wait, kept so the timer handler knows which watch to
        /// report as failed.
        /// </summary>
        private ConnectionStateUpdateEventArgs mAirDataConnection;

        /// <summary>
        /// Parsed from the latest successful BasicSetting read; its 24-hour and auto-light values
        /// are also stored per watch in AppSettings.
        /// </summary>
        private WatchSettingForBasicData mBasicData;

        private GallaVio.DorraVan.QXVQ6 mExtBGLibrary = GallaVio.DorraVan.QXVQ6.Instance;

        /// <summary>
        /// Makes Dispose run its body once, so a later explicit call or the finalizer does not
        /// detach handlers a second time.
        /// </summary>
        private bool mIsDisposed = false;

        private DigitalAttention mDigitalAttention;
        private DigitalAttentionResult mDigitalAttentionResult;
        private System.Action mNextDigitalAttentionAlgorithm;

        private StepTrackerIF mStepTrackerIF = StepTrackerIF.Instance;
        private bool mIsCalledWalkthroughStepTrackerPageForQXVQ6;
        private bool mIsCalledWalkthroughStopwatchPageForQXVQ6;
        private bool mIsCalledWalkthroughTimerPageForQXVQ6;

        /// <summary>
        /// Consumed in OnDisconnectedWatch: when set, the extra page is closed before returning
        /// home and the flag is cleared.
        /// </summary>
        private bool mIsShouldReturnHomeFromTF;

        /// <summary>
        /// One-shot callback for the pending WritePrivacySetting;
        /// MLibrary_OnPrivacySettingCompleted clears it before invoking it.
        /// </summary>
        private System.Action<bool> mPrivacySettingFinished;

        /// <summary>
        /// With no saved data the stack starts at a splash page on a white background; otherwise it
        /// is restored with the theme-based background. The connection state and kind are seeded
        /// from the manager so the first event is compared with the real current state rather than
        /// a default.
        /// </summary>
        public AppModel(List<DordarioContentPageSaveData> saveData)
        {
            Log.Debug("", "AppModel.AppModel| saveData is {0}null", saveData == null ? "" : "not ");
            mSaveData = saveData;
            mConnectionState = mBLEManager.ConnectionState;
            mKindOfConnection = mBLEManager.KindOfConnection;
            if (mSaveData == null)
            {
                mNavigation = new DordarioNavigationPage(new SplashPage(), CreateSplashBackgroundView(), true);
            }
            else
            {
                mNavigation = new DordarioNavigationPage(mSaveData, CreateBackgroundView());
            }

            mNavigation.PopDelay = 100; //ms, Androidの戻るボタン連打でpopしても、何故かページが重なる時があるため。

            // Every handler attached here has a matching removal in Dispose; a handler added here
            // without one would keep this instance alive through the singleton.
            mBLEManager.OnBLEManagerStateUpdated += OnBLEManagerStateUpdated;
            mBLEManager.OnConnectionStateUpdated += OnConnectionStateUpdated;
            mBLEManager.OnWatchRegisteredUpdated += OnWatchRegisteredUpdated;
            mBLEManager.OnAirDataUpdateAsked += OnAirDataUpdateAsked;
            mBLEManager.OnAirDataCannotUpdated += OnAirDataCannotUpdated;
            mBLEManager.OnAirDataWriteProgressUpdated += OnAirDataWriteProgressUpdated;
            mBLEManager.OnAirDataUpdateCompleted += OnAirDataUpdateCompleted;
            mIsDisconnectedForUpdateWatchSoft = false;

            mLocationManager.OnLocationManagerStateUpdated += OnLocationManagerStateUpdated;

            mLibrary.OnPrivacySettingCompleted += MLibrary_OnPrivacySettingCompleted;

            mStepTrackerIF.OnSendIntervalTimerData += OnSendIntervalTimerData;
            mStepTrackerIF.OnSendStopWatchData += OnSendStopWatchData;
        }

        ~AppModel()
        {
            Dispose();
        }

        /// <summary>
        /// The flag is set before anything is detached, so a second call returns at once. Besides
        /// the event handlers it clears the theme, native interface and navigation references,
        /// which makes the Navigation property return null afterwards.
        /// </summary>
        public void Dispose()
        {
            if (!mIsDisposed)
            {
                mIsDisposed = true;
                mLibrary.OnPrivacySettingCompleted -= MLibrary_OnPrivacySettingCompleted;
                mBLEManager.OnBLEManagerStateUpdated -= OnBLEManagerStateUpdated;
                mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;
                mBLEManager.OnWatchRegisteredUpdated -= OnWatchRegisteredUpdated;
                mBLEManager.OnAirDataUpdateAsked -= OnAirDataUpdateAsked;
                mBLEManager.OnAirDataCannotUpdated -= OnAirDataCannotUpdated;
                mBLEManager.OnAirDataWriteProgressUpdated -= OnAirDataWriteProgressUpdated;
                mBLEManager.OnAirDataUpdateCompleted -= OnAirDataUpdateCompleted;

                mLocationManager.OnLocationManagerStateUpdated -= OnLocationManagerStateUpdated;

                if (mNativeAppInterface != null)
                {
                    mNativeAppInterface.AppEventHandler -= MNativeAppInterface_AppEventHandler;
                }

                mAppTheme = null;
                mNativeAppInterface = null;
                mNavigation = null;

                mStepTrackerIF.OnSendIntervalTimerData -= OnSendIntervalTimerData;
                mStepTrackerIF.OnSendStopWatchData -= OnSendStopWatchData;

                // The response handler is attached to the connecting watch in OnConnectedToWatch;
                // only the watch connected at this moment can be detached here.
                if (mBLEManager.ConnectingWatch != null)
                {
                    mBLEManager.ConnectingWatch.OnUpdatedResponse -= Watch_OnUpdatedResponseVQ6;
                }
            }
        }

        public DordarioNavigationPage Navigation
        {
            get
            {
                return mNavigation;
            }
        }

        /// <summary>
        /// Top of the stack (index CountPages - 1) as a VelneDexPage; null when navigation is gone
        /// or the top page is not of that type.
        /// </summary>
        private VelneDexPage CurrentPage
        {
            get
            {
                return mNavigation != null ? mNavigation.PageAt(mNavigation.CountPages - 1) as VelneDexPage : null;
            }
        }

        /// <summary>
        /// True whenever the manager holds a connecting watch; no connection state is checked.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return mBLEManager.ConnectingWatch != null;
            }
        }

        public IWatch ConnectingWatch
        {
            get
            {
                return mBLEManager.ConnectingWatch;
            }
        }

        /// <summary>
        /// When non-null at connect time, OnConnectingToWatch compares it with the connecting watch
        /// to choose the displayed name, then clears it.
        /// </summary>
        public IWatch DetectWatch { get; set; } = null;

        #region === Life Cycle === 

        /// <summary>
        /// Returns without action while a ConnectingPage is on top, so a Bluetooth change does not
        /// tear down an active connection flow, and also before consent. Bluetooth off, or
        /// Bluetooth on while location is off but needed for scanning, sends the user back to the
        /// first page with a popup; any other state hides both popups.
        /// </summary>
        private void OnBLEManagerStateUpdated(object sender, BLEManagerStateUpdateEventArgs e)
        {
            Log.Debug("", "AppModel.OnBLEManagerStateUpdated() BLEManagerState={0}, LocationManagerState={1}", e.BLEManagerState.ToString(), mLocationManager.LocationManagerState.ToString());
            if (CurrentPage is ConnectingPage)
            {
                return;
            }

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            // Same test as ShowLocationOffPopupIfNeed, so the state that triggers the navigation
            // here is the one that later decides which popup appears.
            if (e.BLEManagerState == BLEManagerState.Disable ||
                    (e.BLEManagerState == BLEManagerState.Enable &&
                    mLocationManager.LocationManagerState == LocationManagerState.Disable && mLocationManager.IsNeedLocationEnabledForScan))
            {
                BackToFirstPageForBtOffPopup();
            }
            else
            {
                HideBtOffPopup();
                HideLocationOffPopup();
            }
        }

        /// <summary>
        /// Mirrors the Bluetooth handler from the location side. When Bluetooth itself is off, only
        /// the location popup is hidden and the Bluetooth-off popup is left in place, because
        /// Bluetooth being off is the condition to show.
        /// </summary>
        private void OnLocationManagerStateUpdated(object sender, LocationManagerStateUpdateEventArgs e)
        {
            Log.Debug("", "AppModel.OnLocationManagerStateUpdated() BLEManagerState={0}, LocationManagerState={1}", mBLEManager.BLEManagerState.ToString(), e.LocationManagerState.ToString());

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            if (mBLEManager.BLEManagerState == BLEManagerState.Enable && e.LocationManagerState == LocationManagerState.Disable
                && mLocationManager.IsNeedLocationEnabledForScan)
            {
                BackToFirstPageForBtOffPopup();
            }
            else if (mBLEManager.BLEManagerState == BLEManagerState.Disable)
            {
                HideLocationOffPopup();
            }
            else
            {
                HideBtOffPopup();
                HideLocationOffPopup();
            }
        }

        /// <summary>
        /// Before consent the state and kind are still recorded, so that after consent the next
        /// event is compared with the true previous state instead of a stale one.
        /// </summary>
        private void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
        {
            Log.Debug("", "AppModel.OnConnectionStateUpdated| Watch={0}, Kind={1}, State={2}, IsDisconnectedForUpdateWatchSoft={3}",
                e.Watch.ModelName, e.KindOfConnection, e.ConnectionState, e.IsDisconnectedForUpdateWatchSoft);

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                mConnectionState = e.ConnectionState;
                mKindOfConnection = e.KindOfConnection;
                return;
            }

            switch (e.ConnectionState)
            {
                case ConnectionState.Connecting:
                    // Whether the connecting watch was already registered is saved now;
                    // OnFailedToConnectWatch compares it with the registration at failure time.
                    mIsConnectingWatchRegistered = mBLEManager.RegisteredWatches.Find(w => w.Identifier == e.Watch.Identifier) != null;
                    EscapeDemoMode(false);
                    DependencyService.Get<IDependencyUtils>().CloseExtraPage();
                    // Example: watch A drops for a software update, so the flag is set, the
                    // identifier is A and the timer runs. If A reconnects, the flag stays set, the
                    // timer stops and no connecting page is pushed; the Connected event then
                    // clears the flag. If watch B connects instead, the flag is cleared and B
                    // follows the normal path.
                    if (mIsDisconnectedForUpdateWatchSoft && e.Watch.Identifier != mUpdateWatchIdentifier)
                    {
                        mIsDisconnectedForUpdateWatchSoft = false;
                    }
                    if (mUpdateWatchTimer != null)
                    {
                        mUpdateWatchTimer.Stop();
                        mUpdateWatchTimer = null;
                    }
                    if (!mIsDisconnectedForUpdateWatchSoft)
                    {
                        OnConnectingToWatch(e.Watch);
                    }
                    break;
                case ConnectionState.Connected:
                    // Any completed connection ends the software-update wait, whichever watch
                    // connects.
                    mIsDisconnectedForUpdateWatchSoft = false;
                    OnConnectedToWatch(e.Watch, e.KindOfConnection);
                    break;
                case ConnectionState.Disconnected:
                    mIsDisconnectedForUpdateWatchSoft = false;
                    App.ProcessDigitalAttentionNextConnected = true;
                    // An earlier wait timer is stopped before the new disconnect is handled, so
                    // two timers never run against one wait.
                    if (mUpdateWatchTimer != null)
                    {
                        mUpdateWatchTimer.Stop();
                        mUpdateWatchTimer = null;
                    }
                    // A disconnect caused by a software update starts a 60-second wait instead of
                    // being reported; if no Connecting event arrives in time,
                    // AirDataTimerEventHandler reports the failure.
                    if (e.IsDisconnectedForUpdateWatchSoft)
                    {
                        mIsDisconnectedForUpdateWatchSoft = true;
                        mUpdateWatchIdentifier = e.Watch.Identifier;
                        mUpdateWatchTimer = new StoppableTimer(60000);
                        mUpdateWatchTimer.Handler += AirDataTimerEventHandler;
                        mUpdateWatchTimer.Start();
                        mAirDataConnection = e;
                    }
                    else if (mConnectionState == ConnectionState.Connecting)
                    {
                        OnFailedToConnectWatch(e.Watch);
                    }
                    else if (mConnectionState != ConnectionState.Disconnected)
                    {
                        OnDisconnectedWatch(e.Watch);
                    }
                    break;
                default:
                    break;
            }
            // Recorded last so that every case above compared against the previous state.
            mConnectionState = e.ConnectionState;
        }

        private void OnWatchRegisteredUpdated(object sender, WatchRegisteredUpdateEventArgs e)
        {
            Log.Debug("", "AppModel.OnWatchRegisteredUpdated()");

            // Runs even before consent, unlike the other handlers; it only forwards the change to
            // the controller's watch count.
            QXVQ6IFController.Instance.OnGetWatchCount();
        }

        /// <summary>
        /// Ends the software-update wait as a failure for the watch that started it and records
        /// Disconnected as the current state, so the next event is compared against that.
        /// </summary>
        private void AirDataTimerEventHandler(StoppableTimer sender)
        {
            mUpdateWatchTimer = null;
            mIsDisconnectedForUpdateWatchSoft = false;
            OnFailedToConnectWatch(mAirDataConnection.Watch);
            mConnectionState = ConnectionState.Disconnected;
        }

        /// <summary>
        /// The question is answered on the main thread by the ConnectingPage if it is on top; with
        /// no such page the answer is false. The answer goes to the manager for the current
        /// connecting watch, not for e.Watch, and is not sent at all when no watch is connecting.
        /// </summary>
        private async void OnAirDataUpdateAsked(object sender, OnAirDataUpdateAskedEventArgs e)
        {
            Log.Debug("", "AppModel.OnAirDataUpdateAsked| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData.ToString());
            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }
            await Task.Run(() => {
                Device.BeginInvokeOnMainThread(async () => {
                    bool needUpdate = false;
                    ConnectingPage page = CurrentPage as ConnectingPage;
                    if (page != null)
                    {
                        needUpdate = await page.OnAirDataUpdateAsked(e);
                    }
                    if (mBLEManager.ConnectingWatch != null)
                    {
                        mBLEManager.SetAirDataUpdateAskResult(mBLEManager.ConnectingWatch.Identifier, e.AirData, needUpdate);
                    }
                });
            });
        }

        /// <summary>
        /// Ends any software-update wait flag and clears both alert kinds from the top page before
        /// handing the event to a ConnectingPage, if one is showing.
        /// </summary>
        private void OnAirDataCannotUpdated(object sender, OnAirDataCannotUpdatedEventArgs e)
        {
            Log.Debug("", "AppModel.OnAirDataCannotUpdated| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData);

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            mIsDisconnectedForUpdateWatchSoft = false;
            CurrentPage.DismissAlert();
            CurrentPage.DismissGlobalAlert();
            ConnectingPage page = CurrentPage as ConnectingPage;
            if (page != null)
            {
                page.OnAirDataCannotUpdated(e);
            }
        }

        /// <summary>
        /// Progress is only forwarded; a page other than a ConnectingPage on top drops the update.
        /// </summary>
        private void OnAirDataWriteProgressUpdated(object sender, OnAirDataWriteProgressUpdatedEventArgs e)
        {
            Log.Debug("", "AppModel.OnAirDataWriteProgressUpdated| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData.ToString());
            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }
            ConnectingPage page = CurrentPage as ConnectingPage;
            if (page != null)
            {
                page.OnAirDataWriteProgressUpdated(e);
            }
        }

        /// <summary>
        /// Same cleanup as the cannot-update case: the wait flag is cleared and alerts are
        /// dismissed before the ConnectingPage receives the result.
        /// </summary>
        private void OnAirDataUpdateCompleted(object sender, OnAirDataUpdateCompletedEventArgs e)
        {
            Log.Debug("", "AppModel.OnAirDataUpdateCompleted| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData.ToString());

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            mIsDisconnectedForUpdateWatchSoft = false;
            CurrentPage.DismissAlert();
            CurrentPage.DismissGlobalAlert();
            ConnectingPage page = CurrentPage as ConnectingPage;
            if (page != null)
            {
                page.OnAirDataUpdateCompleted(e);
            }
        }
        #endregion

        #region === Connecting ===

        /// <summary>
        /// Both kind fields are reset because the kind is known only once the connection completes.
        /// Alerts, action sheets, overlays and demo mode are cleared before the connecting page is
        /// pushed on top of the current stack.
        /// </summary>
        private void OnConnectingToWatch(IWatch watch)
        {
            Log.Debug("", "AppModel.OnConnectingToWatch| Watch={0}", watch.ModelName);
            mKindOfConnection = KindOfConnection.Unknown;
            mKindOfConnectionRaw = KindOfConnection.Unknown;

            CurrentPage.DismissAlert();
            CurrentPage.DismissActionSheet();
            CurrentPage.HideOverlay();

            EscapeDemoMode(false);

            // The short model name is used only when DetectWatch refers to the watch now
            // connecting. Example: DetectWatch is X and X connects, so the model name is shown; Y
            // connects, or DetectWatch is null, so the connecting watch's nickname is shown.
            var nickName = WatchUtils.GetShortModelName(watch.WatchModel);
            if (DetectWatch != null)
            {
                if (DetectWatch.Identifier != BLEManager.Instance.ConnectingWatch.Identifier)
                {
                    nickName = BLEManager.Instance.ConnectingWatch.NickName;
                }
            }
            else
            {
                nickName = BLEManager.Instance.ConnectingWatch.NickName;
            }

            // ボタン押下COMMAND送ると時刻調整対象に入ってしまうから、クリアする必要がある。
            DetectWatch = null;
            // The theme changes before the push because CreateBackgroundView reads the current
            // theme to pick the background.
            App.Model.ChangeTheme(watch.WatchModel);
            Navigation.Push(ConnectingPage.Create(watch.WatchModel, nickName), CreateBackgroundView(), false, null, null, true);
        }

        /// <summary>
        /// The kind is stored in both fields and the watch recorded in AppSettings before
        /// branching. A new or reconnected QXVQ6 resets its walkthrough flags and starts the
        /// interval-timer read, whose handler requests the stopwatch read, whose handler shows the
        /// connected page; its connection analytics wait for the BasicSetting response. Other
        /// models report analytics and show the connected page here.
        /// </summary>
        private async void OnConnectedToWatch(IWatch watch, KindOfConnection kindOfConnection)
        {
            Log.Debug("", "AppModel.OnConnectedToWatch| Watch={0}, Kind={1}", watch.ModelName, kindOfConnection);
            mKindOfConnection = kindOfConnection;
            mKindOfConnectionRaw = kindOfConnection;
            AppSettings.Instance.AddWatchInfo(watch.Identifier);

            var adobe = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            bool oneTimeOption = mLibrary.PrivacySetting.OptionAdobeAnalytics;
            switch (kindOfConnection)
            {
                case KindOfConnection.NewConnect:
                case KindOfConnection.Reconnect:
                    if (watch.WatchModel == WatchConstants.WatchModel.QXVQ6)
                    {
                        IsCalledWalkthroughStepTrackerPageForQXVQ6 = false;
                        IsCalledWalkthroughStopwatchPageForQXVQ6 = false;
                        IsCalledWalkthroughTimerPageForQXVQ6 = false;
                        ConnectingWatch connectingWatch = mBLEManager.ConnectingWatch;
                        if (connectingWatch != null)
                        {
                            mStepTrackerIF.ReadIntervalTimerData(connectingWatch.Identifier);
                            connectingWatch.OnUpdatedResponse += Watch_OnUpdatedResponseVQ6;
                            // The response arrives in Watch_OnUpdatedResponseVQ6, which was
                            // attached on the line above so it is listening before the read is
                            // issued.
                            connectingWatch.ReadCharacteristic(BASIC_TYPE, -1);
                        }
                        UpdateDateTimeForWalkSteps();
                    }
                    else
                    {
                        adobe.ActionFinishBLEConnection(mKindOfConnection == KindOfConnection.NewConnect ? AdobeAnalytics.KindOfConnection.FirstPairing : AdobeAnalytics.KindOfConnection.Reconnection, oneTimeOption);
                        ConnectingPage page = CurrentPage as ConnectingPage;
                        if (page != null)
                        {
                            page.ShowConnectedPage(mKindOfConnection);
                        }
                    }
                    break;
                // Time-sync connections do not navigate; they report analytics and refresh the
                // QXVQ6 step timestamp.
                case KindOfConnection.AutoTimeConnect:
                    adobe.ActionFinishBLEConnection(AdobeAnalytics.KindOfConnection.DisconnectedAndConnected, oneTimeOption);
                    UpdateDateTimeForWalkSteps();
                    break;
                case KindOfConnection.GetTimeConnect:
                    adobe.ActionFinishBLEConnection(AdobeAnalytics.KindOfConnection.ClientDisconnected, oneTimeOption);
                    // Returns home for the last connected watch and opens the get-time popup once
                    // the home page has appeared.
                    BackToHomePage(mBLEManager.LastConnectedWatch, ShowGetTimeConnectPopup);
                    break;
                case KindOfConnection.FindMe:
                    adobe.ActionFinishBLEConnection(AdobeAnalytics.KindOfConnection.Find, oneTimeOption);
                    // async void caller, so the event handler returns before the popup closes.
                    await ShowFindMePopup();
                    break;
                default:
                    break;
            }
        } // OnConnectedToWatch

        /// <summary>
        /// Responses for other GATT targets pass through untouched. On success the settings are
        /// stored per watch and the handler detaches, so it handles a single successful read; after
        /// a failure it stays attached. Analytics are reported for each BasicSetting response,
        /// success or not.
        /// </summary>
        private void Watch_OnUpdatedResponseVQ6(object sender, UpdatedResponseEventArgs e)
        {
            if (e.Target != WatchConstants.GattTarget.BasicSetting)
            {
                return;
            }

            if (e.Result == WatchConstants.GattResult.Success)
            {
                ConnectingWatch connectingWatch = BLEManager.Instance.ConnectingWatch;
                if (connectingWatch != null)
                {
                    mBasicData = new WatchSettingForBasicData(e.Value);
                    AppSettings.Instance.SetIsSet24H(connectingWatch.Identifier, mBasicData.IsSet24H);
                    AppSettings.Instance.SetIsEnabledAutoLight(connectingWatch.Identifier, mBasicData.EnabledAutoLight);
                    connectingWatch.OnUpdatedResponse -= Watch_OnUpdatedResponseVQ6;
                }
            }

            var adobe = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            bool oneTimeOption = Library.Instance.PrivacySetting.OptionAdobeAnalytics;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                // New connections report first pairing and all other kinds report reconnection;
                // this is the analytics report OnConnectedToWatch skips for QXVQ6.
                adobe.ActionFinishBLEConnection(mKindOfConnection == KindOfConnection.NewConnect ? AdobeAnalytics.KindOfConnection.FirstPairing : AdobeAnalytics.KindOfConnection.Reconnection, oneTimeOption);
            }
            else
            {
                adobe.ActionFailedBLEConnection();
            }
        }

        /// <summary>
        /// On success the five items are copied and their durations summed: ParseTime2 reads "a:b"
        /// as a*60+b, and a negative result, including -1 for a value without exactly two fields,
        /// adds 0. Example: "01:30" and "00:45" with the rest unparsed give 135 s, so TotalTime is
        /// "00:02:15"; with SetCount 3, GrossTime is 405 s, "00:06:45".
        /// </summary>
        private void OnSendIntervalTimerData(object sender, OnSendIntervalTimerDataEventArgs args)
        {
            Log.Debug("", "AppModel#OnSendIntervalTimerData");
            if (args.Results)
            {
                GallaVio.DorraVan.Native.IntervalData mIntervalData = default(GallaVio.DorraVan.Native.IntervalData);
                mIntervalData.Title = "";

                long IntervalTimeSum = 0;
                long TimeVal = 0;
                mIntervalData.SetCount = args.IntervalData.SetCount;

                mIntervalData.Item1Id = args.IntervalData.Item1Id;
                mIntervalData.Item1Val = args.IntervalData.Item1Val;
                TimeVal = ParseTime2(args.IntervalData.Item1Val);
                IntervalTimeSum += TimeVal >= 0 ? TimeVal : 0;

                mIntervalData.Item2Id = args.IntervalData.Item2Id;
                mIntervalData.Item2Val = args.IntervalData.Item2Val;
                TimeVal = ParseTime2(args.IntervalData.Item2Val);
                IntervalTimeSum += TimeVal >= 0 ? TimeVal : 0;

                mIntervalData.Item3Id = args.IntervalData.Item3Id;
                mIntervalData.Item3Val = args.IntervalData.Item3Val;
                TimeVal = ParseTime2(args.IntervalData.Item3Val);
                IntervalTimeSum += TimeVal >= 0 ? TimeVal : 0;

                mIntervalData.Item4Id = args.IntervalData.Item4Id;
                mIntervalData.Item4Val = args.IntervalData.Item4Val;
                TimeVal = ParseTime2(args.IntervalData.Item4Val);
                IntervalTimeSum += TimeVal >= 0 ? TimeVal : 0;

                mIntervalData.Item5Id = args.IntervalData.Item5Id;
                mIntervalData.Item5Val = args.IntervalData.Item5Val;
                TimeVal = ParseTime2(args.IntervalData.Item5Val);
                IntervalTimeSum += TimeVal >= 0 ? TimeVal : 0;

                // Hours are the total divided by 3600 without wrapping, so 100 hours prints as
                // "100", while minutes and seconds are reduced modulo 60.
                mIntervalData.TotalTime = string.Format(CULTUREINFO_US, "{0:00}:{1:00}:{2:00}", IntervalTimeSum / 3600, IntervalTimeSum / 60 % 60, IntervalTimeSum % 60);

                // A SetCount of zero yields a GrossTime of "00:00:00".
                long GrossTimeSum = IntervalTimeSum * args.IntervalData.SetCount;
                mIntervalData.GrossTime = string.Format(CULTUREINFO_US, "{0:00}:{1:00}:{2:00}", GrossTimeSum / 3600, GrossTimeSum / 60 % 60, GrossTimeSum % 60);

                // The data is sent first; the stopwatch read is requested next, and its handler
                // shows the connected page.
                mExtBGLibrary.SendIntervalTimerData(mIntervalData, args.Watch.Identifier);
                if (mBLEManager.ConnectingWatch != null)
                {
                    mStepTrackerIF.ReadStopWatchData(BLEManager.Instance.ConnectingWatch.Identifier);
                }
            }
            else
            {
                // When the read fails, the stopwatch step is skipped and the connected page is
                // shown straight away so the connection flow still finishes.
                ConnectingPage page = CurrentPage as ConnectingPage;
                if (page != null)
                {
                    page.ShowConnectedPage(mKindOfConnection);
                }
            }
        }

        /// <summary>
        /// Copies the ten lap values and takes as TotalTime the raw string of the last item, in
        /// order 1 to 10, whose "h:m:s" value parses above zero; values are not added. Example:
        /// "00:01:00", "00:02:30" and eight "00:00:00" give "00:02:30"; if none is positive it
        /// stays "00:00:00". The connected page is shown whether or not the read succeeded.
        /// </summary>
        private void OnSendStopWatchData(object sender, OnSendStopWatchDataEventArgs args)
        {
            Log.Debug("", "AppModel#OnSendStopWatchData");
            if (args.Results)
            {
                String TotalTime = "00:00:00";
                long TimeVal = 0;
                GallaVio.DorraVan.Native.StopWatchData mStopWatchData = default(GallaVio.DorraVan.Native.StopWatchData);
                mStopWatchData.Enable = args.StopWatchData.Enable;
                mStopWatchData.Item1Val = args.StopWatchData.Item1Val;
                TimeVal = ParseTime3(args.StopWatchData.Item1Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item1Val;
                }

                mStopWatchData.Item2Val = args.StopWatchData.Item2Val;
                TimeVal = ParseTime3(args.StopWatchData.Item2Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item2Val;
                }

                mStopWatchData.Item3Val = args.StopWatchData.Item3Val;
                TimeVal = ParseTime3(args.StopWatchData.Item3Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item3Val;
                }

                mStopWatchData.Item4Val = args.StopWatchData.Item4Val;
                TimeVal = ParseTime3(args.StopWatchData.Item4Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item4Val;
                }

                mStopWatchData.Item5Val = args.StopWatchData.Item5Val;
                TimeVal = ParseTime3(args.StopWatchData.Item5Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item5Val;
                }

                mStopWatchData.Item6Val = args.StopWatchData.Item6Val;
                TimeVal = ParseTime3(args.StopWatchData.Item6Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item6Val;
                }

                mStopWatchData.Item7Val = args.StopWatchData.Item7Val;
                TimeVal = ParseTime3(args.StopWatchData.Item7Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item7Val;
                }

                mStopWatchData.Item8Val = args.StopWatchData.Item8Val;
                TimeVal = ParseTime3(args.StopWatchData.Item8Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item8Val;
                }

                mStopWatchData.Item9Val = args.StopWatchData.Item9Val;
                TimeVal = ParseTime3(args.StopWatchData.Item9Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item9Val;
                }

                mStopWatchData.Item10Val = args.StopWatchData.Item10Val;
                TimeVal = ParseTime3(args.StopWatchData.Item10Val);
                if (TimeVal > 0)
                {
                    TotalTime = args.StopWatchData.Item10Val;
                }

                mStopWatchData.TotalTime = TotalTime;

                mExtBGLibrary.SendStopWatchData(mStopWatchData, args.Watch.Identifier);
            }
            ConnectingPage page = CurrentPage as ConnectingPage;
            if (page != null)
            {
                page.ShowConnectedPage(mKindOfConnection);
            }
        }

        public void CancelAirDataUpdate(string identifier, AirData airData)
        {
            mBLEManager.CancelAirDataUpdate(identifier, airData);
        }

        /// <summary>
        /// Needs exactly two colon-separated fields and returns a*60+b, so "1:05" gives 65; null or
        /// another field count gives -1. A non-numeric field makes long.Parse throw
        /// FormatException, and a leading minus sign can make the result negative.
        /// </summary>
        public static long ParseTime2(string time)
        {
            long ret = -1;
            if (time != null)
            {
                var times = time.Split(':');
                if (times.Length == 2)
                {
                    ret = (long.Parse(times[0], CULTUREINFO_US) * 60) + long.Parse(times[1], CULTUREINFO_US);
                }
            }
            return ret;
        }

        /// <summary>
        /// Three fields give h*3600+m*60+s, so "01:02:03" gives 3723; null or another field count
        /// gives -1, and non-numeric fields throw FormatException.
        /// </summary>
        public static long ParseTime3(string time)
        {
            long ret = -1;
            if (time != null)
            {
                var times = time.Split(':');
                if (times.Length == 3)
                {
                    ret = (long.Parse(times[0], CULTUREINFO_US) * 3600) + (long.Parse(times[1], CULTUREINFO_US) * 60) + long.Parse(times[2], CULTUREINFO_US);
                }
            }
            return ret;
        }

        /// <summary>
        /// Accepts one to three fields, reading from the right with multipliers 1, 60 and 3600:
        /// "45" gives 45, "2:03" gives 123, "1:00:00" gives 3600. A zero total becomes -1, so
        /// "00:00", null and inputs with four or more fields all return -1. An empty string splits
        /// into one empty field and long.Parse throws FormatException.
        /// </summary>
        public static long ParseTime(string time)
        {
            Log.Debug("", "AppModel.ParseTime() time = {0}", time);
            long ret = -1;
            if (time != null)
            {
                ret = 0;
                int multiply = 1;
                var times = time.Split(':');
                if (times.Length >= 1 && times.Length <= 3)
                {
                    for (int i = times.Length - 1; i >= 0; i--)
                    {
                        ret += (long.Parse(times[i], CULTUREINFO_US) * multiply);
                        multiply = multiply * 60;
                    }
                }

                if (ret == 0)
                {
                    ret = -1;
                }
            }
            return ret;
        }

        private async void OnFailedToConnectWatch(IWatch watch)
        {
            RegisteredWatch registeredWatch = mBLEManager.RegisteredWatches.Find(w => w.Identifier == watch.Identifier);
            Log.Debug("", "AppModel.OnFailedToConnectWatch| Watch={0}, Registerd={1}, mIsConnectingWatchRegistered={2}", watch.ModelName, registeredWatch != null, mIsConnectingWatchRegistered);

            // Failures of automatic time-sync connections are not reported as connection failures
            // to analytics.
            if (mKindOfConnection != KindOfConnection.AutoTimeConnect && mKindOfConnection != KindOfConnection.NotParttimeAutoTimeConnect)
            {
                AdobeAnalytics.AdobeMobileAnalytics adobeAnalytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                adobeAnalytics.ActionFailedBLEConnection();
            }

            IsCalledWalkthroughStepTrackerPageForQXVQ6 = false;
            IsCalledWalkthroughStopwatchPageForQXVQ6 = false;
            IsCalledWalkthroughTimerPageForQXVQ6 = false;

            // Four cases follow. Registered before and gone now: its saved info is deleted and the
            // user goes home for the last watch, or to model selection if none. Registered before
            // and still registered: home for that watch. Never registered: an alert, then the
            // connecting page is popped, or the user returns to the first page when Bluetooth is
            // off. Registered during the attempt: the connecting page shows the new-connection
            // result.
            if (mIsConnectingWatchRegistered)
            {
                // ファーム更新中ソフトリセットがかかったとき
                // mIsConnectingWatchRegistered が不正となるのでcheck追加
                if (registeredWatch == null)
                {
                    AppSettings.Instance.DeleteWatchInfo(watch.Identifier);
                    if (mBLEManager.LastConnectedWatch == null)
                    {
                        // The background pages are cleared first, then model selection is inserted
                        // beneath the remaining page and that page is popped, leaving
                        // ModelSelectPage alone on the stack.
                        Navigation.RemoveAllBackgroundPages(() => {
                            ChangeTheme(WatchConstants.WatchModel.Unknown);
                            Navigation.InsertPage(new ModelSelectPage(), 0, CreateBackgroundView());
                            Navigation.Pop();
                        });
                        return;
                    }
                    else
                    {
                        BackToHomePage(mBLEManager.LastConnectedWatch);
                    }
                }
                else
                {
                    // After the home page appears, leftover pages are cleared and the
                    // Bluetooth-off popup appears if Bluetooth is disabled.
                    BackToHomePage(registeredWatch, RemovePrevisousPageAndShowBtOFFPopupIfNeed);
                }
            }
            else
            {
                if (registeredWatch == null)
                {
                    // The pop waits for the alert to close, and the Bluetooth state read
                    // afterwards can differ from the state at failure time.
                    await CurrentPage.DisplayAlert(AppResources.failed_to_connect, AppResources.please_try_again, AppResources.ok);
                    if (mBLEManager.BLEManagerState == BLEManagerState.Enable)
                    {
                        Navigation.Pop();
                    }
                    else if (mBLEManager.BLEManagerState == BLEManagerState.Reboot)
                    {
                        Navigation.Pop();
                    }
                    else
                    {
                        BackToFirstPageForBtOffPopup();
                    }
                }
                else
                {
                    ConnectingPage page = CurrentPage as ConnectingPage;
                    if (page != null)
                    {
                        page.ShowConnectedPage(KindOfConnection.NewConnect);
                    }
                }
            }
        }

        /// <summary>
        /// User interaction is re-enabled first so the following navigation works. The kind
        /// captured when the connection finished decides the route; every path ends by resetting
        /// the kind to Unknown, so a repeated disconnect does not replay kind-specific handling.
        /// </summary>
        private void OnDisconnectedWatch(IWatch watch)
        {
            Navigation.IsUserInteractionEnable = true;

            switch (mKindOfConnection)
            {
                case KindOfConnection.NewConnect:
                case KindOfConnection.Reconnect:
                    IsCalledWalkthroughStepTrackerPageForQXVQ6 = true;
                    IsCalledWalkthroughStopwatchPageForQXVQ6 = true;
                    IsCalledWalkthroughTimerPageForQXVQ6 = true;
                    // Disconnects requested through DisconnectWatchForAnotherWatch take this path
                    // once. The loop keeps the last ModelSelectPage found from the bottom. With
                    // none, ModelSelectPage is inserted at index 0, then a HomePage is inserted at
                    // 0 below it, and the variable then refers to that HomePage, so the pop
                    // targets the home page.
                    if (mIsDisconnectedForAnotherWatch)
                    {
                        mIsDisconnectedForAnotherWatch = false;
                        DordarioContentPage modelSelectPage = null;
                        int i = 0;
                        for (i = 0; i < Navigation.CountPages; i++)
                        {
                            DordarioContentPage page = Navigation.PageAt(i);
                            if (page.GetType().Equals(typeof(ModelSelectPage)))
                            {
                                modelSelectPage = page;
                            }
                        }

                        if (modelSelectPage == null)
                        {
                            Navigation.InsertPage(new ModelSelectPage(), 0);
                            HomePage tmpPege = NewHomePage(false);
                            modelSelectPage = tmpPege;
                            Navigation.InsertPage(tmpPege, 0, tmpPege.BackgroundView);
                        }

                        Navigation.PopTo(modelSelectPage, false, null, () => {
                            ShowBtDisconnectOverlayIfNeed();
                        }, true);
                    }
                    else
                    {
                        // While a withdrawal page is busy, navigation is skipped; the break leaves
                        // the switch, so the kind is still reset.
                        VelneDexPage page = FindPageRev(typeof(PrivacyNoticeWithdrawPage));
                        if (page is PrivacyNoticeWithdrawPage && ((PrivacyNoticeWithdrawPage)page).IsBusy)
                        {
                            break;
                        }
                        if (IsShouldReturnHomeFromTF)
                        {
                            DependencyService.Get<IDependencyUtils>().CloseExtraPage();
                            IsShouldReturnHomeFromTF = false;
                        }
                        // With Bluetooth not enabled nothing is navigated here; the Bluetooth and
                        // location state handlers cover that case.
                        if (mBLEManager.BLEManagerState == BLEManagerState.Enable)
                        {
                            BackToHomePage(null, () => {
                                ShowBtDisconnectOverlayIfNeed();
                            }, true);
                        }
                    }
                    break;
                case KindOfConnection.AutoTimeConnect:
                    BackToHomePage(mBLEManager.LastConnectedWatch);
                    break;
                case KindOfConnection.GetTimeConnect:
                    // HomepageのUpdateViewが必要
                    HomePage homePage2 = FindHomePage();
                    if (homePage2 != null)
                    {
                        homePage2.UpdateView();
                    }
                    break;
                case KindOfConnection.FindMe:
                    HideFindMePopup();
                    BackToHomePage(mBLEManager.LastConnectedWatch);
                    break;
                default:
                    break;
            }
            mKindOfConnection = KindOfConnection.Unknown;
        }

        private void OnBackgroundChangedHandler(View background)
        {
            if (background is Image)
            {
                App.Model.ChangeTheme(WatchConstants.WatchModel.QXVQ6);
            }
            else
            {
                App.Model.ChangeTheme(WatchConstants.WatchModel.QXVQ6);
            }
        }

        /// <summary>
        /// Acts only for a connected QXVQ6: stores the current UTC time as the last step update for
        /// that watch and turns off its step-not-updated dialog.
        /// </summary>
        private void UpdateDateTimeForWalkSteps()
        {
            ConnectingWatch watch = BLEManager.Instance.ConnectingWatch;
            if (watch != null && watch.WatchModel == WatchConstants.WatchModel.QXVQ6)
            {
                DateTime dateTimeNow = DateTime.UtcNow;
                AppSettings.Instance.SetLastUpdateDateTimeForWalkSteps(watch.Identifier, dateTimeNow);
                AppSettings.Instance.SetIsShowNotUpdateStepsDialog(watch.Identifier, false);
            }
        }

        private bool IsBtOffPopup()
        {
            // Each popup helper works on the top page through the null-conditional operator, so
            // with no page on top nothing happens and the check returns false.
            var ret = CurrentPage?.IsBtOffPopup() ?? false;
            return ret;
        }

        private void ShowBtOffPopup()
        {
            // On a home page the default card is restored before the popup appears over it.
            ShowDefaultCard();
            CurrentPage?.ShowBtOffPopup();
        }

        private void HideBtOffPopup()
        {
            CurrentPage?.HideBtOffPopup();
        }

        private void ShowBtRebootOverlay()
        {
            CurrentPage?.ShowBtRebootOverlay();
        }

        private void HideBtRebootOverlay()
        {
            CurrentPage?.HideBtRebootOverlay();
        }


        private void ShowLocationOffPopup()
        {
            CurrentPage?.ShowLocationOffPopup();
        }

        /// <summary>
        /// Dismisses whatever alert the top page shows, not only the location popup;
        /// HideFindMePopup does the same.
        /// </summary>
        private void HideLocationOffPopup()
        {
            CurrentPage?.DismissAlert();
        }

        private void ShowBtDisconnectOverlay()
        {
            CurrentPage?.ShowBtDisconnectOverlay();
        }

        private void HideBtDisconnectOverlay()
        {
            CurrentPage?.HideBtDisconnectOverlay();
        }

        private void ShowGetTimeConnectPopup()
        {
            CurrentPage?.ShowGetTimeConnectPopup();
        }

        private Task ShowFindMePopup()
        {
            // Yields null when no VelneDexPage is on top.
            return CurrentPage?.ShowFindMePopup();
        }

        private void HideFindMePopup()
        {
            CurrentPage?.DismissAlert();
        }

        /// <summary>
        /// Keeps the indicators from stacking: when Bluetooth is off, the location popup and the
        /// reboot and disconnect overlays are hidden before the Bluetooth-off popup appears.
        /// Otherwise the Bluetooth-off popup is hidden and the location check decides the rest.
        /// </summary>
        public void ShowBluetoothOffPopupIfNeed()
        {
            var taskIsBtOFF = mBLEManager.BLEManagerState == BLEManagerState.Disable;
            if (taskIsBtOFF)
            {
                HideLocationOffPopup();
                HideBtRebootOverlay();
                HideBtDisconnectOverlay();
                ShowBtOffPopup();
            }
            else
            {
                HideBtOffPopup();
                ShowLocationOffPopupIfNeed();
            }
        }

        /// <summary>
        /// Returns whether Bluetooth is restarting; in that case the other indicators are hidden
        /// and only the reboot overlay is shown.
        /// </summary>
        public bool ShowBluetoothRebootPopupIfNeed()
        {
            var taskIsBtRestart = mBLEManager.BLEManagerState == BLEManagerState.Reboot;
            if (taskIsBtRestart)
            {
                HideLocationOffPopup();
                HideBtOffPopup();
                HideBtDisconnectOverlay();
                ShowBtRebootOverlay();
            }
            else
            {
                HideBtRebootOverlay();
            }
            return taskIsBtRestart;
        }

        /// <summary>
        /// Location matters only while Bluetooth is on and the platform needs location for
        /// scanning; in that case the other indicators are hidden before the location popup
        /// appears.
        /// </summary>
        private bool ShowLocationOffPopupIfNeed()
        {
            var taskIsLocationOFF = (mBLEManager.BLEManagerState == BLEManagerState.Enable &&
                    mLocationManager.LocationManagerState == LocationManagerState.Disable && mLocationManager.IsNeedLocationEnabledForScan);
            if (taskIsLocationOFF)
            {
                HideBtRebootOverlay();
                HideBtOffPopup();
                HideBtDisconnectOverlay();
                ShowLocationOffPopup();
            }
            else
            {
                HideLocationOffPopup();
            }
            return taskIsLocationOFF;
        }

        /// <summary>
        /// The disconnect overlay is meaningful only with Bluetooth enabled; otherwise it is hidden
        /// and the return value is false.
        /// </summary>
        private bool ShowBtDisconnectOverlayIfNeed()
        {
            var taskIsBTDisconnect = (mBLEManager.BLEManagerState == BLEManagerState.Enable);
            if (taskIsBTDisconnect)
            {
                HideLocationOffPopup();
                HideBtOffPopup();
                HideBtRebootOverlay();
                ShowBtDisconnectOverlay();
            }
            else
            {
                HideBtDisconnectOverlay();
            }
            return taskIsBTDisconnect;
        }
        #endregion

        #region === Functions ===

        public void SetReconnectionEnabled(bool enable)
        {
            if (enable)
            {
                // Both branches only forward the request to the manager; enabling asks it to
                // reconnect registered watches, disabling cancels that.
                BLEManager.Instance.RequestReconnectRegisteredWatches();
            }
            else
            {
                BLEManager.Instance.RequestCancelReconnectRegisteredWatches();
            }
        }

        #endregion

        #region === Theme ===

        public DordarioTheme AppTheme()
        {
            return mAppTheme;
        }

        public KindOfConnection LastKindOfConnection
        {
            get
            {
                // Kept through the disconnect reset of mKindOfConnection, so callers can still see
                // how the last connection was made; Unknown from the moment a new connection
                // starts until it completes.
                return mKindOfConnectionRaw;
            }
        }

        /// <summary>
        /// Each call builds a fresh theme instance, but ThemeChanged fires only when the theme
        /// switches between AppThemeUX2 (QXUX2) and AppTheme (all other models, including Unknown).
        /// </summary>
        public void ChangeTheme(WatchConstants.WatchModel aWatchModel)
        {
            bool aHasDifferentPanel = false;
            if (aWatchModel == WatchConstants.WatchModel.QXUX2)
            {
                aHasDifferentPanel = !(mAppTheme is AppThemeUX2);
                mAppTheme = new AppThemeUX2();
            }
            else
            {
                aHasDifferentPanel = mAppTheme is AppThemeUX2;
                mAppTheme = new AppTheme();
            }

            if (aHasDifferentPanel)
            {
                NotifyThemeChanged();
            }
        }

        public bool IsChina
        {
            get
            {
                // CountryCode.Other is grouped with China.
                return mLocationManager.GetCountryCode() == CountryCode.China || mLocationManager.GetCountryCode() == CountryCode.Other;
            }
        }

        public bool IsBackFromTimeAdjustment { get; set; }

        public bool IsRemovePagesWhenTimeAdjustmentPushClick { get; set; }

        public bool IsSettingPage { get; set; }

        public void ChangeTheme(DordarioTheme aTheme)
        {
            bool aHasDifferentPanel = false;
            mAppTheme = aTheme;

            if (aHasDifferentPanel)
            {
                NotifyThemeChanged();
            }
        }

        /// <summary>
        /// Scans from the top page down and returns the watch of the first settings page or home
        /// page it meets, so the page nearest the top wins; null when neither is on the stack.
        /// </summary>
        public IWatch SelectedWatch
        {
            get
            {
                for (var i = Navigation.CountPages - 1; i >= 0; i--)
                {
                    var page = Navigation.PageAt(i);
                    if (page is SettingsConnectedWatchPage)
                    {
                        return ((SettingsConnectedWatchPage)page).Watch;
                    }
                    if (page is HomePage)
                    {
                        return ((HomePage)page).Watch;
                    }
                }
                return null;
            }
        }

        public void NotifyThemeChanged()
        {
            // Sends the current theme instance; ChangeTheme(WatchModel) calls this only on a
            // family change, but callers can use it to push the theme at any time.
            ThemeChanged(mAppTheme);
        }
        #endregion === theme ===

        #region === Reconnection ===

        public bool IsReadyToShowSNSActivity
        {
            get
            {
                // All checks need navigation with user interaction enabled and at least one page,
                // and the top page must be in the Appeared state. In demo mode that is enough.
                // Disconnected also suffices; Connected additionally needs a user-initiated new
                // connection or reconnection, so time-sync or find-me links block it; Connecting
                // and any other state yield false.
                if (mNavigation != null && mNavigation.IsUserInteractionEnable && mNavigation.CountPages > 0)
                {
                    DordarioContentPage topPage = mNavigation.PageAt(mNavigation.CountPages - 1);
                    bool isOnSNSAvailablePage = topPage.State == DordarioContentPage.PageState.Appeared;

                    if (IsDemoMode)
                    {
                        return isOnSNSAvailablePage;
                    }
                    else
                    {
                        switch (mBLEManager.ConnectionState)
                        {
                            case ConnectionState.Disconnected:
                                {
                                    return isOnSNSAvailablePage;
                                }

                            case ConnectionState.Connected:
                                {
                                    // Read from the manager rather than mKindOfConnection, so the
                                    // check does not depend on this model's reset timing.
                                    bool alreadyConnected = mBLEManager.KindOfConnection == KindOfConnection.NewConnect
                                                            || mBLEManager.KindOfConnection == KindOfConnection.Reconnect;
                                    return isOnSNSAvailablePage && alreadyConnected;
                                }
                        }
                    }
                }
                return false;
            }
        }

        // MEMO: SNS/計測中一時停止中を区別しない
        public bool IsReadyToShowSNSInterval
        {
            get
            {
                return IsReadyToShowSNSActivity;
            }
        }
        #endregion

        /// <summary>
        /// These walkthrough flags are cleared when a QXVQ6 connects and when a connection fails,
        /// and set when a new or reconnected watch disconnects.
        /// </summary>
        public bool IsCalledWalkthroughStepTrackerPageForQXVQ6
        {
            get { return mIsCalledWalkthroughStepTrackerPageForQXVQ6; }
            set { mIsCalledWalkthroughStepTrackerPageForQXVQ6 = value; }
        }
        public bool IsCalledWalkthroughStopwatchPageForQXVQ6
        {
            get { return mIsCalledWalkthroughStopwatchPageForQXVQ6; }
            set { mIsCalledWalkthroughStopwatchPageForQXVQ6 = value; }
        }
        public bool IsCalledWalkthroughTimerPageForQXVQ6
        {
            get { return mIsCalledWalkthroughTimerPageForQXVQ6; }
            set { mIsCalledWalkthroughTimerPageForQXVQ6 = value; }
        }
        public bool IsShouldReturnHomeFromTF
        {
            get { return mIsShouldReturnHomeFromTF; }
            set { mIsShouldReturnHomeFromTF = value; }
        }

        #region === Connection Event ===

        public string AMapApiKey
        {
            get
            {
                // The iOS key is returned on iOS and the Android key on every other runtime
                // platform.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    return "YOUR_AMAP_IOS_API_KEY";
                }
                return "YOUR_AMAP_ANDROID_API_KEY";
            }
        }

        #endregion

        #region === Data Management ===

        /// <summary>
        /// Static pass-through to the library's current setting, usable without an AppModel
        /// instance.
        /// </summary>
        public static PrivacySetting PrivacySetting
        {
            get
            {
                return Library.Instance.PrivacySetting;
            }
        }

        /// <summary>
        /// Only one callback is pending at a time: a second write before completion replaces the
        /// first callback, and only the replacement is called.
        /// </summary>
        public void WritePrivacySetting(PrivacySetting setting, Action<bool> finished = null)
        {
            mPrivacySettingFinished = finished;
            mLibrary.SetPrivacySetting(setting);
        }
        private void MLibrary_OnPrivacySettingCompleted(object sender, OnPrivacySettingCompletedEventArgs e)
        {
            if (mPrivacySettingFinished != null)
            {
                // The field is cleared before the call, so a callback that starts another write
                // can register its own callback without having it erased.
                var tmpCallback = mPrivacySettingFinished;
                mPrivacySettingFinished = null;
                tmpCallback(e.Success);
            }
        }

        /// <summary>
        /// Returns true only when the dialog was shown. No registered watches clears the stored
        /// date; watches with no histories skip the check; an empty stored date is seeded with
        /// today and no dialog. After a push the dialog needs automatic adjustment off and a local
        /// hour of 13 or later; otherwise at least a week since the stored date is also required.
        /// Example: off, 12:59 gives false; off, 13:00 after a push gives true. Showing the dialog
        /// stores today as the new date.
        /// </summary>
        public bool ShowTimeAdjustmentDialog(bool isFirstFromPush)
        {
            bool ret = false;
            var registedWatches = BLEManager.Instance.RegisteredWatches;
            if (registedWatches.Count == 0)
            {
                AppSettings.Instance.TimeAdjustmentTimeForThai = "";
                return ret;
            }
            var isAllNoHistories = TimeUtil.IsAllRegisteredWatchNoHistories(registedWatches);
            if (isAllNoHistories)
            {
                return ret;
            }
            var isOffTimeAdjustment = !AppSettings.Instance.TimeAdjustmentIsOn;
            var lastTimeAdjustmentDate = AppSettings.Instance.TimeAdjustmentTimeForThai;
            var timeNow = DateTime.Now;
            var hour = timeNow.Hour.ToString();
            if ("".Equals(lastTimeAdjustmentDate))
            {
                // The first time a date is needed, the date is only recorded, so the one-week
                // count starts from now.
                AppSettings.Instance.TimeAdjustmentTimeForThai = timeNow.ToString("yyyy/MM/dd", new System.Globalization.CultureInfo("en-US"));
                return ret;
            }
            var isOverOneWeekFromLastTimeAdjustment = TimeUtil.IsTimeAdjustmentWeekFromNow(lastTimeAdjustmentDate, timeNow.Date);
            if (isFirstFromPush)
            {
                if (isOffTimeAdjustment && int.Parse(hour) >= 13)
                {
                    {
                        var isTimeAdjustmentNormal = TimeUtil.IsTimeAdjustmentNormal(timeNow, registedWatches);
                        IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();
                        dependencyUtils.ShowTimeAdjustmentCheckDialog(isTimeAdjustmentNormal);
                        AppSettings.Instance.TimeAdjustmentTimeForThai = timeNow.ToString("yyyy/MM/dd", new System.Globalization.CultureInfo("en-US"));
                        ret = true;
                    }
                }
            }
            else
            {
                if (isOffTimeAdjustment && isOverOneWeekFromLastTimeAdjustment && int.Parse(hour) >= 13)
                {
                    {
                        var isTimeAdjustmentNormal = TimeUtil.IsTimeAdjustmentNormal(timeNow, registedWatches);
                        IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();
                        dependencyUtils.ShowTimeAdjustmentCheckDialog(isTimeAdjustmentNormal);
                        AppSettings.Instance.TimeAdjustmentTimeForThai = timeNow.ToString("yyyy/MM/dd", new System.Globalization.CultureInfo("en-US"));
                        ret = true;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Initialises the native library and permissions, then rebuilds the stack from the
        /// manager's connection state. Disconnected: home for the last connected watch, or model
        /// selection, is inserted at the bottom and popped to. Connecting: a connecting page is
        /// pushed. Connected: a page matching mKindOfConnection is pushed, and a kind of Unknown
        /// throws InvalidOperationException. Afterwards the time-adjustment notification, pending
        /// dialog or periodic check is handled.
        /// </summary>
        public void GoToFirstPage()
        {
            IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();
            dependencyUtils.InitLibrary();
            dependencyUtils.RequestAppPermissions();
            switch (mBLEManager.ConnectionState)
            {
                case ConnectionState.Disconnected:
                    DordarioContentPage page = null;
                    if (mBLEManager.LastConnectedWatch != null)
                    {
                        // The theme changes before the page is built so the page and its
                        // background use the new theme.
                        ChangeTheme(mBLEManager.LastConnectedWatch.WatchModel);
                        HomePage tmpPage = HomePage.Create(mBLEManager.LastConnectedWatch);
                        page = tmpPage;
                        Navigation.InsertPage(tmpPage, 0, tmpPage.BackgroundView);
                    }
                    else
                    {
                        ChangeTheme(WatchConstants.WatchModel.Unknown);
                        page = new ModelSelectPage();
                        Navigation.InsertPage(page, 0, CreateBackgroundView());
                    }
                    Navigation.PopTo(page, false, null, ShowBluetoothOffPopupIfNeed);
                    break;
                case ConnectionState.Connecting:
                    mKindOfConnection = KindOfConnection.Unknown;
                    if (mBLEManager.ConnectingWatch != null)
                    {
                        ChangeTheme(mBLEManager.ConnectingWatch.WatchModel);
                        Navigation.Push(ConnectingPage.Create(mBLEManager.ConnectingWatch.WatchModel, mBLEManager.ConnectingWatch.NickName), CreateBackgroundView(), false);
                    }
                    break;
                case ConnectionState.Connected:
                    {
                        DordarioContentPage createdPage = null;
                        Xamarin.Forms.View background = null;
                        // Starts as an empty delegate so the cases below can add steps with +=;
                        // the combined delegate runs after the push in the order the steps were
                        // added.
                        Action task = delegate { };
                        switch (mKindOfConnection)
                        {
                            case KindOfConnection.NewConnect:
                            case KindOfConnection.Reconnect:
                                bool isNewWatch = mKindOfConnection == KindOfConnection.NewConnect;
                                ChangeTheme(mBLEManager.ConnectingWatch.WatchModel);
                                HomePage tmpPage = HomePage.Create(mBLEManager.ConnectingWatch, isNewWatch);
                                background = tmpPage.BackgroundView;
                                createdPage = tmpPage;
                                task += Navigation.RemoveAllBackgroundPages;
                                break;
                            case KindOfConnection.AutoTimeConnect:
                                ChangeTheme(mBLEManager.ConnectingWatch.WatchModel);
                                HomePage tmpPage2 = HomePage.Create(mBLEManager.ConnectingWatch);
                                createdPage = tmpPage2;
                                background = tmpPage2.BackgroundView;
                                task += Navigation.RemoveAllBackgroundPages;
                                break;
                            case KindOfConnection.GetTimeConnect:
                                ChangeTheme(mBLEManager.ConnectingWatch.WatchModel);
                                HomePage tmpPage3 = HomePage.Create(mBLEManager.ConnectingWatch);
                                createdPage = tmpPage3;
                                background = tmpPage3.BackgroundView;
                                task += Navigation.RemoveAllBackgroundPages;
                                task += ShowGetTimeConnectPopup;
                                break;
                            case KindOfConnection.FindMe:
                                ChangeTheme(mBLEManager.ConnectingWatch.WatchModel);
                                createdPage = ConnectingPage.Create(mBLEManager.ConnectingWatch.WatchModel, mBLEManager.ConnectingWatch.NickName);
                                background = CreateBackgroundView();
                                task += () =>
                                {
                                    // The popup task is started without being awaited, so the push
                                    // callback returns at once.
                                    ShowFindMePopup();
                                };
                                break;
                            default:
                                throw new InvalidOperationException();
                        }
                        Navigation.Push(createdPage, background, false, null, task);
                    }
                    break;
            }

            // Time-adjustment handling needs a real, previously connected watch, so demo mode and
            // a first run skip it.
            if (!App.Model.IsDemoMode && mBLEManager != null && mBLEManager.LastConnectedWatch != null)
            {
                if (AppSettings.Instance.IsTimeAdjustmentNotificationClick)
                {
                    // The click flag is cleared in both cases, so one notification click opens
                    // settings at most once.
                    if (IsRemovePagesWhenTimeAdjustmentPushClick == false)
                    {
                        GotoSettingByClick();
                    }

                    AppSettings.Instance.IsTimeAdjustmentNotificationClick = false;
                }
                else if (AppSettings.Instance.TimeAdjustmentDialogShouldShow)
                {
                    // The pending flag is cleared after one attempt, whether or not the dialog was
                    // actually shown.
                    ShowTimeAdjustmentDialog(true);
                    AppSettings.Instance.TimeAdjustmentDialogShouldShow = false;
                }
                else
                {
                    ShowTimeAdjustmentDialog(false);
                }
            }
        }

        public void RemovePreviousPages(System.Action action = null)
        {
            // In virtual watch mode nothing is removed and the action is not run either, so work
            // passed here does not happen in demo mode.
            if (mLibrary.RunningMode == RunningMode.VirtualWatchMode)
            {
                return;
            }

            Navigation.RemoveAllBackgroundPages(action);
        }

        /// <summary>
        /// The flag is set before the disconnect request so OnDisconnectedWatch sees it when the
        /// Disconnected event arrives.
        /// </summary>
        public void DisconnectWatchForAnotherWatch()
        {
            DisconnectWatch();
        }

        private void DisconnectWatch()
        {
            mIsDisconnectedForAnotherWatch = true;
            mBLEManager.DisconnectWatch();
        }

        public void DeleteWatch(RegisteredWatch registeredWatch)
        {
            // The saved per-watch info is removed from AppSettings first, and then the
            // registration itself is deleted.
            var deviceAddress = registeredWatch.Identifier;
            AppSettings.Instance.DeleteWatchInfo(deviceAddress);
            registeredWatch.Delete();
        }

        /// <summary>
        /// When home is already on top it is refreshed in place. Otherwise the background pages are
        /// removed first, then a home page is pushed for the connecting watch, or for the last
        /// connected watch when none is connecting; the post-push step then clears leftover pages,
        /// also checking the Bluetooth-off popup in the second case.
        /// </summary>
        public void GoToHomePageAfterConnected(KindOfConnection aKindOfConnection, bool animated, PageTransitionAnimationCreator animCreator = null)
        {
            VelneDexPage page = CurrentPage;
            if (page is HomePage)
            {
                HomePage homePage = page as HomePage;
                homePage.UpdateView();
            }
            else
            {
                RemovePreviousPages(() => {
                    if (mBLEManager.ConnectingWatch == null)
                    {
                        // Runs when no watch is connecting, and dereferences LastConnectedWatch,
                        // so a previous connection is assumed here.
                        ChangeTheme(mBLEManager.LastConnectedWatch.WatchModel);
                        HomePage createdPage = HomePage.Create(mBLEManager.LastConnectedWatch);
                        Navigation.Push(createdPage, createdPage.BackgroundView, animated, animCreator, RemovePrevisousPageAndShowBtOFFPopupIfNeed);
                    }
                    else
                    {
                        ChangeTheme(mBLEManager.ConnectingWatch.WatchModel);
                        bool isNewWatch = aKindOfConnection == KindOfConnection.NewConnect;
                        HomePage createdPage = HomePage.Create(mBLEManager.ConnectingWatch, isNewWatch);
                        Navigation.Push(createdPage, createdPage.BackgroundView, animated, animCreator, Navigation.RemoveAllBackgroundPages);
                    }
                });
            }
        }

        private void RemovePrevisousPageAndShowBtOFFPopupIfNeed()
        {
            Navigation.RemoveAllBackgroundPages();
            ShowBluetoothOffPopupIfNeed();
        }

        /// <summary>
        /// A home page on top is refreshed without comparing watches. Otherwise the lowest home
        /// page in the stack is used: for no watch or the same watch it is popped to and refreshed.
        /// For another watch a new home page is inserted at its index, pushing the old one above,
        /// and popping to the new page removes the old. With no home page in the stack one is built
        /// for the watch or the last connected watch; with neither, nothing happens.
        /// </summary>
        public void BackToHomePage(IWatch watch = null, Action homeAppearedTask = null, bool forcePop = false)
        {
            HomePage homePage = CurrentPage as HomePage;
            if (homePage == null)
            {
                homePage = FindHomePage();
                if (homePage == null)
                {
                    if (watch == null)
                    {
                        watch = mBLEManager.LastConnectedWatch;
                    }
                    if (watch != null)
                    {
                        ChangeTheme(watch.WatchModel);

                        HomePage createdPage = HomePage.Create(watch, false);
                        Navigation.InsertPage(createdPage, 0, createdPage.BackgroundView);
                        Navigation.PopTo(createdPage, false, null, homeAppearedTask, forcePop);
                    }
                }
                else
                {
                    if (watch == null)
                    {
                        Navigation.PopTo(homePage, false, null, () =>
                        {
                            homePage.UpdateView();
                            if (homeAppearedTask != null) homeAppearedTask();
                        }, forcePop);
                        return;
                    }
                    if (homePage.Watch.Identifier == watch.Identifier)
                    {
                        Navigation.PopTo(homePage, false, null, () =>
                        {
                            homePage.UpdateView();
                            if (homeAppearedTask != null) homeAppearedTask();
                        }, forcePop);
                        return;
                    }

                    // Inserting at the old home's index places the new page directly below it, so
                    // the PopTo on the following lines also removes the old home and every page
                    // above it.
                    uint homeIndex = (uint)Navigation.PageIndex(homePage);
                    ChangeTheme(watch.WatchModel);
                    HomePage createdPage = HomePage.Create(watch, false);
                    Navigation.InsertPage(createdPage, homeIndex, createdPage.BackgroundView);
                    Navigation.PopTo(createdPage, false, null, homeAppearedTask, forcePop);
                }
            }
            else
            {
                homePage.UpdateView();
                if (homeAppearedTask != null)
                {
                    homeAppearedTask.Invoke();
                }
            }
        }

        /// <summary>
        /// Goto「時合わせ」
        /// </summary>
        public void GotoTimeAdjustment()
        {
            SettingsAutoTimeAdjustmentTimePage temp = new SettingsAutoTimeAdjustmentTimePage();
            Navigation.Push(temp, true);
        }

        /// <summary>
        /// Goto「設定」
        /// </summary>
        public void GotoSettingByClick()
        {
            // Without a connection the last connected watch is used, which the caller in
            // GoToFirstPage has checked; the theme changes and a fresh background is passed. A
            // connected watch's settings page is pushed without changing the theme.
            if (!App.Model.IsConnected)
            {
                var watch = BLEManager.Instance.LastConnectedWatch;

                App.Model.ChangeTheme(watch.WatchModel);
                SettingsConnectedWatchPage page = SettingsConnectedWatchPage.Create(watch, true);
                Navigation.Push(page, CreateBackgroundView(), true, null, null, false);
            }
            else
            {
                var watch = BLEManager.Instance.ConnectingWatch;
                SettingsConnectedWatchPage page = SettingsConnectedWatchPage.Create(watch, true);
                Navigation.Push(page, true);
            }
        }

        /// <summary>
        /// Demo mode is left without popping, then the target is the home page when any watch is
        /// registered, else model selection, taking the lowest matching page. With no such page the
        /// whole stack is rebuilt by GoToFirstPage. With a single page nothing is popped; the home
        /// view is refreshed and the popup checked. Otherwise the stack is popped to the target
        /// before the popup check.
        /// </summary>
        private void BackToFirstPageForBtOffPopup()
        {
            EscapeDemoMode(false);

            System.Type pageType;
            if (mBLEManager.RegisteredWatches.Count > 0)
            {
                pageType = typeof(HomePage);
            }
            else
            {
                pageType = typeof(ModelSelectPage);
            }

            VelneDexPage page = FindPageRev(pageType);
            if (page == null)
            {
                GoToFirstPage();
                return;
            }

            if (Navigation.CountPages == 1)
            {
                if (page is HomePage)
                {
                    HomePage homePage = page as HomePage;
                    homePage.UpdateView();
                }
                ShowBluetoothOffPopupIfNeed();
                return;
            }

            Navigation.PopTo(page, false, null, ShowBluetoothOffPopupIfNeed);
        }

        /// <summary>
        /// A connected watch is used directly. Otherwise the registration of the last connected
        /// watch is chosen, falling back to the first registered watch, so LastConnectedWatch must
        /// be non-null and at least one watch registered.
        /// </summary>
        private HomePage NewHomePage(bool isNewWatch)
        {
            if (mBLEManager.ConnectionState == ConnectionState.Connected)
            {
                return HomePage.Create(mBLEManager.ConnectingWatch, isNewWatch);
            }
            else
            {
                string lastConnectedWatchIdentifier = mBLEManager.LastConnectedWatch.Identifier;
                RegisteredWatch registeredWatch = mBLEManager.RegisteredWatches.Find(w => w.Identifier == lastConnectedWatchIdentifier);
                RegisteredWatch watch = registeredWatch == null ? mBLEManager.RegisteredWatches[0] : registeredWatch;
                return HomePage.Create(watch, false);
            }
        }

        /// <summary>
        /// Scans from the bottom, so the lowest home page in the stack is returned.
        /// </summary>
        private HomePage FindHomePage()
        {
            for (int i = 0; i < Navigation.CountPages; i++)
            {
                var page = Navigation.PageAt(i);
                if (page is HomePage)
                {
                    return page as HomePage;
                }
            }
            return null;
        }

        /// <summary>
        /// Scans from the top and matches only strict subclasses: IsSubclassOf is false for the
        /// type itself, so a page of exactly typeOfPage is not found here.
        /// </summary>
        public VelneDexPage FindPage(Type typeOfPage)
        {
            for (int i = Navigation.CountPages - 1; i >= 0; i--)
            {
                var page = Navigation.PageAt(i);
                if (page.GetType().GetTypeInfo().IsSubclassOf(typeOfPage))
                {
                    return page as VelneDexPage;
                }
            }
            return null;
        }

        /// <summary>
        /// Scans from the bottom and matches the exact type or any subclass, returning the lowest
        /// match.
        /// </summary>
        public VelneDexPage FindPageRev(Type typeOfPage)
        {
            for (int i = 0; i < Navigation.CountPages; i++)
            {
                var page = Navigation.PageAt(i);
                var isSamePage = page.GetType().Equals(typeOfPage);
                var isParentPage = page.GetType().GetTypeInfo().IsSubclassOf(typeOfPage);
                if (isSamePage || isParentPage)
                {
                    return page as VelneDexPage;
                }
            }
            return null;
        }

        public static View CreateSplashBackgroundView()
        {
            BoxView background = new BoxView();
            background.BackgroundColor = Color.White;
            return background;
        }

        /// <summary>
        /// The colour follows the model's current theme, so callers change the theme first. The
        /// result is null when there is no model or the theme is neither AppTheme nor AppThemeUX2.
        /// </summary>
        public static View CreateBackgroundView()
        {
            AppModel model = App.Model;
            DordarioTheme theme = model != null ? model.AppTheme() : null;
            View background = null;
            if (theme is DORRAVAN.AppTheme)
            {
                BoxView boxView = new BoxView();
                boxView.BackgroundColor = Color.FromHex("f4f4f4");
                background = boxView;
            }
            else if (theme is AppThemeUX2)
            {
                BoxView boxView = new BoxView();
                boxView.BackgroundColor = Color.FromHex("f2efee");
                background = boxView;
            }
            return background;
        }

        public INativeAppInterface NativeAppInterface
        {
            get
            {
                return mNativeAppInterface;
            }
            set
            {
                // The handler is attached to each non-null value assigned; Dispose detaches it
                // from whichever interface is held at that time.
                mNativeAppInterface = value;
                if (mNativeAppInterface != null)
                {
                    mNativeAppInterface.AppEventHandler += MNativeAppInterface_AppEventHandler;
                }
            }
        }

        private void MNativeAppInterface_AppEventHandler(NativeAppEvent eventId, EventArgs eventArgs)
        {
            // The escape button is ignored while navigation has user interaction disabled, so it
            // cannot interrupt a transition.
            if (eventId == NativeAppEvent.DemoEscapeButtonClick
                && mNavigation.IsUserInteractionEnable)
            {
                EscapeDemoMode();
            }
        }

        public bool RequestDemoMode(WatchConstants.WatchModel model)
        {
            bool ret = false;
            // Runs only outside virtual watch mode. Normal mode switches to virtual mode for the
            // requested model; any other running mode is left as it is. The theme changes before
            // NewHomePage builds the home page, which is pushed animated, and the native escape
            // button is then started.
            if (mLibrary.RunningMode != RunningMode.VirtualWatchMode)
            {
                if (mLibrary.RunningMode == RunningMode.Normal)
                {
                    mLibrary.SetRunningMode(RunningMode.VirtualWatchMode, model);
                }

                GTSManager.Instance.StartUpdate();
                App.Model.ChangeTheme(model);
                HomePage createdPage = NewHomePage(true);
                Navigation.Push(createdPage, createdPage.BackgroundView, true);
                if (NativeAppInterface != null)
                {
                    NativeAppInterface.HandleCommand(NativeAppCommand.StartDemoEscapeButton, null);
                }
            }
            ret = true;
            return ret;
        }

        /// <summary>
        /// Does nothing in Normal mode. popPage false, as used by the connection and Bluetooth
        /// handlers, skips navigation and only resets the mode and stops the escape button.
        /// </summary>
        public void EscapeDemoMode(bool popPage = true)
        {
            if (mLibrary.RunningMode != RunningMode.Normal)
            {
                if (mLibrary.RunningMode == RunningMode.VirtualWatchMode)
                {
                    mLibrary.ResetRunningMode();
                }

                if (popPage)
                {
                    // The target is the page just below the topmost home page. Example: [Home,
                    // ModelSelect, DemoHome, Detail] targets index 1 and pops back to ModelSelect.
                    // With the topmost home at index 0 or 1 the target is -1 or 0, nothing is
                    // popped and only the extra page is closed.
                    int indexForPopTo = -1;
                    for (int i = Navigation.CountPages - 1; i >= 0; i--)
                    {
                        DordarioContentPage page = Navigation.PageAt(i);
                        if (page is HomePage)
                        {
                            indexForPopTo = i -1;
                            break;
                        }
                    }

                    if (indexForPopTo > 0)
                    {
                        // Animates only while the app is in the foreground.
                        bool animated = Navigation.IsForeground;
                        Navigation.PopTo(Navigation.PageAt(indexForPopTo), animated, null, () => {
                            DependencyService.Get<IDependencyUtils>().CloseExtraPage();
                        }, true);
                    }
                    else
                    {
                        DependencyService.Get<IDependencyUtils>().CloseExtraPage();
                    }
                }

                if (NativeAppInterface != null)
                {
                    NativeAppInterface.HandleCommand(NativeAppCommand.StopDemoEscapeButton, null);
                }
            }
        }

        public bool IsDemoMode
        {
            get
            {
                return mLibrary.RunningMode == RunningMode.VirtualWatchMode;
            }
        }

        #endregion === Data Management ===

        /// <summary>
        /// Launch SNS Page from share button
        /// </summary>
        public void LaunchFromSNSShare(object intent, object apiDataId)
        {
            // The navigation page is captured now, and a background loop polls every 50 ms until a
            // ModelSelectPage or HomePage is on the stack. After 10000 ms the request is dropped
            // without notice; otherwise the SNS page is pushed with a slide-up animation on the
            // main thread.
            DordarioNavigationPage mnavigationPage = Navigation;
            Task.Run(async () => {
                DateTime nowTime = DateTime.Now;

                var isTimeout = false;
                var navigationProgress = FindPageRev(typeof(ModelSelectPage)) == null && FindPageRev(typeof(HomePage)) == null;
                while (navigationProgress)
                {
                    await Task.Delay(50);
                    TimeSpan offsetTime = DateTime.Now - nowTime;
                    if (offsetTime.TotalMilliseconds > 10000) {
                        isTimeout = true;
                        break;
                    }
                    navigationProgress = FindPageRev(typeof(ModelSelectPage)) == null && FindPageRev(typeof(HomePage)) == null;
                }

                if (!isTimeout)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        SNSStepTrackerPage notifyPage = new SNSStepTrackerPage(intent, apiDataId);
                        mnavigationPage.Push(notifyPage, true, VelneDexPage.SlideUpAnimation);
                    });
                }
            });
        }

        /// <summary>
        /// Conditional on DEBUG, so in other builds both the call and the evaluation of its
        /// arguments are removed. A failed condition throws with the page stack and history dump
        /// attached as the inner exception.
        /// </summary>
        [Conditional("DEBUG")]
        internal void AssertDebug(bool cond, string message = null, Exception innerException = null)
        {
            if (!cond)
            {
                var navStack = "";
                if (Navigation != null)
                {
                    navStack = "PageStack: " + Navigation.DumpPageStack() + " * History: " + Navigation.DumpPageStackHistory();
                }
                var debugMes = new Exception(navStack, innerException);
                throw new Exception(message, debugMes);
            }
        }

        private void ShowDefaultCard()
        {
            // Only a home page on top has cards; any other page is left unchanged.
            var homePage = CurrentPage as HomePage;
            if (homePage != null)
            {
                homePage.ShowDefaultCard();
            }
        }

        /// <summary>
        /// One-shot delay: Start waits WaitTime milliseconds and then raises Handler once, unless
        /// Stop was called meanwhile. Stop only clears a flag read after the delay, so the delay
        /// itself keeps running. AppModel uses it with 60000 ms for the software-update wait.
        /// </summary>
        public class StoppableTimer
        {
            public delegate void OnMesureTextHandler(StoppableTimer sender);
            public event OnMesureTextHandler Handler;

            private volatile bool mIsRunning;
            private volatile bool mBusy;
            private bool disposedValue;

            public int WaitTime { get; set; }

            public StoppableTimer(int aWaitTime)
            {
                WaitTime = aWaitTime;
            }

            protected virtual void OnTimerElapsed()
            {
                // The busy flag stops the handler from being entered again while a previous
                // invocation is still running.
                if (!mBusy)
                {
                    mBusy = true;
                    if (Handler != null)
                    {
                        Handler(this);
                    }
                    mBusy = false;
                }
            }

            /// <summary>
            /// async void, so the caller returns at once and the elapsed check runs on the
            /// continuation after the delay.
            /// </summary>
            public async void Start()
            {
                mBusy = false;
                mIsRunning = true;
                await Task.Delay(WaitTime);
                if (mIsRunning)
                {
                    OnTimerElapsed();
                }
            }

            public void Stop()
            {
                mIsRunning = false;
            }

            /// <summary>
            /// Disposing only stops a pending timer from firing; it does not detach Handler
            /// subscribers.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (!disposedValue)
                {
                    if (disposing)
                    {
                        mIsRunning = false;
                    }
                    disposedValue = true;
                }
            }

            public void Dispose()
            {
                Dispose(true);
            }
        }
    }
}
