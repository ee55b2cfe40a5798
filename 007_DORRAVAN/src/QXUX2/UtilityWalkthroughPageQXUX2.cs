/*
 * Builds a walkthrough page of four cards (utility overview, alarm, timer and reminder) on top of
 * WalkthroughPage, and moves its Next button to the bottom-right of the navigation contents area.
 * The constructor stores the first-time flag and creates the background view before calling
 * Initialize. CreateContents builds each card, has it lay out its own labels and images at the
 * contents-area size, and appends it to Elements. Each card stacks its children from top to bottom
 * with a running Y value, measuring every placed label through the IDependencyUtils service to
 * find where the next one goes. The first-time flag hides the navigation bar's left button and is
 * handed to every card, while a second flag limits the start analytics event to the first
 * appearance of each page instance.
 */
using System;

using Xamarin.Forms;

using DORRAVAN.Resx;
using BraroVex;

using SyraZo;

namespace DORRAVAN.QXUX2
{
    /// <summary>
    /// The page passes itself to each nested card as that card's parent, so the card buttons act on
    /// this page's Navigation.
    /// </summary>
    class UtilityWalkthroughPageQXUX2 : WalkthroughPage
    {
        /// <summary>
        /// Set once from the constructor argument. When true, OnAppearingStarted hides the
        /// navigation bar's left button. It is also copied into every card, although each card's
        /// NextButtonText returns the same label for either value.
        /// </summary>
        private readonly Boolean mFirstTime;

        //--------------------------------------------------
        // bachground view
        //--------------------------------------------------
        public BackgroundViewQXUX2 BackgroundView { get; private set; }

        //--------------------------------------------------
        // screen name for analytics
        //--------------------------------------------------
        protected override String ScreenNameForAnalytics
        {
            // The analytics screen name comes from the ScreenNameResources table rather than from
            // a literal.
            get { return ScreenNameResources.sr_walkthrough; }
        }

        //==================================================
        // next button
        //==================================================

        //--------------------------------------------------
        // x
        //--------------------------------------------------
        protected double mNextButtonX
        {
            // Recomputed on every read, so it follows the current contents-area width.
            get
            {
                // This is the right edge for the Next button: the contents-area width minus a
                // 10-unit inset. LayoutContents subtracts the button width from it to get the left
                // X. For example, a 375-wide area gives 365.
                return App.Model.Navigation.ContentsArea.Width - 10.0;
            }
        }

        //--------------------------------------------------
        // y
        //--------------------------------------------------
        protected double mNextButtonY
        {
            // Recomputed on every read, so it reflects the current page and contents-area heights.
            get
            {
                // Extra downward shift in layout units. It stays 0 unless both of the checks below
                // pass.
                Int32 tAdjustment = 0;
                // Only iOS can get the shift. On every other platform the bottom edge is simply
                // the contents height minus 10.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    // The shift applies when the app's main page is taller than the navigation
                    // contents area. In that case the button moves 20 units further down.
                    // Otherwise it stays 10 units above the contents-area bottom.
                    if (Xamarin.Forms.Application.Current.MainPage.Height > App.Model.Navigation.ContentsArea.Height)
                    {
                        // The 20-unit shift is a fixed amount and does not depend on how much
                        // taller the main page is.
                        tAdjustment = 20;
                    }
                }

                // This is the bottom edge for the Next button. For example, a 600-high contents
                // area on iOS under a 640-high main page gives 600 - 10 + 20 = 610. The same area
                // on Android gives 590.
                return App.Model.Navigation.ContentsArea.Height - 10.0 + tAdjustment;
            }
        }

        //--------------------------------------------------
        // font size
        //--------------------------------------------------
        protected override double mNextButtonFontSize
        {
            get
            {
                // Fixed text size for the Next button, overriding the base value; it applies to
                // every card.
                return 13;
            }
        }

        //--------------------------------------------------
        // text color
        //--------------------------------------------------
        protected override Color mNextButtonTextColor
        {
            get
            {
                // White Next-button text. The hex string is parsed again each time this getter
                // runs.
                return Color.FromHex("#ffffff");
            }
        }

        //--------------------------------------------------
        // text font
        //--------------------------------------------------
        protected override String mNextButtonTextFont
        {
            get
            {
                // Uses the same italic serif face as every card title below.
                return DordarioLabel.NOTO_SERIF_ITALIC;
            }
        }

        /// <summary>
        /// This flag is separate from mFirstTime. It starts true on each new instance and is
        /// cleared in OnAppearingFinished after the start event is sent. As a result, the event is
        /// tracked once per page instance even if the page appears several times.
        /// </summary>
        private Boolean mIsFirstTime = true;

        //==================================================
        // Constructor
        //==================================================
        public UtilityWalkthroughPageQXUX2(Boolean aFirstTime)
            :base()
        {
            // Base-page flag. It is set before Initialize so that anything Initialize reads
            // already sees this page as the UX2 variant.
            isUx2 = true;
            // Assigned before Initialize so the value is already in place whenever CreateContents
            // runs and passes it to each card.
            mFirstTime = aFirstTime;

            // Creates the walkthrough-type background. Because it is built in the constructor,
            // BackgroundView is never null once construction finishes.
            BackgroundView = new BackgroundViewQXUX2
            {
                ViewType = BackgroundViewQXUX2.BackgroundViewType.Walkthrough,
            };

            // Base setup runs last, after every field above has been assigned.
            Initialize();
        }

