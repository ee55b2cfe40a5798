/*
 * Hosts the Xamarin.Forms app as its Android activity. OnCreate measures the screen, initializes
 * Forms and the shared App model, mounts expansion files, schedules a daily 13:00 service alarm
 * and records a first-launch timestamp. URL-activation intents that arrive at creation or through
 * OnNewIntent are unpacked and forwarded to the model. OnResume blocks use when system animations
 * are off or, on API 28 and later, when background use is restricted. Permission and
 * activity-result requests each keep one pending callback, which is cleared after it fires, and
 * the exported methods let Java-side test code drive AutoTestUtils by name.
 */
using System;
using System.Drawing;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using SyraZo;
using BraroVex.Droid;
using Com.Adobe.Mobile;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AndroidX.AppCompat.App;
using System.Threading.Tasks;
using AndroidX.Core.App;

namespace DORRAVAN.Droid
{
	/// <summary>
	/// With SingleTask, a relaunch while the activity is alive arrives in OnNewIntent instead of
	/// creating a new instance. Handling orientation and screen-size changes itself keeps the
	/// activity from being recreated on those changes.
	/// </summary>
	[Activity(Label = "DORRAVAN", Name="com.dordario.babygconnected.MainActivity", Icon = "@mipmap/icon", Theme = "@style/MainTheme", LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait)]
	public class MainActivity : FormsAppCompatActivity, DordarioApplicationActivity.IBundleHolder
	{
		#region Fields

		/// <summary>
		/// Created in OnCreate after the Forms app is loaded and destroyed in OnDestroy; stays null
		/// if OnCreate returns early.
		/// </summary>
		private DordarioApplicationActivity mDordarioApplication = null;
		private Bundle mLastBundle = null;
		/// <summary>
		/// Key of the extra that holds a nested Intent whose data URI carries the activation query;
		/// read by ParseUrlActivationRequest.
		/// </summary>
		internal static readonly string UrlActivationIntentExtraName = "UrlActivationIntentExtraName";
		/// <summary>
		/// Raises OnMountStateChanged, which OnCreate subscribes to before mounting.
		/// </summary>
		private ResourceUtils mApkExpansionFileUtil = null;
		/// <summary>
		/// Non-null only when OnCreate got past the library check; OnDestroy uses it to decide
		/// whether to dispose App.Model.
		/// </summary>
		private App mApp = null;
		/// <summary>
		/// Both constants must equal the watch and disp query parameters for an activation to be
		/// forwarded.
		/// </summary>
		private static readonly string UrlActivationTargetWatch = "qxvq6";
		private static readonly string UrlActivationTargetDisplayStepTracker = "1";

		#endregion


		#region Property

		/// <summary>
		/// Hands the bundle to DordarioApplicationActivity through the IBundleHolder role assigned
		/// in OnCreate.
		/// </summary>
		public Bundle Bundle
		{
			get { return mLastBundle; }
		}

		#endregion


		#region Private Method

		/// <summary>
		/// Called before Forms.Init, so on a Thai device the calendar is constructed before Forms
		/// starts using globalization.
		/// </summary>
		private void InitThaiCalendarCrashFix()
		{
			// https://bugzilla.xamarin.com/37/37332/bug.html
			// 実機でタイ言語を選択し、BLE SCANにて、画像のエラーがでて停止してしまう。
			//==================================================
			//   Exception: System.TypeInitializationException
			//   Message: The type initializer for 'System.Globalization.CultureTableRecord' threw an exception.
			//       Inner Exception: System.TypeInitializationException
			//       Message: The type initializer for 'System.Globalization.CultureTableRecord' threw an exception.
			//           Inner Exception: System.TypeInitializationException
			//           Message: The type initializer for 'System.Globalization.CultureData' threw an exception.
			//===================================================
			string lang = Java.Util.Locale.Default.Language;
			// Only a Thai default language triggers the construction; the object is discarded at
			// once.
			if (lang == "th")
			{
				new System.Globalization.ThaiBuddhistCalendar();
			}

			// シミュレータを作ってレイアウトするとエラーがでるため。
			// 下記生成が必要
			if (System.Environment.CurrentDirectory == "_never_POSSIBLE_")
			{
				new System.Globalization.PersianCalendar();
				new System.Globalization.UmAlQuraCalendar();
			}
		}

