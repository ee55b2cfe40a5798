/*
 * Builds and lays out a row of four card navigation tabs, with focus pieces in the gaps between
 * them, and keeps them in step with the CardNavigationControl's CardIndex. CreateTabs adds these
 * views for each card item: a highlighted label, a plain label and a transparent tap area on top.
 * It also adds gap pieces that together fill five gap slots around the four tabs. LayoutChildren
 * positions everything from tabWidth and tabGapWidth and reapplies the focus state, and
 * SetTabIndex and SetTabGapIndex switch opacities. Recognizer_Tapped reads the tab index back out
 * of the tapped area's AutomationId, moves the control to that card and raises Clicked.
 */
using Xamarin.Forms;
using System;
using System.Collections.Generic;
using BraroVex;

namespace DORRAVAN
{
    public class CardNavigationTabViewQXUX2 : AbsoluteLayout
    {
        /// <summary>
        /// The tap handler gets the tab index back by stripping this prefix from the tapped view's
        /// AutomationId, so each tap area's AutomationId must stay exactly this prefix followed by
        /// its index.
        /// </summary>
        private static readonly string TabAutomationIdPrefix = "ATButton_HomeNavigationTab";
        
        private readonly CardNavigationControl mCardNavigationControl;
        /// <summary>
        /// Width of each gap slot; the two outer slots are laid out at half this width.
        /// </summary>
        private double tabGapWidth = 30.0;
        private double tabWidth;
        private double tabHeight;

        public View Border { get; protected set; }

        public delegate void ClickedEventHandler(CardNavigationTabViewQXUX2 sender, int tabIndex);
        /// <summary>
        /// Starts with an empty handler so Invoke in Recognizer_Tapped never meets a null event.
        /// </summary>
        public event ClickedEventHandler Clicked = (a, b) => { };

        public CardNavigationTabViewQXUX2(CardNavigationControl cardNavigationControl)
        {
            BackgroundColor = Color.White;
            mCardNavigationControl = cardNavigationControl;

            // Calculate tab sizes
            var page_width = App.Model.Navigation.ContentsArea.Width;
            // Three full inner gaps plus two half-width outer gaps add up to four gap widths, so
            // four tabs fill the width exactly; with a content width of 360, tabWidth is (360 -
            // 120) / 4 = 60.
            tabWidth = (page_width - (tabGapWidth * 4)) / 4;
            tabHeight = CardNavigationControl.TAB_HEIGHT_UX2;

            CreateTabs();
        }

