/*
 * Builds one city card for the home-time or world-time slot. The card holds a caption, a one-line
 * city name, a disclosure arrow (world time only), a date and a digital clock, stacked in an
 * AbsoluteLayout and centred horizontally. The constructor only creates and styles the children;
 * nothing is positioned until LayoutContents receives a width, which it keeps in mWidth for later
 * passes. SetCity and Update pass a DateTime to the date and clock views, then re-centre each one
 * only when its text has changed in a way that matters. SetIsConnected dims the card and hides the
 * arrow, while AnimateLine and AnimateDisclosureIcon drive the underline wipe and the arrow fade
 * with a 0..1 value.
 */
using System;

using Xamarin.Forms;

using SyraZo;
using BraroVex;

namespace DORRAVAN
{
    class HomeWorldtimeCityInfoViewQXUX2 : AbsoluteLayout, IDordarioClockView
    {
        // outer
        public static readonly double HEIGHT = 142;

        /// <summary>
        /// Evaluated once, when the type is first initialised, as half the navigation contents-area
        /// width; the clock is centred within this width rather than within the width passed to
        /// LayoutContents.
        /// </summary>
        public static readonly double INFO_AREA_WIDTH = App.Model.Navigation.ContentsArea.Width / 2;

        public static readonly Color HT_CITY_NAME_COLOR = Color.FromHex("#14161a");
        public static readonly Color WT_CITY_NAME_COLOR = Color.FromHex("#14161a");

        public static readonly double CITY_INFO_LINE_HEIGHT = 4;

        /// <summary>
        /// Fixed at construction; it selects fonts, underline style and automation ids, and decides
        /// whether a disclosure icon exists at all.
        /// </summary>
        private readonly bool mIsHometime;
        /// <summary>
        /// Vertical offsets computed by LayoutContents and reused by Update; both stay 0 until the
        /// first layout pass.
        /// </summary>
        private double mPosDateY;
        private double mPosTimeY;

        public CardNavigationControl CardNavigation { get; set; }

        // inner
        private static readonly double CAPTION_TEXT_SIZE = 15;
        private static readonly double CITY_NAME_TEXT_SIZE = 18;
        private static readonly double DATE_TEXT_SIZE = 15;
        private const double CLOCK_TEXT_SIZE = 40;

        internal CasioLinedLabelUX2 Caption { get; private set; }
        internal CasioLinedLabelUX2 CityNameLabel { get; private set; }
        internal DordarioImage DisclosureIcon { get; private set; }
        internal DordarioDateView DateView { get; private set; }
        internal DordarioDigitalClockView ClockView { get; private set; }

        /// <summary>
        /// Date text that was last centred; starting empty means the first real date text is always
        /// laid out.
        /// </summary>
        private string mLastDate = "";

        /// <summary>
        /// Character count of the clock text at the last centring, not a pixel width; -1 forces the
        /// first call to measure.
        /// </summary>
        internal int mDigitalClockViewWidth = -1;
        /// <summary>
        /// Width last passed to LayoutContents; -1 until then, which keeps UpdateDateViewLayout
        /// from placing the date.
        /// </summary>
        private double mWidth = -1;