		protected override void OnCreate(Bundle bundle)
		{
			// Set before base.OnCreate so the Forms activity has the tab bar and toolbar layouts
			// when it builds its views.
			TabLayoutResource = Resource.Layout.Tabbar;
			ToolbarResource = Resource.Layout.Toolbar;

			base.OnCreate(bundle);

			Config.SetContext(this);

			// タイ言語でのエラー対応
			InitThaiCalendarCrashFix();

			// Forms must be initialized before the App is constructed and loaded further down.
			Forms.Init(this, bundle);

			GetStatusBarHeight();

			// Get the density from the program window.
			float density = Resources.DisplayMetrics.Density;
			Android.Views.Display display = WindowManager.DefaultDisplay;

			Android.Graphics.Point size = new Android.Graphics.Point();
			Android.Graphics.Point realSize = new Android.Graphics.Point();

			// GetRealSize includes system decorations such as the navigation bar, so the width and
			// height used below cover the full display rather than the smaller area from GetSize.
			display.GetRealSize(realSize);
			display.GetSize(size);

			var width = realSize.X;
			var height = realSize.Y;

			// 画面サイズの算出
			// 小数点誤差を考慮して少し小さめにする
			App.__ScreenWidth = (double)((width - 0.5f) / density);
			App.__ScreenHeight = (double)((height - 0.5f) / density);

			// 画面サイズによって、モデルのレイアウトのタイプを変える
			App.UpdateScreenType();

			// The library has not been initialized yet.
			if (!(this.Application as MyApplication).IsLibraryInitialized)
			{
				Finish();
				return;
			}

			mApp = new App();
			LoadApplication(mApp);
			App.Model.NativeAppInterface = this.Application as INativeAppInterface;
			mDordarioApplication = new DordarioApplicationActivity(this);
			mDordarioApplication.BundleHolder = this;

			// Initializes expansion file if needed.
			mApkExpansionFileUtil = new ResourceUtils(this);
			// The handler is attached before PrepareApkExpansionFile so that a mount done during
			// that call is still reported.
			mApkExpansionFileUtil.OnMountStateChanged += MApkExpansionFileUtil_OnMountStateChanged;
			PrepareApkExpansionFile();

			// Parses request of url activation if it's included in the received intent.
			ParseUrlActivationRequest(this.Intent);

			// Set the alarm(PendingIntent) of 13:00 everyday using TimeAdjustmentPushService if not in demo-test mode.
			if (!App.Model.IsDemoMode)
			{
				// Each launch asks for the same PendingIntent (request code 0, no flags). Setting
				// an alarm for an existing PendingIntent replaces the earlier one, so the alarm is
				// rescheduled rather than stacked.
				var intent = new Intent();
				intent.SetClass(this, typeof(TimeAdjustmentPushService));
				var pi = PendingIntent.GetService(this, 0, intent, 0);
				// The calendar starts at the current moment and only hour, minute and second are
				// overwritten. The first trigger is therefore 13:00:00 today in the device time
				// zone, even if that time has already passed.
				var calendar = Java.Util.Calendar.GetInstance(Java.Util.Locale.Us);
				calendar.Set(Java.Util.CalendarField.HourOfDay, 13);
				calendar.Set(Java.Util.CalendarField.Minute, 0);
				calendar.Set(Java.Util.CalendarField.Second, 0);
				var manager = (this.GetSystemService(Context.AlarmService) as AlarmManager);
				// Inexact repeating with a one-day interval lets the system batch the wakeup, so
				// the service runs around 13:00 rather than exactly at it.
				manager.SetInexactRepeating(AlarmType.RtcWakeup, calendar.TimeInMillis, AlarmManager.IntervalDay, pi);
			}

			// save first install date-time
			// ローカル時間のタイムスタンプを入れる(#5402）
			if (AppSettings.Instance.FirstInstallTimeForThai == "")
			{
				// The en-US culture forces the Gregorian calendar, so a Thai current culture
				// cannot put a Buddhist-era year into the stored text. The value is written only
				// while the setting is still empty.
				var firstInstallTimeForThai = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss", new System.Globalization.CultureInfo("en-US"));
				AppSettings.Instance.FirstInstallTimeForThai = firstInstallTimeForThai;
			}
		}

		protected override void OnNewIntent(Intent intent)
		{
			base.OnNewIntent(intent);
			// A later activation sent to the running activity arrives here and goes through the
			// same parsing as in OnCreate.
			ParseUrlActivationRequest(intent);
		}

