using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using DORRAVAN.Droid;
using DORRAVAN.Resx;
using SyraZo;
using BraroVex;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using LocationManager = Android.Locations.LocationManager;

[assembly: Dependency(typeof(DependencyUtilsImpl))]

namespace DORRAVAN.Droid
{
    /// <summary>
    /// DependencyUtilsImpl
    /// </summary>
    public class DependencyUtilsImpl : IDependencyUtils
    {
        private static readonly string SANS_SERIF_LIGHT = "sans-serif-light";
        private static readonly string SANS_SERIF_MEDIUM = "sans-serif-medium";
        private static readonly string SANS_SERIF = "sans-serif";

        private const string DRAW_CACHE_DIRECTORY_NAME = "drawing_cache";

        /// <summary>
        /// Callback of the music picker.
        /// </summary>
        private IDordarioMusicPicker mCallback;

        /// <summary>
        /// OnShowListener
        /// </summary>
        private sealed class OnShowListener : Java.Lang.Object, IDialogInterfaceOnShowListener
        {
            /// <summary>
            /// actionOk
            /// </summary>
            private readonly Action action;

            /// <summary>
            /// constructor
            /// </summary>
            /// <param name="action"></param>
            public OnShowListener(Action action)
            {
                this.action = action;
            }

            /// <summary>
            /// OnShow
            /// </summary>
            /// <param name="dialog"></param>
            public void OnShow(IDialogInterface dialog)
            {
                // The action runs first. The buttons are then recoloured and set to mixed case,
                // and both must exist on the AlertDialog.
                this.action();
                ((AlertDialog)dialog).GetButton((int)DialogButtonType.Positive).SetTextColor(Android.Graphics.Color.Rgb(0, 201, 87));
                ((AlertDialog)dialog).GetButton((int)DialogButtonType.Negative).SetTextColor(Android.Graphics.Color.Rgb(0, 201, 87));
                ((AlertDialog)dialog).GetButton((int)DialogButtonType.Positive).SetAllCaps(false);
                ((AlertDialog)dialog).GetButton((int)DialogButtonType.Negative).SetAllCaps(false);
            }
        }

        /// <summary>
        /// SelectedWatchModel
        /// </summary>
        private WatchConstants.WatchModel SelectedWatchModel
        {
            get
            {
                // With no selected watch, the enum's default value is passed on.
                return App.Model.SelectedWatch != null ? App.Model.SelectedWatch.WatchModel : default(WatchConstants.WatchModel);
            }
        }

        /// <summary>
        /// Measure the character string.
        /// </summary>
        /// <param name="aLabel">Label</param>
        /// <returns>Width of the character string</returns>
        public double GetMeasureText(DordarioLabel aLabel)
        {
            return GetMeasureTextImpl(aLabel.Text, aLabel.DesignFont, aLabel.FontSize);
        }

        /// <summary>
        /// Measure the character string.
        /// </summary>
        /// <param name="aText">Character string</param>
        /// <param name="aDesignFont">Design font</param>
        /// <param name="aFontSize">Size of the font</param>
        /// <returns>Width of the character string</returns>
        double IDependencyUtils.GetMeasureText(string aText, string aDesignFont, double aFontSize)
        {
            return GetMeasureTextImpl(aText, aDesignFont, aFontSize);
        }

        /// <summary>
        /// Measure the character string.
        /// </summary>
        /// <param name="aText">Character string</param>
        /// <param name="aDesignFont">Design font</param>
        /// <param name="aNonJapaneseFontFamily">nonJapaneseFontFamily</param>
        /// <param name="aFontSize">Size of the font</param>
        /// <returns>Width of the character string</returns>
        double IDependencyUtils.GetMeasureText(string aText, string aDesignFont, DordarioLabel.DordarioLabelFontFamily aNonJapaneseFontFamily, double aFontSize)
        {
            return GetMeasureTextImpl(aText, aDesignFont, aFontSize);
        }

        /// <summary>
        /// Measure the character string.
        /// </summary>
        /// <param name="aText">Character string</param>
        /// <param name="aDesignFont">Design font</param>
        /// <param name="aFontSize">Size of the font</param>
        /// <returns>Width of the character string</returns>
        private double GetMeasureTextImpl(string aText, string aDesignFont, double aFontSize)
        {
            // -1 is only a starting value. It is overwritten once the Paint measures, so the
            // caller receives a width in dp.
            var ret = (double)-1;
            using (Typeface typeface = CreateDesignFont(aDesignFont))
            {
                using (Paint paint = new Paint())
                {
                    var scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;
                    paint.SetTypeface(typeface);
                    // Font sizes arrive in dp and are scaled to pixels for Paint. The result is
                    // divided by the same density on the way out, so callers always see dp. For
                    // example, 14 dp at density 2.0 is measured at 28 px, and 120 px of width is
                    // returned as 60.
                    paint.TextSize = (float)(aFontSize * scale);
                    ret = (double)paint.MeasureText(aText);
                    // Conversion to rectangular pixel.
                    ret /= scale;
                }
            }

            return ret;
        }

        /// <summary>
        /// Acquire the Descent of the font metrics.
        /// </summary>
        /// <param name="aDesignFont">Design font</param>
        /// <param name="aFontSize">Size of the font</param>
        /// <returns>Descent</returns>
        double IDependencyUtils.GetFontMetricsDescent(string aDesignFont, double aFontSize)
        {
            var ret = (double)-1;
            using (Typeface typeface = CreateDesignFont(aDesignFont))
            {
                using (Paint paint = new Paint())
                {
                    var scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;
                    paint.SetTypeface(typeface);
                    paint.TextSize = (float)(aFontSize * scale);
                    // The descent is measured in pixels at the scaled size and is returned in dp.
                    ret = (double)paint.GetFontMetrics().Descent / scale;
                }
            }

            return ret;
        }

        /// <summary>
        /// Acquire the Descent of the font metrics.
        /// </summary>
        /// <param name="aDesignFont">Design font</param>
        /// <param name="aNonJapaneseFontFamily">nonJapaneseFontFamily</param>
        /// <param name="aFontSize">Size of the font</param>
        /// <returns>Descent</returns>
        double IDependencyUtils.GetFontMetricsDescent(string aDesignFont, DordarioLabel.DordarioLabelFontFamily aNonJapaneseFontFamily, double aFontSize)
        {
            var ret = (double)-1;
            using (Typeface typeface = CreateDesignFont(aDesignFont))
            {
                using (Paint paint = new Paint())
                {
                    var scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;
                    paint.SetTypeface(typeface);
                    paint.TextSize = (float)(aFontSize * scale);
                    ret = (double)paint.GetFontMetrics().Descent / scale;
                }
            }

            return ret;
        }

        /// <summary>
        /// Measures the height of the string character.
        /// </summary>
        /// <param name="aLabel">Label</param>
        /// <param name="aWidth">Width</param>
        /// <returns>Height of the character</returns>
        double IDependencyUtils.GetHeight(DordarioLabel aLabel, double aWidth)
        {
            var ret = (double)-1;
            using (Typeface typeface = CreateDesignFont(aLabel.DesignFont))
            {
                using (Paint paint = new Paint())
                {
                    string text = aLabel.Text;
                    var scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;
                    paint.SetTypeface(typeface);
                    paint.TextSize = (float)(aLabel.FontSize * scale);
                    Paint.FontMetrics fm = paint.GetFontMetrics();
                    float ascent = fm.Ascent;
                    // Line height is descent minus ascent. Ascent is negative in Android font
                    // metrics, so this is the full extent of the line. For example, ascent -22 and
                    // descent 6 give 28 px.
                    double lineSpacing = fm.Descent - ascent;

                    ret = (double)0;

                    // In the case of the limited measurement.
                    if (aWidth >= 0)
                    {
                        double width = aWidth * scale;
                        var offset = 0;
                        var caption = "";

                        // Greedy wrap by measurement. The caption grows one character at a time
                        // from offset. When it becomes wider than the limit, a new line starts at
                        // the character that overflowed, and one line height is added. For
                        // example, with "abcdef" and room for 3 characters, overflow happens at
                        // i=4 and offset becomes 3, so the text gives 2 lines.
                        for (var i = 1; i <= text.Length; i++)
                        {
                            caption = text.Substring(offset, i - offset);

                            // The height of one line may be made to increase, if it exceeds the width of the label.
                            if (paint.MeasureText(caption) > width)
                            {
                                // The new line starts with the character that caused the overflow.
                                // The loop then keeps growing the caption from there, so a single
                                // character wider than the limit still only adds one line per
                                // overflow.
                                offset = i - 1;
                                ret += lineSpacing;
                                caption = text.Substring(offset, 1);
                            }
                        }
                    }

                    // The last (or only) line is always counted. So an empty text, or a negative
                    // width with no wrapping, still yields one line height.
                    ret += lineSpacing;

                    // Conversion to rectangular pixel.
                    ret /= scale;
                }
            }

            return ret;
        }