        public HomeWorldtimeCityInfoViewQXUX2(CardNavigationControl cardNavigation, bool isHometime)
        {
            mIsHometime = isHometime;

            BackgroundColor = Color.Transparent;

            // 部分名称
            string captionText = isHometime ? Resx.AppResources.home_time_big : Resx.AppResources.world_time_big;
            Color captionColor = isHometime ? HT_CITY_NAME_COLOR : WT_CITY_NAME_COLOR;
            string fontFamily = isHometime ? DordarioLabel.NOTO_SERIF_REGULAR : DordarioLabel.NOTO_SERIF_BOLD_ITALIC;
            // Home time gets no underline (LineHeight 0); world time gets a 4-unit line whose
            // right end stops 15 units short, the room the disclosure icon takes in LayoutCaption.
            Caption = new CasioLinedLabelUX2(captionText, fontFamily, CAPTION_TEXT_SIZE, INFO_AREA_WIDTH)
            {
                TextColor = captionColor,
                LineLeftMargin = 0,
                LineRightMargin = isHometime ? 0 : 15,
                LineBottomMargin = 6,
                LineHeight = isHometime ? 0 : CITY_INFO_LINE_HEIGHT,
            };
            Caption.AutomationId = isHometime ? "ATImage_HT" : "ATImage_WT";
            Children.Add(Caption);

            // 都市名称
            Color cityNameColor = isHometime ? HT_CITY_NAME_COLOR : WT_CITY_NAME_COLOR;
            CityNameLabel = new CasioLinedLabelUX2(string.Empty, fontFamily, CITY_NAME_TEXT_SIZE, INFO_AREA_WIDTH)
            {
                TextColor = cityNameColor,
                Ellipsize = DordarioLabel.DordarioLabelTruncate.End,
                MaxLines = 1,
                LineLeftMargin = 0,
                LineRightMargin = 0,
                LineBottomMargin = 6,
                LineHeight = isHometime ? 0 : CITY_INFO_LINE_HEIGHT,
            };
            CityNameLabel.AutomationId = isHometime ? "ATLabel_HTCity" : "ATLabel_WTCity";
            Children.Add(CityNameLabel);

            // 詳細表示アイコン
            if (!mIsHometime)
            {
                // Only world-time cards have this icon, so every other member checks
                // DisclosureIcon for null.
                DisclosureIcon = new DordarioImage
                {
                    AutomationId = "ATImage_Disclosure",
                    Source = "cmn_cell_disclosure_indicator_gms",
                };
                Children.Add(DisclosureIcon);
            }

            // 日付
            DateView = new DordarioDateView
            {
                TextColor = HT_CITY_NAME_COLOR,
                DesignFont = DordarioLabel.NOTO_SERIF_REGULAR,
                FontSize = DATE_TEXT_SIZE,
                VerticalTextAlignment = TextAlignment.Start,
            };
            DateView.AutomationId = isHometime ? "ATLabel_HTDate" : "ATLabel_WTDate";
            Children.Add(DateView);

            // デジタル時刻
            ClockView = new DordarioDigitalClockView
            {
                AutomationId = isHometime ? "ATLabel_HTClock" : "ATLabel_WTClock",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                DesignFont = DordarioLabel.NOTO_SERIF_REGULAR,
                TextColor = Color.FromHex("#14161a"),
                FontSize = CLOCK_TEXT_SIZE,
                IsSecondTimeVisible = false,
            };
            Children.Add(ClockView);
        }

        // 都市情報をセット
        public void SetCity(City city)
        {
            // Name and time are set before the layout pass so that it works from the new text;
            // date visibility is applied last and does not change the positions computed here.
            CityNameLabel.Text = city.CityName;
            Update(city.CityTimeInfo.DateTime);
            LayoutContents(mWidth);
            DateView.IsVisible = city.IsVisibleDate;
        }

        public void SetIsConnected(bool isConnected)
        {
            // A disconnected card is drawn at 30% opacity, and its disclosure icon is both hidden
            // and disabled, which sends LayoutCaption into its plain centring branch.
            Opacity = isConnected ? 1.0 : 0.3;

            if (DisclosureIcon != null)
            {
                DisclosureIcon.IsVisible = DisclosureIcon.IsEnabled = isConnected;
            }

            // Leaves 15 units at the underline's right end only when the icon is shown (world time
            // and connected), otherwise 5.
            Caption.LineRightMargin = mIsHometime || !isConnected ? 5 : 15;

            LayoutContents(mWidth);
        }

        public void AnimateLine(double aAnimate)
        {
            // Both underlines share one wipe position, so caption and city name animate together.
            Caption.SetLineWipeAnimationPosition(aAnimate);
            CityNameLabel.SetLineWipeAnimationPosition(aAnimate);
        }

        public void AnimateDisclosureIcon(double aAnimate)
        {
            // Re-places only the caption and icon; the other children keep their positions.
            LayoutCaption(aAnimate);
        }

