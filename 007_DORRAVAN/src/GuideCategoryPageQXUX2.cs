/*
 * Builds the QXUX2 operation guide page: a two-row category bar, a centred watch image for each of
 * eight categories, and, for each category, balloons, a label, invisible tap areas and a web-guide
 * button placed around that image. The overrides depend on an order of calls: InitializeView fills
 * mGuideContent and creates mDetailLabels, SetLabels builds every category's views into
 * mDetailLayouts and records them in mDetailLabels by LabelId, and LayoutLabels reads that map to
 * position each view and then sets it to null. Every placement starts from one vertical origin
 * derived from WatchCenterY and passes the LABEL_OFFSET constants to the inherited ToScreenPositon
 * helpers. Tap areas cycle through the four time-mode categories or open follow-up guide pages,
 * and each detail button asks for confirmation before opening a web page.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;

using SyraZo;
using BraroVex;
using GallaVio;
using AdobeAnalytics;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    /// <summary>
    /// Supplies the model-specific values and views for GuideCategoryPage. The dictionaries it
    /// writes to (mGuideContent, mDetailLayouts, mDetailBackground, mCategoryLabels,
    /// mCategoryItems) and the helpers it calls (the ToScreenPositon methods, GetWidth,
    /// ReplaceLineCode, SwitchCategory, SwitchCategorySelector, HideCategorySelector, OnTapAction)
    /// are inherited from the base page. Their behaviour therefore decides how the numbers computed
    /// here end up on screen.
    /// </summary>
    internal sealed class GuideCategoryPageQXUX2 : GuideCategoryPage
    {
        /// <summary>
        /// Module code given to every OpenWebSiteButton built below. It is passed through
        /// unchanged, and nothing else in this class reads it.
        /// </summary>
        private const string WATCH_MODULE = "5659";
        /// <summary>
        /// Model passed to WatchView.Create in InitializeView. The detail buttons name
        /// WatchConstants.WatchModel.QXUX2 directly instead of this constant, so a change of model
        /// has to be made in both places.
        /// </summary>
        private const WatchConstants.WatchModel WATCH_MODEL = WatchConstants.WatchModel.QXUX2;

        /// <summary>
        /// Height of the category bar. CategoryBarHeight returns it, and CalcWatchTopYpos and
        /// DetailViewHeight subtract it. In CategoryBarLayout it also sizes the top-row separator
        /// to (61.5 - 0.5) / 2 = 30.5. Changing it therefore moves the watch image, every balloon
        /// and the detail buttons together.
        /// </summary>
        private const double CATEGORY_BAR_HEIGHT = 61.5;
        /// <summary>
        /// Number of slots in the bar's second row. CategoryBarLayout splits that row into thirds
        /// and draws two vertical separators between them. The first row ignores this value and
        /// uses its own fixed two slots.
        /// </summary>
        private const int CATEGORY_BAR_COLUMN = 3;
        /// <summary>
        /// Number of bar rows. Each item is 1 / 2 of the bar high, and the horizontal-separator
        /// loop draws one line per row, at y = 0.5 and y = 1.0.
        /// </summary>
        private const int CATEGORY_BAR_ROW = 2;
        /// <summary>
        /// Read only through CategoryItemHeight; no layout code in this class uses it directly.
        /// </summary>
        private const double CATEGORY_ITEM_HEIGHT = 30;
        /// <summary>
        /// Font size applied to every category label created in CategoryBarLayout.
        /// </summary>
        private const double CATEGORY_FONT_SIZE = 11;

        // 画像幅、BG画像情報より
        // 幅、ケースから左右金具先端の比率１：１、表示領域での比率
        private const double LINE_IMAGE_WIDTH = 290;
        // 高さ、ケースから上金具先端の比率７７：１０３、表示領域での比率
        private const double LINE_IMAGE_HEIGHT = 374;

        // 表示領域（表示画面実寸から下メニュー、上アプリバーを除外）から見た、腕時計横幅からボックスを開始するまでの余白サイズ
        private const double LABEL_OFFSET_LEFT = 140;
        // 表示領域（表示画面実寸から下メニュー、上アプリバーを除外）から見た、腕時計横幅のボックス終わりから余白サイズ
        private const double LABEL_OFFSET_RIGHT = 140;
        // 表示領域（表示画面実寸から下メニュー、上アプリバーを除外）から見た、腕時計左上ボタンボックスを開始するまでの腕時計上辺くぼみのサイズ
        private const double LABEL_OFFSET_TOPLEFT = 186;
        // 表示領域（表示画面実寸から下メニュー、上アプリバーを除外）から見た、腕時計右上ボタンボックスを開始するまでの腕時計上辺くぼみのサイズ
        private const double LABEL_OFFSET_TOPRIGHT = 186;
        // 表示領域（表示画面実寸から下メニュー、上アプリバーを除外）から見た、腕時計手前３時ボタンボックスを開始するまでの腕時計上辺くぼみのサイズ
        private const double LABEL_OFFSET_TOPCENTER = LABEL_OFFSET_TOPLEFT;
        // 表示領域（表示画面実寸から下メニュー、上アプリバーを除外）から見た、腕時計左下ボタンボックスを開始するまでの腕時計上辺くぼみのサイズ
        private const double LABEL_OFFSET_BOTTOMLEFT = 186;
        // 表示領域（表示画面実寸から下メニュー、上アプリバーを除外）から見た、腕時計右下ボタンボックスを開始するまでの腕時計上辺くぼみのサイズ
        private const double LABEL_OFFSET_BOTTOMRIGHT = LABEL_OFFSET_BOTTOMLEFT;
        // 表示領域（表示画面実寸から下メニュー、上アプリバーを除外）から見た、腕時計手前９時ボタンボックスを開始するまでの腕時計上辺くぼみのサイズ
        private const double LABEL_OFFSET_BOTTOMCENTER = LABEL_OFFSET_BOTTOMLEFT;

        // 時刻表示ボックス間の余白サイズ
        private const double LINE_BOX_SPACING = 3;
        // ボックス間のボックスサイズ
        private const double BOX_BOX_SPACING = 5;

        /// <summary>
        /// Vertical centre of the watch image, fixed at 54% of the content area's height. Every
        /// LayoutGuideLabels_* method reads it again, so the balloons follow whatever ContentsArea
        /// height holds when they are laid out.
        /// </summary>
        private double WatchCenterY
        {
            // Example: a content area 600 high gives 600 * 0.54 = 324.
            get { return App.Model.Navigation.ContentsArea.Height * 0.54; }
        }

        /// <summary>
        /// Category order for the bar. Index i here is slot i in CategoryBarLayout: the first two
        /// entries fill the top row, the next three fill the second row, and WatchMode2 to
        /// WatchMode4 (indexes 5 to 7) get hidden slots. SwitchCategory and SwitchCategorySelector
        /// take indexes into this list, which is why the tap handlers look positions up with
        /// IndexOf.
        /// </summary>
        private static readonly List<CateId> mCategories = new List<CateId>{
            CateId.WatchMode1, CateId.WorldTime, CateId.StopWatch, CateId.Timer, CateId.Alarm, CateId.WatchMode2, CateId.WatchMode3, CateId.WatchMode4
        };
        /// <summary>
        /// Runs parallel to mCategories by index. The five visible categories each have their own
        /// GuideCate_* mode, while all four time-mode categories (indexes 0, 5, 6 and 7) map to
        /// GuideCate_WatchMode. A new category needs an entry at the same position in both
        /// collections.
        /// </summary>
        private static readonly WatchView.WatchMode[] mWatchModes = new WatchView.WatchMode[]{
            WatchView.WatchMode.GuideCate_WatchMode, WatchView.WatchMode.GuideCate_WorldTime, WatchView.WatchMode.GuideCate_StopWatch, WatchView.WatchMode.GuideCate_Timer, WatchView.WatchMode.GuideCate_Alarm,
            WatchView.WatchMode.GuideCate_WatchMode, WatchView.WatchMode.GuideCate_WatchMode, WatchView.WatchMode.GuideCate_WatchMode };

        /// <summary>
        /// Platform helper fetched from the Xamarin.Forms DependencyService as the global instance
        /// when the page is constructed. The layout methods use its GetHeight2 to measure a label's
        /// height at a given width.
        /// </summary>
        private readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

        /// <summary>
        /// Lookup from LabelId to the views built in SetLabels, so that the layout pass can find
        /// them again. It exists only from InitializeView, which creates it, to the end of
        /// LayoutLabels, which sets it to null. The views themselves stay in mDetailLayouts after
        /// that.
        /// </summary>
        private Dictionary<LabelId, View> mDetailLabels;

        /// <summary>
        /// Converts a centre Y and a height into a top Y inside the detail area. It subtracts half
        /// the height, then the navigation bar height and the category bar height. With aHeight 0
        /// it returns the centre line itself, which the layout methods use as their common origin,
        /// YOrigin.
        /// </summary>
        private static double CalcWatchTopYpos(double aCenterY, double aHeight)
        {
            // Example: centre 324 with the 374-high guide image gives 324 - 187 -
            // NAVIGATION_BAR_HEIGHT - 61.5, which is 75.5 minus the navigation bar height.
            return aCenterY - aHeight / 2 - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT;
        }

        /// <summary>
        /// Passes the show type straight to the base page. All building happens later, in the
        /// overrides.
        /// </summary>
        public GuideCategoryPageQXUX2(ShowType aShowType)
            : base(aShowType)
        {
        }

        // =========================================================
        // from GuideCategoryPage
        // =========================================================

        /// <summary>
        /// CategoryBar作成
        /// </summary>
        /// <returns>AbsoluteLayout</returns>
        protected override AbsoluteLayout CategoryBarLayout()
        {
            double height = CategoryBarHeight();
            // The first row is fixed at two slots regardless of CategoryBarColumn, so the top and
            // bottom rows can be divided differently.
            int topColumn = 2;
            int column = CategoryBarColumn();
            int row = CategoryBarRow();

            // Proportional sizes: top-row items are 1 / 2 of the bar wide, bottom-row items are 1
            // / 3 wide, and every item is 1 / 2 of the bar high.
            double itemWidth = 1.0 / topColumn;
            double sepWidth = 1.0 / column;
            double sepHeight = 1.0 / row;
            double fontSize = CategoryFontSize();

            AbsoluteLayout layout = new AbsoluteLayout() { HeightRequest = height, HorizontalOptions = LayoutOptions.FillAndExpand };
            // These attached flags and bounds take effect only when the parent that holds this
            // layout is itself an AbsoluteLayout. HeightRequest fixes the bar at 61.5.
            AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, AbsoluteLayout.AutoSize, 1));

            int i = 0;
            // Needs an entry in mGuideContent for every category in Categories(), as
            // InitializeView builds it; a missing key throws KeyNotFoundException. Calling this
            // twice on one page throws at the duplicate Add calls to mCategoryLabels and
            // mCategoryItems.
            foreach (CateId cateId in Categories())
            {
                // The automation ids carry the category's enum value as a number, so reordering
                // mCategories does not change them.
                DordarioLabel label = new DordarioLabel
                {
                    AutomationId = "ATLabel_Cate" + ((int)cateId),
                    Text = mGuideContent[cateId].CategoryName,
                    NonJapaneseFontFamily = mGuideContent[cateId].NonJapaneseFontFamilyForCategory,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = fontSize
                };
                // SizeProportional with a size of 1 x 1 makes the label fill the checkbox
                // container it is added to.
                AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.SizeProportional);
                AbsoluteLayout.SetLayoutBounds(label, new Rectangle(0, 0, 1, 1));
                mCategoryLabels.Add(cateId, label);
                // Each item is a radio-mode checkbox, and the page itself is given as its
                // RadioGroup.
                DordarioCheckboxContainer item = new DordarioCheckboxContainer()
                {
                    AutomationId = "ATCheckbox_Cate" + ((int)cateId),
                    StateMode = CheckBoxMode.Radio,
                    RadioGroup = this
                };
                item.Children.Add(label);

                double xpos, ypos;
                // Top row, slots 0 and 1. With XProportional, an x of 0 pins the item to the left
                // edge and an x of 1 pins it to the right edge. So xpos = (i % 2) / (2 - 1) gives
                // 0 for i = 0 and 1 for i = 1, and each item is half as wide as the bar.
                if (i < topColumn)
                {
                    xpos = (double)(i % topColumn) / (topColumn - 1);
                    ypos = 0;
                    AbsoluteLayout.SetLayoutFlags(item, AbsoluteLayoutFlags.All);
                    AbsoluteLayout.SetLayoutBounds(item, new Rectangle(xpos, ypos, itemWidth, sepHeight));
                }
                else if (i < (column - 1) + column)
                {
                    // Bottom row, taken while i < (3 - 1) + 3 = 5, which means slots 2, 3 and 4.
                    // xpos = ((i + 1) % 3) / 2 gives 0, 0.5 and 1. With one-third width, that
                    // places the items in the left, middle and right thirds. ypos 1 puts them
                    // against the bar's bottom.
                    xpos = (double)((i + 1) % column) / (column - 1);
                    ypos = 1;
                    AbsoluteLayout.SetLayoutFlags(item, AbsoluteLayoutFlags.All);
                    AbsoluteLayout.SetLayoutBounds(item, new Rectangle(xpos, ypos, sepWidth, sepHeight));
                }
                else
                {
                    // Slots 5 and beyond (WatchMode2 to WatchMode4) are built and registered like
                    // the others, but they are hidden here. Those categories are selected through
                    // the tap areas on the time-mode balloons.
                    xpos = 0; ypos = 0;
                    item.IsVisible = false;
                    AbsoluteLayout.SetLayoutFlags(item, AbsoluteLayoutFlags.All);
                    AbsoluteLayout.SetLayoutBounds(item, new Rectangle(xpos, ypos, itemWidth, sepHeight));
                }
                // Registered by CateId so the base page can find each item again. The separators
                // below are added after all items, so they draw above them.
                mCategoryItems.Add(cateId, item);
                layout.Children.Add(item);

                i++;
            }
            // Sep level1
            i = 1;
            // Vertical line between the two top-row slots. It sits at x = 1 / 2 proportional, with
            // an absolute width of 0.5 and a height of (61.5 - 0.5) / 2 = 30.5, which covers the
            // top half of the bar.
            for (; i < topColumn; i++)
            {
                DordarioSeparator sep = new DordarioSeparator { BackgroundColor = Color.FromHex("#b3b3bb") };
                double xpos = (double)i / topColumn;
                AbsoluteLayout.SetLayoutFlags(sep, AbsoluteLayoutFlags.XProportional);
                AbsoluteLayout.SetLayoutBounds(sep, new Rectangle(xpos, 0, 0.5, (height - 0.5) / 2));
                layout.Children.Add(sep);
            }
            // Sep level1
            i = 1;
            // Vertical lines in the bottom row at x = 1 / 3 and 2 / 3. X, Y and height are
            // proportional: y = 1 pins each line to the bottom, and height 0.5 makes it half the
            // bar tall. The width stays at an absolute 0.5.
            for (; i < column; i++)
            {
                DordarioSeparator sep = new DordarioSeparator { BackgroundColor = Color.FromHex("#b3b3bb") };
                double xpos = (double)i / column;
                AbsoluteLayout.SetLayoutFlags(sep, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.HeightProportional);
                AbsoluteLayout.SetLayoutBounds(sep, new Rectangle(xpos, 1, 0.5, 0.5));
                layout.Children.Add(sep);
            }
            // Sep level2
            i = 1;
            // Full-width horizontal lines, one per row. i runs from 1 to 2, giving ypos 0.5
            // (between the rows) and 1.0 (along the bottom). Each line is 0.5 high.
            for (; i < row + 1; i++)
            {
                DordarioSeparator sep = new DordarioSeparator { BackgroundColor = Color.FromHex("#b3b3bb") };
                double ypos = (double)i / row;
                AbsoluteLayout.SetLayoutFlags(sep, AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
                AbsoluteLayout.SetLayoutBounds(sep, new Rectangle(0, ypos, 1, 0.5));
                layout.Children.Add(sep);
            }

            return layout;
        }

        /// <summary>
        /// Returns the shared static list itself, not a copy. A change made by any caller therefore
        /// affects every page of this type, as well as the IndexOf lookups in the tap handlers.
        /// </summary>
        protected override List<CateId> Categories()
        {
            return mCategories;
        }

        /// <summary>
        /// Also returns the shared static array, indexed in step with Categories().
        /// </summary>
        protected override WatchView.WatchMode[] WatchModes()
        {
            return mWatchModes;
        }

        /// <summary>
        /// Height left for detail content below the status, navigation and category bars. The
        /// detail buttons use it to sit 12 above its bottom edge.
        /// </summary>
        protected override double DetailViewHeight()
        {
            return App.Model.Navigation.ContentsArea.Height - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT;
        }

        /// <summary>
        /// The bar metrics are returned from the constants, so the base page and CategoryBarLayout
        /// read the same values.
        /// </summary>
        protected override double CategoryBarHeight()
        {
            return CATEGORY_BAR_HEIGHT;
        }

        protected override int CategoryBarColumn()
        {
            return CATEGORY_BAR_COLUMN;
        }

        protected override int CategoryBarRow()
        {
            return CATEGORY_BAR_ROW;
        }

        protected override double CategoryItemHeight()
        {
            return CATEGORY_ITEM_HEIGHT;
        }

        protected override double CategoryFontSize()
        {
            return CATEGORY_FONT_SIZE;
        }

        /// <summary>
        /// CategoryBarLayout reads category names and fonts from mGuideContent, and SetLabels adds
        /// into mDetailLabels. Both therefore need this method to have run first.
        /// </summary>
        protected override void InitializeView()
        {
            // yCenter is read once, so every guide image and the watch view share one centre. All
            // eight image entries use the same 290 x 374 size, are centred horizontally by
            // XProportional x = 0.5, and have their top at CalcWatchTopYpos(yCenter, 374). Only
            // the image name and the category name differ between entries, and the four time-mode
            // entries share one category name.
            double yCenter = WatchCenterY;

            // 各説明のＹ原点指定値
            mGuideContent = new Dictionary<CateId, GuideContent>
            {
                // WatchMode1 カテゴリ
                { CateId.WatchMode1, new GuideContent { CategoryName = AppResources.guide_time_mode, NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.HelveticaNeue,
                    ImageSourceName = "qx_ux2_guide_jikoku1",
                    ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos(yCenter, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }},
                // WorldTime カテゴリ
                { CateId.WorldTime, new GuideContent { CategoryName = AppResources.guide_world_time, NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.HelveticaNeue,
                    ImageSourceName = "qx_ux2_guide_wt",
                        ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos(yCenter, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }},
                // StopWatch カテゴリ
                { CateId.StopWatch, new GuideContent { CategoryName = AppResources.guide_stopwatch, NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.HelveticaNeue,
                    ImageSourceName = "qx_ux2_guide_sw",
                        ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos(yCenter, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }},
                // Timer カテゴリ
                { CateId.Timer, new GuideContent { CategoryName = AppResources.guide_timer, NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.HelveticaNeue,
                    ImageSourceName = "qx_ux2_guide_tm",
                        ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos(yCenter, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }},
                // Alarm カテゴリ
                { CateId.Alarm, new GuideContent { CategoryName = AppResources.guide_alarm, NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.HelveticaNeue,
                    ImageSourceName = "qx_ux2_guide_alm",
                        ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos(yCenter, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }},
                // WatchMode2 カテゴリ
                { CateId.WatchMode2, new GuideContent { CategoryName = AppResources.guide_time_mode, NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.HelveticaNeue,
                    ImageSourceName = "qx_ux2_guide_jikoku2",
                        ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos(yCenter, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }},
                // WatchMode3 カテゴリ
                { CateId.WatchMode3, new GuideContent { CategoryName = AppResources.guide_time_mode, NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.HelveticaNeue,
                    ImageSourceName = "qx_ux2_guide_jikoku3",
                        ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos(yCenter, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }},
                // WatchMode4 カテゴリ
                { CateId.WatchMode4, new GuideContent { CategoryName = AppResources.guide_time_mode, NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.HelveticaNeue,
                    ImageSourceName = "qx_ux2_guide_jikoku4",
                        ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos(yCenter, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT,
                    LayoutFlags = AbsoluteLayoutFlags.XProportional
                }}
            };

            // 腕時計ビュー
            mWatchView = WatchView.Create(WATCH_MODEL, WatchView.WatchMode.GuideCategory);
            // The watch view is sized by its own body dimensions, not by the 290 x 374 image size.
            double watchWidth = mWatchView.BODY_WIDTH;
            double watchHeight = mWatchView.BODY_HEIGHT;
            // Its top is computed from its own height around the same yCenter, so its vertical
            // centre lines up with the guide images whatever BODY_HEIGHT is. An x of 0.5 with
            // XProportional centres it horizontally.
            AbsoluteLayout.SetLayoutBounds(mWatchView, new Rectangle(0.5, CalcWatchTopYpos(yCenter, watchHeight), watchWidth, watchHeight));
            AbsoluteLayout.SetLayoutFlags(mWatchView, AbsoluteLayoutFlags.XProportional);

            // Created empty here and filled by the SetGuideLabels_* methods. Their Add calls need
            // this map to exist before SetLabels runs.
            mDetailLabels = new Dictionary<LabelId, View>();
        }

        /// <summary>
        /// Builds the views for all eight categories in one pass. Each SetGuideLabels_* method adds
        /// its own LabelId keys, so a second call on the same page throws on the duplicate keys.
        /// The call order differs from mCategories, which has no effect because each method writes
        /// only to its own category's layout and keys.
        /// </summary>
        protected override void SetLabels()
        {
            SetGuideLabels_WatchMode1();
            SetGuideLabels_StopWatch();
            SetGuideLabels_Timer();
            SetGuideLabels_WorldTime();
            SetGuideLabels_Alarm();
            SetGuideLabels_WatchMode2();
            SetGuideLabels_WatchMode3();
            SetGuideLabels_WatchMode4();
        }

        /// <summary>
        /// Needs SetLabels to have run first. Every LayoutGuideLabels_* method casts the looked-up
        /// value and calls members on it, so a key that was never added yields null and fails
        /// there.
        /// </summary>
        protected override void LayoutLabels()
        {
            // 各押し方説明カテゴリ表示レイアウト
            LayoutGuideLabels_WatchMode1();
            // Each of these methods positions one category's views and then makes that category's
            // background visible.
            LayoutGuideLabels_StopWatch();
            LayoutGuideLabels_Timer();
            LayoutGuideLabels_WorldTime();
            LayoutGuideLabels_Alarm();
            LayoutGuideLabels_WatchMode2();
            LayoutGuideLabels_WatchMode3();
            LayoutGuideLabels_WatchMode4();

            // 初期カテゴリ選択
            SwitchCategorySelector(0);
            
            // Drops the lookup once every view is placed and index 0 (WatchMode1) is selected; the
            // views stay reachable through mDetailLayouts. After this, SetLabels or LayoutLabels
            // cannot run again until InitializeView has created a new map.
            mDetailLabels = null;
        }

        // =========================================================
        // automatic generated method
        // =========================================================
        private enum LabelId
        {
            /// <summary>
            /// Keys into mDetailLabels: ten for each time-mode category, six each for WorldTime and
            /// StopWatch, and five each for Timer and Alarm. Bln entries are balloons, Lbl entries
            /// are the plain labels beside the watch, Btn entries are the web-guide buttons, and
            /// TapArea entries are the invisible controls laid over a balloon.
            /// </summary>
            WatchMode1_BlnMode,
            WatchMode1_BlnSelectView,
            WatchMode1_BlnSelectViewTapArea,
            WatchMode1_BlnTimeAdjustment,
            WatchMode1_BlnTimeAdjustmentTapArea,
            WatchMode1_BlnConnect,
            WatchMode1_BlnConnectTapArea,
            WatchMode1_BlnLight,
            WatchMode1_LblWeekDate,
            WatchMode1_BtnDetail,
            WatchMode2_BlnMode,
            WatchMode2_BlnSelectView,
            WatchMode2_BlnSelectViewTapArea,
            WatchMode2_BlnTimeAdjustment,
            WatchMode2_BlnTimeAdjustmentTapArea,
            WatchMode2_BlnConnect,
            WatchMode2_BlnConnectTapArea,
            WatchMode2_BlnLight,
            WatchMode2_LblSecond,
            WatchMode2_BtnDetail,
            WatchMode3_BlnMode,
            WatchMode3_BlnSelectView,
            WatchMode3_BlnSelectViewTapArea,
            WatchMode3_BlnTimeAdjustment,
            WatchMode3_BlnTimeAdjustmentTapArea,
            WatchMode3_BlnConnect,
            WatchMode3_BlnConnectTapArea,
            WatchMode3_BlnLight,
            WatchMode3_LblHourMinute,
            WatchMode3_BtnDetail,
            WatchMode4_BlnMode,
            WatchMode4_BlnSelectView,
            WatchMode4_BlnSelectViewTapArea,
            WatchMode4_BlnTimeAdjustment,
            WatchMode4_BlnTimeAdjustmentTapArea,
            WatchMode4_BlnConnect,
            WatchMode4_BlnConnectTapArea,
            WatchMode4_BlnLight,
            WatchMode4_LblReminder,
            WatchMode4_BtnDetail,
            WorldTime_BlnMode,
            WorldTime_LblWorldTime,
            WorldTime_BlnConfirmCityName,
            WorldTime_BlnCityPlus,
            WorldTime_BlnCityPlusRW,
            WorldTime_BtnDetail,
            StopWatch_BlnMode,
            StopWatch_LblStopWatch,
            StopWatch_BlnSplitLap,
            StopWatch_BlnLapReset,
            StopWatch_BlnStartStop,
            StopWatch_BtnDetail,
            Timer_BlnMode,
            Timer_BlnReset,
            Timer_BlnStartStop,
            Timer_LblTimer,
            Timer_BtnDetail,
            Alarm_BlnMode,
            Alarm_BlnSwapOnOff,
            Alarm_BlnSelectAlarm,
            Alarm_LblAlarmTime,
            Alarm_BtnDetail
        }

        /// <summary>
        /// Builds the first time-mode category: mode, display-switch, time-adjustment, light and
        /// connection balloons, three tap areas, a label and the detail button. Views go into
        /// mDetailLayouts[WatchMode1] in creation order. Each tap area is added right after the
        /// balloon it covers, so it lies above that balloon in the layout's drawing order and
        /// receives the taps.
        /// </summary>
        private void SetGuideLabels_WatchMode1()
        {
            var theme = App.Model.AppTheme();

            var view1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode1View1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WatchMode1View1Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };
            // Added first, so it is drawn beneath every later child of this category's layout.
            mDetailLayouts[CateId.WatchMode1].Children.Add(view1);

            // The four display names are the same for all four time-mode categories. The last
            // argument of GuideBalloonWithState differs per category: 0 here, and 1, 2 and 3 in
            // WatchMode2 to WatchMode4.
            string[] contents = new string[] { AppResources.day_and_date, AppResources.guide_seconds, AppResources.hours_and_minutes, AppResources.reminder_2 };
            var view2 = new GuideBalloonWithState(AppResources.guide_switch_display, contents, 0)
            {
                TitleAutomationId = "ATLabel_WatchMode1View2Title",
                DetailAutomationId = "ATLabel_WatchMode1View2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode1].Children.Add(view2);

            // Covers the title strip of the display-switch balloon. Tapping it moves to WatchMode2
            // through View3TapArea1_Clicked.
            var view3tapArea1 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode11" };
            view3tapArea1.Clicked += View3TapArea1_Clicked;
            mDetailLayouts[CateId.WatchMode1].Children.Add(view3tapArea1);

            // Has no Title. Its detail joins three resource strings with newlines and passes the
            // result through the inherited ReplaceLineCode. Both the text and the balloon are
            // right-aligned, and the balloon is placed at the bottom right.
            var view4 = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkAtBottom)
            {
                Detail = ReplaceLineCode(AppResources.guide_time_adjustment + "\n" + AppResources.guide_time_and_place + "\n" + AppResources.guide_phone_finder),
                DetailAutomationId = "ATLabel_WatchMode1View3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End
            };
            mDetailLayouts[CateId.WatchMode1].Children.Add(view4);

            // Tap area over the whole time-adjustment balloon. View4TapArea_Clicked opens a new
            // GuideTimeReceptionPageQXUX2 on each tap.
            var view3tapArea2 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode12" };
            view3tapArea2.Clicked += View4TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode1].Children.Add(view3tapArea2);

            // Light balloon, with right-aligned title and detail, placed at the top right.
            var view5 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode1View4Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WatchMode1View4Detail",
                DetailHorizontalOptions = LayoutOptions.End
            };
            mDetailLayouts[CateId.WatchMode1].Children.Add(view5);

            // Connection balloon, built with TitleAndLinkNext. It is stored under
            // WatchMode1_BlnConnect, while view5 above goes under WatchMode1_BlnLight, so the view
            // numbers and the keys do not follow the same order.
            var view6 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNext)
            {
                Title = AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WorldTimeView3Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_connection,
                DetailAutomationId = "ATLabel_WorldTimeView3Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };
            mDetailLayouts[CateId.WatchMode1].Children.Add(view6);

            // Tap area over the connection balloon. View5TapArea_Clicked opens a new
            // GuideConnectionPageQXUX2.
            var view5tapArea = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode13" };
            view5tapArea.Clicked += View5TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode1].Children.Add(view5tapArea);

            // Plain label placed beside the watch. Its colour comes from the current theme's
            // guide-balloon detail colour.
            var lblWeekDate = new DordarioLabel { Text = AppResources.day_and_date_1, AutomationId = "ATLabel_WatchMode1Label1", Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            mDetailLayouts[CateId.WatchMode1].Children.Add(lblWeekDate);

            // Detail button. OpenSite_Clicked reads its Url after the user confirms. Module and
            // Model are the only per-model settings given to it here.
            OpenWebSiteButton btnDetail = new OpenWebSiteButton
            {
                AutomationId = "ATButton_WorldTimeDetail1",
                CaptionAutomationId = "ATLabel_WorldTimeDetail1",
                Module = WATCH_MODULE,
                Model = WatchConstants.WatchModel.QXUX2
            };
            btnDetail.Clicked += OpenSite_Clicked;
            mDetailLayouts[CateId.WatchMode1].Children.Add(btnDetail);


            // Keys are added after all views exist. Every key that LayoutGuideLabels_WatchMode1
            // looks up must be registered here, or the lookup there returns null.
            mDetailLabels.Add(LabelId.WatchMode1_BlnMode, view1);
            mDetailLabels.Add(LabelId.WatchMode1_BlnSelectView, view2);
            mDetailLabels.Add(LabelId.WatchMode1_BlnSelectViewTapArea, view3tapArea1);
            mDetailLabels.Add(LabelId.WatchMode1_BlnTimeAdjustment, view4);
            mDetailLabels.Add(LabelId.WatchMode1_BlnTimeAdjustmentTapArea, view3tapArea2);
            mDetailLabels.Add(LabelId.WatchMode1_BlnConnect, view6);
            mDetailLabels.Add(LabelId.WatchMode1_BlnConnectTapArea, view5tapArea);
            mDetailLabels.Add(LabelId.WatchMode1_BlnLight, view5);
            mDetailLabels.Add(LabelId.WatchMode1_LblWeekDate, lblWeekDate);
            mDetailLabels.Add(LabelId.WatchMode1_BtnDetail, btnDetail);
        }

        /// <summary>
        /// StopWatch category: mode, split/lap, lap/reset and start/stop balloons, a label and the
        /// detail button, with no tap areas. Unlike the time-mode methods, it builds every view
        /// first and then adds them to the layout in one fixed sequence.
        /// </summary>
        private void SetGuideLabels_StopWatch()
        {
            var theme = App.Model.AppTheme();

            var view1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_StopWatchView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_StopWatchView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };

            // Split/lap balloon. Its detail passes through ReplaceLineCode, like the
            // time-adjustment text.
            var view2 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_during_reset_state,
                TitleAutomationId = "ATLabel_StopWatchView2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = ReplaceLineCode(AppResources.switch_split_lap_display),
                DetailAutomationId = "ATLabel_StopWatchView2Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };

            var view3 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_StopWatchView3Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_lap_reset,
                DetailAutomationId = "ATLabel_StopWatchView3Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };

            var view4 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_StopWatchView4Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_start_stop,
                DetailAutomationId = "ATLabel_StopWatchView4Detail",
                DetailHorizontalOptions = LayoutOptions.End
            };

            var lblStopWatch = new DordarioLabel { Text = AppResources.stopwatch_min_s, AutomationId = "ATLabel_StopWatchLabel1", Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };

            OpenWebSiteButton btnDetail = new OpenWebSiteButton
            {
                AutomationId = "ATButton_WorldTimeDetail1",
                CaptionAutomationId = "ATLabel_WorldTimeDetail1",
                Module = WATCH_MODULE,
                Model = WatchConstants.WatchModel.QXUX2
            };
            btnDetail.Clicked += OpenSite_Clicked;

            // The order of these Add calls sets the drawing order in the AbsoluteLayout, with the
            // detail button added last.
            mDetailLayouts[CateId.StopWatch].Children.Add(view1);
            mDetailLayouts[CateId.StopWatch].Children.Add(view2);
            mDetailLayouts[CateId.StopWatch].Children.Add(view3);
            mDetailLayouts[CateId.StopWatch].Children.Add(view4);
            mDetailLayouts[CateId.StopWatch].Children.Add(lblStopWatch);
            mDetailLayouts[CateId.StopWatch].Children.Add(btnDetail);

            mDetailLabels.Add(LabelId.StopWatch_BlnMode, view1);
            mDetailLabels.Add(LabelId.StopWatch_BlnSplitLap, view2);
            mDetailLabels.Add(LabelId.StopWatch_BlnLapReset, view3);
            mDetailLabels.Add(LabelId.StopWatch_BlnStartStop, view4);
            mDetailLabels.Add(LabelId.StopWatch_LblStopWatch, lblStopWatch);
            mDetailLabels.Add(LabelId.StopWatch_BtnDetail, btnDetail);
        }

        /// <summary>
        /// Timer category: mode, reset and start/stop balloons, a label and the detail button, with
        /// no tap areas.
        /// </summary>
        private void SetGuideLabels_Timer()
        {
            var theme = App.Model.AppTheme();

            var view1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_TimerView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_TimerView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };

            var view2 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_TimerView2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_reset,
                DetailAutomationId = "ATLabel_TimerView2Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };

            var view3 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_TimerView3Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_start_stop,
                DetailAutomationId = "ATLabel_TimerView3Detail",
                DetailHorizontalOptions = LayoutOptions.End
            };

            // Turns on WordWrap. LayoutGuideLabels_Timer gives this label a fixed width of 100, so
            // longer text wraps onto more lines.
            var lblTimer = new DordarioLabel { Text = AppResources.goal_achievement_level, AutomationId = "ATLabel_TimerLabel1", Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID), LineBreakMode = LineBreakMode.WordWrap };

            OpenWebSiteButton btnDetail = new OpenWebSiteButton
            {
                AutomationId = "ATButton_WorldTimeDetail1",
                CaptionAutomationId = "ATLabel_WorldTimeDetail1",
                Module = WATCH_MODULE,
                Model = WatchConstants.WatchModel.QXUX2
            };
            btnDetail.Clicked += OpenSite_Clicked;

            mDetailLayouts[CateId.Timer].Children.Add(view1);
            mDetailLayouts[CateId.Timer].Children.Add(view2);
            mDetailLayouts[CateId.Timer].Children.Add(view3);
            mDetailLayouts[CateId.Timer].Children.Add(lblTimer);
            mDetailLayouts[CateId.Timer].Children.Add(btnDetail);

            mDetailLabels.Add(LabelId.Timer_BlnMode, view1);
            mDetailLabels.Add(LabelId.Timer_BlnReset, view2);
            mDetailLabels.Add(LabelId.Timer_BlnStartStop, view3);
            mDetailLabels.Add(LabelId.Timer_LblTimer, lblTimer);
            mDetailLabels.Add(LabelId.Timer_BtnDetail, btnDetail);
        }

        /// <summary>
        /// WorldTime category: mode, city-name, city-plus and hold balloons, a label and the detail
        /// button, with no tap areas. The two right-hand balloons are stacked at layout time.
        /// </summary>
        private void SetGuideLabels_WorldTime()
        {
            var theme = App.Model.AppTheme();
            var view1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WorldTimeView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WorldTimeView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };

            var view2 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WorldTimeView2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_city_name,
                DetailAutomationId = "ATLabel_WorldTimeView2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
                DetailHorizontalAlignment = TextAlignment.Start
            };

            var view3 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WorldTimeView3Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_city_plus,
                DetailAutomationId = "ATLabel_WorldTimeView3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End
            };

            // Hold balloon. It is laid out at the bottom-right base offset, and the short-press
            // city balloon is moved off it by its height.
            var view4 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_hold,
                TitleAutomationId = "ATLabel_WorldTimeView4Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_city_plus_fast,
                DetailAutomationId = "ATLabel_WorldTimeView4Detail",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End
            };

            var lblWorldTime = new DordarioLabel { Text = AppResources.guide_world_time, AutomationId = "ATLabel_WorldTimeLabel1", Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };

            OpenWebSiteButton btnDetail = new OpenWebSiteButton
            {
                AutomationId = "ATButton_WorldTimeDetail1",
                CaptionAutomationId = "ATLabel_WorldTimeDetail1",
                Module = WATCH_MODULE,
                Model = WatchConstants.WatchModel.QXUX2
            };
            btnDetail.Clicked += OpenSite_Clicked;

            mDetailLayouts[CateId.WorldTime].Children.Add(view1);
            mDetailLayouts[CateId.WorldTime].Children.Add(view2);
            mDetailLayouts[CateId.WorldTime].Children.Add(view3);
            mDetailLayouts[CateId.WorldTime].Children.Add(view4);
            mDetailLayouts[CateId.WorldTime].Children.Add(lblWorldTime);
            mDetailLayouts[CateId.WorldTime].Children.Add(btnDetail);

            mDetailLabels.Add(LabelId.WorldTime_BlnMode, view1);
            mDetailLabels.Add(LabelId.WorldTime_BlnConfirmCityName, view2);
            mDetailLabels.Add(LabelId.WorldTime_BlnCityPlus, view3);
            mDetailLabels.Add(LabelId.WorldTime_BlnCityPlusRW, view4);
            mDetailLabels.Add(LabelId.WorldTime_LblWorldTime, lblWorldTime);
            mDetailLabels.Add(LabelId.WorldTime_BtnDetail, btnDetail);
        }

        /// <summary>
        /// Alarm category: mode, on/off and alarm-selection balloons, a label and the detail
        /// button, with no tap areas.
        /// </summary>
        private void SetGuideLabels_Alarm()
        {
            var theme = App.Model.AppTheme();
            var view1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_AlarmView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_AlarmView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };

            var view2 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_AlarmView2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_alarm_on_off,
                DetailAutomationId = "ATLabel_AlarmView2Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };

            var view3 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_AlarmView3Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_alarm_selection,
                DetailAutomationId = "ATLabel_AlarmView3Detail",
                DetailHorizontalOptions = LayoutOptions.End
            };

            // Two resource strings joined by a newline, so the label spans at least two lines. Its
            // height measured at layout time covers both.
            var lblAlarmTime = new DordarioLabel { Text = AppResources.guide_alarm_time + "\n" + AppResources.the_display_will_change_in_increments_of_about_1_second, AutomationId = "ATLabel_AlarmLabel1", Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };

            OpenWebSiteButton btnDetail = new OpenWebSiteButton
            {
                AutomationId = "ATButton_WorldTimeDetail1",
                CaptionAutomationId = "ATLabel_WorldTimeDetail1",
                Module = WATCH_MODULE,
                Model = WatchConstants.WatchModel.QXUX2
            };
            btnDetail.Clicked += OpenSite_Clicked;

            mDetailLayouts[CateId.Alarm].Children.Add(view1);
            mDetailLayouts[CateId.Alarm].Children.Add(view2);
            mDetailLayouts[CateId.Alarm].Children.Add(view3);
            mDetailLayouts[CateId.Alarm].Children.Add(lblAlarmTime);
            mDetailLayouts[CateId.Alarm].Children.Add(btnDetail);

            mDetailLabels.Add(LabelId.Alarm_BlnMode, view1);
            mDetailLabels.Add(LabelId.Alarm_BlnSwapOnOff, view2);
            mDetailLabels.Add(LabelId.Alarm_BlnSelectAlarm, view3);
            mDetailLabels.Add(LabelId.Alarm_LblAlarmTime, lblAlarmTime);
            mDetailLabels.Add(LabelId.Alarm_BtnDetail, btnDetail);
        }

        /// <summary>
        /// Second time-mode category, built like WatchMode1. The differences are the selector state
        /// 1, the automation ids, the label text and the handler on the selector tap area.
        /// </summary>
        private void SetGuideLabels_WatchMode2()
        {
            var theme = App.Model.AppTheme();

            var view1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode2View1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WatchMode2View1Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(view1);

            string[] contents = new string[] { AppResources.day_and_date, AppResources.guide_seconds, AppResources.hours_and_minutes, AppResources.reminder_2 };
            var view2 = new GuideBalloonWithState(AppResources.guide_switch_display, contents, 1)
            {
                TitleAutomationId = "ATLabel_WatchMode2View2Title",
                DetailAutomationId = "ATLabel_WatchMode2View2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(view2);

            var view3tapArea1 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode21" };
            // Tapping the selector title here moves on to WatchMode3, continuing the cycle
            // WatchMode1, 2, 3, 4 and back to 1.
            view3tapArea1.Clicked += View3TapArea2_Clicked;
            mDetailLayouts[CateId.WatchMode2].Children.Add(view3tapArea1);

            var view4 = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkAtBottom)
            {
                Detail = ReplaceLineCode(AppResources.guide_time_adjustment + "\n" + AppResources.guide_time_and_place + "\n" + AppResources.guide_phone_finder),
                DetailAutomationId = "ATLabel_WatchMode2View3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(view4);

            var view3tapArea2 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode22" };
            view3tapArea2.Clicked += View4TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode2].Children.Add(view3tapArea2);

            var view5 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode2View4Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WatchMode2View4Detail",
                DetailHorizontalOptions = LayoutOptions.End
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(view5);

            var view6 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNext)
            {
                Title = AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WorldTimeView3Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_connection,
                DetailAutomationId = "ATLabel_WorldTimeView3Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(view6);

            var view3tapArea3 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode23" };
            view3tapArea3.Clicked += View5TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode2].Children.Add(view3tapArea3);

            var lblSecond = new DordarioLabel { Text = AppResources.guide_seconds, AutomationId = "ATLabel_WatchMode2Label1", Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            mDetailLayouts[CateId.WatchMode2].Children.Add(lblSecond);

            OpenWebSiteButton btnDetail = new OpenWebSiteButton
            {
                AutomationId = "ATButton_WorldTimeDetail1",
                CaptionAutomationId = "ATLabel_WorldTimeDetail1",
                Module = WATCH_MODULE,
                Model = WatchConstants.WatchModel.QXUX2
            };
            btnDetail.Clicked += OpenSite_Clicked;
            mDetailLayouts[CateId.WatchMode2].Children.Add(btnDetail);

            mDetailLabels.Add(LabelId.WatchMode2_BlnMode, view1);
            mDetailLabels.Add(LabelId.WatchMode2_BlnSelectView, view2);
            mDetailLabels.Add(LabelId.WatchMode2_BlnSelectViewTapArea, view3tapArea1);
            mDetailLabels.Add(LabelId.WatchMode2_BlnTimeAdjustment, view4);
            mDetailLabels.Add(LabelId.WatchMode2_BlnTimeAdjustmentTapArea, view3tapArea2);
            mDetailLabels.Add(LabelId.WatchMode2_BlnConnect, view6);
            mDetailLabels.Add(LabelId.WatchMode2_BlnConnectTapArea, view3tapArea3);
            mDetailLabels.Add(LabelId.WatchMode2_BlnLight, view5);
            mDetailLabels.Add(LabelId.WatchMode2_LblSecond, lblSecond);
            mDetailLabels.Add(LabelId.WatchMode2_BtnDetail, btnDetail);
        }

        /// <summary>
        /// Third time-mode category, with selector state 2. Its label uses WordWrap because the
        /// layout pass fixes its width at 50.
        /// </summary>
        private void SetGuideLabels_WatchMode3()
        {
            var theme = App.Model.AppTheme();

            var view1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode3View1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WatchMode3View1Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(view1);

            string[] contents = new string[] { AppResources.day_and_date, AppResources.guide_seconds, AppResources.hours_and_minutes, AppResources.reminder_2 };
            var view2 = new GuideBalloonWithState(AppResources.guide_switch_display, contents, 2)
            {
                TitleAutomationId = "ATLabel_WatchMode3View2Title",
                DetailAutomationId = "ATLabel_WatchMode3View2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(view2);

            var view3tapArea1 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode31" };
            // Moves on to WatchMode4.
            view3tapArea1.Clicked += View3TapArea3_Clicked;
            mDetailLayouts[CateId.WatchMode3].Children.Add(view3tapArea1);

            var view4 = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkAtBottom)
            {
                Detail = ReplaceLineCode(AppResources.guide_time_adjustment + "\n" + AppResources.guide_time_and_place + "\n" + AppResources.guide_phone_finder),
                DetailAutomationId = "ATLabel_WatchMode3View3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(view4);

            var view3tapArea2 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode32" };
            view3tapArea2.Clicked += View4TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode3].Children.Add(view3tapArea2);

            var view5 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode3View4Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WatchMode3View4Detail",
                DetailHorizontalOptions = LayoutOptions.End
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(view5);

            var view6 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNext)
            {
                Title = AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WorldTimeView3Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_connection,
                DetailAutomationId = "ATLabel_WorldTimeView3Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(view6);

            var view3tapArea3 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode33" };
            view3tapArea3.Clicked += View5TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode3].Children.Add(view3tapArea3);

            var lblHoursMinutes = new DordarioLabel { Text = AppResources.hours_and_minutes, AutomationId = "ATLabel_WatchMode3Label1", Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID), LineBreakMode = LineBreakMode.WordWrap};
            mDetailLayouts[CateId.WatchMode3].Children.Add(lblHoursMinutes);

            OpenWebSiteButton btnDetail = new OpenWebSiteButton
            {
                AutomationId = "ATButton_WorldTimeDetail1",
                CaptionAutomationId = "ATLabel_WorldTimeDetail1",
                Module = WATCH_MODULE,
                Model = WatchConstants.WatchModel.QXUX2
            };
            btnDetail.Clicked += OpenSite_Clicked;
            mDetailLayouts[CateId.WatchMode3].Children.Add(btnDetail);

            mDetailLabels.Add(LabelId.WatchMode3_BlnMode, view1);
            mDetailLabels.Add(LabelId.WatchMode3_BlnSelectView, view2);
            mDetailLabels.Add(LabelId.WatchMode3_BlnSelectViewTapArea, view3tapArea1);
            mDetailLabels.Add(LabelId.WatchMode3_BlnTimeAdjustment, view4);
            mDetailLabels.Add(LabelId.WatchMode3_BlnTimeAdjustmentTapArea, view3tapArea2);
            mDetailLabels.Add(LabelId.WatchMode3_BlnConnect, view6);
            mDetailLabels.Add(LabelId.WatchMode3_BlnConnectTapArea, view3tapArea3);
            mDetailLabels.Add(LabelId.WatchMode3_BlnLight, view5);
            mDetailLabels.Add(LabelId.WatchMode3_LblHourMinute, lblHoursMinutes);
            mDetailLabels.Add(LabelId.WatchMode3_BtnDetail, btnDetail);
        }

        /// <summary>
        /// Fourth time-mode category, with selector state 3. Otherwise it is built like WatchMode1.
        /// </summary>
        private void SetGuideLabels_WatchMode4()
        {
            var theme = App.Model.AppTheme();

            var view1 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode3View1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WatchMode3View1Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(view1);

            string[] contents = new string[] { AppResources.day_and_date, AppResources.guide_seconds, AppResources.hours_and_minutes, AppResources.reminder_2 };
            var view2 = new GuideBalloonWithState(AppResources.guide_switch_display, contents, 3)
            {
                TitleAutomationId = "ATLabel_WatchMode3View2Title",
                DetailAutomationId = "ATLabel_WatchMode3View2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(view2);

            var view3tapArea1 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode31" };
            // Closes the cycle: tapping this selector title returns to WatchMode1.
            view3tapArea1.Clicked += View3TapArea4_Clicked;
            mDetailLayouts[CateId.WatchMode4].Children.Add(view3tapArea1);

            var view4 = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkAtBottom)
            {
                Detail = ReplaceLineCode(AppResources.guide_time_adjustment + "\n" + AppResources.guide_time_and_place + "\n" + AppResources.guide_phone_finder),
                DetailAutomationId = "ATLabel_WatchMode3View3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(view4);

            var view3tapArea2 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode32" };
            view3tapArea2.Clicked += View4TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode4].Children.Add(view3tapArea2);

            var view5 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode3View4Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WatchMode3View4Detail",
                DetailHorizontalOptions = LayoutOptions.End
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(view5);

            var view6 = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNext)
            {
                Title = AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WorldTimeView3Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = AppResources.guide_connection,
                DetailAutomationId = "ATLabel_WorldTimeView3Detail",
                DetailHorizontalOptions = LayoutOptions.Start
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(view6);

            var view3tapArea3 = new DordarioCompoundControl() { AutomationId = "ATControl_WatchMode33" };
            view3tapArea3.Clicked += View5TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode4].Children.Add(view3tapArea3);

            var lblReminder = new DordarioLabel { Text = AppResources.reminder_2, AutomationId = "ATLabel_WatchMode3Label1", Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            mDetailLayouts[CateId.WatchMode4].Children.Add(lblReminder);

            OpenWebSiteButton btnDetail = new OpenWebSiteButton
            {
                AutomationId = "ATButton_WorldTimeDetail1",
                CaptionAutomationId = "ATLabel_WorldTimeDetail1",
                Module = WATCH_MODULE,
                Model = WatchConstants.WatchModel.QXUX2
            };
            btnDetail.Clicked += OpenSite_Clicked;
            mDetailLayouts[CateId.WatchMode4].Children.Add(btnDetail);

            mDetailLabels.Add(LabelId.WatchMode4_BlnMode, view1);
            mDetailLabels.Add(LabelId.WatchMode4_BlnSelectView, view2);
            mDetailLabels.Add(LabelId.WatchMode4_BlnSelectViewTapArea, view3tapArea1);
            mDetailLabels.Add(LabelId.WatchMode4_BlnTimeAdjustment, view4);
            mDetailLabels.Add(LabelId.WatchMode4_BlnTimeAdjustmentTapArea, view3tapArea2);
            mDetailLabels.Add(LabelId.WatchMode4_BlnConnect, view6);
            mDetailLabels.Add(LabelId.WatchMode4_BlnConnectTapArea, view3tapArea3);
            mDetailLabels.Add(LabelId.WatchMode4_BlnLight, view5);
            mDetailLabels.Add(LabelId.WatchMode4_LblReminder, lblReminder);
            mDetailLabels.Add(LabelId.WatchMode4_BtnDetail, btnDetail);
        }

        /// <summary>
        /// Places every WatchMode1 view in absolute coordinates (flags None) and then shows the
        /// category's background. Each balloon's own GetWidth and GetHeight go to an inherited
        /// ToScreenPositon helper, together with a horizontal offset and a vertical offset from the
        /// LABEL_OFFSET constants. The returned point becomes the view's top-left corner.
        /// </summary>
        private void LayoutGuideLabels_WatchMode1()
        {
            // With height 0, CalcWatchTopYpos returns the watch's centre line in detail-area
            // coordinates, and every ToScreenPositon call in this method measures from it.
            // Example: with centre 324 this is 324 - NAVIGATION_BAR_HEIGHT - 61.5.
            double YOrigin = CalcWatchTopYpos(WatchCenterY, 0);
            Point ypt;
            var blnMode = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnMode);
            double width = blnMode.GetWidth();
            double height = blnMode.GetHeight();
            // This first placement of the mode balloon is overwritten further down. There the same
            // view is fetched again and positioned relative to the connection balloon.
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, width, height);
            AbsoluteLayout.SetLayoutFlags(blnMode, AbsoluteLayoutFlags.None);
            // AutoSize lets the balloon keep its own measured size. Only the position comes from
            // the computed point, so the width and height passed above only steer where the helper
            // puts it.
            AbsoluteLayout.SetLayoutBounds(blnMode, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var blnLight = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnLight);
            double width2 = blnLight.GetWidth();
            double height2 = blnLight.GetHeight();
            // The light balloon goes to the top right, using the right-hand offsets.
            ypt = ToScreenPositonTopRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, width2, height2);
            AbsoluteLayout.SetLayoutFlags(blnLight, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnLight, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var selectView = (GuideBalloonWithState)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnSelectView);
            double width3 = selectView.GetWidth();
            double height3 = selectView.GetHeight();
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, width3, height3);
            AbsoluteLayout.SetLayoutFlags(selectView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectView, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var selectViewTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnSelectViewTapArea);
            double widthTap = width3;
            // Only the title strip is covered. The tap area shares the balloon's top-left corner
            // and width but uses GetTitleHeight as its height, so the balloon's detail part lies
            // outside it.
            double heightTap = selectView.GetTitleHeight();
            AbsoluteLayout.SetLayoutFlags(selectViewTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectViewTapArea, new Rectangle(ypt.X, ypt.Y, widthTap, heightTap));

            var tmAdjust = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnTimeAdjustment);
            double width4 = tmAdjust.GetWidth();
            double height4 = tmAdjust.GetHeight();
            // Time-adjustment balloon at the bottom right. Its tap area below reuses the same
            // point and the balloon's full width and height.
            ypt = ToScreenPositonBottomRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, width4, height4);
            AbsoluteLayout.SetLayoutFlags(tmAdjust, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(tmAdjust, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var tmAdjustTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnTimeAdjustmentTapArea);
            double widthTap4 = width4;
            double heightTap4 = height4;
            AbsoluteLayout.SetLayoutFlags(tmAdjustTapArea, AbsoluteLayoutFlags.None);
            // Unlike the AutoSize balloons, the tap area gets an explicit width and height, so it
            // covers exactly the balloon's measured box.
            AbsoluteLayout.SetLayoutBounds(tmAdjustTapArea, new Rectangle(ypt.X, ypt.Y, widthTap4, heightTap4));

            var connect = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnConnect);
            double width5 = connect.GetWidth();
            double height5 = connect.GetHeight();
            // The connection balloon takes the bottom-left slot at LABEL_OFFSET_BOTTOMCENTER
            // (186). Its width is passed as width5 + LINE_BOX_SPACING, which is 3 more than the
            // balloon. The tap area keeps the plain width5, so both start at the same point.
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMCENTER, width5 + LINE_BOX_SPACING, height5);
            AbsoluteLayout.SetLayoutFlags(connect, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(connect, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var connectTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnConnectTapArea);
            double widthTap5 = width5;
            double heightTap5 = height5;
            AbsoluteLayout.SetLayoutFlags(connectTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(connectTapArea, new Rectangle(ypt.X, ypt.Y, widthTap5, heightTap5));

            var blnMode1 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnMode);
            double width6 = blnMode1.GetWidth();
            double height6 = blnMode1.GetHeight();
            // The same view as blnMode above, and these bounds overwrite the earlier ones. The
            // vertical offset is reduced by the connection balloon's height plus 3 + 5 spacing.
            // For a 40-high connection balloon it becomes 186 - 40 - 8 = 138, which stacks the
            // mode balloon beside the connection balloon instead of on it.
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT - height5 - (LINE_BOX_SPACING + BOX_BOX_SPACING), width6, height6);
            AbsoluteLayout.SetLayoutFlags(blnMode1, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode1, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var weekDate = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_LblWeekDate);
            // The label width is its measured width plus 1, and GetHeight2 measures the height at
            // that same width. The horizontal offset is 35 instead of the balloons' 140.
            double width7 = GetWidth(weekDate) + 1;
            double height7 = mUtil.GetHeight2(weekDate, width7);
            ypt = ToScreenPositonBottomLeft(YOrigin, 35, LABEL_OFFSET_BOTTOMLEFT, width7, height7);
            AbsoluteLayout.SetLayoutFlags(weekDate, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(weekDate, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var btnDetail = (OpenWebSiteButton)mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BtnDetail);
            // The detail button is centred horizontally (x 0.5 proportional), and its top is set
            // so its bottom edge is 12 above the end of the detail area. For a detail height of
            // 450 and a HeightRequest of 40, the top is 450 - 12 - 40 = 398.
            ypt.Y = DetailViewHeight() - 12 - btnDetail.HeightRequest;
            AbsoluteLayout.SetLayoutFlags(btnDetail, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(btnDetail, new Rectangle(0.5, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));


            // Shows this category's background from the base page's mDetailBackground after its
            // views have bounds. The cast and assignment assume that an entry exists for the
            // category.
            View view = (View)mDetailBackground.GetValueOrDefault(CateId.WatchMode1);
            view.IsVisible = true;
        }

        /// <summary>
        /// StopWatch layout: mode at the bottom left, start/stop at the bottom right, and lap/reset
        /// at the top left with split/lap stacked on it. The label and the detail button follow.
        /// </summary>
        private void LayoutGuideLabels_StopWatch()
        {
            double YOrigin = CalcWatchTopYpos(WatchCenterY, 0);
            Point ypt;
            var blnMode = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_BlnMode);
            double width = blnMode.GetWidth();
            double height = blnMode.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, width, height);
            AbsoluteLayout.SetLayoutFlags(blnMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var startStop = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_BlnStartStop);
            double width2 = startStop.GetWidth();
            double height2 = startStop.GetHeight();
            ypt = ToScreenPositonBottomRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, width2, height2);
            AbsoluteLayout.SetLayoutFlags(startStop, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(startStop, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var lapReset = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_BlnLapReset);
            double width3 = lapReset.GetWidth();
            double height3 = lapReset.GetHeight();
            // Lap/reset is placed before split/lap because its height decides where split/lap
            // goes.
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, width3, height3);
            AbsoluteLayout.SetLayoutFlags(lapReset, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lapReset, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var splitLap = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_BlnSplitLap);
            double width4 = splitLap.GetWidth();
            double height4 = splitLap.GetHeight();
            // Split/lap shares the top-left slot with lap/reset. Its vertical offset is 186 minus
            // the lap/reset height minus 4, for example 186 - 50 - 4 = 132 for a 50-high balloon,
            // which keeps the two balloons 4 apart.
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT - height3 - 4, width4, height4);
            AbsoluteLayout.SetLayoutFlags(splitLap, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(splitLap, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var lblStopWatch = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblStopWatch);
            double width7 = GetWidth(lblStopWatch) + 1;
            double height7 = mUtil.GetHeight2(lblStopWatch, width7);
            // The StopWatch, Timer, WorldTime and Alarm labels use 35 + 11 = 46 as their
            // horizontal offset, while the time-mode labels use 35.
            ypt = ToScreenPositonBottomLeft(YOrigin, 35 + 11, LABEL_OFFSET_BOTTOMLEFT, width7, height7);
            AbsoluteLayout.SetLayoutFlags(lblStopWatch, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lblStopWatch, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var btnDetail = (OpenWebSiteButton)mDetailLabels.GetValueOrDefault(LabelId.StopWatch_BtnDetail);
            ypt.Y = DetailViewHeight() - 12 - btnDetail.HeightRequest;
            AbsoluteLayout.SetLayoutFlags(btnDetail, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(btnDetail, new Rectangle(0.5, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            View view = (View)mDetailBackground.GetValueOrDefault(CateId.StopWatch);
            view.IsVisible = true;
        }

        /// <summary>
        /// Timer layout: mode at the bottom left, start/stop at the bottom right and reset at the
        /// top left, followed by the label and the detail button.
        /// </summary>
        private void LayoutGuideLabels_Timer()
        {
            double YOrigin = CalcWatchTopYpos(WatchCenterY, 0);
            Point ypt;
            var blnMode = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.Timer_BlnMode);
            double width = blnMode.GetWidth();
            double height = blnMode.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, width, height);
            AbsoluteLayout.SetLayoutFlags(blnMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var startStop = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.Timer_BlnStartStop);
            double width2 = startStop.GetWidth();
            double height2 = startStop.GetHeight();
            ypt = ToScreenPositonBottomRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, width2, height2);
            AbsoluteLayout.SetLayoutFlags(startStop, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(startStop, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var reset = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.Timer_BlnReset);
            double width3 = reset.GetWidth();
            double height3 = reset.GetHeight();
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, width3, height3);
            AbsoluteLayout.SetLayoutFlags(reset, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(reset, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var lblTimer = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Timer_LblTimer);
            // The width is fixed at 100 instead of measured. The height is measured at 100, and
            // the bounds also fix the width at 100, so the word-wrapped label breaks at that width
            // and takes as many lines as it needs.
            double width7 = 100;
            double height7 = mUtil.GetHeight2(lblTimer, width7);
            ypt = ToScreenPositonBottomLeft(YOrigin, 35 + 11, LABEL_OFFSET_BOTTOMLEFT, width7, height7);
            AbsoluteLayout.SetLayoutFlags(lblTimer, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lblTimer, new Rectangle(ypt.X, ypt.Y, width7, AbsoluteLayout.AutoSize));

            var btnDetail = (OpenWebSiteButton)mDetailLabels.GetValueOrDefault(LabelId.Timer_BtnDetail);
            ypt.Y = DetailViewHeight() - 12 - btnDetail.HeightRequest;
            AbsoluteLayout.SetLayoutFlags(btnDetail, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(btnDetail, new Rectangle(0.5, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            View view = (View)mDetailBackground.GetValueOrDefault(CateId.Timer);
            view.IsVisible = true;
        }

        /// <summary>
        /// WorldTime layout: mode at the bottom left, city-name at the top left, and the hold and
        /// city-plus balloons stacked at the bottom right.
        /// </summary>
        private void LayoutGuideLabels_WorldTime()
        {
            double YOrigin = CalcWatchTopYpos(WatchCenterY, 0);
            Point ypt;
            var blnMode = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BlnMode);
            double width = blnMode.GetWidth();
            double height = blnMode.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, width, height);
            AbsoluteLayout.SetLayoutFlags(blnMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var confirmSity = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BlnConfirmCityName);
            double width2 = confirmSity.GetWidth();
            double height2 = confirmSity.GetHeight();
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, width2, height2);
            AbsoluteLayout.SetLayoutFlags(confirmSity, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(confirmSity, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var cityPlusRw = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BlnCityPlusRW);
            double width3 = cityPlusRw.GetWidth();
            double height3 = cityPlusRw.GetHeight();
            // The hold balloon is placed first, at the base bottom-right offset, because its
            // height sets the city-plus position.
            ypt = ToScreenPositonBottomRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, width3, height3);
            AbsoluteLayout.SetLayoutFlags(cityPlusRw, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(cityPlusRw, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var cityPlus = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BlnCityPlus);
            double width4 = cityPlus.GetWidth();
            double height4 = cityPlus.GetHeight();
            // City-plus is offset from the hold balloon by the hold balloon's height plus 4, the
            // same stacking rule as StopWatch's split/lap.
            ypt = ToScreenPositonBottomRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT - height3 - 4, width4, height4);
            AbsoluteLayout.SetLayoutFlags(cityPlus, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(cityPlus, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var lblWorldTime = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_LblWorldTime);
            double width7 = GetWidth(lblWorldTime) + 1;
            double height7 = mUtil.GetHeight2(lblWorldTime, width7);
            ypt = ToScreenPositonBottomLeft(YOrigin, 35 + 11, LABEL_OFFSET_BOTTOMLEFT, width7, height7);
            AbsoluteLayout.SetLayoutFlags(lblWorldTime, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lblWorldTime, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var btnDetail = (OpenWebSiteButton)mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BtnDetail);
            ypt.Y = DetailViewHeight() - 12 - btnDetail.HeightRequest;
            AbsoluteLayout.SetLayoutFlags(btnDetail, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(btnDetail, new Rectangle(0.5, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            View view = (View)mDetailBackground.GetValueOrDefault(CateId.WorldTime);
            view.IsVisible = true;
        }

        /// <summary>
        /// Alarm layout: mode at the bottom left, on/off at the top left and alarm selection at the
        /// top right, followed by the label and the detail button. No balloon is stacked on another
        /// here.
        /// </summary>
        private void LayoutGuideLabels_Alarm()
        {
            double YOrigin = CalcWatchTopYpos(WatchCenterY, 0);
            Point ypt;
            var blnMode = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.Alarm_BlnMode);
            double width = blnMode.GetWidth();
            double height = blnMode.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, width, height);
            AbsoluteLayout.SetLayoutFlags(blnMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var swapOnOff = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.Alarm_BlnSwapOnOff);
            double width2 = swapOnOff.GetWidth();
            double height2 = swapOnOff.GetHeight();
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, width2, height2);
            AbsoluteLayout.SetLayoutFlags(swapOnOff, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(swapOnOff, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var selectAlrm = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.Alarm_BlnSelectAlarm);
            double width3 = selectAlrm.GetWidth();
            double height3 = selectAlrm.GetHeight();
            ypt = ToScreenPositonTopRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, width3, height3);
            AbsoluteLayout.SetLayoutFlags(selectAlrm, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectAlrm, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var lblAlarmTime = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblAlarmTime);
            double width7 = GetWidth(lblAlarmTime) + 1;
            double height7 = mUtil.GetHeight2(lblAlarmTime, width7);
            ypt = ToScreenPositonBottomLeft(YOrigin, 35 + 11, LABEL_OFFSET_BOTTOMLEFT, width7, height7);
            AbsoluteLayout.SetLayoutFlags(lblAlarmTime, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lblAlarmTime, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var btnDetail = (OpenWebSiteButton)mDetailLabels.GetValueOrDefault(LabelId.Alarm_BtnDetail);
            ypt.Y = DetailViewHeight() - 12 - btnDetail.HeightRequest;
            AbsoluteLayout.SetLayoutFlags(btnDetail, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(btnDetail, new Rectangle(0.5, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            View view = (View)mDetailBackground.GetValueOrDefault(CateId.Alarm);
            view.IsVisible = true;
        }

        /// <summary>
        /// Same placements as LayoutGuideLabels_WatchMode1, reading the WatchMode2 keys. The mode
        /// balloon is again placed twice, the second time offset by the connection balloon's
        /// height.
        /// </summary>
        private void LayoutGuideLabels_WatchMode2()
        {
            double YOrigin = CalcWatchTopYpos(WatchCenterY, 0);
            Point ypt;
            var blnMode = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnMode);
            double width = blnMode.GetWidth();
            double height = blnMode.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, width, height);
            AbsoluteLayout.SetLayoutFlags(blnMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var blnLight = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnLight);
            double width2 = blnLight.GetWidth();
            double height2 = blnLight.GetHeight();
            ypt = ToScreenPositonTopRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, width2, height2);
            AbsoluteLayout.SetLayoutFlags(blnLight, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnLight, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var selectView = (GuideBalloonWithState)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnSelectView);
            double width3 = selectView.GetWidth();
            double height3 = selectView.GetHeight();
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, width3, height3);
            AbsoluteLayout.SetLayoutFlags(selectView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectView, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var selectViewTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnSelectViewTapArea);
            double widthTap = width3;
            double heightTap = selectView.GetTitleHeight();
            AbsoluteLayout.SetLayoutFlags(selectViewTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectViewTapArea, new Rectangle(ypt.X, ypt.Y, widthTap, heightTap));

            var tmAdjust = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnTimeAdjustment);
            double width4 = tmAdjust.GetWidth();
            double height4 = tmAdjust.GetHeight();
            ypt = ToScreenPositonBottomRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, width4, height4);
            AbsoluteLayout.SetLayoutFlags(tmAdjust, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(tmAdjust, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var tmAdjustTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnTimeAdjustmentTapArea);
            double widthTap4 = width4;
            double heightTap4 = height4;
            AbsoluteLayout.SetLayoutFlags(tmAdjustTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(tmAdjustTapArea, new Rectangle(ypt.X, ypt.Y, widthTap4, heightTap4));

            var connect = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnConnect);
            double width5 = connect.GetWidth();
            double height5 = connect.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMCENTER, width5 + LINE_BOX_SPACING, height5);
            AbsoluteLayout.SetLayoutFlags(connect, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(connect, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var connectTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnConnectTapArea);
            double widthTap5 = width5;
            double heightTap5 = height5;
            AbsoluteLayout.SetLayoutFlags(connectTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(connectTapArea, new Rectangle(ypt.X, ypt.Y, widthTap5, heightTap5));

            var blnMode2 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnMode);
            double width6 = blnMode2.GetWidth();
            double height6 = blnMode2.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT - height5 - (LINE_BOX_SPACING + BOX_BOX_SPACING), width6, height6);
            AbsoluteLayout.SetLayoutFlags(blnMode2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode2, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var second = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_LblSecond);
            double width7 = GetWidth(second) + 1;
            double height7 = mUtil.GetHeight2(second, width7);
            ypt = ToScreenPositonBottomLeft(YOrigin, 35, LABEL_OFFSET_BOTTOMLEFT, width7, height7);
            AbsoluteLayout.SetLayoutFlags(second, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(second, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var btnDetail = (OpenWebSiteButton)mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BtnDetail);
            ypt.Y = DetailViewHeight() - 12 - btnDetail.HeightRequest;
            AbsoluteLayout.SetLayoutFlags(btnDetail, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(btnDetail, new Rectangle(0.5, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            View view = (View)mDetailBackground.GetValueOrDefault(CateId.WatchMode2);
            view.IsVisible = true;
        }

        /// <summary>
        /// Same placements as WatchMode1 for the WatchMode3 keys, except for the label, which has a
        /// fixed width.
        /// </summary>
        private void LayoutGuideLabels_WatchMode3()
        {
            double YOrigin = CalcWatchTopYpos(WatchCenterY, 0);
            Point ypt;
            var blnMode = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnMode);
            double width = blnMode.GetWidth();
            double height = blnMode.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, width, height);
            AbsoluteLayout.SetLayoutFlags(blnMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var blnLight = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnLight);
            double width2 = blnLight.GetWidth();
            double height2 = blnLight.GetHeight();
            ypt = ToScreenPositonTopRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, width2, height2);
            AbsoluteLayout.SetLayoutFlags(blnLight, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnLight, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var selectView = (GuideBalloonWithState)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnSelectView);
            double width3 = selectView.GetWidth();
            double height3 = selectView.GetHeight();
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, width3, height3);
            AbsoluteLayout.SetLayoutFlags(selectView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectView, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var selectViewTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnSelectViewTapArea);
            double widthTap = width3;
            double heightTap = selectView.GetTitleHeight();
            AbsoluteLayout.SetLayoutFlags(selectViewTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectViewTapArea, new Rectangle(ypt.X, ypt.Y, widthTap, heightTap));

            var tmAdjust = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnTimeAdjustment);
            double width4 = tmAdjust.GetWidth();
            double height4 = tmAdjust.GetHeight();
            ypt = ToScreenPositonBottomRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, width4, height4);
            AbsoluteLayout.SetLayoutFlags(tmAdjust, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(tmAdjust, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var tmAdjustTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnTimeAdjustmentTapArea);
            double widthTap4 = width4;
            double heightTap4 = height4;
            AbsoluteLayout.SetLayoutFlags(tmAdjustTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(tmAdjustTapArea, new Rectangle(ypt.X, ypt.Y, widthTap4, heightTap4));

            var connect = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnConnect);
            double width5 = connect.GetWidth();
            double height5 = connect.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMCENTER, width5 + LINE_BOX_SPACING, height5);
            AbsoluteLayout.SetLayoutFlags(connect, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(connect, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var connectTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnConnectTapArea);
            double widthTap5 = width5;
            double heightTap5 = height5;
            AbsoluteLayout.SetLayoutFlags(connectTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(connectTapArea, new Rectangle(ypt.X, ypt.Y, widthTap5, heightTap5));

            var blnMode2 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnMode);
            double width6 = blnMode2.GetWidth();
            double height6 = blnMode2.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT - height5 - (LINE_BOX_SPACING + BOX_BOX_SPACING), width6, height6);
            AbsoluteLayout.SetLayoutFlags(blnMode2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode2, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var hourMinute = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_LblHourMinute);
            // Fixed width of 50, with WordWrap set in SetGuideLabels_WatchMode3. The label wraps
            // at 50, and its height is measured at that width.
            double width7 = 50;
            double height7 = mUtil.GetHeight2(hourMinute, width7);
            ypt = ToScreenPositonBottomLeft(YOrigin, 35, LABEL_OFFSET_BOTTOMLEFT, width7, height7);
            AbsoluteLayout.SetLayoutFlags(hourMinute, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(hourMinute, new Rectangle(ypt.X, ypt.Y, width7, AbsoluteLayout.AutoSize));

            var btnDetail = (OpenWebSiteButton)mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BtnDetail);
            ypt.Y = DetailViewHeight() - 12 - btnDetail.HeightRequest;
            AbsoluteLayout.SetLayoutFlags(btnDetail, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(btnDetail, new Rectangle(0.5, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            View view = (View)mDetailBackground.GetValueOrDefault(CateId.WatchMode3);
            view.IsVisible = true;
        }

        /// <summary>
        /// Same placements as WatchMode1 for the WatchMode4 keys, including the second, stacked
        /// placement of the mode balloon.
        /// </summary>
        private void LayoutGuideLabels_WatchMode4()
        {
            double YOrigin = CalcWatchTopYpos(WatchCenterY, 0);
            Point ypt;
            var blnMode = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnMode);
            double width = blnMode.GetWidth();
            double height = blnMode.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, width, height);
            AbsoluteLayout.SetLayoutFlags(blnMode, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var blnLight = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnLight);
            double width2 = blnLight.GetWidth();
            double height2 = blnLight.GetHeight();
            ypt = ToScreenPositonTopRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, width2, height2);
            AbsoluteLayout.SetLayoutFlags(blnLight, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnLight, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var selectView = (GuideBalloonWithState)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnSelectView);
            double width3 = selectView.GetWidth();
            double height3 = selectView.GetHeight();
            ypt = ToScreenPositonTopLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, width3, height3);
            AbsoluteLayout.SetLayoutFlags(selectView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectView, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var selectViewTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnSelectViewTapArea);
            double widthTap = width3;
            double heightTap = selectView.GetTitleHeight();
            AbsoluteLayout.SetLayoutFlags(selectViewTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(selectViewTapArea, new Rectangle(ypt.X, ypt.Y, widthTap, heightTap));

            var tmAdjust = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnTimeAdjustment);
            double width4 = tmAdjust.GetWidth();
            double height4 = tmAdjust.GetHeight();
            ypt = ToScreenPositonBottomRight(YOrigin, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, width4, height4);
            AbsoluteLayout.SetLayoutFlags(tmAdjust, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(tmAdjust, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var tmAdjustTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnTimeAdjustmentTapArea);
            double widthTap4 = width4;
            double heightTap4 = height4;
            AbsoluteLayout.SetLayoutFlags(tmAdjustTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(tmAdjustTapArea, new Rectangle(ypt.X, ypt.Y, widthTap4, heightTap4));

            var connect = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnConnect);
            double width5 = connect.GetWidth();
            double height5 = connect.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMCENTER, width5 + LINE_BOX_SPACING, height5);
            AbsoluteLayout.SetLayoutFlags(connect, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(connect, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var connectTapArea = (Xamarin.Forms.View)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnConnectTapArea);
            double widthTap5 = width5;
            double heightTap5 = height5;
            AbsoluteLayout.SetLayoutFlags(connectTapArea, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(connectTapArea, new Rectangle(ypt.X, ypt.Y, widthTap5, heightTap5));

            var blnMode2 = (GuideBalloonView)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnMode);
            double width6 = blnMode2.GetWidth();
            double height6 = blnMode2.GetHeight();
            ypt = ToScreenPositonBottomLeft(YOrigin, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT - height5 - (LINE_BOX_SPACING + BOX_BOX_SPACING), width6, height6);
            AbsoluteLayout.SetLayoutFlags(blnMode2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(blnMode2, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var reminder = (DordarioLabel)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_LblReminder);
            double width7 = GetWidth(reminder) + 1;
            double height7 = mUtil.GetHeight2(reminder, width7);
            ypt = ToScreenPositonBottomLeft(YOrigin, 35, LABEL_OFFSET_BOTTOMLEFT, width7, height7);
            AbsoluteLayout.SetLayoutFlags(reminder, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(reminder, new Rectangle(ypt.X, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var btnDetail = (OpenWebSiteButton)mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BtnDetail);
            ypt.Y = DetailViewHeight() - 12 - btnDetail.HeightRequest;
            AbsoluteLayout.SetLayoutFlags(btnDetail, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(btnDetail, new Rectangle(0.5, ypt.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            View view = (View)mDetailBackground.GetValueOrDefault(CateId.WatchMode4);
            view.IsVisible = true;
        }

        /// <summary>
        /// Shared by the time-adjustment tap areas of all four time-mode categories. Each tap
        /// constructs a new GuideTimeReceptionPageQXUX2 and hands it, with the tapped control, to
        /// the inherited OnTapAction.
        /// </summary>
        private void View4TapArea_Clicked(object aSender, EventArgs aArg)
        {
            OnTapAction((DordarioCompoundControl)aSender, new GuideTimeReceptionPageQXUX2());
        }

        /// <summary>
        /// Shared by the four connection tap areas; each tap builds a new GuideConnectionPageQXUX2.
        /// </summary>
        private void View5TapArea_Clicked(object aSender, EventArgs aArg)
        {
            OnTapAction((DordarioCompoundControl)aSender, new GuideConnectionPageQXUX2());
        }

        /// <summary>
        /// Each of the four selector handlers hides the category selector and switches to the next
        /// time-mode category: 1 goes to WatchMode2 (index 5), 2 to WatchMode3 (6), 3 to WatchMode4
        /// (7), and 4 back to WatchMode1 (0). In this class these are the only calls that select
        /// indexes 5 to 7, whose bar slots are hidden.
        /// </summary>
        private void View3TapArea1_Clicked(object aSender, EventArgs aArg)
        {
            Log.Debug("", "GuideCategoryPageQXSA8.View3TapArea1_Clicked()");
            HideCategorySelector();
            // IndexOf returns the position in mCategories, 5 for WatchMode2. It would return -1 if
            // the category were taken out of that list.
            int index = mCategories.IndexOf(CateId.WatchMode2);
            SwitchCategory(index, true);
        }

        private void View3TapArea2_Clicked(object aSender, EventArgs aArg)
        {
            Log.Debug("", "GuideCategoryPageQXSA8.View3TapArea1_Clicked()");
            HideCategorySelector();
            int index = mCategories.IndexOf(CateId.WatchMode3);
            SwitchCategory(index, true);
        }

        private void View3TapArea3_Clicked(object aSender, EventArgs aArg)
        {
            Log.Debug("", "GuideCategoryPageQXSA8.View3TapArea1_Clicked()");
            HideCategorySelector();
            int index = mCategories.IndexOf(CateId.WatchMode4);
            SwitchCategory(index, true);
        }

        private void View3TapArea4_Clicked(object aSender, EventArgs aArg)
        {
            Log.Debug("", "GuideCategoryPageQXSA8.View3TapArea1_Clicked()");
            HideCategorySelector();
            // Index 0, the first time-mode category, which closes the cycle.
            int index = mCategories.IndexOf(CateId.WatchMode1);
            SwitchCategory(index, true);
        }

        /// <summary>
        /// An event handler, so it is async void. Awaiting the dialog lets the click return before
        /// the user answers.
        /// </summary>
        private async void OpenSite_Clicked(object aSender, EventArgs aArg)
        {
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            // The web-guide action is reported to analytics before the confirmation, so it is
            // counted even when the user cancels.
            analytics.ActionShowWebGuide();

            string outText = AppResources.display_dordario_site;
            // DisplayAlert with a null title returns true for the OK button and false for the
            // cancel button.
            bool result = await DisplayAlert(null, outText, AppResources.ok, AppResources.cancel);

            if (!result) { return; }
            // The sender is cast back to the button that raised the click, so each category's
            // button supplies its own Url.
            var btnDetail = (OpenWebSiteButton)aSender;
            // The Uri constructor throws for a null or relative Url. Otherwise, Device.OpenUri
            // hands the address to the platform to open.
            Device.OpenUri(new System.Uri(btnDetail.Url));
        }
    }
}