        /// <summary>
        /// Measures the height of the string character.
        /// </summary>
        /// <param name="aLabel">Label</param>
        /// <param name="aWidth">Width</param>
        /// <returns>Height of the character</returns>
        double IDependencyUtils.GetHeight2(DordarioLabel aLabel, double aWidth)
        {
            var ret = (double)-1;
            // Margins are removed from the available width before measuring. The unscaled aWidth
            // is still what decides whether the width spec below is bounded.
            var width = aWidth - aLabel.Margin.Left - aLabel.Margin.Right;

            using (Typeface typeface = CreateDesignFont(aLabel.DesignFont))
            {
                var scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;

                var textView = new TextView(Android.App.Application.Context);
                textView.Text = aLabel.Text;
                textView.SetTextSize(ComplexUnitType.Dip, (float)aLabel.FontSize);
                textView.Typeface = typeface;
                // calculate padding.
                textView.SetIncludeFontPadding(false);
                // The order matters here. The properties, including padding and line spacing, must
                // be set before FitText and the ellipsize step, because both build a StaticLayout
                // from the TextView's current spacing and paint.
                UpdateProperty(aLabel, textView);

                FitText(aLabel, textView, width * scale);

                // byte23-831 multiline overflow fix.
                UpdateMultilineEllipsize(aLabel, textView, width * scale);

                // A negative width measures without a width bound, on a single unwrapped pass.
                // Otherwise the width is fixed to the label's inner width in pixels, truncated to
                // int.
                int widthMeasureSpec = aWidth < 0 ? Android.Views.View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified) : Android.Views.View.MeasureSpec.MakeMeasureSpec((int)(width * scale), MeasureSpecMode.Exactly);
                int heightMeasureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified);

                // It is assumed that textView has not bonded to the Window yet.
                // textView.RequestLayout() The layout does not change even if it is made.
                textView.Measure(widthMeasureSpec, heightMeasureSpec);

                // MeasuredHeight is in pixels and is converted back to dp for the Forms layout.
                ret = (double)textView.MeasuredHeight / scale;
            }

