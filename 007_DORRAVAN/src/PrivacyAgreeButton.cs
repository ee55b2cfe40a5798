/*
 * A themed button whose label fills the control and whose look follows a three-value state.
 * Setting CurrentState picks the background, text colour and label opacity from four theme colours
 * that are read once in the constructor. Pressing dims the whole control on down, and cancel or
 * click restores it.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    internal class PrivacyAgreeButton : DordarioCompoundControl
    {
        internal string Text
        {
            get => mLabel.Text;
            set => mLabel.Text = value;
        }

        internal new Color TextColor
        {
            get => mLabel.TextColor;
            set => mLabel.TextColor = value;
        }

        /// <summary>
        /// Disabled shows the disabled background and text colour; Ready keeps the disabled
        /// background but shows enabled-coloured text at 0.3 opacity; Enabled shows the enabled
        /// background and text at full opacity.
        /// </summary>
        internal enum State
        {
            Disabled = 0,

            Ready = 1,

            Enabled = 2
        }

        /// <summary>
        /// Starts as Disabled, but the Disabled colours are applied only when the constructor finds
        /// a themed app.
        /// </summary>
        private State mState = State.Disabled;

        /// <summary>
        /// The setter stores the value before restyling; a value outside the three enum members
        /// changes no colours.
        /// </summary>
        internal State CurrentState
        {
            get => mState;
            set
            {
                mState = value;
                switch (value)
                {
                    case State.Disabled:
                        BackgroundColor = mDisabledBackground;
                        mLabel.TextColor = mDisabledText;
                        mLabel.Opacity = 1;
                        break;
                    case State.Ready:
                        BackgroundColor = mDisabledBackground;
                        mLabel.TextColor = mEnabledText;
                        mLabel.Opacity = 0.3;
                        break;
                    case State.Enabled:
                        BackgroundColor = mEnabledBackground;
                        mLabel.TextColor = mEnabledText;
                        mLabel.Opacity = 1;
                        break;
                }
            }
        }

        public PrivacyAgreeButton()
        {

            // The label is input-transparent, so touches pass through to the compound control and
            // reach its OnDown, OnCancel and OnClicked.
            mLabel = new DordarioLabel
            {
                InputTransparent = true,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 14,
                MinimumFontSize = 8,
                MaxLines = 2,
                LineSpacingExtra = 3
            };
            Children.Add(mLabel);

            // The theme colours and font are read only when the app implements IBraroVex; the
            // Disabled look is applied only in that case.
            var app = Application.Current as IBraroVex;
            if (app != null)
            {
                var theme = app.GetTheme();
                mEnabledBackground = theme.GetBackgroundColor(AppTheme.COLOR_SEND_BUTTON);
                mDisabledBackground = theme.GetBackgroundColor(AppTheme.COLOR_SEND_DISABLED);
                mEnabledText = theme.GetTextColor(AppTheme.COLOR_SEND_BUTTON);
                mDisabledText = theme.GetTextColor(AppTheme.COLOR_SEND_DISABLED);
                mLabel.DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR);
                CurrentState = State.Disabled;
            }
        }

        /// <summary>
        /// These four colours are readonly and set only in the constructor, so later theme changes
        /// are not picked up; without an IBraroVex app they keep their default value.
        /// </summary>
        private readonly Color mEnabledBackground;

        private readonly Color mDisabledBackground;

        private readonly Color mEnabledText;

        private readonly Color mDisabledText;

        private DordarioLabel mLabel;

        public override void OnDown()
        {
            Opacity = 0.7;
            SetOpacityChildren(this, 0.7f);
            base.OnDown();
        }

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

        /// <summary>
        /// After the base layout runs, the label's bounds are reset to the control's full width and
        /// height on every pass, so its centred text follows the control's current size.
        /// </summary>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);
            AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0, 0, width, height));
        }
    }
}
