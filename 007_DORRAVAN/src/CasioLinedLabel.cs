/*
 * Breaks text at spaces into single-line labels that fit MaxWidth minus the left and right line
 * margins, and puts a coloured bar under each line. OnTextChanged rebuilds all labels and bars and
 * sets WidthRequest and HeightRequest whenever the text, horizontal margins, Ellipsize or MaxLines
 * change. LayoutChildren then places each label and its bar, and skips that work while
 * IsUpdatingElements marks a rebuild in progress. Colours and margins are kept in fields so each
 * rebuild picks them up. SetLineWipeAnimationPosition clips every bar to a fraction of its width.
 */
using Xamarin.Forms;

using System;
using System.Collections.Generic;
using System.Linq;

using BraroVex;

namespace DORRAVAN
{
	public class CasioLinedLabel : AbsoluteLayout
	{
		readonly List<DordarioLabel> mLabels = new List<DordarioLabel>();
		readonly List<DordarioAnimatableImage> mLines = new List<DordarioAnimatableImage>();

        String mDesignFont;
        double mFontSize;
        string mText;

		private DordarioLabel.DordarioLabelTruncate mEllipsize;

        /// <summary>
        /// True only inside OnTextChanged, so layout passes triggered by adding and removing
        /// children are ignored until the label and bar lists are complete.
        /// </summary>
        bool IsUpdatingElements
        {
            get; set;
        }

		double mLineHeight = 8;
		double mLineLeftMargin = 2;
		double mLineRightMargin = 2;
		double mLineBottomMargin = 2;

		public static readonly Color DefaultLineColor = Color.FromHex ( "#5fffce" );

		// Kept so the labels and bars that OnTextChanged rebuilds take the colours set last.
		Color? mTextColor;
		Color mLineColor = DefaultLineColor;

		public string Text
		{
			get
			{
				return mText;
			}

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
				// Reads the first label's colour, or Transparent when the text produced no lines.
				return mLabels.Count > 0 ? mLabels[ 0 ].TextColor : Color.Transparent;
			}

			set
			{
				mTextColor = value;
				foreach ( DordarioLabel target in mLabels )
				{
					target.TextColor = value;
				}
			}
		}

		public Color LineColor
		{
			get
			{
				// Reads the first bar's colour, or Transparent when there are no bars.
				return mLines.Count > 0 ? mLines[ 0 ].BackgroundColor : Color.Transparent;
			}

			set
			{
				mLineColor = value;
				foreach ( var target in mLines )
				{
					target.BackgroundColor = value;
				}
			}
		}

		public double LineHeight
		{
			get
			{
				return mLineHeight;
			}

			set
			{
				mLineHeight = value;
				// Bar height only affects placement, so a relayout is enough and no rebuild is
				// needed.
				ForceLayout();
			}
		}

		public double LineLeftMargin
		{
			get
			{
				return mLineLeftMargin;
			}

			set
			{
				double diff = value - mLineLeftMargin;
				mLineLeftMargin = value;

				// Horizontal margins change the wrapping width, so lines are rebuilt, but only
				// when the value actually changed.
				if ( Math.Abs( diff ) > 0 )
				{
					OnTextChanged();
					ForceLayout();
				}
			}
		}

		public double LineRightMargin
		{
			get
			{
				return mLineRightMargin;
			}

			set
			{
				double diff = value - mLineRightMargin;
				mLineRightMargin = value;

				if ( Math.Abs( diff ) > 0 )
				{
					OnTextChanged();
					ForceLayout();
				}
			}
		}

		public double LineBottomMargin
		{
			get
			{
				return mLineBottomMargin;
			}

			set
			{
				double diff = value - mLineBottomMargin;
				mLineBottomMargin = value;
				// Shifts HeightRequest by the change instead of rebuilding, matching the
				// LineBottomMargin term OnTextChanged adds to the height.
				HeightRequest += diff;
				ForceLayout();
			}
		}

		public DordarioLabel.DordarioLabelTruncate Ellipsize
		{
			set
			{
				if ( mEllipsize != value )
				{
					mEllipsize = value;
					if ( mEllipsize == DordarioLabel.DordarioLabelTruncate.End )
					{
						// End truncation forces a single line; while it is set, the MaxLines
						// setter ignores new values.
						mMaxLines = 1;
					}

					OnTextChanged();
				}
			}

			get
			{
				return mEllipsize;
			}
		}

		/// <summary>
		/// A value of -1 means no line limit.
		/// </summary>
		private int mMaxLines = -1;

		public int MaxLines{
			get
			{
				return mMaxLines;
			}

			set
			{
				if( Ellipsize != DordarioLabel.DordarioLabelTruncate.End )
				{
					mMaxLines = value;
					OnTextChanged();
				}
			}
		}

		public int CountLines{
			get
			{
				return mLines.Count;
			}
		}

		public CasioLinedLabel( string text , String designFont , double fontSize , double maxWidth )
		{
			MaxWidth = maxWidth;

			Text = text;
			mDesignFont = designFont;
            mFontSize = fontSize;

			// The Text setter above already rebuilt before the font and size were stored, so this
			// rebuilds again with them.
			OnTextChanged();
		}

