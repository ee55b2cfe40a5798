/*
 * Shows a fixed 260 by 77 balloon: a bordered shape behind a title and a message, plus an optional
 * alternative message that cross-fades with them. Setting AlternativeMessage to any non-null value
 * turns the cross-fade on through mAlernate. UpdateLayout places the labels and resets their
 * opacities. StartAnimationIfNecessary then runs a repeating 10-second cycle that shows the
 * alternative for part of each cycle, until StopAnimation clears mRepeating and aborts it. The
 * fade step writes complementary opacities, so title and message are visible exactly when the
 * alternative is hidden.
 */
using Xamarin.Forms;

using BraroVex;

namespace DORRAVAN
{
    class CasioBtBalloonView : AbsoluteLayout
    {
        /// <summary>
        /// Length in milliseconds of one full cross-fade cycle, passed to Commit; the fades use
        /// fractions of it.
        /// </summary>
        const uint ANIMATION_DURATION = 10000;

        readonly DordarioShapeView mShapeView;
        readonly DordarioLabel mTitle;
        readonly DordarioLabel mMessage;
        readonly DordarioLabel mAlternative;

        /// <summary>
        /// True whenever AlternativeMessage is non-null, even an empty string; it gates both the
        /// centring of the alternative and the animation.
        /// </summary>
        bool mAlernate;
        /// <summary>
        /// True while a started cycle should restart from its finished callback; StopAnimation
        /// clears it.
        /// </summary>
        bool mRepeating;

        const string ANIMATION_HANDLE = "ANIMATION_CROSSFADE";

        internal string TitleAutomationID { get { return mTitle.AutomationId; } set { mTitle.AutomationId = value; } }
        internal string Title { get { return mTitle.Text; } set { mTitle.Text = value; } }
        internal DordarioLabel.DordarioLabelFontFamily TitleNonJapaneseFontFamily { get { return mTitle.NonJapaneseFontFamily; } set { mTitle.NonJapaneseFontFamily = value; } }
        internal string MessageAutomationID { get { return mMessage.AutomationId; } set { mMessage.AutomationId = value; } }
        internal string Message { get { return mMessage.Text; } set { mMessage.Text = value; } }
        internal DordarioLabel.DordarioLabelFontFamily MessageNonJapaneseFontFamily { get { return mMessage.NonJapaneseFontFamily; } set { mMessage.NonJapaneseFontFamily = value; } }
        internal string AlternativeMessage { get { return mAlternative.Text; } set { mAlternative.Text = value; mAlernate = value != null; } }

        public CasioBtBalloonView()
        {
            DordarioTheme theme = App.Model.AppTheme();

            WidthRequest = 260;
            HeightRequest = 77;

            mShapeView = new DordarioShapeView
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_POP_BACKGROUND),
                Color = theme.GetTextColor(AppTheme.COLOR_GUIDE_POP_LINE),
                BorderWidth = 1
            };

            // With every bound proportional, the rectangle 0,0,1,1 makes the shape fill the whole
            // balloon behind the labels.
            SetLayoutFlags(mShapeView, AbsoluteLayoutFlags.All);
            SetLayoutBounds(mShapeView, new Rectangle(0, 0, 1, 1));
            Children.Add(mShapeView);

            Children.Add(mTitle = new DordarioLabel
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                DesignFont = theme.GetDesignFont(AppTheme.FONT_HIRA_W6),
                TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_POP_TEXT),
                Margin = new Thickness(15, 0, 15, 0),
                FontSize = 12,
            });

            Children.Add(mMessage = new DordarioLabel
            {
                Margin = new Thickness(15, 0),
                FontSize = 11,
                LineSpacingExtra = 3,
            });

            Children.Add(mAlternative = new DordarioLabel
            {
                Margin = new Thickness(15, 0),
                FontSize = 11,
                LineSpacingExtra = 3,
            });
        }

        internal void UpdateLayout()
        {
            // With no title, the message is centred on its own: a Y of 0.5 is read proportionally,
            // with full width and auto height.
            if (mTitle.Text == null)
            {
                SetLayoutFlags(mMessage, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
                SetLayoutBounds(mMessage, new Rectangle(0, 0.5, 1, AbsoluteLayout.AutoSize));
            }
            else
            {
                VelneDexPage.FitFontSize(mMessage, WidthRequest, 3, 8, false);
                var dependency = DependencyService.Get<IDependencyUtils>();
                double th = dependency.GetHeight2(mTitle, WidthRequest);
                double mh = dependency.GetHeight2(mMessage, WidthRequest);
                // Centres the title and message block vertically in HeightRequest. For example,
                // with title height 16 and message height 30 the top is (77 - 14.5 - 10 - 30) / 2
                // = 11.25.
                double left = (HeightRequest - (th - 1.5) - 10 - mh) / 2;

                // Only the width is proportional, so these Y values are read as pixels.
                SetLayoutFlags(mTitle, AbsoluteLayoutFlags.WidthProportional);
                SetLayoutBounds(mTitle, new Rectangle(0, left, 1, AbsoluteLayout.AutoSize));

                // The message starts 8.5 below the title's bottom; with the example above that is
                // 11.25 + 16 + 8.5 = 35.75.
                double top = left + th + 8.5;
                SetLayoutFlags(mMessage, AbsoluteLayoutFlags.WidthProportional);
                SetLayoutBounds(mMessage, new Rectangle(0, top, 1, AbsoluteLayout.AutoSize));
            }

            // The alternative is always centred in the balloon, overlapping the title and message
            // it replaces during the fade.
            if (mAlernate)
            {
                SetLayoutFlags(mAlternative, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
                SetLayoutBounds(mAlternative, new Rectangle(0, 0.5, 1, AbsoluteLayout.AutoSize));
            }
            // Resets to the resting state, with title and message fully opaque and the alternative
            // transparent, whether or not an animation ran before.
            FadeAnimation(0);
        }

        internal void StartAnimationIfNecessary()
        {
            if (mAlernate)
            {
                // Aborting first keeps only one animation running under the handle when this is
                // called again.
                this.AbortAnimation(ANIMATION_HANDLE);
                mRepeating = true;
                var anim = new Animation();
                // Over 10000 ms the alternative fades in from 4500 to 5000 ms and stays shown. It
                // fades back out from 9500 to 10000 ms, so title and message are shown for the
                // first 4.5 seconds of each cycle.
                anim.Add(0.45, 0.5, new Animation(o => FadeAnimation(o), start: 0, end: 1, easing: Easing.Linear));
                anim.Add(0.95, 1, new Animation(o => FadeAnimation(o), start: 1, end: 0, easing: Easing.Linear));
                // The finished callback starts the next cycle only while mRepeating is still true.
                anim.Commit(this, ANIMATION_HANDLE, rate: 16u, length: ANIMATION_DURATION, easing: Easing.Linear, finished: (arg1, arg2) => { if (mRepeating) StartAnimationIfNecessary(); });
            }
        }

        internal void StopAnimation()
        {
            if (mRepeating)
            {
                // Cleared before aborting so the finished callback, which checks it, does not
                // start another cycle.
                mRepeating = false;
                this.AbortAnimation(ANIMATION_HANDLE);
                FadeAnimation(0);
            }
        }

        private void FadeAnimation(double aOpacity)
        {
            mTitle.Opacity = 1 - aOpacity;
            mMessage.Opacity = 1 - aOpacity;
            mAlternative.Opacity = aOpacity;
        }
    }
}
