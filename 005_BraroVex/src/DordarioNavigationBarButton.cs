/*
 * A navigation bar button that fades its children to 30% opacity when disabled and tints them grey
 * while pressed; it clears the tint on click or cancel before the base handlers run, and takes its
 * background colour from a theme.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioNavigationBarButton : DordarioCompoundControl {
        public static readonly string ThemeKey = "CmnNavigationBarButton";

        public DordarioNavigationBarButton()
        {
        }
        public bool IsEnabled {
            get { return base.IsEnabled; }
            set {
                base.IsEnabled = value;

                // Change opacity
                SetOpacityChildren(this, value ? 1f : 0.3f);
            }
        }

        public override void OnClicked() {
            SetColorFilterChildren(this, Color.Transparent);
            base.OnClicked();
        }

        public override void OnCancel() {
            SetColorFilterChildren(this, Color.Transparent);
            base.OnCancel();
        }

        public override void  OnDown() {
            // The press tint is grey (119 of 255 per channel) at alpha 77 of 255, about 30%. It
            // stays until OnClicked or OnCancel resets it to transparent.
            SetColorFilterChildren(this, Color.FromRgba(119, 119, 119, 77));
            base.OnDown();
        }

        public void SetTheme(IDordarioTheme aTheme) {
            BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
        }
    }
}
