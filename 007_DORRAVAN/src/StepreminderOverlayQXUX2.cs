/*
 * Shows a bottom panel over a dimmed page for turning the watch's step reminder on or off and
 * sending that choice to the watch. LayoutContent builds the close area and the panel with its
 * switch, figure, description and send button. It then loads the current setting into the switch
 * and slides the panel up. A toggle records a pending value, and SendButtonIfNeed shows the send
 * button only while that value differs from the one the watch last confirmed. Send writes the
 * setting, and Watch_OnWriteResponse keeps or reverts it, hands it to the callback and shows an
 * alert; an outside tap or a back press runs the hide animation once, waits for it, then cancels
 * the popup.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;

using SyraZo;
using BraroVex;

using AdobeAnalytics;

namespace DORRAVAN
{
    public class StepreminderOverlayQXUX2 : DordarioPopupBase
    {
        //
        //表示アニメーション用定数
        //
        static string ANIMATION_HANDLE = "ANIMATION_VIEW";
        /// <summary>
        /// Length in milliseconds of each panel animation; the close paths also wait this long
        /// after starting the hide animation, because awaiting it returns before it ends.
        /// </summary>
        const uint ANIM_MAX_TIME = 500;
        /// <summary>
        /// Panel height, 302 plus the bottom content margin, set in LayoutContent; it is also the
        /// slide distance, so the panel moves exactly its own height.
        /// </summary>
        double mAnimItemHeight;

        /// <summary>
        /// Passed to Animation.Commit as the time in milliseconds between frames.
        /// </summary>
        const uint ITEM_INTERVAL = 20;

        //送信ボタン用定数
        const double SEND_WATCH_HEIGHT = 65;

        //レイアウト
        int tapCount = 0;
        /// <summary>
        /// Root layout holding the close icon, the tap area and the panel; ShowAnimation and
        /// HideAnimation fade it, so they depend on LayoutContent having created it.
        /// </summary>
        AbsoluteLayout mLayout;
        /// <summary>
        /// Bottom panel that fades and slides in and out; the switch group, figure, description and
        /// send button are placed in it by offsets from its top.
        /// </summary>
        AbsoluteLayout mAnimItemLayout;
        DordarioSwitchCompat mSwitch;
        DordarioButton mSendWatchButton;

        LoadingOverlay mLoadingOverlay;

        //デバイスのサイズ
        double mWidth, mHeight;

        readonly IWatch mWatch;
        readonly VelneDexPage mParent;

        bool mSelectSwStatus;       //選択したON/OFFステータス(Watch実機から読み込んだ情報で更新する)
        bool mChangeSwStatus;       //Watch側での通知対象を選択しON/OFFのステータスを変更後の情報
        /// <summary>
        /// Gates the switch Toggled handler; it stays false until LayoutContent is about to load
        /// the setting, so earlier toggles are ignored.
        /// </summary>
        bool mAnimFlag = false;
        /// <summary>
        /// Tracks whether the send button is shown, so SendButtonIfNeed starts each show or hide
        /// animation only once per change.
        /// </summary>
        bool mSettingButtonVisible = false;

        /// <summary>
        /// Setting object shared with the caller; a send click writes the pending value into it,
        /// and the write response keeps or reverts that value before passing it to the callback.
        /// </summary>
        WatchSettingForExerciseData mWatchSettingForExerciseData;

        public event EventHandler OnBackButtonPressed;
        TapGestureRecognizer mTapRecognizer;

        /// <summary>
        /// Loads the watch's step reminder state as both the confirmed and the pending value, so
        /// the send button has nothing to show. A null object is stored but leaves both statuses as
        /// they were. It may run before LayoutContent, when the switch does not exist yet;
        /// LayoutContent calls it again with the stored object to set the switch.
        /// </summary>
        public void SetWatchSettingForExerciseData(WatchSettingForExerciseData aWatchSettingForExerciseData){
            this.mWatchSettingForExerciseData = aWatchSettingForExerciseData;
            if (this.mWatchSettingForExerciseData != null) {
                mSelectSwStatus = mWatchSettingForExerciseData.EnableStepReminder;
                mChangeSwStatus = mWatchSettingForExerciseData.EnableStepReminder;
                if (this.mSwitch != null){
                    this.mSwitch.IsToggled = mSelectSwStatus;
                }
            }
        }

        /// <summary>
        /// Receives the setting object after each exercise-setting write response, whether the
        /// write succeeded or failed.
        /// </summary>
        Action<WatchSettingForExerciseData> mStepremResultCallback;

        /// <summary>
        /// Only stores its arguments; no view exists until LayoutContent is called.
        /// </summary>
        public StepreminderOverlayQXUX2(IWatch aWatch, VelneDexPage aParent, Action<WatchSettingForExerciseData> aStepremResultCallback)
        {
            mWatch = aWatch;
            mParent = aParent;
            mStepremResultCallback = aStepremResultCallback;
        }

        public async void LayoutContent(double aWidth, double aHeight)
        {
            IDordarioTheme theme = App.Model.AppTheme();

            mWidth = aWidth;
            mHeight = aHeight;

            // White at 70% opacity dims the page behind the popup.
            this.BackgroundColor = Color.FromRgba(1.0, 1.0, 1.0, 0.7);
            mLayout = new AbsoluteLayout { };

            this.Children.Add(mLayout);

            var closeImage = new DordarioImage
            {
                Source = "cmn_btn_close"
            };

            AbsoluteLayout.SetLayoutFlags(closeImage, AbsoluteLayoutFlags.None);
            // Icon 15 points in from the left and 15 below the top margin, 16 by 16.
            AbsoluteLayout.SetLayoutBounds(
                closeImage, new Rectangle(
                    15,
                    TopMargin() + 15,
                    16,
                    16));
            mLayout.Children.Add(closeImage);

            var closeView = new BoxView{ AutomationId = "ATView_Close" };

            AbsoluteLayout.SetLayoutFlags(closeView, AbsoluteLayoutFlags.None);
            // Box covering the full width from the top margin to the bottom; a tap anywhere on it
            // starts the close sequence.
            AbsoluteLayout.SetLayoutBounds(
                closeView, new Rectangle(
                    0,
                    TopMargin(),
                    aWidth,
                    aHeight - TopMargin()));
            mLayout.Children.Add(closeView);

            mTapRecognizer = new TapGestureRecognizer { AutomationId = "ATRecognizer_Close" };
            mTapRecognizer.Tapped += async (object sender, EventArgs e) =>
            {
                // tapCount is shared with SendBackButtonPressed and never reset, so only the first
                // tap or back press runs the close sequence; later ones only raise the count.
                tapCount += 1;
                if (tapCount == 1)
                {
                    await HideLayoutAnimation(mAnimItemLayout);
                    // Waiting the animation length lets the hide animation finish before
                    // ExecCancel, since HideLayoutAnimation returns once the animation is
                    // committed.
                    await Task.Delay((int)ANIM_MAX_TIME);
                    OnBackButtonPressed -= BackButtonPressed;
                    ExecCancel();
                }
            };
            closeView.GestureRecognizers.Add(mTapRecognizer);

            // Example: with a bottom margin of 34 the panel is 336 high, and the send button sits
            // at 336 - 65 - 34 = 237, so it is 237 points below the panel top for any margin.
            mAnimItemHeight =
                302 +
                DordarioNavigationPage.ContentsAreaMargin.Bottom;

            // Starts transparent so it stays unseen until ShowLayoutAnimation fades it in; added
            // after closeView, so it lies above it.
            mAnimItemLayout = new AbsoluteLayout { Opacity = 0, BackgroundColor = Color.White };
            mLayout.Children.Add(mAnimItemLayout);
            // With YProportional, a Y of 1 puts the panel's bottom edge on the bottom of mLayout.
            AbsoluteLayout.SetLayoutFlags(mAnimItemLayout, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(
                mAnimItemLayout, new Rectangle(
                    0,
                    1,
                    aWidth,
                    mAnimItemHeight));

            var animItemY = 0.0;

            View switchGroup = CreateSwitchGroup(theme, aWidth, aHeight);

            mAnimItemLayout.Children.Add(switchGroup);
            AbsoluteLayout.SetLayoutFlags(switchGroup, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(
                switchGroup, new Rectangle(
                    0,
                    animItemY,
                    aWidth,
                    43));

            // Switch group height 43 plus a 20 point gap puts the figure at 63.
            animItemY += 63;

            var stepremImage = new DordarioImage
            {
                Source = "qx_vq6_figure_steprem"
            };

            mAnimItemLayout.Children.Add(stepremImage);
            // XProportional with X 0.5 centres the 144 wide figure horizontally.
            AbsoluteLayout.SetLayoutFlags(stepremImage, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(
                stepremImage, new Rectangle(
                    0.5,
                    animItemY,
                    144,
                    100));

            // Figure height 100 plus a 15 point gap puts the description at 178.
            animItemY += 115;

            var stepremDescription = new DordarioLabel { AutomationId = "ATLabel_Description", Text = DORRAVAN.Resx.AppResources.when_the_watch_judges_that_the_number, FontSize = 12 };
            mAnimItemLayout.Children.Add(stepremDescription);
            AbsoluteLayout.SetLayoutFlags(stepremDescription, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(
                stepremDescription, new Rectangle(15, animItemY, aWidth - 30, AbsoluteLayout.AutoSize));

            mSendWatchButton = new DordarioButton
            {
                AutomationId = "ATButton_Send",
                Style = SettingsStyle.SettingButtonStyle(),
                Text = DORRAVAN.Resx.AppResources.send_setting_to_watch,
                FontSize = 14,
                Source = VelneDexPage.ImageOfSendWatch(theme, mWatch.WatchModel),
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
            };
            // The button is pushed down by its height plus the bottom margin so that it starts off
            // screen until ShowSettingButtonAnimation moves it in.
            mSendWatchButton.TranslationY += SEND_WATCH_HEIGHT + DordarioNavigationPage.ContentsAreaMargin.Bottom;

            mAnimItemLayout.Children.Add(mSendWatchButton);
            // WidthProportional with width 1 stretches the button to the panel width, while X and
            // Y stay in points.
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(
                mSendWatchButton, new Rectangle(
                    0,
                    mAnimItemHeight - SEND_WATCH_HEIGHT - DordarioNavigationPage.ContentsAreaMargin.Bottom,
                    1,
                    AbsoluteLayout.AutoSize));

            //送信ボタンタップのイベントリスナー。（送信ボタンのレイアウトの最後に設置する）
            mSendWatchButton.Clicked += (s, e) => {
                // Shown before the write starts and hidden again only from Watch_OnWriteResponse.
                mLoadingOverlay = new LoadingOverlay();
                mParent.Navigation.ShowOverlay(mLoadingOverlay);

                // Only a ConnectingWatch can write the characteristic and raise OnWriteResponse.
                var	connectingWatch = mWatch as ConnectingWatch;
                if (connectingWatch != null)
                {
                    // The pending switch value goes into the shared object before sending;
                    // Watch_OnWriteResponse puts back the confirmed value if the write fails.
                    this.mWatchSettingForExerciseData.EnableStepReminder = this.mChangeSwStatus;
                    // Subscribed on each click and removed in the response handler, so repeated
                    // sends do not stack handlers.
                    connectingWatch.OnWriteResponse += Watch_OnWriteResponse;
                    connectingWatch.WriteCharacteristic(mWatchSettingForExerciseData);
                    AdobeMobileAnalytics.Instance.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.START_UP, "event108");
                }
            };

            //各種設定項目取得
            mAnimFlag = true;
            // Matches the button's off-screen start set above.
            mSettingButtonVisible = false;
            // mAnimFlag is already true, so the Toggled handler can run while the setting loads,
            // but both statuses are then equal and SendButtonIfNeed leaves the button hidden.
            SetWatchSettingForExerciseData(mWatchSettingForExerciseData);

            // Returns once the slide-in is committed, not when it ends.
            await ShowLayoutAnimation(mAnimItemLayout);
            OnBackButtonPressed -= BackButtonPressed;
        }

        //切り替えスイッチの部分を作成
        View CreateSwitchGroup(IDordarioTheme aTheme, double aWidth, double aHeight)
        {
            // Row 43 high with separators on its top and bottom edges, the label on the left and
            // the switch on the right, both centred vertically by proportional Y 0.5.
            AbsoluteLayout switchGroupLayout = new AbsoluteLayout { };

            var topSeparator = new DordarioSeparator();
            AbsoluteLayout.SetLayoutFlags(topSeparator, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(
                topSeparator, new Rectangle(
                    0,
                    0,
                    aWidth,
                    0.5));
            switchGroupLayout.Children.Add(topSeparator);

            var switchLabel = new DordarioLabel { AutomationId = "ATLabel_StepReminder", Text = DORRAVAN.Resx.AppResources.step_reminder, FontSize = 13 };
            AbsoluteLayout.SetLayoutFlags(switchLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(
                switchLabel, new Rectangle(
                    15,
                    0.5,
                    AbsoluteLayout.AutoSize,
                    AbsoluteLayout.AutoSize));
            switchGroupLayout.Children.Add(switchLabel);

            this.mSwitch = new DordarioSwitchCompat {
                AutomationId = "ATSwitch_StepReminder",
                Margin = new Thickness(0, 0, 15, 0),
                TrackOnColor = aTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = aTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
                TrackImageSource = aTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
                ThumbImageSource = aTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB)
            };

            // While mAnimFlag is set, each toggle becomes the pending value and may show or hide
            // the send button.
            mSwitch.Toggled += (s, e) => {
                if (!this.mAnimFlag){
                    return;
                }
                mChangeSwStatus = e.Value;
                SendButtonIfNeed();
            };

            // Proportional X 1 puts the switch against the right edge, and its 15 point right
            // margin keeps it off the edge.
            AbsoluteLayout.SetLayoutFlags(mSwitch, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(
                mSwitch, new Rectangle(
                    1,
                    0.5,
                    AbsoluteLayout.AutoSize,
                    AbsoluteLayout.AutoSize));
            switchGroupLayout.Children.Add(mSwitch);

            var bottemSeparator = new DordarioSeparator();
            // Proportional Y 1 puts this separator on the row's bottom edge.
            AbsoluteLayout.SetLayoutFlags(bottemSeparator, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(
                bottemSeparator, new Rectangle(
                    0,
                    1,
                    aWidth,
                    0.5));
            switchGroupLayout.Children.Add(bottemSeparator);
            return switchGroupLayout;
        }

        //switchの値が変わった場合の送信ボタン表示/非表示
        void SendButtonIfNeed(){
            // Example: confirmed on, the user switches off, the values differ and the button is
            // shown; switching back on makes them equal again and hides it.
            bool isCheckStatus = mSelectSwStatus == mChangeSwStatus;
            if (isCheckStatus) {
                if (mSettingButtonVisible)
                {
                    // Hide distance is the button's measured height plus the bottom margin,
                    // mirroring the off-screen offset given in LayoutContent.
                    var hight = mSendWatchButton.Height + DordarioNavigationPage.ContentsAreaMargin.Bottom;
                    mParent.HideSettingButtonAnimation(mSendWatchButton, 0.0, hight);
                    mSettingButtonVisible = false;
                }
                return;
            }

            if (!mSettingButtonVisible) {
                var destX = 0.0;
                mParent.ShowSettingButtonAnimation(mSendWatchButton, 0.0, destX);
                mSettingButtonVisible = true;
            }

        }

        #region 書き込みアニメーションコールバック

        /// <summary>
        /// Handles the watch's write result; a response for any other GATT target is ignored and
        /// leaves the handler subscribed.
        /// </summary>
        void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != WatchConstants.GattTarget.ExerciseSetting)
            {
                return;
            }

            ConnectingWatch connectingWatch = mWatch as ConnectingWatch;
            if (connectingWatch != null)
            {
                // Unsubscribing here means each send click handles one exercise-setting response.
                connectingWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }

            var isAlertSucceed = false;

            if (e.Result == WatchConstants.GattResult.Success)
            {
                // On success the pending value becomes the confirmed one, so the later
                // SendButtonIfNeed hides the send button.
                mSelectSwStatus = mChangeSwStatus;
                mWatchSettingForExerciseData.EnableStepReminder = mChangeSwStatus;

                isAlertSucceed = (e.Result == WatchConstants.GattResult.Success);
            }
            else
            {
                // On failure the switch keeps the user's choice while the shared object goes back
                // to the confirmed value, so the statuses still differ and the send button stays
                // for another try.
                mWatchSettingForExerciseData.EnableStepReminder = mSelectSwStatus;
            }

            var analytics = AdobeMobileAnalytics.Instance;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                analytics.ActionSuccessBLECommunication(null, "event118");
                analytics.TrackState(AdobeTrackState.TRACK_STATE_SETTINGS_DONE);
            }
            else
            {
                analytics.ActionFailedBLECommunication();
            }

            // The callback, the button update and the alert run only while a loading overlay
            // exists, which each send click creates.
            if (mLoadingOverlay != null)
            {
                mLoadingOverlay.RequestHide(async () =>
                {
                    // The callback gets the shared object after it was kept or reverted above.
                    mStepremResultCallback(mWatchSettingForExerciseData);
                    SendButtonIfNeed();
                    mParent.Navigation.HideOverlay(mLoadingOverlay);
                    mLoadingOverlay = null;

                    //alertは一番最後に
                    await mParent.DisplayWriteResponseAlert(e.Result);
                }, isAlertSucceed);
            }
        }

        #endregion

        #region Back機能

        //プログラム側からのBack機能(この画面で指定してるBackハードボタン)
        public override bool SendBackButtonPressed()
        {
            // Counts together with the tap handler; only the first call runs the close sequence,
            // and every call returns true.
            tapCount += 1;
            if (tapCount == 1)
            {
                BackButtonPressed(this, new EventArgs());
                return true;
            }
            return true;
        }

        //OSから受け取ったBack機能
        private async void BackButtonPressed(object sender, EventArgs e)
        {
            // Same order as the close tap: hide the panel, wait out the animation, then cancel.
            await HideLayoutAnimation(mAnimItemLayout);
            await Task.Delay((int)ANIM_MAX_TIME);
            OnBackButtonPressed -= BackButtonPressed;
            ExecCancel();
        }

        #endregion

        #region アニメーション

        protected override void ShowAnimation()
        {
            // Fades the root layout in over 100 ms.
            mLayout.FadeTo(1, 100, Easing.Linear);
        }

        /// <summary>
        /// Fades the panel from 0 to 1 while moving it from mAnimItemHeight below its place up to
        /// 0, committed as one 500 ms animation on the main thread; a null layout does nothing.
        /// </summary>
        async Task ShowLayoutAnimation(AbsoluteLayout aLayout)
        {
            await Device.InvokeOnMainThreadAsync(() => {
                if (aLayout != null){
                    var animation = new Animation();
                    // Reset first so the fade starts from fully transparent.
                    aLayout.Opacity = 0;
                    var fadeClosure = new Action<double>((v) => {
                        aLayout.Opacity = v;
                    });
                    AnimUtils.AddAnimation(animation, fadeClosure, ANIM_MAX_TIME, 50, 200, 0.0, 1.0, Easing.Linear);

                    var slideClosure = new Action<double>((v) => {
                        aLayout.TranslationY = v;
                    });
                    AnimUtils.AddAnimation(animation, slideClosure, ANIM_MAX_TIME, 50, 200, mAnimItemHeight, 0, Easing.Linear);
                    // Frames every ITEM_INTERVAL ms for ANIM_MAX_TIME ms in total.
                    animation.Commit(this, ANIMATION_HANDLE, ITEM_INTERVAL, ANIM_MAX_TIME);
                }
            });
        }

        protected override void HideAnimation()
        {
            // Fades the root layout out over 100 ms.
            mLayout.FadeTo(0, 100, Easing.Linear);
        }

        /// <summary>
        /// Reverse of ShowLayoutAnimation: opacity 1 to 0 and TranslationY 0 to mAnimItemHeight,
        /// moving the panel down out of view.
        /// </summary>
        async Task HideLayoutAnimation(AbsoluteLayout aLayout)
        {
            await Device.InvokeOnMainThreadAsync(() => {
                if (aLayout != null){
                    var animation = new Animation();
                    aLayout.Opacity = 1;
                    var fadeClosure = new Action<double>((v) => {
                        aLayout.Opacity = v;
                    });
                    AnimUtils.AddAnimation(animation, fadeClosure, ANIM_MAX_TIME, 50, 200, 1.0, 0.0, Easing.Linear);

                    var slideClosure = new Action<double>((v) => {
                        aLayout.TranslationY = v;
                    });

                    AnimUtils.AddAnimation(animation, slideClosure, ANIM_MAX_TIME, 50, 200, 0, mAnimItemHeight, Easing.Linear);
                    animation.Commit(this, ANIMATION_HANDLE, ITEM_INTERVAL, ANIM_MAX_TIME);
                }
            });
        }
        #endregion

        /// <summary>
        /// Vertical offset of the status bar height plus the navigation top margin; the close icon
        /// and the tap area start from it.
        /// </summary>
        double TopMargin() {
            return
                DordarioNavigationPage.ContentsAreaMargin.Top +
                DordarioViewConstants.STATUS_BAR_HEIGHT;
        }
    }
}
