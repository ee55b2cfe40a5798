/*
 * Builds one tappable row of the utility card: a caption label and a 16×16 disclosure arrow inside
 * a compound control with a fixed height of 55. The constructor only creates the two children.
 * LayoutContent must then be called with the parent's width to size the row and place both
 * children, each centred vertically. IsNoData hides the arrow by setting its opacity to 0 and
 * shows it again at opacity 1, which lets the owning card signal when no watch data is available.
 */
namespace DORRAVAN
{
    using Resx;
    using BraroVex;
    using Xamarin.Forms;

    public class HomeUtilityButtonQXUX2 : DordarioCompoundControl
    {
        private DordarioImage mDisclosureIcon;

        /// <summary>
        /// Row height. The card reads this back through HeightRequest and uses it as the step
        /// between stacked rows.
        /// </summary>
        private const double HEIGHT = 55;

        /// <summary>
        /// Subtracted twice from the parent width in LayoutContent, so the row is 92 narrower than
        /// its parent.
        /// </summary>
        private const double CONTENT_HEIGHT = 46;

        private const double TOP_MARGIN = 3;

        public DordarioLabel Caption { get; private set; }

        /// <summary>
        /// The space from border label of caption, to centre
        /// </summary>
        /// <value>The caption right margin.</value>
        public double CaptionRightMargin
        {
            get
            {
                // Half of what is left when the caption-plus-icon width is taken from 141. For
                // example, a caption WidthRequest of 80 gives CaptionWidth 5+80+5+5+16 = 111, so
                // the margin is (141-111)/2 = 15.
                return (141 - CaptionWidth ) / 2 ;
            }
        }

        private double CaptionWidth
        {
            get
            {
                // Caption width plus the icon width, with three 5-unit gaps added around them.
                return 5
                    + Caption.WidthRequest
                    + 5
                    + 5
                    + mDisclosureIcon.WidthRequest;
            }
        }

        internal bool IsNoData
        {
            get => mIsNoData;
            set
            {
                // The opacity is only written when the flag actually changes. Assigning the same
                // value twice leaves any opacity set directly through SetDisclosureIconOpacity
                // untouched.
                if (value != mIsNoData)
                {
                    mIsNoData = value;
                    SetDisclosureIconOpacity(value ? 0 : 1);
                }
            }
        }
        /// <summary>
        /// Starts false, matching the icon's full opacity.
        /// </summary>
        private bool mIsNoData = false;

        public HomeUtilityButtonQXUX2(string captionText)
        {
            var theme = App.Model.AppTheme();

            HeightRequest = HEIGHT;

            //Message
            Caption = new DordarioLabel
            {
                AutomationId = "ATLabel_Message",
                FontSize = 15,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = captionText
            };
            Children.Add(Caption);

            //Selected Disclosure Icon
            mDisclosureIcon = new DordarioImage
            {
                Source = "cmn_arrow_gms",
                WidthRequest = 16,
                HeightRequest = 16
            };
            Children.Add(mDisclosureIcon);
        }

        public void LayoutContent(double parentWidth)
        {
            var helper = DependencyService.Get<IDependencyUtils>();

            // Example: a parent width of 375 gives a row width of 375-46-46 = 283.
            var width = parentWidth - CONTENT_HEIGHT - CONTENT_HEIGHT;

            WidthRequest = width;

            // Leaves room for the 16-wide icon and a 15-unit gap. With width 283 the caption gets
            // 252.
            var captionWidthReq = width - 16 - 15;

            //Message
            var captionHeight = helper.GetHeight2(Caption, captionWidthReq);
            //Label x co-ords
            var captionXPos = 10d;
            // YProportional makes the Y of .5 proportional, so the caption is centred
            // vertically while X, width and height stay absolute.
            var captionBounds = new Rectangle(captionXPos, .5, captionWidthReq, captionHeight);
            // Only Y is proportional, so X, width and height in captionBounds stay absolute units.
            AbsoluteLayout.SetLayoutFlags(Caption, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(Caption, captionBounds);

            //Selected Disclosure Icon
            var iconXPos = width - mDisclosureIcon.WidthRequest - 5;
            var iconBounds = new Rectangle(iconXPos, .5, mDisclosureIcon.WidthRequest, mDisclosureIcon.HeightRequest);
            AbsoluteLayout.SetLayoutFlags(mDisclosureIcon, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mDisclosureIcon, iconBounds);
        }

        public void SetDisclosureIconOpacity(double aOpacity)
        {
            mDisclosureIcon.Opacity = aOpacity;
        }
    }
}
