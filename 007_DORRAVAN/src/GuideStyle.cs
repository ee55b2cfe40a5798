/*
 * Builds the two Xamarin.Forms styles used for DordarioLabel text on guide screens: a compact
 * top-aligned label style and a description style with side margins and extra line spacing. Each
 * method builds a new Style on every call.
 */
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>ガイド画面用スタイルクラス。</summary>
    internal class GuideStyle
    {
        /// <summary>ガイド説明の右マージン。</summary>
        private const double DESCRIPTION_RIGHTMARGIN = 15;

        /// <summary>ガイド説明の左マージン。</summary>
        private const double DESCRIPTION_LEFTMARGIN = 15;

        /// <summary>ガイド説明の行の間隔。</summary>
        private const double DESCRIPTION_LINE_SPACING = 3;

        /// <summary>ガイドラベルのスタイルを生成します。</summary>
        /// <returns>スタイル</returns>
        public static Style GuideLabelStyle()
        {
            // The style targets DordarioLabel, so it only applies to that type; the padding setter
            // relies on the DordarioLabel property, not a Label one.
            var style = new Style(typeof(DordarioLabel))
            {
                Setters =
                {
                    new Setter {
                        // Text is pinned to the top of the label's box, and the font is set to 10,
                        // which is smaller than the 12 used by the description style.
                        Property = Label.VerticalTextAlignmentProperty,
                        Value = TextAlignment.Start
                    },
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = 10
                    },
                    new Setter {
                        Property = DordarioLabel.PaddingProperty,
                        Value = new Thickness(0)
                    }
                }
            };
            // A new Style is returned on each call, so changing it affects only the caller that
            // received it.
            return style;
        }

        /// <summary>ガイド説明のスタイルを生成します。</summary>
        /// <returns>スタイル</returns>
        public static Style GuideDescriptionStyle()
        {
            // The description style has no vertical-alignment or padding setters, so those values
            // stay at their defaults.
            var style = new Style(typeof(DordarioLabel))
            {
                Setters =
                {
                    new Setter {
                        Property = Label.FontSizeProperty,
                        Value = 12
                    },
                    new Setter {
                        Property = Label.MarginProperty,
                        Value = new Thickness(DESCRIPTION_LEFTMARGIN, 0, DESCRIPTION_RIGHTMARGIN, 0)
                    },
                    new Setter {
                        Property = DordarioLabel.LineSpacingExtraProperty,
                        Value = DESCRIPTION_LINE_SPACING
                    }
                }
            };
            // As with GuideLabelStyle, each call returns its own Style instance.
            return style;
        }

    }
}
