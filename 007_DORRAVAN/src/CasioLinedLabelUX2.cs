/*
 * Shows text as word-wrapped rows, each a single-line label with an underline bar and a small end
 * image beneath it, placed in an absolute layout. OnTextChanged throws away and rebuilds every row
 * whenever the text, font, side margins, truncation or line limit change, and sets the requested
 * size from measured widths and heights. LayoutChildren positions the rows only after a rebuild
 * has finished and the layout has a positive size. SetLineWipeAnimationPosition slides and fades
 * all bars and end images together, and GetLineView hands out single bars.
 */
using BraroVex;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using static BraroVex.DordarioLabel;

namespace DORRAVAN
{
    public class CasioLinedLabelUX2 : AbsoluteLayout
    {
        /// <summary>
        /// The three lists stay parallel, so index i in each belongs to the same row;
        /// LayoutChildren and GetLineView index them on that basis.
        /// </summary>
        private List<DordarioLabel> mLabels = new List<DordarioLabel>();
        private List<DordarioAnimatableImage> mLines = new List<DordarioAnimatableImage>();
        private List<DordarioImage> mLineImages = new List<DordarioImage>();

        /// <summary>
        /// Set while OnTextChanged removes and re-adds children, so LayoutChildren skips rows whose
        /// lists are only partly rebuilt.
        /// </summary>
        private bool IsUpdatingElements { get; set; }

        private string mDesignFont;
        private double mFontSize;

        private string mText;

        /// <summary>
        /// Null until TextColor is set; until then rebuilt labels keep their default color.
        /// </summary>
        private Color? mTextColor;
        private Color mLineColor = DefaultLineColor;

        public string Text
        {
            get { return mText; }
            set
            {
                mText = value;
                OnTextChanged();
            }
        }

        public double MaxWidth { get; private set; }

        public Color TextColor
        {
            get
            {
                // Read back from the first label, so with no rows (empty text) this returns
                // Transparent even after a color was set.
                if (mLabels.Count > 0)
                {
                    return mLabels[0].TextColor;
                }
                return Color.Transparent;
            }
            set
            {
                // Stored as well so that labels created by later rebuilds get the same color.
                mTextColor = value;
                foreach (var label in mLabels)
                {
                    label.TextColor = value;
                }
            }
        }

        public string DesignFont
        {
            get { return mDesignFont; }
            set
            {
                mDesignFont = value;

                foreach (var label in mLabels)
                {
                    label.DesignFont = mDesignFont;
                }

                OnTextChanged();
                ForceLayout();
            }
        }

        public Color LineColor
        {
            get
            {
                if (mLines.Count > 0)
                {
                    return mLines[0].BackgroundColor;
                }
                return Color.Transparent;
            }
            set
            {
                // Stored so that bars created by later rebuilds pick up the color.
                mLineColor = value;
                foreach (var line in mLines)
                {
                    line.BackgroundColor = value;
                }
            }
        }

        public static readonly Color DefaultLineColor = Color.FromHex("#b47d75");

        private double mLineHeight = 8;
        /// <summary>
        /// Height of line under text
        /// </summary>
        public double LineHeight
        {
            get
            {
                return mLineHeight;
            }
            set
            {
                mLineHeight = value;
                // Only a relayout is needed, because bar height changes positions but not how
                // words wrap.
                ForceLayout();
            }
        }


        private double mLineLeftMargin = 2;
        /// <summary>
        /// Margin left the line under text
        /// </summary>
        public double LineLeftMargin
        {
            get
            {
                return mLineLeftMargin;
            }
            set
            {
                var diffLeftMargin = value - mLineLeftMargin;
                mLineLeftMargin = value;
                // Rebuilds only on a real change, because the side margins narrow the wrap width:
                // MaxWidth 200 with margins 2 and 2 leaves 196 for text.
                if (Math.Abs(diffLeftMargin) > 0)
                {
                    OnTextChanged();
                    ForceLayout();
                }
            }
        }

        private double mLineRightMargin = 2;
        /// <summary>
        /// Margin right the line under text
        /// </summary>
        public double LineRightMargin
        {
            get
            {
                return mLineRightMargin;
            }
            set
            {
                var diffRightMargin = value - mLineRightMargin;
                mLineRightMargin = value;
                if (Math.Abs(diffRightMargin) > 0)
                {
                    OnTextChanged();
                    ForceLayout();
                }
            }
        }

