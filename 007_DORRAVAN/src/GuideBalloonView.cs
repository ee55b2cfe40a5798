/*
 * Builds a speech-balloon guide view: a title label, a detail label, an optional arrow image and a
 * rounded or transparent background shape. The WinType given to the constructor fixes which of
 * these exist and how they are arranged. Each builder adds the background shape to this
 * RelativeLayout first and the content last, so the content draws above a shape whose size follows
 * either the content stack or this view's own computed size. Callers fill in text and fonts
 * through the pass-through properties. GetWidth and GetHeight then report the size that text
 * needs, measured through the dependency-service helper, and SetWidth and SetHeight narrow the
 * labels' requests to fit a given size.
 */
using BraroVex;
using System;
using Xamarin.Forms;

namespace DORRAVAN
{

    /// <summary>
    /// Model for the GuideBalloon Control
    /// </summary>
    class GuideBalloonView : RelativeLayout
    {
        /// <summary>
        /// The start position of Title and Detail.
        /// </summary>
        private const double OUT_MARGIN = 8;
        /// <summary>
        /// Left padding of next link 
        /// </summary>
        private const double LINK_PADDING = 5;
        /// <summary>
        /// The space between line
        /// </summary>
        private const double LINE_SPACING = 5;
        /// <summary>
        /// The space between title and detail
        /// </summary>
        private const double TITLE_SPACING = 5;
        /// <summary>
        /// The width of angle arrow
        /// </summary>
        private const double ARROW_WIDTH = 6;
        /// <summary>
        /// The height of angle arrow
        /// </summary>
        private const double ARROW_HEIGHT = 10;

        /// <summary>
        /// The background color
        /// </summary>
        private DordarioShapeView mShape;

        /// <summary>
        /// Title field
        /// </summary>
        private DordarioLabel mTitle;

        /// <summary>
        /// Detail message field
        /// </summary>
        private DordarioLabel mDetail;

        /// <summary>
        /// The Window Type
        /// </summary>
        private WinType mWinType;

        /// <summary>
        /// Link Type
        /// </summary>
        internal enum WinType
        {
            /// <summary>
            /// Title & next
            /// </summary>
            TitleAndLinkNext,

            /// <summary>
            /// Title
            /// </summary>
            TitleAndLinkNone,

            /// <summary>
            /// Title & back
            /// </summary>
            TitleAndLinkBack,

            /// <summary>
            /// Title & button
            /// </summary>
            TitleAndButton,

            /// <summary>
            /// No title & next
            /// </summary>
            NoTitleAndLinkNext,

            /// <summary>
            /// No title & Next at bottom
            /// </summary>
            NoTitleAndLinkAtBottom,
            
            /// <summary>
            /// Horizontal layout: Title &Detail
            /// </summary>
            H_TitleAndLinkNone,
        }

        /// <summary>
        /// The Dependency Service
        /// </summary>
        private readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>();