        //=========================================================================
        // コンテンツの生成
        //=========================================================================
        /// <override/>
        protected override void CreateContents()
        {
            // Every card is sized to the full navigation contents area. Both values are read once
            // here and shared by all four cards, so a later change to the area does not resize
            // cards that already exist.
            var tContentsAreaWidth = App.Model.Navigation.ContentsArea.Width;
            var tContentsAreaHeight = App.Model.Navigation.ContentsArea.Height;

            //--------------------------------------------------
            // Utility card
            //--------------------------------------------------
            UtilityCard tUtilityCard = new UtilityCard(this, mFirstTime);
            // The card builds and positions its own children before it is added. The width passed
            // here is the one each label is measured against.
            tUtilityCard.LayoutContent(tContentsAreaWidth, tContentsAreaHeight);
            // Flags None makes the bounds below absolute units, so the card covers the whole
            // contents area from its top-left corner at 0,0.
            AbsoluteLayout.SetLayoutFlags(tUtilityCard, AbsoluteLayoutFlags.None);

            // All four cards receive identical bounds, so they occupy the same rectangle.
            AbsoluteLayout.SetLayoutBounds
            (
                tUtilityCard,
                new Rectangle(0, 0, tContentsAreaWidth, tContentsAreaHeight)
            );
            
            // Cards are appended in this order: utility, alarm, timer, reminder. Moving these
            // blocks changes their order in Elements.
            Elements.Add(tUtilityCard);

            //--------------------------------------------------
            // Alarm card
            //--------------------------------------------------
            AlarmCard tAlarmCard = new AlarmCard(this, mFirstTime);
            // Same three steps as the utility card: lay out at full contents size, use absolute
            // flags, then pin at 0,0.
            tAlarmCard.LayoutContent(tContentsAreaWidth, tContentsAreaHeight);
            AbsoluteLayout.SetLayoutFlags(tAlarmCard, AbsoluteLayoutFlags.None);

            // Bounds match the utility card exactly.
            AbsoluteLayout.SetLayoutBounds
            (
                tAlarmCard,
                new Rectangle(0, 0, tContentsAreaWidth, tContentsAreaHeight)
            );
            
            // Second entry appended to Elements by this method.
            Elements.Add(tAlarmCard);

            //--------------------------------------------------
            // Timer card
            //--------------------------------------------------
            TimerCard tTimerCard = new TimerCard(this, mFirstTime);
            // Laid out at the same contents-area width as the other cards.
            tTimerCard.LayoutContent(tContentsAreaWidth, tContentsAreaHeight);
            AbsoluteLayout.SetLayoutFlags(tTimerCard, AbsoluteLayoutFlags.None);

            // Full-area rectangle at 0,0, identical to the others.
            AbsoluteLayout.SetLayoutBounds
            (
                tTimerCard,
                new Rectangle(0, 0, tContentsAreaWidth, tContentsAreaHeight)
            );
            
            // Third entry appended to Elements by this method.
            Elements.Add(tTimerCard);

            //--------------------------------------------------
            // Reminder card
            //--------------------------------------------------
            ReminderCard tReminderCard = new ReminderCard(this, mFirstTime);
            // Last card built here. It gets the same size and placement steps as the three before
            // it.
            tReminderCard.LayoutContent(tContentsAreaWidth, tContentsAreaHeight);
            AbsoluteLayout.SetLayoutFlags(tReminderCard, AbsoluteLayoutFlags.None);

            AbsoluteLayout.SetLayoutBounds
            (
                tReminderCard,
                new Rectangle(0, 0, tContentsAreaWidth, tContentsAreaHeight)
            );
            
            // Fourth and final entry appended by this method.
            Elements.Add(tReminderCard);
        }

        //==================================================
        // WalkthroughPageからのオーバーライド
        //==================================================

        //=========================================================================
        /// <summary>コンテンツのレイアウト</summary>
        /// <returns>レイアウトしたビュー</returns>
        //=========================================================================
        /// <override/>
        public override View LayoutContents()
        {
            // Base layout runs first. After that, this override only repositions mNextButton, and
            // the view the base returns is passed back unchanged.
            var rView = base.LayoutContents();

            // x
            var tNextPosX = mNextButtonX - wNextButton;
            // y
            var tNextPosY = mNextButtonY - hNextButton;

            // Places the button so its bottom-right corner sits at (mNextButtonX, mNextButtonY),
            // using the base's button width and height. For example, a 375 by 600 area off iOS
            // with an 80 by 40 button gives X = 365 - 80 = 285 and Y = 590 - 40 = 550.
            AbsoluteLayout.SetLayoutBounds
            (
                mNextButton,
                new Rectangle(tNextPosX, tNextPosY, wNextButton, hNextButton)
            );

            return rView;
        }

        //=========================================================================
        // 表示アニメーション開始直前の処理をオーバーライド
        // セットされているページへのハンドラーの処理直後に呼ばれる
        //=========================================================================
        /// <override/>
        protected override void OnAppearingStarted()
        {
            // Base handling runs first, so the visibility set on the next line is the value left
            // in place when this method returns.
            base.OnAppearingStarted();

            // The left navigation button is hidden when mFirstTime is true and shown when it is
            // false. This is re-applied every time the page starts appearing.
            NavigationBar.LeftButton.IsVisible = (!mFirstTime);
        }