        private double mLineBottomMargin = 2;
        /// <summary>
        /// Margin bottom last the line under last text
        /// </summary>
        public double LineBottomMargin
        {
            get
            {
                return mLineBottomMargin;
            }
            set
            {
                var diffBottomMargin = value - mLineBottomMargin;
                mLineBottomMargin = value;
                // Shifts the requested height by the difference without rewrapping; changing the
                // margin from 2 to 6 adds 4.
                HeightRequest = HeightRequest + diffBottomMargin;
                ForceLayout();
            }
        }

        private DordarioLabelTruncate mEllipsize;
        public DordarioLabelTruncate Ellipsize
        {
            get { return mEllipsize; }
            set
            {
                if (mEllipsize != value)
                {
                    mEllipsize = value;
                    // End truncation forces a single row, and the MaxLines setter is ignored for
                    // as long as End is active.
                    if (mEllipsize == DordarioLabelTruncate.End)
                    {
                        mMaxLines = 1;
                    }
                    OnTextChanged();
                }
            }
        }

        /// <summary>
        /// -1 means no row limit.
        /// </summary>
        private int mMaxLines = -1;
        public int MaxLines
        {
            get
            {
                return mMaxLines;
            }
            set
            {
                if (Ellipsize != DordarioLabelTruncate.End)
                {
                    mMaxLines = value;
                    OnTextChanged();
                }
            }
        }

        public int CountLines
        {
            get
            {
                return mLines.Count;
            }
        }

        /// <summary>
        /// MaxWidth is set first because the Text setter already runs a rebuild that uses it; that
        /// pass happens before the font and size are stored, and the final call rebuilds with them.
        /// </summary>
        public CasioLinedLabelUX2(string text, string designFont, double fontSize, double maxWidth)
        {
            MaxWidth = maxWidth;
            Text = text;
            mDesignFont = designFont;
            mFontSize = fontSize;
            OnTextChanged();
        }

        /// <summary>
        /// Static, so one value applies to every instance; it is the horizontal offset of bars and
        /// end images at wipe position 0.
        /// </summary>
        public static double MaxTranslationX = -28;

        private void OnTextChanged()
        {
            IsUpdatingElements = true;

            foreach (var label in mLabels)
            {
                Children.Remove(label);
            }
            mLabels.Clear();

            foreach (var line in mLines)
            {
                Children.Remove(line);
            }
            mLines.Clear();

            foreach (var imageLine in mLineImages)
            {
                Children.Remove(imageLine);
            }
            mLineImages.Clear();

            // Width available for text in each row once both side margins are taken off.
            var widthLimit = MaxWidth - (LineLeftMargin + LineRightMargin);

            double maxX = 0;
            double maxY = 0;

            if (!String.IsNullOrEmpty(Text))
            {
                // Splits on single spaces only, so two spaces in a row give an empty word that is
                // measured as a lone space.
                string[] words = Text.Split(' ');
                var currentText = "";
                double currentWidth = 0;
                // With End truncation the whole text becomes one row measured at full width, and
                // the label's own truncation deals with the overflow.
                if (Ellipsize == DordarioLabelTruncate.End)
                {
                    //Max only one line, ignore word split to lines
                    currentText = Text;
                    currentWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(Text, mDesignFont, mFontSize);
                }
                else
                {
                    foreach (string word in words)
                    {
                        // Once MaxLines rows exist, the remaining words are dropped.
                        if (MaxLines != -1 && mLabels.Count >= MaxLines)
                            break;
                        // The space is added and measured only when the row already holds text, so
                        // its width counts toward the limit.
                        var newWord = String.IsNullOrEmpty(currentText) ? word : " " + word;
                        var wordWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(newWord, mDesignFont, mFontSize);
                        // Greedy fill: with a limit of 100, a row at 70 and " foo" measuring 35,
                        // the total of 105 is too wide, so the row is emitted and foo starts the
                        // next row at width 35, which still includes the measured space.
                        if (currentWidth + wordWidth <= widthLimit)
                        {
                            currentText += newWord;
                            currentWidth += wordWidth;
                        }
                        else
                        {
                            var label = new DordarioLabel
                            {
                                Text = currentText,
                                DesignFont = mDesignFont,
                                FontSize = mFontSize,
                                MaxLines = 1,
                                Ellipsize = mEllipsize
                            };
                            // Keeps the tallest row height; HeightRequest later applies it to
                            // every row.
                            maxY = Math.Max(maxY, DependencyService.Get<IDependencyUtils>().GetHeight2(label, widthLimit));
                            mLabels.Add(label);

                            // Keeps the widest row including both margins, used for WidthRequest.
                            maxX = Math.Max(maxX, currentWidth + LineLeftMargin + LineRightMargin);

                            currentText = newWord.TrimStart();
                            currentWidth = wordWidth;
                        }
                    }
                }

                // Flushes the last partial row, or the single End row, but still only while under
                // MaxLines.
                if (!String.IsNullOrEmpty(currentText))
                {
                    if (MaxLines == -1 || mLabels.Count < MaxLines)
                    {
                        var labelEnd = new DordarioLabel
                        {
                            Text = currentText,
                            DesignFont = mDesignFont,
                            FontSize = mFontSize,
                            MaxLines = 1,
                            Ellipsize = mEllipsize
                        };
                        maxY = Math.Max(maxY, DependencyService.Get<IDependencyUtils>().GetHeight2(labelEnd, widthLimit));
                        mLabels.Add(labelEnd);

                        maxX = Math.Max(maxX, currentWidth + LineLeftMargin + LineRightMargin);
                    }
                }
            }

            for (int i = 0; i < mLabels.Count; i++)
            {
                // One bar and one end image are made per row, and they are added before the labels
                // so the text is drawn over them.
                DordarioAnimatableImage line = new DordarioAnimatableImage(2, 2)
                {
                    BackgroundColor = mLineColor
                };
                mLines.Add(line);
                Children.Add(line);

                var lineImage = new DordarioImage
                {
                    Source = "cmn_wt_line_gms",
                    WidthRequest = 10,
                    HeightRequest = 4
                };
                mLineImages.Add(lineImage);
                Children.Add(lineImage);
            }

            foreach (var label in mLabels)
            {
                if (mTextColor.HasValue)
                {
                    label.TextColor = mTextColor.Value;
                }
                Children.Add(label);
            }

            // Width is the widest row capped at MaxWidth; with 3 rows, a tallest row of 20 and a
            // bottom margin of 2, the height is 20 × 3 + 2 = 62.
            WidthRequest = Math.Min(maxX, MaxWidth);
            HeightRequest = maxY * mLabels.Count + LineBottomMargin;

            // Cleared before ForceLayout so that the layout pass it triggers positions the new
            // rows.
            IsUpdatingElements = false;

            ForceLayout();
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);

