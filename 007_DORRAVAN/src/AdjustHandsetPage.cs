/*
 * Drives a page that moves the hands of a connected watch to their home positions over the shared
 * BLE connection. A derived page supplies the per-hand labels and the view through HandTupleAt and
 * MakeDefaultView. The touch icons feed TouchIconCommon. Each write to the HandSetController comes
 * back as an event that moves the page to its next DisplayMode through TransitViewMode.
 * mPendingAPI is set after most writes and cleared by their completion handlers, so taps and the
 * back button are ignored while such a write is outstanding. The controller is created on first
 * appearance with a live connection and released in OnHandSetClosed.
 */
using SyraZo;
using SyraZo.Native;
using BraroVex;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using static SyraZo.WatchConstants;

namespace DORRAVAN
{
    /// <summary>
    /// Subclasses implement HandTupleAt for each index 0 to 9 that the touch handlers can pass.
    /// They build the view in MakeDefaultView, filling the protected view fields that
    /// TransitViewMode and the button handlers use.
    /// </summary>
    internal abstract class AdjustHandsetPage : VelneDexPage
    {
        #region Types and Values
        /// <summary>
        /// Pairs the text shown for one hand with the hand sent to the controller and the WatchView
        /// mode that highlights it. TransitViewMode appends mMessage to the moving-watch-hand
        /// resource text.
        /// </summary>
        protected struct HandTuple
        {
            internal readonly string mMessage;
            internal readonly HandType mHandType;
            internal readonly WatchView.WatchMode mWatchMode;

            internal HandTuple(string aMessage, HandType aType, WatchView.WatchMode aMode)
            {
                mMessage = aMessage;
                mHandType = aType;
                mWatchMode = aMode;
            }
        }

        /// <summary>
        /// Page states set by TransitViewMode and the controller callbacks. Initial is the first
        /// member, so mDisplayMode holds it until OnHandSetInitialized succeeds. Once Error is
        /// entered, TransitViewMode refuses every later change.
        /// </summary>
        private enum DisplayMode
        {
            Initial, Default, Conjuncting, PrepareAutomatic, Automatic, Adjusting, Sending, Closing, Closed, Error
        }

        /// <summary>
        /// True for every screen type other than 4:3.
        /// </summary>
        protected readonly bool mOblong;
        /// <summary>
        /// Vertical reference points for the watch view in its normal and zoomed poses.
        /// MakeDefaultView receives the normal one, and TransitViewMode uses their difference as
        /// the TranslationY of the zoomed pose.
        /// </summary>
        private readonly double mReferenceYNormal, mReferenceYZoomed;

        private readonly BLEManager mBLEManager = BLEManager.Instance;
        /// <summary>
        /// Captured once at construction. It is used for the connection check in OnAppearingStarted
        /// and for KeepConnection while an arrow button is held.
        /// </summary>
        private readonly ConnectingWatch mWatch;
        /// <summary>
        /// Null until the first OnAppearingStarted with a connected watch. OnHandSetClosed sets it
        /// back to null after detaching all its handlers.
        /// </summary>
        private HandSetController mModel;

        /// <summary>
        /// Current state, written by TransitViewMode and, for Error only, directly by
        /// OnConnectionStateUpdated.
        /// </summary>
        private DisplayMode mDisplayMode;
        /// <summary>
        /// Index 0 to 9 of the last tapped touch icon. It is passed to HandTupleAt whenever a
        /// transition redraws the selected hand.
        /// </summary>
        private int mSelectedHand;
        /// <summary>
        /// mPendingAPI is true from a controller write until that write's completion event arrives.
        /// </summary>
        private bool mPendingAPI, mForeground;
        /// <summary>
        /// Root layout from MakeDefaultView. The finalizer clears it, and once it is null
        /// TransitViewMode skips its final visibility changes.
        /// </summary>
        private Layout mDefaultLayout;

        protected WatchView mWatchView;
        protected DordarioLabel mMessageLabel;
        protected DordarioImage mGuideImage;
        protected StackLayout mTouchUpper, mTouchLower;

        protected DordarioImageButton mBackButton, mForeButton;
        protected RelativeLayout mBackFore;
        protected DordarioLabel mDescriptionLabel;
        protected DordarioButton mSendButton;
        #endregion

        /// <summary>
        /// Returns the tuple for the hand behind touch icon aIndex.
        /// </summary>
        protected abstract HandTuple HandTupleAt(int aIndex);
        /// <summary>
        /// Builds the page content, with aReferenceY set to the normal vertical reference.
        /// </summary>
        protected abstract AbsoluteLayout MakeDefaultView(double aReferenceY);

        protected AdjustHandsetPage()
        {
            Title = Resx.AppResources.adjusting_the_home_positions;

            mOblong = App.ScreenType != App.AppScreenType.ScreenType4_3;
            // For a contents height of 800, the normal reference is 440 minus the status and
            // navigation bar heights and the zoomed one is 304 minus them. The zoom offset used in
            // TransitViewMode is therefore -136 whatever the bar heights are.
            mReferenceYNormal = App.Model.Navigation.ContentsArea.Height * 0.55 - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
            mReferenceYZoomed = App.Model.Navigation.ContentsArea.Height * 0.38 - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
            mWatch = BLEManager.Instance.ConnectingWatch;

            // Called from the base constructor, so a derived class's own constructor body has not
            // run yet. Field initializers, including mBackImages and mForeImages, already have.
            mDefaultLayout = MakeDefaultView(mReferenceYNormal);
            // Flags All with bounds (0,0,1,1) make the layout fill its whole AbsoluteLayout
            // parent.
            AbsoluteLayout.SetLayoutFlags(mDefaultLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mDefaultLayout, new Rectangle(0, 0, 1, 1));
            Content = mDefaultLayout;
        }

