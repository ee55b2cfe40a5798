/*
 * Builds the Style objects for the settings pages, and each call returns a new Style, so callers
 * never share one instance. Sizes come from three constants: a 44-unit cell height, a 15-unit side
 * margin that lines up separators, names and icons, and a 35-unit space above groups. Colours and
 * images are read either from the theme current in App.Model at call time or from the theme passed
 * in. Because setter values are fixed when the style is built, a style made before a theme change
 * keeps the old colours.
 */
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>設定画面用スタイルクラス。</summary>
    internal class SettingsStyle
    {
        /// <summary>設定セルの高さ。</summary>
        private const double CELL_HEIGHT = 44;

        /// <summary>設定セルの左右マージン。</summary>
        private const double CELL_SIDE_MARGIN = 15;

        /// <summary>設定グループの上の間隔。</summary>
        private const double GROUP_SPACE = 35;

        /// <summary>区切り線のスタイルを生成します(左端をセルの文字に揃える)。</summary>
        public static Style SettingLineSeparatorStyle()
        {
            // The style sets only a left margin, so the separator starts 15 units in, under the
            // cell text, and still runs to the right edge.
            return new Style(typeof(DordarioSeparator))
            {
                Setters = {
                    new Setter { Property = View.MarginProperty, Value = new Thickness(CELL_SIDE_MARGIN, 0, 0, 0) }
                }
            };
        }

        /// <summary>設定セルの項目名のスタイルを生成します。</summary>
        public static Style SettingCellNameStyle()
        {
            // Its left margin matches SettingLineSeparatorStyle, so the text and the inset
            // separators start at the same x.
            return new Style(typeof(DordarioLabel))
            {
                Setters = {
                    new Setter { Property = Label.FontSizeProperty, Value = 15 },
                    new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(CELL_SIDE_MARGIN, 0, 0, 0) }
                }
            };
        }

        /// <summary>設定セルの補足文のスタイルを生成します。</summary>
        public static Style SettingCellSubTextStyle()
        {
            // The colour comes from COLOR_CELL_SUBTEXT of the theme current at call time. Margins
            // on both sides keep wrapped text inside the cell.
            return new Style(typeof(DordarioLabel))
            {
                Setters = {
                    new Setter { Property = Label.FontSizeProperty, Value = 12 },
                    new Setter { Property = Label.TextColorProperty, Value = App.Model.AppTheme().GetTextColor(AppTheme.COLOR_CELL_SUBTEXT) },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(CELL_SIDE_MARGIN, 0, CELL_SIDE_MARGIN, 0) }
                }
            };
        }

        /// <summary>一行の設定セル(ボタンまたはレイアウト)のスタイルを生成します。</summary>
        public static Style SettingCellSingleStyle()
        {
            // The style targets View, so it fits both a DordarioSettingLineButton and a plain
            // StackLayout row. In Xamarin.Forms a Style's TargetType must be the element's type or
            // one of its base types.
            return new Style(typeof(View))
            {
                Setters = {
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = CELL_HEIGHT },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_SETTING_CELL) }
                }
            };
        }

        /// <summary>送信などの設定ボタンのスタイルを生成します。</summary>
        public static Style SettingButtonStyle()
        {
            // The theme is read once, for the background. Text colour is not part of this style,
            // so each button sets its own.
            var theme = App.Model.AppTheme();
            return new Style(typeof(DordarioButton))
            {
                Setters = {
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = CELL_HEIGHT },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = theme.GetBackgroundColor(AppTheme.COLOR_SEND_BUTTON) },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(CELL_SIDE_MARGIN, 0) }
                }
            };
        }

        /// <summary>設定セル右端の矢印画像のスタイルを生成します。</summary>
        public static Style SettingCellIndicatorStyle(IDordarioTheme aTheme)
        {
            // EndAndExpand pushes the arrow to the right end of the horizontal row that
            // SettingsLine.Create builds.
            return new Style(typeof(DordarioImage))
            {
                Setters = {
                    new Setter { Property = Image.SourceProperty, Value = aTheme.GetImageString(AppTheme.IMAGE_SETTING_INDICATOR) },
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.EndAndExpand },
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(0, 0, CELL_SIDE_MARGIN, 0) }
                }
            };
        }

        /// <summary>設定セル左端のアイコン画像のスタイルを生成します。</summary>
        public static Style SettingCellImageStyle()
        {
            // The left icon gets the same 15-unit inset as the cell name.
            return new Style(typeof(DordarioImage))
            {
                Setters = {
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(CELL_SIDE_MARGIN, 0, 0, 0) }
                }
            };
        }

        /// <summary>ラジオボタンのチェック画像のスタイルを生成します。</summary>
        public static Style SettingRadioImageStyle()
        {
            // Right margin only, mirroring the 15-unit inset of the arrow.
            return new Style(typeof(DordarioImage))
            {
                Setters = {
                    new Setter { Property = View.MarginProperty, Value = new Thickness(0, 0, CELL_SIDE_MARGIN, 0) }
                }
            };
        }

        /// <summary>ラジオボタンの項目名のスタイルを生成します。</summary>
        public static Style SettingRadioLabelStyle()
        {
            return new Style(typeof(DordarioLabel))
            {
                Setters = {
                    new Setter { Property = Label.FontSizeProperty, Value = 15 },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(CELL_SIDE_MARGIN, 0, 0, 0) }
                }
            };
        }

        /// <summary>ラジオボタン一行のスタイルを生成します。</summary>
        public static Style SettingRadioContainerStyle(IDordarioTheme aTheme)
        {
            // The same 44-unit height as the other single cells, with the COLOR_CELL background of
            // the given theme.
            return new Style(typeof(DordarioCheckboxContainer))
            {
                Setters = {
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = CELL_HEIGHT },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = aTheme.GetBackgroundColor(AppTheme.COLOR_CELL) }
                }
            };
        }

        /// <summary>画面の説明文のスタイルを生成します。</summary>
        public static Style DescriptionTextStyle()
        {
            // Sets font and colour only, and callers supply the margins; for example,
            // SettingsLine.Description uses 15, 30, 15, 20.
            return new Style(typeof(DordarioLabel))
            {
                Setters = {
                    new Setter { Property = Label.FontSizeProperty, Value = 13 },
                    new Setter { Property = Label.TextColorProperty, Value = App.Model.AppTheme().GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT) }
                }
            };
        }

        /// <summary>タイトルのない設定グループの上の空白のスタイルを生成します。</summary>
        public static Style SettingGroupNoTitleStyle()
        {
            // A transparent spacer of GROUP_SPACE height, so the page background shows above a
            // group that has no title.
            return new Style(typeof(BoxView))
            {
                Setters = {
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = GROUP_SPACE },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.Transparent }
                }
            };
        }

        /// <summary>設定グループ(セルを縦に並べる)のスタイルを生成します。</summary>
        public static Style SettingGroupStyle(IDordarioTheme aTheme)
        {
            // Spacing 0 keeps cells and separators flush, and the group's COLOR_CELL background
            // shows behind any child that has no colour of its own.
            return new Style(typeof(StackLayout))
            {
                Setters = {
                    new Setter { Property = StackLayout.SpacingProperty, Value = 0 },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = aTheme.GetBackgroundColor(AppTheme.COLOR_CELL) }
                }
            };
        }

        /// <summary>設定グループのタイトルのスタイルを生成します。</summary>
        public static Style SettingGroupTitleStyle()
        {
            // The top margin is GROUP_SPACE - 15 = 20, so the title sits 20 units below what
            // precedes it and 6 units above the group's first line.
            return new Style(typeof(DordarioLabel))
            {
                Setters = {
                    new Setter { Property = Label.FontSizeProperty, Value = 12 },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(CELL_SIDE_MARGIN, GROUP_SPACE - 15, CELL_SIDE_MARGIN, 6) }
                }
            };
        }

        /// <summary>ヘルプ項目のボタンのスタイルを生成します。高さは項目名の折り返しに合わせます。</summary>
        public static Style SettingHelpButton(DordarioLabel aTitle, double aContentWidth)
        {
            // Measures the title at the available width with unbounded height, so a wrapped name
            // reports its full height, then adds the label's top and bottom margins. For example,
            // two wrapped lines measuring 40 plus margins of 10 and 10 give 60, which beats 44 and
            // is used. One line of 18 with no margins gives 18, so 44 is used.
            var height = aTitle.Measure(aContentWidth, double.PositiveInfinity).Request.Height + aTitle.Margin.VerticalThickness;
            // The height is fixed when the style is built, so a later change of width or text
            // needs a new style.
            return new Style(typeof(DordarioSettingLineButton))
            {
                Setters = {
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = System.Math.Max(CELL_HEIGHT, height) },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_SETTING_CELL) }
                }
            };
        }
    }
}