            if (!IsUpdatingElements && width > 0 && height > 0)
            {
                // The font descent raises each bar from the label's bottom edge toward the text
                // baseline.
                var descent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(mDesignFont, mFontSize);
                for (int i = 0; i < mLabels.Count; i++)
                {
                    var label = mLabels[i];

                    // Label width is its measured text width, capped to the space inside the
                    // margins.
                    var measureWidth = Math.Min(MaxWidth - LineLeftMargin - LineRightMargin, DependencyService.Get<IDependencyUtils>().GetMeasureText(label));

                    // Rows are stacked at multiples of the font size, not of the measured label
                    // heights.
                    var top = mFontSize * i;

                    var labelBounds = new Rectangle(LineLeftMargin, top, measureWidth, label.Height);
                    AbsoluteLayout.SetLayoutBounds(label, labelBounds);

                    measureWidth += LineLeftMargin + LineRightMargin;

                    // The bar runs from x 0 to 10 short of the row width (text plus both margins,
                    // capped at the layout width). With a label bottom of 30, LineHeight 8,
                    // descent 5 and margin 2, the bar spans y 19 to 27.
                    var lineBounds = new Rectangle(0, labelBounds.Bottom - LineHeight - descent + LineBottomMargin, Math.Min(measureWidth, width) - 10, LineHeight);
                    AbsoluteLayout.SetLayoutBounds(mLines[i], lineBounds);

                    // The 10-wide end image fills the 10 units the bar leaves free, at the bar's
                    // height, so it overrides the image's own requested height of 4.
                    var lineImageBounds = new Rectangle(Math.Min(measureWidth, width) - 10, labelBounds.Bottom - LineHeight - descent + LineBottomMargin, 10, LineHeight);
                    AbsoluteLayout.SetLayoutBounds(mLineImages[i], lineImageBounds);
                }
            }
        }

        public void SetLineWipeAnimationPosition(double position)
        {
            foreach (var line in mLines)
            {
                // Position 0 gives an offset of -28 and full transparency, 0.5 gives -14 at half
                // opacity, and 1 puts items in place fully opaque.
                line.TranslationX = (1 - position) * MaxTranslationX;
                line.Opacity = position;
            }

            foreach (var imageLine in mLineImages)
            {
                imageLine.TranslationX = (1 - position) * MaxTranslationX;
                imageLine.Opacity = position;
            }
        }

        public View GetLineView(int lineNumber)
        {
            // Out-of-range indexes return null, and only the bar is returned, never its end image.
            if (0 <= lineNumber && lineNumber < CountLines)
            {
                return mLines[lineNumber];
            }
            else
            {
                return null;
            }
        }
    }
}
