/*
 * A compound control for a setting row that shows touch state through opacity. It is 0.7 while
 * pressed, returns to 1.0 after a click or cancel, and is 0.3 while disabled. Each change is
 * applied to the control's children through SetOpacityChildren.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioSettingLineButton : DordarioCompoundControl
    {
        public static readonly string ThemeKey = "DordarioSettingLineButton";

        public DordarioSettingLineButton() : base()
        {
            IBraroVex uikit = Xamarin.Forms.Application.Current as IBraroVex;
            if (uikit != null)
            {
                SetTheme(uikit.GetTheme());
            }
        }

        /// <summary>
        /// Declared with new, so the dimming runs only when the property is set through this type,
        /// not through a base-class reference.
        /// </summary>
        public new bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                base.IsEnabled = value;
                SetOpacityChildren(this, value ? 1.0f : 0.3f);
            }
        }

        public override void OnClicked()
        {
            Opacity = 1.0f;
            SetOpacityChildren(this, 1.0f);
            base.OnClicked();
        }

        public override void OnCancel()
        {
            Opacity = 1.0f;
            SetOpacityChildren(this, 1.0f);
            base.OnCancel();
        }
        public override void OnDown()
        {
            Opacity = 0.7f;
            SetOpacityChildren(this, 0.7f);
            base.OnDown();
        }

        public void SetTheme(IDordarioTheme aTheme)
        {
            BackgroundColor = aTheme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey);
        }
    }
}