        /// <summary>
        /// Runs on the finalizer thread. It drops the views and detaches this page from the shared
        /// BLEManager event attached in OnAppearingStarted.
        /// </summary>
        ~AdjustHandsetPage()
        {
            DisposeView();
            mDefaultLayout = null;
            mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;
        }

        #region Events
        protected override void OnAppearingStarted()
        {
            Log.Debug("", "AdjustHandsetPage.OnAppearingStarted()");
            Log.Debug("", "AdjustHandsetPage.OnAppearingStarted() : memory = {0}", GC.GetTotalMemory(false));
            base.OnAppearingStarted();
            mForeground = true;
            // Removing before adding keeps exactly one subscription when the page appears again.
            mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;
            mBLEManager.OnConnectionStateUpdated += OnConnectionStateUpdated;

            // The controller is built only on the first appearance with a live connection, and
            // later appearances reuse it. A disconnected watch leaves mModel null and the page in
            // Initial.
            if ((mWatch != null) && (mWatch.ConnectionState != ConnectionState.Disconnected) && (mModel == null))
            {
                mModel = HandSetController.CreateHandSetController(mWatch);
                // Each handler added here has a matching removal in OnHandSetClosed, so a new
                // event needs both.
                mModel.OnHandSetInitialized += OnHandSetInitialized;
                mModel.OnHandAngleUpdated += OnHandAngleUpdated;
                mModel.OnHandMoveLevelUpdated += OnHandMoveLevelUpdated;
                mModel.OnWatchPrepareAutomaticHandSetCompleted += OnWatchPrepareAutomaticHandSetCompleted;
                mModel.OnWatchEnterHandSetModeCompleted += OnWatchEnterHandSetModeCompleted;
                mModel.OnHandStandardPositionUpdated += OnHandStandardPositionUpdated;
                mModel.OnWatchLeaveHandSetModeCompleted += OnWatchLeaveHandSetModeCompleted;
                mModel.OnWatchHandSetCompleted += OnWatchHandSetCompleted;
                mModel.OnHandSetClosed += OnHandSetClosed;
                mModel.Init();
                // Stays true until OnHandSetInitialized, so taps and the back button do nothing
                // while Init runs.
                mPendingAPI = true;
                Log.Debug("", "AdjustHandsetPage.OnAppearingStarted() : call to mModel.Init() : mPendingAPI = true");
                mWatchView.ChangeAdjustHandMode(WatchView.WatchMode.AdjustHand_Select);
            }
        }

        protected override void OnAppearingFinished()
        {
            Log.Debug("", "AdjustHandsetPage.OnAppearingFinished()");
            base.OnAppearingFinished();
            if (App.Model.IsConnected)
            {
                Log.Debug("", "AdjustHandsetPage.OnAppearingFinished() : call to TransitViewMode({0})", mDisplayMode);
                // Re-applies the current state with itself as the old mode. The branches that
                // compare lOldMode with their own mode restore the zoomed or hidden layout without
                // animation, which brings the view back after the page returns from another one.
                TransitViewMode(mDisplayMode);
                if ((mDisplayMode == DisplayMode.Conjuncting) || (mDisplayMode == DisplayMode.Automatic) || (mDisplayMode == DisplayMode.Adjusting) || (mDisplayMode == DisplayMode.Sending))
                {
                    // Asks the controller to raise OnHandAngleUpdated again, so the watch view
                    // redraws the hands in the states where they are shown moving.
                    mModel.InvokeOnHandAngleUpdated();
                    Log.Debug("", "AdjustHandsetPage.OnAppearingFinished() : call to mModel.InvokeOnHandAngleUpdated()");
                }
            }
            else
            {
                // Without a connection the page goes back to the home page instead of showing the
                // adjusting UI.
                App.Model.BackToHomePage(null, null, false);
            }
        }

        protected override void OnDisappearingStarted()
        {
            Log.Debug("", "AdjustHandsetPage.OnDisappearingStarted()");

            // 不安定な状態でページを抜けると制御が復帰しないので、ここで戻しておきます。
            NavigationBar.IsWaiting = false;
            mForeground = false;

            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            Log.Debug("", "AdjustHandsetPage.OnDisappearingFinished()");

            // 画面切り替えのアニメーションが完了してからクローズしないと BackForeButton_Down 中のメッセージが出ないため
            if ((mModel != null) && (mDisplayMode == DisplayMode.Error))
            {
                Log.Debug("", "AdjustHandsetPage.OnDisappearingFinished() : call to mModel.Close(), mPendingAPI = true");
                // Here the page is leaving after an error. Close finishes in OnHandSetClosed,
                // which in Error only detaches handlers and does not pop again.
                mModel.Close();
                mPendingAPI = true;
            }
            // Pairs with the subscription in OnAppearingStarted.
            mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;

            base.OnDisappearingFinished();
            Log.Debug("", "AdjustHandsetPage.OnDisappearingFinished() : memory = {0}", GC.GetTotalMemory(false));
        }

