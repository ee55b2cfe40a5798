/*
 * Serves as the abstract base for guide pages: the constructor builds the whole view tree once,
 * driven by hooks that subclasses supply. InitializeView runs first and must provide the guide
 * content (through SetGuideContent) and, if wanted, a watch view. After that, one full-width
 * AbsoluteLayout per category is stacked over the watch view inside a scrolling AbsoluteLayout,
 * with an optional background image in each. SetLabels runs once every category layout exists, and
 * LayoutLabels runs after the page content is set. Because all four hooks are called from the base
 * constructor, overrides run before any derived constructor body does.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>ガイド画面の基底クラス。</summary>
    internal abstract class GuideSubPage : VelneDexPage
    {
        /// <summary>ガイドコンテンツ。</summary>
        protected Dictionary<GuideCategoryPage.CateId, GuideCategoryPage.GuideContent> mGuideContent;

        /// <summary>時計イメージ。</summary>
        protected WatchView mWatchView;

        /// <summary>下地となっているレイアウト。</summary>
        private Layout mBaseLayout;

        /// <summary>ちょっと横にスライドした感じのイメージを持つ説明を表示するレイアウト。</summary>
        protected Dictionary<GuideCategoryPage.CateId, AbsoluteLayout> mDetailLayouts;

        /// <summary>説明の背景とするイメージを保持するオブジェクト。</summary>
        private Dictionary<GuideCategoryPage.CateId, View> mDetailBackground;

        /// <summary>説明の背景とするイメージ。</summary>
        private DordarioImage mBackgroundImage;

        /// <summary>
        /// Guide pages report an empty screen name for analytics.
        /// </summary>
        protected override string ScreenNameForAnalytics => string.Empty;

        /// <summary>コンストラクタ。</summary>
        public GuideSubPage()
        {
            // The whole view is built during construction, so subclass state that the hooks need
            // cannot come from the subclass constructor body.
            InitializePage();
        }

        /// <summary>ページを初期化します。</summary>
        private void InitializePage()
        {
            // Both dictionaries are created before InitializeView, so they already exist when the
            // overrides and InitializeContentLayout use them.
            mDetailLayouts = new Dictionary<GuideCategoryPage.CateId, AbsoluteLayout>();
            mDetailBackground = new Dictionary<GuideCategoryPage.CateId, View>();
            InitializeView();

            // InitializeContentLayout reads mGuideContent and mWatchView, so InitializeView must
            // set them before this point.
            mBaseLayout = InitializeContentLayout();
            Content = mBaseLayout;

            // LayoutLabels runs only after Content is assigned and every category's detail layout
            // is registered in mDetailLayouts.
            LayoutLabels();

            // After construction this field is null, so later code must not read it.
            mDetailBackground = null;
        }

        /// <summary>下地となるレイアウトを初期化します。</summary>
        /// <returns>下地となるレイアウト</returns>
        private Layout InitializeContentLayout()
        {
            var pathLayout = new AbsoluteLayout();

            // The watch view is optional. When present it is added first, so the detail layouts
            // added afterwards sit above it.
            if (mWatchView != null)
                pathLayout.Children.Add(mWatchView);

            // Categories() sets the order in which detail layouts are added, and so their stacking
            // order.
            foreach (var cate in Categories())
            {
                var detailLayout = new AbsoluteLayout();
                // Dictionary.Add throws if Categories() returns the same category twice.
                mDetailLayouts.Add(cate, detailLayout);

                var content = mGuideContent.GetValueOrDefault(cate);

                // A category whose ImageSourceName is null gets an empty detail layout with no
                // background image.
                if (content.ImageSourceName != null)
                {
                    // This field is overwritten on every pass, so after the loop it holds only the
                    // last category's image.
                    mBackgroundImage = new DordarioImage { Source = content.ImageSourceName };
                    // Whether these bounds are absolute or proportional depends on each content's
                    // LayoutFlags.
                    AbsoluteLayout.SetLayoutBounds(mBackgroundImage, new Rectangle(content.ImagePosX, content.ImagePosY, content.ImageWidth, content.ImageHeight));
                    AbsoluteLayout.SetLayoutFlags(mBackgroundImage, content.LayoutFlags);
                    detailLayout.Children.Add(mBackgroundImage);
                    mDetailBackground.Add(cate, mBackgroundImage);
                }

                // With PositionProportional and WidthProportional, x and y of 0 put the layout at
                // the top-left, a width of 1 spans the full parent, and the height stays absolute;
                // for example, DetailViewHeight() = 200 gives a full-width strip 200 units tall.
                // Every detail layout gets these same bounds, so they all start overlapping at the
                // top.
                AbsoluteLayout.SetLayoutBounds(detailLayout, new Rectangle(0, 0, 1, DetailViewHeight()));
                AbsoluteLayout.SetLayoutFlags(detailLayout, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
                pathLayout.Children.Add(detailLayout);
            }

            // SetLabels is called after every detail layout exists but before this method returns
            // the scroll view that becomes Content.
            SetLabels();

            // The ScrollView lets the absolute layout extend beyond the screen height.
            var scrollView = new ScrollView { Content = pathLayout };
            return scrollView;
        }

        /// <summary>説明ラベルの文字列を設定するためのメソッド。</summary>
        protected abstract void SetLabels();

        /// <summary>説明ラベルのレイアウトするためのメソッド。</summary>
        protected abstract void LayoutLabels();

        /// <summary>画面デザインに従って、ビューのレイアウト初期化を行います。</summary>
        protected abstract void InitializeView();

        /// <summary>時計イメージを設定します。</summary>
        /// <param name="aWatchView">時計イメージ</param>
        protected void SetWatchView(WatchView aWatchView)
        {
            mWatchView = aWatchView;
        }

        /// <summary>ガイドコンテンツを設定します。</summary>
        /// <param name="aGuideContent">ガイドコンテンツ</param>
        protected void SetGuideContent(Dictionary<GuideCategoryPage.CateId, GuideCategoryPage.GuideContent> aGuideContent)
        {
            mGuideContent = aGuideContent;
        }

        /// <summary>ガイド画面内で画面遷移を行う場合のアクションです。</summary>
        /// <param name="tapped_control">アクションを記述するコントロール</param>
        /// <param name="next_page">遷移先のページ</param>
        protected void OnTapAction(DordarioCompoundControl tapped_control, DordarioContentPage next_page)
        {
            //next_pageがnullの場合は、前の画面に戻る
            if (next_page == null)
            {
                // A null next_page means the current page is popped, with animation.
                Navigation.Pop(true);
            }
            else
            {
                Navigation.Push(next_page, true);
            }
        }

        /// <summary>
        /// Its list decides which detail layouts are built and in what order.
        /// </summary>
        protected abstract List<GuideCategoryPage.CateId> Categories();

        /// <summary>
        /// The absolute height applied to every category's detail layout.
        /// </summary>
        protected abstract double DetailViewHeight();
    }
}