        //=========================================================================
        // 表示アニメーション終了直後の処理をオーバーライド
        // セットされているページへのハンドラーの処理直前に呼ばれる
        //=========================================================================
        /// <override/>
        protected override void OnAppearingFinished()
        {
            // Base handling runs before the analytics check.
            base.OnAppearingFinished();

            // Passes only on the first completed appearance of this instance, because the flag is
            // cleared inside the block.
            if(mIsFirstTime == true)
            {
                // Shared analytics singleton instance.
                var tAnalytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                // Reports the utility-walkthrough start state with no extra context data.
                tAnalytics.TrackState(AdobeAnalytics.AdobeTrackState.SEETTING_UTILITY_WALKTHROUGH_START_P, null);
                // Cleared after tracking, so later appearances of the same instance skip the
                // event.
                mIsFirstTime = false;
            }
        }

        //=========================================================================
        // 消去アニメーション開始直前の処理をオーバーライド
        // セットされているページへのハンドラーの処理直後に呼ばれる
        //=========================================================================
        /// <override/>
        protected override void OnDisappearingStarted()
        {
            // Forwards to the base with no page-specific work.
            base.OnDisappearingStarted();
        }

        //=========================================================================
        // 消去アニメーション終了直後の処理をオーパーライド
        // セットされているページへのハンドラーの処理直前に呼ばれる
        //=========================================================================
        /// <override/>
        protected override void OnDisappearingFinished()
        {
            // Forwards to the base with no page-specific work.
            base.OnDisappearingFinished();
        }

        //**************************************************
        //
        // ウォークスルーのカードクラス
        //
        //**************************************************
        private class UtilityCard : WalkthroughCardItem
        {
            /// <summary>
            /// Page whose Navigation the Next handler calls Pop on. It is set only through the
            /// constructor.
            /// </summary>
            private readonly VelneDexPage mParent;
            /// <summary>
            /// Copy of the page's first-time flag. NextButtonText reads it but returns "SKIP" for
            /// either value.
            /// </summary>
            private readonly Boolean mFirstTime;

            /// <summary>
            /// Stores only the parent and the flag. No children exist until LayoutContent is
            /// called.
            /// </summary>
            public UtilityCard(VelneDexPage aParent, Boolean aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            /// <summary>
            /// Stacks the card's content from top to bottom using the running Y in tContentY. Each
            /// label is added and placed, then measured with GetHeight2 at the card width; that
            /// height plus a fixed gap becomes the Y of the next item. The measurement therefore
            /// always belongs to the item placed just before it, so inserting an item means
            /// measuring it before advancing Y.
            /// </summary>
            public void LayoutContent(double aWidth, double aHeight)
            {
                // Top offset of the title. Every later Y is built up from this starting value.
                var tContentY = 40.0;
                // Platform service used here only to measure label heights. The same instance
                // serves every measurement in this method.
                var tRecursiveLayout = DependencyService.Get<IDependencyUtils>();
                //--------------------------------------------------
                // タイトル
                //--------------------------------------------------
                DordarioLabel label_title = new DordarioLabel
                {
                    AutomationId = "ATLabel_Title",
                    Text = AppResources.utility_a,
                    HorizontalTextAlignment = TextAlignment.Center,
                    DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
                    FontSize = 20,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                Children.Add(label_title);

                // WidthProportional with width 1 stretches the title across the whole card, and
                // its centered text alignment then centers the words. X and Y stay absolute, so
                // the title sits 40 units from the top.
                AbsoluteLayout.SetLayoutFlags(label_title, AbsoluteLayoutFlags.WidthProportional);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_title,
                    new Rectangle(0, tContentY, 1, AbsoluteLayout.AutoSize)
                );

                // Despite its name, this value is the title's measured height. It positions the
                // description below the title.
                var text_descriptionHeight = tRecursiveLayout.GetHeight2(label_title, aWidth);

                //--------------------------------------------------
                // 説明文
                //--------------------------------------------------
                DordarioLabel label_description = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.the_alarm_timer_and_reminder_settings,
                    FontSize = 11,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0),
                };
                Children.Add(label_description);
                // Description Y = title Y + title height + 40. For example, a 28-unit title puts
                // the description at 40 + 28 + 40 = 108.
                tContentY = tContentY + text_descriptionHeight + 40;
                

                // Flags None keeps these bounds absolute. The 0.5 X is therefore half a unit from
                // the left edge, and the 25-unit side margins set the visible indent.
                AbsoluteLayout.SetLayoutFlags(label_description, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_description,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the description just placed. Its height sets the spacing for the Alarm
                // heading below.
                var text_descriptionAlarmHeight = tRecursiveLayout.GetHeight2(label_description, aWidth);
                //--------------------------------------------------
                // ・Alarm
                //--------------------------------------------------
                DordarioLabel label_Alarm = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "・" + AppResources.guide_alarm,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    DesignFont = DordarioLabel.ROBOTO_BOLD,
                    Margin = new Thickness(25, 0),
                };
                Children.Add(label_Alarm);
                // The heading sits 30 units below the description. Continuing the example, a
                // 64-unit description moves Y from 108 to 108 + 64 + 30 = 202.
                tContentY = tContentY + text_descriptionAlarmHeight + 30;

