/*
 * Base for cards that track the state of their data loading and play a one-shot page-show
 * animation over a set of registered controls. Subclasses register controls with
 * CardUIControlState entries, report loading through SetDataRetrievalState, and call
 * UpdateDisplayData once the data is ready. The navigation callbacks decide whether the show
 * animation starts at once or waits for that data. The animation runs on CardNavigation.Owner, and
 * its end, normal or aborted, is reported through OnFinishPageAnimation. Hiding sets the opacity
 * of every registered control to zero.
 */
using SyraZo;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DORRAVAN
{
    abstract class DorraVanCardItem : CardItem
    {
        protected enum DataRetrievalState
        {
            NoData,
            DataReading,
            DataRead, // data loaded. Even if it's empty, we consider that data reading complete
            Error,
        }

        /// <summary>
        /// InitTransitionAnimations reads this to decide whether the show animation must wait for
        /// data.
        /// </summary>
        protected DataRetrievalState CardUIDataState { get; set; }

        /// <summary>
        /// Per-control display settings. IsAnimation is set on every entry while the page animation
        /// runs, and UpdateControlState then leaves that control's opacity alone.
        /// </summary>
        protected abstract class CardUIControlState
        {
            public Xamarin.Forms.View Control { get; }
            public bool IsAnimation { get; set; }
            public bool IsEnabled { get; set; } = true;
            public bool IsVisible { get; set; } = true;
            public abstract double MaxOpacity { get; }
            public abstract bool IsEnabledState { get; }

            public CardUIControlState(Xamarin.Forms.View aControl)
            {
                Control = aControl;
            }
        }


        private const uint PAGE_SHOW_ANIM_DURATION = 1;
        private const uint PAGE_HIDE_ANIM_DURATION = 1;

        protected abstract uint PageAnimDuration { get; }

        /// <summary>
        /// Cleared when the page animation completes, so later appearances skip it and go straight
        /// to OnFinishPageAnimation(false) unless something sets it again.
        /// </summary>
        public bool IsPageAnimation { get; set; } = true; // while post launch animation is LIVE
        /// <summary>
        /// True between OnAppearingStarted and OnDisappearingStarted; while it is false no page
        /// animation starts and UpdateControlState hides every control.
        /// </summary>
        bool IsAppearingStarted;

        string mPageAnimName;
        /// <summary>
        /// True while the show animation is pending or running, so UpdateDisplayData must start or
        /// finish it and OnTransitionAnimationFinished must not finish it early.
        /// </summary>
        bool mDelayPageAnim;
        /// <summary>
        /// A non-null animation with a null mPageAnimName means the animation was prepared but not
        /// yet started.
        /// </summary>
        Animation mPageAnimation;

        Dictionary<Xamarin.Forms.View, CardUIControlState> mControlState = new Dictionary<Xamarin.Forms.View, CardUIControlState>();

        protected Dictionary<Xamarin.Forms.View, CardUIControlState> ControlState
        {
            get { return mControlState; }
        }

        public DorraVanCardItem()
        {
            PageShowAnimDuration = PAGE_SHOW_ANIM_DURATION;
            PageHideAnimDuration = PAGE_HIDE_ANIM_DURATION;
        }

        protected void SetDataRetrievalState(DataRetrievalState state)
        {
            CardUIDataState = state;
            UpdateDataRetrievalState(state);
        }

        protected abstract void ClearData();

        protected void UpdateDisplayData()
        {
            DebugOut("UpdateDisplayData -> OnUpdateDisplayData(" + (mDelayPageAnim && IsPageAnimation) + ")");
            // The subclass is told that a delayed animation will follow, so it can fill in the
            // data without showing it yet.
            OnUpdateDisplayData(mDelayPageAnim && IsPageAnimation);

            // start page animation (show) if necessary
            if (mDelayPageAnim)
            {
                if (IsPageAnimation)
                {
                    StartPageAnimation();
                }
                else
                {
                    OnFinishPageAnimation(false);
                }
            }
        }

        protected abstract void OnUpdateDisplayData(bool aIsDelayAnimation);
        protected abstract void UpdateDataRetrievalState(DataRetrievalState state);

        public override void OnAppearingStarted(bool isPageTransition = false)
        {
            DebugOut("OnAppearingStarted");
            base.OnAppearingStarted(isPageTransition);
            IsAppearingStarted = true;
        }

        public override void OnDisappearingStarted(bool isPageTransition = false)
        {
            DebugOut("OnDisappearingStarted");
            base.OnDisappearingStarted(isPageTransition);

            // A running animation (it has a name) and one prepared while waiting for data both
            // count as live; either one is aborted and all controls are hidden.
            if ((mPageAnimName != null) || (mPageAnimation != null))
            {// LIVE animation
                AbortPageAnimation();

                // set opacity zero for all controls
                foreach (var item in mControlState)
                {
                    var aControl = item.Key;
                    var aControlState = item.Value;
                    aControl.Opacity = 0;
                }
            }

            mDelayPageAnim = false;
            IsAppearingStarted = false;
        }

        // This handler is called when the transition animation begins. Start your page transition animations here.
        public override void InitTransitionAnimations(bool willAppear, bool aAnimate)
        {
            DebugOut("InitTransitionAnimations");
            Log.Debug("", "HomeStepTrackerQXVQ6.TransitionAnimations({0})", willAppear);

            base.InitTransitionAnimations(willAppear, aAnimate);

            mDelayPageAnim = false;

            // An appearance for which OnAppearingStarted has not run is handled like the hide case
            // below.
            if ((willAppear) && (IsAppearingStarted))
            {
                switch (CardUIDataState)
                {
                    // データ読み込み中. 読み込み完了まで待つ
                    case DataRetrievalState.DataReading:
                        // While the data is loading, the animation is only prepared and old data
                        // is cleared. The animation starts from UpdateDisplayData once loading is
                        // done. The flag is set even without a page animation, so that call ends
                        // with OnFinishPageAnimation(false).
                        mDelayPageAnim = true;
                        if (IsPageAnimation)
                        {
                            ClearData();
                            InitPageAnimation();
                        }
                        break;
                    // データなし、読み込み完了済み、エラーのいずれもPageShowAnimationへ移行
                    default:
                        if (IsPageAnimation)
                        {
                            mDelayPageAnim = true;
                            InitPageAnimation();
                            StartPageAnimation();
                        }
                        else
                        {
                            OnFinishPageAnimation(false);
                        }
                        break;
                }
            }
            else // Because Hide animation is common, for all CardItem.
            {
                foreach (var item in mControlState)
                {
                    var aControl = item.Key;
                    aControl.Opacity = 0;
                }
            }
        }

        // This handler is called when the transition animation is complete. Clean-up animations and restore single card properties.
        public override void OnTransitionAnimationFinished(bool willAppear)
        {
            DebugOut("OnTransitionAnimationFinished");
            base.OnTransitionAnimationFinished(willAppear);

            if (willAppear)
            {
                // Only finish here when nothing is pending; a delayed animation reports its own
                // end.
                if (!mDelayPageAnim)
                {
                    OnFinishPageAnimation(false);
                }
            }
            else
            { // disappear
                foreach (var item in mControlState)
                {
                    var aControl = item.Key;
                    var aControlState = item.Value;
                    aControl.Opacity = 0;
                }
            }
        }

        public override void OnAnimationAborted(string name)
        {
            DebugOut("OnAnimationAborted : " + name);
            Log.Debug("", "HomeStepTrackerQXVQ6.OnAnimationAborted({0})", name);
            base.OnAnimationAborted(name);

            // Only the card's own page animation triggers this clean-up; any other name goes to
            // the base class alone.
            if (name == mPageAnimName)
            {
                SetControlStateAnimationForAll(false);
                mPageAnimName = null;
                mDelayPageAnim = false;
                OnFinishPageAnimation(true);
            }
        }

        protected abstract Xamarin.Forms.Animation OnInitPageAnimation();
        protected abstract void OnFinishPageAnimation(bool aAnimationAborted);

        protected void InitPageAnimation()
        {
            DebugOut("InitPageAnimation");
            // Any earlier animation is aborted first, so one that was prepared but never started
            // reports OnFinishPageAnimation(true) before the new one replaces it.
            AbortPageAnimation();
            mPageAnimation = OnInitPageAnimation();
        }

        protected void AbortPageAnimation()
        {
            DebugOut("AbortPageAnimation : " + mPageAnimName);
            // A started animation is aborted through the owner, and its clean-up is left to
            // OnAnimationAborted; a prepared animation is cleaned up here.
            if (mPageAnimName != null)
            {
                CardNavigation.Owner.AbortAnimation(mPageAnimName);
            }
            else if (mPageAnimation != null)
            {// LIVE animation
                SetControlStateAnimationForAll(false);
                mPageAnimName = null;
                mDelayPageAnim = false;
                OnFinishPageAnimation(true);
            }
        }

        void StartPageAnimation()
        {
            DebugOut("StartPageAnimation1");
            if (IsAppearingStarted)
            {
                // All controls are marked as animating before the start, so UpdateControlState
                // does not overwrite their opacity mid-animation.
                SetControlStateAnimationForAll(true);
                if (mPageAnimation != null)
                {
                    // On completion every flag is reset and IsPageAnimation is cleared so the
                    // animation does not replay; the subclass then gets
                    // OnFinishPageAnimation(false).
                    mPageAnimName = CardNavigation.Owner.StartAnimation(mPageAnimation, PageAnimDuration, null, delegate
                    {
                        DebugOut("StartAnimation finished");

                        mPageAnimation = null;
                        mPageAnimName = null;
                        IsPageAnimation = false;
                        mDelayPageAnim = false;

                        SetControlStateAnimationForAll(false);

                        OnFinishPageAnimation(false);
                    });
                }
                else
                {
                    // A subclass that returns no animation reaches the same end state at once.
                    mPageAnimation = null;
                    mPageAnimName = null;
                    IsPageAnimation = false;
                    mDelayPageAnim = false;

                    SetControlStateAnimationForAll(false);

                    OnFinishPageAnimation(false);
                }

                DebugOut("StartPageAnimation2 : " + mPageAnimName);
            }
            else
            {// no transition animation
                // The card is not appearing, so the pending flag is dropped and nothing starts.
                mDelayPageAnim = false;
            }
        }

        protected void AddControlState(CardUIControlState aControlState)
        {
            // Keyed by the control; Dictionary.Add throws if the same control is registered twice.
            mControlState.Add(aControlState.Control, aControlState);
        }

        protected void SetControlStateEnabled(Xamarin.Forms.View aControl, bool isEnabled)
        {
            // The control must be registered, because the dictionary indexer throws
            // KeyNotFoundException for an unknown key.
            var aControlState = mControlState[aControl];
            if (aControlState != null)
            {
                aControlState.IsEnabled = isEnabled;
            }
        }

        protected void SetControlStateAnimationForAll(bool isAnimation)
        {
            foreach (var item in mControlState)
            {
                var aControlState = item.Value;
                aControlState.IsAnimation = isAnimation;
            }
        }

        protected void UpdateControlState()
        {
            foreach (var item in mControlState)
            {
                var aControl = item.Key;
                var aControlState = item.Value;

                // MaxOpacity
                if (!aControlState.IsAnimation)
                {
                    aControl.Opacity = aControlState.MaxOpacity;
                }

                // IsVisible
                bool __isVisible = (aControlState.IsVisible) && IsAppearingStarted;
                // A control is shown only if its state allows it and the card is appearing; the
                // setter is skipped when the value already matches.
                if (aControl.IsVisible != __isVisible)
                {
                    aControl.IsVisible = __isVisible;
                }
            }
        }

        protected CardUIControlState FindControlState(Xamarin.Forms.View aControl)
        {
            // Throws KeyNotFoundException for an unregistered control rather than returning null.
            return mControlState[aControl];
        }

        protected void ClearControlState()
        {
            mControlState.Clear();
        }

        void DebugOut(string message)
        {
        }

    }
}