		private void ParseUrlActivationRequest(Intent intent)
		{
			// The extra holds a whole Intent; only that inner Intent's data URI is inspected, and
			// the inner Intent is what gets passed on.
			if (intent.HasExtra(UrlActivationIntentExtraName))
			{
				var request = (Intent)intent.GetParcelableExtra(UrlActivationIntentExtraName);
				var uri = request.Data;
				if (uri != null)
				{
					var watch = uri.GetQueryParameter("watch");
					var disp = uri.GetQueryParameter("disp");
					// Both parameters must match exactly. Any other combination, a missing
					// parameter or a null URI is ignored without a message.
					if (watch == UrlActivationTargetWatch && disp == UrlActivationTargetDisplayStepTracker)
					{
						App.Model.LaunchFromSNSShare(request, null);
					}
				}
			}
		}

		protected override void OnDestroy()
		{
			// Demo mode is left first; the model is disposed only when this activity created the
			// App in OnCreate.
			App.Model.EscapeDemoMode(false);
			if (mDordarioApplication != null)
			{
				mDordarioApplication.Destroy();
				mDordarioApplication = null;
			}
			if (mApp != null)
			{
				App.Model.Dispose();
				mApp = null;
			}

			base.OnDestroy();
		}

		protected override void OnStart()
		{
			base.OnStart();

			// Every start leaves demo mode unless the demo launch page is enabled, passing true
			// here where OnDestroy passes false.
			if(!new DependencyUtilsImpl().IsEnableLunchDemoModePage())
			{
				App.Model.EscapeDemoMode(true);
			}
		}

		protected override void OnResume()
		{
			base.OnResume();
			// The root content frame's first child and up to two of that child's children get
			// fixed content descriptions, so UI tests can locate them.
			ViewGroup v = FindViewById(Window.IdAndroidContent) as ViewGroup;
			ViewGroup vv = (v.ChildCount > 0) ? v.GetChildAt(0) as ViewGroup : null;
			// Set the resource-id of some views as "Content desc".
			// for automated functional testing
			if (vv != null)
			{
				vv.ContentDescription = "Child of ContentView";
				var grandSon = vv.ChildCount > 0 ? vv.GetChildAt(0) : null;
				if (grandSon != null)
				{
					grandSon.ContentDescription = "Grandson0 of ContentView";
				}
				grandSon = vv.ChildCount > 1 ? vv.GetChildAt(1) : null;
				if (grandSon != null)
				{
					grandSon.ContentDescription = "Grandson1 of ContentView";
				}
			}

			// Check ANIMATOR scaling.
			float animationDuration = Android.Provider.Settings.Global.GetFloat(ContentResolver, Android.Provider.Settings.Global.AnimatorDurationScale, 1.0f);
			if (animationDuration < 0.1f)
			{
				var dialog = new AndroidX.AppCompat.App.AlertDialog.Builder(this);
				dialog.SetCancelable(false);
				dialog.SetMessage(Resx.AppResources.the_app_cannot_be_launched_because_the_animation_is_turned_off);
				dialog.SetIcon(global::Android.Resource.Drawable.IcDialogAlert);
				dialog.SetPositiveButton(global::Android.Resource.String.Ok, (object obj, DialogClickEventArgs args) =>
				{
					Finish();
				});
				dialog.Show();
			}

			else if ((int)Build.VERSION.SdkInt >= 28)
			{
				var am = GetSystemService(Context.ActivityService) as ActivityManager;
				if (am.IsBackgroundRestricted)
				{
					var dialog = new AndroidX.AppCompat.App.AlertDialog.Builder(this);
					dialog.SetCancelable(false);
					dialog.SetTitle(Resx.AppResources.background_processing_is_not_available);
					dialog.SetMessage(Resx.AppResources.cancel_the_background_usage_restrictionset_the_battery_optimization_to_nonoptimal);
					dialog.SetIcon(global::Android.Resource.Drawable.IcDialogAlert);
					// Both buttons leave the app; this one opens a localized help page in a
					// browser and then finishes the activity.
					dialog.SetPositiveButton(Resx.AppResources.see_detailed_explanation_go_to_faq_site, (object obj, DialogClickEventArgs args) =>
					{
						var faq_url = "https://support.watchmaker.example/en/support/answer.php?cid=009001019001&qid=97459";

						// Matching uses the exact UI culture name, so a name not listed, such as
						// th or en-GB, keeps the default English page set above.
						switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
						{
							case "ja":
							case "ja-JP":
								faq_url = "https://support-jp.watchmaker.example/answer.php?cid=002001019001&qid=127021";
								break;
							case "en":
								faq_url = "https://support.watchmaker.example/en/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "zh-Hans":
								faq_url = "https://support.watchmaker.example/cn/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "zh-Hant":
								faq_url = "https://support.watchmaker.example/tw/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "fr":
								faq_url = "https://support.watchmaker.example/fr/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "de":
								faq_url = "https://support.watchmaker.example/de/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "it":
								faq_url = "https://support.watchmaker.example/it/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "es":
								faq_url = "https://support.watchmaker.example/es/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "pt":
							case "pt-BR":
								faq_url = "https://support.watchmaker.example/pt/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "ko":
								faq_url = "https://support.watchmaker.example/ko/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "ru":
								faq_url = "https://support.watchmaker.example/ru/support/answer.php?cid=009001019001&qid=97459";
								break;
							case "ar":
								faq_url = "https://support.watchmaker.example/ar/support/answer.php?cid=009001019001&qid=97459";
								break;
						}

						var i = new Intent(Intent.ActionView, Android.Net.Uri.Parse(faq_url));
						StartActivity(i);
						Finish();
					});
					dialog.SetNeutralButton(Resx.AppResources.to_smartphone_settings, (object obj, DialogClickEventArgs args) =>
					{
						// Opens the system details screen for this package, where the restriction
						// can be changed, then finishes the activity.
						var i = new Intent("android.settings.APPLICATION_DETAILS_SETTINGS", Android.Net.Uri.Parse("package:" + PackageName));
						this.StartActivity(i);
						Finish();
					});
					dialog.Show();
				}
			}
		}