                AbsoluteLayout.SetLayoutFlags(label_Alarm, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_Alarm,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the Alarm heading so the detail text can follow directly beneath it.
                var text_descriptionAlarmTextHeight = tRecursiveLayout.GetHeight2(label_Alarm, aWidth);
                //--------------------------------------------------
                // 時刻になると音が鳴ります
                //--------------------------------------------------
                DordarioLabel label_AlarmText = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.the_watch_will_issue_a_tone_notification,
                    FontSize = 10,
                    Margin = new Thickness(35, 0, 25, 0),
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                // Detail labels use a 35-unit left margin against the headings' 25, so each text
                // is indented under its bullet heading.
                Children.Add(label_AlarmText);
                // Detail text follows its heading with only a 5-unit gap, much tighter than the 20
                // to 30 units used before headings. For example, a 15-unit heading at 202 puts the
                // text at 222.
                tContentY = tContentY + text_descriptionAlarmTextHeight + 5;

                AbsoluteLayout.SetLayoutFlags(label_AlarmText, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_AlarmText,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Height of the alarm detail text, which spaces the Timer heading below it.
                var text_descriptionTimerHeight = tRecursiveLayout.GetHeight2(label_AlarmText, aWidth);
                //--------------------------------------------------
                // 　・Build Timer
                //--------------------------------------------------
                DordarioLabel label_Timer = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "・" + AppResources.guide_timer,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    DesignFont = DordarioLabel.ROBOTO_BOLD,
                    Margin = new Thickness(25, 0),
                };
                Children.Add(label_Timer);
                // A 20-unit gap before the Timer heading, compared with 30 before the first
                // heading.
                tContentY = tContentY + text_descriptionTimerHeight + 20;

                AbsoluteLayout.SetLayoutFlags(label_Timer, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_Timer,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the Timer heading for the detail text under it.
                var text_descriptionTimerTextHeight = tRecursiveLayout.GetHeight2(label_Timer, aWidth);
                //--------------------------------------------------
                // 設定した時間からスタートし時刻があるとき音が鳴ります
                //--------------------------------------------------
                DordarioLabel label_TimerText = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.the_watch_will_begin_a_countdown_from_the_set_time,
                    FontSize = 10,
                    Margin = new Thickness(35, 0, 25, 0),
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                Children.Add(label_TimerText);
                // Same 5-unit heading-to-text gap as the alarm pair.
                tContentY = tContentY + text_descriptionTimerTextHeight + 5;

                AbsoluteLayout.SetLayoutFlags(label_TimerText, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_TimerText,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Height of the timer detail text, used to place the Reminder heading.
                var text_descriptionReminderHeight = tRecursiveLayout.GetHeight2(label_TimerText, aWidth);
                //--------------------------------------------------
                // 　・Build Reminder
                //--------------------------------------------------
                DordarioLabel label_Reminder = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "・" + AppResources.reminder_2,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    DesignFont = DordarioLabel.ROBOTO_BOLD,
                    Margin = new Thickness(25, 0),
                };
                Children.Add(label_Reminder);
                // A 20-unit gap before the last heading, matching the Timer heading.
                tContentY = tContentY + text_descriptionReminderHeight + 20;

                AbsoluteLayout.SetLayoutFlags(label_Reminder, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_Reminder,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the Reminder heading for its detail text.
                var text_descriptionReminderTextHeight = tRecursiveLayout.GetHeight2(label_Reminder, aWidth);
                //--------------------------------------------------
                // あらかじめ指定した曜日
                //--------------------------------------------------
                DordarioLabel label_ReminderText = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.the_watch_will_display_notifications,
                    FontSize = 10,
                    Margin = new Thickness(35, 0, 25, 0),
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                Children.Add(label_ReminderText);

                // The final detail text gets the same 5-unit gap under its heading.
                tContentY = tContentY + text_descriptionReminderTextHeight + 5;

                AbsoluteLayout.SetLayoutFlags(label_ReminderText, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_ReminderText,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // The last text is measured too, because the switch bar below needs to start after
                // it.
                var text_descriptioReminderBottomHeight = tRecursiveLayout.GetHeight2(label_ReminderText, aWidth);
                // Advances Y past the final text plus 5, giving the top of the switch bar.
                tContentY = tContentY + text_descriptioReminderBottomHeight + 5;

                //--------------------------------------------------
                // Switch
                //--------------------------------------------------
                AbsoluteLayout layout_switchBar = new AbsoluteLayout
                {
                    WidthRequest = 250
                };
                // The bar holds the connection note and its picture side by side. Its 250 width
                // request equals the children's combined extent: the label runs from X 0 to 100,
                // and the image runs from 110 to 250.
                Children.Add(layout_switchBar);
                // XProportional with X 0.5 centers the 250-wide bar horizontally in the card,
                // while Y stays the absolute running value.
                AbsoluteLayout.SetLayoutFlags(layout_switchBar, AbsoluteLayoutFlags.XProportional);
                AbsoluteLayout.SetLayoutBounds
                (
                    layout_switchBar,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
                //--------------------------------------------------
                // text
                //--------------------------------------------------
                DordarioLabel label_switch = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.your_watch_needs_to_be_connected_to_a_smartphone,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(0,0,10,0),
                    WidthRequest = 100
                };
                // The label is added to the bar, not to the card, so its bounds are measured from
                // the bar's top-left corner.
                layout_switchBar.Children.Add(label_switch);
                // Despite its name, 96 is used as the label's Y inside the bar. The text therefore
                // starts 96 units below the bar's top, while the image starts at Y 0.
                var tLabelWidth = 96;

                // Absolute bounds inside the bar; with X 0 the label starts at the bar's left
                // edge.
                AbsoluteLayout.SetLayoutFlags(label_switch, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_switch,
                    new Rectangle(0, tLabelWidth, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
                //--------------------------------------------------
                // image
                //--------------------------------------------------
                DordarioImage image_switch = new DordarioImage
                {
                    Source = "qx_ux2_ut_walkthrough_1",
                    WidthRequest = 140
                };
                // The image is a child of the same bar, positioned relative to the bar.
                layout_switchBar.Children.Add(image_switch);

                // The image starts 10 units after the 100-wide label: 110 + 140 = 250, the bar's
                // requested width.
                var tImgPosX = 110;
                AbsoluteLayout.SetLayoutFlags(image_switch, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    image_switch,
                    new Rectangle(tImgPosX, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
            }

            //------------------------------------------------------------------
            // Next ボタンのハンドラー
            //------------------------------------------------------------------
            public override void MNextButton_Handler()
            {
                // Calls Pop with false on the parent page's Navigation. All four cards use this
                // same handler.
                mParent.Navigation.Pop(false);
            }

            //------------------------------------------------------------------
            // Next ボタンのテキストを生成
            //------------------------------------------------------------------
            public override string NextButtonText()
            {
                // Returns "SKIP" whether mFirstTime is true or false.
                return mFirstTime ? "SKIP" : "SKIP";
            }
        }

        //------------------------------------------------------------------
        // Alarm
        //------------------------------------------------------------------
        private class AlarmCard : WalkthroughCardItem
        {
            /// <summary>
            /// Page whose Navigation this card's handler calls Pop on.
            /// </summary>
            private readonly VelneDexPage mParent;
            /// <summary>
            /// Stored copy of the first-time flag. It does not change the returned button text.
            /// </summary>
            private readonly Boolean mFirstTime;

            /// <summary>
            /// Stores the parent and the flag only. Layout happens later in LayoutContent.
            /// </summary>
            public AlarmCard(VelneDexPage aParent, Boolean aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            /// <summary>
            /// Uses the same running-Y stacking as the utility card: place an item, measure it,
            /// then advance. This card ends after its last text and has no switch bar, so there is
            /// no final advance.
            /// </summary>
            public void LayoutContent(double aWidth, double aHeight)
            {
                // Title top offset, the same 40 units as the other cards.
                var tContentY = 40.0;
                // Measuring service, obtained once for this layout pass.
                var tRecursiveLayout = DependencyService.Get<IDependencyUtils>();
                //--------------------------------------------------
                // タイトル
                //--------------------------------------------------
                DordarioLabel label_title = new DordarioLabel
                {
                    AutomationId = "ATLabel_Title",
                    Text = AppResources.alarm_b,
                    HorizontalTextAlignment = TextAlignment.Center,
                    DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
                    FontSize = 20,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                Children.Add(label_title);

                // Full-width title with centered text, placed 40 units from the top.
                AbsoluteLayout.SetLayoutFlags(label_title, AbsoluteLayoutFlags.WidthProportional);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_title,
                    new Rectangle(0, tContentY, 1, AbsoluteLayout.AutoSize)
                );

                // This value is the title's height. It sets where the description starts.
                var text_descriptionHeight = tRecursiveLayout.GetHeight2(label_title, aWidth);

                //--------------------------------------------------
                // 説明文
                //--------------------------------------------------
                DordarioLabel label_description = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.go_to_utility_alarm_to_set_the_time +
                           AppResources.tap_on_send_setting_to_watch_after_setting_the_time_the_process_has_been_completed_when_setting_completed_is_displayed,
                    FontSize = 11,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0),
                };
                // The description text is two resource strings joined with no separator, so any
                // spacing between the sentences must come from the resources themselves.
                Children.Add(label_description);
                // Same 40-unit gap under the title as the other cards.
                tContentY = tContentY + text_descriptionHeight + 40;

                // Absolute bounds. Horizontal position comes mainly from the 25-unit margins.
                AbsoluteLayout.SetLayoutFlags(label_description, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_description,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the description for the first heading below it.
                var text_descriptionAlarmHeight = tRecursiveLayout.GetHeight2(label_description, aWidth);
                //--------------------------------------------------
                // ・Stopping alarm tone
                //--------------------------------------------------
                DordarioLabel label_Alarm = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "・" + AppResources.how_to_stop_the_alarm_tone,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    DesignFont = DordarioLabel.ROBOTO_BOLD,
                    Margin = new Thickness(25, 0),
                };
                // The names carry over from the utility card. Here label_Alarm is the stop-tone
                // heading, and label_Timer further down is the cancel heading.
                Children.Add(label_Alarm);
                // A 30-unit gap before the first heading, matching the utility card.
                tContentY = tContentY + text_descriptionAlarmHeight + 30;

                AbsoluteLayout.SetLayoutFlags(label_Alarm, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_Alarm,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the stop-tone heading.
                var text_descriptionAlarmTextHeight = tRecursiveLayout.GetHeight2(label_Alarm, aWidth);
                //--------------------------------------------------
                // 時報が鳴っている間ウォッチのどれかのボタンを押すと止まります
                //--------------------------------------------------
                DordarioLabel label_AlarmText = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.press_any_of_the_buttons_of_your_watch_to_stop_the_tone,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(35, 0, 25, 0),
                };
                // Detail text indented 35 units on the left, 10 units deeper than its heading.
                Children.Add(label_AlarmText);
                // 5-unit gap between the heading and its text.
                tContentY = tContentY + text_descriptionAlarmTextHeight + 5;

                AbsoluteLayout.SetLayoutFlags(label_AlarmText, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_AlarmText,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Height of the stop-tone text, used to place the cancel heading.
                var text_descriptionTimerHeight = tRecursiveLayout.GetHeight2(label_AlarmText, aWidth);
                //--------------------------------------------------
                // ・Cancel alarm
                //--------------------------------------------------
                DordarioLabel label_Timer = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "・" + AppResources.canceling_the_alarm,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    DesignFont = DordarioLabel.ROBOTO_BOLD,
                    Margin = new Thickness(25, 0),
                };
                Children.Add(label_Timer);
                // 20-unit gap before the second heading.
                tContentY = tContentY + text_descriptionTimerHeight + 20;

                AbsoluteLayout.SetLayoutFlags(label_Timer, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_Timer,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the cancel heading for the text under it.
                var text_descriptionTimerTextHeight = tRecursiveLayout.GetHeight2(label_Timer, aWidth);

                //--------------------------------------------------
                // To cancel preset alarms
                //--------------------------------------------------
                DordarioLabel label_TimerText = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.to_cancel_preset_alarms_connect_your_watch_and_the_app,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(35, 0, 25, 0),
                };
                // Last child of this card, so it is not measured afterwards.
                Children.Add(label_TimerText);
                // Final Y step. For example, a cancel heading at 300 that is 15 units high puts
                // this text at 320.
                tContentY = tContentY + text_descriptionTimerTextHeight + 5;

                AbsoluteLayout.SetLayoutFlags(label_TimerText, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_TimerText,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
            }

            //------------------------------------------------------------------
            // Next ボタンのハンドラー
            //------------------------------------------------------------------
            public override void MNextButton_Handler()
            {
                // Same Pop call as every other card.
                mParent.Navigation.Pop(false);
            }

            //------------------------------------------------------------------
            // Next ボタンのテキストを生成
            //------------------------------------------------------------------
            public override string NextButtonText()
            {
                // Returns "SKIP" for either value of the flag.
                return mFirstTime ? "SKIP" : "SKIP";
            }
        }

        //------------------------------------------------------------------
        // Timer
        //------------------------------------------------------------------
        private class TimerCard : WalkthroughCardItem
        {
            /// <summary>
            /// Parent page for the Pop call in the handler.
            /// </summary>
            private readonly VelneDexPage mParent;
            /// <summary>
            /// First-time flag copy. Its value does not change the returned text.
            /// </summary>
            private readonly Boolean mFirstTime;

            /// <summary>
            /// Stores the two values. Children are built in LayoutContent.
            /// </summary>
            public TimerCard(VelneDexPage aParent, Boolean aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            /// <summary>
            /// Stacks the title, description, a heading and three numbered steps, then a bar with a
            /// picture and a reset note. The gaps after the heading are 5 and then 10, and the step
            /// numbers are literal prefixes added to the resource text.
            /// </summary>
            public void LayoutContent(double aWidth, double aHeight)
            {
                // Title starts 40 units down, like the other cards.
                var tContentY = 40.0;
                // Service used for every height measurement below.
                var tRecursiveLayout = DependencyService.Get<IDependencyUtils>();
                //--------------------------------------------------
                // タイトル
                //--------------------------------------------------
                DordarioLabel label_title = new DordarioLabel
                {
                    AutomationId = "ATLabel_Title",
                    Text = AppResources.timer_b,
                    HorizontalTextAlignment = TextAlignment.Center,
                    DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
                    FontSize = 20,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                Children.Add(label_title);

                // The title spans the full card width and its text is centered.
                AbsoluteLayout.SetLayoutFlags(label_title, AbsoluteLayoutFlags.WidthProportional);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_title,
                    new Rectangle(0, tContentY, 1, AbsoluteLayout.AutoSize)
                );

                // This is the title height, which places the description below it.
                var text_descriptionHeight = tRecursiveLayout.GetHeight2(label_title, aWidth);

                //--------------------------------------------------
                // 説明文
                //--------------------------------------------------
                DordarioLabel label_description = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.use_utility_timer_to_set_the_time_from_which_the_countdown_is_to_start +
                           AppResources.tap_on_send_setting_to_watch_after_setting_the_time_the_process_has_been_completed_when_setting_completed_is_displayed,
                    FontSize = 11,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0),
                };
                // Like the alarm card, the description joins two resource strings directly.
                Children.Add(label_description);
                // 40-unit gap under the title.
                tContentY = tContentY + text_descriptionHeight + 40;

                AbsoluteLayout.SetLayoutFlags(label_description, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_description,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the description for the usage heading.
                var text_descriptionAlarmHeight = tRecursiveLayout.GetHeight2(label_description, aWidth);
                //--------------------------------------------------
                // 　・　How to use the timer
                //--------------------------------------------------
                DordarioLabel label_Alarm = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "・" + AppResources.how_to_use_the_timer,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    DesignFont = DordarioLabel.ROBOTO_BOLD,
                    Margin = new Thickness(25, 0),
                };
                // Bullet heading for the usage steps.
                Children.Add(label_Alarm);
                // 30-unit gap before the heading.
                tContentY = tContentY + text_descriptionAlarmHeight + 30;

                AbsoluteLayout.SetLayoutFlags(label_Alarm, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_Alarm,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the heading so step 1 can follow it.
                var text_descriptionAlarmTextHeight = tRecursiveLayout.GetHeight2(label_Alarm, aWidth);
                //--------------------------------------------------
                // Button, Text
                // A, 設定したプリセットの中から1つ目のプリセットを表示します
                //--------------------------------------------------
                DordarioLabel label_AlarmText = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "1." + AppResources.repeatedly_press_the_button_at_the_bottom_left_hand_side_of_your_watch,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(35, 0, 25, 0),
                };
                // "1." is prefixed in code, so the resource text itself carries no number.
                Children.Add(label_AlarmText);
                // Step 1 sits 5 units under the heading.
                tContentY = tContentY + text_descriptionAlarmTextHeight + 5;

                AbsoluteLayout.SetLayoutFlags(label_AlarmText, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_AlarmText,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Height of step 1, which places step 2.
                var text_descriptionTimerHeight = tRecursiveLayout.GetHeight2(label_AlarmText, aWidth);
                //--------------------------------------------------
                // Button, Text
                // D 右下のボタンを押すと、選択したプリセットタイマーが起動します。
                //--------------------------------------------------
                DordarioLabel label_Timer = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "2." + AppResources.press_the_button_at_the_bottom_right_hand_side_of_your_watch,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(35, 0, 25, 0),
                };
                // "2." prefix, added in code the same way as step 1.
                Children.Add(label_Timer);
                // Steps 2 and 3 use 10-unit gaps, wider than the 5 between the heading and step 1.
                // For example, step 1 at 250 with height 30 puts step 2 at 290.
                tContentY = tContentY + text_descriptionTimerHeight + 10;

                AbsoluteLayout.SetLayoutFlags(label_Timer, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_Timer,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Height of step 2, which places step 3.
                var text_descriptionTimerTextHeight = tRecursiveLayout.GetHeight2(label_Timer, aWidth);

                //--------------------------------------------------
                // Button, text
                //　・タイマーが動作し、１分前から音を鳴らして知らせてくれます。
                //--------------------------------------------------
                DordarioLabel label_TimerText = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "3." + AppResources.press_any_of_the_buttons_of_your_watch_to_silence_the_time_up_tone,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(35, 0, 25, 0),
                };
                // "3." prefix for the last numbered step.
                Children.Add(label_TimerText);
                // Another 10-unit gap, matching step 2.
                tContentY = tContentY + text_descriptionTimerTextHeight + 10;

                AbsoluteLayout.SetLayoutFlags(label_TimerText, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_TimerText,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Step 3 is measured because the bar below must clear it.
                var text_descriptioTimerBottomHeight = tRecursiveLayout.GetHeight2(label_TimerText, aWidth);
                // A 20-unit gap down to the bar. Continuing the example, step 3 at 330 with height
                // 30 puts the bar at 380.
                tContentY = tContentY + text_descriptioTimerBottomHeight + 20;

                //--------------------------------------------------
                // 左下のボタンを押すと設定をリセットできます。
                //--------------------------------------------------
                AbsoluteLayout layout_switchBar = new AbsoluteLayout
                {
                    WidthRequest = 250
                };
                // Same 250-wide container layout as the utility card, holding the image and the
                // reset note.
                Children.Add(layout_switchBar);
                // X 0.5 with XProportional centers the bar horizontally.
                AbsoluteLayout.SetLayoutFlags(layout_switchBar, AbsoluteLayoutFlags.XProportional);
                AbsoluteLayout.SetLayoutBounds
                (
                    layout_switchBar,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
                //--------------------------------------------------
                // image
                //--------------------------------------------------
                DordarioImage image_switch = new DordarioImage
                {
                    Source = "qx_ux2_ut_walkthrough_3",
                    WidthRequest = 140
                };
                // The image is added before the label here, the reverse of the utility card. Their
                // bounds do not overlap, since the label spans X 0 to 100 and the image starts at
                // X 110.
                layout_switchBar.Children.Add(image_switch);

                // 110 + 140 image width = 250, the bar's requested width.
                var tImgPosX = 110;
                AbsoluteLayout.SetLayoutFlags(image_switch, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    image_switch,
                    new Rectangle(tImgPosX, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
                //--------------------------------------------------
                // text
                //--------------------------------------------------
                DordarioLabel label_switch = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.the_settings_can_be_reset_by_pressing_the_button_on_the_top_left_hand_side_of_your_watch,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(0,0,10,0),
                    WidthRequest = 100
                };
                layout_switchBar.Children.Add(label_switch);
                // Used as the label's Y inside the bar. At 50, the note sits higher than the
                // utility card's 96.
                var tLabelWidth = 50;

                // Absolute bounds measured from the bar's top-left corner.
                AbsoluteLayout.SetLayoutFlags(label_switch, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_switch,
                    new Rectangle(0, tLabelWidth, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
            }

            //------------------------------------------------------------------
            // Next ボタンのハンドラー
            //------------------------------------------------------------------
            public override void MNextButton_Handler()
            {
                // Same Pop call as the other cards.
                mParent.Navigation.Pop(false);
            }

            //------------------------------------------------------------------
            // Next ボタンのテキストを生成
            //------------------------------------------------------------------
            public override string NextButtonText()
            {
                // Returns "SKIP" for either flag value.
                return mFirstTime ? "SKIP" : "SKIP";
            }
        }

        //------------------------------------------------------------------
        // Reminder
        //------------------------------------------------------------------
        private class ReminderCard : WalkthroughCardItem
        {
            /// <summary>
            /// Parent page for the handler's Pop call.
            /// </summary>
            private readonly VelneDexPage mParent;
            /// <summary>
            /// First-time flag copy. START is returned either way.
            /// </summary>
            private readonly Boolean mFirstTime;

            /// <summary>
            /// Stores the parent and the flag only.
            /// </summary>
            public ReminderCard(VelneDexPage aParent, Boolean aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            /// <summary>
            /// Stacks the title, description, a heading and its text, then a full-width image with
            /// a note placed over it. Unlike the other cards, the image and the note are direct
            /// children of the card rather than of a bar.
            /// </summary>
            public void LayoutContent(double aWidth, double aHeight)
            {
                // Title top offset of 40 units.
                var tContentY = 40.0;
                // Measuring service for this layout pass.
                var tRecursiveLayout = DependencyService.Get<IDependencyUtils>();
                //--------------------------------------------------
                // タイトル
                //--------------------------------------------------
                DordarioLabel label_title = new DordarioLabel
                {
                    AutomationId = "ATLabel_Title",
                    Text = AppResources.reminder,
                    HorizontalTextAlignment = TextAlignment.Center,
                    DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
                    FontSize = 20,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                Children.Add(label_title);

                // The title spans the full width with centered text.
                AbsoluteLayout.SetLayoutFlags(label_title, AbsoluteLayoutFlags.WidthProportional);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_title,
                    new Rectangle(0, tContentY, 1, AbsoluteLayout.AutoSize)
                );

                // Title height, which places the description.
                var text_descriptionHeight = tRecursiveLayout.GetHeight2(label_title, aWidth);

                //--------------------------------------------------
                // 説明文
                //--------------------------------------------------
                DordarioLabel label_description = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.use_utility_reminder_to_set_the_day_period_repeat_count_and_other_required_settings +
                           AppResources.tap_on_send_setting_to_watch_after_setting_the_process_has_been_completed_when_setting_completed_is_displayed,
                    FontSize = 11,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0),
                };
                // The description joins two resource strings with no separator.
                Children.Add(label_description);
                // 40-unit gap under the title.
                tContentY = tContentY + text_descriptionHeight + 40;

                AbsoluteLayout.SetLayoutFlags(label_description, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_description,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the description for the heading below.
                var text_descriptionAlarmHeight = tRecursiveLayout.GetHeight2(label_description, aWidth);
                //--------------------------------------------------
                // ・Checking the notifications
                //--------------------------------------------------
                DordarioLabel label_Alarm = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = "・" + AppResources.checking_the_notifications,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    DesignFont = DordarioLabel.ROBOTO_BOLD,
                    Margin = new Thickness(25, 0),
                };
                // Bullet heading for checking notifications.
                Children.Add(label_Alarm);
                // 30-unit gap before the heading.
                tContentY = tContentY + text_descriptionAlarmHeight + 30;

                AbsoluteLayout.SetLayoutFlags(label_Alarm, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_Alarm,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Measures the heading for its text.
                var text_descriptionAlarmTextHeight = tRecursiveLayout.GetHeight2(label_Alarm, aWidth);
                //--------------------------------------------------
                // 　…　The updated presets will blink on the watch LED display. Open the “Checking the notifications” feature.
                //--------------------------------------------------
                DordarioLabel label_AlarmText = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.rem_will_blink_on_the_preset_day +
                           AppResources.gsteel_reminder_on_boarding_message1,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(35, 0, 25, 0),
                };
                // This text is also two resource strings joined directly.
                Children.Add(label_AlarmText);
                // 5-unit gap between the heading and its text.
                tContentY = tContentY + text_descriptionAlarmTextHeight + 5;

                AbsoluteLayout.SetLayoutFlags(label_AlarmText, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds
                (
                    label_AlarmText,
                    new Rectangle(0.5, tContentY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );

                // Height of the notification text, which sets where the image starts.
                var text_descriptionReminderHeight = tRecursiveLayout.GetHeight2(label_AlarmText, aWidth);
                //--------------------------------------------------
                // image
                //--------------------------------------------------
                DordarioImage image_switch = new DordarioImage
                {
                    Source = "qx_ux2_ut_walkthrough_4",
                };
                // The image is added before the note, so the note is drawn on top of it wherever
                // they overlap.
                Children.Add(image_switch);

                // The image starts 5 units below the notification text.
                tContentY = tContentY + text_descriptionReminderHeight + 5;
                AbsoluteLayout.SetLayoutFlags(image_switch, AbsoluteLayoutFlags.None);
                // The image is placed at X 0 with the full card width as its width, so it spans
                // edge to edge.
                AbsoluteLayout.SetLayoutBounds
                (
                    image_switch,
                    new Rectangle(0, tContentY, aWidth, AbsoluteLayout.AutoSize)
                );

                //--------------------------------------------------
                // text
                //--------------------------------------------------
                DordarioLabel label_switch = new DordarioLabel
                {
                    AutomationId = "ATLabel_Description",
                    Text = AppResources.guide_switch_display_2,
                    FontSize = 10,
                    LineSpacingExtra = 5,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(35, 0, 25, 0),
                };
                // Added after the image, so it draws above it.
                Children.Add(label_switch);

                // The note is only 20 units below the image's top, so it sits inside the image's
                // area.
                var tLabelPosY = tContentY + 20;
                AbsoluteLayout.SetLayoutFlags(label_switch, AbsoluteLayoutFlags.None);
                // X = half the card width minus 120. For example, a 375-wide card gives 187.5 -
                // 120 = 67.5. A card narrower than 240 gives a negative X.
                AbsoluteLayout.SetLayoutBounds
                (
                    label_switch,
                    new Rectangle(((aWidth/2) - 120), tLabelPosY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
            }

            //------------------------------------------------------------------
            // Next ボタンのハンドラー
            //------------------------------------------------------------------
            public override void MNextButton_Handler()
            {
                // Same Pop call as the other three cards.
                mParent.Navigation.Pop(false);
            }

            //------------------------------------------------------------------
            // Next ボタンのテキストを生成
            //------------------------------------------------------------------
            public override string NextButtonText()
            {
                // Returns "START" for either flag value, unlike the "SKIP" used by the other three
                // cards.
                return mFirstTime ? "START" : "START";
            }
        }
    }
}