        protected override bool OnBackButtonPressed()
        {
            // True marks the back press as handled, and only Error returns false so the page can
            // leave. In all other states the press is consumed, and only Initial, Default and
            // Adjusting act on it. The base result is not used.
            bool lResult = true;
            base.OnBackButtonPressed();

            switch (mDisplayMode)
            {
                // The controller may be closed only when no write is outstanding and it exists.
                // OnHandSetClosed then pops the page.
                case DisplayMode.Initial when (!mPendingAPI && (mModel != null)):
                case DisplayMode.Default when (!mPendingAPI && (mModel != null)):
                    mModel.Close();
                    mPendingAPI = true;
                    Log.Debug("", "AdjustHandsetPage.OnBackButtonPressed() : call to mModel.Close(), mPendingAPI = true");
                    Log.Debug("", "AdjustHandsetPage.OnBackButtonPressed() : call to TransitViewMode(DisplayMode.Closing)");
                    TransitViewMode(DisplayMode.Closing);
                    break;

                // Leaving hand-set mode returns through OnWatchLeaveHandSetModeCompleted to
                // Default instead of leaving the page.
                case DisplayMode.Adjusting when (!mPendingAPI):
                    mModel.WriteLeaveHandSetMode();
                    mPendingAPI = true;
                    Log.Debug("", "AdjustHandsetPage.OnBackButtonPressed() : call to mModel.WriteLeaveHandSetMode(), mPendingAPI = true");
                    break;

                case DisplayMode.Error:
                    lResult = false;
                    break;

                default:
                    break;
            }

            return lResult;
        }

        /// <summary>
        /// Touch icons 1 to 10 map to hand indexes 0 to 9.
        /// </summary>
        protected void Touch1Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(0);
        }

