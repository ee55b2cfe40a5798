/*
 * A tappable guide label followed by a small indicator icon, with the icon's position and the
 * control's own size derived from the text width. The constructor puts the label and icon in an
 * inner AbsoluteLayout centred in the control. It places the icon and sets the size from the width
 * that the IDependencyUtils service measures for the label. The FontSize setter repeats that
 * measurement through LayoutContents. The press handlers dim the control and every child to 0.7 on
 * down, and bring them back to 1 on click or cancel.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    class HomeGuideUsageButton : DordarioCompoundControl
    {
        static readonly string FONT_DESIGN = BraroVex.DordarioLabel.HELVETICA_NEUE_REGULAR;

        private const double PADDING = 5.0;
        private const double SPACING = 10.0;
        private const double ICON_WIDTH = 10.0;

        DordarioLabel mLabel;
        DordarioImage mImage;

        public string Text
        {
            get { return mLabel.Text; }
            set { mLabel.Text = value; }
        }

        public Color TextColor
        {
            get { return mLabel.TextColor; }
            set { mLabel.TextColor = value; }
        }

        double mFontSize = 13;
        public double FontSize
        {
            get { return mFontSize; }
            set
            {
                mFontSize = value;
                mLabel.FontSize = mFontSize;
                LayoutContents();
            }
        }

        public BraroVex.DordarioLabel.DordarioLabelFontFamily NonJapaneseFontFamily
        {
            get { return mLabel.NonJapaneseFontFamily; }
            set { mLabel.NonJapaneseFontFamily = value; }
        }

        /// <summary>
        /// Gives the label's top edge relative to this control: the inner container's Y plus the
        /// label's Y inside it. If the label's parent is not a VisualElement, only the label's own
        /// Y is used. For example, a container at Y 4 and a label at Y 3 give 7.
        /// </summary>
        public double OffsetTop
        {
            get { return (mLabel.Parent is VisualElement container ? container.Y : 0) + mLabel.Y; }
        }

        public HomeGuideUsageButton(string aText)
        {
            var currentTheme = App.Model.AppTheme();

            mLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Guide",
                FontSize = mFontSize,
                Text = aText,
            };
            AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            mImage = new DordarioImage
            {
                WidthRequest = ICON_WIDTH,
                HeightRequest = 15,
                Source = currentTheme.GetImageString(AppTheme.IMAGE_GUIDE_LINK_INDICATOR)
            };
            AbsoluteLayout.SetLayoutFlags(mImage, AbsoluteLayoutFlags.YProportional);
            // The icon's X position comes from the measured text width plus SPACING. For example,
            // text measured at 80 puts the icon at 90. The requested width is then 80 + 10 + 10 +
            // 2×5 = 110, and the requested height is 13 + 2×5 = 23.
            double textDispSize = (DependencyService.Get<IDependencyUtils>()).GetMeasureText(this.mLabel);
            AbsoluteLayout.SetLayoutBounds(mImage, new Rectangle(textDispSize + SPACING, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var container = new AbsoluteLayout
            {
                Children = { mLabel, mImage }
            };
            AbsoluteLayout.SetLayoutFlags(container, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(container, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            WidthRequest = textDispSize + SPACING + ICON_WIDTH + PADDING * 2;
            HeightRequest = this.mFontSize + PADDING * 2;
            Children.Add(container);

            if (Application.Current is BraroVex.IBraroVex ui)
            {
                var defaultTheme = ui.GetTheme();
            }
        }

        /// <summary>
        /// Repeats the constructor's placement and sizing steps, so both must stay in step if the
        /// spacing, padding or icon width rules change.
        /// </summary>
        void LayoutContents()
        {
            AbsoluteLayout.SetLayoutFlags(mImage, AbsoluteLayoutFlags.YProportional);
            double textDispSize = (DependencyService.Get<IDependencyUtils>()).GetMeasureText(this.mLabel);
            AbsoluteLayout.SetLayoutBounds(mImage, new Rectangle(textDispSize + SPACING, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            WidthRequest = textDispSize + SPACING + ICON_WIDTH + PADDING * 2;
            HeightRequest = this.mFontSize + PADDING * 2;
        }

        public override void OnClicked()
        {
            base.OnClicked();
            Opacity = 1;
            DordarioCompoundControl.SetOpacityChildren(this, 1f);
        }

        public override void OnCancel()
        {
            base.OnCancel();
            Opacity = 1;
            DordarioCompoundControl.SetOpacityChildren(this, 1f);
        }

        /// <summary>
        /// Dims the children as well as the control itself. OnClicked and OnCancel restore both to
        /// full opacity, so a press always ends fully visible.
        /// </summary>
        public override void OnDown()
        {
            Opacity = 0.7;
            DordarioCompoundControl.SetOpacityChildren(this, 0.7f);
            base.OnDown();
        }
    }
}