		/// <summary>
		/// Looks up the platform dimension by name and returns 0 when the resource is absent
		/// instead of throwing.
		/// </summary>
		private int GetStatusBarHeight()
		{
			int result = 0;
			var resourceId = Resources.GetIdentifier("status_bar_height", "dimen", "android");
			if (resourceId > 0)
			{
				result = Resources.GetDimensionPixelSize(resourceId);
			}
			return result;
		}

		public void RequestPermissions(Action resultCallback)
		{
			// Runtime permissions exist from API 23; below that nothing is requested and the
			// callback is neither stored nor called.
			if ((int)Build.VERSION.SdkInt >= 23)
			{
				mRequestPermissionsResultCallback = resultCallback;
				// Location is included only while the flag is false, and the flag is then set. So
				// the first call asks for storage and location, and every later call asks for
				// storage alone.
				string[] permissions = AppSettings.Instance.IsShowAccessFineLocationPermission ? new[] { Android.Manifest.Permission.WriteExternalStorage } :
					 new[] { Android.Manifest.Permission.WriteExternalStorage, Android.Manifest.Permission.AccessFineLocation };

				AppSettings.Instance.IsShowAccessFineLocationPermission = true;

				// The whole array is requested in one call as soon as any entry is missing, and
				// break keeps it to one request. If all are granted, no request is made and the
				// callback is not called now.
				foreach (var per in permissions)
				{
					if (CheckSelfPermission(per) != Permission.Granted)
					{
						RequestPermissions(permissions, 0);
						break;
					}
				}
			}

			return;
		}

		public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
		{
			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
			// The stored callback runs once for whatever request code arrives and is then cleared.
			// A second RequestPermissions call before the result replaces the first callback.
			if (mRequestPermissionsResultCallback != null)
			{
				mRequestPermissionsResultCallback();
				mRequestPermissionsResultCallback = null;
			}
		}

		private Action mRequestPermissionsResultCallback;

		public void StartActivityForResult(Intent intent, Action<Result, Intent> resultCallback)
		{
			// Only one result callback is kept, and request code 0 is used for every call;
			// OnActivityResult does not check it.
			mResultCallback = resultCallback;
			base.StartActivityForResult(intent, 0);
		}

		private void PrepareApkExpansionFile()
		{
			// Mounts only when no download is needed; otherwise nothing is done here.
			if (!mApkExpansionFileUtil.IsDownloadExpansionFilesNeeded)
			{
				mApkExpansionFileUtil.MountExpansionFiles();
			}
		}

		private void MApkExpansionFileUtil_OnMountStateChanged(ResourceUtils util, bool isMounted)
		{
			if (isMounted)
			{
				Log.Debug("Other", "Obb file mounted");
			}
			else
			{
				Log.Debug("Other", "Obb file unmounted");
			}
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);