        /// <summary>
        /// Construct with Window type
        /// </summary>
        /// <param name="win_type">Type of this balloon</param>
        public GuideBalloonView(WinType win_type)
        {
            // The stored type drives every later switch in GetWidth, GetHeight, SetWidth and
            // SetHeight, so it must stay in step with the layout built below.
            mWinType = win_type;

            // Each builder assigns mShape and whichever labels its layout uses. The NoTitle types
            // leave mTitle null and TitleAndButton leaves mDetail null, so title- or detail-based
            // members throw NullReferenceException for those types. A value outside the enum
            // builds nothing. mUtil is already set here, because field initializers run before the
            // constructor body.
            switch (win_type)
            {
                // All three titled link variants share one builder, which branches again on the
                // type passed to it.
                case WinType.TitleAndLinkNext:
                    InitVLayoutWithTitle(win_type);
                    break;

                case WinType.TitleAndLinkNone:
                    InitVLayoutWithTitle(win_type);
                    break;

                case WinType.TitleAndLinkBack:
                    InitVLayoutWithTitle(win_type);
                    break;

                case WinType.TitleAndButton:
                    InitVLayoutWithTitleAndButton();
                    break;

                case WinType.NoTitleAndLinkNext:
                    InitVLayoutNoTitleAndLinkNext();
                    break;

                case WinType.NoTitleAndLinkAtBottom:
                    InitVLayoutNoTitleAndLinkAtBottom();
                    break;

                case WinType.H_TitleAndLinkNone:
                    InitHLayoutTitleAndNoLink();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Build Vertical Layout : Title and Detail
        /// </summary>
        /// <param name="link_type">Detail Link Type</param>
        private void InitVLayoutWithTitle(WinType link_type)
        {
            DordarioTheme casio_theme = App.Model.AppTheme();

            //view setting
            StackLayout layout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };

            // The shape has no border, so its size is exactly the content stack's size.
            mShape = new DordarioShapeView()
            {
                BorderWidth = 0,
            };

            // Added before the content stack so it sits underneath. Its width and height track the
            // stack's measured size, so padding set on the stack later is part of the painted
            // background.
            base.Children.Add
                (
                    mShape,
                    Constraint.Constant(0),
                    Constraint.Constant(0),
                    Constraint.RelativeToView(layout, (parent, view) => (view.Width)),
                    Constraint.RelativeToView(layout, (parent, view) => (view.Height))
                );


            //view setting
            mTitle = new DordarioLabel
            {
                AutomationId = TitleAutomationId,
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = ARROW_HEIGHT
            };

            //view setting
            mDetail = new DordarioLabel
            {
                AutomationId = DetailAutomationId,
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = ARROW_HEIGHT,
                TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL)
            };

            // Subtracting the title font's descent makes the visible gap below the title glyphs
            // about TITLE_SPACING; for example, a descent of 2 gives a stack spacing of 3. mTitle
            // must already exist here, because its DesignFont and FontSize are read.
            layout.Spacing = TITLE_SPACING - mUtil.GetFontMetricsDescent(mTitle.DesignFont, mTitle.FontSize);

            // The 8-point padding on every side set here is what the two OUT_MARGIN terms in the
            // GetWidth, GetHeight and SetWidth cases for Next and Back account for, so change them
            // together.
            if (link_type != WinType.TitleAndLinkNone)
            {
                //Position setting
                layout.Padding = new Thickness(OUT_MARGIN);

                //ShapeView setting
                mShape.BackgroundColor = casio_theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON);
                // Only the Next and Back variants get a colored, rounded background;
                // TitleAndLinkNone below stays transparent.
                mShape.CornerRadius = 2;

                //Label setting
                mTitle.TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE);
                mDetail.TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL);

