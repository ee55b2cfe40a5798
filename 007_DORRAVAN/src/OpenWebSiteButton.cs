/*
 * Builds a fixed-size tappable link row: a thin rounded rectangle outline stretched over the whole
 * control, with a caption and an arrow image centred on top of it. Text, Source and
 * CaptionAutomationId pass straight through to the inner label and image, while IsEnabled also
 * dims every child. Url builds a query string from the current UI culture, Module and the short
 * name of Model, so both should be set before it is read. Pressing lowers opacity on down, and
 * cancel or click restores it.
 */
using System.Globalization;
using SyraZo;
using BraroVex;
using Xamarin.Forms;
using static BraroVex.DordarioLabel;
using static BraroVex.DordarioShapeView;

namespace DORRAVAN
{
    internal class OpenWebSiteButton : DordarioCompoundControl
    {
        internal string CaptionAutomationId
        {
            get => mLabel.AutomationId;
            set => mLabel.AutomationId = value;
        }

        internal string Text
        {
            get => mLabel.Text;
            set => mLabel.Text = value;
        }

        internal ImageSource Source
        {
            get => mImage.Source;
            set => mImage.Source = value;
        }

        /// <summary>
        /// Hides the base property instead of overriding it, so the 0.3 dimming happens only when
        /// the property is set through a reference of this type; setting it through the base type
        /// changes the enabled state without changing opacity.
        /// </summary>
        internal new bool IsEnabled
        {
            get => base.IsEnabled;
            set
            {
                base.IsEnabled = value;
                SetOpacityChildren(this, value ? 1 : 0.3f);
            }
        }

        internal string Module { get; set; }

        internal WatchConstants.WatchModel Model { get; set; }

        /// <summary>
        /// Only the exact culture names zh-Hans and zh-Hant get special codes; any other name is
        /// cut to its first two characters, so fr-FR gives fr and zh-Hans-CN gives zh. The result
        /// is URL_BASE followed by ?lang=fr&amp;module=…&amp;modelname=….
        /// </summary>
        internal string Url
        {
            get
            {
                string lang;
                switch (CultureInfo.CurrentUICulture.Name)
                {
                    case "zh-Hans":
                        lang = "cn-zh";
                        break;
                    case "zh-Hant":
                        lang = "tw-zh";
                        break;
                    default:
                        var language = CultureInfo.CurrentUICulture.Name;
                        lang = language.Substring(0, 2);
                        break;
                }
                var modelName = WatchUtils.GetShortModelName(Model);
                var param = $"?lang={lang}&module={Module}&modelname={modelName}";
                return URL_BASE + param;
            }
        }

        public OpenWebSiteButton()
        {
            #region myBoxView

            mBoxFrame = new DordarioShapeView()
            {
                Shape = ShapeType.Rectangle,
                BorderWidth = 0.5f,
                Color = Color.FromHex("#b37d76"),
                CornerRadius = 2,
                BackgroundColor = Color.White
            };
            // Size-proportional bounds of 1 by 1 at the origin make the outline cover the full
            // control at any size.
            AbsoluteLayout.SetLayoutFlags(mBoxFrame, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mBoxFrame, new Rectangle(0d, 0d, 1d, 1d));

            #endregion

            #region myLabel

            mLabel = new DordarioLabel()
            {
                VerticalOptions = LayoutOptions.Center,
                DesignFont = FONT_DESIGN,
                FontSize = FONT_SIZE,
                Text = DORRAVAN.Resx.AppResources.guide_see_detailed_guide,
                TextColor = Color.FromHex("#b37d76")
            };

            #endregion

            #region myImage

            mImage = new DordarioImage()
            {
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 6,
                HeightRequest = 10,
                Source = "cmn_arrow_guide_detail"
            };

            #endregion

            var group = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 10,
                Children =
                {
                    mLabel,
                    mImage
                }
            };
            // Position-proportional 0.5, 0.5 with auto size centres the label and arrow row at its
            // natural width, whatever the caption length.
            AbsoluteLayout.SetLayoutFlags(group, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(group, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            #region myButton

            // The outline stretches to this fixed 290 by 30 request, not to the caption.
            WidthRequest = MY_WIDTH;
            HeightRequest = MY_HEIGHT;
            BackgroundColor = Color.Transparent;
            Children.Add(mBoxFrame);
            Children.Add(group);

            #endregion


            var app = Application.Current as IBraroVex;
            if (app != null)
            {
                var theme = app.GetTheme();
            }
        }

        /// <summary>
        /// Opacity drops before the base press handling runs; OnCancel and OnClicked restore it
        /// only after their base handling.
        /// </summary>
        public override void OnDown()
        {
            Opacity = 0.7;
            SetOpacityChildren(this, 0.7f);
            base.OnDown();
        }

        /// <summary>
        /// Restores full opacity so a press that ends without a click does not leave the control
        /// dimmed.
        /// </summary>
        public override void OnCancel()
        {
            base.OnCancel();
            Opacity = 1;
            SetOpacityChildren(this, 1f);
        }

        public override void OnClicked()
        {
            base.OnClicked();
            Opacity = 1;
            SetOpacityChildren(this, 1f);
        }

        #region private properties

        private DordarioShapeView mBoxFrame;

        private DordarioLabel mLabel;

        private DordarioImage mImage;

        private static readonly string FONT_DESIGN = HELVETICA_NEUE_REGULAR;

        #endregion

        #region constant

        private const string URL_BASE = "https://support.example/wat/app/G-SHOCK/";

        private const double FONT_SIZE = 11;

        private const double MY_WIDTH = 290;

        private const double MY_HEIGHT = 30;

        #endregion
    }
}