        protected void Touch2Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(1);
        }

        protected void Touch3Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(2);
        }

        protected void Touch4Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(3);
        }

        protected void Touch5Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(4);
        }

        protected void Touch6Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(5);
        }

        protected void Touch7Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(6);
        }

        protected void Touch8Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(7);
        }

        protected void Touch9Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(8);
        }

        protected void Touch10Icon_Clicked(object aSender, EventArgs aArg)
        {
            TouchIconCommon(9);
        }

        private void TouchIconCommon(int aHand)
        {
            Log.Debug("", "AdjustHandsetPage.TouchIconCommon({0}) : mPendingAPI = {1}, IsUserInteractionEnable = {2}", aHand, mPendingAPI, Navigation.IsUserInteractionEnable);
            // Taps count only in Default with no write outstanding, so a second tap during a
            // transition or write is dropped.
            if (mPendingAPI || (mDisplayMode != DisplayMode.Default))
            {
                return;
            }

            mSelectedHand = aHand;
            HandType lHand = HandTupleAt(aHand).mHandType;
            // Hands that support automatic setting go through PrepareAutomatic and a confirmation
            // in OnWatchPrepareAutomaticHandSetCompleted. Other hands enter manual mode through
            // Conjuncting and OnWatchEnterHandSetModeCompleted, which leads to Adjusting.
            if (mModel.IsEnableAutomaticHandSet(lHand))
            {
                Log.Debug("", "AdjustHandsetPage.TouchIconCommon() : call to TransitViewMode(DisplayMode.PrepareAutomatic)");
                // TransitViewMode sets mDisplayMode before its first await. The state is therefore
                // already PrepareAutomatic when the write is issued, even while the fade-out is
                // still running.
                TransitViewMode(DisplayMode.PrepareAutomatic);
                mModel.WritePrepareAutomaticHandSet(lHand);
                mPendingAPI = true;
                Log.Debug("", "AdjustHandsetPage.TouchIconCommon() : call to mModel.WritePrepareAutomaticHandSet({0}), mPendingAPI = true", lHand);
            }
            else
            {
                Log.Debug("", "AdjustHandsetPage.TouchIconCommon() : call to TransitViewMode(DisplayMode.Conjuncting)");
                TransitViewMode(DisplayMode.Conjuncting);
                mModel.WriteEnterHandSetMode(lHand);
                mPendingAPI = true;
                Log.Debug("", "AdjustHandsetPage.TouchIconCommon() : call to mModel.WriteEnterHandSetMode({0}), mPendingAPI = true", lHand);
            }
        }

        protected void BackButton_Down(object aSender, EventArgs aArg)
        {
            // Each movement start is preceded by KeepConnection. The hand keeps moving until
            // BackForeButton_Up calls StopMoveHand.
            mWatch.KeepConnection();
            mModel.StartMoveHandLeft();
        }

        protected void ForeButton_Down(object aSender, EventArgs aArg)
        {
            mWatch.KeepConnection();
            mModel.StartMoveHandRight();
        }

        protected void BackForeButton_Up(object aSender, EventArgs aArg)
        {
            mModel.StopMoveHand();
            // Resets both arrows to the Level1 image, because OnHandMoveLevelUpdated may have
            // raised them while the button was held.
            mBackButton.Source = mBackImages[HandMoveLevel.Level1];
            mForeButton.Source = mForeImages[HandMoveLevel.Level1];
        }

        protected void SendButton_Clicked(object aSender, EventArgs aArg)
        {
            Log.Debug("", "AdjustHandsetPage.SendButton_Clicked() : call to TransitViewMode(DisplayMode.Sending)");
            // Sending shows the waiting indicator and disables interaction before WriteHandSet.
            // OnWatchHandSetCompleted picks the next state.
            TransitViewMode(DisplayMode.Sending);
            mModel.WriteHandSet();
            Log.Debug("", "AdjustHandsetPage.SendButton_Clicked() : call to mModel.WriteHandSet()");
        }
        #endregion

        #region Model Events
        private void OnConnectionStateUpdated(System.Object sender, ConnectionStateUpdateEventArgs e)
        {
            Log.Debug("", "AdjustHandsetPage.OnConnectionStateUpdated({0})", e.ConnectionState);
            // Sets Error directly without TransitViewMode, so the screen is not redrawn. From then
            // on every TransitViewMode call returns at once, and OnDisappearingFinished closes the
            // controller if one exists.
            if (e.ConnectionState == ConnectionState.Disconnected)
            {
                mDisplayMode = DisplayMode.Error;
                Log.Debug("", "AdjustHandsetPage.OnConnectionStateUpdated() : mDisplayMode = DisplayMode.Error");
            }
        }

        private async void OnHandSetInitialized(object aSender, WriteHandSetResponseEventArgs aArg)
        {
            Log.Debug("", "AdjustHandsetPage.OnHandSetInitialized() : aArg.Result = {0}, mPendingAPI = false", aArg.Result);
            // Cleared first, so the Default transition and the check below see no outstanding
            // write.
            mPendingAPI = false;

            if (aArg.Result == GattResult.Success)
            {
                Log.Debug("", "AdjustHandsetPage.OnHandSetInitialized() : call to TransitViewMode(DisplayMode.Default)");
                TransitViewMode(DisplayMode.Default);
                // The Default branch coming from Initial has nothing to await, so mPendingAPI is
                // still false here and the hands are set to their selection angles.
                if (!mPendingAPI)
                {
                    mModel.SetSelectHandAngle();
                    Log.Debug("", "AdjustHandsetPage.OnHandSetInitialized() : called to mModel.SetSelectHandAngle()");
                }
            }
            else
            {
                Log.Debug("", "AdjustHandsetPage.OnHandSetInitialized() : call to TransitViewMode(DisplayMode.Error)");
                // Error is entered before the alert, so no later transition can change the page
                // while the alert waits. The pop then reaches OnDisappearingFinished, which closes
                // the controller.
                TransitViewMode(DisplayMode.Error);
                await DisplayWriteResponseAlert(aArg.Result);
                Navigation.Pop(true);
            }
        }

        private void OnHandAngleUpdated(object aSender, HandAngleUpdateEventArgs aArg)
        {
            // A null view is only logged, not treated as an error.
            if (mWatchView != null)
            {
                foreach (var lHandAngle in aArg.HandAngleList)
                {
                    mWatchView.AdjustHand(lHandAngle.HandType, lHandAngle.Angle);
                }
            }
            else
            {
                Log.Debug("", "AdjustHandsetPage.OnHandAngleUpdated() : mWatchView = null");
            }
        }

        private void OnHandMoveLevelUpdated(object aSender, HandMoveLevelUpdateEventArgs aArg)
        {
            // The dictionaries hold Level1 to Level3 only. Any other level would make the indexer
            // throw KeyNotFoundException.
            mBackButton.Source = mBackImages[aArg.HandMoveLevel];
            mForeButton.Source = mForeImages[aArg.HandMoveLevel];
        }

        private async void OnWatchPrepareAutomaticHandSetCompleted(object aSender, WriteHandSetResponseEventArgs aArg)
        {
            Log.Debug("", "AdjustHandsetPage.OnWatchPrepareAutomaticHandSetCompleted() : aArg.Result = {0}, mPendingAPI = false", aArg.Result);
            mPendingAPI = false;
            NavigationBar.IsWaiting = false;

            // On failure the page shows the alert and returns to Default. On success the user
            // confirms: yes starts the automatic run in Automatic, and no returns to Default. The
            // result of WriteStartAutomaticHandSet arrives in OnWatchHandSetCompleted.
            if (aArg.Result != GattResult.Success)
            {
                await DisplayWriteResponseAlert(aArg.Result);
                Log.Debug("", "AdjustHandsetPage.OnWatchPrepareAutomaticHandSetCompleted() : call to TransitViewMode(DisplayMode.Default)");
                TransitViewMode(DisplayMode.Default);
            }
            else
            {
                string lMessage = "DUMMY";
                bool lResult = await DisplayAlert(Title, lMessage, Resx.AppResources.yes, Resx.AppResources.no);
                if (!lResult)
                {
                    Log.Debug("", "AdjustHandsetPage.OnWatchPrepareAutomaticHandSetCompleted() : call to TransitViewMode(DisplayMode.Default)");
                    TransitViewMode(DisplayMode.Default);
                }
                else
                {
                    Log.Debug("", "AdjustHandsetPage.OnWatchPrepareAutomaticHandSetCompleted() : call to TransitViewMode(DisplayMode.Automatic)");
                    TransitViewMode(DisplayMode.Automatic);
                    mModel.WriteStartAutomaticHandSet();
                    Log.Debug("", "AdjustHandsetPage.OnWatchPrepareAutomaticHandSetCompleted() : call to mModel.WriteStartAutomaticHandSet()");
                }
            }
        }

        private async void OnWatchEnterHandSetModeCompleted(object aSender, WriteHandSetResponseEventArgs aArg)
        {
            Log.Debug("", "AdjustHandsetPage.OnWatchEnterHandSetModeCompleted() : aArg.Result = {0}, mPendingAPI = false", aArg.Result);
            mPendingAPI = false;
            // When NavigationBar is null the handler returns with mPendingAPI cleared but the
            // state left unchanged.
            if (NavigationBar == null)
            {
                Log.Debug("", "AdjustHandsetPage.OnWatchEnterHandSetModeCompleted() : NavigationBar = null");
                return;
            }

            if (aArg.Result == GattResult.Success)
            {
                Log.Debug("", "AdjustHandsetPage.OnWatchEnterHandSetModeCompleted() : call to TransitViewMode(DisplayMode.Adjusting)");
                // From Conjuncting this runs the zoom animation in the Adjusting branch of
                // TransitViewMode.
                TransitViewMode(DisplayMode.Adjusting);
            }
            else
            {
                NavigationBar.IsWaiting = false;
                await DisplayWriteResponseAlert(aArg.Result);
                Log.Debug("", "AdjustHandsetPage.OnWatchEnterHandSetModeCompleted() : call to TransitViewMode(DisplayMode.Default)");
                TransitViewMode(DisplayMode.Default);
                // On failure the page returns to Default and the hands go back to their selection
                // angles.
                mModel.SetSelectHandAngle();
            }
        }

        private async void OnHandStandardPositionUpdated(object aSender, HandStandardPositionUpdateEventArgs aArg)
        {
            // Acts only in Adjusting, and TranslationY decides which way to slide the send button.
            // At the standard position the button slides down by its height if it is still at 0 or
            // above. Off that position it slides back to 0 if it is below. These checks keep
            // repeated events from restarting the same 200 ms slide.
            if ((mDisplayMode == DisplayMode.Adjusting) && (mSendButton != null))
            {
                if (aArg.IsHandOnStandardPosition)
                {
                    if (mSendButton.TranslationY <= 0)
                    {
                        await mSendButton.TranslateTo(0D, mSendButton.Height, 200, Easing.CubicIn);
                    }
                }
                else
                {
                    if (mSendButton.TranslationY > 0)
                    {
                        await mSendButton.TranslateTo(0D, 0D, 200, Easing.CubicOut);
                    }
                }
            }
        }

        private void OnWatchLeaveHandSetModeCompleted(object aSender, WriteHandSetResponseEventArgs aArg)
        {
            Log.Debug("", "AdjustHandsetPage.OnWatchLeaveHandSetModeCompleted() : aArg.Result = {0}, mPendingAPI = false", aArg.Result);
            // Reached from the back button in Adjusting and after a failed manual write in
            // OnWatchHandSetCompleted. Either way the page returns to hand selection.
            mPendingAPI = false;
            Log.Debug("", "AdjustHandsetPage.OnWatchLeaveHandSetModeCompleted() : call to TransitViewMode(DisplayMode.Default)");
            TransitViewMode(DisplayMode.Default);
            mModel.SetSelectHandAngle();
        }

        private async void OnWatchHandSetCompleted(object aSender, WriteHandSetResponseEventArgs aArg)
        {
            Log.Debug("", "AdjustHandsetPage.OnWatchHandSetCompleted() : aArg.Result = {0}", aArg.Result);
            if (NavigationBar == null)
            {
                Log.Debug("", "AdjustHandsetPage.OnWatchHandSetCompleted() : NavigationBar = null");
                return;
            }

            // There are four outcomes. In Automatic, both success and failure show an alert and
            // return to Default, and a NearAlarm failure gets its own text. In manual mode a
            // failure alerts and then leaves hand-set mode, and success goes back to Adjusting for
            // another correction.
            if (aArg.Result != GattResult.Success)
            {
                NavigationBar.IsWaiting = false;
                if (mDisplayMode == DisplayMode.Automatic)
                {
                    if (aArg.Result == GattResult.NearAlarm)
                    {
                        await DisplayAlert(Title, "DUMMY", Resx.AppResources.ok);
                    }
                    else
                    {
                        await DisplayAlert(Title, Resx.AppResources.please_try_again, Resx.AppResources.ok);
                    }
                    Log.Debug("", "AdjustHandsetPage.OnWatchHandSetCompleted() : call to TransitViewMode(DisplayMode.Default)");
                    TransitViewMode(DisplayMode.Default);
                }
                else
                {
                    // Leaving hand-set mode finishes in OnWatchLeaveHandSetModeCompleted, which
                    // returns to Default.
                    await DisplayWriteResponseAlert(aArg.Result);
                    mModel.WriteLeaveHandSetMode();
                    Log.Debug("", "AdjustHandsetPage.OnWatchHandSetCompleted() : call to mModel.WriteLeaveHandSetMode()");
                }
            }
            else
            {
                if (mDisplayMode == DisplayMode.Automatic)
                {
                    NavigationBar.IsWaiting = false;
                    await DisplayAlert(Title, "DUMMY", Resx.AppResources.ok);
                    Log.Debug("", "AdjustHandsetPage.OnWatchHandSetCompleted() : call to TransitViewMode(DisplayMode.Default)");
                    TransitViewMode(DisplayMode.Default);
                }
                else
                {
                    Log.Debug("", "AdjustHandsetPage.OnWatchHandSetCompleted() : call to TransitViewMode(DisplayMode.Adjusting)");
                    // Coming from Sending, neither the same-mode branch nor the Conjuncting
                    // animation of Adjusting applies, so only the final visibility changes run.
                    TransitViewMode(DisplayMode.Adjusting);
                }
            }
        }

        private void OnHandSetClosed(object aSender, WriteHandSetResponseEventArgs aArg)
        {
            Log.Debug("", "AdjustHandsetPage.OnHandSetClosed() : aArg.Result = {0}, mPendingAPI = false", aArg.Result);
            mPendingAPI = false;
            // Detaches every handler added in OnAppearingStarted before the controller is dropped.
            mModel.OnHandSetInitialized -= OnHandSetInitialized;
            mModel.OnHandAngleUpdated -= OnHandAngleUpdated;
            mModel.OnHandMoveLevelUpdated -= OnHandMoveLevelUpdated;
            mModel.OnWatchPrepareAutomaticHandSetCompleted -= OnWatchPrepareAutomaticHandSetCompleted;
            mModel.OnWatchEnterHandSetModeCompleted -= OnWatchEnterHandSetModeCompleted;
            mModel.OnHandStandardPositionUpdated -= OnHandStandardPositionUpdated;
            mModel.OnWatchLeaveHandSetModeCompleted -= OnWatchLeaveHandSetModeCompleted;
            mModel.OnWatchHandSetCompleted -= OnWatchHandSetCompleted;
            mModel.OnHandSetClosed -= OnHandSetClosed;
            mModel = null;

            // Outside Error the page marks itself foreground, clears the waiting state through
            // Closed and pops itself. In Error it only releases the controller.
            if (mDisplayMode != DisplayMode.Error)
            {
                Log.Debug("", "AdjustHandsetPage.OnHandSetClosed() : call to TransitViewMode(DisplayMode.Closed) : mDisplayMode = {0}", mDisplayMode);
                mForeground = true;
                TransitViewMode(DisplayMode.Closed);
                Navigation.Pop(true);
            }
        }
        #endregion

        #region Privates
        /// <summary>
        /// This is async void, so the caller continues at the first awaited animation, but
        /// mDisplayMode already holds the new value by then. lOldMode chooses between an animated
        /// change and a redraw without animation when OnAppearingFinished re-applies a state.
        /// </summary>
        private async void TransitViewMode(DisplayMode aMode)
        {
            // 状態遷移処理（エラー状態には遷移不可）
            if (mDisplayMode == DisplayMode.Error)
            {
                Log.Debug("", "AdjustHandsetPage.TransitViewMode() : old mDisplayMode = DisplayMode.Error");
                return;
            }
            DisplayMode lOldMode = mDisplayMode;
            mDisplayMode = aMode;

            // 表示変更処理
            DordarioTheme lCasioTheme = App.Model.AppTheme();
            switch (aMode)
            {
                case DisplayMode.Initial:
                    NavigationBar.IsWaiting = true;
                    break;

                case DisplayMode.Default:
                    NavigationBar.LeftImage = (ImageSource)lCasioTheme.GetImageString(DordarioNavigationBar.ThemeLeftImageKey);
                    NavigationBar.LeftText = null;
                    NavigationBar.IsWaiting = false;
                    Navigation.IsUserInteractionEnable = true;

                    // Animations run only when coming from a working state, because from Initial
                    // or Default the controls are already in place. For example, from Adjusting
                    // the guide and touch areas fade in over 100 ms while the watch view moves
                    // back to 0 and scales from 1.3 to 1.0 over 400 ms. All of these run together
                    // through Task.WhenAll.
                    if ((lOldMode != DisplayMode.Initial) && (lOldMode != DisplayMode.Default))
                    {
                        mMessageLabel.Text = Resx.AppResources.tap_the_illustration;
                        mWatchView.ChangeAdjustHandMode(WatchView.WatchMode.AdjustHand_Select);
                        mGuideImage.Opacity = 0;
                        mGuideImage.IsVisible = true;
                        mTouchUpper.Opacity = 0;
                        mTouchUpper.IsVisible = true;
                        mTouchLower.Opacity = 0;
                        mTouchLower.IsVisible = true;
                        List<Task<bool>> lTaskList = new List<Task<bool>>
                        {
                            mGuideImage.FadeTo(1.0, 100, Easing.Linear),
                            mTouchUpper.FadeTo(1.0, 100, Easing.Linear),
                            mTouchLower.FadeTo(1.0, 100, Easing.Linear)
                        };
                        if ((lOldMode == DisplayMode.Adjusting) || (lOldMode == DisplayMode.Sending))
                        {
                            mMessageLabel.Opacity = 0;
                            mMessageLabel.IsVisible = true;
                            lTaskList.Add(mMessageLabel.FadeTo(1.0, 100, Easing.Linear));
                            lTaskList.Add(mWatchView.TranslateTo(0, 0, 400, Easing.CubicInOut));
                            lTaskList.Add(mWatchView.ScaleTo(1.0, 400, Easing.CubicInOut));
                            lTaskList.Add(mBackFore.FadeTo(0, 100, Easing.Linear));
                            lTaskList.Add(mDescriptionLabel.FadeTo(0, 100, Easing.Linear));
                            // Slides the send button down by its requested height, the same offset
                            // the final reset below gives it.
                            lTaskList.Add(mSendButton.TranslateTo(0, mSendButton.HeightRequest, 200, Easing.CubicIn));
                        }
                        await Task.WhenAll(lTaskList);
                    }
                    // Runs after the animations finish, and the null check skips it once the
                    // finalizer has cleared the layout.
                    if (mDefaultLayout != null)
                    {
                        mWatchView.TranslationY = 0;
                        mBackFore.IsVisible = false;
                        mDescriptionLabel.IsVisible = false;
                        mSendButton.IsVisible = false;
                        mSendButton.TranslationY = mSendButton.HeightRequest;
                    }
                    break;

                case DisplayMode.Conjuncting:
                case DisplayMode.PrepareAutomatic:
                    NavigationBar.LeftImage = null;
                    NavigationBar.LeftText = null;

                    // Both states show the selected hand's message and highlight that hand through
                    // its WatchMode.
                    HandTuple lHandTuple = HandTupleAt(mSelectedHand);
                    mMessageLabel.Text = Resx.AppResources.moving_watch_hand + lHandTuple.mMessage;
                    mWatchView.ChangeAdjustHandMode(lHandTuple.mWatchMode);

                    // Only the step out of Default fades out the guide and touch areas and locks
                    // the screen. Re-applying the state skips the fades.
                    if (lOldMode == DisplayMode.Default)
                    {
                        NavigationBar.IsWaiting = true;
                        Navigation.IsUserInteractionEnable = false;
                        Task<bool> lGuideHide = mGuideImage.FadeTo(0, 100, Easing.Linear);
                        Task<bool> lUpperHide = mTouchUpper.FadeTo(0, 100, Easing.Linear);
                        Task<bool> lLowerHide = mTouchLower.FadeTo(0, 100, Easing.Linear);
                        await Task.WhenAll(lGuideHide, lUpperHide, lLowerHide);
                    }

                    if (mDefaultLayout != null)
                    {
                        mGuideImage.IsVisible = false;
                        mTouchUpper.IsVisible = false;
                        mTouchLower.IsVisible = false;
                        mBackFore.IsVisible = false;
                        mDescriptionLabel.IsVisible = false;
                        mSendButton.IsVisible = false;
                    }
                    break;

                case DisplayMode.Automatic:
                    NavigationBar.LeftImage = null;
                    NavigationBar.LeftText = null;
                    NavigationBar.IsWaiting = true;
                    Navigation.IsUserInteractionEnable = false;
                    // Coming from PrepareAutomatic, the message and mode were already set there,
                    // and re-applying Automatic sets them again.
                    if (lOldMode == DisplayMode.Automatic)
                    {
                        HandTuple lTuple = HandTupleAt(mSelectedHand);
                        mMessageLabel.Text = Resx.AppResources.moving_watch_hand + lTuple.mMessage;
                        mWatchView.ChangeAdjustHandMode(lTuple.mWatchMode);
                    }
                    mGuideImage.IsVisible = false;
                    mTouchUpper.IsVisible = false;
                    mTouchLower.IsVisible = false;
                    mBackFore.IsVisible = false;
                    mDescriptionLabel.IsVisible = false;
                    mSendButton.IsVisible = false;
                    break;

                case DisplayMode.Adjusting:
                    NavigationBar.LeftImage = null;
                    NavigationBar.LeftText = Resx.AppResources.done;
                    NavigationBar.IsWaiting = false;
                    Navigation.IsUserInteractionEnable = true;
                    mBackButton.Source = mBackImages[HandMoveLevel.Level1];
                    mForeButton.Source = mForeImages[HandMoveLevel.Level1];
                    mSendButton.IsVisible = true;

                    // Re-applying Adjusting jumps straight to the zoomed pose: offset
                    // mReferenceYZoomed minus mReferenceYNormal (-136 for an 800 high area) and
                    // scale 1.3.
                    if (lOldMode == DisplayMode.Adjusting)
                    {
                        HandTuple lTuple = HandTupleAt(mSelectedHand);
                        mWatchView.ChangeAdjustHandMode(lTuple.mWatchMode);
                        mWatchView.TranslationY = mReferenceYZoomed - mReferenceYNormal;
                        mWatchView.Scale = 1.3;
                        mMessageLabel.IsVisible = false;
                        mBackFore.IsVisible = true;
                        mDescriptionLabel.IsVisible = true;
                    }
                    else if (lOldMode == DisplayMode.Conjuncting)
                    {
                        // Coming from Conjuncting, the same pose is reached by a 400 ms move and
                        // zoom. Meanwhile the message fades out and the arrow buttons and
                        // description fade in from opacity 0.
                        mBackFore.Opacity = 0;
                        mBackFore.IsVisible = true;
                        mDescriptionLabel.Opacity = 0;
                        mDescriptionLabel.IsVisible = true;
                        double lPosition = mReferenceYZoomed - mReferenceYNormal;
                        Task<bool> lWatchViewMove = mWatchView.TranslateTo(0, lPosition, 400, Easing.CubicInOut);
                        Task<bool> lWatchViewZoom = mWatchView.ScaleTo(1.3, 400, Easing.CubicInOut);
                        Task<bool> lMessageLabelHide = mMessageLabel.FadeTo(0, 100, Easing.Linear);
                        Task<bool> lBackForeShow = mBackFore.FadeTo(1, 100, Easing.Linear);
                        Task<bool> lDescriptionShow = mDescriptionLabel.FadeTo(1, 100, Easing.Linear);
                        await Task.WhenAll(lWatchViewMove, lWatchViewZoom, lMessageLabelHide, lBackForeShow, lDescriptionShow);
                    }

                    if (mDefaultLayout != null)
                    {
                        mMessageLabel.IsVisible = false;
                        mGuideImage.IsVisible = false;
                        mTouchUpper.IsVisible = false;
                        mTouchLower.IsVisible = false;
                    }
                    break;

                case DisplayMode.Sending:
                    NavigationBar.LeftImage = null;
                    NavigationBar.LeftText = null;
                    NavigationBar.IsWaiting = true;
                    Navigation.IsUserInteractionEnable = false;
                    // Re-applying Sending restores the zoomed pose and the arrow and send controls
                    // without animation. The send button is placed down by its requested height.
                    if (lOldMode == DisplayMode.Sending)
                    {
                        HandTuple lTuple = HandTupleAt(mSelectedHand);
                        mWatchView.ChangeAdjustHandMode(lTuple.mWatchMode);
                        mWatchView.TranslationY = mReferenceYZoomed - mReferenceYNormal;
                        mWatchView.Scale = 1.3;

                        mBackButton.Source = mBackImages[HandMoveLevel.Level1];
                        mForeButton.Source = mForeImages[HandMoveLevel.Level1];
                        mBackFore.IsVisible = true;
                        mDescriptionLabel.IsVisible = true;
                        mSendButton.TranslationY = mSendButton.HeightRequest;
                        mSendButton.IsVisible = true;
                    }
                    else if (lOldMode == DisplayMode.Adjusting)
                    {
                        // Coming from Adjusting, the send button slides down before the selection
                        // controls are hidden.
                        await mSendButton.TranslateTo(0, mSendButton.Height, 200, Easing.CubicIn);
                    }
                    mMessageLabel.IsVisible = false;
                    mGuideImage.IsVisible = false;
                    mTouchUpper.IsVisible = false;
                    mTouchLower.IsVisible = false;
                    break;

                // Closing and Closed only toggle the waiting indicator and interaction, and
                // OnHandSetClosed does the actual pop.
                case DisplayMode.Closing:
                    NavigationBar.IsWaiting = true;
                    Navigation.IsUserInteractionEnable = false;
                    break;

                case DisplayMode.Closed:
                    NavigationBar.IsWaiting = false;
                    Navigation.IsUserInteractionEnable = true;
                    break;

                // Reached only when the current mode is not already Error, because of the guard at
                // the top.
                case DisplayMode.Error:
                    NavigationBar.IsWaiting = false;
                    Navigation.IsUserInteractionEnable = true;
                    break;
            }
        }

        /// <summary>
        /// Drops the view references and detaches the arrow and send button handlers. In C#,
        /// removing a handler that was never added does nothing.
        /// </summary>
        private void DisposeView()
        {
            mWatchView = null;
            mMessageLabel = null;
            mGuideImage = null;
            mTouchUpper = null;
            mTouchLower = null;
            if (mBackButton != null)
            {
                mBackButton.Down -= BackButton_Down;
                mBackButton.Clicked -= BackForeButton_Up;
                mBackButton = null;
            }
            if (mForeButton != null)
            {
                mForeButton.Down -= ForeButton_Down;
                mForeButton.Clicked -= BackForeButton_Up;
                mForeButton = null;
            }
            mBackFore = null;
            mDescriptionLabel = null;
            if (mSendButton != null)
            {
                mSendButton.Clicked -= SendButton_Clicked;
                mSendButton = null;
            }
        }
        #endregion

        protected override string ScreenNameForAnalytics
        {
            get
            {
                // Screen name reported for analytics, taken from a resource.
                return Resx.ScreenNameResources.adjusting_the_home_positions;
            }
        }

        #region Static members
        /// <summary>
        /// Returns the derived page for the given watch model. Any model other than the two listed
        /// gets the QXVQ6 page.
        /// </summary>
        public static AdjustHandsetPage Create(WatchModel aWatchModel)
        {
            switch(aWatchModel)
            {
                case WatchModel.QXVQ6:
                    return new AdjustHandsetPageQXVQ6();
                case WatchModel.QXUX2:
                    return new AdjustHandsetPageQXUX2();
                default:
                    return new AdjustHandsetPageQXVQ6();
            }
        }

        /// <summary>
        /// Arrow images for each movement level, read by OnHandMoveLevelUpdated and reset to Level1
        /// when movement stops or Adjusting is entered. As instance field initializers they exist
        /// before MakeDefaultView runs from the constructor.
        /// </summary>
        protected Dictionary<HandMoveLevel, ImageSource> mBackImages = new Dictionary<HandMoveLevel, ImageSource>
        {
            {HandMoveLevel.Level1, ImageSource.FromFile("cmn_button_backward_1")},
            {HandMoveLevel.Level2, ImageSource.FromFile("cmn_button_backward_2")},
            {HandMoveLevel.Level3, ImageSource.FromFile("cmn_button_backward_3")},
        };

        protected Dictionary<HandMoveLevel, ImageSource> mForeImages = new Dictionary<HandMoveLevel, ImageSource>
        {
            {HandMoveLevel.Level1, ImageSource.FromFile("cmn_button_forward_1")},
            {HandMoveLevel.Level2, ImageSource.FromFile("cmn_button_forward_2")},
            {HandMoveLevel.Level3, ImageSource.FromFile("cmn_button_forward_3")},
        };
        #endregion
    }
}
