/*
 * Builds the per-category operation guide for one watch model. Each of nine categories gets a line
 * drawing centred on a shared watch image, plus balloons and labels placed around that watch. The
 * base class's configuration queries are answered from constants and static lists. InitializeView
 * creates the guide content, the watch view and an empty mDetailLabels. SetLabels then creates
 * every view, adds it to its category's layout and records it under a LabelId, and LayoutLabels
 * reads each view back, positions it relative to the watch centre, selects category 0 and drops
 * the dictionary. Tap overlays on the time categories either cycle through the four time
 * categories or open a separate page.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// Sealed subclass whose members fall into three groups: small overrides that return constants
    /// or static lists, the three build steps (InitializeView, SetLabels, LayoutLabels), and tap
    /// handlers. The base class supplies the per-category containers that the build steps write
    /// into: mGuideContent, mDetailLayouts, mDetailBackground and mWatchView. None of them are
    /// declared here.
    /// </summary>
    internal sealed class GuideCategoryPageQXVQ6 : GuideCategoryPage
    {
        // 共通レイアウト/ガイド文言パラメータ

        // カテゴリバー
        const double CATEGORY_BAR_HEIGHT = 61.5;
        /// <summary>
        /// The bar is described as a grid of 3 columns by 2 rows and is returned as-is through
        /// CategoryBarColumn and CategoryBarRow. CATEGORY_BAR_HEIGHT (61.5) is also subtracted
        /// inside CalcWatchTopYpos, so changing it moves every line drawing, the watch and every
        /// guide element, not just the bar.
        /// </summary>
        const int CATEGORY_BAR_COLUMN = 3;
        const int CATEGORY_BAR_ROW = 2;
        /// <summary>
        /// Item height and font size reach the base class only through CategoryItemHeight and
        /// CategoryFontSize; no code in this class reads them otherwise.
        /// </summary>
        const double CATEGORY_ITEM_HEIGHT = 30;
        const double CATEGORY_FONT_SIZE = 11;

        // 線画像 座標・サイズ
        const double LINE_IMAGE_WIDTH = 290;
        /// <summary>
        /// Size, in absolute layout units, of every line drawing registered in InitializeView. The
        /// height also fixes each drawing's top edge: CalcWatchTopYpos subtracts half of 370 (185)
        /// from the watch centre, so the drawing straddles the centre evenly.
        /// </summary>
        const double LINE_IMAGE_HEIGHT = 370;

        // ガイド項目 座標オフセット
        const double LABEL_OFFSET_LEFT = 140;
        /// <summary>
        /// In every placement call, the first offset argument receives LABEL_OFFSET_LEFT or
        /// LABEL_OFFSET_RIGHT and the second one a TOP* or BOTTOM* value. The reference point
        /// passed alongside is the watch centre, because each layout method calls CalcWatchTopYpos
        /// with a height of 0.
        /// </summary>
        const double LABEL_OFFSET_RIGHT = 140;
        const double LABEL_OFFSET_TOPLEFT = 167;
        /// <summary>
        /// TOPLEFT (167) serves the left set balloons and also the right-hand display-switch
        /// balloons of the four time categories, so editing it moves both sides there. TOPRIGHT
        /// (152) places the top-right labels and balloon of the other categories.
        /// </summary>
        const double LABEL_OFFSET_TOPRIGHT = 152;
        const double LABEL_OFFSET_TOPCENTER = 180;
        /// <summary>
        /// BOTTOMLEFT (180) places every category's mode balloon. BOTTOMRIGHT (180) places the
        /// start/stop, data-search-plus and alarm-number-select labels. The time categories'
        /// time-adjustment balloons use a literal 150 instead, so they do not follow this constant.
        /// </summary>
        const double LABEL_OFFSET_BOTTOMLEFT = 180;
        const double LABEL_OFFSET_BOTTOMRIGHT = 180;
        /// <summary>
        /// BOTTOMCENTER (190) places the stopwatch light balloon and the number/sets labels of data
        /// recall, timer and alarm. The time categories stack their light balloons from a literal
        /// 170 instead, so changing this value leaves them unchanged.
        /// </summary>
        const double LABEL_OFFSET_BOTTOMCENTER = 190;
        /// <summary>
        /// Added to the time-adjustment balloon's measured width before placement only. For
        /// example, a 120-wide balloon is positioned as if it were 123 wide. Its tap overlay uses
        /// the same position but the unpadded 120 as its width.
        /// </summary>
        const double LINE_BOX_SPACING = 3;             // ラベル ⇔ 枠線 
        /// <summary>
        /// Plays two roles. It is the vertical gap between stacked light and auto-light balloons
        /// (170 + light height + 5). It is also the LineSpacingExtra given to every DordarioLabel
        /// whose text passes through ReplaceLineCode.
        /// </summary>
        const double BOX_BOX_SPACING = 5;              // 枠線 ⇔ 枠線 

        // ガイドパネル項目
        private Dictionary<LabelId, View> mDetailLabels;

        // カテゴリ表示順
        static readonly List<CateId> mCategories =
            new List<CateId>()
            {
                CateId.WatchMode1,
                CateId.StopWatch,
                CateId.DataRecall,
                CateId.Timer,
                CateId.WorldTime,
                CateId.Alarm,
                CateId.WatchMode2,
                CateId.WatchMode3,
                CateId.WatchMode4
            };

        // カテゴリの表示中に必要なウオッチ/ウオッチバンドイメージ
        static readonly WatchView.WatchMode[] mWatchModes =
        {
            WatchView.WatchMode.GuideCate_WatchMode,
            WatchView.WatchMode.GuideCate_StopWatch,
            WatchView.WatchMode.GuideCate_DataRecall,
            WatchView.WatchMode.GuideCate_Timer,
            WatchView.WatchMode.GuideCate_WorldTime,
            WatchView.WatchMode.GuideCate_Alarm,
            WatchView.WatchMode.GuideCate_WatchMode,
            WatchView.WatchMode.GuideCate_WatchMode,
            WatchView.WatchMode.GuideCate_WatchMode,
        };

        // ラベルID 
        private enum LabelId
        {
            // 時刻カテゴリ
            WatchMode1_BlnMode,
            /// <summary>
            /// Each member keys exactly one view in mDetailLabels. A SetGuideLabels_* method adds
            /// it with Dictionary.Add and the matching LayoutGuideLabels_* method reads it back. A
            /// new member therefore needs both an Add and a lookup, and adding the same member
            /// twice throws ArgumentException.
            /// </summary>
            WatchMode1_BlnSet,
            WatchMode1_BlnSelectView,
            /// <summary>
            /// The ...TapArea members key DordarioCompoundControl overlays rather than balloons.
            /// Layout code reads them back only as View, because it needs nothing beyond the
            /// AbsoluteLayout attached properties.
            /// </summary>
            WatchMode1_BlnSelectViewTapArea,
            WatchMode1_BlnTimeAdjustment,
            WatchMode1_BlnTimeAdjustmentTapArea,
            WatchMode1_BlnLight,
            WatchMode1_BlnAutoLight,
            /// <summary>
            /// Only the first time category has a steps/graph label. WatchMode3 and WatchMode4 each
            /// add one other label (month/day, hour/minute), and WatchMode2 adds none beyond the
            /// goal label.
            /// </summary>
            WatchMode1_LblGoalAchievement,
            WatchMode1_LblStepsStepGraph,

            // ストップウオッチカテゴリ
            StopWatch_BlnMode,
            StopWatch_BlnLight,
            /// <summary>
            /// Every category has a ..._LblGoalAchievement member, and all nine are placed with the
            /// same offsets (16, 180) in their layout methods.
            /// </summary>
            StopWatch_LblGoalAchievement,
            StopWatch_LblSplitLap,
            StopWatch_LblLapReset,
            StopWatch_LblStartStop,

            // データ呼び出しカテゴリ
            DataRecall_BlnMode,
            /// <summary>
            /// This is the only balloon whose width is fixed at layout time (115); every other
            /// balloon keeps an AutoSize width.
            /// </summary>
            DataRecall_BlnSelectNumber,
            DataRecall_LblGoalAchievement,
            DataRecall_LblDataSearchMinus,
            DataRecall_LblDataSearchPlus,
            DataRecall_LblDataRecallNumber,

            // タイマーカテゴリ
            Timer_BlnMode,
            Timer_LblGoalAchievement,
            Timer_LblResetAutostart,
            Timer_LblStartStop,
            /// <summary>
            /// The timer-number label and the alarm-chime label share the offsets (-77, 144) and
            /// both get fixed widths, 70 and 50 respectively, instead of measured ones.
            /// </summary>
            Timer_LblTimerNumber,
            Timer_LblRemainSets,

            // ワールドタイムカテゴリ
            WorldTime_BlnMode,
            /// <summary>
            /// World time has the fewest entries: its mode balloon, the swap balloon and the goal
            /// label.
            /// </summary>
            WorldTime_BlnSwapHTDT,
            WorldTime_LblGoalAchievement,

            // アラームカテゴリ
            Alarm_BlnMode,
            Alarm_LblGoalAchievement,
            Alarm_LblSwapOnOff,
            Alarm_LblSelectNumber,
            /// <summary>
            /// The alarm chime label is the narrowest fixed-width label in this class, at 50 units.
            /// </summary>
            Alarm_LblAlarmChime,
            Alarm_LblAlarmNumber,

            // 時刻カテゴリ
            WatchMode2_BlnMode,
            WatchMode2_BlnSet,
            WatchMode2_BlnSelectView,
            /// <summary>
            /// WatchMode2 through WatchMode4 repeat WatchMode1's balloon and tap-area members one
            /// for one, so the four time categories stay parallel in both the build and layout
            /// methods.
            /// </summary>
            WatchMode2_BlnSelectViewTapArea,
            WatchMode2_BlnTimeAdjustment,
            WatchMode2_BlnTimeAdjustmentTapArea,
            WatchMode2_BlnLight,
            WatchMode2_BlnAutoLight,
            WatchMode2_LblGoalAchievement,

            // 時刻カテゴリ
            WatchMode3_BlnMode,
            WatchMode3_BlnSet,
            WatchMode3_BlnSelectView,
            WatchMode3_BlnSelectViewTapArea,
            WatchMode3_BlnTimeAdjustment,
            WatchMode3_BlnTimeAdjustmentTapArea,
            WatchMode3_BlnLight,
            WatchMode3_BlnAutoLight,
            WatchMode3_LblGoalAchievement,
            /// <summary>
            /// The month/day and hour/minute labels of WatchMode3 and WatchMode4 are both placed
            /// with the offsets (-84, 131).
            /// </summary>
            WatchMode3_LblMonthDay,

            // 時刻カテゴリ
            WatchMode4_BlnMode,
            WatchMode4_BlnSet,
            WatchMode4_BlnSelectView,
            WatchMode4_BlnSelectViewTapArea,
            WatchMode4_BlnTimeAdjustment,
            WatchMode4_BlnTimeAdjustmentTapArea,
            WatchMode4_BlnLight,
            WatchMode4_BlnAutoLight,
            WatchMode4_LblGoalAchievement,
            WatchMode4_LblHourMinute,
        }

        // ウオッチ中心位置
        private double WatchCenterY
        {
            // Computed afresh on each read from the current height of
            // App.Model.Navigation.ContentsArea. Positions therefore depend on that height at the
            // moment InitializeView or a layout method runs, not at construction.
            get
            {
                // Worked value: a contents area 600 high gives a centre at 600 × 0.54 = 324,
                // slightly below the middle.
                return App.Model.Navigation.ContentsArea.Height * 0.54;
            }
        }

        // ウオッチ上辺のY座標を求める
        //   指定した画像中心位置の上辺を算出する
        private static double CalcWatchTopYpos( double aCenterY, double aHeight )
        {
            // Example with a centre of 324 and the 370-high line drawing: 324 − 185 = 139, then
            // minus the navigation bar height and 61.5 for the category bar. With a height of 0,
            // as every LayoutGuideLabels_* method passes, the result is the centre itself in that
            // shifted frame.
            return aCenterY - aHeight / 2 - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CATEGORY_BAR_HEIGHT;
        }

        // ユーティリティ
        private readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>();

        /// <summary>
        /// Only forwards aShowType to the base. No views exist yet: they are created by
        /// InitializeView, SetLabels and LayoutLabels. mUtil, however, is resolved through
        /// DependencyService as a field initializer when the object is constructed.
        /// </summary>
        public GuideCategoryPageQXVQ6( ShowType aShowType )
            : base( aShowType )
        {
        }

        /// <summary>
        /// Returns the shared static list itself rather than a copy. Its order defines the category
        /// indexes: WatchMode1 is 0, StopWatch 1, DataRecall 2, Timer 3, WorldTime 4, Alarm 5, and
        /// WatchMode2..4 are 6..8. SwitchCategorySelector(0) and the tap handlers' IndexOf lookups
        /// rely on these indexes.
        /// </summary>
        protected override List<CateId> Categories()
        {
            return mCategories;
        }

        /// <summary>
        /// mWatchModes is written in the same order as mCategories and also has nine entries. The
        /// four time categories (positions 0, 6, 7, 8) all map to GuideCate_WatchMode, so keep the
        /// two lists in matching order when editing either.
        /// </summary>
        protected override WatchView.WatchMode[] WatchModes()
        {
            return mWatchModes;
        }

        /// <summary>
        /// Reads mWatchView, so it can only run after InitializeView has created the watch view;
        /// before that the field access fails. Example: BODY_HEIGHT 300 gives a detail view 450
        /// high.
        /// </summary>
        protected override double DetailViewHeight()
        {
            return mWatchView.BODY_HEIGHT * 1.5;
        }

        /// <summary>
        /// Returns the same 61.5 that CalcWatchTopYpos subtracts, so the bar height the base class
        /// lays out and the frame used for positioning stay consistent.
        /// </summary>
        protected override double CategoryBarHeight()
        {
            return CATEGORY_BAR_HEIGHT;
        }

        /// <summary>
        /// Three columns; together with CategoryBarRow this describes a 3 × 2 grid of six cells.
        /// </summary>
        protected override int CategoryBarColumn()
        {
            return CATEGORY_BAR_COLUMN;
        }

        /// <summary>
        /// Two rows of category items.
        /// </summary>
        protected override int CategoryBarRow()
        {
            return CATEGORY_BAR_ROW;
        }

        /// <summary>
        /// Height of each category item in the bar, 30 units.
        /// </summary>
        protected override double CategoryItemHeight()
        {
            return CATEGORY_ITEM_HEIGHT;
        }

        /// <summary>
        /// Font size of the category names in the bar, 11.
        /// </summary>
        protected override double CategoryFontSize()
        {
            return CATEGORY_FONT_SIZE;
        }

        /// <summary>
        /// Creates the state the other two build steps depend on. SetGuideLabels_* would hit a null
        /// mDetailLabels on its first Add if this had not run. LayoutLabels also nulls
        /// mDetailLabels, so a rebuild must start here again.
        /// </summary>
        protected override void InitializeView()
        {
            // Read once, so all nine line drawings and the watch use the same centre, even though
            // WatchCenterY recomputes from the live content height on every access.
            double centerY = WatchCenterY;

            // カテゴリ別ガイドの情報を登録する
            //    CategoryName
            //      カテゴリ名称
            //
            //    NonJapaneseFontFamilyForCategory
            //      カテゴリ切り替えプルダウン中の文言フォント
            //      日本語以外の言語の場合のフォント
            //
            //    ImageSourceName
            //      線画像
            //
            //    ImagePosX
            //      線画像中心位置 x座標
            //    ImagePosY
            //      線画像上辺位置 y座標
            //    ImageWidth
            //      線画像 幅
            //    ImageHeight
            //      線画像 高さ
            //    LayoutFlags
            //      配置フラグ AbsoluteLayoutFlags.XProportional
            //
            mGuideContent = new Dictionary<CateId, GuideContent>()
            {
                { CateId.WatchMode1, new GuideContent() {
                        CategoryName = Resx.AppResources.guide_time_mode,
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_jikoku_01", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional } },
                { CateId.StopWatch, new GuideContent() {
                        CategoryName = Resx.AppResources.guide_stopwatch,
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_sw", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional } },
                { CateId.DataRecall, new GuideContent() {
                        CategoryName = VelneDexPage.ReplaceLineCode(Resx.AppResources.stopwatch_data_recall),
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_swdr", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional } },
                { CateId.Timer, new GuideContent() {
                        CategoryName = Resx.AppResources.guide_timer,
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_tm", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional} },
                { CateId.WorldTime, new GuideContent() {
                        CategoryName = Resx.AppResources.guide_world_time,
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_wt", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional } },
                { CateId.Alarm, new GuideContent() {
                        CategoryName = Resx.AppResources.guide_alarm,
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_al", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional } },
                { CateId.WatchMode2, new GuideContent() {
                        CategoryName = Resx.AppResources.guide_time_mode,
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_jikoku_02", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional } },
                { CateId.WatchMode3, new GuideContent() {
                        CategoryName = Resx.AppResources.guide_time_mode,
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_jikoku_03", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional } },
                { CateId.WatchMode4, new GuideContent() {
                        CategoryName = Resx.AppResources.guide_time_mode,
                        NonJapaneseFontFamilyForCategory = DordarioLabel.DordarioLabelFontFamily.CrimsonText,
                        ImageSourceName = "qx_vq6_guide_face_jikoku_04", ImagePosX = 0.5, ImagePosY = CalcWatchTopYpos( centerY, LINE_IMAGE_HEIGHT), ImageWidth = LINE_IMAGE_WIDTH, ImageHeight = LINE_IMAGE_HEIGHT, LayoutFlags = AbsoluteLayoutFlags.XProportional } },
            };

            // ウオッチ画像
            mWatchView = WatchView.Create( WatchConstants.WatchModel.QXVQ6, WatchView.WatchMode.GuideCategory);
            // The watch view just created supplies its own body size. The line drawings above use
            // the fixed 290 × 370, so both are vertically centred on centerY but need not have the
            // same size.
            double watchWidth = mWatchView.BODY_WIDTH;
            double watchHeight = mWatchView.BODY_HEIGHT;
            // X is 0.5 under XProportional, which centres the watch horizontally. Y is centerY
            // minus half the body height in the shifted frame, and width and height are the
            // absolute body size.
            AbsoluteLayout.SetLayoutBounds( mWatchView, new Rectangle( 0.5, CalcWatchTopYpos( centerY, watchHeight ), watchWidth, watchHeight));
            // XProportional makes only X proportional. Without it, the 0.5 in the bounds would be
            // read as half a unit from the left edge.
            AbsoluteLayout.SetLayoutFlags(mWatchView, AbsoluteLayoutFlags.XProportional );

            // ガイドパネル項目
            mDetailLabels = new Dictionary<LabelId, View>();
        }

        /// <summary>
        /// Builds and registers every category's views in the order of mCategories. Each helper
        /// uses Dictionary.Add, so calling SetLabels a second time without InitializeView replacing
        /// mDetailLabels throws on the first duplicate key. After LayoutLabels has nulled the
        /// dictionary, it fails on the first Add instead.
        /// </summary>
        protected override void SetLabels()
        {
            SetGuideLabels_WatchMode1();
            SetGuideLabels_StopWatch();
            SetGuideLabels_DataRecall();
            SetGuideLabels_Timer();
            SetGuideLabels_WorldTime();
            SetGuideLabels_Alarm();
            SetGuideLabels_WatchMode2();
            SetGuideLabels_WatchMode3();
            SetGuideLabels_WatchMode4();
        }

        /// <summary>
        /// Must run after SetLabels, because each LayoutGuideLabels_* method retrieves its views
        /// from mDetailLabels. A missing key yields null, and the following GetWidth or
        /// attached-property call fails. Once positioning is done it shows category 0 and nulls
        /// mDetailLabels, so views can no longer be looked up by LabelId afterwards.
        /// </summary>
        protected override void LayoutLabels()
        {
            LayoutGuideLabels_WatchMode1();
            LayoutGuideLabels_StopWatch();
            LayoutGuideLabels_DataRecall();
            LayoutGuideLabels_Timer();
            LayoutGuideLabels_WorldTime();
            LayoutGuideLabels_Alarm();
            LayoutGuideLabels_WatchMode2();
            LayoutGuideLabels_WatchMode3();
            LayoutGuideLabels_WatchMode4();

            // 表示するカテゴリを設定する
            SwitchCategorySelector( 0 /* CateId.WatchMode1 */);

            // LabelIdによるラベルの参照を使用するのはここまで
            mDetailLabels = null;
        }

        /// <summary>
        /// Builds the ten views of the first time category and adds each to CateId.WatchMode1's
        /// detail layout in creation order. It then records all ten under WatchMode1_* keys for
        /// LayoutGuideLabels_WatchMode1. Each tap overlay is added right after the balloon it
        /// covers, so it comes later in the child order and sits above that balloon.
        /// </summary>
        private void SetGuideLabels_WatchMode1()
        {
            // The theme is fetched once per method and used only for the text colour of the plain
            // labels; the balloons get no colour here.
            DordarioTheme theme = App.Model.AppTheme();

            // The mode balloon sets both title and detail with Start alignment. The AutomationId
            // strings give UI tests fixed handles on the title and detail labels.
            GuideBalloonView blnMode = new GuideBalloonView( GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode1View1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WatchMode1View1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // The indexer lookup requires the base class to have created a layout for
            // CateId.WatchMode1 before SetLabels runs.
            mDetailLayouts[CateId.WatchMode1].Children.Add(blnMode);

            GuideBalloonView blnSet = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_2s,
                TitleAutomationId = "ATLabel_WatchMode1View2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_set,
                DetailAutomationId = "ATLabel_WatchMode1View2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // The set balloon uses the 2-second hold title and is added before the display-switch
            // balloon, keeping the child order matching creation order.
            mDetailLayouts[CateId.WatchMode1].Children.Add(blnSet);

            // The same four strings, in the same order, appear in all four time categories. The
            // integer passed next (0 here, then 1, 2, 3 in WatchMode2..4) is the position of this
            // category's own entry: 0 is guide_steps.
            string[] stateArray = new string[] {
                Resx.AppResources.guide_steps,
                Resx.AppResources.guide_seconds,
                Resx.AppResources.guide_date,
                Resx.AppResources.hours_and_minutes,
            };
            // Only the AutomationIds and the detail alignment are set in the initializer; the
            // title text, the state list and the index go through the constructor. End alignment
            // matches its placement on the right of the watch.
            GuideBalloonWithState blnSelectView = new GuideBalloonWithState(
                Resx.AppResources.guide_switch_display,
                stateArray,
                0)
            {
                TitleAutomationId = "ATLabel_WatchMode1View3Title",
                DetailAutomationId = "ATLabel_WatchMode1View3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
            };
            // Added before its tap overlay, so the overlay that follows lies above it in the
            // layout's child order.
            mDetailLayouts[CateId.WatchMode1].Children.Add(blnSelectView);

            // tap viewを追加して、対象のElementをタップする動作に変更
            DordarioCompoundControl blnSelectViewTapArea = new DordarioCompoundControl { AutomationId = "ATControl_WatchMode11" };
            // Tapping leads to WatchMode2. The four time categories' display-switch handlers form
            // a cycle WatchMode1 → 2 → 3 → 4 → 1, matching the state indexes 0 → 1 → 2 → 3.
            blnSelectViewTapArea.Clicked += View3TapArea1_Clicked;
            mDetailLayouts[CateId.WatchMode1].Children.Add(blnSelectViewTapArea);

            GuideBalloonView blnTimeAdjustment = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkAtBottom)
            {
                Detail = VelneDexPage.ReplaceLineCode
                    ( Resx.AppResources.guide_time_adjustment + "\n" + Resx.AppResources.guide_connection + "\n" + Resx.AppResources.guide_phone_finder),

#pragma warning disable 0618
                DetailAutomationId = "ATLabel_WatchMode1View4Detail",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End,
#pragma warning restore 0618
            };
            // The time-adjustment balloon is placed bottom right at layout time and is covered
            // entirely by the overlay added next.
            mDetailLayouts[CateId.WatchMode1].Children.Add(blnTimeAdjustment);

            // tap viewを追加して、対象のElementをタップする動作に変更
            DordarioCompoundControl blnTimeAdjustmentTapArea = new DordarioCompoundControl{ AutomationId = "ATControl_WatchMode12" };
            // Opens the time-reception page through View4TapArea_Clicked; all four time categories
            // attach this same handler.
            blnTimeAdjustmentTapArea.Clicked += View4TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode1].Children.Add(blnTimeAdjustmentTapArea);

            // Same press title as the mode balloon; the two differ only in detail text and
            // position.
            GuideBalloonView blnLight = new GuideBalloonView( GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode1View5Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WatchMode1View5Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // Added before the auto-light balloon; at layout time the auto-light balloon is
            // stacked directly below this one.
            mDetailLayouts[CateId.WatchMode1].Children.Add(blnLight);

            // Hold-3s balloon whose detail passes through ReplaceLineCode. Layout places it 5
            // units below the bottom of the light balloon.
            GuideBalloonView blnAutoLight = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WatchMode1View6Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = VelneDexPage.ReplaceLineCode(Resx.AppResources.switch_auto_light_2),
                DetailAutomationId = "ATLabel_WatchMode1View6Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // Last balloon of this category; the two plain labels follow.
            mDetailLayouts[CateId.WatchMode1].Children.Add(blnAutoLight);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_WatchMode1Label1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Every plain label here uses GuideStyle.GuideLabelStyle and the VOID detail colour.
            // Labels placed left of or below the centre of the watch are Start-aligned, and labels
            // on the right are End-aligned.
            mDetailLayouts[CateId.WatchMode1].Children.Add(lblGoalAchievement);

            // StepsStepGraphラベル
            DordarioLabel lblStepsStepGraph = new DordarioLabel() { AutomationId = "ATLabel_WatchMode1Label2", Text = VelneDexPage.ReplaceLineCode(Resx.AppResources.guide_steps + "\n" + Resx.AppResources.guide_steps_graph), Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID), LineSpacingExtra = BOX_BOX_SPACING };
            // Two resource strings joined with a newline, with BOX_BOX_SPACING (5) as extra line
            // spacing. Its layout width is padded by 2 rather than the usual 1.
            mDetailLayouts[CateId.WatchMode1].Children.Add(lblStepsStepGraph);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.WatchMode1_BlnMode, blnMode);
            // Each key is added once. Reusing a key here, or in another SetGuideLabels_* method,
            // makes Dictionary.Add throw and aborts the rest of SetLabels.
            mDetailLabels.Add(LabelId.WatchMode1_BlnSet, blnSet);
            mDetailLabels.Add(LabelId.WatchMode1_BlnSelectView, blnSelectView);
            // Tap areas are stored under their own keys so the layout method can size them
            // separately from the balloons they cover.
            mDetailLabels.Add(LabelId.WatchMode1_BlnSelectViewTapArea, blnSelectViewTapArea);
            mDetailLabels.Add(LabelId.WatchMode1_BlnTimeAdjustment, blnTimeAdjustment);
            mDetailLabels.Add(LabelId.WatchMode1_BlnTimeAdjustmentTapArea, blnTimeAdjustmentTapArea);
            mDetailLabels.Add(LabelId.WatchMode1_BlnLight, blnLight);
            mDetailLabels.Add(LabelId.WatchMode1_BlnAutoLight, blnAutoLight);
            mDetailLabels.Add(LabelId.WatchMode1_LblGoalAchievement, lblGoalAchievement);
            mDetailLabels.Add(LabelId.WatchMode1_LblStepsStepGraph, lblStepsStepGraph);
        }

        /// <summary>
        /// Builds six stopwatch views: two balloons and four labels. There are no tap overlays, so
        /// nothing in this category navigates away.
        /// </summary>
        private void SetGuideLabels_StopWatch()
        {
            // The theme is fetched only for the four label colours.
            DordarioTheme theme = App.Model.AppTheme();

            GuideBalloonView blnMode = new GuideBalloonView( GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_StopWatchView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_StopWatchView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // The mode balloon is identical in text to the other categories' mode balloons; only
            // its AutomationIds differ.
            mDetailLayouts[CateId.StopWatch].Children.Add(blnMode);
 
            GuideBalloonView blnLight = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_StopWatchView2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_StopWatchView2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // The stopwatch light balloon is later placed bottom centre with BOTTOMCENTER (190),
            // with nothing stacked under it.
            mDetailLayouts[CateId.StopWatch].Children.Add(blnLight);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_StopWatchLabel1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // The goal label text is shared by every category; its left alignment matches its
            // top-left placement.
            mDetailLayouts[CateId.StopWatch].Children.Add(lblGoalAchievement);

            // SwitchSplitLapDisplayラベル
            DordarioLabel lblSplitLap = new DordarioLabel() { AutomationId = "ATLabel_StopWatchLabel2", Text = VelneDexPage.ReplaceLineCode(Resx.AppResources.switch_split_lap_display), Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID), LineSpacingExtra = BOX_BOX_SPACING };
            // Its text goes through ReplaceLineCode and gets LineSpacingExtra 5, like every other
            // ReplaceLineCode label in this class. At layout time it is measured without padding.
            mDetailLayouts[CateId.StopWatch].Children.Add(lblSplitLap);

            // LapResetラベル
            DordarioLabel lblLapReset = new DordarioLabel() { AutomationId = "ATLabel_StopWatchLabel3", Text = Resx.AppResources.guide_lap_reset, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // End-aligned because it sits top right of the watch.
            mDetailLayouts[CateId.StopWatch].Children.Add(lblLapReset);

            // StartStopラベル
            DordarioLabel lblStartStop = new DordarioLabel() { AutomationId = "ATLabel_StopWatchLabel4", Text = Resx.AppResources.guide_start_stop, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // End-aligned for its bottom-right placement; its measured width is padded by 1 at
            // layout time.
            mDetailLayouts[CateId.StopWatch].Children.Add(lblStartStop);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.StopWatch_BlnMode, blnMode);
            mDetailLabels.Add(LabelId.StopWatch_BlnLight, blnLight);
            mDetailLabels.Add(LabelId.StopWatch_LblGoalAchievement, lblGoalAchievement);
            mDetailLabels.Add(LabelId.StopWatch_LblSplitLap, lblSplitLap);
            mDetailLabels.Add(LabelId.StopWatch_LblLapReset, lblLapReset);
            mDetailLabels.Add(LabelId.StopWatch_LblStartStop, lblStartStop);
        }

        /// <summary>
        /// Builds six data-recall views. The select-number balloon later receives a fixed width of
        /// 115 instead of its measured size.
        /// </summary>
        private void SetGuideLabels_DataRecall()
        {
            DordarioTheme theme = App.Model.AppTheme();

            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_DataRecallView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_DataRecallView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.DataRecall].Children.Add(blnMode);

            // The hold-2s balloon here switches recall number; its title and detail are both
            // Start-aligned, matching a top-left placement.
            GuideBalloonView blnSelectNumber = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_2s,
                TitleAutomationId = "ATLabel_DataRecallView2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.switch_recall_number,
                DetailAutomationId = "ATLabel_DataRecallView2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // This balloon's final height comes from GetHeight after SetHeight(115) is called
            // during layout.
            mDetailLayouts[CateId.DataRecall].Children.Add(blnSelectNumber);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_DataRecallLabel1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Placed with the shared goal offsets (16, 180) like every other goal label.
            mDetailLayouts[CateId.DataRecall].Children.Add(lblGoalAchievement);

            // DataSearchMinuaラベル
            DordarioLabel lblDataSearchMinus = new DordarioLabel() { AutomationId = "ATLabel_DataRecallLabel2", Text = Resx.AppResources.lap_data_search_minus, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // The minus and plus search labels are both End-aligned because both sit on the right
            // of the watch, one top and one bottom.
            mDetailLayouts[CateId.DataRecall].Children.Add(lblDataSearchMinus);

            // DataSearchPlusラベル
            DordarioLabel lblDataSearchPlus = new DordarioLabel() { AutomationId = "ATLabel_DataRecallLabel3", Text = Resx.AppResources.lap_data_search_plus, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            mDetailLayouts[CateId.DataRecall].Children.Add(lblDataSearchPlus);

            // DataRecallNumberラベル
            DordarioLabel lblDataRecallNumber = new DordarioLabel() { AutomationId = "ATLabel_DataRecallLabel4", Text = Resx.AppResources.data_recall_number, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Start-aligned even though it is centred below the watch; the centre-placed labels in
            // this class use Start.
            mDetailLayouts[CateId.DataRecall].Children.Add(lblDataRecallNumber);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.DataRecall_BlnMode, blnMode);
            mDetailLabels.Add(LabelId.DataRecall_BlnSelectNumber, blnSelectNumber);
            mDetailLabels.Add(LabelId.DataRecall_LblGoalAchievement, lblGoalAchievement);
            mDetailLabels.Add(LabelId.DataRecall_LblDataSearchMinus, lblDataSearchMinus);
            mDetailLabels.Add(LabelId.DataRecall_LblDataSearchPlus, lblDataSearchPlus);
            mDetailLabels.Add(LabelId.DataRecall_LblDataRecallNumber, lblDataRecallNumber);
        }

        /// <summary>
        /// Builds six timer views. The reset/auto-start label is later wrapped to a fixed width of
        /// 100 and the timer-number label to 70.
        /// </summary>
        private void SetGuideLabels_Timer()
        {
            DordarioTheme theme = App.Model.AppTheme();

            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_TimerView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_TimerView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // Only one balloon in this category; the remaining five views are plain labels.
            mDetailLayouts[CateId.Timer].Children.Add(blnMode);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_TimerLabel1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            mDetailLayouts[CateId.Timer].Children.Add(lblGoalAchievement);

            // ResetAutostartラベル
            DordarioLabel lblResetAutostart = new DordarioLabel() { AutomationId = "ATLabel_TimerLabel2", Text = VelneDexPage.ReplaceLineCode(Resx.AppResources.switch_reset_auto_start), Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID), LineSpacingExtra = BOX_BOX_SPACING };
            // Goes through ReplaceLineCode and therefore carries LineSpacingExtra 5.
            mDetailLayouts[CateId.Timer].Children.Add(lblResetAutostart);

            // StartStopラベル
            DordarioLabel lblStartStop = new DordarioLabel() { AutomationId = "ATLabel_TimerLabel3", Text = Resx.AppResources.guide_start_stop, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // End-aligned for its bottom-right placement.
            mDetailLayouts[CateId.Timer].Children.Add(lblStartStop);

            // TimerNumberラベル
            DordarioLabel lblTimerNumber = new DordarioLabel() { AutomationId = "ATLabel_TimerLabel4", Text = Resx.AppResources.guide_timer_number, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Start-aligned; placed bottom left at the (-77, 144) offsets shared with the
            // alarm-chime label.
            mDetailLayouts[CateId.Timer].Children.Add(lblTimerNumber);

            // RemainSetsラベル
            DordarioLabel lblRemainSets = new DordarioLabel() { AutomationId = "ATLabel_TimerLabel5", Text = Resx.AppResources.guide_remaining_sets, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Start-aligned and centred below the watch with BOTTOMCENTER (190).
            mDetailLayouts[CateId.Timer].Children.Add(lblRemainSets);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.Timer_BlnMode, blnMode);
            mDetailLabels.Add(LabelId.Timer_LblGoalAchievement, lblGoalAchievement);
            mDetailLabels.Add(LabelId.Timer_LblResetAutostart, lblResetAutostart);
            mDetailLabels.Add(LabelId.Timer_LblStartStop, lblStartStop);
            mDetailLabels.Add(LabelId.Timer_LblTimerNumber, lblTimerNumber);
            mDetailLabels.Add(LabelId.Timer_LblRemainSets, lblRemainSets);
        }

        /// <summary>
        /// Builds the three world-time views: the mode balloon, the home/world swap balloon and the
        /// goal label.
        /// </summary>
        private void SetGuideLabels_WorldTime()
        {
            DordarioTheme theme = App.Model.AppTheme();

            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WorldTimeView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WorldTimeView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WorldTime].Children.Add(blnMode);

            GuideBalloonView blnSwapHTDT = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_2s,
                TitleAutomationId = "ATLabel_WorldTimeView2Title",
                TitleHorizontalOptions = LayoutOptions.End,
                Detail = VelneDexPage.ReplaceLineCode(Resx.AppResources.guide_home_time_world_time_swapping_vertical),
                DetailAutomationId = "ATLabel_WorldTimeView2Detail",
                DetailHorizontalOptions = LayoutOptions.End,
#pragma warning disable 0618
                DetailHorizontalAlignment = TextAlignment.End,
#pragma warning restore 0618
            };
            mDetailLayouts[CateId.WorldTime].Children.Add(blnSwapHTDT);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_WorldTimeLabel1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // The goal label is the only plain label in this category.
            mDetailLayouts[CateId.WorldTime].Children.Add(lblGoalAchievement);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.WorldTime_BlnMode, blnMode);
            mDetailLabels.Add(LabelId.WorldTime_BlnSwapHTDT, blnSwapHTDT);
            mDetailLabels.Add(LabelId.WorldTime_LblGoalAchievement, lblGoalAchievement);
        }

        /// <summary>
        /// Builds six alarm views; all but the mode balloon are plain labels.
        /// </summary>
        private void SetGuideLabels_Alarm()
        {
            DordarioTheme theme = App.Model.AppTheme();

            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_AlarmView1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_AlarmView1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.Alarm].Children.Add(blnMode);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_AlarmLabel1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            mDetailLayouts[CateId.Alarm].Children.Add(lblGoalAchievement);

            // SwitchOnOffラベル
            DordarioLabel lblSwapOnOff = new DordarioLabel() { AutomationId = "ATLabel_AlarmLabel2", Text = Resx.AppResources.alarm_on_off, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // End-aligned because it sits top right with TOPRIGHT (152).
            mDetailLayouts[CateId.Alarm].Children.Add(lblSwapOnOff);

            // SelectNumberラベル
            DordarioLabel lblSelectNumber = new DordarioLabel() { AutomationId = "ATLabel_AlarmLabel3", Text = Resx.AppResources.switch_alarm_number, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // End-aligned for the bottom-right slot; layout pads its width by 4, the largest
            // padding in this class.
            mDetailLayouts[CateId.Alarm].Children.Add(lblSelectNumber);

            // AlarmChimeラベル
            DordarioLabel lblAlarmChime = new DordarioLabel() { AutomationId = "ATLabel_AlarmLabel4", Text = Resx.AppResources.guide_alarm_signal, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Start-aligned and given a fixed width of 50 at layout time, so its text is
            // constrained to that width.
            mDetailLayouts[CateId.Alarm].Children.Add(lblAlarmChime);

            // AlarmNumberラベル
            DordarioLabel lblAlarmNumber = new DordarioLabel() { AutomationId = "ATLabel_AlarmLabel5", Text = Resx.AppResources.guide_alarm_number, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Centred below the watch with BOTTOMCENTER (190).
            mDetailLayouts[CateId.Alarm].Children.Add(lblAlarmNumber);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.Alarm_BlnMode, blnMode);
            mDetailLabels.Add(LabelId.Alarm_LblGoalAchievement, lblGoalAchievement);
            mDetailLabels.Add(LabelId.Alarm_LblSwapOnOff, lblSwapOnOff);
            mDetailLabels.Add(LabelId.Alarm_LblSelectNumber, lblSelectNumber);
            mDetailLabels.Add(LabelId.Alarm_LblAlarmChime, lblAlarmChime);
            mDetailLabels.Add(LabelId.Alarm_LblAlarmNumber, lblAlarmNumber);
        }

        /// <summary>
        /// Same structure as WatchMode1 with three differences: the state index is 1, the
        /// display-switch tap leads to WatchMode3, and no extra label follows the goal label. That
        /// makes nine views in total.
        /// </summary>
        private void SetGuideLabels_WatchMode2()
        {
            DordarioTheme theme = App.Model.AppTheme();

            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode2View1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WatchMode2View1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(blnMode);

            GuideBalloonView blnSet = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_2s,
                TitleAutomationId = "ATLabel_WatchMode2View2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_set,
                DetailAutomationId = "ATLabel_WatchMode2View2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            // Same hold-2s set balloon as in the other time categories, registered under
            // WatchMode2_BlnSet.
            mDetailLayouts[CateId.WatchMode2].Children.Add(blnSet);

            string[] stateArray = new string[] {
                Resx.AppResources.guide_steps,
                Resx.AppResources.guide_seconds,
                Resx.AppResources.guide_date,
                Resx.AppResources.hours_and_minutes,
            };
            // Index 1 is the position of guide_seconds in stateArray.
            GuideBalloonWithState blnSelectView = new GuideBalloonWithState(
                Resx.AppResources.guide_switch_display,
                stateArray,
                1)
            {
                TitleAutomationId = "ATLabel_WatchMode2View3Title",
                DetailAutomationId = "ATLabel_WatchMode2View3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(blnSelectView);

            // tap viewを追加して、対象のElementをタップする動作に変更
            DordarioCompoundControl blnSelectViewTapArea = new DordarioCompoundControl{ AutomationId = "ATControl_WatchMode21" };
            // Leads on to WatchMode3, the next step in the display-switch cycle.
            blnSelectViewTapArea.Clicked += View3TapArea2_Clicked;
            mDetailLayouts[CateId.WatchMode2].Children.Add(blnSelectViewTapArea);

            GuideBalloonView blnTimeAdjustment = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkAtBottom)
            {
                Detail = VelneDexPage.ReplaceLineCode
                    ( Resx.AppResources.guide_time_adjustment + "\n" + Resx.AppResources.guide_connection + "\n" + Resx.AppResources.guide_phone_finder),

#pragma warning disable 0618
                DetailAutomationId = "ATLabel_WatchMode2View4Title",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End,
#pragma warning restore 0618
            };
            // The three-line time-adjustment balloon is repeated unchanged from WatchMode1, apart
            // from its AutomationId.
            mDetailLayouts[CateId.WatchMode2].Children.Add(blnTimeAdjustment);

            // tap viewを追加して、対象のElementをタップする動作に変更
            DordarioCompoundControl blnTimeAdjustmentTapArea = new DordarioCompoundControl{ AutomationId = "ATControl_WatchMode22"};
            // Shared with the other time categories; every sender is a DordarioCompoundControl,
            // which the handler casts to.
            blnTimeAdjustmentTapArea.Clicked += View4TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode2].Children.Add(blnTimeAdjustmentTapArea);

            GuideBalloonView blnLight = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode2View5Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WatchMode2View5Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(blnLight);

            GuideBalloonView blnAutoLight = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WatchMode2View6Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = VelneDexPage.ReplaceLineCode(Resx.AppResources.switch_auto_light_2),
                DetailAutomationId = "ATLabel_WatchMode2View6Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode2].Children.Add(blnAutoLight);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_WatchMode2Label1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // The goal label is this category's last view; nothing else is registered after it.
            mDetailLayouts[CateId.WatchMode2].Children.Add(lblGoalAchievement);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.WatchMode2_BlnMode, blnMode);
            mDetailLabels.Add(LabelId.WatchMode2_BlnSet, blnSet);
            mDetailLabels.Add(LabelId.WatchMode2_BlnSelectView, blnSelectView);
            mDetailLabels.Add(LabelId.WatchMode2_BlnSelectViewTapArea, blnSelectViewTapArea);
            mDetailLabels.Add(LabelId.WatchMode2_BlnTimeAdjustment, blnTimeAdjustment);
            mDetailLabels.Add(LabelId.WatchMode2_BlnTimeAdjustmentTapArea, blnTimeAdjustmentTapArea);
            mDetailLabels.Add(LabelId.WatchMode2_BlnLight, blnLight);
            mDetailLabels.Add(LabelId.WatchMode2_BlnAutoLight, blnAutoLight);
            mDetailLabels.Add(LabelId.WatchMode2_LblGoalAchievement, lblGoalAchievement);
        }

        /// <summary>
        /// WatchMode2's nine views plus a month/day label, ten in all, with state index 2
        /// (guide_date).
        /// </summary>
        private void SetGuideLabels_WatchMode3()
        {
            DordarioTheme theme = App.Model.AppTheme();

            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode3View1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WatchMode3View1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(blnMode);

            GuideBalloonView blnSet = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_2s,
                TitleAutomationId = "ATLabel_WatchMode3View2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_set,
                DetailAutomationId = "ATLabel_WatchMode3View2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(blnSet);

            string[] stateArray = new string[] {
                Resx.AppResources.guide_steps,
                Resx.AppResources.guide_seconds,
                Resx.AppResources.guide_date,
                Resx.AppResources.hours_and_minutes,
            };
            // Index 2 is the position of guide_date in stateArray.
            GuideBalloonWithState blnSelectView = new GuideBalloonWithState(
                Resx.AppResources.guide_switch_display,
                stateArray,
                2)
            {
                TitleAutomationId = "ATLabel_WatchMode3View3Title",
                DetailAutomationId = "ATLabel_WatchMode3View3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(blnSelectView);

            // tap viewを追加して、対象のElementをタップする動作に変更
            DordarioCompoundControl blnSelectViewTapArea = new DordarioCompoundControl{ AutomationId = "ATControl_WatchMode31"};
            // Leads on to WatchMode4.
            blnSelectViewTapArea.Clicked += View3TapArea3_Clicked;
            mDetailLayouts[CateId.WatchMode3].Children.Add(blnSelectViewTapArea);

            GuideBalloonView blnTimeAdjustment = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkAtBottom)
            {
                Detail = VelneDexPage.ReplaceLineCode
                    ( Resx.AppResources.guide_time_adjustment + "\n" + Resx.AppResources.guide_connection + "\n" + Resx.AppResources.guide_phone_finder),

#pragma warning disable 0618
                DetailAutomationId = "ATLabel_WatchMode3View4Title",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End,
#pragma warning restore 0618
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(blnTimeAdjustment);

            // tap viewを追加して、対象のElementをタップする動作に変更
            DordarioCompoundControl blnTimeAdjustmentTapArea = new DordarioCompoundControl{ AutomationId = "ATControl_WatchMode32"};
            blnTimeAdjustmentTapArea.Clicked += View4TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode3].Children.Add(blnTimeAdjustmentTapArea);

            GuideBalloonView blnLight = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode3View5Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WatchMode3View5Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(blnLight);

            GuideBalloonView blnAutoLight = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WatchMode3View6Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = VelneDexPage.ReplaceLineCode(Resx.AppResources.switch_auto_light_2),
                DetailAutomationId = "ATLabel_WatchMode3View6Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode3].Children.Add(blnAutoLight);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_WatchMode3Label1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            mDetailLayouts[CateId.WatchMode3].Children.Add(lblGoalAchievement);

            // MonthDayラベル
            DordarioLabel lblMonthDay = new DordarioLabel() { AutomationId = "ATLabel_WatchMode3Label2", Text = Resx.AppResources.guide_date, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Reuses the guide_date string, the same text as stateArray[2], End-aligned for its
            // bottom-right placement.
            mDetailLayouts[CateId.WatchMode3].Children.Add(lblMonthDay);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.WatchMode3_BlnMode, blnMode);
            mDetailLabels.Add(LabelId.WatchMode3_BlnSet, blnSet);
            mDetailLabels.Add(LabelId.WatchMode3_BlnSelectView, blnSelectView);
            mDetailLabels.Add(LabelId.WatchMode3_BlnSelectViewTapArea, blnSelectViewTapArea);
            mDetailLabels.Add(LabelId.WatchMode3_BlnTimeAdjustment, blnTimeAdjustment);
            mDetailLabels.Add(LabelId.WatchMode3_BlnTimeAdjustmentTapArea, blnTimeAdjustmentTapArea);
            mDetailLabels.Add(LabelId.WatchMode3_BlnLight, blnLight);
            mDetailLabels.Add(LabelId.WatchMode3_BlnAutoLight, blnAutoLight);
            mDetailLabels.Add(LabelId.WatchMode3_LblGoalAchievement, lblGoalAchievement);
            mDetailLabels.Add(LabelId.WatchMode3_LblMonthDay, lblMonthDay);
        }

        /// <summary>
        /// WatchMode2's nine views plus an hour/minute label, ten in all, with state index 3
        /// (hours_and_minutes).
        /// </summary>
        private void SetGuideLabels_WatchMode4()
        {
            DordarioTheme theme = App.Model.AppTheme();

            GuideBalloonView blnMode = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode4View1Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_mode,
                DetailAutomationId = "ATLabel_WatchMode4View1Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(blnMode);

            GuideBalloonView blnSet = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_2s,
                TitleAutomationId = "ATLabel_WatchMode4View2Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_set,
                DetailAutomationId = "ATLabel_WatchMode4View2Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(blnSet);
           
            string[] stateArray = new string[] {
                Resx.AppResources.guide_steps,
                Resx.AppResources.guide_seconds,
                Resx.AppResources.guide_date,
                Resx.AppResources.hours_and_minutes,
            };
            // Index 3 is the position of hours_and_minutes in stateArray.
            GuideBalloonWithState blnSelectView = new GuideBalloonWithState(
                Resx.AppResources.guide_switch_display,
                stateArray,
                3)
            {
                TitleAutomationId = "ATLabel_WatchMode4View3Title",
                DetailAutomationId = "ATLabel_WatchMode4View3Detail",
                DetailHorizontalOptions = LayoutOptions.End,
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(blnSelectView);

            // tap viewを追加して、対象のElementをタップする動作に変更
            DordarioCompoundControl blnSelectViewTapArea = new DordarioCompoundControl{ AutomationId = "ATControl_WatchMode41"};
            // Leads back to WatchMode1, closing the display-switch cycle.
            blnSelectViewTapArea.Clicked += View3TapArea4_Clicked;
            mDetailLayouts[CateId.WatchMode4].Children.Add(blnSelectViewTapArea);

            GuideBalloonView blnTimeAdjustment = new GuideBalloonView(GuideBalloonView.WinType.NoTitleAndLinkAtBottom)
            {
                Detail = VelneDexPage.ReplaceLineCode
                    ( Resx.AppResources.guide_time_adjustment + "\n" + Resx.AppResources.guide_connection + "\n" + Resx.AppResources.guide_phone_finder),

#pragma warning disable 0618
                DetailAutomationId = "ATLabel_WatchMode4View4Title",
                DetailHorizontalOptions = LayoutOptions.End,
                DetailHorizontalAlignment = TextAlignment.End,
#pragma warning restore 0618
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(blnTimeAdjustment);

            // tap viewを追加して、対象のElementをタップする動作に変更
            DordarioCompoundControl blnTimeAdjustmentTapArea = new DordarioCompoundControl{ AutomationId = "ATControl_WatchMode42"};
            blnTimeAdjustmentTapArea.Clicked += View4TapArea_Clicked;
            mDetailLayouts[CateId.WatchMode4].Children.Add(blnTimeAdjustmentTapArea);

            GuideBalloonView blnLight = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_short_press,
                TitleAutomationId = "ATLabel_WatchMode4View5Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = Resx.AppResources.guide_illumination,
                DetailAutomationId = "ATLabel_WatchMode4View5Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(blnLight);

            GuideBalloonView blnAutoLight = new GuideBalloonView(GuideBalloonView.WinType.TitleAndLinkNone)
            {
                Title = Resx.AppResources.guide_hold_3s,
                TitleAutomationId = "ATLabel_WatchMode4View6Title",
                TitleHorizontalOptions = LayoutOptions.Start,
                Detail = VelneDexPage.ReplaceLineCode(Resx.AppResources.switch_auto_light_2),
                DetailAutomationId = "ATLabel_WatchMode4View6Detail",
                DetailHorizontalOptions = LayoutOptions.Start,
            };
            mDetailLayouts[CateId.WatchMode4].Children.Add(blnAutoLight);

            // GoalAchievementLevelラベル
            DordarioLabel lblGoalAchievement = new DordarioLabel() { AutomationId = "ATLabel_WatchMode4Label1", Text = Resx.AppResources.goal_achievement_level, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.Start, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            mDetailLayouts[CateId.WatchMode4].Children.Add(lblGoalAchievement);

            // HourMinuteラベル
            DordarioLabel lblHourMinute = new DordarioLabel() { AutomationId = "ATLabel_WatchMode4Label2", Text = Resx.AppResources.hours_and_minutes, Style = GuideStyle.GuideLabelStyle(), HorizontalTextAlignment = TextAlignment.End, TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID) };
            // Reuses hours_and_minutes, the same text as stateArray[3], and is later given a fixed
            // width of 70.
            mDetailLayouts[CateId.WatchMode4].Children.Add(lblHourMinute);

            // ラベルを保存する
            mDetailLabels.Add(LabelId.WatchMode4_BlnMode, blnMode);
            mDetailLabels.Add(LabelId.WatchMode4_BlnSet, blnSet);
            mDetailLabels.Add(LabelId.WatchMode4_BlnSelectView, blnSelectView);
            mDetailLabels.Add(LabelId.WatchMode4_BlnSelectViewTapArea, blnSelectViewTapArea);
            mDetailLabels.Add(LabelId.WatchMode4_BlnTimeAdjustment, blnTimeAdjustment);
            mDetailLabels.Add(LabelId.WatchMode4_BlnTimeAdjustmentTapArea, blnTimeAdjustmentTapArea);
            mDetailLabels.Add(LabelId.WatchMode4_BlnLight, blnLight);
            mDetailLabels.Add(LabelId.WatchMode4_BlnAutoLight, blnAutoLight);
            mDetailLabels.Add(LabelId.WatchMode4_LblGoalAchievement, lblGoalAchievement);
            mDetailLabels.Add(LabelId.WatchMode4_LblHourMinute, lblHourMinute);
        }

        /// <summary>
        /// Positions all ten WatchMode1 views with absolute coordinates around the watch centre,
        /// then shows the category's background. Balloons keep AutoSize bounds and size themselves.
        /// Their measured sizes only feed the position helpers, while the two tap overlays get
        /// explicit sizes.
        /// </summary>
        private void LayoutGuideLabels_WatchMode1()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            // 時刻モードカテゴリの左下に配置する
            Point pos;
            // The cast must match the type stored by SetGuideLabels_WatchMode1. A missing key
            // gives null, and the GetWidth call on the next line then throws.
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnMode));
            // The measured width and height go to the position helper so that the placement can
            // account for the balloon's size; the bounds themselves still use AutoSize.
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            // Offsets LEFT 140 and BOTTOMLEFT 180 from the watch centre.
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            // Flags are set to None explicitly so that pos.X and pos.Y are read as absolute units
            // rather than proportions.
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの左上に配置する
            GuideBalloonView blnSet = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnSet));
            double blnSetWidth = blnSet.GetWidth();
            double blnSetHeight = blnSet.GetHeight();
            // Mirrors the mode balloon above the centre: LEFT 140, TOPLEFT 167.
            pos = ToScreenPositonTopLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, blnSetWidth, blnSetHeight);
            AbsoluteLayout.SetLayoutFlags( blnSet, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSet, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの右上に配置する
            GuideBalloonWithState blnSelectView = (GuideBalloonWithState)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnSelectView));
            double blnSelectViewWidth = blnSelectView.GetWidth();
            double blnSelectViewHeight = blnSelectView.GetHeight();
            // Placed top right but with TOPLEFT (167) as its vertical offset, the same value the
            // set balloon uses on the left.
            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPLEFT, blnSelectViewWidth, blnSelectViewHeight);
            AbsoluteLayout.SetLayoutFlags( blnSelectView, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSelectView, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // タップできるエリアをタイトル分だけの大きさにする
            double blnSelectViewTitleHeight = blnSelectView.GetTitleHeight();
            // The overlay reuses pos from the balloon just placed, so pos must not be reassigned
            // between the two. Its height is only the title height, which excludes the state rows
            // of GuideBalloonWithState.
            View blnSelectViewTapArea = (View)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnSelectViewTapArea));
            AbsoluteLayout.SetLayoutFlags( blnSelectViewTapArea, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSelectViewTapArea, new Rectangle( pos.X, pos.Y, blnSelectViewWidth, blnSelectViewTitleHeight));

            // 時刻モードカテゴリの右下に配置する
            GuideBalloonView blnTimeAdjustment = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnTimeAdjustment));
            double blnTimeAdjustmentWidth = blnTimeAdjustment.GetWidth();
            double blnTimeAdjustmentHeight = blnTimeAdjustment.GetHeight();
            // Uses a literal 150 instead of BOTTOMRIGHT. The width passed is padded by
            // LINE_BOX_SPACING, so a 120-wide balloon is placed as if 123 wide.
            pos = ToScreenPositonBottomRight( watchTopYpos, LABEL_OFFSET_RIGHT, 150, blnTimeAdjustmentWidth + LINE_BOX_SPACING, blnTimeAdjustmentHeight);
            AbsoluteLayout.SetLayoutFlags( blnTimeAdjustment, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnTimeAdjustment, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // タップ時に別画面を表示するボタンを配置する
            View blnTimeAdjustmentTapArea = (View)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnTimeAdjustmentTapArea));
            // The overlay takes the same pos with the balloon's unpadded width and full height, so
            // it covers the whole balloon and lies above it in child order.
            AbsoluteLayout.SetLayoutFlags( blnTimeAdjustmentTapArea, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnTimeAdjustmentTapArea, new Rectangle( pos.X, pos.Y, blnTimeAdjustmentWidth, blnTimeAdjustmentHeight));

            // 画面下中央
            double yPos;
            // Both lighting balloons are measured before either is placed, because the light
            // balloon's position is computed with the auto-light balloon's width.
            GuideBalloonView blnLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnLight));
            double blnLightWidth = blnLight.GetWidth();
            double blnLightHeight = blnLight.GetHeight();

            GuideBalloonView blnAutoLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_BlnAutoLight));
            double blnAutoLightWidth = blnAutoLight.GetWidth();
            double blnAutoLightHeight = blnAutoLight.GetHeight();

            // Vertical offset 170 below the centre. The helper receives blnAutoLightWidth with
            // blnLightHeight, so the light balloon's X comes from the auto-light width.
            pos = ToScreenPositonBottomCenter( watchTopYpos, 170, blnAutoLightWidth, blnLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));
            
            // Stacks the second balloon: with a light height of 40, the offset becomes 170 + 40 +
            // 5 = 215. Both calls get the same width, so both get the same X.
            yPos = 170 + blnLightHeight + BOX_BOX_SPACING;
            pos = ToScreenPositonBottomCenter( watchTopYpos, yPos, blnAutoLightWidth, blnAutoLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnAutoLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnAutoLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // テキストの位置を算出する
            // GoalAchievementラベルを左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // Offsets 16 and 180, the same literals every category uses for its goal label; the
            // height passed was measured at the padded width.
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // StepsStepGraphラベル
            DordarioLabel lblStepsStepGraph = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode1_LblStepsStepGraph));
            // Padded by 2 instead of 1. GetHeight2 measures the height for that padded width, but
            // the bounds stay AutoSize, so only the position uses these numbers.
            double lblStepsStepGraphWidth = GetWidth( lblStepsStepGraph ) + 2;
            double lblStepsStepGraphHeight = mUtil.GetHeight2( lblStepsStepGraph, lblStepsStepGraphWidth );

            // Offsets -63 and 146 are specific to this label and differ from the shared
            // LABEL_OFFSET_* constants.
            pos = ToScreenPositonBottomRight( watchTopYpos, -63, 146, lblStepsStepGraphWidth, lblStepsStepGraphHeight);
            AbsoluteLayout.SetLayoutFlags( lblStepsStepGraph, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblStepsStepGraph,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.WatchMode1));
            // The background becomes visible only after every label is placed. If
            // mDetailBackground had no entry for this category, GetValueOrDefault would return
            // null and this assignment would throw.
            dipslyBackground.IsVisible = true;
        }

        /// <summary>
        /// Positions six stopwatch views. Only the mode and light balloons are measured with
        /// GetWidth/GetHeight; the four labels are measured through GetWidth plus mUtil.GetHeight2.
        /// </summary>
        private void LayoutGuideLabels_StopWatch()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            Point pos;

            // ストップウオッチモードカテゴリの左下に配置する
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.StopWatch_BlnMode));
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            // Same BOTTOMLEFT placement as every other category's mode balloon.
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // ストップウオッチカテゴリの下中央
            GuideBalloonView blnLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.StopWatch_BlnLight));
            double blnLightWidth = blnLight.GetWidth();
            double blnLightHeight = blnLight.GetHeight();
            // Uses BOTTOMCENTER 190 rather than the 170 used by the time categories, and no
            // auto-light balloon is stacked under it here.
            pos = ToScreenPositonBottomCenter( watchTopYpos, LABEL_OFFSET_BOTTOMCENTER, blnLightWidth, blnLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // GoalAchievementラベルを左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // The shared goal-label placement (16, 180).
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // SplitLapDisplayラベル
            DordarioLabel lblSplitLap = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblSplitLap));
            // Measured without padding, unlike the goal, lap/reset and start/stop labels, which
            // add 1.
            double lblSplitLapWidth = GetWidth( lblSplitLap );
            double lblSplitLapHeight = mUtil.GetHeight2( lblSplitLap, lblSplitLapWidth );

            // Placed top left with the same offsets as the set balloons of the time categories
            // (140, 167).
            pos = ToScreenPositonTopLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, lblSplitLapWidth, lblSplitLapHeight );
            AbsoluteLayout.SetLayoutFlags( lblSplitLap, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblSplitLap,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // LapResetラベル
            DordarioLabel lblLapReset = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblLapReset));
            double lblLapResetWidth = GetWidth( lblLapReset ) + 1;
            double lblLapResetHeight = mUtil.GetHeight2( lblLapReset, lblLapResetWidth );

            // TOPRIGHT (152) sets its vertical distance above the centre.
            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, lblLapResetWidth, lblLapResetHeight);
            AbsoluteLayout.SetLayoutFlags( lblLapReset, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblLapReset,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // ストップウオッチカテゴリの右下
            DordarioLabel lblStartStop = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.StopWatch_LblStartStop));
            double lblStartStopWidth = GetWidth( lblStartStop ) + 1;
            double lblStartStopHeight = mUtil.GetHeight2( lblStartStop, lblStartStopWidth );
            // BOTTOMRIGHT (180), the same vertical distance below the centre as the mode balloon
            // on the left.
            pos = ToScreenPositonBottomRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, lblStartStopWidth, lblStartStopHeight);
            AbsoluteLayout.SetLayoutFlags( lblStartStop, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblStartStop,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.StopWatch));
            // Shows this category's background once all six views have bounds.
            dipslyBackground.IsVisible = true;
        }

        /// <summary>
        /// Positions six data-recall views. The select-number balloon is given a fixed width, and
        /// the rest are measured from their content.
        /// </summary>
        private void LayoutGuideLabels_DataRecall()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            // 時刻モードカテゴリの左下に配置する
            Point pos;
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.DataRecall_BlnMode));
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            // Same mode-balloon placement as every other category (140, 180).
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの左上に配置する
            GuideBalloonView blnSelectNumber = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.DataRecall_BlnSelectNumber));
            double blnSelectNumberWidth = 115;
            // The fixed 115 is passed to SetHeight and then also used as the layout width.
            // GetHeight is read after that call, so the height used for placement reflects it.
            blnSelectNumber.SetHeight( blnSelectNumberWidth );
            double blnSelectNumberHeight = blnSelectNumber.GetHeight();
            pos = ToScreenPositonTopLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, blnSelectNumberWidth, blnSelectNumberHeight);
            AbsoluteLayout.SetLayoutFlags( blnSelectNumber, AbsoluteLayoutFlags.None );
            // Width 115 is fixed in the bounds as well, with an AutoSize height, so the balloon is
            // laid out at that width rather than its natural one.
            AbsoluteLayout.SetLayoutBounds( blnSelectNumber,  new Rectangle( pos.X, pos.Y, blnSelectNumberWidth, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.DataRecall_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // The shared goal-label placement (16, 180).
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // カテゴリの右上に配置するラベル--上段
            DordarioLabel lblDataSearchMinus = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.DataRecall_LblDataSearchMinus));
            double lblDataSearchMinusWidth = GetWidth( lblDataSearchMinus );
            double lblDataSearchMinuaHeight = mUtil.GetHeight2( lblDataSearchMinus, lblDataSearchMinusWidth );

            // Placed top right with TOPRIGHT (152) and measured without padding.
            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, lblDataSearchMinusWidth, lblDataSearchMinuaHeight);
            AbsoluteLayout.SetLayoutFlags( lblDataSearchMinus, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblDataSearchMinus,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの右下に配置する
            DordarioLabel lblDataSearchPlus = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.DataRecall_LblDataSearchPlus));
            // Padded by 2 before the height is measured at that width.
            double lblDataSearchPlusWidth = GetWidth( lblDataSearchPlus ) + 2;
            double lblDataSearchPlushHeight = mUtil.GetHeight2( lblDataSearchPlus, lblDataSearchPlusWidth );
            pos = ToScreenPositonBottomRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, lblDataSearchPlusWidth, lblDataSearchPlushHeight);
            AbsoluteLayout.SetLayoutFlags( lblDataSearchPlus, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblDataSearchPlus,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの下中央に配置する
            DordarioLabel lblDataRecallNumber = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.DataRecall_LblDataRecallNumber));
            double lblDataRecallNumberWidth = GetWidth( lblDataRecallNumber );
            double lblDataRecallNumberHeight = mUtil.GetHeight2( lblDataRecallNumber, lblDataRecallNumberWidth );
            // Centred below the watch at BOTTOMCENTER (190); this label is measured without
            // padding.
            pos = ToScreenPositonBottomCenter( watchTopYpos, LABEL_OFFSET_BOTTOMCENTER, lblDataRecallNumberWidth, lblDataRecallNumberHeight);
            AbsoluteLayout.SetLayoutFlags( lblDataRecallNumber, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblDataRecallNumber,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.DataRecall));
            // Shows the data-recall background after all six placements.
            dipslyBackground.IsVisible = true;
        }

        /// <summary>
        /// Positions six timer views. Two labels get fixed widths (100 and 70) that are also
        /// written into their bounds; the others keep AutoSize bounds.
        /// </summary>
        private void LayoutGuideLabels_Timer()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            // 時刻モードカテゴリの左下に配置する
            Point pos;
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.Timer_BlnMode));
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            // Same mode-balloon placement as every other category.
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Timer_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // The shared goal-label placement (16, 180).
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // カテゴリの右上に配置するラベル
            DordarioLabel lblResetAutostart = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Timer_LblResetAutostart));
            // Fixed width 100. The height is measured for 100, and the bounds fix the width at 100
            // with an AutoSize height, so the label is laid out at that width.
            double lblResetAutostartWidth = 100;
            double lblResetAutostartHeight = mUtil.GetHeight2( lblResetAutostart, lblResetAutostartWidth );

            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, lblResetAutostartWidth, lblResetAutostartHeight);
            AbsoluteLayout.SetLayoutFlags( lblResetAutostart, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblResetAutostart,  new Rectangle( pos.X, pos.Y, lblResetAutostartWidth, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの右下に配置する
            DordarioLabel lblStartStop = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Timer_LblStartStop));
            double lblStartStopWidth = GetWidth( lblStartStop ) + 1;
            double lblStartStopHeight = mUtil.GetHeight2( lblStartStop, lblStartStopWidth );
            // Start/stop is padded by 1 and placed bottom right at BOTTOMRIGHT (180).
            pos = ToScreenPositonBottomRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, lblStartStopWidth, lblStartStopHeight);
            AbsoluteLayout.SetLayoutFlags( lblStartStop, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblStartStop,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの左下に配置する
            DordarioLabel lblTimerNumber = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Timer_LblTimerNumber));
            // Fixed width 70, both measured and written into the bounds, the same approach as the
            // reset/auto-start label.
            double lblTimerNumberWidth = 70;
            double lblTimerNumberHeight = mUtil.GetHeight2( lblTimerNumber, lblTimerNumberWidth );

            // Offsets (-77, 144) are shared with the alarm-chime label, not with the
            // LABEL_OFFSET_* constants.
            pos = ToScreenPositonBottomLeft( watchTopYpos, -77, 144, lblTimerNumberWidth, lblTimerNumberHeight);
            AbsoluteLayout.SetLayoutFlags( lblTimerNumber, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblTimerNumber,  new Rectangle( pos.X, pos.Y, lblTimerNumberWidth, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの下中央に配置する
            DordarioLabel lblRemainSets = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Timer_LblRemainSets));
            double lblRemainSetsWidth = GetWidth( lblRemainSets );
            double lblRemainSetsHeight = mUtil.GetHeight2( lblRemainSets, lblRemainSetsWidth );
            // Centred below the watch at BOTTOMCENTER (190) with its unpadded measured size.
            pos = ToScreenPositonBottomCenter( watchTopYpos, LABEL_OFFSET_BOTTOMCENTER, lblRemainSetsWidth, lblRemainSetsHeight);
            AbsoluteLayout.SetLayoutFlags( lblRemainSets, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblRemainSets,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.Timer));
            // Shows the timer background after all six placements.
            dipslyBackground.IsVisible = true;
        }

        /// <summary>
        /// Positions the three world-time views and shows the background; it has no fixed widths
        /// and no tap overlays.
        /// </summary>
        private void LayoutGuideLabels_WorldTime()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            // 時刻モードカテゴリの左下に配置する
            Point pos;
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BlnMode));
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            // Same mode-balloon placement as every other category.
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの右上に配置する
            GuideBalloonView blnSwapHTDT = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WorldTime_BlnSwapHTDT));
            double blnSwapHTDTWidth = blnSwapHTDT.GetWidth();
            double blnSwapHTDTHeight = blnSwapHTDT.GetHeight();
            // The swap balloon takes RIGHT 140 and TOPRIGHT 152 and keeps AutoSize bounds.
            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, blnSwapHTDTWidth, blnSwapHTDTHeight);
            AbsoluteLayout.SetLayoutFlags( blnSwapHTDT, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSwapHTDT, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.WorldTime_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // The shared goal-label placement (16, 180).
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.WorldTime));
            // Shows the world-time background.
            dipslyBackground.IsVisible = true;
        }

        /// <summary>
        /// Positions six alarm views. The chime label gets a fixed width of 50 and the
        /// select-number label the largest padding (+4).
        /// </summary>
        private void LayoutGuideLabels_Alarm()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            // 時刻モードカテゴリの左下に配置する
            Point pos;
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.Alarm_BlnMode));
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            // Same mode-balloon placement as every other category.
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // The shared goal-label placement (16, 180).
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの右上に配置する
            DordarioLabel lblSwapOnOff = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblSwapOnOff));
            double lblSwapOnOffWidth = GetWidth( lblSwapOnOff );
            double lblSwapOnOffHeight = mUtil.GetHeight2( lblSwapOnOff, lblSwapOnOffWidth );

            // Top-right label at TOPRIGHT (152), measured without padding.
            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPRIGHT, lblSwapOnOffWidth, lblSwapOnOffHeight);
            AbsoluteLayout.SetLayoutFlags( lblSwapOnOff, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblSwapOnOff,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの右下に配置する
            DordarioLabel lblSelectNumber = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblSelectNumber));
            // Padded by 4; the height is measured at that wider width before placement at
            // BOTTOMRIGHT.
            double lblSelectNumberWidth = GetWidth( lblSelectNumber ) + 4;
            double lblSelectNumberHeight = mUtil.GetHeight2( lblSelectNumber, lblSelectNumberWidth );
            pos = ToScreenPositonBottomRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_BOTTOMRIGHT, lblSelectNumberWidth, lblSelectNumberHeight);
            AbsoluteLayout.SetLayoutFlags( lblSelectNumber, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblSelectNumber,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの左下に配置する
            DordarioLabel lblAlarmChime = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblAlarmChime));
            // Fixed width 50, used for measuring and written into the bounds.
            double lblAlarmChimeWidth = 50;
            double lblAlarmChimeHeight = mUtil.GetHeight2( lblAlarmChime, lblAlarmChimeWidth );

            // Same offsets (-77, 144) as the timer-number label.
            pos = ToScreenPositonBottomLeft( watchTopYpos, -77, 144, lblAlarmChimeWidth, lblAlarmChimeHeight);
            AbsoluteLayout.SetLayoutFlags( lblAlarmChime, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblAlarmChime,  new Rectangle( pos.X, pos.Y, lblAlarmChimeWidth, AbsoluteLayout.AutoSize));

            // 時刻モードカテゴリの下中央に配置する
            DordarioLabel lblAlarmNumber = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.Alarm_LblAlarmNumber));
            double lblAlarmNumberWidth = GetWidth( lblAlarmNumber );
            double lblAlarmNumberHeight = mUtil.GetHeight2( lblAlarmNumber, lblAlarmNumberWidth );
            // Centred below the watch at BOTTOMCENTER (190).
            pos = ToScreenPositonBottomCenter( watchTopYpos, LABEL_OFFSET_BOTTOMCENTER, lblAlarmNumberWidth, lblAlarmNumberHeight);
            AbsoluteLayout.SetLayoutFlags( lblAlarmNumber, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblAlarmNumber,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.Alarm));
            // Shows the alarm background after all six placements.
            dipslyBackground.IsVisible = true;
        }

        /// <summary>
        /// Repeats WatchMode1's placements with the same literals (150, 170, 16/180) but has no
        /// steps label. A change to one time-category layout method has to be repeated in the other
        /// three to keep them matching.
        /// </summary>
        private void LayoutGuideLabels_WatchMode2()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            // 時刻モードカテゴリの左下に配置する
            Point pos;
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnMode));
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            // Same mode-balloon placement as the other time categories.
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの左上に配置する
            GuideBalloonView blnSet = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnSet));
            double blnSetWidth = blnSet.GetWidth();
            double blnSetHeight = blnSet.GetHeight();
            // Set balloon at LEFT 140, TOPLEFT 167.
            pos = ToScreenPositonTopLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, blnSetWidth, blnSetHeight);
            AbsoluteLayout.SetLayoutFlags( blnSet, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSet, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの右上に配置する
            GuideBalloonWithState blnSelectView = (GuideBalloonWithState)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnSelectView));
            double blnSelectViewWidth = blnSelectView.GetWidth();
            double blnSelectViewHeight = blnSelectView.GetHeight();
            // Right-hand display-switch balloon using the TOPLEFT vertical offset, as in
            // WatchMode1.
            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPLEFT, blnSelectViewWidth, blnSelectViewHeight);
            AbsoluteLayout.SetLayoutFlags( blnSelectView, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSelectView, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // タップできるエリアをタイトル分だけの大きさにする
            double blnSelectViewTitleHeight = blnSelectView.GetTitleHeight();
            // The overlay reuses pos from the balloon and covers only its title band.
            View blnSelectViewTapArea = (View)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnSelectViewTapArea));
            AbsoluteLayout.SetLayoutFlags( blnSelectViewTapArea, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSelectViewTapArea, new Rectangle( pos.X, pos.Y, blnSelectViewWidth, blnSelectViewTitleHeight));

            // 時刻モードカテゴリの右下に配置する
            GuideBalloonView blnTimeAdjustment = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnTimeAdjustment));
            double blnTimeAdjustmentWidth = blnTimeAdjustment.GetWidth();
            double blnTimeAdjustmentHeight = blnTimeAdjustment.GetHeight();
            // Literal 150, with the width padded by 3 for positioning only.
            pos = ToScreenPositonBottomRight( watchTopYpos, LABEL_OFFSET_RIGHT, 150, blnTimeAdjustmentWidth + LINE_BOX_SPACING, blnTimeAdjustmentHeight);
            AbsoluteLayout.SetLayoutFlags( blnTimeAdjustment, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnTimeAdjustment, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // タップ時に別画面を表示するボタンを配置する
            View blnTimeAdjustmentTapArea = (View)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnTimeAdjustmentTapArea));
            AbsoluteLayout.SetLayoutFlags( blnTimeAdjustmentTapArea, AbsoluteLayoutFlags.None );
            // The overlay covers the full balloon at its unpadded size.
            AbsoluteLayout.SetLayoutBounds( blnTimeAdjustmentTapArea, new Rectangle( pos.X, pos.Y, blnTimeAdjustmentWidth, blnTimeAdjustmentHeight));

            // 画面下中央
            double yPos;
            GuideBalloonView blnLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnLight));
            double blnLightWidth = blnLight.GetWidth();
            double blnLightHeight = blnLight.GetHeight();

            GuideBalloonView blnAutoLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_BlnAutoLight));
            double blnAutoLightWidth = blnAutoLight.GetWidth();
            double blnAutoLightHeight = blnAutoLight.GetHeight();

            // X is computed from the auto-light width, as in WatchMode1.
            pos = ToScreenPositonBottomCenter( watchTopYpos, 170, blnAutoLightWidth, blnLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // Same stacking rule: 170 plus the light balloon's height plus 5.
            yPos = 170 + blnLightHeight + BOX_BOX_SPACING;
            pos = ToScreenPositonBottomCenter( watchTopYpos, yPos, blnAutoLightWidth, blnAutoLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnAutoLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnAutoLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // テキストの位置を算出する
            // GoalAchievementラベルを左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode2_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // The shared goal-label placement (16, 180).
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.WatchMode2));
            // Shows the WatchMode2 background after all nine placements.
            dipslyBackground.IsVisible = true;
        }

        /// <summary>
        /// WatchMode2's placements plus the month/day label; ten views end up with bounds before
        /// the background is shown.
        /// </summary>
        private void LayoutGuideLabels_WatchMode3()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            // 時刻モードカテゴリの左下に配置する
            Point pos;
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnMode));
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの左上に配置する
            GuideBalloonView blnSet = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnSet));
            double blnSetWidth = blnSet.GetWidth();
            double blnSetHeight = blnSet.GetHeight();
            // Set balloon at LEFT 140, TOPLEFT 167.
            pos = ToScreenPositonTopLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, blnSetWidth, blnSetHeight);
            AbsoluteLayout.SetLayoutFlags( blnSet, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSet, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの右上に配置する
            GuideBalloonWithState blnSelectView = (GuideBalloonWithState)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnSelectView));
            double blnSelectViewWidth = blnSelectView.GetWidth();
            double blnSelectViewHeight = blnSelectView.GetHeight();
            // Right-hand display-switch balloon with the TOPLEFT vertical offset.
            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPLEFT, blnSelectViewWidth, blnSelectViewHeight);
            AbsoluteLayout.SetLayoutFlags( blnSelectView, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSelectView, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // タップできるエリアをタイトル分だけの大きさにする
            double blnSelectViewTitleHeight = blnSelectView.GetTitleHeight();
            View blnSelectViewTapArea = (View)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnSelectViewTapArea));
            AbsoluteLayout.SetLayoutFlags( blnSelectViewTapArea, AbsoluteLayoutFlags.None );
            // The overlay takes the balloon's width and only its title height.
            AbsoluteLayout.SetLayoutBounds( blnSelectViewTapArea, new Rectangle( pos.X, pos.Y, blnSelectViewWidth, blnSelectViewTitleHeight));

            // 時刻モードカテゴリの右下に配置する
            GuideBalloonView blnTimeAdjustment = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnTimeAdjustment));
            double blnTimeAdjustmentWidth = blnTimeAdjustment.GetWidth();
            double blnTimeAdjustmentHeight = blnTimeAdjustment.GetHeight();
            // Literal 150, with the padded width used for positioning.
            pos = ToScreenPositonBottomRight( watchTopYpos, LABEL_OFFSET_RIGHT, 150, blnTimeAdjustmentWidth + LINE_BOX_SPACING, blnTimeAdjustmentHeight);
            AbsoluteLayout.SetLayoutFlags( blnTimeAdjustment, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnTimeAdjustment, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // タップ時に別画面を表示するボタンを配置する
            View blnTimeAdjustmentTapArea = (View)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnTimeAdjustmentTapArea));
            AbsoluteLayout.SetLayoutFlags( blnTimeAdjustmentTapArea, AbsoluteLayoutFlags.None );
            // Full-size overlay on the time-adjustment balloon.
            AbsoluteLayout.SetLayoutBounds( blnTimeAdjustmentTapArea, new Rectangle( pos.X, pos.Y, blnTimeAdjustmentWidth, blnTimeAdjustmentHeight));

            // 画面下中央
            double yPos;
            GuideBalloonView blnLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnLight));
            double blnLightWidth = blnLight.GetWidth();
            double blnLightHeight = blnLight.GetHeight();

            GuideBalloonView blnAutoLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_BlnAutoLight));
            double blnAutoLightWidth = blnAutoLight.GetWidth();
            double blnAutoLightHeight = blnAutoLight.GetHeight();

            pos = ToScreenPositonBottomCenter( watchTopYpos, 170, blnAutoLightWidth, blnLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // Stacks the auto-light balloon 5 units below the light balloon.
            yPos = 170 + blnLightHeight + BOX_BOX_SPACING;
            pos = ToScreenPositonBottomCenter( watchTopYpos, yPos, blnAutoLightWidth, blnAutoLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnAutoLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnAutoLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // テキストの位置を算出する
            // GoalAchievementラベルを左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // The shared goal-label placement (16, 180).
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // MonthDayラベル
            DordarioLabel lblMonthDay = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode3_LblMonthDay));
            // Padded by 1 before its height is measured.
            double lblMonthDayWidth = GetWidth( lblMonthDay ) + 1;
            double lblMonthDayHeight = mUtil.GetHeight2( lblMonthDay, lblMonthDayWidth );

            // Offsets (-84, 131), the same as the hour/minute label in WatchMode4.
            pos = ToScreenPositonBottomRight( watchTopYpos, -84, 131, lblMonthDayWidth, lblMonthDayHeight);
            AbsoluteLayout.SetLayoutFlags( lblMonthDay, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblMonthDay,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            
            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.WatchMode3));
            // Shows the WatchMode3 background.
            dipslyBackground.IsVisible = true;
        }

        /// <summary>
        /// WatchMode2's placements plus the hour/minute label, which gets a fixed width of 70
        /// instead of a measured one.
        /// </summary>
        private void LayoutGuideLabels_WatchMode4()
        {
            // 線画像中心位置を算出する
            //   GUIDE_IMAGE_POSITION_Y(0.54)が線画像中心位置
            //   ウオッチ中心位置 = 画像中心位置

            // ウオッチ上辺のの座標を算出する
            double watchTopYpos = CalcWatchTopYpos( WatchCenterY, 0);

            // ガイドパネルを配置する
            // 時刻モードカテゴリの左下に配置する
            Point pos;
            GuideBalloonView blnMode = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnMode));
            double blnModeWidth = blnMode.GetWidth();
            double blnModeHeight = blnMode.GetHeight();
            pos = ToScreenPositonBottomLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_BOTTOMLEFT, blnModeWidth, blnModeHeight );
            AbsoluteLayout.SetLayoutFlags( blnMode, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnMode, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの左上に配置する
            GuideBalloonView blnSet = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnSet));
            double blnSetWidth = blnSet.GetWidth();
            double blnSetHeight = blnSet.GetHeight();
            // Set balloon at LEFT 140, TOPLEFT 167.
            pos = ToScreenPositonTopLeft( watchTopYpos, LABEL_OFFSET_LEFT, LABEL_OFFSET_TOPLEFT, blnSetWidth, blnSetHeight);
            AbsoluteLayout.SetLayoutFlags( blnSet, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSet, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // 時刻モードカテゴリの右上に配置する
            GuideBalloonWithState blnSelectView = (GuideBalloonWithState)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnSelectView));
            double blnSelectViewWidth = blnSelectView.GetWidth();
            double blnSelectViewHeight = blnSelectView.GetHeight();
            // Right-hand display-switch balloon with the TOPLEFT vertical offset.
            pos = ToScreenPositonTopRight( watchTopYpos, LABEL_OFFSET_RIGHT, LABEL_OFFSET_TOPLEFT, blnSelectViewWidth, blnSelectViewHeight);
            AbsoluteLayout.SetLayoutFlags( blnSelectView, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnSelectView, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // タップできるエリアをタイトル分だけの大きさにする
            double blnSelectViewTitleHeight = blnSelectView.GetTitleHeight();
            View blnSelectViewTapArea = (View)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnSelectViewTapArea));
            AbsoluteLayout.SetLayoutFlags( blnSelectViewTapArea, AbsoluteLayoutFlags.None );
            // The overlay is restricted to the title band of the balloon.
            AbsoluteLayout.SetLayoutBounds( blnSelectViewTapArea, new Rectangle( pos.X, pos.Y, blnSelectViewWidth, blnSelectViewTitleHeight));

            // 時刻モードカテゴリの右下に配置する
            GuideBalloonView blnTimeAdjustment = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnTimeAdjustment));
            double blnTimeAdjustmentWidth = blnTimeAdjustment.GetWidth();
            double blnTimeAdjustmentHeight = blnTimeAdjustment.GetHeight();
            // Literal 150, with the padded width used for positioning.
            pos = ToScreenPositonBottomRight( watchTopYpos, LABEL_OFFSET_RIGHT, 150, blnTimeAdjustmentWidth + LINE_BOX_SPACING, blnTimeAdjustmentHeight);
            AbsoluteLayout.SetLayoutFlags( blnTimeAdjustment, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnTimeAdjustment, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // タップ時に別画面を表示するボタンを配置する
            View blnTimeAdjustmentTapArea = (View)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnTimeAdjustmentTapArea));
            AbsoluteLayout.SetLayoutFlags( blnTimeAdjustmentTapArea, AbsoluteLayoutFlags.None );
            // Full-size overlay on the time-adjustment balloon.
            AbsoluteLayout.SetLayoutBounds( blnTimeAdjustmentTapArea, new Rectangle( pos.X, pos.Y, blnTimeAdjustmentWidth, blnTimeAdjustmentHeight));

            // 画面下中央
            double yPos;
            GuideBalloonView blnLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnLight));
            double blnLightWidth = blnLight.GetWidth();
            double blnLightHeight = blnLight.GetHeight();

            GuideBalloonView blnAutoLight = (GuideBalloonView)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_BlnAutoLight));
            double blnAutoLightWidth = blnAutoLight.GetWidth();
            double blnAutoLightHeight = blnAutoLight.GetHeight();

            pos = ToScreenPositonBottomCenter( watchTopYpos, 170, blnAutoLightWidth, blnLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ));

            // Stacks the auto-light balloon 5 units below the light balloon.
            yPos = 170 + blnLightHeight + BOX_BOX_SPACING;
            pos = ToScreenPositonBottomCenter( watchTopYpos, yPos, blnAutoLightWidth, blnAutoLightHeight );
            AbsoluteLayout.SetLayoutFlags( blnAutoLight, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( blnAutoLight, new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // テキストの位置を算出する
            // GoalAchievementラベルを左上に配置する
            DordarioLabel lblGoalAchievement = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_LblGoalAchievement));

            // 幅は固定してクリッピングを回避する
            double lblGoalAchievementWidth = GetWidth( lblGoalAchievement ) + 1;

            // 高さは幅から算出する
            double lblGoalAchievementHeight = mUtil.GetHeight2( lblGoalAchievement, lblGoalAchievementWidth );

            // The shared goal-label placement (16, 180).
            pos = ToScreenPositonTopLeft( watchTopYpos, 16, 180, lblGoalAchievementWidth, lblGoalAchievementHeight );
            AbsoluteLayout.SetLayoutFlags( lblGoalAchievement, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblGoalAchievement,  new Rectangle( pos.X, pos.Y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 時分ラベル
            DordarioLabel lblHourMinute = (DordarioLabel)(mDetailLabels.GetValueOrDefault(LabelId.WatchMode4_LblHourMinute));
            // Fixed width 70, used both for measuring the height and in the bounds below.
            double lblHourMinuteWidth = 70;
            double lblHourMinuteHeight = mUtil.GetHeight2( lblHourMinute, lblHourMinuteWidth );

            // Same offsets (-84, 131) as the month/day label of WatchMode3.
            pos = ToScreenPositonBottomRight( watchTopYpos, -84, 131, lblHourMinuteWidth, lblHourMinuteHeight);
            AbsoluteLayout.SetLayoutFlags( lblHourMinute, AbsoluteLayoutFlags.None );
            AbsoluteLayout.SetLayoutBounds( lblHourMinute,  new Rectangle( pos.X, pos.Y, lblHourMinuteWidth, AbsoluteLayout.AutoSize));

            // 詳細背景を表示する
            View dipslyBackground = (View)(mDetailBackground.GetValueOrDefault(CateId.WatchMode4));
            // Shows the WatchMode4 background.
            dipslyBackground.IsVisible = true;
        }

        // 時刻合わせのガイドをタップした場合、別画面（GuideTimeReceptionPage）に遷移する
        private void View4TapArea_Clicked( System.Object aSender, EventArgs aArg )
        {
            // Hands the tapped control and a newly constructed GuideTimeReceptionPageQXVQ6 to the
            // inherited OnTapAction, so each tap builds a fresh page. The cast holds for every
            // sender wired here, since all four are DordarioCompoundControl instances.
            OnTapAction((DordarioCompoundControl)aSender, new GuideTimeReceptionPageQXVQ6());
        }

        // 時刻カテゴリ:表示切替ラベルをタップした場合、秒表示の時刻カテゴリに遷移する
        private void View3TapArea1_Clicked( System.Object aSender, EventArgs aArg )
        {
            // A debug log entry only; it does not affect the switch that follows.
            Log.Debug("", "GuideCategoryPageQXSA8.View3TapArea1_Clicked()" );

            // カテゴリ選択一覧を一時的に閉じる
            HideCategorySelector();

            // 秒表示の時刻カテゴリに遷移する
            int moveCategoryPos = mCategories.IndexOf( CateId.WatchMode2 );
            // IndexOf(CateId.WatchMode2) evaluates to 6 with the current list order.
            // SwitchCategory receives that index with false as its second argument.
            SwitchCategory( moveCategoryPos, false );
        }

        // 時刻カテゴリ:表示切替ラベルをタップした場合、日付表示の時刻カテゴリに遷移する
        private void View3TapArea2_Clicked( System.Object aSender, EventArgs aArg )
        {
            // Debug log only; switching proceeds the same way as in the other display-switch
            // handlers.
            Log.Debug("", "GuideCategoryPageQXSA8.View3TapArea1_Clicked()" );

            // カテゴリ選択一覧を一時的に閉じる
            HideCategorySelector();

            // 日付表示の時刻カテゴリに遷移する
            int moveCategoryPos = mCategories.IndexOf( CateId.WatchMode3 );
            // IndexOf(CateId.WatchMode3) evaluates to 7 with the current list order. Removing
            // WatchMode3 from mCategories would make it -1.
            SwitchCategory( moveCategoryPos, false );
        }

        // 時刻カテゴリ:表示切替ラベルをタップした場合、時分表示の時刻カテゴリに遷移する
        private void View3TapArea3_Clicked( System.Object aSender, EventArgs aArg )
        {
            // Debug log only; the selector is then closed before switching, as in the other three
            // handlers.
            Log.Debug("", "GuideCategoryPageQXSA8.View3TapArea1_Clicked()" );

            // カテゴリ選択一覧を一時的に閉じる
            HideCategorySelector();

            // 時分表示の時刻カテゴリに遷移する
            int moveCategoryPos = mCategories.IndexOf( CateId.WatchMode4 );
            // IndexOf(CateId.WatchMode4) evaluates to 8 with the current list order.
            SwitchCategory( moveCategoryPos, false );
        }

        // 時刻カテゴリ:表示切替ラベルをタップした場合、歩数表示の時刻カテゴリに遷移する
        private void View3TapArea4_Clicked( System.Object aSender, EventArgs aArg )
        {
            // Debug log only, shared in form with the other display-switch handlers.
            Log.Debug("", "GuideCategoryPageQXSA8.View3TapArea1_Clicked()" );

            // カテゴリ選択一覧を一時的に閉じる
            HideCategorySelector();

            // 歩数表示の時刻カテゴリに遷移する
            int moveCategoryPos = mCategories.IndexOf( CateId.WatchMode1 );
            // IndexOf(CateId.WatchMode1) evaluates to 0, the same category LayoutLabels selects
            // initially, which closes the cycle back to the first time category.
            SwitchCategory( moveCategoryPos, false );
        }
    }
}