        public double CityNameOffsetX()
        {
            // Centres the label's requested width in mWidth; for example mWidth 300 and a
            // requested width of 180 give x 60.
            double aw = CityNameLabel.WidthRequest;
            double lx = (mWidth - aw) / 2;
            return lx;
        }

        private void LayoutCaption(double aAnimate)
        {
            double y = 0;

            if (DisclosureIcon != null && DisclosureIcon.IsEnabled && DisclosureIcon.IsVisible)
            {
                // aAnimate runs the icon in: at 0 the underline reaches the caption's right edge
                // and the icon is transparent, at 1 the line stops 15 units short and the icon is
                // opaque.
                Caption.LineRightMargin = 15 * aAnimate;

                double aw = Caption.WidthRequest;
                double lx = (mWidth - aw) / 2;
                AbsoluteLayout.SetLayoutBounds(Caption, new Rectangle(lx, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                double ah = Caption.HeightRequest;
                // The icon is a 10x15 box overlapping the caption's last 10 units; for example
                // mWidth 300 with a caption 120 wide and 30 high gives lx 90, so the icon sits at
                // x 200, y 5.
                double iy = (ah - 20) / 2;
                AbsoluteLayout.SetLayoutBounds(DisclosureIcon, new Rectangle(lx + aw - 10, y + iy, 10, 15));
                DisclosureIcon.Opacity = aAnimate;
            }
            else
            {
                double aw = Caption.WidthRequest;
                AbsoluteLayout.SetLayoutBounds(Caption, new Rectangle((mWidth - aw) / 2, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            }
        }

        public void LayoutContents(double width)
        {
            // Must run before Update can position the date, since UpdateDateViewLayout checks the
            // width stored here.
            mWidth = width;

            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            double yPos = 0;

            // Vertical stack: caption at 0, city name at 24, date at 59, and 84 recorded for the
            // clock.
            LayoutCaption(1);
            yPos += 24;

            double posX2 = CityNameOffsetX();
            var dsc2 = new Rectangle(posX2, yPos, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutFlags(CityNameLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(CityNameLabel, dsc2);
            yPos += 35;

            this.mPosDateY = yPos;
            UpdateDateViewLayout(mPosDateY, width);
            yPos += 25;

            this.mPosTimeY = yPos;
            UpdateDigitalClockLayout(mPosTimeY, width);
        }

        private void UpdateDigitalClockLayout(double posY, double width)
        {
            var newText = ClockView.Text;
            // Remeasures only when the character count changes, for example from 9:59 to 10:00 (4
            // to 5 characters); a change that keeps the same length keeps the old x.
            if (mDigitalClockViewWidth != newText.Length)
            {
                mDigitalClockViewWidth = newText.Length;
                double textWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(
                    ClockView.Text, ClockView.DesignFont, ClockView.FontSize);
                // The x centres the measured text in INFO_AREA_WIDTH; with the YProportional flag,
                // a y of 1 pins the clock to the bottom edge of this layout, so its height decides
                // the vertical place.
                double posX = (INFO_AREA_WIDTH - textWidth) / 2;
                var dsc = new Rectangle(posX, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(ClockView, AbsoluteLayoutFlags.YProportional);
                AbsoluteLayout.SetLayoutBounds(ClockView, dsc);
            }
        }

        private void UpdateDateViewLayout(double posY, double width)
        {
            // Skips layout before the first width is known and whenever the date text is
            // unchanged, so a repeated date costs no measurement.
            if (width >= 0 && mLastDate != DateView.Text)
            {
                // 日付
                IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
                double labelWidth = utils.GetMeasureText(DateView);
                double posX = (width - labelWidth) / 2;
                var dsc = new Rectangle(posX, posY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(DateView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(DateView, dsc);

                mLastDate = DateView.Text;
            }
        }

        public void Update(DateTime aDateTime)
        {
            // The views get the new time first so the layout steps below measure the updated text.
            DateView.Update(aDateTime);
            ClockView.Update(aDateTime);
            UpdateDigitalClockLayout(mPosTimeY, mWidth);
            UpdateDateViewLayout(mPosDateY, mWidth);
        }
    }
}