            return ret;
        }

        /// <summary>
        /// Update the property of TextView.
        /// </summary>
        /// <param name="aLabel"></param>
        /// <param name="aTextView"></param>
        private void UpdateProperty(DordarioLabel aLabel, TextView aTextView)
        {
            // byte41-1959
            float scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;

            // Zero or negative MaxLines leaves the TextView's own line limit untouched.
            if (aLabel.MaxLines > 0)
            {
                aTextView.SetMaxLines(aLabel.MaxLines);
            }

            // Single-line mode is only turned off for more than one line. With MaxLines 1 the
            // current single-line setting stays as it is.
            if (aLabel.MaxLines > 1)
            {
                aTextView.SetSingleLine(false);
            }

            // byte41-1959
            double descent = this.GetFontMetricDescent(aLabel, aTextView);
            // Extra spacing is reduced by the font descent and never drops below 0. For example,
            // LineSpacingExtra 8 with descent 3 gives 5, and LineSpacingExtra 2 with descent 3
            // gives 0. The existing multiplier is kept.
            float lineSpacingExtraFix = (float)Math.Max((double)aLabel.LineSpacingExtra - descent, 0);
            aTextView.SetLineSpacing(lineSpacingExtraFix * scale, aTextView.LineSpacingMultiplier);

            Xamarin.Forms.Thickness padding = aLabel.Padding;
            int paddingBottom = (int)Math.Round(padding.Bottom * scale);
            int paddingTop = (int)Math.Round(padding.Top * scale);
            int paddingRight = (int)Math.Round(padding.Right * scale);
            int paddingLeft = (int)Math.Round(padding.Left * scale);

            // byte41-1959 LineSpacingExtra adjust.
            double lineSpacingExtra = aLabel.LineSpacingExtra;
            if (lineSpacingExtra > 0)
            {
                // Half of the raw LineSpacingExtra goes to each side, truncated to int and not
                // scaled by density. For example, 5 adds 2 px to the top and 2 px to the bottom.
                int lineSpacingExtraHalf = (int)(lineSpacingExtra / 2);
                paddingTop += lineSpacingExtraHalf;
                paddingBottom += lineSpacingExtraHalf;
            }

            aTextView.SetPadding(paddingLeft, paddingTop, paddingRight, paddingBottom);
        }

        /// <summary>
        /// Adjust text size.
        /// </summary>
        /// <param name="aLabel"></param>
        /// <param name="aTextView"></param>
        private void FitText(DordarioLabel aLabel, TextView aTextView, double aWidth)
        {
            // Do nothing if minimum value is invalid.
            if (aLabel.MinimumFontSize > 0 && aWidth > 0)
            {
                // Zero or negative MaxLines is treated as one line.
                var lineCount = aLabel.MaxLines > 0 ? aLabel.MaxLines : 1;

                // backup
                var oldEllipsize = aTextView.Ellipsize;

                // Shrinks in 1 dp steps from the label size, truncated to int, down to
                // MinimumFontSize. For example, FontSize 16.8 with a minimum of 12 tries 16, 15,
                // and so on down to 12. If nothing fits, the last size tried stays applied.
                for (var fontSize = (int)aLabel.FontSize; fontSize >= aLabel.MinimumFontSize; fontSize--)
                {
                    aTextView.SetTextSize(ComplexUnitType.Dip, fontSize);

                    var textPaint = aTextView.Paint;
                    var spacingMultiplier = aTextView.LineSpacingMultiplier;
                    var lineSpacingExtra = aTextView.LineSpacingExtra;
                    var include = aTextView.IncludeFontPadding;

                    // byte23-1247
                    // Layout may be null in some cases.
                    // Taking into consideration, Layout may not be available, AlignNormal is set instead.
                    // https://docs.microsoft.com/en-us/xamarin/android/app-fundamentals/layout/setting-sizes

                    // The same procedures used as the setting_confirm_text.xml layout. 
                    // android:breakStrategy="simple" -> BreakStrategy default(0) = SIMPLE(0)
                    // android:hyphenationFrequency="normal" -> HyphenationFrequency defulat(0) = NORMAL(1)
                    var align = aTextView.Layout != null ? aTextView.Layout.GetAlignment() :  Android.Text.Layout.Alignment.AlignNormal;

                    // The text is laid out with the paint and spacing of the size just applied, so
                    // LineCount reflects that size.
                    var staticLayout = new Android.Text.StaticLayout(aLabel.Text, textPaint, (int)aWidth, align, spacingMultiplier, lineSpacingExtra, include);

                    // Adopt it from androidx.appcompat.widget.AppCompatTextView.setTextSizeInternal(int unit, float size).
                    if (staticLayout.LineCount <= lineCount)
                    {
                        break;
                    }
                }

                // Restore ellipsis because only width and height are needed for measurement.
                // »Note: Setting this property will set TruncateAt to null;
                // set it afterward to override.
                // https://developer.xamarin.com/api/property/Android.Widget.TextView.Ellipsize/
                aTextView.Ellipsize = oldEllipsize;
            }
        }

        /// <summary>
        /// byte23-831
        /// Adjust text ellipsize for multiline.
        /// </summary>
        private void UpdateMultilineEllipsize(DordarioLabel aLabel, TextView aTextView, double aWidth)
        {
            // Make sure the ellipsis is adequate.
            // https://developer.xamarin.com/api/field/Android.Text.TextUtils.TruncateAt.End/
            // When working with both of DordarioLabel.Ellipsize.End and this property for TextView
            // and Label has Text containing newline(s), the Text is rendered with ellipsis at end of each lines.
            // Because Android framework internally calculate ellipsize for each section of lines separated newline.
            //
            // The reason why need to fix property is TextUtil.Ellipsize (binding of TextUtils.ellipsize())
            // is fixed property in contract, but not simple function accepting multiline text in implementation.
            // It is for fitting her layout.
            // In other words TextUtils.Ellipsize is for one line.
            //
            // TRUNCATE_END = 3
            if (aLabel.Ellipsize == DordarioLabel.DordarioLabelTruncate.End)
            {
                var ellipsize = Android.Text.TextUtils.TruncateAt.End;

                // With no usable width there is nothing to ellipsize against, so the text is left
                // unchanged.
                if (aWidth <= 0)
                {
                    return;
                }

                var lineCount = aLabel.MaxLines > 0 ? aLabel.MaxLines : 1;
                float maxlineWidth = 0;

                // A single line uses the framework's end truncation. Horizontal scrolling stops
                // the line from wrapping, so the truncation applies to the whole text.
                if (lineCount == 1)
                {
                    // Same behavior of TOO LONG CAPTION EXCEEDING FRAME in old platform.
                    aTextView.Ellipsize = ellipsize;
                    aTextView.SetHorizontallyScrolling(true);

                    return;
                }
                else
                {
                    // Not set TruncateAt.End ellipsize to do nothing in framework, it has been already set.
                    aTextView.Ellipsize = null;

                    // Generally set hold Text state is false instead of set TruncateAt.Marquee
                    aTextView.SetHorizontallyScrolling(false);
                }

                var textPaint = aTextView.Paint;
                var spacingMultiplier = aTextView.LineSpacingMultiplier;
                var lineSpacingExtra = aTextView.LineSpacingExtra;
                var include = aTextView.IncludeFontPadding;

                // byte23-1247
                // Layout may be null in some cases.
                // Taking into consideration, Layout may not be available, AlignNormal is set instead.
                // https://docs.microsoft.com/en-us/xamarin/android/app-fundamentals/layout/setting-sizes

                // The same procedures used as the setting_confirm_text.xml layout. 
                // android:breakStrategy="simple" -> BreakStrategy default(0) = SIMPLE(0)
                // android:hyphenationFrequency="normal" -> HyphenationFrequency defulat(0) = NORMAL(1)
                var align = aTextView.Layout != null ? aTextView.Layout.GetAlignment() : Android.Text.Layout.Alignment.AlignNormal;

                var staticLayout = new Android.Text.StaticLayout(aLabel.Text, textPaint, (int)aWidth, align, spacingMultiplier, lineSpacingExtra, include);

                // If the text already fits in the allowed lines, the original text is kept without
                // an ellipsis.
                if (staticLayout.LineCount <= lineCount)
                {
                    return;
                }

                // Using their lineはmax among, to find the maximum width of the line.
                for (int i = 0; i < lineCount; i++)
                {
                    // The widths of the first lineCount lines are summed into one budget. For
                    // example, three lines of 200, 190 and 180 px give 570 px, in which the text
                    // is ellipsized as one run.
                    maxlineWidth += staticLayout.GetLineMax(i);
                }

                // Set ellipsis text.
                // https://developer.xamarin.com/api/method/Android.Text.TextUtils.Ellipsize/
                // http://developer.android.com/reference/android/text/TextUtils.html#ellipsize
                string textEllipsized = Android.Text.TextUtils.Ellipsize(aLabel.Text, aTextView.Paint, maxlineWidth, ellipsize);

                // Replacing Text here means the measured height is that of the shortened string.
                aTextView.Text = textEllipsized;
            }
        }

        /// <summary>
        /// Acquire the Descent of the font metrics.
        /// </summary>
        /// <param name="aLabel"></param>
        /// <param name="aTextView"></param>
        /// <returns></returns>
        private double GetFontMetricDescent(DordarioLabel aLabel, TextView aTextView)
        {
            Paint paint = aTextView.Paint;
            float scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;
            // The TextView paint is already in pixels, so dividing by density gives the descent in
            // dp, which is the same unit as LineSpacingExtra.
            double ret = (double)paint.GetFontMetrics().Descent / scale;

            return ret;
        }

        /// <summary>
        /// Font create.
        /// </summary>
        /// <param name="designFont">font type</param>
        /// <returns>Typeface</returns>
        private Typeface CreateDesignFont(string designFont)
        {
            Typeface typeface = null;
            // The UI culture, not the label, decides the default and TITLE fonts. Japanese falls
            // back to the system sans-serif, and other languages use bundled Roboto.
            bool isJa = CultureInfo.CurrentUICulture.Name.StartsWith("ja");

            // A null, empty or whitespace design font gets the language-dependent default.
            if (string.IsNullOrWhiteSpace(designFont))
            {
                if (isJa)
                {
                    typeface = Typeface.SansSerif;
                }
                else
                {
                    typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Regular.ttf");
                }
            }
            else if (DordarioLabel.CO2_REGULAR.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "CO2-Regular.ttf");
            }
            else if (DordarioLabel.CRIMSONTEXT_ROMAN.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "CrimsonText-Roman.ttf");
            }
            else if (DordarioLabel.HELVETICA_NEUE_BOLD.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Bold.ttf");
            }
            else if (DordarioLabel.HELVETICA_NEUE_LIGHT.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Light.ttf");
            }
            else if (DordarioLabel.HELVETICA_NEUE_MEDIUM.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Medium.ttf");
            }
            else if (DordarioLabel.HELVETICA_NEUE_REGULAR.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Regular.ttf");
            }
            else if (DordarioLabel.HIRA_KAKU_PRO_N_W6.Equals(designFont))
            {
                typeface = Typeface.Create(Typeface.SansSerif, TypefaceStyle.Bold);
            }
            else if (DordarioLabel.OSWALD_BOLD.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Oswald-Bold.ttf");
            }
            else if (DordarioLabel.OSWALD_DEMIBOLD.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Oswald-DemiBold.ttf");
            }
            else if (DordarioLabel.OSWALD_LIGHT.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Oswald-Light.ttf");
            }
            else if (DordarioLabel.OSWALD_MEDIUM.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Oswald-Medium.ttf");
            }
            else if (DordarioLabel.OSWALD_REGULAR.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Oswald-Regular.ttf");
            }
            else if (DordarioLabel.ROBOTO_BOLD.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Bold.ttf");
            }
            else if (DordarioLabel.ROBOTO_LIGHT.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Light.ttf");
            }
            else if (DordarioLabel.ROBOTO_MEDIUM.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Medium.ttf");
            }
            else if (DordarioLabel.ROBOTO_REGULAR.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Regular.ttf");
            }
            else if (DordarioLabel.NOTO_SERIF_REGULAR.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "NotoSerif-Regular.ttf");
            }
            else if (DordarioLabel.NOTO_SERIF_BOLD.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "NotoSerif-Bold.ttf");
            }
            else if (DordarioLabel.NOTO_SERIF_ITALIC.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "NotoSerif-Italic.ttf");
            }
            else if (DordarioLabel.NOTO_SERIF_BOLD_ITALIC.Equals(designFont))
            {
                typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "NotoSerif-BoldItalic.ttf");
            }
            else if (DordarioLabel.TITLE.Equals(designFont))
            {
                if (isJa)
                {
                    typeface = Typeface.Create(Typeface.SansSerif, TypefaceStyle.Bold);
                }
                else
                {
                    typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "Roboto-Medium.ttf");
                }
            }
            else
            {
                typeface = Typeface.SansSerif;
            }

            return typeface;
        }

        /// <summary>
        /// Returns summary text of open source licenses.
        /// </summary>
        /// <returns>text of summary of open source licenses</returns>
        public string GetOSSLicenseSummary()
        {
            string ret = this.LoadTextAsset("Licenses/summary.txt");
            
            return ret;
        }

        /// <summary>
        /// Returns number of open source licenses.
        /// </summary>
        /// <returns>number of open source licenses</returns>
        public int GetOSSLicenseCount()
        {
            // The asset folders are indexed from 00. A count of 23 means the folders Licenses/00
            // to Licenses/22 are expected.
            return 23;
        }

        /// <summary>
        /// Returns title text of open source license pointed by index.
        /// </summary>
        /// <param name="index">index is 0 based corresponding to original file number</param>
        /// <returns>title text of open source license pointed by index.</returns>
        public string GetOSSLicenseTitle(int index)
        {
            string ret = this.LoadTextAsset(GetOSSLicenseTitleFileName(index));
            
            return ret;
        }

        /// <summary>
        /// Returns filename of title information of open source license pointed by the index.
        /// </summary>
        /// <param name="index">index is 0 based corresponding to original file number</param>
        /// <returns>filename of title information of open source license pointed by index.</returns>
        private string GetOSSLicenseTitleFileName(int index)
        {
            // relative path regarded as proj.android/Resources/Assets
            return string.Format("Licenses/{0:D2}/title.txt", index);
        }

        /// <summary>
        /// Returns filename of notice information of open source license pointed by the index.
        /// </summary>
        /// <param name="index">index is 0 based corresponding to original file number</param>
        /// <returns>filename of notice information of open source license pointed by index.</returns>
        private string GetOSSLicenseNoticeFileName(int index)
        {
            // relative path regarded as proj.android/Resources/Assets
            return string.Format("Licenses/{0:D2}/notice.txt", index);
        }

        /// <summary>
        /// Returns filename of copyright information of open source license pointed by the index.
        /// </summary>
        /// <param name="index">index is 0 based corresponding to original file number</param>
        /// <returns>filename of copyright information of open source license pointed by index.</returns>
        private string GetOSSLicenseCopyrightFileName(int index)
        {
            // relative path regarded as proj.android/Resources/Assets
            return string.Format("Licenses/{0:D2}/copyright.txt", index);
        }

        /// <summary>
        /// Returns filename of license information of open source license pointed by the index.
        /// </summary>
        /// <param name="index">index is 0 based corresponding to original file number</param>
        /// <returns>filename of license information of open source license pointed by index.</returns>
        private string GetOSSLicenseLicenseFileName(int index)
        {
            // relative path regarded as proj.android/Resources/Assets
            return string.Format("Licenses/{0:D2}/license.txt", index);
        }

        /// <summary>
        /// Returns text found by setting internal asset file as description of open source license pointed by the index.
        /// </summary>
        /// <param name="index">index is 0 based corresponding to original file number</param>
        /// <returns>text found by setting internal asset file as description of open source license pointed by the index.</returns>
        public string GetOSSLicenseBody(int index)
        {
            // For android platform, One license description displays "notice", "copyright" and "license" information.
            // InLine description Property of DordarioLabel does not support multi line displaying.
            // Internal procedure of TextUtil.Ellipsize method accepting multi lines as argument 
            // neither process correctly when "MaxLines > 0 and MaxWidth = 0"

            StringBuilder body = new StringBuilder();
            // Each part is optional. A missing or empty file yields an empty string, and that part
            // is skipped. Trailing whitespace is trimmed so that the separator between parts is
            // always exactly one blank line.
            string notice = this.LoadTextAsset(GetOSSLicenseNoticeFileName(index))?.TrimEnd();
            string copyright = this.LoadTextAsset(GetOSSLicenseCopyrightFileName(index))?.TrimEnd();
            string license = this.LoadTextAsset(GetOSSLicenseLicenseFileName(index))?.TrimEnd();

            if(!string.IsNullOrEmpty(notice))
            {
                body.AppendLine(notice);
                body.AppendLine();
            }
            if(!string.IsNullOrEmpty(copyright))
            {
                body.AppendLine(copyright);
                body.AppendLine();
            }
            if(!string.IsNullOrEmpty(license))
            {
                body.AppendLine(license);
                body.AppendLine();
            }

            // If all three files are missing, the result is an empty string.
            return body.ToString();
        }

        /// <summary>
        /// Returns the text in the form of the html of EULA.
        /// </summary>
        /// <param name="cultureName">culture name</param>
        /// <returns>the text in the form of the html of EULA.</returns>
        public string GetEulaHtml(string cultureName)
        {
            if (cultureName != null)
            {
                // Matching is a case-insensitive prefix check on the culture name. Any other
                // culture, including null and Chinese that is not zh-Hans or zh-CN, gets the
                // English EULA.
                if (cultureName.StartsWith("ja", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/eula_ja.html");   
                }
                else if (cultureName.StartsWith("en", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/eula_en.html");
                }
                else if (cultureName.StartsWith("zh-Hans", StringComparison.OrdinalIgnoreCase)
                    || cultureName.StartsWith("zh-CN", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/eula_zh.html");
                }
            }

            return LoadTextAsset("html/eula_en.html");
        }

        /// <summary>
        /// Returns the text in the form of the html of Privacy Notice.
        /// </summary>
        /// <param name="cultureName">culture name</param>
        /// <returns>the text in the form of the html of Privacy Notice.</returns>
        public string GetPrivacyNoticeHtml(string cultureName)
        {
            if (cultureName != null)
            {
                // The checks run in order and the first prefix that matches wins. Any "pt" culture
                // gets the pt-BR notice, and unmatched cultures get English.
                if (cultureName.StartsWith("de", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/privacy_notice_de.html");
                }
                else if (cultureName.StartsWith("es", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/privacy_notice_es.html");
                }
                else if (cultureName.StartsWith("fr", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/privacy_notice_fr.html");
                }
                else if (cultureName.StartsWith("it", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/privacy_notice_it.html");
                }
                else if (cultureName.StartsWith("ja", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/privacy_notice_ja.html");
                }
                else if (cultureName.StartsWith("pt", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/privacy_notice_pt-BR.html");
                }
                else if (cultureName.StartsWith("en", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/privacy_notice_en.html");
                }
                else if (cultureName.StartsWith("zh-Hans", StringComparison.OrdinalIgnoreCase)
                    || cultureName.StartsWith("zh-CN", StringComparison.OrdinalIgnoreCase))
                {
                    return LoadTextAsset("html/privacy_notice_zh.html");
                }
            }

            return LoadTextAsset("html/privacy_notice_en.html");
        }

        /// <summary>
        /// Returns the text of Warranty.
        /// </summary>
        /// <param name="cn">culture name</param>
        /// <returns>the text of Warranty.</returns>
        public string GetWarrantyText(string cn)
        {
            // These are culture-sensitive, case-sensitive prefix checks, unlike the EULA and
            // privacy lookups. Simplified Chinese maps to _cn, Traditional to _tw, and anything
            // unmatched to English.
            if (cn.StartsWith("de"))
            {
                return this.LoadTextAsset("Warranty/warranty_de.txt");
            }
            if (cn.StartsWith("es"))
            {
                return this.LoadTextAsset("Warranty/warranty_es.txt");
            }
            if (cn.StartsWith("fr"))
            {
                return this.LoadTextAsset("Warranty/warranty_fr.txt");
            }
            if (cn.StartsWith("it"))
            {
                return this.LoadTextAsset("Warranty/warranty_it.txt");
            }
            if (cn.StartsWith("ja"))
            {
                return this.LoadTextAsset("Warranty/warranty_ja.txt");
            }
            if (cn.StartsWith("pt"))
            {
                return this.LoadTextAsset("Warranty/warranty_pt.txt");
            }
            if (cn.StartsWith("en"))
            {
                return this.LoadTextAsset("Warranty/warranty_en.txt");
            }
            if (cn.StartsWith("ru"))
            {
                return this.LoadTextAsset("Warranty/warranty_ru.txt");
            }
            if (cn.StartsWith("zh-Hans"))
            {
                return this.LoadTextAsset("Warranty/warranty_cn.txt");
            }
            if (cn.StartsWith("zh-Hant"))
            {
                return this.LoadTextAsset("Warranty/warranty_tw.txt");
            }

            return this.LoadTextAsset("Warranty/warranty_en.txt");
        }

        /// <summary>
        /// Load internal text asset.
        /// </summary>
        private string LoadTextAsset(string fileName)
        {
            // The return value is never null. A missing asset or a read error gives an empty
            // string and is only logged, and callers treat an empty string as "no text".
            string ret = string.Empty;

            var manager = Android.App.Application.Context.Assets;

            try
            {
                // The asset stream is decoded as UTF-8.
                using (var sr = new System.IO.StreamReader(manager.Open(fileName), System.Text.Encoding.GetEncoding(Encoding.UTF8.BodyName)))
                {
                    ret = sr.ReadToEnd();
                }
            }
            catch (Java.IO.FileNotFoundException e)
            {
                SyraZo.Log.Debug(string.Empty, "LoadTextAsset() FileNotFoundException. Message={0}", e.Message); // showing stack trace is not needed. because information are already written.
            }
            catch (System.Exception e)
            {
                SyraZo.Log.Error(string.Empty, "LoadTextAsset() Exception. Message={0}", e.Message);
            }

            return ret;
        }

        /// <summary>
        /// Create World Time Map selected image content with marker.
        /// </summary>
        /// <param name="filename">Filename of selected image content to save with marker.</param>
        /// <param name="baseFilename">Filename of selected image resource.</param>
        /// <param name="centerFilename">Filename of center image resource or empty.</param>
        /// <param name="targetFilename">Filename of target marker image resource or empty.</param>
        /// <returns>filepath of selected image content created</returns>
        Task<string> IDependencyUtils.CreateWorldTimeMapSelectedMarker(string filename, string baseFilename, string centerFilename, string targetFilename)
        {
            return Task.Run(async () =>
            {
                string ret;

                Context context = Android.App.Application.Context;

                // The output goes to the app-private drawing_cache directory. An existing file
                // with the same name is overwritten.
                Java.IO.File fileDirectory = new Java.IO.File(context.GetDir(DRAW_CACHE_DIRECTORY_NAME, FileCreationMode.Private), filename);
                string absoluteFilepath = fileDirectory.AbsolutePath;

                // Create base bitmap and size.
                FileImageSource fileImageSource = new FileImageSource { File = baseFilename } ;
                // The base map sets the size of the output and must load. If CreateBitmap returns
                // null here, reading Width fails.
                Bitmap mapSelectBitmap = await CreateBitmap(context, fileImageSource);

                Bitmap mapSelectTargetBitmap = null;

                // Create target bitmap.
                if (!string.IsNullOrEmpty(targetFilename))
                {
                    FileImageSource targetFileImageSource = new FileImageSource { File = targetFilename };
                    mapSelectTargetBitmap = await CreateBitmap(context, targetFileImageSource);
                }

                Bitmap mapSelectCenterBitmap = null;

                // Create center bitmap.
                if (!string.IsNullOrEmpty(centerFilename))
                {
                    FileImageSource centerFileImageSource = new FileImageSource { File = centerFilename };
                    mapSelectCenterBitmap = await CreateBitmap(context, centerFileImageSource);
                }

                int bitmapWidth = mapSelectBitmap.Width;
                int bitmapHeight = mapSelectBitmap.Height;

                // Create buffered image for writing to file.
                Bitmap buffBitmap = Bitmap.CreateBitmap(bitmapWidth, bitmapHeight, Bitmap.Config.Argb8888);
                // Get image to draw.
                Canvas offGraphics = new Canvas(buffBitmap);
                // Initialize paint instance.
                Paint paint = new Paint();

                // Draw map image.
                offGraphics.DrawBitmap(mapSelectBitmap, 0, 0, paint);

                if (mapSelectTargetBitmap != null)
                {
                    // Draw markers images in quarters.
                    offGraphics.DrawBitmap(mapSelectTargetBitmap, 0, 0, paint);
                    // Canvas rotations accumulate around the image center. After these calls the
                    // marker has been drawn at total turns of 0, 90, 270 and 540 (which is 180)
                    // degrees.
                    offGraphics.Rotate(90, bitmapWidth / 2, bitmapHeight / 2);
                    offGraphics.DrawBitmap(mapSelectTargetBitmap, 0, 0, paint);
                    offGraphics.Rotate(180, bitmapWidth / 2, bitmapHeight / 2);
                    offGraphics.DrawBitmap(mapSelectTargetBitmap, 0, 0, paint);
                    offGraphics.Rotate(270, bitmapWidth / 2, bitmapHeight / 2);
                    offGraphics.DrawBitmap(mapSelectTargetBitmap, 0, 0, paint);
                }

                if (mapSelectCenterBitmap != null)
                {
                    // Draw center image.
                    offGraphics.DrawBitmap(mapSelectCenterBitmap, 0, 0, paint);
                }

                // Save buffered image to file.
                using (System.IO.FileStream fileOutStream = new System.IO.FileStream(absoluteFilepath, System.IO.FileMode.Create))
                {
                    // PNG is lossless. The quality value of 100 is ignored for PNG, and the alpha
                    // channel of the ARGB buffer is kept.
                    buffBitmap.Compress(Bitmap.CompressFormat.Png, 100, fileOutStream);
                }

                // dispose
                mapSelectBitmap?.Recycle();
                mapSelectBitmap?.Dispose();
                mapSelectTargetBitmap?.Recycle();
                mapSelectTargetBitmap?.Dispose();
                mapSelectCenterBitmap?.Recycle();
                mapSelectCenterBitmap?.Dispose();
                mapSelectCenterBitmap = null;
                buffBitmap?.Recycle();
                buffBitmap?.Dispose();
                buffBitmap = null;

                ret = absoluteFilepath;
                return ret;
            });
        }

        /// <summary>
        /// Capture the screen.
        /// </summary>
        /// <param name="filename">Filename to save, excluding the path.</param>
        /// <returns>Filename saved, including the path.</returns>
        Task<string> IDependencyUtils.CaptureScreen(string filename)
        {
            Task<string> task = Task.Run(() =>
            {
                var context = Android.App.Application.Context;
                Java.IO.File fileDirectory = new Java.IO.File(context.GetDir(DRAW_CACHE_DIRECTORY_NAME, FileCreationMode.Private), filename);
                var absoluteFilepath = fileDirectory.AbsolutePath;

                // The View work runs on the UI thread. The task returns the target path once
                // that work has written the file.
                var tcs = new TaskCompletionSource<string>();
                Device.BeginInvokeOnMainThread(() =>
                {
                    var activity = (Forms.Context) as Activity;
                    var scale = context.Resources.DisplayMetrics.Density;
                    // The capture keeps only the content area height, converted from dp to pixels,
                    // taken from the bottom of the window.
                    var contentsAreaHeight = (int)(App.Model.Navigation.ContentsArea.Height * scale);

                    var view = activity.Window.DecorView.RootView;

                    // byte24 captured image stays selectable state.
                    // To consider performance, take counter measure to spend less time when capture screen.
                    this.ChangeLayerType(view, LayerType.Software);

                    view.DrawingCacheEnabled = true;
                    view.BuildDrawingCache(true);

                    var viewBitmap = view.DrawingCache;

                    var viewWidth = viewBitmap.Width;

                    // byte24-1071
                    // hardcoded 0(zero) is inappropriate at some resolution
                    // get status bar height and ignore
                    var viewHeight = viewBitmap.Height;

                    // The crop starts at viewHeight minus the content height, so the status bar
                    // and anything above the content area are cut off. For example, a 1920 px
                    // window with 1600 px of content starts at y=320.
                    var bitmap = Bitmap.CreateBitmap(viewBitmap, 0, viewHeight - contentsAreaHeight, viewWidth, contentsAreaHeight);

                    // The crop is taken before the drawing cache is released, because the cached
                    // bitmap is its source.
                    viewBitmap?.Recycle();
                    viewBitmap?.Dispose();

                    if (viewBitmap != null) { viewBitmap = null; }

                    view.DrawingCacheEnabled = false;
                    view.DestroyDrawingCache();

                    // byte24 captured image stays selectable state.
                    this.ChangeLayerType(view, LayerType.Hardware);

                    using (var fileOutStream = new System.IO.FileStream(absoluteFilepath, System.IO.FileMode.Create))
                    {
                        // byte utf-8 Specify PNG extension because it must be able to choose a color e.g. a drying background. 
                        bitmap.Compress(Bitmap.CompressFormat.Png, 100, fileOutStream);
                    }

                    bitmap?.Recycle();
                    bitmap?.Dispose();

                    if (bitmap != null) { bitmap = null; }

                    tcs.SetResult(absoluteFilepath);
                });

                return tcs.Task;
            });

            return task;
        }

        /// <summary>
        /// Get the height from the lower part of the watch icon area of the MainPage to the lower part of the display.
        /// </summary>
        /// <returns>Height</returns>
        double IDependencyUtils.GetSplashScreenHeight()
        {
            Context context = Android.App.Application.Context;
            float scale = context.Resources.DisplayMetrics.Density;

            // byte25-1918
            // In the version prior to byte25-1918, the height was fetched from DisplayMetrics that did not include a softkey.
            // http://developer.android.com/intl/ja/reference/android/util/DisplayMetrics.html#heightPixels
            // Calculation readjusted so that it might be included in the height.
            IWindowManager wm = context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            Android.Views.Display disp = wm.DefaultDisplay;
            Android.Graphics.Point size = new Android.Graphics.Point();
            // GetRealSize includes the system navigation bar, unlike the DisplayMetrics height.
            // For example, 2160 px at density 3.0 gives 720 dp.
            disp.GetRealSize(size);

            // Conversion to rectangular pixel.
            return size.Y / scale;
        }

        /// <summary>
        /// ChangeLayer
        /// </summary>
        /// <param name="aRoot">Root node of the View</param>
        /// <param name="aLayerType">aLayerType</param>
        private void ChangeLayerType(Android.Views.View aRoot, LayerType aLayerType)
        {
            // Only leaf TextViews get a new layer type. ViewGroups are only walked through, and
            // other leaf views are left unchanged.
            ViewGroup group = aRoot as ViewGroup;
            if (group != null)
            {
                for (int i = 0; i < group.ChildCount; i++)
                {
                    this.ChangeLayerType(group.GetChildAt(i), aLayerType);
                }

                return;
            }

            TextView text = aRoot as TextView;
            if (text != null)
            {
                // byte25-3218
                // Continue if java.lang.RuntimeException occurs.
                try
                {
                    text.SetLayerType(aLayerType, null);
                }
                catch (System.Exception)
                {
                }
            }

            return;
        }

        /// <summary>
        /// Create Bitmap from ImageSource.
        /// </summary>
        /// <param name="source">Image source.</param>
        /// <returns>Create Bitmap.</returns>
        private static async Task<Bitmap> CreateBitmap(Context context, ImageSource source)
        {
            Bitmap bitmap = null;

            try
            {
                // A cancelled or I/O-failed load returns null instead of throwing, and callers
                // must check for null.
                bitmap = await CreateImageSourceHandler(source).LoadImageAsync(source, context);
            }
            catch (TaskCanceledException)
            {
            }
            catch (Java.IO.IOException)
            {
            }
            
            return bitmap;
        }

        /// <summary>
        /// Create a IImageSourceHandler.
        /// </summary>
        /// <param name="source">Image source.</param>
        /// <returns>Created IImageSourceHandler.</returns>
        private static IImageSourceHandler CreateImageSourceHandler(ImageSource source)
        {
            IImageSourceHandler returnValue = null;
            FileImageSource fileSource = source as FileImageSource;
            StreamImageSource streamSource = source as StreamImageSource;
            UriImageSource uriSource = source as UriImageSource;

            // Only file, stream and URI sources get a handler. Any other ImageSource yields null.
            if (fileSource != null)
            {
                returnValue = new FileImageSourceHandler();
            }
            else if (streamSource != null)
            {
                returnValue = new StreamImagesourceHandler();
            }
            else if (uriSource != null)
            {
                returnValue = new ImageLoaderSourceHandler();
            }
            return returnValue;
        }

        #region QXSA8

        /// <summary>
        /// QXSA8
        /// show daily activity details.
        /// </summary>
        /// <param name="watchIdentifier">watch identifer.</param>
        public void ShowActivityCalendarDataQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// QXSA8
        /// Show daily details of activity.
        /// </summary>
        public void ShowActivityCalendarDetailDataQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Show interval list.
        /// </summary>
        public void ShowIntervalListQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Show interval detail.
        /// </summary>
        public void ShowIntervalDetailQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Display the interval of the difference.
        /// </summary>
        public void ShowIntervalDifferenceDialogQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Show settings of stopwatch.
        /// </summary>
        public void ShowStopWatchSettingQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Show log of stopwatch.
        /// </summary>
        public void ShowStopWatchLogQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Display stopwatch dialog.
        /// </summary>
        public void ShowStopWatchDialogQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Show WalkThrough dialog.
        /// </summary>
        /// <param name="showSlideUp">Whether to slide up WalkThrough.</param>
        /// <param name="isFromSetting">Whether it is Setting.</param>
        public void ShowWalkThroughQXSA8(bool showSlideUp, bool isFromSetting)
        {
            // Do nothing
        }

        /// <summary>
        /// Display share log.
        /// </summary>
        public void ShowShareLogQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Display profile settings.
        /// </summary>
        public void ShowProfileSettingQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// Display dialog at the first time.
        /// </summary>
        public void ShowFirstTimeDialogQXSA8(string watchIdentifier)
        {
            // Do nothing
        }

        /// <summary>
        /// ShowSNSActivity
        /// </summary>
        /// <param name="intent"></param>
        /// <param name="watchIdentifier"></param>
        public void ShowSNSActivityQXSA8(object intent, string watchIdentifier, object apiDataId)
        {
            // Only closes the extra page. The SNS data passed in is not used on this path.
            CloseExtraPage();
        }

        /// <summary>
        /// ShowSNSInterval
        /// </summary>
        /// <param name="intent"></param>
        public void ShowSNSIntervalQXSA8(object intent, string watchIdentifier, object apiDataId)
        {
            CloseExtraPage();
        }

        #endregion

        #region QXVQ6

        /// <summary>
        /// initialize Service.
        /// </summary>
        public void InitServiceQXVQ6()
        {
            GallaVio.DorraVan.QXVQ6.Instance.InitService();
        }

        /// <summary>
        /// Send app date time.
        /// </summary>
        /// <param name="htCityTimeInfo">targetdate-time.</param>
        public void SendAppDateQXVQ6(CityTimeInfo htCityTimeInfo)
        {
            // An absent city or a DateTime.MinValue time counts as "no time to send", and nothing
            // reaches the module. This check also keeps AddMinutes from going below the minimum
            // date for positive offsets.
            if (htCityTimeInfo == null || htCityTimeInfo.DateTime == DateTime.MinValue)
            {
                return;
            }

            int timeZone = htCityTimeInfo.TimeZone;

            // In QX, app time is set by utc time.
            // In app, time zone add to utc time.
            // time zone is - when in GMT-x, time zone is - when in GMT+x.
            // utc = app - timezone.
            // -(GMT-3) = -(-3) = +3
            // -(GMT+3) = -(+3) = -3
            System.DateTime utcDateTime = htCityTimeInfo.DateTime;
            // TimeZone is an offset in minutes, and subtracting it turns the city's local time
            // into UTC. For example, 10:00 with TimeZone 540 gives 01:00 UTC, and 10:00 with
            // TimeZone -180 gives 13:00 UTC. The offset itself is still sent alongside.
            utcDateTime = utcDateTime.AddMinutes(-1 * timeZone);

            GallaVio.DorraVan.QXVQ6.Instance.SendAppDate(utcDateTime, timeZone);
        }

        /// <summary>
        /// QXVQ6.
        /// Show daily details of counter.
        /// </summary>
        public void ShowActivityCalendarDataQXVQ6(DateTime date, string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowActivityCalendarData(date, watchIdentifier);
        }

        /// <summary>
        /// ShowStepTrackerMapQXVQ6.
        /// Show step tracker map.
        /// </summary>
        public void ShowStepTrackerMapQXVQ6(DateTime date, string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowStepTrackerMap(date, watchIdentifier);
        }

        /// <summary>
        /// ShowStepTrackerShareQXVQ6.
        /// Show step tracker share.
        /// </summary>
        public void ShowStepTrackerShareQXVQ6(DateTime date, string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowStepTrackerShare(date, watchIdentifier);
        }

        /// <summary>
        /// Display stopwatch dialog.
        /// </summary>
        public void ShowStopWatchDialogQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowStopWatchDialog(watchIdentifier);
        }

        /// <summary>
        /// Display log connection dialog of stopwatch.
        /// </summary>
        public void ShowStopWatchLogConnectDialogQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowStopWatchLogConnectDialog(watchIdentifier);
        }

        /// <summary>
        /// Show log of stopwatch.
        /// </summary>
        public void ShowStopWatchLogQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowStopWatchLog(watchIdentifier);
        }

        /// <summary>
        /// Show settings of stopwatch.
        /// </summary>
        public void ShowStopWatchSettingQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowStopWatchSetting(watchIdentifier);
        }

        /// <summary>
        /// Display the interval of the difference.
        /// </summary>
        public void ShowIntervalDifferenceDialogQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowIntervaDifferenceDialog(watchIdentifier);
        }

        /// <summary>
        /// Show interval list.
        /// </summary>
        public void ShowIntervalListQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowIntervalList(watchIdentifier);
        }

        /// <summary>
        /// Show interval detail.
        /// </summary>
        public void ShowIntervalDetailQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowIntervalDetail(watchIdentifier);
        }

        /// <summary>
        /// Display step tracking unit setting screen.
        /// </summary>
        public void ShowUnitSettingQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowUnitSetting(watchIdentifier);
        }

        /// <summary>
        /// Display profile setting screen.
        /// </summary>
        public void ShowProfileSettingQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowProfileSetting(watchIdentifier);
        }

        /// <summary>
        /// Display map display setting screen.
        /// </summary>
        public void ShowDisplayMapSettingQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowDisplayMapSetting(watchIdentifier);
        }

        /// <summary>
        /// QXVQ6.
        /// Confirm whether the Chinese region.
        /// </summary>
        public void IsChinaAreaQXVQ6()
        {
            GallaVio.DorraVan.QXVQ6.Instance.IsChinaArea();
        }

        /// <summary>
        /// QXVQ6
        /// Acquire step tracking date data.
        /// </summary>
        public void GetStepTrackerDateDataQXVQ6(DateTime date, string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.GetStepTrackerDateData(date, watchIdentifier);
        }

        /// <summary>
        /// QXVQ6
        /// Acquire stopwatch data.
        /// </summary>
        public void GetStopWatchDataQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.GetStopWatchData(watchIdentifier);
        }

        /// <summary>
        /// QXVQ6
        /// Acquire interval data.
        /// </summary>
        public void GetIntervalTimerQXVQ6(string watchIdentifier)
        {
            GallaVio.DorraVan.QXVQ6.Instance.GetIntervalTimer(watchIdentifier);
        }

        /// <summary>
        /// QXVQ6.
        /// Conference step of watch Date.
        /// </summary>
        /// <returns>step of watch Date</returns>
        public DateTime GetSelectedStepTrackerDateQXVQ6(string watchIdentifier)
        {
            return GallaVio.DorraVan.QXVQ6.Instance.GetSelectedStepTrackerDate(watchIdentifier);
        }

        /// <summary>
        /// DecodeSNSDataQXVQ6
        /// </summary>
        /// <param name="intent"></param>
        public void DecodeSNSDataQXVQ6(object intent, object apiDataId)
        {
            GallaVio.DorraVan.QXVQ6.Instance.DecodeSNSData(intent, apiDataId);
        }

        /// <summary>
        /// ShowSNSStepTrackerMapQXVQ6
        /// </summary>
        public void ShowSNSStepTrackerMapQXVQ6()
        {
            GallaVio.DorraVan.QXVQ6.Instance.ShowSNSStepTrackerMap();
        }

        #endregion

        public void CloseExtraPage()
        {
            MyApplication.CloseExtraPageActivity();
        }

        #region Library

        public void InitLibrary()
        {
            // Do nothing
        }

        public bool IsApplicationInForeground()
        {
            return MyApplication.IsApplicationInForeground();
        }

        public bool IsMainPageInForeground()
        {
            // The main page counts as in front whenever no extra page activities are open.
            return !MyApplication.HasExtraPageActivities;
        }

        /// <summary>
        /// Move to Location Information Setting Screen.
        /// </summary>
        public void LaunchLocationSourceSettings()
        {
            var intent = new Intent(Android.Provider.Settings.ActionLocationSourceSettings)
                        .AddFlags(ActivityFlags.NewTask);

            Android.App.Application.Context.StartActivity(intent);
        }

        /// <summary>
        /// Go to Bluetooth settings screen.
        /// </summary>
        public void LaunchBluetoothSettings()
        {
            var intent = new Intent(Android.Provider.Settings.ActionBluetoothSettings)
                        .AddFlags(ActivityFlags.NewTask);

            Android.App.Application.Context.StartActivity(intent);
        }

        /// <summary>
        /// Location information determining configuration.
        /// </summary>
        /// <returns>Location information determination configuration result</returns>
        public bool IsSetLocationInfo()
        {
            Context context = Android.App.Application.Context;

            LocationManager locationManager = context.GetSystemService(Context.LocationService) as LocationManager;

            bool isGpsEnabled = locationManager.IsProviderEnabled(LocationManager.GpsProvider);
            bool isNetworkEnabled = locationManager.IsProviderEnabled(LocationManager.NetworkProvider);

            if (isGpsEnabled || isNetworkEnabled)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Transition to app-specific configuration screen.
        /// </summary>
        public void LaunchApplicationDetailsSettings()
        {
            var intent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings)
                        .AddFlags(ActivityFlags.NewTask)
                        .SetData(Android.Net.Uri.FromParts("package", Android.App.Application.Context.PackageName, null));
            Android.App.Application.Context.StartActivity(intent);
        }

        /// <summary>
        /// Permission setting confirmation for location information acquisition.
        /// </summary>
        public bool IsSetLocationPermission()
        {
            // Below Android 6 the permission is granted at install time, so this always returns
            // true there. From Android 6 on, only fine location is checked.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                var manager = Android.App.Application.Context.GetSystemService(Context.LocationService) as LocationManager;
                var app = Android.App.Application.Context;

                // Return to the true If location information acquisition is permitted.
                if (ContextCompat.CheckSelfPermission(app, Android.Manifest.Permission.AccessFineLocation) == Permission.Granted)
                {
                    return true;
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Launch music picker plugin.
        /// </summary>
        /// <param name="aCallback">aCallback</param>
        public void LunchMusicPicker(IDordarioMusicPicker aCallback)
        {
            MainActivity activity = Forms.Context as MainActivity;

            // Create an Intent to launch the player screen.
            // https://developer.android.com/guide/components/intents-common
            Intent intent = new Intent(Intent.ActionPick);
            intent.SetType("audio/*");
            intent.SetData(Android.Provider.MediaStore.Audio.Media.ExternalContentUri);

            // Only one picker request is tracked. A second call before a result replaces the
            // earlier callback.
            this.mCallback = aCallback;
            activity.StartActivityForResult(intent, OnActivityResult);
        }

        /// <summary>
        /// OnActivityResult
        /// </summary>
        /// <param name="resultCode"></param>
        /// <param name="data"></param>
        private void OnActivityResult(Result resultCode, Intent data)
        {
            if (this.mCallback != null)
            {
                List<string> list = new List<string>();

                // A cancel or an empty result still calls back, with an empty list.
                if (resultCode == Result.Ok && data != null)
                {
                    // When selecting one item
                    if (data.Data != null)
                    {
                        Android.Net.Uri uri = data.Data;
                        list.Add(uri.ToString());

                    }
                    // When selecting multiple items
                    else
                    {
                        ClipData clipData = data.ClipData;

                        for (int i = 0; i < clipData.ItemCount; i++)
                        {
                            Android.Net.Uri uri = clipData.GetItemAt(i).Uri;
                            if (uri != null)
                            {
                                list.Add(uri.ToString());
                            }
                        }
                    }
                }
                this.mCallback.OnMusicPicked(list);

                // The callback is cleared after one delivery, so a repeated result is ignored.
                this.mCallback = null;
            }
        }

        #endregion

        /// <summary>
        /// Request application permission.
        /// </summary>
        public void RequestAppPermissions()
        {
            var version = Build.VERSION.SdkInt;
            if (version >= BuildVersionCodes.M)
            {
                MainActivity activity = (Forms.Context) as MainActivity;

                // byte27-3033
                // Get the current permission settings before the permission dialog is displayed.
                bool beforeLocationGranted = activity.CheckSelfPermission(Android.Manifest.Permission.AccessFineLocation) == Android.Content.PM.Permission.Granted;

                activity.RequestPermissions(() =>
                {
                    // byte27-3033
                    // GDD could not have been acquired with permission to acquire the location information by changing the setting from the application management.
                    // If you return from the permission setting screen with permission added to the location acquisition, GPS start.
                    bool currentLocationGranted = activity.CheckSelfPermission(Android.Manifest.Permission.AccessFineLocation) == Android.Content.PM.Permission.Granted;

                    // Reduce the frequency of calling GPS and make it to start it only when it is required.
                    if (beforeLocationGranted == false && currentLocationGranted == true)
                    {
                        GTSManager.Instance.StartUpdate();
                    }
                });
            }
        }

        #region For demo mode.

        /// <summary>
        /// QXGV1.
        /// Determines whether the demo mode operation.
        /// </summary>
        /// <returns>The demo mode possibility of operation of</returns>
        public bool IsEnableLunchDemoModePage()
        {
            // Below Android 6 overlay permission does not need to be granted by the user.
            if (Build.VERSION.SdkInt < BuildVersionCodes.M)
            {
                // SYSTEM_ALERT_WINDOW permission is always granted when platform is below Android 6.
                return true;
            }
            else
            {
                return Android.Provider.Settings.CanDrawOverlays(Forms.Context);
            }
        }

        /// <summary>
        /// QXGV1.
        /// Launch permission management page sent demo mode.
        /// </summary>
        /// <param name="callback">when Activity task returned.</param>
        public void LunchPermissionPageForDemoMode(Action callback)
        {
            MainActivity activity = Forms.Context as MainActivity;
            var intent = new Intent(Android.Provider.Settings.ActionManageOverlayPermission, Android.Net.Uri.Parse("package:" + activity.PackageName));
            activity.StartActivityForResult(intent, (Result result, Intent resultIntent) =>
            {
                callback();
            });
        }

        #endregion

        /// <summary>
        /// Show Time adjustment Check dialog.
        /// </summary>
        /// <param name="isTimeAdjustmentNormal">Is all of Watch's time adjustment normal</param>
        public void ShowTimeAdjustmentCheckDialog(bool isTimeAdjustmentNormal)
        {
            var title = AppResources.an_operating_check_of_the_auto_time_adjustment_function_was_performed;
            var message = AppResources.the_auto_time_adjustment_function_is_working_normally_on_all_registered_watches;
            // If any watch is overdue, the message is replaced by the warning text with the "tap
            // to confirm" text appended.
            if (!isTimeAdjustmentNormal)
            {
                message = AppResources.more_than_3_days_have_passed_on_some_of_the_watches_since_the_last_successful_auto_time_adjustment + AppResources.tap_to_confirm;
            }

            var dialog = new AlertDialog.Builder(Forms.Context);
            dialog.SetTitle(title)
                   .SetMessage(message)
                   .SetCancelable(false)
                   .SetNegativeButton(AppResources.check, (sender, args) =>
                   {
                       // Go to watch page.
                       App.Model.GotoSettingByClick();
                   })
                   .SetPositiveButton(AppResources.ok, (sender, args) =>
                   {
                       // Show Store comment dialog when user taped "Ok"
                       if (isTimeAdjustmentNormal && StoreCommentDialog.IsShouldShowStoreCommentDiolagForAndroidByTimeAdjust(true))
                       {
                           StoreCommentDialogRenderer.NativeStoreCommentDialog customOkDialog = new StoreCommentDialogRenderer.NativeStoreCommentDialog(Forms.Context);
                           customOkDialog.ShowAlterDialog();
                       }
                   });

            AlertDialog alertDialog = dialog.Create();
            // The listener restyles both buttons when the dialog shows. The buttons do not exist
            // before Show.
            alertDialog.SetOnShowListener(new OnShowListener(() =>
            {
                // nothing. 
            }));
            alertDialog.Show();

            // The flag is cleared as soon as the dialog is shown, not when the user closes it.
            App.Model.IsBackFromTimeAdjustment = false;
        }

        /// <summary>
        /// Show Time adjustment Time resolve dialog.
        /// </summary>
        public void ShowTimeAdjustmentTimeResolveDialog()
        {
            var message = AppResources.the_hand_position_may_be_misaligned_due_to_magnetism_connect_the_watch_and_check_by_adjusting_the_home_positions;

            var dialog = new AlertDialog.Builder(Forms.Context);
            dialog.SetTitle("")
                   .SetMessage(message)
                   .SetCancelable(false)
                   .SetPositiveButton(AppResources.ok, (sender, args) =>
                   {
                    // Nothing to do.
                    });

            AlertDialog alertDialog = dialog.Create();
            alertDialog.SetOnShowListener(new OnShowListener(() =>
            {
                // nothing.
            }));
            alertDialog.Show();
        }

        /// <summary>
        /// Show Store Comment dialog.
        /// </summary>
        public void ShowStoreCommentDialog()
        {
            if(AppSettings.Instance.TimeAdjustmentIsShow)
            {
                // Only show when AppMode is WatchesTimeAdjust
                StoreCommentDialogRenderer.NativeStoreCommentDialog customOkDialog = new StoreCommentDialogRenderer.NativeStoreCommentDialog(Forms.Context);
                customOkDialog.ShowAlterDialog();
                // Showing the dialog clears the flag, so it appears at most once per time it is
                // set.
                AppSettings.Instance.TimeAdjustmentIsShow = false;
            }
        }

        #region QXGV1

        /// <summary>
        /// Displays the time and list of watch city.
        /// </summary>
        public void ShowTimePlaceListQXGV1()
        {
            // general var CommonConstants.WatchName
            GallaVio.CommonConstants.WatchName watch = GallaVioUtils.ConvertWatchName(SelectedWatchModel);
            GallaVio.GarreZo.QXGV1.Instance.ShowTimePlaceList(watch);
        }

        /// <summary>
        /// Displays city details of world time.
        /// </summary>
        /// <param name="dataId">Data Id.</param>
        public void ShowTimePlaceDetailQXGV1(int dataId)
        {
            // general var CommonConstants.WatchName
            GallaVio.CommonConstants.WatchName watch = GallaVioUtils.ConvertWatchName(SelectedWatchModel);
            GallaVio.GarreZo.QXGV1.Instance.ShowTimePlaceDetail(watch, dataId);
        }

        /// <summary>
        /// Displays the interval timer settings.
        /// </summary>
        public void ShowReminderSettingQXGV1()
        {
            GallaVio.CommonConstants.WatchName watch = GallaVioUtils.ConvertWatchName(SelectedWatchModel);
            GallaVio.GarreZo.QXGV1.Instance.ShowReminderSetting(watch);
        }

        /// <summary>
        /// Send app date time.
        /// </summary>
        /// <param name="htCityTimeInfo">targetdate-time.</param>
        public void SendAppDateQXGV1(CityTimeInfo htCityTimeInfo)
        {
            // Null or DateTime.MinValue means nothing is sent. Without this guard, subtracting a
            // positive offset from MinValue would fall out of the DateTime range.
            if (htCityTimeInfo == null || htCityTimeInfo.DateTime == DateTime.MinValue)
            {
                return;
            }

            int timeZone = htCityTimeInfo.TimeZone;

            // In QX, app time is set by utc time.
            // In app, time zone add to utc time.
            // time zone is - when in GMT-x, time zone is - when in GMT+x.
            // utc = app - timezone.
            // -(GMT-3) = -(-3) = +3
            // -(GMT+3) = -(+3) = -3
            System.DateTime utcDateTime = htCityTimeInfo.DateTime;
            // Same conversion as the QXVQ6 path. The local city time minus TimeZone minutes gives
            // UTC, so 10:00 with an offset of +60 is sent as 09:00, together with the offset 60.
            utcDateTime = utcDateTime.AddMinutes(-1 * timeZone);

            GallaVio.GarreZo.QXGV1.Instance.SendAppDate(utcDateTime, timeZone);
        }

        #endregion
    }
}