                // The detail and the arrow share one horizontal row with a 5-point gap; GetWidth
                // counts that gap as TITLE_SPACING, which is also 5.
                StackLayout next_layout = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.Start,
                    Spacing = LINE_SPACING,
                };

                // Fixing the arrow at ARROW_WIDTH by ARROW_HEIGHT keeps its footprint equal to the
                // ARROW_WIDTH term subtracted in SetWidth and added in GetWidth.
                DordarioImage link = new DordarioImage()
                {
                    WidthRequest = ARROW_WIDTH,
                    HeightRequest = ARROW_HEIGHT
                };

                // Next puts the arrow after the detail text and Back puts it before; apart from
                // the image source, row order is the only difference.
                if (link_type == WinType.TitleAndLinkNext)
                {
                    link.Source = "cmn_arrow_guide_prev";

                    next_layout.Children.Add(mDetail);
                    next_layout.Children.Add(link);
                }
                else if (link_type == WinType.TitleAndLinkBack)
                {
                    link.Source = "cmn_arrow_guide_back";

                    next_layout.Children.Add(link);
                    next_layout.Children.Add(mDetail);
                }

                // The title goes above the row; in this branch mDetail lives inside next_layout,
                // not directly in layout.
                layout.Children.Add(mTitle);
                layout.Children.Add(next_layout);

            }
            else if (link_type == WinType.TitleAndLinkNone)
            {
                //Position setting
                layout.Padding = new Thickness(0);

                //ShapeView setting
                mShape.BackgroundColor = Color.Transparent;

                //Label setting
                mTitle.TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE_VOID);
                mDetail.TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID);

                // With no padding and no arrow here, the TitleAndLinkNone cases in GetWidth and
                // SetWidth add no OUT_MARGIN or arrow terms, only label and margin widths.
                layout.Children.Add(mTitle);
                layout.Children.Add(mDetail);
            }

            // The content stack is added last, pinned at the origin with no size constraints, so
            // it takes its own measured size and the shape follows it.
            base.Children.Add(layout, Constraint.Constant(0), Constraint.Constant(0));
        }

        /// <summary>
        /// Build Vertical Layout : Title and Window button
        /// </summary>
        private void InitVLayoutWithTitleAndButton()
        {
            // The theme supplies both the title color and the background color assigned below.
            DordarioTheme casio_theme = App.Model.AppTheme();

            //Title Label setting
            mTitle = new DordarioLabel
            {
                AutomationId = TitleAutomationId,
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(OUT_MARGIN),
                FontSize = 10,
                TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE)
            };

            mShape = new DordarioShapeView()
            {
                BorderWidth = 0,
                CornerRadius = 2,
                BackgroundColor = casio_theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON)
            };

            // This view's own bottom margin is set to the title font's descent; mTitle must be
            // created before this line because its font is read.
            Margin = new Thickness(0, 0, 0, mUtil.GetFontMetricsDescent(mTitle.DesignFont, mTitle.FontSize));

            // RelativeToParent lambdas run when layout happens, not now, so text set after
            // construction is reflected. The parent argument is ignored: the size comes from this
            // view's GetWidth and GetHeight. For example, an 80-point title gives 80 + 16 + 2 = 98
            // wide.
            base.Children.Add
                (
                    mShape,
                    Constraint.Constant(0),
                    Constraint.Constant(0),
                    Constraint.RelativeToParent(parent => GetWidth()),
                    Constraint.RelativeToParent(parent => GetHeight())
                );

            // The title gets the same full size as the shape. Its 8-point margin on every side,
            // counted by GetMarginWidth and GetMarginHeight in the size calculations, insets the
            // centered text inside the shape.
            base.Children.Add
                (
                    mTitle,
                    Constraint.Constant(0),
                    Constraint.Constant(0),
                    Constraint.RelativeToParent(parent => GetWidth()),
                    Constraint.RelativeToParent(parent => GetHeight())
                );
        }

        /// <summary>
        /// Build Vertical Layout : Detail and Next link
        /// </summary>
        private void InitVLayoutNoTitleAndLinkNext()
        {
            // The detail's right margin of LINK_PADDING is the gap before the arrow; its total
            // horizontal margin of 13 feeds GetMarginWidth in GetWidth and SetWidth.
            DordarioTheme casio_theme = App.Model.AppTheme();

            //Detail Label setting
            mDetail = new DordarioLabel
            {
                AutomationId = DetailAutomationId,
                HorizontalTextAlignment = TextAlignment.Start,
                Margin = new Thickness(OUT_MARGIN, OUT_MARGIN, LINK_PADDING, OUT_MARGIN),
                FontSize = 10,
                TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL)
            };

            //layout init
            StackLayout layout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0
            };

            mShape = new DordarioShapeView()
            {
                BorderWidth = 0,
                CornerRadius = 2,
                BackgroundColor = casio_theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON)
            };

            // Shape size follows the horizontal detail-and-arrow row.
            base.Children.Add
                (
                    mShape,
                    Constraint.Constant(0),
                    Constraint.Constant(0),
                    Constraint.RelativeToView(layout, (parent, view) => (view.Width)),
                    Constraint.RelativeToView(layout, (parent, view) => (view.Height))
                );

            //next link setting
            DordarioImage next_link = new DordarioImage()
            {
                Margin = new Thickness(0, OUT_MARGIN, OUT_MARGIN, OUT_MARGIN),
                Source = "cmn_arrow_guide_prev"
            };

            //layout setting
            layout.Children.Add(mDetail);
            // The stack spacing is 0, so the only gap between text and arrow is the detail's right
            // margin. The image's 8-point right margin is the OUT_MARGIN that GetWidth adds after
            // ARROW_WIDTH.
            layout.Children.Add(next_link);

            // Pinned at the origin and sized by its children, like the other builders' content
            // stacks.
            base.Children.Add(layout, Constraint.Constant(0), Constraint.Constant(0));
        }

        /// <summary>
        /// Build Vertical Layout : Detail and link at bottom-right
        /// </summary>
        private void InitVLayoutNoTitleAndLinkAtBottom()
        {
            // Same structure as the Next builder, except the arrow is anchored to the bottom of
            // the row and the detail label gets extra line spacing.
            DordarioTheme casio_theme = App.Model.AppTheme();

            //layout init
            StackLayout layout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0
            };

            mShape = new DordarioShapeView()
            {
                BorderWidth = 0,
                CornerRadius = 2,
                BackgroundColor = casio_theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON)
            };

            // Shape size follows the row holding the detail and the bottom-aligned arrow.
            base.Children.Add
                (
                    mShape,
                    Constraint.Constant(0),
                    Constraint.Constant(0),
                    Constraint.RelativeToView(layout, (parent, view) => (view.Width)),
                    Constraint.RelativeToView(layout, (parent, view) => (view.Height))
                );

            //Detail Label setting
            mDetail = new DordarioLabel
            {
                AutomationId = DetailAutomationId,
                Margin = new Thickness(OUT_MARGIN, OUT_MARGIN, LINE_SPACING, OUT_MARGIN),
                FontSize = 10,
                TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL),
                LineSpacingExtra = LINE_SPACING
            };

            //next link setting
            DordarioImage next_link = new DordarioImage()
            {
                Margin = new Thickness(0, OUT_MARGIN, OUT_MARGIN, OUT_MARGIN),
                VerticalOptions = LayoutOptions.End,
                Source = "cmn_arrow_guide_prev"
            };

            //layout setting
            layout.Children.Add(mDetail);
            // VerticalOptions End on the image keeps the arrow at the bottom of the row when the
            // detail wraps and is taller than the arrow. The detail's 5-point right margin is the
            // gap between them.
            layout.Children.Add(next_link);

            // Pinned at the origin and sized by its children, so SetHeight's HeightRequest on
            // mDetail sets the row height.
            base.Children.Add(layout, Constraint.Constant(0), Constraint.Constant(0));
        }


        /// <summary>
        /// Build Horizontal Layout : Title and Detail
        /// </summary>
        private void InitHLayoutTitleAndNoLink()
        {
            // Title and detail sit side by side in a transparent balloon with no padding.
            DordarioTheme casio_theme = App.Model.AppTheme();

            StackLayout layout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                Spacing = 0
            };

            // The transparent, borderless shape still tracks the stack's size, so mShape is set
            // for this type as for the others.
            mShape = new DordarioShapeView()
            {
                BorderWidth = 0,
                BackgroundColor = Color.Transparent
            };

            base.Children.Add
                (
                    mShape,
                    Constraint.Constant(0),
                    Constraint.Constant(0),
                    Constraint.RelativeToView(layout, (parent, view) => (view.Width)),
                    Constraint.RelativeToView(layout, (parent, view) => (view.Height))
                );

            //Title Label setting
            mTitle = new DordarioLabel
            {
                AutomationId = TitleAutomationId,
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                Padding = new Thickness(0, 0, 0, 0),
                Margin = new Thickness(0, 0, 0, 0),
                FontSize = 10,
                TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_TITLE)
            };

            //Detail Label setting
            mDetail = new DordarioLabel
            {
                AutomationId = DetailAutomationId,
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                Margin = new Thickness(TITLE_SPACING, 0, 0, 0),
                FontSize = 10,
                TextColor = casio_theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL)
            };

            // The detail's left margin of TITLE_SPACING is the only gap between the labels,
            // matching the TITLE_SPACING term that GetWidth adds between the two label widths.
            layout.Children.Add(mTitle);
            // SetWidth narrows only mDetail for this type, so the title always keeps its measured
            // width.
            layout.Children.Add(mDetail);

            base.Children.Add(layout, Constraint.Constant(0), Constraint.Constant(0));
        }


        #region Setter & Getter

        /// <summary>
        /// These properties read and write the labels directly. Set text and fonts before calling
        /// GetWidth or SetWidth, since those measure the current Text, DesignFont and FontSize.
        /// </summary>
        internal string Title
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

        internal string TitleDesignFont
        {
            get
            {
                return mTitle.DesignFont;
            }
            set
            {
                mTitle.DesignFont = value;
            }
        }

        internal double TitleFontSize
        {
            get
            {
                return mTitle.FontSize;
            }
            set
            {
                mTitle.FontSize = value;
            }
        }

        internal LayoutOptions TitleHorizontalOptions
        {
            get
            {
                return mTitle.HorizontalOptions;
            }
            set
            {
                mTitle.HorizontalOptions = value;
            }
        }

        internal DordarioLabel.DordarioLabelFontFamily NonJapaneseFontFamilyForTitle
        {
            get
            {
                return mTitle.NonJapaneseFontFamily;
            }
            set
            {
                mTitle.NonJapaneseFontFamily = value;
            }
        }

        internal LayoutOptions DetailHorizontalOptions
        {
            get
            {
                return mDetail.HorizontalOptions;
            }
            set
            {
                mDetail.HorizontalOptions = value;
            }
        }

        internal TextAlignment DetailHorizontalAlignment
        {
            get
            {
                return mDetail.HorizontalTextAlignment;
            }
            set
            {
                mDetail.HorizontalTextAlignment = value;
            }
        }

        internal string Detail
        {
            get
            {
                return mDetail.Text;
            }
            set
            {
                mDetail.Text = value;
            }
        }

        internal DordarioLabel.DordarioLabelFontFamily NonJapaneseFontFamilyForDetail
        {
            get
            {
                return mDetail.NonJapaneseFontFamily;
            }
            set
            {
                mDetail.NonJapaneseFontFamily = value;
            }
        }

        /// <summary>
        /// Exposes the label itself. A WidthRequest set through it changes what GetLabelWidth
        /// returns and what GetHeight passes to GetHeight2.
        /// </summary>
        internal DordarioLabel TitleControl
        {
            get
            {
                return mTitle;
            }
        }

        internal DordarioLabel DetailControl
        {
            get
            {
                return mDetail;
            }
        }

        internal string TitleAutomationId { get; set; }

        internal string DetailAutomationId { get; set; }
        #endregion

        /// <summary>
        /// Calculate the width of balloon
        /// </summary>
        /// <returns>The width of Balloon</returns>
        internal double GetWidth()
        {
            // Widths start at 0, which is also the result for a type outside the enum.
            double balloon_width  = 0;
            double title_width  = 0;
            double detail_width = 0;

            switch (mWinType)
            {
                case WinType.TitleAndLinkNext:
                case WinType.TitleAndLinkBack:
                    // Title width is the measured text plus its margin plus 8 points of padding on
                    // each side; the detail row also adds the 5-point gap and the 6-point arrow. A
                    // 100-point title and a 120-point detail, both without margin, give 116 and
                    // 147, so the balloon is 147 wide.
                    title_width = GetLabelWidth(mTitle) + GetMarginWidth(mTitle) + (OUT_MARGIN + OUT_MARGIN) ;
                    detail_width = GetLabelWidth(mDetail) + GetMarginWidth(mDetail) + TITLE_SPACING + ARROW_WIDTH + (OUT_MARGIN + OUT_MARGIN);
                    balloon_width = Math.Max(title_width, detail_width);
                    break;

                case WinType.TitleAndLinkNone:
                    // No padding or arrow in this type, so only label text and margins count.
                    title_width = GetLabelWidth(mTitle) + GetMarginWidth(mTitle);
                    detail_width = GetLabelWidth(mDetail) + GetMarginWidth(mDetail);
                    balloon_width = Math.Max(title_width, detail_width);
                    break;

                case WinType.TitleAndButton:
                    balloon_width = GetLabelWidth(mTitle) + GetMarginWidth(mTitle) + 2; // RelativeLayoutの幅が1ピクセル足りないため
                    break;

                case WinType.NoTitleAndLinkNext:
                case WinType.NoTitleAndLinkAtBottom:
                    // Detail margin (8 left plus 5 right in both builders) plus the arrow plus the
                    // image's 8-point right margin; a 200-point line gives 200 + 13 + 6 + 8 = 227.
                    balloon_width = (GetLabelWidth(mDetail) + GetMarginWidth(mDetail) + ARROW_WIDTH + OUT_MARGIN);
                    break;

                case WinType.H_TitleAndLinkNone:
                    // Label margins are not added here; the TITLE_SPACING term stands in for the
                    // detail's left margin. A 40-point title and a 100-point detail give 145.
                    balloon_width = GetLabelWidth(mTitle) + TITLE_SPACING + GetLabelWidth(mDetail);
                    break;

                default:
                    balloon_width = 0;
                    break;
            }

            //If Width is defined and smaller than balloon_width then reset balloon_width as Request width
            if (WidthRequest > -1)
            {
                // WidthRequest stays -1 until SetWidth or a caller sets it, so this clamp applies
                // only after a width is requested. A natural 147 with a request of 130 gives 130;
                // a request above the natural width does not widen the balloon.
                balloon_width = Math.Min(balloon_width, WidthRequest);
            }

            return balloon_width;
        }

        /// <summary>
        /// Calculate the height of balloon
        /// </summary>
        /// <returns>The height of Balloon</returns>
        internal double GetHeight()
        {
            // header carries the width passed to GetHeight2 in the two single-label cases. Each
            // case passes a label's positive WidthRequest, or -1 when it has none.
            double header = -1;
            double balloon_height = 0;

            switch (mWinType)
            {
                case WinType.TitleAndLinkNext:
                case WinType.TitleAndLinkBack:
                    double title_label_width_request_next = (mTitle.WidthRequest > 0) ? mTitle.WidthRequest : -1;
                    double detail_label_width_request_next = (mDetail.WidthRequest > 0) ? mDetail.WidthRequest : -1;
                    // Two label heights plus TITLE_SPACING plus 8 points of padding top and
                    // bottom. A label narrowed by SetWidth has its height asked for at that
                    // narrowed width.
                    balloon_height = mUtil.GetHeight2(mTitle, title_label_width_request_next) + TITLE_SPACING + mUtil.GetHeight2(mDetail, detail_label_width_request_next) + OUT_MARGIN + OUT_MARGIN;
                    break;

                case WinType.TitleAndLinkNone:
                    double title_label_width_request_none = (mTitle.WidthRequest > 0) ? mTitle.WidthRequest : -1;
                    double detail_label_width_request_none = (mDetail.WidthRequest > 0) ? mDetail.WidthRequest : -1;
                    // Same sum without the padding, since this type's stack has none.
                    balloon_height = mUtil.GetHeight2(mTitle, title_label_width_request_none) + TITLE_SPACING + mUtil.GetHeight2(mDetail, detail_label_width_request_none);
                    break;

                case WinType.TitleAndButton:
                    header = (mTitle.WidthRequest > 0) ? mTitle.WidthRequest : -1;
                    // Title height plus its own 16 points of vertical margin, which inset the text
                    // inside the shape.
                    balloon_height = mUtil.GetHeight2(mTitle, header) + GetMarginHeight(mTitle);
                    break;

                case WinType.NoTitleAndLinkNext:
                case WinType.NoTitleAndLinkAtBottom:
                    header = (mDetail.WidthRequest > 0) ? mDetail.WidthRequest : -1;
                    // Detail height plus its 8-point top and bottom margins, the same in both
                    // NoTitle builders.
                    balloon_height = mUtil.GetHeight2(mDetail, header) + GetMarginHeight(mDetail);
                    break;

                case WinType.H_TitleAndLinkNone:
                    double title_label_width_request_void = (mTitle.WidthRequest > 0) ? mTitle.WidthRequest : -1;
                    double detail_label_width_request_void = (mDetail.WidthRequest > 0) ? mDetail.WidthRequest : -1;
                    double title_label_height = mUtil.GetHeight2(mTitle, title_label_width_request_void) ;
                    double detail_label_height = mUtil.GetHeight2(mDetail, detail_label_width_request_void);
                    // The labels sit side by side, so the taller one sets the height. With no
                    // default case, a type outside the enum returns 0.
                    balloon_height = Math.Max(title_label_height, detail_label_height);
                    break;
            }

            return balloon_height;
        }

        /// <summary>
        /// Adjust width of Title and Datail label and reset Balloon width
        /// </summary>
        /// <param name="balloon_width">New balloon width</param>
        internal void SetWidth(double balloon_width)
        {
            double balloon_orginal_width = 0;
            double title_width = 0;
            double detail_width = 0;

            // Stored first so that later GetWidth calls clamp to it. Labels below are narrowed
            // only when their current width does not fit. Because GetLabelWidth returns an
            // existing WidthRequest instead of measuring, a label narrowed once reports that
            // request on later calls, and a larger balloon_width does not widen it again.
            this.WidthRequest = balloon_width;

            switch (mWinType)
            {
                case WinType.TitleAndLinkNext:
                case WinType.TitleAndLinkBack:
                    title_width = GetLabelWidth(mTitle) + GetMarginWidth(mTitle) + (OUT_MARGIN + OUT_MARGIN);
                    if (title_width > balloon_width)
                    {
                        // Gives the title exactly the room left after its margin and the 16 points
                        // of padding.
                        mTitle.WidthRequest = balloon_width - GetMarginWidth(mTitle) - ( OUT_MARGIN + OUT_MARGIN );
                    }

                    detail_width = GetLabelWidth(mDetail) + GetMarginWidth(mDetail) + TITLE_SPACING + ARROW_WIDTH + (OUT_MARGIN + OUT_MARGIN);
                    if (detail_width > balloon_width)
                    {
                        // Continuing GetWidth's example with balloon_width 130: the 147-wide
                        // detail row gets a WidthRequest of 130 - 0 - 5 - 6 - 16 = 103, and the
                        // 116-wide title is left as it is.
                        mDetail.WidthRequest = balloon_width - GetMarginWidth(mDetail) - TITLE_SPACING - ARROW_WIDTH - (OUT_MARGIN + OUT_MARGIN);
                    }
                    break;

                case WinType.TitleAndLinkNone:
                    title_width = GetLabelWidth(mTitle) + GetMarginWidth(mTitle);
                    if (title_width > balloon_width)
                    {
                        // Without padding or arrow, the label keeps balloon_width minus its own
                        // margin.
                        mTitle.WidthRequest = balloon_width - GetMarginWidth(mTitle);
                    }

                    detail_width = GetLabelWidth(mDetail) + GetMarginWidth(mDetail);
                    if (detail_width > balloon_width)
                    {
                        mDetail.WidthRequest = balloon_width - GetMarginWidth(mDetail);
                    }
                    break;

                case WinType.TitleAndButton:
                    // Set unconditionally, unlike the other cases. The shape and title constraints
                    // then read it back through GetWidth.
                    mTitle.WidthRequest = balloon_width;
                    break;

                case WinType.NoTitleAndLinkNext:
                case WinType.NoTitleAndLinkAtBottom:
                    detail_width = (GetLabelWidth(mDetail) + GetMarginWidth(mDetail) + ARROW_WIDTH + OUT_MARGIN);
                    if (detail_width > balloon_width)
                    {
                        // This reduces to balloon_width minus the margin, arrow and image margin.
                        // A 200-point label with a 13-point margin gives detail_width 227; with
                        // balloon_width 150, the request is 227 - 27 - 77 = 123.
                        mDetail.WidthRequest = detail_width - (GetMarginWidth(mDetail) + ARROW_WIDTH + OUT_MARGIN) - (detail_width - balloon_width);
                    }
                    break;

                case WinType.H_TitleAndLinkNone:
                    title_width = (GetLabelWidth(mTitle));
                    detail_width = GetLabelWidth(mDetail);
                    balloon_orginal_width = title_width + TITLE_SPACING + detail_width;
                    if (balloon_orginal_width > balloon_width)
                    {
                        // Only the detail shrinks. A 40-point title and a 100-point detail give an
                        // original width of 145; with balloon_width 120, the request is 100 - 5 -
                        // 25 = 70.
                        mDetail.WidthRequest = detail_width - TITLE_SPACING - (balloon_orginal_width - balloon_width) ;
                    }
                    break;
            }
        }

        /// <summary>
        /// Adjust the height of balloon
        /// </summary>
        /// <param name="balloon_height">New balloon height</param>
        internal void SetHeight(double balloon_height)
        {
            // Only the two NoTitle types apply a height; the other types ignore the argument and
            // keep the height of their content.
            switch (mWinType)
            {
                case WinType.TitleAndLinkNext:
                case WinType.TitleAndLinkNone:
                case WinType.TitleAndLinkBack:
                case WinType.TitleAndButton:
                case WinType.H_TitleAndLinkNone:
                    break;

                case WinType.NoTitleAndLinkNext:
                case WinType.NoTitleAndLinkAtBottom:
                    // Subtracting the detail's 8-point top and bottom margins makes label plus
                    // margins equal balloon_height; 60 gives a request of 44.
                    mDetail.HeightRequest = balloon_height - (OUT_MARGIN) - (OUT_MARGIN);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Calculate the width of label
        /// </summary>
        /// <param name="aLabel">DordarioLabel</param>
        /// <returns>The width of label</returns>
        private double GetLabelWidth(DordarioLabel aLabel)
        {
            string design_font = aLabel.DesignFont;
            double font_size = aLabel.FontSize;
            double largest_width = 0;

            // Any WidthRequest of 0 or more, including one set by SetWidth, is returned without
            // measuring. Only the default of -1 leads to measuring the text.
            if (aLabel.WidthRequest > -1)
            {
                largest_width = aLabel.WidthRequest;
            }
            else
            {
                // Find the largest string in the text split by the line feed code.
                int idx;
                // Text must not be null here, because IndexOf is called on it.
                string text = aLabel.Text;
                double width;
                // Each segment before a line feed is measured and the rest is kept, and the part
                // after the last feed is measured once the loop ends. So "ab\ncdef" measures "ab",
                // then "cdef", and returns the larger width; a trailing feed leaves an empty last
                // segment.
                while ((idx = text.IndexOf("\n")) >= 0)
                {
                    string extracted = text.Substring(0, idx);
                    text = text.Substring(idx + ("\n").Length);
                    // Flooring drops fractional widths, so a measured 12.7 counts as 12.
                    width = Math.Floor(mUtil.GetMeasureText(extracted, design_font, font_size));
                    largest_width = Math.Max(width, largest_width);
                }
                width = Math.Floor(mUtil.GetMeasureText(text, design_font, font_size));
                largest_width = Math.Max(width, largest_width);
            }

            return largest_width;
        }

        /// <summary>
        /// Calculate the width of label margin
        /// </summary>
        /// <param name="aLabel">DordarioLabel</param>
        /// <returns>The width of label margin</returns>
        private double GetMarginWidth(DordarioLabel aLabel)
        {
            double margin_width = 0;

            // Only the left and right margins are counted; the label's padding is not.
            margin_width = aLabel.Margin.Left + aLabel.Margin.Right;

            return margin_width;
        }

        /// <summary>
        /// Calculate the height of label margin
        /// </summary>
        /// <param name="aLabel">DordarioLabel</param>
        /// <returns>The height of label margin</returns>
        private double GetMarginHeight(DordarioLabel aLabel)
        {
            double margin_height = 0;

            // Only the top and bottom margins are counted; GetHeight adds this to a label's
            // measured height in the single-label cases.
            margin_height = aLabel.Margin.Top + aLabel.Margin.Bottom;

            return margin_height;
        }
    }
}
