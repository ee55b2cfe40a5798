/*
 * Builds two BoxView styles for list cells: a small chevron patch with a right margin, and a cell
 * background. Both colours are read from the app theme when the style is built, and each call
 * returns a new Style.
 */
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>セル部品(BoxView)用スタイルクラス。</summary>
    internal class CellStyle
    {
        /// <summary>セル右端の矢印の下地のスタイルを生成します。</summary>
        public static Style CellAccessoryStyle()
        {
            // The 8 by 13 size and the 15-unit right margin are fixed. Only the colour comes from
            // the theme, taken at the time this style is created.
            return new Style(typeof(BoxView))
            {
                Setters = {
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = 8 },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 13 },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(0, 0, 15, 0) },
                    new Setter { Property = BoxView.ColorProperty, Value = App.Model.AppTheme().GetTextColor(AppTheme.COLOR_UTILITY_CHEVRON_BUTTON) }
                }
            };
        }

        /// <summary>セルの下地のスタイルを生成します。</summary>
        public static Style CellItemStyle()
        {
            // Only the colour is set, so the BoxView's size comes from the layout that holds it.
            return new Style(typeof(BoxView))
            {
                Setters = {
                    new Setter { Property = BoxView.ColorProperty, Value = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_CELL) }
                }
            };
        }
    }
}