			// The callback receives the result code and data and is then cleared, so a later
			// result does not reach it.
			if (mResultCallback != null)
			{
				mResultCallback(resultCode, data);
				mResultCallback = null;
			}
		}

		private Action<Result, Intent> mResultCallback;

		#endregion

		private void ShowSNSActivity(Intent intent)
		{
			// Polls on a thread-pool task every 50 ms until the application reports it is ready.
			// The counter runs from 200 down to -1, so it gives up after 201 waits (about 10
			// seconds), logs a warning, and still shows the activity.
			Task.Run(async () =>
			{
				int remainingWaitCount = 200;
				while (!(Application as MyApplication).IsReadyToShowSNSActivity)
				{
					await Task.Delay(50);
					--remainingWaitCount;
					if (remainingWaitCount < 0)
					{
						SyraZo.Log.Warn("", "failed to call ShowSNSActivity");
						break;
					}
				}

				// Marshalled to the UI thread because it is reached from the background task.
				RunOnUiThread(() =>
				{
					(Application as MyApplication).ShowSNSActivity(intent);
				});
			});
		}

		private void ShowSNSInterval(Intent intent)
		{
			// Same polling as ShowSNSActivity, about 10 seconds in 50 ms steps, but it waits on
			// the interval readiness flag and ends in ShowSNSInterval.
			Task.Run(async () =>
			{
				int remainingWaitCount = 200;
				while (!(Application as MyApplication).IsReadyToShowSNSInterval)
				{
					await Task.Delay(50);
					--remainingWaitCount;
					if (remainingWaitCount < 0)
					{
						SyraZo.Log.Warn("", "failed to call ShowSNSInterval");
						break;
					}
				}

				RunOnUiThread(() =>
				{
					(Application as MyApplication).ShowSNSInterval(intent);
				});
			});
		}

		#region for automated functional-testing

		/// <summary>
		/// Export publishes these methods to Java under their own names so that test code can call
		/// them on the running activity. Each returns whatever string AutoTestUtils produces.
		/// </summary>
		[Java.Interop.Export]
		public string AutoTest_RunningMode(string value)
		{
			return AutoTestUtils.AutoTest_RunningMode();
		}

		[Java.Interop.Export]
		public string AutoTest_SetRunningMode(string watchModel)
		{
			return AutoTestUtils.AutoTest_SetRunningMode(watchModel);
		}

		[Java.Interop.Export]
		public string AutoTest_ResetRunningMode(string value)
		{
			return AutoTestUtils.AutoTest_ResetRunningMode();
		}

		[Java.Interop.Export]
		public string AutoTest_RegisteredWatch(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_RegisteredWatch(watchModel, watchId);
		}

		[Java.Interop.Export]
		public string AutoTest_OnNewWatchFound(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_OnNewWatchFound(watchModel, watchId);
		}

		[Java.Interop.Export]
		public string AutoTest_OnNewWatchNotFound(string value)
		{
			return AutoTestUtils.AutoTest_OnNewWatchNotFound();
		}

		[Java.Interop.Export]
		public string AutoTest_ConnectNewWatch(string watchModel, string watchId)
		{
			// The three connect variants share one call and differ only in two fixed flags:
			// success, failure, and failure while registered.
			return AutoTestUtils.AutoTest_ConnectNewWatch(watchModel, watchId, true, false);
		}

		[Java.Interop.Export]
		public string AutoTest_ConnectNewWatchFailed(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_ConnectNewWatch(watchModel, watchId, false, false);
		}

		[Java.Interop.Export]
		public string AutoTest_ConnectNewWatchFailedButRegistered(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_ConnectNewWatch(watchModel, watchId, false, true);
		}

		[Java.Interop.Export]
		public string AutoTest_ConnectingWatch(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_ConnectingWatch(watchModel, watchId, false);
		}

		[Java.Interop.Export]
		public string AutoTest_ConnectedWatch(string watchModel, string watchId)
		{
			// The connected variants all pass the same trailing 3 and vary only the two flags, in
			// the same way as the connect variants.
			return AutoTestUtils.AutoTest_ConnectedWatch(watchModel, watchId, true, false, 3);
		}

		[Java.Interop.Export]
		public string AutoTest_ConnectedWatchFailed(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_ConnectedWatch(watchModel, watchId, false, false, 3);
		}

		[Java.Interop.Export]
		public string AutoTest_ConnectedWatchFailedAndUnregistered(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_ConnectedWatch(watchModel, watchId, false, true, 3);
		}

