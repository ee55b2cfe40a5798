/*
 * A home-screen guide card that shows a watch picture, a framed popup telling the user how to
 * connect, a pointer and line leading down into that popup, a button that opens the guide
 * categories and three buttons that open walkthrough pages. The constructor creates each view,
 * adds it to Elements and, for all but the alternate description, registers a GuideControlState
 * whose MaxOpacity later drives visibility. On appearing, the popup text is chosen by whether the
 * watch is a ConnectingWatch, the layout is refreshed, a screen view is tracked and, when not
 * connecting, a repeating crossfade starts. LayoutContents places every element, and
 * UpdatePopupLayout then re-centres the caption and description inside the popup frame. The
 * entrance animation and the crossfade loop share popup views, and the loop's mRepeating flag must
 * be cleared by StopAnimation before the views are released.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Xamarin.Forms;
using SyraZo;
using BraroVex;
using AdobeAnalytics;

namespace DORRAVAN
{
    internal sealed class HomeGuideCardQXVQ6 : DorraVanCardItem
    {
        #region Static fields

        /// <summary>
        /// Length of one crossfade cycle in milliseconds; the fade keyframes in StartPopAnimation
        /// are fractions of it, so 0.45 to 0.5 runs from 4500 to 5000 ms.
        /// </summary>
        private const uint ANIMATION_DURATION = 10000;
        /// <summary>
        /// Name under which the crossfade is committed on Owner; StartPopAnimation and
        /// StopAnimation both abort by this name.
        /// </summary>
        private const string ANIMATION_HANDLE = "ANIMATION_CROSSFADE";
        private static readonly Color POP_CAPTION_TEXT_COLOR = Color.FromRgb(0, 159, 168);
        private static readonly double POP_CAPTION_TEXT_SIZE = 12;
        private static readonly Color POP_DESCRIPTION_TEXT_COLOR = Color.FromRgb(26, 26, 26);
        private static readonly double POP_DESCRIPTION_TEXT_SIZE = 11;

        #endregion

        #region Constructor

        public HomeGuideCardQXVQ6(VelneDexPage owner, IWatchProvider watchProvider)
        {
            this.Owner = owner;
            this.mWatchProvider = watchProvider;

            TabTitle = null;
            TabTitle = "cmn_navibtn_gu_on";

            // BEGIN [VQ60-750]
            TabTitleOffImage = "cmn_navibtn_gu";
            TabTitleWidth = 27;
            TabTitleHeight = 40;
            // END [VQ60-750]

            DordarioTheme theme = App.Model.AppTheme();

            mWatchImage = new DordarioImage
            {
                Source = "qx_vq6_guide_watch_min"
            };

            Elements.Add(new CardItemElement()
            {
                View = mWatchImage
            });

            // Each registered state is what FindControlState returns later, so a view added
            // without one cannot be looked up that way.
            AddControlState(new GuideControlState(mWatchImage));

            // ガイドボタン
            mShowGuideButton = new HomeGuideUsageButton(DORRAVAN.Resx.AppResources.view_guide)
            {
                AutomationId = "ATButton_Guide"
            };    
            mShowGuideButton.Clicked += MShowGuideButton_Clicked;

            Elements.Add(new CardItemElement()
            {
                View = mShowGuideButton,
            });

            AddControlState(new GuideControlState(mShowGuideButton));

            mPopBase = new DordarioShapeView()
            {
                BackgroundColor = Color.FromRgba(255, 255, 255, 127),
                Color = Color.FromRgb(0, 159, 168),
                BorderWidth = 1,
                BorderRadius = 0,
            };

            Elements.Add(new CardItemElement()
            {
                View = mPopBase,
            });
            
            AddControlState(new GuideControlState(mPopBase));

            mPopCaption = new DordarioLabel()
            {
                AutomationId = "ATLabel_PopText1",
                Text = "",
                TextColor = POP_CAPTION_TEXT_COLOR,
                FontSize = POP_CAPTION_TEXT_SIZE,
            };

            Elements.Add(new CardItemElement()
            { 
                View = mPopCaption,
            });

            AddControlState(new GuideControlState(mPopCaption));

            mPopDescription = new DordarioLabel()
            {
                AutomationId = "ATLabel_PopDescription1",
                Text = "",
                TextColor = POP_DESCRIPTION_TEXT_COLOR,
                FontSize = POP_DESCRIPTION_TEXT_SIZE,

                LineSpacingExtra = 3,
            };

            Elements.Add(new CardItemElement()
            { 
                View = mPopDescription,
            });

            AddControlState(new GuideControlState(mPopDescription));

            mPopAlterDescription = new DordarioLabel()
            {
                AutomationId = "ATLabel_PopAlterDescription1",
                Text = DORRAVAN.Resx.AppResources.since_the_watch_cannot_be_connected_while_the_stopwatch_or_timer_is_running,
                TextColor = POP_DESCRIPTION_TEXT_COLOR,
                FontSize = POP_DESCRIPTION_TEXT_SIZE,

                LineSpacingExtra = 3,
                Opacity = 0,
            };

            // No control state is registered for the alternate description; its opacity is set
            // only directly, by FadeAnimation and the entrance setup.
            Elements.Add(new CardItemElement()
            { 
                View = mPopAlterDescription,
            });

            mPopConnectPointer = new DordarioImage()
            {
                Source = "cmn_figure_attention_connect",
                WidthRequest = 45,
                HeightRequest = 45,
                Opacity = 0,
            };

            Elements.Add(new CardItemElement()
            { 
                View = mPopConnectPointer,
            });

            AddControlState(new GuideControlState(mPopConnectPointer));

            mPopLine = new DordarioAnimatableImage(5, 68)
            {
                Source = "cmn_figure_attention_disconnect",
                InputTransparent = true,
                WidthRequest = 5,
                HeightRequest = 68,
            };
            // A clip of 0.1 by 0.1 keeps the line practically invisible until the entrance
            // animation grows the clip height.
            mPopLine.ClippingRect = new Rectangle(0, 0, 0.1, 0.1);

            Elements.Add(new CardItemElement()
            {
                View = mPopLine,
            });
            
            AddControlState(new GuideControlState(mPopLine));

            string caption = DORRAVAN.Resx.AppResources.use_step_trecker;
            // The three walkthrough buttons follow the same pattern: caption from resources,
            // automation ids on button and caption, its own click handler, then element and
            // control state.
            mGuideButton1 = new HomeGuideButtonQXVQ6(caption)
            {
                AutomationId = "ATButton_Guide1"
            };
            mGuideButton1.Caption.AutomationId = "ATLabel_Guide1";    
            mGuideButton1.Clicked += MWalkThrough_Clicked1;

            Elements.Add(new CardItemElement()
            {
                View = mGuideButton1,
            });
            
            AddControlState(new GuideControlState(mGuideButton1));

            caption = DORRAVAN.Resx.AppResources.use_stopwatch;
            mGuideButton2 = new HomeGuideButtonQXVQ6(caption)
            {
                AutomationId = "ATButton_Guide2"
            };
            mGuideButton2.Caption.AutomationId = "ATLabel_Guide2";    
            mGuideButton2.Clicked += MWalkThrough_Clicked2;

            Elements.Add(new CardItemElement()
            {
                View = mGuideButton2,
            });
            
            AddControlState(new GuideControlState(mGuideButton2));

            caption = DORRAVAN.Resx.AppResources.use_timer;
            mGuideButton3 = new HomeGuideButtonQXVQ6(caption)
            {
                AutomationId = "ATButton_Guide3"
            };
            mGuideButton3.Caption.AutomationId = "ATLabel_Guide3";    
            mGuideButton3.Clicked += MWalkThrough_Clicked3;

            Elements.Add(new CardItemElement()
            {
                View = mGuideButton3,
            });

            AddControlState(new GuideControlState(mGuideButton3));
        }

        #endregion

        #region Events
        
        private void MWalkThrough_Clicked1(object sender, EventArgs e)
        {
            App.Model.IsShouldReturnHomeFromTF = false;
            // The step tracker page is given the current watch's identifier; the stopwatch and
            // timer pages take only the flag.
            WalkthroughStepTrackerPageQXVQ6 nextPage = new WalkthroughStepTrackerPageQXVQ6(Watch.Identifier, false);
            CardNavigation.Owner.Navigation.Push(nextPage, nextPage.BackgroundView);
        }

        private void MWalkThrough_Clicked2(object sender, EventArgs e)
        {
            App.Model.IsShouldReturnHomeFromTF = false;
            WalkthroughStopwatchPageQXVQ6 nextPage = new WalkthroughStopwatchPageQXVQ6(false);
            CardNavigation.Owner.Navigation.Push(nextPage, nextPage.BackgroundView);
        }

        private void MWalkThrough_Clicked3(object sender, EventArgs e)
        {
            App.Model.IsShouldReturnHomeFromTF = false;
            WalkthroughTimerPageQXVQ6 nextPage = new WalkthroughTimerPageQXVQ6(false);
            CardNavigation.Owner.Navigation.Push(nextPage, nextPage.BackgroundView);
        }

        protected override void ClearData()
        {
        }

        /// <summary>
        /// Called when the card starts to appear; sets the popup texts for the current watch, lays
        /// the popup out, reports the screen and starts the crossfade only when the watch is not a
        /// ConnectingWatch.
        /// </summary>
        public override void OnAppearingStarted(bool isPageTransition = false)
        {
            Log.Debug("", "HomeGuideCardQXVQ6.OnAppearingStarted({0})", isPageTransition);

            base.OnAppearingStarted(isPageTransition);

            // 表示データ設定
            SetDataRetrievalState(DataRetrievalState.DataRead);

            CardNavigationControlQXVQ6 myNavigation = this.CardNavigation as CardNavigationControlQXVQ6;

            if (myNavigation != null)
            {
                myNavigation.IsVisibleNavigationBarBackground = false;
            }

            // Font size and line limit are restored before the fit, so each appearance starts the
            // fit from the same values whatever an earlier fit left behind.
            mPopDescription.FontSize = POP_DESCRIPTION_TEXT_SIZE;
            mPopDescription.MaxLines = 2;
            
            // A ConnectingWatch gets the cancel-connection text; any other watch, including none,
            // gets the hold-to-connect text.
            if (Watch is ConnectingWatch)
            {
                mPopCaption.Text = DORRAVAN.Resx.AppResources.shortpress;
                mPopDescription.Text = DORRAVAN.Resx.AppResources.to_cancel_the_connection_please_press_connect_button;
            }
            else
            {
                mPopCaption.Text = DORRAVAN.Resx.AppResources.hold_2_s;
                mPopDescription.Text = DORRAVAN.Resx.AppResources.hold_down_the_connect_button_and_connect_to_the_watch;
            }

            VelneDexPage.FitFontSize(
                mPopDescription,
                230,
                2,
                8,
                false);

            UpdatePopupLayout();

            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            analytics.TrackState(AdobeAnalytics.AdobeTrackState.HomeGuideTopScreen, 
                new Dictionary<string, string>()
                {
                    {"app_watch_model", Watch?.ModelName},
                });

            UpdateControlState();

            // The crossfade swaps the description for the alternate text; with a ConnectingWatch
            // the cancel text stays fixed.
            if (!(Watch is ConnectingWatch))
            {
                StartPopAnimation();
            }
        }

        public override void OnDisappearingStarted(bool isPageTransition = false)
        {
            base.OnDisappearingStarted(isPageTransition);

            // Stops the crossfade whenever a cycle is running, whatever the current watch is;
            // StopAnimation does nothing otherwise.
            StopAnimation();
        }

        /// <summary>
        /// Positions all elements from the parent size; popup parts are placed relative to the
        /// popup frame, and the three walkthrough buttons share the space between the popup bottom
        /// and the guide button top.
        /// </summary>
        public override void LayoutContents(double parentWidth, double parentHeight)
        {
            base.LayoutContents(parentWidth, parentHeight);

            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

            //
            // ウォッチ
            //

            double watchHeight = HomeGuideCardQXVQ6.WATCH_HEIGHT;

            double viewX = (parentWidth - HomeGuideCardQXVQ6.WATCH_WIDTH) / 2;
            // The watch image is vertically centred at 20% of the parent height, lifted by the
            // status bar height; with parentHeight 800 its centre is at 160 minus that height.
            double viewY = parentHeight * 0.2f - watchHeight / 2 - DordarioViewConstants.STATUS_BAR_HEIGHT;

            Rectangle watchRect = new Rectangle(viewX, viewY, HomeGuideCardQXVQ6.WATCH_WIDTH, HomeGuideCardQXVQ6.WATCH_HEIGHT);
            FindElement(mWatchImage).Bounds = watchRect;
 
            // The popup top sits 73 below the watch centre, so it overlaps the lower part of the
            // 250-high watch picture.
            double popY = viewY + watchHeight / 2 + 73;

            Rectangle popRect = new Rectangle((parentWidth - 260) / 2, popY, 260, 77);
            FindElement(mPopBase).Bounds = popRect;

            // The caption is inset 15 from the popup's top-left corner; the description below
            // keeps the same left edge and a width of 230, which is 260 minus 15 on each side.
            Rectangle titleRect = new Rectangle(popRect.X + 15, popRect.Y + 15, popRect.Width - 15, 15);
            FindElement(mPopCaption).Bounds = titleRect;

            double titleHeight = utils.GetHeight2(mPopCaption, popRect.Width);
            // The description starts 8.5 below the measured caption; UpdatePopupLayout then moves
            // both vertically so the pair is centred in the frame.
            double descY = titleRect.Y + titleHeight + 10 - 1.5;

            double descWidth = 230;
            
            FindElement(mPopDescription).Bounds = new Rectangle(titleRect.X, descY, descWidth, popRect.Bottom - descY);

            UpdatePopupLayout();

            double alterHeight = utils.GetHeight2(mPopAlterDescription, popRect.Width - 30);
            // 38.5 is half the 77-high frame, so the alternate description is centred vertically
            // in the popup, measured at the same 230 width.
            double alterY = popRect.Y + 38.5 - alterHeight / 2;

            FindElement(mPopAlterDescription).Bounds = new Rectangle(titleRect.X, alterY, descWidth, alterHeight);

            double popPointerHeight = mPopConnectPointer.HeightRequest;
            double popPointerWidth = mPopConnectPointer.WidthRequest;

            double popLineWidth = mPopLine.WidthRequest;
            double popLineHeight = POP_LINE_HEIGHT;

            // The line is 68 high but placed only POP_LINE_HEIGHT (42) above the popup, and its
            // clip is at most 42 high, so the visible part ends exactly at the popup's top edge.
            Rectangle popLine = new Rectangle(popRect.Right - 48 - popLineWidth, popRect.Y - popLineHeight, popLineWidth, mPopLine.HeightRequest);
            FindElement(mPopLine).Bounds = popLine;

            // Centres the 45x45 pointer on the line's top: X is line.X - 22.5 + 2.5 = line.X - 20,
            // and Y likewise line.Y - 20.
            Rectangle popPointer = new Rectangle(popLine.X - popPointerWidth / 2 + popLineWidth / 2,
                popLine.Y - popPointerHeight / 2 + popLineWidth / 2, popPointerWidth, popPointerHeight);
            FindElement(mPopConnectPointer).Bounds = popPointer;

            //
            // ボタン
            //

            double buttonWidth = mShowGuideButton.WidthRequest;
            double buttonHeight = mShowGuideButton.HeightRequest;

            double sx = (parentWidth - buttonWidth) / 2;
            // The guide button's bottom sits 20 above the tab bar.
            double sy = parentHeight - CardNavigationControl.TAB_HEIGHT - 20 - buttonHeight;

            Rectangle guideRect = new Rectangle(sx, sy, buttonWidth, buttonHeight);
            FindElement(mShowGuideButton).Bounds = guideRect;
        
            // On 4:3 screens the walkthrough buttons are drawn at 0.8 scale and their gaps shrink
            // from 10 to 8; the bounds still use the unscaled size.
            double scale = (App.ScreenType == App.AppScreenType.ScreenType4_3 ? 0.8 : 1);
            double downY = popRect.Bottom; //VQ_003
            double upY   = guideRect.Top;

            double px = (parentWidth - mGuideButton1.WidthRequest) / 2;
            // Centres the block of three buttons plus two gaps between popup bottom and guide
            // button top; e.g. downY 400, upY 700, height 60, scale 1 gives 200 used, 100 free, so
            // py = 450, then 520 and 590.
            double py = downY + (upY - downY - mGuideButton1.HeightRequest * 3 - scale * 10 * 2) / 2;

            double dy = mGuideButton1.HeightRequest + 10 * scale;

            Rectangle buttonRect;
            
            buttonRect = new Rectangle(px, py,
                mGuideButton1.WidthRequest, mGuideButton1.HeightRequest);
            mGuideButton1.LayoutContent();
            mGuideButton1.Scale = scale;
            FindElement(mGuideButton1).Bounds = buttonRect;
            
            py = py + dy;
            buttonRect = new Rectangle(px, py,
                mGuideButton2.WidthRequest, mGuideButton2.HeightRequest);
            mGuideButton2.LayoutContent();
            mGuideButton2.Scale = scale;
            FindElement(mGuideButton2).Bounds = buttonRect;
            
            py = py + dy;
            buttonRect = new Rectangle(px, py,
                mGuideButton3.WidthRequest, mGuideButton3.HeightRequest);
            mGuideButton3.LayoutContent();
            mGuideButton3.Scale = scale;
            FindElement(mGuideButton3).Bounds = buttonRect;
        }

        /// <summary>
        /// Measures the caption and description at the popup width and moves both so the pair, with
        /// 10 between and 3 extra, is centred vertically in the popup frame; only Y changes.
        /// </summary>
        private void UpdatePopupLayout()
        {
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

            Rectangle popRect = mPopBase.Bounds;

            Rectangle titleRect = mPopCaption.Bounds;
            double titleHeight = utils.GetHeight2(mPopCaption, popRect.Width);

            Rectangle descRect = mPopDescription.Bounds;
            double descHeight = utils.GetHeight2(mPopDescription, popRect.Width);

            // E.g. a 77-high frame with caption 15 and description 30 gives (77 - 15 - 10 - 30 -
            // 3) / 2 = 9.5, so the caption sits 9.5 below the frame top and the description at 9.5
            // + 15 + 8.5 = 33.
            double adjustY = (popRect.Height - titleHeight
                             - 10
                             - descHeight - 3) / 2;

            // Caption().
            titleRect.Y = popRect.Y + adjustY;

            // The new position is written both as absolute layout bounds on the view and into the
            // card element's Bounds, keeping the element's other values and replacing only Y.
            AbsoluteLayout.SetLayoutFlags(mPopCaption, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mPopCaption, titleRect);

            Rectangle r = FindElement(mPopCaption).Bounds;

            r.Y = titleRect.Y;

            FindElement(mPopCaption).Bounds = r;

            //
            // Description.
            //
            descRect.Y = popRect.Y + adjustY + titleHeight + 10 - 1.5;

            AbsoluteLayout.SetLayoutFlags(mPopDescription, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mPopDescription, descRect);

            r = FindElement(mPopDescription).Bounds;

            r.Y = descRect.Y;

            FindElement(mPopDescription).Bounds = r;
        }

        /// <summary>
        /// StopAnimation runs first because its FadeAnimation(0) reads the caption, description and
        /// alternate labels, which are nulled right after.
        /// </summary>
        protected override void DisposeItem()
        {
            // アニメーション停止
            StopAnimation();

            mShowGuideButton.Clicked -= MShowGuideButton_Clicked;
            mShowGuideButton = null;

            mPopBase = null;
            mPopCaption = null;
            mPopDescription = null;
            mPopLine = null;
            mPopConnectPointer = null;

            mPopAlterDescription = null;

            base.DisposeItem();
        }

        #endregion

        #region View

        protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
        {
        }

        /// <summary>
        /// PAGE_ANIM_DURATION (1000 ms) is also the divisor that turns the millisecond keyframes
        /// below into fractions, so 600d / 1000 becomes 0.6.
        /// </summary>
        protected override uint PageAnimDuration
        { 
            get
            {
                return HomeGuideCardQXVQ6.PAGE_ANIM_DURATION;
            }
        }

        /// <summary>
        /// Builds the card's entrance: the pointer pops in first when disconnected, the frame and
        /// texts fade in from 400 to 800 ms, and the line grows downward from 600 to 1000 ms.
        /// </summary>
        protected override Animation OnInitPageAnimation()
        {
            // All popup views start hidden; the alternate description is not animated here, so it
            // stays hidden until the crossfade shows it.
            View[] popups = new View[]{ mPopConnectPointer, mPopLine, mPopBase, mPopCaption, mPopDescription, mPopAlterDescription };
            foreach (View v in popups)
            {
                v.Opacity = 0;
            }

            // Watch image and buttons take their final opacity at once, so only the popup parts
            // animate.
            View[] controls = new View[] { mGuideButton1, mGuideButton2, mGuideButton3, mWatchImage, mShowGuideButton };

            foreach (View control in controls)
            {
                CardUIControlState state = FindControlState(control);
                control.Opacity = state.MaxOpacity;
            }
            
            Animation animation = new Animation();

            bool isConnected = App.Model.IsConnected;

            // When connected, the pointer's MaxOpacity becomes 0, so it stays hidden and no pop-in
            // is added.
            SetControlStateConnected(mPopConnectPointer, isConnected);
            mPopConnectPointer.Scale = isConnected ? 1 : 0.5;

            // Pop-in over the first 100 ms: opacity rises linearly to MaxOpacity while scale goes
            // from 0.5 to 1 with cubic ease-out.
            if (!isConnected)
            {
                CardUIControlState popPointerState = FindControlState(mPopConnectPointer);
                animation.Add(0d / PageAnimDuration, 100d / PageAnimDuration,
                    new Animation((p) =>
                    {
                        mPopConnectPointer.Opacity = popPointerState.MaxOpacity * p;
                        mPopConnectPointer.Scale = 0.5 + 0.5 * Easing.CubicOut.Ease(p);
                    },
                    0, 1, Easing.Linear, () =>
                    {
                        mPopConnectPointer.Opacity = popPointerState.MaxOpacity;
                        mPopConnectPointer.Scale = 1;
                    }));
            }

            // The line is made fully visible first; its clip height then grows from 10 to 42,
            // revealing it from the top down toward the popup.
            CardUIControlState state2 = FindControlState(mPopLine);
            mPopLine.Opacity = state2.MaxOpacity;
            animation.Add(600d / PageAnimDuration, 1000d / PageAnimDuration,
                new Animation((h) => 
                {
                    mPopLine.ClippingRect = new Rectangle(0, 0, mPopLine.Width, h);
                },
                10, POP_LINE_HEIGHT, Easing.CubicOut, () => 
                {
                    mPopLine.ClippingRect = new Rectangle(0, 0, mPopLine.Width, POP_LINE_HEIGHT);
                }));

            CardUIControlState popBaseState = FindControlState(mPopBase);
            CardUIControlState popCaptionState = FindControlState(mPopCaption);
            CardUIControlState popDescriptionState = FindControlState(mPopDescription);

            animation.Add(400d / PageAnimDuration, 800d / PageAnimDuration,
                new Animation((o) => 
                {
                    mPopBase.Opacity = popBaseState.MaxOpacity * o;
                    mPopCaption.Opacity = popCaptionState.MaxOpacity * o;
                    mPopDescription.Opacity = popDescriptionState.MaxOpacity * o;
                },
                0, 1, Easing.Linear, () => 
                {
                    mPopBase.Opacity = popBaseState.MaxOpacity;
                    mPopCaption.Opacity = popCaptionState.MaxOpacity;
                    mPopDescription.Opacity = popDescriptionState.MaxOpacity;
                }));
                
            return animation;
        }
        
        /// <summary>
        /// Settles the state the entrance leads to even when it was aborted: pointer scale 1, line
        /// clip at its full 42 height, and connection status read again before UpdateControlState.
        /// </summary>
        protected override void OnFinishPageAnimation(bool aAnimationAborted)
        {
            bool isConnected = App.Model.IsConnected;

            SetControlStateConnected(mPopConnectPointer, isConnected);
            mPopConnectPointer.Scale = 1;

            Rectangle popLine = FindElement(mPopLine).Bounds;
            mPopLine.ClippingRect = new Rectangle(0, 0, popLine.Width, POP_LINE_HEIGHT);

            UpdateControlState();
        }

        #endregion

        #region Animation
        
        /// <summary>
        /// Starts one crossfade cycle and, through its finished callback, the next; the description
        /// is shown most of the time and the alternate text for about the last half of each cycle.
        /// </summary>
        internal void StartPopAnimation()
        {
            // Aborting the handle first lets a repeated call replace a running cycle instead of
            // adding a second one.
            Owner.AbortAnimation(ANIMATION_HANDLE);
            mRepeating = true;

            Animation animation = new Animation();

            // From 45% to 50% of the cycle (4500 to 5000 ms) the description fades out and the
            // alternate text fades in; from 95% to 100% the reverse brings the description back.
            animation.Add(0.45, 0.5, new Animation((o) =>
            {
               FadeAnimation(o);
            },
            0, 1, Easing.Linear, null));

            animation.Add(0.95, 1.00, new Animation((o) =>
            {
                FadeAnimation(o);
            },
            1, 0, Easing.Linear, null));

            // When a cycle finishes it starts the next one, but only while mRepeating is set and
            // the cycle was not aborted. StopAnimation clears the flag, which ends the loop.
            animation.Commit(Owner, ANIMATION_HANDLE, 16, ANIMATION_DURATION, Easing.Linear, (arg1, arg2) => 
            {
				if(mRepeating && !arg2)
				{
					StartPopAnimation();
				}
            });
        }

        /// <summary>
        /// Does nothing unless a loop is running; otherwise clears mRepeating before aborting, so
        /// the finished callback cannot start a new cycle, then restores the description view.
        /// </summary>
        internal void StopAnimation()
        {
            if (mRepeating)
            {
                mRepeating = false;
                Owner.AbortAnimation(ANIMATION_HANDLE);

                FadeAnimation(0);
            }
        }
        
        /// <summary>
        /// Maps one value to both texts: 0 shows caption and description at full opacity with the
        /// alternate hidden, 1 does the opposite, and 0.5 shows each at half.
        /// </summary>
        private void FadeAnimation(double aOpacity)
        {
            mPopCaption.Opacity = 1 - aOpacity;
            mPopDescription.Opacity = 1 - aOpacity;

            mPopAlterDescription.Opacity = aOpacity;
        }

        #endregion

        #region GuideButton event handler

        /// <summary>
        /// Records the show-guide action, then pushes the guide category page for the current watch
        /// with a newly created background view.
        /// </summary>
        private void MShowGuideButton_Clicked(object sender, EventArgs e)
        {
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            analytics.ActionShowGuide();

            var nextPage = GuideCategoryPage.Create(Watch);
            Owner.Navigation.Push(nextPage, AppModel.CreateBackgroundView());
        }

        #endregion

        protected override void UpdateDataRetrievalState(DataRetrievalState state)
        {
            // nothing.
        }
        
        #region Constant

        /// <summary>
        /// Watch picture size used to centre it in LayoutContents; POP_LINE_HEIGHT is both the
        /// line's distance above the popup and its full clip height.
        /// </summary>
        internal const double WATCH_WIDTH = 180;
        internal const double WATCH_HEIGHT = 250;
        internal const double POP_LINE_HEIGHT = 42;

        internal const uint PAGE_ANIM_DURATION = 1000;

        #endregion

        #region Member field

        private readonly VelneDexPage Owner;

        private readonly IWatchProvider mWatchProvider;

        /// <summary>
        /// Read on every access from the provider, so it reflects the provider's current watch;
        /// null when no provider was given.
        /// </summary>
        private IWatch Watch
        {
            get
            {
                return mWatchProvider != null ? mWatchProvider.GetWatch() : null;
            }
        }

        /// <summary>
        /// Postconnect mode for a ConnectingWatch, Preconnect for any other or no watch.
        /// </summary>
        private WatchView.WatchMode CurrentWatchMode
        {
            get
            {
                return Watch is ConnectingWatch ? WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect : WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect;
            }
        }

        private HomeGuideUsageButton mShowGuideButton;
        
        private Xamarin.Forms.View mPopBase;
        
        private DordarioLabel mPopCaption;
        private DordarioLabel mPopDescription;
        private DordarioLabel mPopAlterDescription;
        
        private DordarioImage mPopConnectPointer;
        private DordarioAnimatableImage mPopLine;
        
        private HomeGuideButtonQXVQ6 mGuideButton1;
        private HomeGuideButtonQXVQ6 mGuideButton2;
        private HomeGuideButtonQXVQ6 mGuideButton3;

        private DordarioImage mWatchImage;
        
        /// <summary>
        /// True only between StartPopAnimation and StopAnimation; the crossfade's finished callback
        /// restarts the cycle only while it is set.
        /// </summary>
        private bool mRepeating = false;

        #endregion

        #region Inner class 

        /// <summary>
        /// Control state whose MaxOpacity is 0 while IsConnected is set, otherwise 1 when enabled
        /// and 0.2 when disabled.
        /// </summary>
        private sealed class GuideControlState : CardUIControlState
        {
            public bool IsConnected = false;

            public GuideControlState(Xamarin.Forms.View aControl) 
                : base(aControl)
            {
            }

            public override double MaxOpacity
            {
                get
                {
                    return IsConnected ? 0 : (IsEnabledState ? 1 : 0.2);
                }
            }

            public override bool IsEnabledState
            {
                get
                {
                    return base.IsEnabled;
                }
            }
        }

        /// <summary>
        /// Sets the connected flag on a view's registered state; a state that is not a
        /// GuideControlState is left unchanged.
        /// </summary>
        private void SetControlStateConnected(View aControl, bool isConnected)
        {
            GuideControlState state = ControlState[aControl] as GuideControlState;

            if (state != null)
            {
                state.IsConnected = isConnected;
            }
        }
        #endregion
    }
}