        public void CreateTabs()
        {
            // Thin top divider; LayoutChildren gives it a height of 0.5 and places every other
            // view at y = 0.5 below it.
            Border = new BoxView { BackgroundColor = Color.FromHex("#b3b3bb") };
            Children.Add(Border);

            DordarioTheme theme = App.Model.AppTheme();
            // Tap recogniser
            var tap = new TapGestureRecognizer();
            // One recogniser is shared by every tap area; the handler tells them apart by the
            // sender's AutomationId.
            tap.Tapped += Recognizer_Tapped;

            int tabIndex = 0;
            foreach (var cardItem in mCardNavigationControl.CardItems)
            {
                // Every card needs a title; a single empty one aborts building the whole tab row.
                if (string.IsNullOrEmpty(cardItem.TabTitle))
                {
                    throw new ArgumentException("Tab title must not be empty");
                }

                // Indices 0 and 3 add an extra gap slot with solid dark focus fills, which becomes
                // the outer slot at each edge. Together with the block below, four cards yield
                // exactly five slots in this order: solid, triangle, triangle, triangle, solid.
                // LayoutChildren and SetTabGapIndex read slots 0 to 4 directly and depend on this
                // count.
                if (tabIndex == 0 || tabIndex == 3)
                {
                    var leftTabGapFocusArea = new DordarioImage
                    {
                        AutomationId = string.Format("ATImage_TabFocus{0}", tabIndex),
                        BackgroundColor = Color.FromHex("#1a1413"),
                        WidthRequest = tabGapWidth + 2,
                        HeightRequest = tabHeight,
                        Opacity = 0.0
                    };
                    var rightTabGapFocusArea = new DordarioImage
                    {
                        AutomationId = string.Format("ATImage_TabFocus{0}", tabIndex),
                        BackgroundColor = Color.FromHex("#1a1413"),
                        WidthRequest = tabGapWidth + 2,
                        HeightRequest = tabHeight,
                        Opacity = 0.0
                    };
                    var tabGapUnFocusArea = new DordarioImage
                    {
                        AutomationId = string.Format("ATImage_TabFocus{0}", tabIndex),
                        BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND),
                        WidthRequest = tabGapWidth + 2,
                        HeightRequest = tabHeight,
                        Opacity = 1.0
                    };
                    // The order of Children.Add sets the drawing order: the unfocused fill lies
                    // under both focus pieces, which start fully transparent.
                    Children.Add(tabGapUnFocusArea);
                    GapUnfocusAreas.Add(tabGapUnFocusArea);

                    Children.Add(leftTabGapFocusArea);
                    GapFocusLeftAreas.Add(leftTabGapFocusArea);

                    Children.Add(rightTabGapFocusArea);
                    GapFocusRightAreas.Add(rightTabGapFocusArea);

                }
                // Indices 0, 1 and 2 add the inner slot that follows their tab, using left and
                // right triangle images instead of a solid fill.
                if (tabIndex < 3)
                {
                    // トライアングルのアイコンをセット
                    var leftTabGapFocusArea = new DordarioImage
                    {
                        AutomationId = string.Format("ATImage_TabFocus{0}", tabIndex),
                        Source = "cmn_gms_foot_left",
                        WidthRequest = tabGapWidth + 2,
                        HeightRequest = tabHeight,
                        Aspect = Aspect.Fill,
                        Opacity = 0.0
                    };

                    var rightTabGapFocusArea = new DordarioImage
                    {
                        AutomationId = string.Format("ATImage_TabFocus{0}", tabIndex),
                        Source = "cmn_gms_foot_right",
                        WidthRequest = tabGapWidth + 2,
                        HeightRequest = tabHeight,
                        Aspect = Aspect.Fill,
                        Opacity = 0.0
                    };

                    var tabGapUnFocusArea = new DordarioImage
                    {
                        AutomationId = string.Format("ATImage_TabFocus{0}", tabIndex),
                        BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND),
                        WidthRequest = tabGapWidth + 2,
                        HeightRequest = tabHeight,
                        Opacity = 1.0
                    };


                    Children.Add(tabGapUnFocusArea);
                    GapUnfocusAreas.Add(tabGapUnFocusArea);

                    Children.Add(leftTabGapFocusArea);
                    GapFocusLeftAreas.Add(leftTabGapFocusArea);

                    Children.Add(rightTabGapFocusArea);
                    GapFocusRightAreas.Add(rightTabGapFocusArea);
                }

                //Tab labels and tap area
                DordarioLabel tabFocus = new DordarioLabel
                {
                    AutomationId = string.Format("ATLabel_TabFocus{0}", tabIndex),
                    BackgroundColor = Color.FromHex("#1a1413"),
                    TextColor = Color.White,
                    FontSize = 12,
                    Text = cardItem.TabTitle,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    WidthRequest = tabWidth,
                    HeightRequest = tabHeight,
                    DesignFont = DordarioLabel.NOTO_SERIF_BOLD_ITALIC,
                    Opacity = 1.0,
                };

                // Starts hidden, the opposite of tabFocus; LayoutChildren then sets the real state
                // from CardIndex.
                DordarioLabel tabUnfocus = new DordarioLabel
                {
                    AutomationId = string.Format("ATLabel_TabUnfocus{0}", tabIndex),
                    BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND),
                    TextColor = Color.FromHex("#767a7e"),
                    FontSize = 12,
                    Text = cardItem.TabTitle,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    WidthRequest = tabWidth,
                    HeightRequest = tabHeight,
                    DesignFont = DordarioLabel.NOTO_SERIF_REGULAR,
                    Opacity = 0.0
                };

                // This AutomationId carries the index that Recognizer_Tapped parses, so the third
                // tab's area ends in 2.
                BoxView tapArea = new BoxView
                {
                    AutomationId = $"{TabAutomationIdPrefix}{tabIndex}",
                    BackgroundColor = Color.Transparent,
                };
                tapArea.GestureRecognizers.Add(tap);

                // 設定
                tabIndex++;

                // The tap area is added last so it sits above both labels and receives the taps.
                // tabIndex has already moved on, but every AutomationId above was formatted with
                // the old value.
                Children.Add(tabFocus);
                Children.Add(tabUnfocus);
                Children.Add(tapArea);