		private void OnTextChanged()
		{
            IsUpdatingElements = true;


            foreach (DordarioLabel label in mLabels)
			{
				Children.Remove( label );
			}
			mLabels.Clear();

			foreach ( DordarioAnimatableImage line in mLines )
			{
				Children.Remove( line );
			}
			mLines.Clear();

			// Width each line of text may take. With MaxWidth 104 and both margins at 2 it is 100.
			double contentsWidth = MaxWidth - (LineLeftMargin + LineRightMargin);

            double max_width = 0;
			double max_height2 = 0; // max height(not total height)

			// special handling for a line
			if ( !string.IsNullOrEmpty( Text ) )
			{
				String[] wordList = Text.Split( ' ' );
                String speace1 = "";    // word included speace before it.
                double width1 = 0;
			    // With End truncation the whole text becomes one label, to be cut by the label
			    // itself.
			    if (Ellipsize == DordarioLabel.DordarioLabelTruncate.End)
			    {
			        speace1 = Text;
			        width1 = Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetMeasureText(Text, mDesignFont, mFontSize);
			    }
			    else
			    {
                    foreach (var word  in wordList)
                    {
                        // Once MaxLines labels exist, the remaining words are dropped.
                        if (MaxLines != -1 && mLabels.Count >= MaxLines)
                        {
                            break;
                        }

                        String speace2;
                        if (String.IsNullOrEmpty(speace1))
                        {
                            speace2 = word;
                        }
                        else
                        {
                            speace2 = " " + word;
                        }
                        double width2 = Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetMeasureText(speace2, mDesignFont, mFontSize);

                        // A word that still fits is appended together with its leading space,
                        // and the first word of a line goes on it even when it does not fit.
                        if (width1 + width2 <= contentsWidth || String.IsNullOrEmpty(speace1))
                        {
                            speace1 += speace2;
                            width1 += width2;
                        }
                        else
                        {
                            DordarioLabel label = new DordarioLabel
                            {
                                Text = speace1,
                                DesignFont = mDesignFont,
                                FontSize = mFontSize,
                                MaxLines = 1,
                                Ellipsize = mEllipsize
                            };

                            max_height2 = Math.Max(max_height2, Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetHeight2(label, contentsWidth));

                            mLabels.Add(label);

                            max_width = Math.Max(max_width, width1 + LineLeftMargin + LineRightMargin);

                            speace1 = speace2.TrimStart();
                            width1 = width2;
                        }
                    }
                }

				// The last pending line is emitted only while the limit still allows another
				// label.
				if ( !String.IsNullOrEmpty( speace1 ) )
				{
					if( mMaxLines == -1 || mLabels.Count < mMaxLines )
					{
						DordarioLabel label = new DordarioLabel
						{
							Text = speace1,
							DesignFont = mDesignFont,
                            FontSize = mFontSize,
							MaxLines = 1,
							Ellipsize = mEllipsize
						};

						max_height2 = Math.Max( max_height2, Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetHeight2( label, contentsWidth ) );

						mLabels.Add( label );

						max_width = Math.Max( max_width, width1 + LineLeftMargin + LineRightMargin );
					}
				}
			}

			// Initialize the lines.
			int countLines = mLabels.Count;

			// Bars are added to Children before the labels, so each label is drawn on top of its
			// bar.
			for ( int i = 0 ; i < countLines ; i++ )
			{
				var imgLine = new DordarioAnimatableImage( 2 , 2 );
				imgLine.BackgroundColor = mLineColor;
				mLines.Add( imgLine );

				Children.Add( imgLine );
			}

			foreach ( DordarioLabel label in mLabels )
			{
				if ( mTextColor.HasValue )
				{
					label.TextColor = mTextColor.Value;
				}
				Children.Add( label );
			}

			// Null or empty text leaves no lines, giving width 0 and a height of just
			// LineBottomMargin. Otherwise the height is the tallest line times the line count plus
			// the bottom margin.
			WidthRequest        = Math.Min(max_width, MaxWidth);
            HeightRequest       = max_height2 * countLines + LineBottomMargin;

            IsUpdatingElements = false;
            ForceLayout();
        }

		protected override void LayoutChildren( double x , double y , double width , double height )
		{
			base.LayoutChildren( x , y , width , height );

            if ( !IsUpdatingElements && width > 0 && height > 0)
            {
                double descent = Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(mDesignFont , mFontSize);

                for (int lineCount = 0; lineCount < mLabels.Count; lineCount++)
                {
                    DordarioLabel label = mLabels[lineCount];

                    double textWidth = Math.Min(MaxWidth - LineLeftMargin - LineRightMargin, Xamarin.Forms.DependencyService.Get<IDependencyUtils>().GetMeasureText(label));
                    // Lines are stacked mFontSize apart rather than by their measured heights.
                    double top = mFontSize * lineCount;

                    Rectangle lr = new Rectangle(LineLeftMargin, top, textWidth, label.Height);
                    AbsoluteLayout.SetLayoutBounds(label, lr);
                    textWidth += LineLeftMargin + LineRightMargin;


                    // The bar starts at x 0 and spans the text plus both margins, capped at the
                    // layout width. Its top sits LineHeight plus the font descent above the label
                    // bottom, moved down by LineBottomMargin. For a label bottom of 20, LineHeight
                    // 8, descent 4 and margin 2, the top is 10.
                    Rectangle lineRect = new Rectangle(0, lr.Bottom - LineHeight - descent + LineBottomMargin, Math.Min(textWidth, width), LineHeight);
                    AbsoluteLayout.SetLayoutBounds(mLines[lineCount], lineRect);
                }
            }

		}

		public void SetLineWipeAnimationPosition( double position )
		{
			foreach ( var line in mLines )
			{
				// Clips each bar to position times its width, kept above zero by double.Epsilon; a
				// bar 80 wide at position 0.25 shows 20.
				Rectangle clip = new Rectangle( 0, 0, Math.Max( double.Epsilon, line.Width * position ), Math.Max( double.Epsilon, line.Height ) );
				line.ClippingRect = clip;
			}
		}

		public View GetLineView( int lineNumber )
		{
			// Returns the bar, not the label, for an index in range, and null for any other index.
			if ( 0 <= lineNumber && lineNumber < CountLines )
			{
				return mLines[ lineNumber ];
			}

			return null;
		}
	}

}