		[Java.Interop.Export]
		public string AutoTest_DisconnectWatch(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_DisconnectWatch(watchModel, watchId);
		}

		[Java.Interop.Export]
		public string AutoTest_ManualSynchroTime(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_ManualSynchroTime(watchModel, watchId);
		}

		[Java.Interop.Export]
		public string AutoTest_AutoSynchroTime(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_AutoSynchroTime(watchModel, watchId);
		}

		[Java.Interop.Export]
		public string AutoTest_FindPhone(string watchModel, string watchId)
		{
			return AutoTestUtils.AutoTest_FindPhone(watchModel, watchId);
		}

		[Java.Interop.Export]
		public string AutoTest_WriteSettingsFailed(string value)
		{
			return AutoTestUtils.AutoTest_WriteSettingsFailed();
		}

		[Java.Interop.Export]
		public string AutoTest_WriteSettingsMovingHand(string value)
		{
			return AutoTestUtils.AutoTest_WriteSettingsMovingHand();
		}

		[Java.Interop.Export]
		public string AutoTest_SetTimeAdjustmentHistoriesOnCurrentConnectingWatch(int count)
		{
			return AutoTestUtils.AutoTest_SetTimeAdjustmentHistoriesOnCurrentConnectingWatch(count);
		}

		[Java.Interop.Export]
		public string AutoTest_SetCheckBatteryResultChargeWarning(string value)
		{
			// The ChargeWarning variants pass false and the AndSupport variants pass true; the
			// battery and solar-cell pairs follow the same pattern.
			return AutoTestUtils.AutoTest_SetCheckBatteryResult(false);
		}

		[Java.Interop.Export]
		public string AutoTest_SetCheckBatteryResultChargeWarningAndSupport(string value)
		{
			return AutoTestUtils.AutoTest_SetCheckBatteryResult(true);
		}

		[Java.Interop.Export]
		public string AutoTest_SetCheckSolarCellResultChargeWarning(string value)
		{
			return AutoTestUtils.AutoTest_SetCheckSolarCellResult(false);
		}

		[Java.Interop.Export]
		public string AutoTest_SetCheckSolarCellResultChargeWarningAndSupport(string value)
		{
			return AutoTestUtils.AutoTest_SetCheckSolarCellResult(true);
		}

		[Java.Interop.Export]
		public string AutoTest_SetCheckMagneticFieldResult(string value)
		{
			return AutoTestUtils.AutoTest_SetCheckMagneticFieldResult();
		}

		[Java.Interop.Export]
		public string AutoTest_SetBatteryLevelOnCurrentConnectingWatch(int batteryLevel)
		{
			return AutoTestUtils.AutoTest_SetBatteryLevelOnCurrentConnectingWatch(batteryLevel);
		}

		[Java.Interop.Export]
		public string AutoTest_BleStatus(string value)
		{
			return AutoTestUtils.AutoTest_BleStatus();
		}

		[Java.Interop.Export]
		public string AutoTest_BleOff(string value)
		{
			return AutoTestUtils.AutoTest_BleOff();
		}

		[Java.Interop.Export]
		public string AutoTest_BleOn(string value)
		{
			return AutoTestUtils.AutoTest_BleOn();
		}

		[Java.Interop.Export]
		public string AutoTest_CultureInfo(string value)
		{
			return AutoTestUtils.AutoTest_CultureInfo();
		}

		[Java.Interop.Export]
		public string AutoTest_SetCultureInfo(string cultureName)
		{
			return AutoTestUtils.AutoTest_SetCultureInfo(cultureName);
		}

		[Java.Interop.Export]
		public string AutoTest_SetNextCultureInfo(string value)
		{
			return AutoTestUtils.AutoTest_SetNextCultureInfo();
		}

		[Java.Interop.Export]
		public string AutoTest_SetCountryCode(string countryCode)
		{
			return AutoTestUtils.AutoTest_SetCountryCode(countryCode);
		}

		[Java.Interop.Export]
		public string AutoTest_GetCountryCode(string value)
		{
			return AutoTestUtils.AutoTest_GetCountryCode();
		}

		/// <summary>
		/// Takes only a watch id, unlike the model-and-id methods above, and forwards it unchanged.
		/// </summary>
		[Java.Interop.Export]
		public string AutoTest_SetWalkStepsLastUpdateDateTime(string watchId)
		{
			return AutoTestUtils.AutoTest_SetWalkStepsLastUpdateDateTime(watchId);
		}
		#endregion
	}
}
