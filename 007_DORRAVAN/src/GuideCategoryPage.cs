/*
 * Provides the shared guide screen for watch models: a category bar of radio-style cells on top
 * and, below it in a scroll view, a background, an optional WatchView and one hidden detail frame
 * per category. Subclasses supply categories, sizes and content through the abstract hooks, which
 * the constructor calls in a fixed order: InitializeView, bar and frame building, SetLabels, then
 * LayoutLabels. The constructor then shows the detail for the selected index. Per-category
 * dictionaries are keyed by CateId, while selection is an index into Categories(), so that list
 * and WatchModes() must stay in the same order. Taps on the bar come back through
 * OnChangeButtonState and switch the selector colours and the detail frame together.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

using SyraZo;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    /// <summary>
    /// ガイド：カテゴリー帯付き画面
    /// </summary>
    internal abstract class GuideCategoryPage : VelneDexPage, IRadioGroupObserver
    {
        /// <summary>
        /// ガイド：カテゴリー帯カテゴリー項目。
        /// 複数機種同時の開発の際、機種でカテゴリーが違うことが想定されるので、それに備えるための列挙型です。
        /// </summary>
        internal enum CateId
        {
            WatchMode1,
            WatchMode2,
            WatchMode3,
            WatchMode4,
            StopWatch,
            DataRecall,
            Timer,
            WorldTime,
            Alarm,
            Detail
        }

        /// <summary>
        /// ガイドの表示タイプ。
        /// モーダル、プッシュのいずれかを使用します。
        /// </summary>
        internal enum ShowType
        {
            ModalSlideUp,
            Push
        }

        /// <summary>
        /// カテゴリごとに指定することができる GuideContent 設定値
        /// </summary>
        internal class GuideContent
        {
            internal string CategoryName { get; set; }
            internal DordarioLabel.DordarioLabelFontFamily NonJapaneseFontFamilyForCategory { get; set; }
            internal string ImageSourceName { get; set; }
            internal double ImagePosX { get; set; }
            internal double ImagePosY { get; set; }
            internal double ImageWidth { get; set; }
            internal double ImageHeight { get; set; }
            internal AbsoluteLayoutFlags LayoutFlags { get; set; }
        }

        /// <summary>
        /// Thickness of the vertical and horizontal separator lines drawn between bar cells.
        /// </summary>
        protected const double CATEGORY_V_SEPARATOR_WIDTH = 0.5;
        protected const double CATEGORY_H_SEPARATOR_HEIGHT = 0.5;

        private static readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>();

        // ターゲット横に届く右マージン
        private const double POSITION_RIGHT_MARGIN = 1.0;

        // Category 帯部分タッチ領域のアニメーション ID
        private static string ANIMATION_HANDLE = "ANIMATION_GUIDE_CATEGORY";
        // ガイドの表示タイプ
        private GuideCategoryPage.ShowType mShowType;
        // カテゴリーの文字列
        protected Dictionary<CateId, GuideContent> mGuideContent;
        // WatchView をカテゴリーに合わせて動的表示するパターンの場合に使用。WatchView に対する AddChild を行います。
        protected WatchView mWatchView;
        // カテゴリー帯詳細画面 View
        protected Dictionary<CateId, AbsoluteLayout> mDetailLayouts;
        // カテゴリー帯で選択中のカテゴリー選択肢要素番号
        private int mCateSelectIndex;
        // Category が使用するラベル
        protected Dictionary<CateId, DordarioLabel> mCategoryLabels;
        // カテゴリーラベルを包含するためのコントロール、要素番号に対応する CateId の checked プロパティアクセスを想定
        protected Dictionary<CateId, DordarioCheckboxContainer> mCategoryItems;
        // カテゴリー詳細下部背景
        protected Dictionary<CateId, View> mDetailBackground;
        // Back キーでのこのページからの消えかた
        private bool mIsBackToPrevPage = false;

        /// <summary>
        /// Hooks called during construction through InitializePage; the order of Categories()
        /// defines the indices used for selection, and WatchModes() is read with the same index.
        /// </summary>
        protected abstract void SetLabels();
        protected abstract void LayoutLabels();
        protected abstract void InitializeView();
        protected abstract List<CateId> Categories();
        protected abstract WatchView.WatchMode[] WatchModes();
        protected abstract double DetailViewHeight();
        protected abstract double CategoryBarHeight();
        protected abstract int CategoryBarColumn();
        protected abstract int CategoryBarRow();
        protected abstract double CategoryItemHeight();
        protected abstract double CategoryFontSize();

        protected override string ScreenNameForAnalytics
        {
            get
            {
                return ScreenNameResources.guide;
            }
        }

        /// <summary>
        /// 機種に対応するガイド画面を生成する
        /// </summary>
        public static GuideCategoryPage Create(SyraZo.WatchConstants.WatchModel aWatchModel, GuideCategoryPage.ShowType aShowType)
        {
            switch (aWatchModel)
            {
                case WatchConstants.WatchModel.QXVQ6:
                    return new GuideCategoryPageQXVQ6(aShowType);
                case WatchConstants.WatchModel.QXUX2:
                    return new GuideCategoryPageQXUX2(aShowType);
                // Models not listed here get the QXVQ6 page.
                default:
                    return new GuideCategoryPageQXVQ6(aShowType);
            }
        }
        public static GuideCategoryPage Create(SyraZo.IWatch aWatch)
        {
            // Watch-based creation uses the push presentation, so no close image is set and back
            // pops without the slide-down animation.
            return Create(aWatch.WatchModel, GuideCategoryPage.ShowType.Push);
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        protected GuideCategoryPage(GuideCategoryPage.ShowType show_type)
            : base()
        {
            // Runs the abstract hooks while the base constructor is executing, so a subclass
            // constructor body has not yet run when they are called; only its field initializers
            // have.
            InitializePage(show_type);
        }

        /// <summary>
        /// コールバック。カテゴリーのタップに対応します
        /// </summary>
        public void OnChangeButtonState(IRadioGroupProperty aCheckBox)
        {
            // Stays -1 unless the tapped container is one of the category cells; the loop compares
            // it against every cell and keeps the matching position from Categories().IndexOf.
            int changedDateIndex = -1;
            foreach (var cateId in Categories())
            {
                if (aCheckBox.Equals(mCategoryItems[cateId]))
                {
                    changedDateIndex = Categories().IndexOf(cateId);
                }
            }

            // Passing true fades between detail frames; tapping the cell that is already selected
            // ends in the early return of SwitchCategory.
            this.SwitchCategory(changedDateIndex, true);
        }

        private void InitializePage(GuideCategoryPage.ShowType show_type)
        {
            DordarioTheme theme = App.Model.AppTheme();

            this.mShowType = show_type;

            this.Title = AppResources.guide;

            mCategoryLabels = new Dictionary<CateId, DordarioLabel>();
            mCategoryItems = new Dictionary<CateId, DordarioCheckboxContainer>();
            mDetailLayouts = new Dictionary<CateId, AbsoluteLayout>();
            mDetailBackground = new Dictionary<CateId, View>();

            // InitializeView runs first because the content built next reads mGuideContent for
            // every category and adds mWatchView when it is set.
            InitializeView();

            if (mShowType == ShowType.ModalSlideUp)
            {
                // Only the modal style gets the close image; the same tap handler is attached for
                // both styles.
                this.NavigationBar.LeftImage = theme.GetImageString(AppTheme.IMAGE_BARBUTTON_CLOSE);
            }

            this.NavigationBar.LeftButtonTapped += this.NavigationBar_LeftButtonTapped;

            // Category 帯と WatchView
            this.Content = this.InitializeContentLayout();

            // LayoutLabels runs after Content is assigned, once the bar cells, the detail frames
            // and the labels from SetLabels exist.
            LayoutLabels();

            // Shows the frame for mCateSelectIndex (0 unless a hook changed it) without a fade;
            // mDetailBackground is then set to null, so only SetLabels and LayoutLabels can reach
            // its images.
            this.SwitchCategoryDetail(false);
            this.mDetailBackground = null;
        }

        private StackLayout InitializeContentLayout()
        {
            // The bar sits above the scroll view in the outer stack, so it stays fixed while the
            // detail area scrolls.
            var categoryBarAbsoluteLayout = CategoryBarLayout();
            double detailViewHeight = DetailViewHeight();

            var scrollFrameLayout = new AbsoluteLayout()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };

            // 全画面を覆う背景
            var backgroundView = AppModel.CreateBackgroundView();
            AbsoluteLayout.SetLayoutFlags(backgroundView, AbsoluteLayoutFlags.SizeProportional);
            // SizeProportional with a 1-by-1 size makes the background fill the whole scroll
            // frame.
            AbsoluteLayout.SetLayoutBounds(backgroundView, new Rectangle(0, 0, 1, 1));
            scrollFrameLayout.Children.Add(backgroundView);

            // Watch View
            if (mWatchView != null)
            {
                // Added before the detail frames, so the frames and their images draw above the
                // watch view.
                scrollFrameLayout.Children.Add(mWatchView);
            }

            // ガイドコンテンツ
            foreach (var cateId in Categories())
            {
                var frame = new AbsoluteLayout();
                // Frames start hidden; SwitchCategoryDetail makes one of them visible at the end
                // of construction.
                frame.IsVisible = false;
                mDetailLayouts.Add(cateId, frame);

                // ガイドコンテンツの画像
                var guideContent = mGuideContent.GetValueOrDefault(cateId);

                View backgroundImage;
                // The image starts hidden, so it shows only after something sets its IsVisible to
                // true.
                backgroundImage = new DordarioImage()
                {
                    Source = guideContent.ImageSourceName,
                    IsVisible = false,
                };
                // The flags come from the category's content, so ImagePosX and the other bounds
                // are proportional or absolute depending on LayoutFlags.
                AbsoluteLayout.SetLayoutFlags(backgroundImage, guideContent.LayoutFlags);
                AbsoluteLayout.SetLayoutBounds(
                    backgroundImage,
                    new Rectangle(
                        guideContent.ImagePosX,
                        guideContent.ImagePosY,
                        guideContent.ImageWidth,
                        guideContent.ImageHeight));
                mDetailBackground.Add(cateId, backgroundImage);
                frame.Children.Add(backgroundImage);

                // フレーム内でスクロールすることは考慮しない
                AbsoluteLayout.SetLayoutFlags(frame, AbsoluteLayoutFlags.WidthProportional);
                // Full width through WidthProportional and a fixed height from DetailViewHeight;
                // every frame sits at the origin, stacked on top of the others.
                AbsoluteLayout.SetLayoutBounds(frame, new Rectangle(0, 0, 1.0, detailViewHeight));
                scrollFrameLayout.Children.Add(frame);
            }

            // Runs after every frame exists, so SetLabels can add views into mDetailLayouts and
            // reach the images in mDetailBackground.
            SetLabels();

            var mainLayout = new ScrollView()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Content = scrollFrameLayout
            };

            // 下地
            var detailPage = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0
            };
            detailPage.Children.Add(categoryBarAbsoluteLayout);
            detailPage.Children.Add(mainLayout);

            return detailPage;
        }

        // 切り替えボタンの位置として、Category ビューを準備します。
        protected virtual AbsoluteLayout CategoryBarLayout()
        {
            var absoluteViewHeight = CategoryBarHeight();
            var barColumnNum = CategoryBarColumn();
            var barRowNum = CategoryBarRow();
            // Capacity of the bar grid; categories beyond it are still created but are hidden.
            var barItemNum = barColumnNum * barRowNum;

            // Each cell takes a proportional share; for example, 3 columns and 2 rows give cells
            // of 1/3 width and 1/2 height.
            var labelWidth = 1.0 / barColumnNum;
            var labelHeight = 1.0 / barRowNum;
            var fontSize = CategoryFontSize();

            var frame = new AbsoluteLayout()
            {
                HeightRequest = absoluteViewHeight,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var index = 0;
            foreach (var cateId in this.Categories())
            {
                var label = new DordarioLabel()
                {
                    AutomationId = "ATLabel_Cate" + cateId.ToString(),
                    Text = this.mGuideContent[cateId].CategoryName,
                    NonJapaneseFontFamily = this.mGuideContent[cateId].NonJapaneseFontFamilyForCategory,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = fontSize,
                    MinimumFontSize = fontSize - 1.0,   // FitFontSize() を使用しているが不足時用
                };
                AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.SizeProportional);
                // The label fills its cell container.
                AbsoluteLayout.SetLayoutBounds(label, new Rectangle(0, 0, 1, 1));
                this.mCategoryLabels.Add(cateId, label);

                var item = new DordarioCheckboxContainer()
                {
                    AutomationId = "ATCheckbox_Cate" + cateId.ToString(),
                    StateMode = CheckBoxMode.Radio,
                    RadioGroup = (IRadioGroupObserver)this
                };
                item.Children.Add(label);

                double layoutX = 0.0;
                double layoutY = 0.0;

                if (index < barItemNum)
                {
                    // 先頭を 0.0 とし、後端を 1.0 とする（1/numRow ではない）
                    // マージンを取りつつ均等配置する
                    if (barColumnNum > 1)
                    {
                        // With AbsoluteLayoutFlags.All, a proportional X of 0 aligns a cell to the
                        // left edge and 1 aligns it to the right, so columns are spread over 0 to
                        // 1. Example: 3 columns, 2 rows, index 4 gives column 1, X = 1/2 = 0.5,
                        // and row 1, Y = 1/1 = 1.0, the bottom-middle cell.
                        layoutX = (double)(index % barColumnNum) / (double)(barColumnNum - 1);
                    }
                    if (barRowNum > 1)
                    {
                        layoutY = (double)(index / barColumnNum) / (double)(barRowNum - 1);
                    }
                }
                else
                {
                    // An overflowing cell keeps position 0,0 and is hidden rather than dropped, so
                    // it stays in mCategoryItems and SwitchCategorySelector can show it when it is
                    // selected.
                    item.IsVisible = false;
                }

                AbsoluteLayout.SetLayoutFlags(item, AbsoluteLayoutFlags.All);
                AbsoluteLayout.SetLayoutBounds(
                    item,
                    new Rectangle(layoutX, layoutY, labelWidth, labelHeight));

                this.mCategoryItems.Add(cateId, item);
                frame.Children.Add(item);
                ++index;
            }

            // 垂直ラインセパレータ
            for (var loop = 1; loop < barColumnNum; loop++)
            {
                var separator = new DordarioSeparator();
                // One separator per inner column boundary; for example, 3 columns give X values of
                // 1/3 and 2/3, each with an absolute width and the full bar height.
                var layoutX = (double)loop / (double)barColumnNum;
                AbsoluteLayout.SetLayoutFlags(separator, AbsoluteLayoutFlags.XProportional);
                AbsoluteLayout.SetLayoutBounds(
                    separator,
                    new Rectangle(
                        layoutX,
                        0.0,
                        CATEGORY_V_SEPARATOR_WIDTH,
                        absoluteViewHeight));
                frame.Children.Add(separator);
            }

            // 水平ラインセパレータ
            for (var loop = 1; loop <= barRowNum; loop++)
            {
                var separator = new DordarioSeparator();
                // Runs up to barRowNum inclusive, so the last line sits at Y = 1.0 along the
                // bottom edge of the bar; 2 rows give lines at 0.5 and 1.0.
                var layoutY = (double)loop / (double)barRowNum;
                AbsoluteLayout.SetLayoutFlags(separator, AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
                AbsoluteLayout.SetLayoutBounds(
                    separator,
                    new Rectangle(
                        0.0,
                        layoutY,
                        1.0,
                        CATEGORY_H_SEPARATOR_HEIGHT));
                frame.Children.Add(separator);
            }

            return frame;
        }


        /// <summary>
        /// Places the element's top-right corner: aX is measured to the right of the content
        /// centre, and the element's width plus a 1-unit margin is taken off. For example, content
        /// width 360, aX 50 and width 100 give x = 180 + 50 - 100 - 1 = 129; y is aYOffset minus
        /// aY.
        /// </summary>
        internal static Point ToScreenPositonTopRight(
                double aYOffset,
                double aX,
                double aY,
                double aSizeWidth,
                double aSizeHeight)
        {
            var centerX = App.Model.Navigation.ContentsArea.Width / 2.0;
            var elementY = aYOffset;

            var x = centerX + aX - aSizeWidth - POSITION_RIGHT_MARGIN;
            var y = elementY - aY;
            return new Point(x, y);
        }

        internal static Point ToScreenPositonTopLeft(
                double aYOffset,
                double aX,
                double aY,
                double aSizeWidth,
                double aSizeHeight)
        {
            var centerX = App.Model.Navigation.ContentsArea.Width / 2.0;
            var elementY = aYOffset;

            // Measures aX to the left of the centre; the element's own size is not used here.
            var x = centerX - aX;
            var y = elementY - aY;
            return new Point(x, y);
        }

        internal static Point ToScreenPositonBottomRight(
                double aYOffset,
                double aX,
                double aY,
                double aSizeWidth,
                double aSizeHeight)
        {
            var centerX = App.Model.Navigation.ContentsArea.Width / 2.0;
            var elementY = aYOffset;

            var x = centerX + aX - aSizeWidth - POSITION_RIGHT_MARGIN;
            // The element's height is subtracted so that its bottom edge lands at aYOffset + aY.
            var y = elementY + aY - aSizeHeight;
            return new Point(x, y);
        }

        internal static Point ToScreenPositonBottomLeft(
                double aYOffset,
                double aX,
                double aY,
                double aSizeWidth,
                double aSizeHeight)
        {
            var centerX = App.Model.Navigation.ContentsArea.Width / 2.0;
            var elementY = aYOffset;

            var x = centerX - aX;
            // Same x as the top-left case; y moves up by the element height so that its bottom
            // meets aYOffset + aY.
            var y = elementY + aY - aSizeHeight;
            return new Point(x, y);
        }

        public static Point ToScreenPositonBottomCenter(
                double aYOffset,
                double aY,
                double aSizeWidth,
                double aSizeHeight)
        {
            var centerX = App.Model.Navigation.ContentsArea.Width / 2.0;
            var elementY = aYOffset;

            // Centres the element horizontally on the content area; for example, width 360 and an
            // element of 80 give x = 140.
            var x = centerX - aSizeWidth / 2.0;
            var y = elementY + aY;
            return new Point(x, y);
        }


        // 配置したボタンに対応するアクション
        protected void OnTapAction(DordarioCompoundControl tapped_control, VelneDexPage next_page)
        {
            // A null next page means go back; otherwise the guide stays under the pushed page, and
            // because mIsBackToPrevPage is not set, OnDisappearingFinished keeps its content for
            // the return.
            if (next_page == null)
            {
                this.Navigation.Pop();
            }
            else
            {
                this.Navigation.Push(next_page);
            }
        }

        /// <summary>
        /// カテゴリーの切り替え
        /// </summary>
        /// <param name="aSelectIndex">要素番号</param>
        /// <param name="aAnimate">アニメーションの必要を指定</param>
        protected void SwitchCategory(int aSelectIndex, bool aAnimate)
        {
            // Reselecting the current index does nothing; since the field starts at 0, selecting
            // index 0 before any other switch is also ignored.
            if (aSelectIndex == this.mCateSelectIndex)
            {
                return;
            }

            // Selector colours are updated first because SwitchCategoryDetail reads the index that
            // SwitchCategorySelector stores.
            SwitchCategorySelector(aSelectIndex);
            SwitchCategoryDetail(aAnimate);
            KeepConnection();
        }

        protected void HideCategorySelector()
        {
            // Hides the cell of the current selection; SwitchCategorySelector makes the selected
            // cell visible again.
            var selectCategory = this.Categories()[this.mCateSelectIndex];
            this.mCategoryItems[selectCategory].IsVisible = false;
        }

        /// <summary>
        /// カテゴリーラベルの現在選択を切り替える
        /// </summary>
        protected void SwitchCategorySelector(int aCateSelectIndex)
        {
            Log.Debug("", "GuideCategoryPage.SwitchCategorySelector({0})", aCateSelectIndex);
            DordarioTheme theme = App.Model.AppTheme();

            var onColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_CATE_ON);
            var offColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_CATE_OFF);
            var onBackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_ON);
            var offBackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_GUIDE_CATE_OFF);

            // Stored first, since SwitchCategoryDetail and HideCategorySelector read the index
            // from this field.
            this.mCateSelectIndex = aCateSelectIndex;
            var selectCategory = this.Categories()[this.mCateSelectIndex];

            foreach (var cateId in this.Categories())
            {
                // Every cell is recoloured on each call, so exactly one label and one background
                // carry the on colours.
                this.mCategoryLabels[cateId].TextColor = (cateId == selectCategory) ? onColor : offColor;
                this.mCategoryItems[cateId].BackgroundColor = (cateId == selectCategory) ? onBackgroundColor : offBackgroundColor;

                if (cateId == selectCategory)
                {
                    this.mCategoryItems[cateId].IsVisible = true;

                    // WatchView 付帯情報に変更がある場合や表示用特別アクションがある場合
                    if (mWatchView != null)
                    {
                        // WatchModes() is indexed with the category index, so it needs at least as
                        // many entries as Categories(), in matching order.
                        this.mWatchView.ChangeGuideCategory(WatchModes()[this.mCateSelectIndex]);
                    }

                    // Width and height are positive only once the cell has been laid out; before
                    // that, the font fitting is skipped.
                    var itemWidth = mCategoryItems[cateId].Width;
                    var itemHeight = mCategoryItems[cateId].Height;
                    // マージン込み
                    if (itemWidth > 0.0 && itemHeight > 0.0)
                    {
                        var label = this.mCategoryLabels[cateId];
                        // Drops the floor of fontSize - 1 set when the label was created, before
                        // FitFontSize steps the size down.
                        label.MinimumFontSize = 0.0;
                        // 画面回転に対応することを考慮し、ここで文字列の調整を行う
                        FitFontSize(label, itemWidth, itemHeight);
                    }
                }
            }
        }

        /// <summary>
        /// カテゴリーの説明情報の切り替え（フェードタイプ）
        /// </summary>
        /// <param name="isFadeAnimation">アニメーションを使用する場合は true を指定する。</param>
        private void SwitchCategoryDetail(bool isFadeAnimation)
        {
            // Stops any fade still running under the same handle, so a quick second tap starts
            // from the opacities current at that moment.
            AbortAnimation(GuideCategoryPage.ANIMATION_HANDLE);

            if (isFadeAnimation)
            {
                const uint time = 100;
                var showCateId = this.Categories()[this.mCateSelectIndex];

                foreach (var cateId in this.Categories())
                {
                    // Visible frames start opaque and hidden ones transparent; the target is then
                    // made visible, so it fades in from 0 while the previous frame fades out.
                    this.mDetailLayouts[cateId].Opacity = this.mDetailLayouts[cateId].IsVisible ? 1.0 : 0.0;

                    if (showCateId == cateId)
                    {
                        this.mDetailLayouts[cateId].IsVisible = true;
                    }
                }

                var animation = new Animation();
                var animCallback = new Action<double>((v) =>
                {
                    foreach (var cateId in this.Categories())
                    {
                        // v runs from 0 to 1: the target frame's opacity follows v and every other
                        // frame's opacity follows 1 - v.
                        this.mDetailLayouts[cateId].Opacity = (showCateId == cateId) ? v : 1.0 - v;
                    }
                });
                AnimUtils.AddAnimation(
                        animation,
                        animCallback,
                        time,
                        0, 1000,
                        0.0, 1.0,
                        Easing.Linear);
                // Commits a 100 ms animation that ticks every 20 ms; when it finishes, only the
                // target frame remains visible.
                animation.Commit(
                    this,
                    GuideCategoryPage.ANIMATION_HANDLE,
                    rate: 20,
                    length: time,
                    finished: new Action<double, bool>((arg1, arg2) =>
                    {
                        foreach (var cateId in this.Categories())
                        {
                            this.mDetailLayouts[cateId].IsVisible = (showCateId == cateId);
                        }
                    }));
            }
            else
            {
                // Without animation the target is shown at full opacity; the opacity of hidden
                // frames is left as it was.
                var showCateId = this.Categories()[this.mCateSelectIndex];

                foreach (var cateId in this.Categories())
                {
                    if (showCateId == cateId)
                    {
                        this.mDetailLayouts[cateId].IsVisible = true;
                        this.mDetailLayouts[cateId].Opacity = 1.0;
                    }
                    else
                    {
                        this.mDetailLayouts[cateId].IsVisible = false;
                    }
                }
            }
        }

        // ナビゲーションバー左ボタンのタップで前の画面に戻ります。
        private void NavigationBar_LeftButtonTapped(object sender, EventArgs e)
        {
            this.OnBackButtonPressed();
        }

        // Android ハードウェアボタンでの戻り。
        // ページを閉じるとき NavigationBar のイベントを解除します。
        protected override bool OnBackButtonPressed()
        {
            // Detaches the tap handler before leaving, so the navigation bar no longer calls back
            // into this page.
            this.NavigationBar.LeftButtonTapped -= this.NavigationBar_LeftButtonTapped;

            // Marks the exit as backward, which OnDisappearingFinished uses to decide whether to
            // release the content.
            this.mIsBackToPrevPage = true;

            if (mShowType == ShowType.ModalSlideUp)
            {
                // The modal style pops with PageSlideDownAnimation; the push style pops with the
                // default transition.
                this.Navigation.Pop(true, PageSlideDownAnimation);
            }
            else
            {
                this.Navigation.Pop();
            }

            // Returning true marks the back press as handled here.
            return true;
        }

        // 前の画面に戻った場合は参照を解放します。
        protected override void OnDisappearingFinished()
        {
            // Only a backward exit drops the WatchView and the content; disappearing because a
            // page was pushed on top keeps them.
            if (this.mIsBackToPrevPage)
            {
                this.mWatchView = null;
                this.Content = null;
            }

            base.OnDisappearingFinished();
        }

        /// <summary>
        ///  ラベルのフォントサイズを自動調整する
        /// </summary>
        /// <param name="aLabel">対象ラベル</param>
        /// <param name="aWidth">横幅</param>
        /// <param name="aHeight">縦幅</param>
        private static void FitFontSize(DordarioLabel aLabel, double aWidth, double aHeight)
        {
            var height = 0.0;

            // Starts from the integer part of the current size, so 14.5 tries 14, 13, 12 and so
            // on. It stops at the first size whose measured height at aWidth fits within aHeight;
            // if none fits, the label ends at size 1.
            var maxFontSize = (int)aLabel.FontSize;
            for (int tryFontSize = maxFontSize; tryFontSize > 0.0; tryFontSize--)
            {
                aLabel.FontSize = (double)tryFontSize;
                height = mUtil.GetHeight2(aLabel, aWidth);
                Log.Debug("", "GuideCategoryPage.FitFontSize() : Width={0}, GetHeight2()={1}", aWidth, height);
                if (height <= aHeight)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// ラベルの横幅の改行を検知して最大横幅を算出する
        /// </summary>
        /// <param name="aLabel">対象ラベル</param>
        /// <returns>最大横幅</returns>
        internal static double GetWidth(DordarioLabel aLabel)
        {
            var fontFamily = aLabel.DesignFont;
            var fontSize = aLabel.FontSize;
            var maxWidth = 0.0;

            // An explicit WidthRequest takes precedence over measuring; -1 is the unset value.
            if (aLabel.WidthRequest > -1.0)
            {
                maxWidth = aLabel.WidthRequest;
            }
            else
            {
                var words = aLabel.Text;
                int index;
                var delimiter = "\n";
                // Measures each line separated by \n, floors each width and keeps the largest; for
                // example, "AB\nCDEF" compares the widths of "AB" and "CDEF". The part after the
                // last break, or the whole text when there is none, is measured after the loop.
                while ((index = words.IndexOf(delimiter)) >= 0)
                {
                    var substr = words.Substring(0, index);
                    words = words.Substring(index + delimiter.Length);
                    var width = Math.Floor(mUtil.GetMeasureText(substr, fontFamily, fontSize));
                    maxWidth = Math.Max(width, maxWidth);
                }
                var last = Math.Floor(mUtil.GetMeasureText(words, fontFamily, fontSize));
                maxWidth = Math.Max(last, maxWidth);
            }

            return maxWidth;
        }
    }
}
