/*
 * Builds a balloon as a vertical stack: a title view with a button on top, then one label per
 * detail string. The row at the marked index gets an arrow image beside its label in a horizontal
 * sub-row. Every detail label, marked or not, is kept in mDetails, so width and height are
 * measured text-first through the utility service instead of from a finished layout.
 * MaximumWidthRequest uses those measurements to decide whether to constrain the title, the stack,
 * or neither. GetWidth and GetHeight report the result to whatever positions the balloon.
 */
using System;
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// ガイド用吹き出し：選択状態
    /// </summary>
    internal class GuideBalloonWithState : StackLayout
    {
        // 垂直間隔
        private const double LINE_SPACING = 6.0;
        // 矢印の間隔
        private const double ARROW_PADDING = 5.0;
        // 矢印の横幅
        private const double ARROW_WIDTH = 6.0;
        // 矢印の高さ
        private const double ARROW_HEIGHT = 7.0;

        // ユーティリティ
        private readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>();

        // ボタン付きタイトル
        private GuideBalloonView mTitle;
        // 詳細リスト
        private readonly DordarioLabel[] mDetails;
        // 選択済み詳細番号
        private int mMarked;
        // 最大横幅
        private double mMaxWidth = -1.0;

        /// <summary>
        /// タイトルコンポーネントのタイトルを設定取得する AutomationId。
        /// </summary>
        internal string TitleAutomationId
        {
            get { return mTitle.TitleAutomationId; }
            set { mTitle.TitleAutomationId = value; }
        }
        /// <summary>
        /// 詳細コンポーネントのタイトルを一括設定する AutomationId。
        /// </summary>
        internal string DetailAutomationId
        {
            set
            {
                var idx = 0;
                foreach (var detail in mDetails)
                {
                    // Appends the index, so a value of "Detail" yields "Detail0", "Detail1" and so
                    // on, in mDetails order, which follows aDetails.
                    detail.AutomationId = value + idx;
                    ++idx;
                }
            }
        }
        /// <summary>
        /// タイトルの位置の設定
        /// </summary>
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
        /// <summary>
        /// 詳細リストの位置の設定
        /// </summary>
        internal LayoutOptions DetailHorizontalOptions
        {
            // Children[0] is the title view added first in the constructor, so the getter reports
            // the title's options; the setter walks every child, title and detail rows alike.
            get { return Children[0].HorizontalOptions; }
            set
            {
                foreach (var label in Children)
                {
                    label.HorizontalOptions = value;
                }
            }
        }

        /// <summary>
        /// コンテンツエリアの横幅制限を設定するプロパティ
        /// 例えば 200 を設定した場合、タイトルまたは詳細リストの項目が 200 より大きなサイズを
        /// 必要とした場合、折り返して表示されます。
        /// （バルーンの横幅 200 を超えて表示されるわけではありません）
        /// </summary>
        /// <remarks>
        /// タイトルの横幅が超える場合はタイトルに、詳細リストの横幅が超える場合はこのレイアウトに横幅が設定されます。
        /// </remarks>
        internal double MaximumWidthRequest
        {
            get { return mMaxWidth; }
            set
            {
                // The measurements below are taken once, at the moment of setting, so set this
                // after the title and details exist. Example: limit 200, title 250, details 180
                // constrains only the title to 200, and the stack's WidthRequest stays unset.
                mMaxWidth = value;
                var titleWidth = mTitle.GetWidth();
                var detailWidth = GetDetailWidth(mDetails);
                if (titleWidth > mMaxWidth)
                {
                    mTitle.SetWidth(mMaxWidth);
                }
                if (detailWidth > mMaxWidth)
                {
                    this.WidthRequest = mMaxWidth;
                }
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aTitle">タイトルに表示する文字列</param>
        /// <param name="aDetails">詳細リストに表示する文字列リスト</param>
        /// <param name="aMarked">選択済みとする要素番号</param>
        public GuideBalloonWithState(string aTitle, string[] aDetails, int aMarked)
        {
            var theme = App.Model.AppTheme();

            // 1行目：ボタン付きタイトル
            mTitle = new GuideBalloonView(GuideBalloonView.WinType.TitleAndButton);
            Children.Add(mTitle);
            mTitle.Title = aTitle;

            // 2行目以降：ボタンなし
            mDetails = new DordarioLabel[aDetails.Length];
            // A marked index of -1 or one past the array matches no row, so every row is then
            // built as a plain indented label.
            for (var idx = 0; idx < aDetails.Length; idx++)
            {
                if (idx != aMarked)
                {
                    // 通常項目
                    var label = new DordarioLabel()
                    {
                        Style = GuideStyle.GuideLabelStyle(),
                        Margin = new Thickness(11.0, 0.0, 0.0, 0.0),    // 左のみインデント
                        TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID),
                        Text = aDetails[idx]
                    };
                    // The 11-unit left margin equals the marked row's 6-unit arrow plus 5-unit
                    // spacing, so the text of plain and marked rows starts at the same x.
                    Children.Add(label);
                    // 参照保持
                    mDetails[idx] = label;
                }
                else
                {
                    // 選択済み項目
                    var indicator = new DordarioImage()
                    {
                        VerticalOptions = LayoutOptions.Center,
                        WidthRequest = ARROW_WIDTH,
                        HeightRequest = ARROW_HEIGHT,
                        Source = theme.GetImageString(AppTheme.IMAGE_GUIDE_SELECT_INDICATOR)
                    };
                    var label = new DordarioLabel()
                    {
                        VerticalOptions = LayoutOptions.Center,
                        Style = GuideStyle.GuideLabelStyle(),
                        TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BALLOON_DETAIL_VOID),
                        Text = aDetails[idx]
                    };
                    var stackLayout = new StackLayout()
                    {
                        Orientation = StackOrientation.Horizontal,
                        Spacing = ARROW_PADDING
                    };
                    stackLayout.Children.Add(indicator);
                    stackLayout.Children.Add(label);
                    // Only the inner label goes into mDetails, not the horizontal row, so
                    // measuring reads text size and GetDetailWidth adds the arrow separately.
                    Children.Add(stackLayout);
                    // 参照保持
                    mDetails[idx] = label;
                }
            }
            // Stored after the loop; GetDetailWidth reads it to decide which row gets the arrow
            // allowance.
            mMarked = aMarked;

            Orientation = StackOrientation.Vertical;
            VerticalOptions = LayoutOptions.Center;
            // Subtracts the title font's descent from the 6-unit line gap; for example, a descent
            // of 2 gives a stack spacing of 4.
            Spacing = LINE_SPACING - mUtil.GetFontMetricsDescent(mTitle.TitleDesignFont, mTitle.TitleFontSize);
        }

        /// <summary>
        /// 測定した横幅を返却します。
        /// </summary>
        /// <returns>横幅</returns>
        internal double GetWidth()
        {
            // Example: title 150, details 230 and a WidthRequest of 200 set by MaximumWidthRequest
            // give 200; with WidthRequest left at -1 the result is 230.
            var titleWidth = mTitle.GetWidth();
            var detailWidth = GetDetailWidth(mDetails);
            var width = Math.Max(titleWidth, detailWidth);

            // 横幅制限がかかっているかを確認する
            if (this.WidthRequest > -1)
            {
                width = Math.Min(width, this.WidthRequest);
            }

            return width;
        }

        /// <summary>
        /// タイトルコンポーネントの測定縦幅を返却する。
        /// </summary>
        /// <returns>タイトルコンポーネントの縦幅</returns>
        internal double GetTitleHeight()
        {
            return mTitle.GetHeight();
        }

        /// <summary>
        /// 測定した縦幅を返却します。
        /// </summary>
        /// <returns>縦幅</returns>
        internal double GetHeight()
        {
            // Starts from the title height and adds, for each detail row, LINE_SPACING plus that
            // label's height measured by GetHeight2 with a width argument of -1.
            var height = mTitle.GetHeight();
            for (var loop = 0; loop < mDetails.Length; loop++)
            {
                // 詳細リストは幅測定で入れたラベルの高さを使う
                height += (LINE_SPACING + mUtil.GetHeight2(mDetails[loop], -1.0));
            }

            return height;
        }

        /// <summary>
        /// 詳細リストの最大横幅を算出する
        /// </summary>
        /// <returns>最大横幅</returns>
        private double GetDetailWidth(DordarioLabel[] aLabels)
        {
            var resultWidth = 0.0;
            for (var loop = 0; loop < aLabels.Length; loop++)
            {
                var lbl = aLabels[loop];
                // Text width plus both margins, so plain rows include their 11-unit indent; the
                // marked row has no margin but gets ARROW_WIDTH + ARROW_PADDING = 11 added, so
                // text 100 gives 111 in either case.
                var width = mUtil.GetMeasureText(lbl) + lbl.Margin.Left + lbl.Margin.Right;
                if (loop == mMarked)
                {
                    width += ARROW_WIDTH + ARROW_PADDING;
                }
                resultWidth = Math.Max(width, resultWidth);
            }
            return resultWidth;
        }
    }
}