                TabFocus.Add(tabFocus);
                TabUnfocus.Add(tabUnfocus);
                TapAreas.Add(tapArea);
            }
        }
        
        /// <summary>
        /// Per-tab views, index-aligned with CardItems, one entry per card.
        /// </summary>
        readonly IList<View> TabFocus = new List<View>();
        readonly IList<View> TabUnfocus = new List<View>();
        readonly IList<View> TapAreas = new List<View>();
        /// <summary>
        /// Per-slot gap views, index-aligned with one another; slot k lies to the left of tab k.
        /// </summary>
        readonly IList<View> GapFocusLeftAreas = new List<View>();
        readonly IList<View> GapFocusRightAreas = new List<View>();
        readonly IList<View> GapUnfocusAreas = new List<View>();

        /// <summary>
        /// Fades the tabs with a single factor. The current tab's highlight and the other tabs'
        /// plain labels take aOpacity, and the opposite layers take (1 - aOpacity) * aOpacity,
        /// which is 0 at both ends and at most 0.25. For aOpacity 0.5 the current tab shows its
        /// highlight at 0.5 and its plain label at 0.25; at 1 the result matches SetTabIndex. Gap
        /// pieces are left alone, and the next LayoutChildren resets the labels.
        /// </summary>
        public void ChangeTabOpacity(double aOpacity)
        {
            for (int i=0; i<TabFocus.Count; i++)
            {
                var vFocus = TabFocus[i];
                var vUnfocus = TabUnfocus[i];
                if (i == mCardNavigationControl.CardIndex)
                {
                    vFocus.Opacity = aOpacity;
                    vUnfocus.Opacity = (1.0 - aOpacity) * aOpacity;
                }
                else
                {
                    vFocus.Opacity = (1.0 - aOpacity) * aOpacity;
                    vUnfocus.Opacity = aOpacity;
                }
            }
        }

        public void UpdateTab()
        {
            // CardIndex is cast to int to match the loop indices.
            SetTabIndex((int)mCardNavigationControl.CardIndex);
        }

        /// <summary>
        /// Shows the highlighted label only on the tab at index and the plain label on all others,
        /// then moves the gap focus pieces to match.
        /// </summary>
        private void SetTabIndex(int index)
        {
            for (int i = 0; i < TabFocus.Count; i++)
            {
                var focused = (i == index);
                var focus = TabFocus[i];
                var unfocus = TabUnfocus[i];
                focus.Opacity = focused ? 1 : 0;
                unfocus.Opacity = focused ? 0 : 1;
            }

            SetTabGapIndex(index);
        }

        /// <summary>
        /// Turns off every gap focus piece, then shows the left piece of the slot before the
        /// selected tab and the right piece of the slot after it, framing that tab. For index 1
        /// that is GapFocusLeftAreas[1] and GapFocusRightAreas[2]. Any index other than 0, 1 or 2
        /// is treated as the last tab. With fewer than five slots, the list access throws.
        /// </summary>
        private void SetTabGapIndex(int index)
        {
            var gapTab1Left = GapFocusLeftAreas[0];
            var gapTab1Right = GapFocusRightAreas[0];
            var gapTab2Left = GapFocusLeftAreas[1];
            var gapTab2Right = GapFocusRightAreas[1];
            var gapTab3Left = GapFocusLeftAreas[2];
            var gapTab3Right = GapFocusRightAreas[2];
            var gapTab4Left = GapFocusLeftAreas[3];
            var gapTab4Right = GapFocusRightAreas[3];
            var gapTab5Left = GapFocusLeftAreas[4];
            var gapTab5Right = GapFocusRightAreas[4];

            gapTab1Left.Opacity = 0;
            gapTab1Right.Opacity = 0;
            gapTab2Left.Opacity = 0;
            gapTab2Right.Opacity = 0;
            gapTab3Left.Opacity = 0;
            gapTab3Right.Opacity = 0;
            gapTab4Left.Opacity = 0;
            gapTab4Right.Opacity = 0;
            gapTab5Left.Opacity = 0;
            gapTab5Right.Opacity = 0;


            if (index == 0)
            {
                gapTab1Left.Opacity = 1;
                gapTab2Right.Opacity = 1;
            }
            else if (index == 1)
            {
                gapTab2Left.Opacity = 1;
                gapTab3Right.Opacity = 1;
            }
            else if (index == 2)
            {
                gapTab3Left.Opacity = 1;
                gapTab4Right.Opacity = 1;
            }
            else
            {
                gapTab4Left.Opacity = 1;
                gapTab5Right.Opacity = 1;
            }
        }

        /// <summary>
        /// Runs on every layout pass. Besides positioning the views, it reapplies the focus
        /// opacities from CardIndex, so a state set by ChangeTabOpacity does not outlast a
        /// relayout.
        /// </summary>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);

            // Skips the pass while the view has no size yet.
            if (width > 0 && height > 0)
            {
                //Border
                var rect = new Rectangle(0, 0, width, 0.5);
                AbsoluteLayout.SetLayoutBounds(Border, rect);

                var cards = mCardNavigationControl.CardItems;
                var index = (int)mCardNavigationControl.CardIndex;

                // Tab gap
                for (int i = 0; i < 5; i++)
                {
                    var gapLeft = GapFocusLeftAreas[i];
                    var gapright = GapFocusRightAreas[i];
                    var gapUnfocus = GapUnfocusAreas[i];

                    // Slot i starts half a gap before its full-gap position; with a gap of 30 and
                    // a tab width of 60, slot 1 spans 75 to 105. Slot 0 is pinned to 0, and slots
                    // 0 and 4 are half width, so on a 360-wide row slot 4 spans 345 to 360.
                    double tabXpos = (tabGapWidth * (i - 0.5)) + (tabWidth * i);
                    double tabNormalGapWidth = tabGapWidth;
                    if (i == 0 || i == 4)
                    {
                        if (i == 0)
                        {
                            tabXpos = 0;
                        }
                        tabNormalGapWidth = tabGapWidth / 2;
                    }

                    // All three pieces of a slot share the same bounds and overlap; only their
                    // opacity decides which one shows.
                    var gapRect = new Rectangle(tabXpos, 0.5, tabNormalGapWidth, tabHeight);
                    AbsoluteLayout.SetLayoutBounds(gapUnfocus, gapRect);
                    AbsoluteLayout.SetLayoutBounds(gapLeft, gapRect);
                    AbsoluteLayout.SetLayoutBounds(gapright, gapRect);

                }


                for (int i = 0; i < cards.Count; i++)
                {
                    var card = cards[i];
                    var tabFocus = TabFocus[i];
                    var tabUnfocus = TabUnfocus[i];
                    var tap = TapAreas[i];
                    // Tab i starts after i + 0.5 gaps and i tabs; with the numbers above, tab 0
                    // spans 15 to 75 and tab 3 spans 285 to 345.
                    double tabXpos = (tabGapWidth * (i + 0.5)) + (tabWidth * i);

                    // Widening by one unit on each side makes each tab overlap its neighbouring
                    // gap slots slightly.
                    var tabRect = new Rectangle(tabXpos - 1, 0.5, tabWidth + 2, tabHeight);
                    
                    AbsoluteLayout.SetLayoutBounds(tabFocus, tabRect);
                    AbsoluteLayout.SetLayoutBounds(tabUnfocus, tabRect);
                    AbsoluteLayout.SetLayoutBounds(tap, tabRect);

                    bool isFocused = index == i;
                    tabFocus.Opacity = isFocused ? 1 : 0;
                    tabUnfocus.Opacity = isFocused ? 0 : 1;
                }
                SetTabGapIndex(index);
            }
        }

        private void Recognizer_Tapped(object sender, EventArgs e)
        {
            // Taps are ignored while the row is disabled or not fully opaque, for example during a
            // fade.
            if (IsEnabled && Opacity >= 1)
            {
                var tabView = sender as View;
                // Depends on the AutomationId format set in CreateTabs; a suffix that is not a
                // number makes int.Parse throw.
                var index = int.Parse(tabView.AutomationId.Substring(TabAutomationIdPrefix.Length));
                // Tapping the current tab skips the card change, but Clicked still fires.
                // Otherwise the visuals switch first and then the control is asked to change card.
                if (mCardNavigationControl.CardIndex != index)
                {
                    SetTabIndex(index);
                    mCardNavigationControl.SetCardIndex((uint)index, true);
                }
                Clicked.Invoke(this, index);
            }
        }
    }
}
