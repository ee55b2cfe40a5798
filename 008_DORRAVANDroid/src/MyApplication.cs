/*
 * Android application object that starts the native library, finishes setup when the library
 * reports it is ready, and watches every activity through lifecycle callbacks it registers on
 * itself. OnCreate starts the library right away unless API 28+ reports the app as
 * background-restricted; in that case LibraryInit must be called later. When init completes,
 * OnLibraryInitCompleted creates the BLE manager, wires its events and registers the external
 * receptor. Static resume and pause counters decide whether the app is in the foreground, which
 * controls an overlay demo escape button added to and removed from the window manager. Activities
 * other than splash and main are tracked by class name so they can be finished together when
 * MainActivity is destroyed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using DORRAVAN.Resx;
using SyraZo;
using SyraZo.Droid;
using SyraZo.Native;
using BraroVex;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using LocationManager = Android.Locations.LocationManager;

namespace DORRAVAN.Droid
{
    /// <summary>
    /// Registered as the process Application object; it is also its own activity lifecycle callback
    /// and the native app interface that receives the demo button commands.
    /// </summary>
    [Application]
    public class MyApplication : Android.App.Application, Android.App.Application.IActivityLifecycleCallbacks, INativeAppInterface
    {
        private static readonly string Tag = "DORRAVAN.Droid.MyApplication";

        /// <summary>
        /// Key for storing and finding the receptor from QXVQ6.InitService in the BLE manager's
        /// external objects, so a later init completion finds it and does not register a second
        /// one.
        /// </summary>
        private static readonly string EXTGSquadWatchIFReceptorObjectName = "EXTGSquadWatchIFReceptor";

        /// <summary>
        /// Null until OnLibraryInitCompleted runs; ShowSNSActivity and ShowSNSInterval do nothing
        /// while it is null.
        /// </summary>
        private AndroidBLEManager mBLEManager;

        private City mUTCCity;
        private readonly uint UTC_CITY_NO;
        
        /// <summary>
        /// Overlay view currently attached to the window manager, or null when none is shown;
        /// Resume builds it only when null and Pause sets it back to null after removing it, so at
        /// most one is attached.
        /// </summary>
        private LinearLayout mDemoEscapeButton;

        /// <summary>
        /// Watch identifier handed to BLEManager by OnWatchConnection, cleared right after each
        /// result is sent.
        /// </summary>
        private string mConnectionWaitedWatchIdentifier;

        /// <summary>
        /// Raised with DemoEscapeButtonClick when the overlay is tapped; set to null when
        /// MainActivity is destroyed, which drops all subscribers.
        /// </summary>
        public event NativeAppEventHandlerImpl AppEventHandler;

        /// <summary>
        /// Static counters raised on every pause and resume and never reset, so only their
        /// difference matters: after 3 resumes and 2 pauses the app counts as foreground, after 3
        /// and 3 it does not.
        /// </summary>
        private static int mResumed = 0;
        private static int mPaused = 0;
        /// <summary>
        /// Keyed by activity class name, so only the first live instance of each class is held;
        /// each entry is removed in OnActivityDestroyed.
        /// </summary>
        private static Dictionary<string, Activity> mFlightLogActivities =
                            new Dictionary<string, Activity>();

        public static bool IsApplicationInForeground()
        {
            // This logic is not perfect
            // If start and finish pause in every activities of this app, this logic will faile.
            return mResumed > mPaused;
        }
        /// <summary>
        /// Incremented on each resume and decremented on each stop, but never below zero.
        /// </summary>
        private int CountVisibleActivities { get; set; }
        /// <summary>
        /// Set by StartDemoEscapeButton and cleared by StopDemoEscapeButton; lifecycle resumes
        /// rebuild the overlay only while it is true.
        /// </summary>
        private bool IsDemoEscapeButtonActive { get; set; }

        /// <summary>
        /// IsLibraryInitCalled becomes true once DroidLibrary.Init has returned;
        /// IsLibraryInitialized becomes true only after the library raises OnInitCompleted.
        /// </summary>
        public bool IsLibraryInitCalled { get; private set; }
        public bool IsLibraryInitialized { get; private set; }

        /// <summary>
        /// ShowSNSActivity and ShowSNSInterval act only once the library has built the BLE manager.
        /// </summary>
        internal bool IsReadyToShowSNSActivity { get { return mBLEManager != null; } }
        internal bool IsReadyToShowSNSInterval { get { return IsReadyToShowSNSActivity; } }

        internal readonly AndroidLibrary DroidLibrary = new AndroidLibrary();

        private readonly AndroidLog mLog = new AndroidLog();

        /// <summary>
        /// Observer passed to QXVQ6.LibraryInitialize when the library init completes.
        /// </summary>
        private ExtBGWatchIFObserver mExtBGWatchIFObserver = new ExtBGWatchIFObserver();

        public MyApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            mLog.Debug("MyApplication", "OnCreate()");

            // Forms and ViewUtils are set up before any callback can build views, and the
            // completion handler is attached before Init, so a fast completion event is not
            // missed.
            Xamarin.Forms.Forms.Init(this, null);

            ViewUtils.Init(ApplicationContext);

            CountVisibleActivities = 0;
            IsDemoEscapeButtonActive = false;
            RegisterActivityLifecycleCallbacks(this);

            DroidLibrary.OnInitCompleted += OnLibraryInitCompleted;

            // On API 28 (P) and later the library start is deferred while the OS reports
            // background restriction; on older versions it always starts here. The
            // battery-optimization value is only logged.
            bool isInitNow = true;

            // IsBackgroundRestricted
            // API 28+ 使用可能
            bool isIgnoringBatteryOptimizations = PowerManager.FromContext(this).IsIgnoringBatteryOptimizations(PackageName);
            mLog.Debug("MyApplication", $" isIgnoringBatteryOptimizations={isIgnoringBatteryOptimizations}");
            if (Build.VERSION.SdkInt >= BuildVersionCodes.P)
            {
                ActivityManager am = GetSystemService(ActivityService) as ActivityManager;
                mLog.Debug("MyApplication", $" IsBackgroundRestricted={am.IsBackgroundRestricted}");
                if (am.IsBackgroundRestricted)
                {
                    isInitNow = false;
                }
            }
            if (isInitNow)
            {
                LibraryInit();
            }

            App.ProcessDigitalAttentionNextConnected = true;
        }

        public void LibraryInit()
        {
            mLog.Debug("MyApplication", "LibraryInit()");
            // A second call does nothing once a call has succeeded. On API 28+ it throws
            // InvalidOperationException while the app is background-restricted, and
            // IsLibraryInitCalled stays false so a later call can start again.
            if (!IsLibraryInitCalled)
            {
                bool isIgnoringBatteryOptimizations = PowerManager.FromContext(this).IsIgnoringBatteryOptimizations(PackageName);
                if (Build.VERSION.SdkInt >= BuildVersionCodes.P)
                {
                    ActivityManager am = GetSystemService(ActivityService) as ActivityManager;
                    if (am.IsBackgroundRestricted)
                    {
                        throw new InvalidOperationException("isIgnoringBatteryOptimizations == false && am.IsBackgroundRestricted");
                    }
                }
                DroidLibrary.Init(this);
                // Set only after Init returns without throwing.
                IsLibraryInitCalled = true;
            }
        }

        public override void OnTerminate()
        {
            base.OnTerminate();
            mLog.Debug("MyApplication", "OnTerminate()");
            UnregisterActivityLifecycleCallbacks(this);

            StopDemoEscapeButton();
        }

        internal void ShowSNSActivity(Intent intent)
        {
            // Opens the SNS activity screen through the dependency service. It passes the
            // connecting watch's identifier, or null when no watch is connecting, and does nothing
            // before init completion.
            if (mBLEManager != null)
            {
                string watchIdentifier = null;
                if (mBLEManager.ConnectingWatch != null)
                {
                    watchIdentifier = mBLEManager.ConnectingWatch.Identifier;
                }
                DependencyService.Get<IDependencyUtils>()
                                 .ShowSNSActivityQXSA8(intent, watchIdentifier, null);
            }
        }

        internal void ShowSNSInterval(Intent intent)
        {
            // Same flow as ShowSNSActivity, but it opens the interval screen.
            if (mBLEManager != null)
            {
                string watchIdentifier = null;
                if (mBLEManager.ConnectingWatch != null)
                {
                    watchIdentifier = mBLEManager.ConnectingWatch.Identifier;
                }
                DependencyService.Get<IDependencyUtils>()
                                 .ShowSNSIntervalQXSA8(intent, watchIdentifier, null);
            }
        }

        private void OnLibraryInitCompleted(object sender, EventArgs args)
        {
            mLog.Debug("MyApplication", "OnLibraryInitCompleted()");
            // The handler detaches itself first, so the setup below runs only once per
            // subscription.
            DroidLibrary.OnInitCompleted -= OnLibraryInitCompleted;

            IsLibraryInitialized = true;

            mBLEManager = new AndroidBLEManager();
            // Both native libraries are initialized with the same virtual watch identifier before
            // any BLE events are subscribed.
            GallaVio.DorraVan.QXVQ6.Instance.LibraryInitialize(mExtBGWatchIFObserver, null, null, null, null, null, null, "virtual_watch_identifier");
            GallaVio.GarreZo.QXGV1.Instance.LibraryInitialize(null, "virtual_watch_identifier");

            AndroidCityData cityData = new AndroidCityData();
            // Looked up here because the city data is read only after the library is ready.
            this.mUTCCity = cityData.GetCity(UTC_CITY_NO);

            mBLEManager.OnConnectionWaited += OnConnectionWaited;
            mBLEManager.OnMissionStampUpdated += OnMissionStampUpdated;
            mBLEManager.OnConnectionStateUpdated += OnConnectionStateUpdated;
            mBLEManager.OnBLEManagerStateUpdated += OnBLEManagerStateUpdated;

            // A receptor is created and registered only if none is stored yet. If
            // QXVQ6.InitService returns null, nothing is added and only a warning is logged. The
            // disposing handler is attached only together with a new registration.
            object receiver = mBLEManager.FindExternalObject(EXTGSquadWatchIFReceptorObjectName);
            if (receiver == null)
            {
                object swReceiver = GallaVio.DorraVan.QXVQ6.Instance.InitService();
                if (swReceiver != null)
                {
                    mBLEManager.AddExternalObject(EXTGSquadWatchIFReceptorObjectName, (Java.Lang.Object)swReceiver);
                    mBLEManager.OnExternalObjectDisposing += MBLEManager_OnExternalObjectDisposing;
                }
                else
                {
                    Log.Warn(Tag, "EXTStepTrackerWatchIFReceptor is null");
                }
            }

            // Runs after the BLE manager and receptor are in place, so the controller and settings
            // see a ready library.
            AppController.Instance.OnLibraryInitCompleted();

            AppSettings.Instance.SetOnce();

            QXVQ6IFController.Instance.SendAppDateIfNeeded();
        }

        /// <summary>
        /// Conditional methods: calls to them are dropped from the build unless
        /// __SEND_EXCEPTION_TO_GA__ is defined.
        /// </summary>
        [System.Diagnostics.Conditional("__SEND_EXCEPTION_TO_GA__")]
        private void RegisterUnhandledExceptionEventHandler()
        {
            AppDomain.CurrentDomain.UnhandledException += HandleExceptions;
        }

        [System.Diagnostics.Conditional("__SEND_EXCEPTION_TO_GA__")]
        private void UnregisterUnhandledExceptionEventHandler()
        {
            AppDomain.CurrentDomain.UnhandledException -= HandleExceptions;
        }

        /// <summary>
        /// Sends the unhandled exception's type name, and its message joined with its stack trace,
        /// to Analytics under the Exception category.
        /// </summary>
        private static void HandleExceptions(object sender, UnhandledExceptionEventArgs e)
        {
            Exception exception = e.ExceptionObject as Exception;
            Analytics.Instance.SendEventTracker("Exception",
                                                exception.GetType().Name,
                                                exception.Message + "|ST: " + exception.StackTrace,
                                                0);
            Log.Debug("MyApplication", $"HandleExceptions() Name={exception.GetType().Name}");
        }

        int INativeAppInterface.HandleCommand(NativeAppCommand cmd, object args)
        {
            // Handles only the two demo button commands; every command, unknown ones included,
            // returns 0.
            switch (cmd)
            {
                case NativeAppCommand.StartDemoEscapeButton:
                    StartDemoEscapeButton();
                    break;
                case NativeAppCommand.StopDemoEscapeButton:
                    StopDemoEscapeButton();
                    break;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// デモモード・ボタンの開始処理
        /// </summary>
        private void StartDemoEscapeButton()
        {
            // The flag is set first because ResumeDemoEscapeButton builds the overlay only while
            // it is true.
            IsDemoEscapeButtonActive = true;
            ResumeDemoEscapeButton();
        }

        /// <summary>
        /// デモモード・ボタンの停止処理
        /// </summary>
        private void StopDemoEscapeButton()
        {
            // The overlay is removed before the flag is cleared, and later resumes then leave it
            // hidden.
            PauseDemoEscapeButton();
            IsDemoEscapeButtonActive = false;
        }

        private void ResumeDemoEscapeButton()
        {
            // Builds the overlay once and adds it directly to the window manager, so it floats
            // above whatever activity is showing; repeated calls do nothing while the view exists.
            if (IsDemoEscapeButtonActive && mDemoEscapeButton == null)
            {
                DordarioTheme theme = App.Model.AppTheme();

                Xamarin.Forms.Color backgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_UNSET_BUTTON);
                Xamarin.Forms.Color textColor = theme.GetTextColor(AppTheme.COLOR_UNSET_BUTTON);

                IWindowManager manager = GetSystemService(WindowService).JavaCast<IWindowManager>();

                int cornerRedius = 2;
                // Eight values form x/y pairs for the top-left, top-right, bottom-right and
                // bottom-left corners. Only the left corners are rounded, by 2 px, so the button
                // looks like a tab against the right edge.
                float[] cornerDadii = new float[]
                {
                    cornerRedius, cornerRedius,
                    0, 0,
                    0,  0,
                    cornerRedius, cornerRedius
                };

                GradientDrawable drawable = new GradientDrawable();
                drawable.SetCornerRadii(cornerDadii);
                drawable.SetStroke(0, Android.Graphics.Color.White);
                drawable.SetColor(backgroundColor.ToAndroid());

                ImageView imageView = new ImageView(ApplicationContext);
                imageView.SetImageResource(Resource.Drawable.button_back);

                TextView textView = new TextView(ApplicationContext);
                textView.ContentDescription = "ATLabel_Unset";
                textView.SetTextColor(textColor.ToAndroid());
                textView.SetTextSize(Android.Util.ComplexUnitType.Dip, 10);
                textView.Gravity = GravityFlags.CenterVertical;
                textView.Text = AppResources.unset;

                // Converted from dp to pixels. The left margin is reused as the text's right
                // margin, so both outer edges get the same spacing.
                int rightMargin = ViewUtils.DpToPixels(5);
                int leftMargin = ViewUtils.DpToPixels(10);
                int buttonHeight = ViewUtils.DpToPixels(25);
                // The sum is cast to int before conversion, which drops any fraction of a dp, and
                // places the button below the status and navigation bars plus 5 dp.
                int topMargin = ViewUtils.DpToPixels((int)(DordarioViewConstants.STATUS_BAR_HEIGHT +
                                                     DordarioViewConstants.NAVIGATION_BAR_HEIGHT + 5));


                mDemoEscapeButton = new LinearLayout(ApplicationContext);
                mDemoEscapeButton.ContentDescription = "ATButton_Unset";
                mDemoEscapeButton.Orientation = Android.Widget.Orientation.Horizontal;
                mDemoEscapeButton.SetBackground(drawable);
                mDemoEscapeButton.Click += MDemoEscapeButton_Click;

                LinearLayout.LayoutParams imageParams = new LinearLayout.LayoutParams(
                    ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                imageParams.LeftMargin = leftMargin;
                imageParams.RightMargin = rightMargin;
                imageParams.Gravity = GravityFlags.CenterVertical;
                mDemoEscapeButton.AddView(imageView, imageParams);

                LinearLayout.LayoutParams textParams = new LinearLayout.LayoutParams(
                    ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                textParams.RightMargin = leftMargin;
                textParams.Gravity = GravityFlags.CenterVertical;
                mDemoEscapeButton.AddView(textView, textParams);

                // Offsets x 0 and y topMargin are measured from the top-right corner set by
                // Gravity. Below API 26 (O) the deprecated Phone type is used because
                // ApplicationOverlay does not exist there. NotFocusable and NotTouchModal let
                // touches outside the button reach the app beneath.
                WindowManagerLayoutParams containerParams = new WindowManagerLayoutParams(
                    ViewGroup.LayoutParams.WrapContent,
                    buttonHeight, 0, topMargin,
#pragma warning disable CS0618 // 型またはメンバーが旧型式です
                    Build.VERSION.SdkInt < BuildVersionCodes.O ?
                    WindowManagerTypes.Phone : WindowManagerTypes.ApplicationOverlay,
#pragma warning restore CS0618 // 型またはメンバーが旧型式です
                    WindowManagerFlags.NotFocusable | WindowManagerFlags.NotTouchModal,
                    Format.Transparent);
                containerParams.Gravity = GravityFlags.Right | GravityFlags.Top;
                manager.AddView(mDemoEscapeButton, containerParams);
            }
        }

        private void MDemoEscapeButton_Click(object sender, EventArgs e)
        {
            // Null-conditional, so a tap after MainActivity is destroyed, when the handler has
            // been cleared, does nothing.
            AppEventHandler?.Invoke(NativeAppEvent.DemoEscapeButtonClick, null);
        }

        private void PauseDemoEscapeButton()
        {
            // Does nothing when no overlay is attached, so pause, stop and StopDemoEscapeButton
            // may all call it repeatedly.
            if (mDemoEscapeButton != null)
            {
                IWindowManager manager = GetSystemService(WindowService).JavaCast<IWindowManager>();
                manager.RemoveView(mDemoEscapeButton);
                mDemoEscapeButton = null;
            }
        }

        private int TextWidth(string aText, int aFontSize)
        {
            // Returns the width in dp. It measures in pixels at font size times display density,
            // divides by density and rounds up. Example: size 10 at density 2 measures at 20 px,
            // and a 41 px result becomes 20.5, which returns 21.
            double width = -1;
            using (Typeface tf = Typeface.SansSerif)
            {
                using (Paint textPaint = new Paint())
                {
                    string text = aText;
                    double density = Android.App.Application.Context.Resources.DisplayMetrics.Density;

                    textPaint.SetTypeface(tf);
                    textPaint.TextSize = (float)(aFontSize * density);
                    width = textPaint.MeasureText(text);
                    width = width / density;
                }
            }
            return (int)Math.Ceiling(width);
        }

        public static bool HasExtraPageActivities
        {
            get
            {
                // True while any activity other than splash and main is still tracked.
                return mFlightLogActivities.Count > 0;
            }
        }

        public static void CloseExtraPageActivity()
        {
            // Finishes every tracked activity that is not already finishing or destroyed. The
            // entries stay until each activity's OnActivityDestroyed removes them.
            foreach (KeyValuePair<string, Activity> pair in mFlightLogActivities)
            {
                Activity extraPageActivity = pair.Value;
                if (!extraPageActivity.IsFinishing && !extraPageActivity.IsDestroyed)
                {
                    extraPageActivity.Finish();
                }
            }
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
            mLog.Debug("MyApplication", $"OnActivityCreated() activity={activity.ComponentName.ClassName}, savedInstanceState={savedInstanceState}");
            if (IsFlightLogActivity(activity))
            {
                // A second instance of an already tracked class is not stored, so the first
                // instance stays in the dictionary.
                if (!mFlightLogActivities.ContainsKey(activity.ComponentName.ClassName))
                {
                    mFlightLogActivities[activity.ComponentName.ClassName] = activity;
                }
            }
        }

        public void OnActivityDestroyed(Activity activity)
        {
            mLog.Debug("MyApplication", $"OnActivityDestroyed() activity={activity.ComponentName.ClassName}");
            // When MainActivity is destroyed, Forms is re-initialized, demo mode is left, event
            // subscribers are dropped and the extra activities are finished.
            if (activity is MainActivity)
            {
                Xamarin.Forms.Forms.Init(this, null);
                App.Model.EscapeDemoMode(false);
                AppEventHandler = null;
                CloseExtraPageActivity();
            }
            // Runs for every activity; it has no effect when the class name is not tracked.
            mFlightLogActivities.Remove(activity.ComponentName.ClassName);
        }

        public void OnActivityPaused(Activity activity)
        {
            mLog.Debug("MyApplication", $"OnActivityPaused() activity={activity.ComponentName.ClassName}");
            mPaused++;
            // The foreground check waits one second so that the next activity's resume can raise
            // mResumed first. Only if the app is still in the background is the overlay removed.
            // Returning false makes the timer fire once, and splash pauses skip the check.
            if (!(activity is SplashActivity))
            {
                Xamarin.Forms.Device.StartTimer(TimeSpan.FromSeconds(1),
                                                () =>
                                                {
                                                    if (!IsApplicationInForeground())
                                                    {
                                                        PauseDemoEscapeButton();
                                                    }
                                                    return false;
                                                });
            }
            SetEnabledWaitForConnection(activity);
        }

        public void OnActivityResumed(Activity activity)
        {
            mLog.Debug("MyApplication", $"OnActivityResumed() activity={activity.ComponentName.ClassName}");
            CountVisibleActivities++;
            mResumed++;
            // The overlay is rebuilt only when resumes outnumber pauses, and only while demo mode
            // has activated it.
            if (IsApplicationInForeground())
            {
                ResumeDemoEscapeButton();
            }
            SetEnabledWaitForConnection(activity);
        }

        private void SetEnabledWaitForConnection(Activity activity)
        {
            if (mBLEManager != null)
            {
            }
        }
        
        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
            mLog.Debug("MyApplication", $"OnActivitySaveInstanceState() activity={activity.ComponentName.ClassName}, outState={outState}");
        }

        public void OnActivityStarted(Activity activity)
        {
            mLog.Debug("MyApplication", $"OnActivityStarted() activity={activity.ComponentName.ClassName}");
        }

        public void OnActivityStopped(Activity activity)
        {
            mLog.Debug("MyApplication", $"OnActivityStopped() activity={activity.ComponentName.ClassName}");
            if (CountVisibleActivities > 0)
            {
                CountVisibleActivities--;
            }
            // Stop also removes the overlay when the counters show the app in the background,
            // without waiting like OnActivityPaused.
            if (!IsApplicationInForeground())
            {
                PauseDemoEscapeButton();
            }
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            Android.Content.Res.Orientation newOrientation = newConfig.Orientation;
        }

        private bool IsFlightLogActivity(Activity activity)
        {
            // Any activity that is not splash or main counts, so new activity types are tracked
            // without changes here.
            return (!(activity is SplashActivity) &&
                    !(activity is MainActivity));
        }

        [System.Diagnostics.Conditional("DEBUG")]
        private void LogActivityLifecycle()
        {
            mLog.Debug("MyApplication", $"IsApplicationInForeground()={IsApplicationInForeground()}");
        }

        public void OnWatchConnection(bool connect)
        {
            // Reports the connect result for the waited watch to BLEManager, then clears the
            // identifier so it is not reused for a later result.
            BLEManager.Instance.SetWaitForConnectionResult(mConnectionWaitedWatchIdentifier, connect);
            mConnectionWaitedWatchIdentifier = null;
        }
        private void OnConnectionWaited(object sender, ConnectionWaitedEventArgs e)
        {
        }

        private void OnMissionStampUpdated(object sender, OnMissionStampUpdatedEventArgs e)
        {
            // Acts only on Reconnect events that carry at least one stamp, and only when a GPS or
            // network location provider is enabled. Only the first stamp is forwarded.
            if (e.KindOfConnection == KindOfConnection.Reconnect &&
                e.StampList.Count > 0)
            {
                LocationManager lm = (LocationManager)ApplicationContext.GetSystemService(Context.LocationService);
                bool isGpsEnabled = lm.IsProviderEnabled(LocationManager.GpsProvider);
                bool isNetworkEnabled = lm.IsProviderEnabled(LocationManager.NetworkProvider);
                if (isGpsEnabled || isNetworkEnabled)
                {
                    string watchIdentifier = e.Watch.Identifier;
                    List<DateTime> pointDates = new List<DateTime>();
                    pointDates.Add(e.StampList[0]);

                    // For Reconnect, the only kind that gets this far, this is always Reconnect.
                    GallaVio.GarreZo.Native.ConnectionType connectionType =
                        ConvertConnectionFromConnectionType(e.KindOfConnection);

                    // Points are sent only for the QXUX2 model, but the user is notified for
                    // every model that passes the checks above.
                    if (e.Watch.WatchModel == WatchConstants.WatchModel.QXUX2)
                    {
                        GallaVio.GarreZo.QXGV1.Instance.SendPoints(pointDates, watchIdentifier, (int)connectionType);
                    }
                    ShowMissionStampUpdatedMessage();
                }
            }
        }

        private void ShowMissionStampUpdatedMessage()
        {
            Log.Debug("", "MyApplication.ShowMissionStampUpdatedMessage");
            // The notification body has two lines: the time-adjusted text, a line break, then the
            // point-memory text.
            StringBuilder sb = new StringBuilder(AppResources.the_watch_time_has_been_adjusted);
            sb.AppendLine();
            sb.Append(AppResources.point_memory_performed);
            NotificationsManager.NotifyMessage(sb.ToString(), NotificationsManager.NotifyType.MissionStump);
        }

        private void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
        {
            ConnectionState connectState = e.ConnectionState;
        }

        private void OnBLEManagerStateUpdated(object sender, BLEManagerStateUpdateEventArgs e)
        {
            BLEManagerState mgrState = e.BLEManagerState;
        }

        private void MBLEManager_OnExternalObjectDisposing(object sender,
                                                           OnExternalObjectDisposingEventArgs e)
        {
            // Ignores senders that are not AndroidBLEManager. Otherwise it detaches itself and
            // unregisters the QXVQ6 service, once for each registration.
            AndroidBLEManager mgr = sender as AndroidBLEManager;
            if (mgr != null)
            {
                mgr.OnExternalObjectDisposing -= MBLEManager_OnExternalObjectDisposing;
                GallaVio.DorraVan.QXVQ6.Instance.UnregisterService();
            }
        }

        /// <summary>
        /// Kinds not listed map to -1 (ConnectionType.Unknown).
        /// </summary>
        private GallaVio.GarreZo.Native.ConnectionType
            ConvertConnectionFromConnectionType(KindOfConnection kind)
        {
            // Example: NewConnect maps to Pairing and GetTimeConnect to
            // ReconnectForGetCurrentTime.
            switch (kind)
            {
                case KindOfConnection.NewConnect:
                    return GallaVio.GarreZo.Native.ConnectionType.Pairing;
                case KindOfConnection.Reconnect:
                    return GallaVio.GarreZo.Native.ConnectionType.Reconnect;
                case KindOfConnection.FindMe:
                    return GallaVio.GarreZo.Native.ConnectionType.FindMe;
                case KindOfConnection.AutoTimeConnect:
                    return GallaVio.GarreZo.Native.ConnectionType.AutoTimeConnection;
                case KindOfConnection.GetTimeConnect:
                    return GallaVio.GarreZo.Native.ConnectionType.ReconnectForGetCurrentTime;
                default:
                    return (GallaVio.GarreZo.Native.ConnectionType)(-1);
            }
        }
    }
}
