/*
 * Builds a horizontal card-switching tab strip on an AbsoluteLayout, with one tab for each card
 * item of the navigation control and a thin divider along the top. Each tab is three views stacked
 * at the same bounds: a focused image, an unfocused image and a transparent tap box. The selected
 * tab is shown by setting the opacities of its focused and unfocused images. A single shared tap
 * recognizer recovers the tab index from the tapped box's AutomationId, switches the highlight and
 * the control's card, then raises Clicked.
 */
using System;
using System.Collections.Generic;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    public class CardNavigationTabViewQXVQ6 : AbsoluteLayout
    {
        // カード切り替えタブのカード位置の重み （カード数定数）
        private static readonly double[] BlankWeights = { 0.096d, 0.107d, 0.122d, 0.183d, 0.255d, 0.234d };

        public delegate void ClickedEventHandler(CardNavigationTabViewQXVQ6 sender, int tabIndex);

        /// <summary>
        /// Recognizer_Tapped parses the tab index from the text after this prefix, so tap box ids
        /// must stay prefix plus index.
        /// </summary>
        private static readonly string TabAutomationIdPrefix = "ATButton_HomeNavigationTab";

        private readonly CardNavigationControl mCardNavigationControl;
        public View Border { get; protected set; }
        /// <summary>
        /// These three lists stay index-aligned with CardItems, one entry per card in creation
        /// order.
        /// </summary>
        private readonly IList<View> TabFocus = new List<View>();
        private readonly IList<View> TabUnfocus = new List<View>();
        private readonly IList<View> TapAreas = new List<View>();

        public CardNavigationTabViewQXVQ6(CardNavigationControl cardNavigationControl)
        {
            BackgroundColor = Color.White;
            mCardNavigationControl = cardNavigationControl;
            CreateTabs();
        }

        /// <summary>
        /// The empty default handler means Clicked can be raised without a null check.
        /// </summary>
        public event ClickedEventHandler Clicked = delegate { };

        /// <summary>
        /// Each call appends a new divider and new tab views; the constructor calls it once.
        /// </summary>
        public void CreateTabs()
        {
            Border = new BoxView { BackgroundColor = Color.FromHex("#b3b3bb") };
            Children.Add(Border);

            var recognizer = new TapGestureRecognizer();
            recognizer.Tapped += Recognizer_Tapped;

            int i = 0;
            foreach (var item in mCardNavigationControl.CardItems)
            {
                // A card with a null or empty title aborts creation partway, leaving the tabs
                // added so far.
                if (string.IsNullOrEmpty(item.TabTitle))
                {
                    throw new ArgumentException("Tab title must not be empty");
                }

                DordarioImage tabFocus = new DordarioImage
                {
                    AutomationId = string.Format("ATImage_TabFocus{0}", i),
                    BackgroundColor = Color.Transparent,
                    Source = item.TabTitle,
                    Opacity = 1f
                };
                DordarioImage tabUnfocus = new DordarioImage
                {
                    AutomationId = string.Format("ATImage_TabUnfocus{0}", i),
                    BackgroundColor = Color.Transparent,
                    Source = item.TabTitleOffImage,
                    Opacity = 0f
                };
                BoxView tapAreaBox = new BoxView
                {
                    AutomationId = string.Format("{0}{1}", TabAutomationIdPrefix, i),
                    BackgroundColor = Color.Transparent,
                };
                // Every tap box shares this one recognizer, so the sender identifies which tab was
                // tapped.
                tapAreaBox.GestureRecognizers.Add(recognizer);
                i++;

                Children.Add(tabFocus);
                Children.Add(tabUnfocus);
                Children.Add(tapAreaBox);

                TabFocus.Add(tabFocus);
                TabUnfocus.Add(tabUnfocus);
                TapAreas.Add(tapAreaBox);
            }
        }

        /// <summary>
        /// Fades the whole strip: with aOpacity 0.5 the selected tab's focused image is 0.5 and its
        /// unfocused image 0.25, while other tabs get the reverse; at 1 this matches SetTabIndex.
        /// </summary>
        public void ChangeTabOpacity(double aOpacity)
        {
            for (int i = 0; i < TabFocus.Count; i++)
            {
                var focusTab = TabFocus[i];
                var unfocusTab = TabUnfocus[i];
                if (i == mCardNavigationControl.CardIndex)
                {
                    focusTab.Opacity = aOpacity;
                    unfocusTab.Opacity = (1 - aOpacity) * aOpacity;
                }
                else
                {
                    focusTab.Opacity = (1 - aOpacity) * aOpacity;
                    unfocusTab.Opacity = aOpacity;
                }
            }
        }

        public void UpdateTab()
        {
            SetTabIndex((int)mCardNavigationControl.CardIndex);
        }

        /// <summary>
        /// Shows the tab at index as focused and all others as unfocused by swapping image
        /// opacities.
        /// </summary>
        private void SetTabIndex(int index)
        {
            for (int i = 0; i < TabFocus.Count; i++)
            {
                bool select = i == index;
                TabFocus[i].Opacity = select ? 1 : 0;
                TabUnfocus[i].Opacity = select ? 0 : 1;
            }
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);

            if (width > 0 && height > 0)
            {
                var divierRect = new Rectangle(0, 0, width, 0.5);
                AbsoluteLayout.SetLayoutBounds(Border, divierRect);

                var cards = mCardNavigationControl.CardItems;
                int selectedIndex = (int)mCardNavigationControl.CardIndex;

                double sumWidth = 0;
                foreach (var item in cards)
                {
                    sumWidth += item.TabTitleWidth;
                }

                // All tabs use the selected card's title height and are centred vertically.
                double tabHeight = cards[selectedIndex].TabTitleHeight;
                // Example: width 400 with title widths summing to 300 gives blank 100, so tab 0
                // starts at 9.6 and tab 1 starts 10.7 after tab 0 ends.
                double blank = width - sumWidth;

                double left = 0;
                for (int i = 0; i < cards.Count; i++)
                {
                    var item = cards[i];
                    var tabFocus = TabFocus[i];
                    var tabUnfocus = TabUnfocus[i];
                    var tapArea = TapAreas[i];

                    double space = blank * BlankWeights[i];
                    var tabRect = new Rectangle(left + space, (height - tabHeight) / 2, item.TabTitleWidth, tabHeight);
                    AbsoluteLayout.SetLayoutBounds(tabFocus, tabRect);
                    AbsoluteLayout.SetLayoutBounds(tabUnfocus, tabRect);
                    AbsoluteLayout.SetLayoutBounds(tapArea, tabRect);

                    // Force to swtich selection of tab
                    // example. change the display language
                    bool select = selectedIndex == i;
                    // Re-applying the selection here keeps opacities correct after every layout
                    // pass.
                    tabFocus.Opacity = select ? 1 : 0;
                    tabUnfocus.Opacity = select ? 0 : 1;

                    left += space + item.TabTitleWidth;
                }
            }
        }

        private void Recognizer_Tapped(object sender, EventArgs e)
        {
            // Taps are ignored while disabled or while the strip is faded below full opacity.
            if (IsEnabled && Opacity >= 1)
            {
                var boxView = sender as View;
                int tabIndex = int.Parse(boxView.AutomationId.Substring(TabAutomationIdPrefix.Length));

                // Tapping the already selected tab skips the card switch but still raises Clicked.
                if (mCardNavigationControl.CardIndex != tabIndex)
                {
                    SetTabIndex(tabIndex);

                    // トップカード用処理
                    mCardNavigationControl.SetCardIndex((uint)tabIndex, true);
                }

                Clicked(this, tabIndex);
            }
        }
    }
}
