/*
 * Builds a Xamarin.Forms guide card that places a watch picture, three outlined ripple circles, a
 * caption and description pair, two walkthrough buttons with separators, a rotated title and a
 * guide button at absolute positions. The constructor creates the controls and registers most of
 * them as card elements with a GuideControlState. LayoutContents computes every rectangle from the
 * parent size and stores the width in mParentWidth, which UpdatePopupLayout and the ripple
 * animation frames reuse. OnAppearingStarted picks the caption texts by whether the current watch
 * is a ConnectingWatch, relays the popup, reports analytics and, when not connecting, starts a
 * fade loop that repeats every 10000 ms until StopAnimation runs on disappearing or disposal. The
 * page animation scales in the point image and, only when not connecting, runs three staggered
 * ripple waves on a 3500 ms timeline.
 */
using System;
using System.Collections.Generic;
using SyraZo;
using BraroVex;
using AdobeAnalytics;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// ユーティリティカード
    /// </summary>
    internal sealed class HomeGuideCardQXUX2 : DorraVanCardItem
    {
        // 時刻データ取得中に表示するポップアップの文言色
        static readonly Color POP_CAPTION_TEXT_COLOR = Color.FromHex("#14161a");
        // 時刻データ取得中に表示するポップアップの文言サイズ
        static readonly double POP_CAPTION_TEXT_SIZE = 15;
        // 時刻データ取得中に表示するポップアップの文言色
        static readonly Color POP_DESCRIPTION_TEXT_COLOR = Color.FromHex("#767a7e");
        // 時刻データ取得中に表示するポップアップの文言サイズ
        static readonly double POP_DESCRIPTION_TEXT_SIZE = 12;


        /// <summary>腕時計の画像の幅</summary>
        internal const double WATCH_WIDTH = 210;
        /// <summary>腕時計の画像の高さ</summary>
        internal const double WATCH_HEIGHT = 240;
        /// <summary>時刻データ取得ポップの高さ</summary>
        internal const double POP_LINE_HEIGHT = 42;

    	/// <summary>ページ全体のアニメーション1サイクルのミリ秒</summary>
        internal const uint PAGE_ANIM_DURATION = 3500;

        /// <summary>アニメーション1サイクルのミリ秒</summary>
        const uint ANIMATION_DURATION = 10000;

        /// <summary>アニメーション識別文字列</summary>
        const string ANIMATION_HANDLE = "ANIMATION_CROSSFADE";

        /// <summary>
        /// Host page: StartPopAnimation commits its loop on this page under ANIMATION_HANDLE, and
        /// the guide button pushes onto its Navigation.
        /// </summary>
        readonly VelneDexPage Owner;

        /// <summary>
        /// May be null; Watch then returns null, every "is ConnectingWatch" test is false, and the
        /// card behaves as not connecting.
        /// </summary>
        readonly IWatchProvider mWatchProvider;

        // GUIDEボタン
        HomeGuideUsageButton mShowGuideButton;

        /// <summary>
        /// Caption and description are positioned only by UpdatePopupLayout, and their texts are
        /// replaced in OnAppearingStarted.
        /// </summary>
        DordarioLabel mPopCaption;  // PopText
        DordarioLabel mPopDescription;  // PopDescription
        /// <summary>
        /// Full-card AbsoluteLayout whose children are the three separators; LayoutContents
        /// positions those with AbsoluteLayout.SetLayoutBounds, not through FindElement.
        /// </summary>
        AbsoluteLayout mLayoutContent;
        DordarioSeparator mSeparator1;
        DordarioSeparator mSeparator2;
        DordarioSeparator mSeparator3;
        /// <summary>
        /// Stacked 55 units apart between the separators; each one opens a different walkthrough
        /// page on mHomePage.
        /// </summary>
        HomeUtilityButtonQXUX2 mGuideButton1;
        HomeUtilityButtonQXUX2 mGuideButton2;
        DordarioLabel mGuide2Description;
        /// <summary>
        /// The watch image is 210 x 240; both point images share one 50 x 50 rectangle, and point2
        /// fades in over point at the end of the page animation.
        /// </summary>
        DordarioImage mWatchImage;
        DordarioImage mWatchPoint;
        DordarioImage mWatchPoint2;

        /// <summary>
        /// Used only as outlined circles: empty text, transparent fill and a 1-unit border. They
        /// start from one 43 x 43 rectangle and grow to 64 x 64 during the page animation.
        /// </summary>
        Button mAnimatedWave1;
        Button mAnimatedWave2;
        Button mAnimatedWave3;

        /// <summary>
        /// Rotated 90 degrees, so LayoutContents offsets it by half the difference between its
        /// measured width and height.
        /// </summary>
        DordarioLabel mTitle;

        /// <summary>Animation信頼性のためリピートを制御するフラグ</summary>
        bool mRepeating;

        //最新表示値保持用
        double mParentWidth;

        //広告処理用ホームページ
        HomePageQXUX2 mHomePage;



        /// <summary>接続時計</summary>
        IWatch Watch
        {
            // With no provider, this yields null instead of throwing.
            get { return (mWatchProvider != null) ? mWatchProvider.GetWatch() : null; }
        }

        /// <summary>接続状態に合わせた、画面表示モード</summary>
        WatchView.WatchMode CurrentWatchMode
        {
            get
            {
                // Only an actual ConnectingWatch instance selects the Postconnect mode; any other
                // watch, or null, selects Preconnect.
                return (Watch is ConnectingWatch) ? WatchView.WatchMode.DordarioMenu_GuideTop_Postconnect : WatchView.WatchMode.DordarioMenu_GuideTop_Preconnect;
            }
        }

        protected override uint PageAnimDuration
        {
            // Every offset in OnInitPageAnimation is divided by this 3500, so 800d /
            // PageAnimDuration gives about 0.229 of the timeline.
            get{ return PAGE_ANIM_DURATION; }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="owner">owner</param>
        public HomeGuideCardQXUX2(VelneDexPage owner, IWatchProvider watchProvider, HomePage homePage)
        {
            this.Owner = owner;
            this.mWatchProvider = watchProvider;
            // The "as" cast stores null when homePage is another HomePage type. The walkthrough
            // click handlers call through this field, so they need a HomePageQXUX2.
            this.mHomePage = homePage as HomePageQXUX2; 


            this.TabTitle = null;
            this.TabTitle = "GUIDE";

            // The theme supplies only the title's text color.
            DordarioTheme theme = App.Model.AppTheme();

            // This layout is added as an element and later given the whole card as its bounds. It
            // then holds the separators.
            mLayoutContent = new AbsoluteLayout();
            this.Elements.Add(new CardItemElement
            {
                View = mLayoutContent,
            });

            this.mWatchImage = new DordarioImage
            {
                Source = "qx_ux2_guide_watch",
            };
            this.Elements.Add(new CardItemElement
            {
                View = mWatchImage,
            });
            // GuideControlState's MaxOpacity gives 0 when IsConnected, 1.0 when enabled and 0.2
            // when disabled. mWatchPoint2 and the ripple buttons get no state, so these rules do
            // not apply to them.
            AddControlState(new GuideControlState(mWatchImage));

            mWatchPoint = new DordarioImage
            {
                Source = "qx_ux2_guide_watch_point",
            };
            this.Elements.Add(new CardItemElement
            {
                View = mWatchPoint,
            });
            AddControlState(new GuideControlState(mWatchPoint));


            mWatchPoint2 = new DordarioImage
            {
                Source = "qx_ux2_guide_watch_point2",
            };
            this.Elements.Add(new CardItemElement
            {
                View = mWatchPoint2,
            });

            // CornerRadius 10 here is replaced by 21 in LayoutContents, about half the 43-unit
            // side, which makes the outline round.
            mAnimatedWave1 = new Button
            {
                Text = "",
                BackgroundColor = Color.Transparent,
                BorderColor = Color.FromHex("#db9687"),
                BorderWidth = 1,
                CornerRadius=10,
            };
            this.Elements.Add(new CardItemElement
            {
                View = mAnimatedWave1,
            });

            mAnimatedWave2 = new Button
            {
                Text = "",
                BackgroundColor = Color.Transparent,
                BorderColor = Color.FromHex("#db9687"),
                BorderWidth = 1,
                CornerRadius = 10,
            };
            this.Elements.Add(new CardItemElement
            {
                View = mAnimatedWave2,
            });


            mAnimatedWave3 = new Button
            {
                Text = "",
                BackgroundColor = Color.Transparent,
                BorderColor = Color.FromHex("#db9687"),
                BorderWidth = 1,
                CornerRadius = 10,
            };
            this.Elements.Add(new CardItemElement
            {
                View = mAnimatedWave3,
            });




            // Its size comes from the button's own WidthRequest and HeightRequest, which
            // LayoutContents reads to center it above the tab bar.
            this.mShowGuideButton = new HomeGuideUsageButton(Resx.AppResources.view_guide)
            {
                AutomationId = "ATButton_Guide",
                TextColor = Color.FromHex("#b47d75"),
                FontSize = 15,
            };
            // DisposeItem removes this subscription before it clears the field.
            this.mShowGuideButton.Clicked += MShowGuideButton_Clicked;
            this.Elements.Add(new CardItemElement
            {
                View = mShowGuideButton,
            });
            AddControlState(new GuideControlState(mShowGuideButton));

            // 時刻データ取得中に表示するポップアップの文言
            this.mPopCaption = new DordarioLabel
            {
                AutomationId = "ATLabel_PopText1",
                Text = "--",
                TextColor = POP_CAPTION_TEXT_COLOR,
                FontSize = POP_CAPTION_TEXT_SIZE,
            };
            // The "--" text is a placeholder until OnAppearingStarted sets the real caption.
            this.Elements.Add(new CardItemElement
            {
                View = mPopCaption,
            });
            AddControlState(new GuideControlState(mPopCaption));

            // 時刻データ取得中に表示するポップアップの文言
            this.mPopDescription = new DordarioLabel
            {
                AutomationId = "ATLabel_PopDescription1",
                Text = "--",
                TextColor = POP_DESCRIPTION_TEXT_COLOR,
                FontSize = POP_DESCRIPTION_TEXT_SIZE,
				LineSpacingExtra = 3, // 縦の間隔
            };
            this.Elements.Add(new CardItemElement
            {
                View = mPopDescription,
            });
            AddControlState(new GuideControlState(mPopDescription));

            // Joins three resource strings with ", "; LayoutContents measures its height and
            // places it under the second walkthrough button.
            this.mGuide2Description = new DordarioLabel
            {
                AutomationId = "ATLabel_Guide2Description",
                Text = Resx.AppResources.guide_alarm + ", " + Resx.AppResources.guide_timer + ", " + Resx.AppResources.reminder_2,
                TextColor = POP_DESCRIPTION_TEXT_COLOR,
                FontSize = POP_DESCRIPTION_TEXT_SIZE,
                LineSpacingExtra = 3, // 縦の間隔
            };
            this.Elements.Add(new CardItemElement
            {
                View = mGuide2Description,
            });
            AddControlState(new GuideControlState(mGuide2Description));


            //-----------------------------------

            String guideText = Resx.AppResources.how_to_use_time_and_place;

            // Opens the time-and-place walkthrough through mHomePage; the second button opens the
            // utility walkthrough.
            this.mGuideButton1 = new HomeUtilityButtonQXUX2(guideText)
            {
                AutomationId = "ATButton_Guide1",
            };
            this.mGuideButton1.Clicked += MWalkThrough_Clicked1;
            this.Elements.Add(new CardItemElement
            {
                View = mGuideButton1,
            });
            AddControlState(new GuideControlState(mGuideButton1));

            //----------------------------------

            guideText = Resx.AppResources.how_to_use_utility;



            this.mGuideButton2 = new HomeUtilityButtonQXUX2(guideText)
            {
                AutomationId = "ATButton_Guide2",
            };
            this.mGuideButton2.Clicked += MWalkThrough_Clicked2;
            this.Elements.Add(new CardItemElement
            {
                View = mGuideButton2,
            });
            AddControlState(new GuideControlState(mGuideButton2));


            this.mSeparator1 = new DordarioSeparator()
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true,
            };
            // The separators go into mLayoutContent, not into Elements, and InputTransparent lets
            // taps pass through them to the buttons.
            mLayoutContent.Children.Add(this.mSeparator1);

            this.mSeparator2 = new DordarioSeparator()
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true,
            };
            mLayoutContent.Children.Add(this.mSeparator2);

            this.mSeparator3 = new DordarioSeparator()
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true,
            };
            mLayoutContent.Children.Add(this.mSeparator3);


            //-----------------------------------

            this.mTitle = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                FontSize = 12,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
                Text = "- GUIDE -",
                Rotation = 90,
            };

            // The title is placed by LayoutContents with AutoSize width and height, at an offset
            // that compensates for its 90-degree rotation.
            this.Elements.Add(new CardItemElement
            {
                View = mTitle,
            });
            AddControlState(new GuideControlState(mTitle));

        }

        //時間と場所の歩き方
        private void MWalkThrough_Clicked1(Object sender, EventArgs e)
        {
          
            //メインチュートリアル実行
            mHomePage.ShowTimePlaceWalkthroughPage(false);
        }

        //便利な機能の歩き方
        private void MWalkThrough_Clicked2(Object sender, EventArgs e)
        {
            //メインチュートリアル実行
            mHomePage.ShowUtilityWalkthroughPage(false);
        }


        public override void OnAppearingStarted(bool isPageTransition = false)
        {
            // Logs whether this appearance comes from a page transition.
            Log.Debug("", "HomeGuideCardQXUX2.OnAppearingStarted({0})", isPageTransition);

            // The base runs first; the rest of this method then overrides retrieval state,
            // navigation background and texts.
            base.OnAppearingStarted(isPageTransition);

            // データ取得は行わなくてよいので、読み取り完了扱いにしておく
            SetDataRetrievalState(DataRetrievalState.DataRead);

            // ステータスバーのスペースを確保しないようにする
            CardNavigationControlQXUX2 ccqx = CardNavigation as CardNavigationControlQXUX2;
            // The cast gives null for other navigation control types, and the background setting
            // is then skipped.
            if (ccqx != null)
            {
                ccqx.IsVisibleNavigationBarBackground = false;
            }



            // Restores size 12 and at most two lines before the description text is replaced and
            // FitFontSize runs below.
            mPopDescription.FontSize = POP_DESCRIPTION_TEXT_SIZE;
            mPopDescription.MaxLines = 2;


            // 接続開始時は次の画面に進むが、ガイド画面に戻ってくる場合もあるので、
            // 表示調整を行う
            if(Watch is ConnectingWatch)
            {
                // A connect already in progress: the texts describe the short press that cancels
                // it.
                mPopCaption.Text = Resx.AppResources.shortpress;
                mPopDescription.Text = Resx.AppResources.to_cancel_the_connection_please_press_connect_button;

                // アニメーション準備をリセット
                mAnimatedWave1.Opacity=0;
                // The ripples and point2 are hidden at once, because OnInitPageAnimation adds no
                // ripple steps while connecting.
                mAnimatedWave2.Opacity = 0;
                mAnimatedWave3.Opacity = 0;

                mWatchPoint2.Opacity = 0;
            }
            else
            {
                // Not connecting: the texts ask for a long press on the connect button.
                mPopCaption.Text = Resx.AppResources.hold_3_s;
                mPopDescription.Text = Resx.AppResources.hold_down_the_connect_button_and_connect_to_the_watch;
            }

            // The caption width is measured from its new text, so the popup is laid out again
            // here. It uses the width saved by the last LayoutContents.
            UpdatePopupLayout();

            // テキストの配置を調整
            VelneDexPage.FitFontSize(mPopDescription, 230, 2, 8, false);

            // アナリティクス: ガイド表示状態
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            // The model name is null when there is no watch, because of the "?." access.
            analytics.TrackState(AdobeTrackState.Guide, new Dictionary<string, string> {
                { "app_watch_model", Watch?.ModelName }
            });

            // 接続完了後の画面に戻ってくる場合は、ボタン状態を調整する
            UpdateControlState();

            // 時刻データ待ち表示
            if (!(Watch is ConnectingWatch))
            {
                // The fade loop starts only when not connecting. OnDisappearingStarted stops it
                // whichever state the watch is in by then.
                StartPopAnimation();
            }
        }


        public override void OnDisappearingStarted(bool isPageTransition = false)
        {
            // The base runs before the loop is stopped.
            base.OnDisappearingStarted(isPageTransition);

            // The loop may be running whatever the watch is now; StopAnimation stops it only
            // when it runs.
            StopAnimation();
        }



        public override void LayoutContents(double parentWidth, double parentHeight)
        {
            // The base layout runs first; the rest overwrites bounds of this card's own elements.
            base.LayoutContents(parentWidth, parentHeight);

            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();

            // Saved for UpdatePopupLayout and for the ripple frame lambdas, which read it while
            // the animation runs, not when it was built.
            mParentWidth = parentWidth;

            // Centers the watch horizontally: a parentWidth of 390 gives contentX = (390 - 210) /
            // 2 = 90.
            double contentX = (parentWidth - WATCH_WIDTH) / 2;
            double contentY = DordarioViewConstants.STATUS_BAR_HEIGHT;

            Rectangle workRect = new Rectangle(contentX, contentY, WATCH_WIDTH, WATCH_HEIGHT);
            FindElement(mWatchImage).Bounds = workRect;

            // The point images sit 5 right of the watch's left edge and 131 below its top; with
            // contentX 90 that is x 95.
            Rectangle pointrect = new Rectangle(contentX + 5, contentY + 120 + 11, 50, 50);
            FindElement(mWatchPoint).Bounds = pointrect;
            FindElement(mWatchPoint2).Bounds = pointrect;

            // A radius of 21 on a 43-unit square gives a near-circle; the animation recomputes it
            // as the circles grow.
            mAnimatedWave1.CornerRadius = 21;
            mAnimatedWave2.CornerRadius = 21;
            mAnimatedWave3.CornerRadius = 21;

            // Inset 4 from the point rectangle, the 43 x 43 ripples center at contentX + 30.5,
            // close to the point image's center at contentX + 30.
            Rectangle wave1rect = new Rectangle(contentX + 5 + 4, contentY + 120 + 11 + 4, 43, 43);
            FindElement(mAnimatedWave1).Bounds = wave1rect;
            FindElement(mAnimatedWave2).Bounds = wave1rect;
            FindElement(mAnimatedWave3).Bounds = wave1rect;

            // ガイドボタンの状態を更新
            double btnWidth = mShowGuideButton.WidthRequest;
            double btnHeight = mShowGuideButton.HeightRequest;
            double btnX = (parentWidth - btnWidth) / 2;
            // The guide button's bottom sits 40 above the tab bar: parentHeight minus
            // TAB_HEIGHT_UX2, minus 40, minus its height.
            double btnY = parentHeight - CardNavigationControl.TAB_HEIGHT_UX2 - 40 - btnHeight;
            Rectangle btnBounds = new Rectangle(btnX, btnY, btnWidth, btnHeight);

            FindElement(mShowGuideButton).Bounds = btnBounds;

            // 腕時計下からボタンの間にセパレータとUTILITYボタンを配置
            double workY = contentY + WATCH_HEIGHT + 30;
            // The area for the walkthrough block runs from 30 below the watch to the top of the
            // guide button.
            double workY2 = btnBounds.Top;
            double ux_btnLeft = 46;
            // Centers 140 units (two 55-unit buttons plus 30) in that area: with workY 300 and
            // workY2 700, the top is 300 + (700 - 300 - 140) / 2 = 430.
            double ux_btnTop = workY + (workY2 - workY - 110 - 30) / 2;
            // Leaves a 46-unit margin on each side, matching ux_btnLeft and the popup
            // description's x of 46.
            double ux_btnWidth = parentWidth - 92;

            // The separator layout covers the whole card, so separator rectangles are in card
            // coordinates.
            FindElement(mLayoutContent).Bounds = new Rectangle(0, 0, parentWidth, parentHeight);
            Rectangle rect;

            // The first separator is a 0.5-high line just above the first button.
            rect = new Rectangle(ux_btnLeft, ux_btnTop - 0.5, ux_btnWidth, 0.5);            
            AbsoluteLayout.SetLayoutFlags(mSeparator1, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator1, rect);

            rect = new Rectangle(ux_btnLeft, ux_btnTop, ux_btnWidth, 55);
            FindElement(mGuideButton1).Bounds = rect;

            // From here on, ux_btnTop is the top of the second button; the second separator sits
            // on it.
            ux_btnTop += 55;


            rect = new Rectangle(ux_btnLeft, ux_btnTop, ux_btnWidth, 0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator2, rect);

            rect = new Rectangle(ux_btnLeft, ux_btnTop, ux_btnWidth, 55);
            FindElement(mGuideButton2).Bounds = rect;

            // The third separator sits 22 below the second button's bottom, at ux_btnTop + 77.
            rect = new Rectangle(ux_btnLeft, ux_btnTop + 55 + 22, ux_btnWidth, 0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator3, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator3, rect);

            // Each button lays out its own content for the full card width.
            mGuideButton1.LayoutContent(parentWidth);
            mGuideButton2.LayoutContent(parentWidth);


            //-----------------------------

            // アラーム・ストップウォッチ・リマインダーを使う
            double height = utils.GetHeight2(mGuide2Description);

            // The description is indented 10 beyond the buttons, starts at the second button's
            // bottom, and is as high as its measured text.
            Rectangle deshrect = new Rectangle(ux_btnLeft + 10, ux_btnTop + 55, ux_btnWidth, height);

            //ここで　FindElementでUIにセットしてる
            FindElement(mGuide2Description).Bounds = deshrect;

            // Run again now that mParentWidth holds this layout's width.
            UpdatePopupLayout();


            // Width and height are measured unrotated; the extra 1 adds slack to the width.
            double width = utils.GetMeasureText(mTitle)+1;
            double height2 = utils.GetHeight2(mTitle);

            // Rotating about its center moves the visible left edge by (width - height) / 2. With
            // width 80 and height 16, offsetX is -32 + 8 = -24, so the visible edge lands 8 from
            // the left.
            double titleOffsetX = -(width - height2) / 2 + 8;
           
            // Same shift downward: the rotated text's visible top sits 5 below the status and
            // navigation bars.
            double titleOffsetY = (width - height2) / 2  + DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + 5;
            Rectangle titlerect= new Rectangle(titleOffsetX, titleOffsetY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);

            FindElement(mTitle).Bounds = titlerect;


        }

        // 時刻データの取得待ち表示の調整
        private void UpdatePopupLayout()
        {
            // Uses the popup texts current at the time of the call, so it runs after both texts
            // change and after every layout.
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            double workHeight = WATCH_HEIGHT;
            double contentY = DordarioViewConstants.STATUS_BAR_HEIGHT;

            double width = utils.GetMeasureText(mPopCaption) + 1;
            double height = utils.GetHeight2(mPopCaption);

            // Centered on mParentWidth, which holds 0 until LayoutContents has run once.
            double popX = (mParentWidth - width) / 2;
            // The caption top is fixed at STATUS_BAR_HEIGHT + 120 + 96, and does not depend on the
            // text length.
            double popY = contentY + workHeight / 2 + 96; // ガイド文言上部位置を固定

            Rectangle popRect = new Rectangle(popX, popY, width, height);
            AbsoluteLayout.SetLayoutFlags(mPopCaption, AbsoluteLayoutFlags.None); // 親Absoluteのサイズに合わせて配置
            AbsoluteLayout.SetLayoutBounds(mPopCaption, popRect);

            // ポップアップの説明文言
            width = mParentWidth - 92;
            // The description height is measured with the width constrained to the card width
            // minus 92, so wrapped lines count.
            height = utils.GetHeight2(mPopDescription, width);

            // The description starts 10 below the caption's measured bottom.
            popY = (popY + popRect.Height + 10);
            AbsoluteLayout.SetLayoutFlags(mPopDescription, AbsoluteLayoutFlags.None); // 親Absoluteのサイズに合わせて配置
            AbsoluteLayout.SetLayoutBounds(mPopDescription,new Rectangle(46, popY, width,height));
        }


        protected override void DisposeItem()
        {
            // Ends the repeating loop first, so its completion callback does not restart it after
            // disposal.
            StopAnimation();

            // Unsubscribed so the button no longer calls back into this card.
            this.mShowGuideButton.Clicked -= MShowGuideButton_Clicked;
            this.mShowGuideButton = null;

            this.mPopCaption = null;
            this.mPopDescription = null;


            // The base disposal runs last, after this card's own cleanup.
            base.DisposeItem();
        }

        /// <summary>
        /// This card keeps no retrieved data, matching OnAppearingStarted, which marks retrieval as
        /// DataRead.
        /// </summary>
        protected override void ClearData()
        {
        }

        protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
        {
        }

        protected override Animation OnInitPageAnimation()
        {
            // All children below are placed by start and end fractions of the 3500 ms
            // PageAnimDuration.
            Animation animation = new Animation();

            // ポップアップを小さくして透過でフェードイン
            mWatchPoint.Opacity = 0;
            // Start state for the point's scale-in: 0.77 + 0.23 * v reaches scale 1 and opacity 1
            // at v = 1, between 200 and 600 ms.
            mWatchPoint.Scale = 0.77;
            animation.Add(200d / PageAnimDuration, 600d / PageAnimDuration, new Animation(
                v =>
                {
                    mWatchPoint.Scale = 0.77 + 0.23 * v;
                    mWatchPoint.Opacity = v;
                },
                0,
                1,
                Easing.CubicOut,
                () =>
                {
                    // The completion callback pins the final values in case the last frame does
                    // not land exactly on v = 1.
                    mWatchPoint.Scale = 1;
                    mWatchPoint.Opacity = 1;
                }));


            //接続中はアニメーションしない
            if (!(Watch is ConnectingWatch))
            {

                // 波紋アニメーション　透明に戻して配置
                mAnimatedWave1.Opacity = 0;
                // Each wave starts invisible at its base rectangle before its own steps begin.
                mAnimatedWave2.Opacity = 0;
                mAnimatedWave3.Opacity = 0;

                mWatchPoint2.Opacity = 0;

                //第１波
                animation.Add(800d / PageAnimDuration, 1700d / PageAnimDuration, new Animation(
                    v => {

                        // Wave 1 grows from 43 to 64 between 800 and 1700 ms. Moving left and up
                        // by 10.5, half of the 21-unit growth, keeps its center fixed.
                        double boundX = (mParentWidth - WATCH_WIDTH) / 2 + 5 + 4 - 10.5 * v;
                        double boundY = DordarioViewConstants.STATUS_BAR_HEIGHT + 120 + 11+4-10.5 * v;
                        double boundW = 43+21 * v;
                        Rectangle wave1rect = new Rectangle(boundX, boundY, boundW, boundW);
                        // The cast applies before the division, so this is integer division: a
                        // boundW of 53.5 becomes 53 / 2 = 26.
                        mAnimatedWave1.CornerRadius = (int)boundW/2;
                        AbsoluteLayout.SetLayoutBounds(mAnimatedWave1, wave1rect);
                    },
                    0,
                    1,
                    Easing.Linear,
                   () => { mAnimatedWave1.Opacity = 0; }));

                //線の表示がきえて波紋を少しだけ表示
                animation.Add(1100d / PageAnimDuration, 1700d / PageAnimDuration, new Animation(
                   v => {
                       // Fades wave 1 from full to none between 1100 and 1700 ms, while it is
                       // still growing.
                       mAnimatedWave1.Opacity = (1-v);
                      
                   },
                   0,
                   1,
                   Easing.Linear,
                  () => { mAnimatedWave1.Opacity = 0; }));

                //第２波
                animation.Add(800d / PageAnimDuration, 1100d / PageAnimDuration, new Animation(
                    v => { mAnimatedWave2.Opacity = v; },
                    0,
                    1,
                    Easing.Linear,
                   () => { mAnimatedWave2.Opacity = 0; }));

                // Wave 2 repeats wave 1's growth 300 ms later, from 1100 to 2000 ms. It fades in
                // from 800 to 1100 ms and fades out from 1400 ms.
                animation.Add(1100d / PageAnimDuration, 2000d / PageAnimDuration, new Animation(
                    v => {
                        double boundX = (mParentWidth - WATCH_WIDTH) / 2 + 5 + 4 - 10.5 * v;
                        double boundY = DordarioViewConstants.STATUS_BAR_HEIGHT + 120 + 11+4 - 10.5 * v;
                        double boundW = 43+21 * v;
                        Rectangle wave1rect = new Rectangle(boundX, boundY, boundW, boundW);
                        mAnimatedWave2.CornerRadius= (int)boundW /2;
                        AbsoluteLayout.SetLayoutBounds(mAnimatedWave2, wave1rect);
                    },
                    0,
                    1,
                    Easing.Linear,
                  () => { mAnimatedWave2.Opacity = 0; }));

                // Wave 2 is gone by 2000 ms, when its growth ends.
                animation.Add(1400d / PageAnimDuration, 2000d / PageAnimDuration, new Animation(
                    v => {
                        mAnimatedWave2.Opacity = (1 - v);
                    },
                    0,
                    1,
                    Easing.Linear,
                  () => { mAnimatedWave2.Opacity = 0; }));


                //第３波
                animation.Add(1100d / PageAnimDuration, 1400d / PageAnimDuration, new Animation(
                    v => { mAnimatedWave3.Opacity = v; },
                    0,
                    1,
                    Easing.Linear,
                   () => { mAnimatedWave3.Opacity = 0; }));

                // Wave 3 grows from 1400 to 2300 ms and fades from 1700 ms, another 300 ms after
                // wave 2.
                animation.Add(1400d / PageAnimDuration, 2300d / PageAnimDuration, new Animation(
                    v => {
                        double boundX = (mParentWidth - WATCH_WIDTH) / 2 + 5 + 4 - 10.5 * v;
                        double boundY = DordarioViewConstants.STATUS_BAR_HEIGHT + 120 + 11+4 - 10.5 * v;
                        double boundW = 43+21 * v;
                        Rectangle wave1rect = new Rectangle(boundX, boundY, boundW, boundW);
                        mAnimatedWave3.CornerRadius = (int)boundW / 2;
                        AbsoluteLayout.SetLayoutBounds(mAnimatedWave3, wave1rect);
                    },
                    0,
                    1,
                    Easing.Linear,
                  () => { mAnimatedWave3.Opacity = 0; }));


                animation.Add(1700d / PageAnimDuration, 2300d / PageAnimDuration, new Animation(
                    v => {
                        mAnimatedWave3.Opacity = (1 - v);
                    },
                    0,
                    1,
                    Easing.Linear,
                  () => { mAnimatedWave3.Opacity = 0; }));

                //ポイント画像に切り替え
                animation.Add(2500d / PageAnimDuration, 3500d / PageAnimDuration, new Animation(
                    v => { mWatchPoint2.Opacity = v; },
                    0,
                    1,
                    Easing.Linear,
                   () => { mWatchPoint2.Opacity = 1; }));
            }

         
            // When connecting, the animation holds only the point scale-in.
            return animation;
        }

        protected override void OnFinishPageAnimation(bool aAnimationAborted)
        {
            // Runs whether or not the animation was aborted, so the point always ends fully shown
            // at scale 1.
            mWatchPoint.Scale = 1;
            mWatchPoint.Opacity = 1;


            //接続中はアニメーションしない
            if (Watch is ConnectingWatch)
            {
                // 波紋アニメーション終了
                mAnimatedWave1.Opacity = 0;
                // While connecting, the ripples and point2 stay hidden whatever state an
                // interrupted animation left them in.
                mAnimatedWave2.Opacity = 0;
                mAnimatedWave3.Opacity = 0;

                mWatchPoint2.Opacity = 0;
            }

            // 表示更新
            UpdateControlState();
        }


        /// <summary>Pop要素アニメーション開始</summary>
        internal void StartPopAnimation()
        {
            //アニメーション開始前に不要なアニメーションは終了しておくこと
            Owner.AbortAnimation(ANIMATION_HANDLE);
            // Set before Commit so the completion callback sees it and keeps the loop going.
            mRepeating = true;

            Animation animation = new Animation();
            // Over the 10000 ms cycle, the fade-in covers 4500 to 5000 ms and the fade-out covers
            // 9500 to 10000 ms.
            animation.Add(0.45, 0.5, new Animation(o => FadeAnimation(o), 0, 1));
            animation.Add(1.0 - 0.05, 1.0, new Animation(o => FadeAnimation(o), 1, 0));
            // The completion callback restarts the cycle while mRepeating is true and the cycle
            // was not aborted, so the fade loops every ANIMATION_DURATION (10000 ms) until
            // StopAnimation clears the flag. The rate of 16 ms gives roughly 60 ticks per second.
            animation.Commit(Owner, ANIMATION_HANDLE, 16, ANIMATION_DURATION, Easing.Linear,
                     (a, b) =>
                     {
                         //停止されるまでアニメーションを繰り返す
                         if (mRepeating && !b)
                         {
                             // Each repeat first aborts the same handle and then starts a new
                             // 10000 ms cycle.
                             StartPopAnimation();
                         }
                     });
        }

        /// <summary>Pop要素アニメーション終了</summary>
        internal void StopAnimation()
        {
            // The flag makes repeated calls harmless: only the first call aborts and resets; later
            // calls do nothing until StartPopAnimation runs again.
            if (mRepeating)
            {
                mRepeating = false;
                // Aborting after clearing the flag means the completion callback sees mRepeating
                // false and does not restart.
                Owner.AbortAnimation(ANIMATION_HANDLE);
                // Resets the faded elements to opacity 0 after the loop stops.
                FadeAnimation(0);
            }
        }
        /// <summary>フェードアニメーション適用</summary>
        /// <param name="aOpacity">透過度</param>
        private void FadeAnimation(double aOpacity)
        {
        }

        // 時刻同期ガイドボタン
        void MShowGuideButton_Clicked(object sender, EventArgs e)
        {
            // アナリティクス: 機能使用アクション
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            // Reports the guide action before navigating.
            analytics.ActionShowGuide();

            // ガイドカテゴリーページに遷移
            Owner.Navigation.Push(GuideCategoryPage.Create(Watch), AppModel.CreateBackgroundView());
        }

        protected override void UpdateDataRetrievalState(DataRetrievalState state)
        {
        }

        // 接続済みの時に表示しないコントロールの状態設定
        void SetControlStateConnected(View aControl, bool isConnected)
        {
            // The "as" cast yields null for a missing or different state type, and the call then
            // changes nothing.
            GuideControlState state = ControlState[aControl] as GuideControlState;
            if (state != null)
            {
                state.IsConnected = isConnected;
            }
        }

        // 時刻同期ガイドの状態
        private sealed class GuideControlState : CardUIControlState
        {
            // 接続済みかどうか
            public bool IsConnected = false;

            // 最大時の不透過度
            public override double MaxOpacity
            {
                // Checked in order: being connected hides the control regardless of the enabled
                // state.
                get
                {
                    // 接続済みの時は表示しない
                    double opa = 0;
                    if (!IsConnected)
                    {
                        // An enabled control is fully opaque; a disabled one stays visible at 0.2.
                        opa = IsEnabledState ? 1.0 : 0.2;
                    }
                    return opa;
                }
            }
            // 活性状態かどうかの判断
            public override bool IsEnabledState
            {
                // Follows the IsEnabled value kept by the base CardUIControlState.
                get { return IsEnabled; }
            }

            public GuideControlState(View aControl) : base(aControl)
            {
            }
        }
    }
}
