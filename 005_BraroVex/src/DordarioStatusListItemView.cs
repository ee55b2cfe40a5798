/*
 * Provides two row views for a status list, both built on absolute layouts.
 * DordarioStatusListItemView puts a target label on the left and three fixed-width columns on the
 * right: before and after time-zone text, then summer-time text. Thin box views divide the
 * columns, and LayoutChildren recomputes every child's bounds from the current width.
 * DordarioStatusListSectionView shows a title and an icon in a padded header, with a separator
 * along its bottom edge. Both views expose text, colour and image through pass-through properties,
 * and their theme and colour-filter members do nothing.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioStatusListItemView : AbsoluteLayout, IControlProperty
    {
        /// <summary>
        /// Each label starts as "-", and each text setter turns null back into "-", so an empty
        /// column still shows a dash.
        /// </summary>
        private DordarioLabel mTarget = new DordarioLabel()
        {
            HorizontalOptions = LayoutOptions.Start,
            HeightRequest = 14.0,
            Margin = new Thickness(0.0, 9.5, 0.0, 0.0),
            Padding = new Thickness(0.0, 0.0, 0.0, 0.0),

            FontSize = 10,
            Text = "-"
        };
        public string TargetText
        {
            get
            {
                return mTarget.Text;
            }
            set
            {
                mTarget.Text = (value != null) ? value : "-";
            }
        }

        private DordarioLabel mTimeZoneBefor = new DordarioLabel()
        {
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand,

            FontSize = 10,
            Text = "-"
        };
        public string TimeZoneBefor
        {
            get
            {
                return mTimeZoneBefor.Text;
            }
            set
            {
                mTimeZoneBefor.Text = (value != null) ? value : "-";
            }
        }

        private DordarioLabel mTimeZoneAfter = new DordarioLabel()
        {
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand,

            FontSize = 10,
            Text = "-"
        };
        public string TimeZoneAfter
        {
            get
            {
                return mTimeZoneAfter.Text;
            }
            set
            {
                mTimeZoneAfter.Text = (value != null) ? value : "-";
            }
        }

        private DordarioLabel mSummerTime = new DordarioLabel()
        {
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            HeightRequest = 14.0,
            Margin = new Thickness(0.0, 9.5, 0.0, 0.0),
            Padding = new Thickness(0.0, 0.0, 0.0, 0.0),

            FontSize = 10,
            Text = "-"
        };
        public string SummerTime
        {
            get
            {
                return mSummerTime.Text;
            }
            set
            {
                mSummerTime.Text = (value != null) ? value : "-";
            }
        }

        /// <summary>
        /// Three vertical dividers between the four columns, plus a horizontal rule under the row.
        /// Their colour is set only through SeparatorColor.
        /// </summary>
        BoxView mLeftSeparator = new BoxView();
        BoxView mCenterSeparator = new BoxView();
        BoxView mRightSeparator = new BoxView();

        BoxView mBottomSeparator = new BoxView();
        /// <summary>
        /// Write-only property that gives all four dividers one colour.
        /// </summary>
        public Color SeparatorColor
        {
            set
            {
                mLeftSeparator.Color = value;
                mCenterSeparator.Color = value;
                mRightSeparator.Color = value;
                mBottomSeparator.Color = value;
            }
        }

        public DordarioStatusListItemView()
        {
            Initialize();
        }
        /// <summary>
        /// Children are added in left-to-right column order, with the bottom rule last.
        /// </summary>
        private void Initialize()
        {
            Children.Add(mTarget);
            Children.Add(mLeftSeparator);
            Children.Add(mTimeZoneBefor);
            Children.Add(mCenterSeparator);
            Children.Add(mTimeZoneAfter);
            Children.Add(mRightSeparator);
            Children.Add(mSummerTime);
            Children.Add(mBottomSeparator);            
        }
        /// <summary>
        /// Columns are placed from the right edge: summer time 89 wide, a 0.5 divider, 40 for the
        /// after zone, a 0.5 divider, 40 for the before zone, and a 0.5 divider. The target takes
        /// what is left after a 15 margin on each side. For a width of 320, summer time starts at
        /// 231, the dividers sit at 230.5, 190 and 149.5, the after zone starts at 190.5 and the
        /// before zone at 150. The target starts at 15 with width 134.5. Any width under 185.5
        /// makes the target width negative.
        /// </summary>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);

            AbsoluteLayout.SetLayoutBounds(mTarget, new Rectangle(15, 0, width - 89 - 0.5 - 40 - 0.5 - 40 - 0.5 - 15, 22));

            AbsoluteLayout.SetLayoutBounds(mLeftSeparator, new Rectangle(width - 89 - 0.5 - 40 - 0.5 - 40 - 0.5, 0, 0.5, 30));
            AbsoluteLayout.SetLayoutBounds(mTimeZoneBefor, new Rectangle(width - 89 - 0.5 - 40 - 0.5 - 40, 0, 40, 30));
            AbsoluteLayout.SetLayoutBounds(mCenterSeparator, new Rectangle(width - 89 - 0.5 - 40 - 0.5, 0, 0.5, 30));
            AbsoluteLayout.SetLayoutBounds(mTimeZoneAfter, new Rectangle(width - 89 - 0.5 - 40, 0, 40, 30));
            AbsoluteLayout.SetLayoutBounds(mRightSeparator, new Rectangle(width - 89 - 0.5, 0, 0.5, 30));
            AbsoluteLayout.SetLayoutBounds(mSummerTime, new Rectangle(width - 89, 0, 89, 22));

            // A rule at y 29.5 with height 0.5 closes the row at 30, the same height as the
            // dividers and the zone labels.
            AbsoluteLayout.SetLayoutBounds(mBottomSeparator, new Rectangle(0, 29.5, width, 0.5));
        }

        /// <summary>
        /// The getter returns white and the setter discards its value; SetTheme below is empty.
        /// </summary>
        public Color ColorFilter
		{
			get
			{
				return Color.White;
			}
			set
			{
			}
		}

		public void SetTheme(IDordarioTheme aTheme)
		{
		}
    }

    
    /// <summary>
    /// Header for a group of status rows. The title defaults to white 14-point text, centred
    /// vertically.
    /// </summary>
    public class DordarioStatusListSectionView : AbsoluteLayout, IControlProperty
    {
        private DordarioLabel mTitle = new DordarioLabel()
        {
            FontSize = 14,
            TextColor = Color.White,
            VerticalTextAlignment = TextAlignment.Center
        };
        public string Title
        {
            get
            {
                return mTitle.Text;
            }
            set
            {
                mTitle.Text = value;
            }
        }
        public double TitleSize
        {
            get { return mTitle.FontSize; }
            set { mTitle.FontSize = value; }
        }
        public Color TitleColor
        {
            get { return mTitle.TextColor; }
            set { mTitle.TextColor = value; }
        }
        

        private DordarioImage mIcon = new DordarioImage()
        {
            HorizontalOptions = LayoutOptions.CenterAndExpand,
        };
        public ImageSource IconSource
        {
            get
            {
                return mIcon.Source;
            }
            set
            {
                mIcon.Source = value;
            }
        }

        private DordarioSeparator mSeparator = new DordarioSeparator()
        {
            HeightRequest = 0.5,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        public Color SeparatorColor
        {
            get
            {
                return mSeparator.Color;
            }
            set
            {
                mSeparator.Color = value;
            }
        }

        public DordarioStatusListSectionView()
        {
            Initialize();
        }
        /// <summary>
        /// The title and icon sit in a horizontal stack with a 15 left margin, 10 spacing and 13/12
        /// top/bottom padding. That stack is wrapped in a vertical stack requested at 39 high. The
        /// wrapper is added first, so LayoutChildren finds it as Children[0].
        /// </summary>
        private void Initialize()
        {
			StackLayout label = new StackLayout()
			{
				Margin = new Thickness (15, 0, 0, 0),
				Spacing = 10,
				Orientation = StackOrientation.Horizontal,
				Padding = new Thickness (0, 13, 0, 12)
			};
			label.Children.Add (mTitle);
			label.Children.Add (mIcon);

			StackLayout layout = new StackLayout ()
			{
				Margin = new Thickness (0, 0, 0, 0),
				Spacing = 0,
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HeightRequest = 39
			};
			layout.Children.Add (label);

			Children.Add (layout);          
            Children.Add(mSeparator);
        }
        /// <summary>
        /// The wrapper keeps its natural size at the origin. The separator is a 0.5 line along the
        /// bottom edge of whatever height the layout is given.
        /// </summary>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);
			AbsoluteLayout.SetLayoutBounds (Children [0], new Rectangle (0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            AbsoluteLayout.SetLayoutBounds(mSeparator, new Rectangle(0, height - 0.5, width, 0.5));
        }

        /// <summary>
        /// The getter returns white and the setter discards its value; SetTheme below is empty.
        /// </summary>
        public Color ColorFilter
		{
			get
			{
				return Color.White;
			}
			set
			{
			}
		}

		public void SetTheme(IDordarioTheme aTheme)
		{
		}
    }
}
