/*
 * A full-screen overlay with a centred, fixed-width panel holding a close button and a reconnect
 * message. The overlay takes the theme's overlay background and the panel takes the popup colours.
 * The close button's click goes to ExecCancel in the popup base.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Shown while Bluetooth is on but the watch is not connected. Closing it raises OnCancel.
    /// </summary>
    public class BtDisconnectOverlay : DordarioPopupBase
    {
        public BtDisconnectOverlay()
        {
            var theme = App.Model.AppTheme();
            // With All flags the bounds (0, 0, 1, 1) are proportions, so the overlay covers the
            // whole parent AbsoluteLayout.
            AbsoluteLayout.SetLayoutFlags(this, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(this, new Rectangle(0, 0, 1, 1));
            BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND_OVERLAY);

            // The padding is wider on the left and bottom than on the top and right. This enlarges
            // the tap area around the image while keeping it in the top-right corner.
            var closeButton = new DordarioImageButton
            {
                AutomationId = "ATButton_Close",
                Padding = new Thickness(15, 9, 9, 15),
                HorizontalOptions = LayoutOptions.End,
                Source = "cmn_btn_close.png"
            };
            closeButton.Clicked += (s, e) => ExecCancel();

            var panel = new StackLayout
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP),
                Padding = new Thickness(0, 0, 0, 30),
                Children =
                {
                    closeButton,
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Text",
                        Margin = new Thickness(15, 0),
                        HorizontalTextAlignment = TextAlignment.Center,
                        FontSize = 12,
                        LineSpacingExtra = 3,
                        TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP),
                        Text = DORRAVAN.Resx.AppResources.please_reconnect_the_watch
                    }
                }
            };
            // PositionProportional makes (0.5, 0.5) the centre of the overlay, while the width of
            // 250 is in units and the height follows the content.
            Children.Add(panel, new Rectangle(0.5, 0.5, 250, AbsoluteLayout.AutoSize), AbsoluteLayoutFlags.PositionProportional);
        }
    }
}
