/*
 * Builds a fixed-size speech-balloon popup made of a themed shape background, a title label and a
 * message label. The constructor colours the parts from the app theme. It also shrinks the message
 * font to fit the balloon width, starting higher for some languages. Title, Message and their
 * font-family properties pass straight through to the two labels. UpdateLayout must run after the
 * texts are set, because it measures both labels and centres them as a pair vertically.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    public class CasioBalloonView : AbsoluteLayout
    {
        public CasioBalloonView()
        {
            var theme = App.Model.AppTheme();
            WidthRequest = 260;
            HeightRequest = 77;

            mShapeView = new DordarioShapeView
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_POP_BACKGROUND),
                BorderWidth = 1,
                Color = theme.GetTextColor(AppTheme.COLOR_GUIDE_POP_TEXT),
            };
            // Proportional flags with a unit rectangle make the shape fill the whole balloon.
            SetLayoutFlags(mShapeView, AbsoluteLayoutFlags.All);
            SetLayoutBounds(mShapeView, new Rectangle(0, 0, 1, 1));
            Children.Add(mShapeView);

            mTitle = new DordarioLabel
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_POP_TEXT),
                Margin = new Thickness(15, 0, 15, 0), 
                FontSize = 13
            };
            Children.Add(mTitle);

            mMessage = new DordarioLabel
            {
                FontSize = 12,
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 0, 15, 0)
            };
            Children.Add(mMessage);

            // フォントサイズ調整
            int initFontSize = 2;
            int minFonrSize = 8;
            // FitFontSize starts from 3 instead of 2 for Russian, Italian, Portuguese and German,
            // with 8 as the minimum in every case.
            if (VelneDexPage.IsRussian() || VelneDexPage.IsItaliano() || VelneDexPage.IsPortuguese() || VelneDexPage.IsDeutsch())
            {
                initFontSize = 3;
            }
            VelneDexPage.FitFontSize(mMessage, WidthRequest, initFontSize, minFonrSize, true);
        }

        public string Title
        {
            get { return mTitle.Text; }
            set { mTitle.Text = value; }
        }

        public DordarioLabel.DordarioLabelFontFamily TitleNonJapaneseFontFamily
        {
            get { return mTitle.NonJapaneseFontFamily; }
            set { mTitle.NonJapaneseFontFamily = value; }
        }

        public string Message
        {
            get { return mMessage.Text; }
            set { mMessage.Text = value; }
        }

        public DordarioLabel.DordarioLabelFontFamily MessageNonJapaneseFontFamily
        {
            get { return mMessage.NonJapaneseFontFamily; }
            set { mMessage.NonJapaneseFontFamily = value; }
        }

        public void UpdateLayout()
        {
            // Subtracts the 15-unit left and right margins both labels carry, so the measured
            // heights match the width the text really wraps in.
            double width = WidthRequest - 15 - 15;

            double titleHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(mTitle, width);
            double messageHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(mMessage, width);

            // Centres title, gap and message within HeightRequest. For example, a title of 16 and
            // a message of 30 give (77 − 16 − 30 − 7 − 1.5) / 2 = 11.25.
            double messageOffsetY = (HeightRequest - titleHeight - messageHeight - 7d - 1.5d) / 2;
            
            // Only the width is proportional (1 = full width). X and Y are absolute, and the
            // height is sized from the content.
            SetLayoutFlags(mTitle, AbsoluteLayoutFlags.WidthProportional);
            SetLayoutBounds(mTitle, new Rectangle(0, messageOffsetY, 1, AutoSize));

            // The message sits below the title by the title height plus the same 7 + 1.5 gap used
            // in the centring sum. In the example, that is 11.25 + 16 + 8.5 = 35.75.
            double messageOffsetY2 = messageOffsetY + titleHeight + 7d + 1.5d;
            SetLayoutFlags(mMessage, AbsoluteLayoutFlags.WidthProportional);
            SetLayoutBounds(mMessage, new Rectangle(0, messageOffsetY2, 1, AutoSize));
        }

        private DordarioLabel mTitle;
        private DordarioLabel mMessage;
        private View mShapeView;
    }
}
