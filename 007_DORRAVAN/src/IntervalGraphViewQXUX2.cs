/*
 * Holds the items of a segmented graph and rewrites each item's NormalizedValue as a whole-number
 * percentage of the total, with a floor so small slices keep a minimum share. SetItems, AddItem
 * and ClearItems each change the list, renormalise it and stamp LastUpdated, a bindable property,
 * so anything bound to the view sees the change. After normalisation the list is always ordered by
 * No. AnimationPosition is a bindable value kept in 0..1 by its setter, and setting Animate raises
 * OnAnimate. The view ignores touches and has a transparent background.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// 区間グラフビュー(UX2)
    /// </summary>
    public class IntervalGraphViewQXUX2 : View
    {
        public static readonly Size DesiredSize = new Size(196, 196);

        public static readonly double MinAngle = 30;

        public static readonly double StartMargin = 5;

        public static readonly double EndBorderWidth = 5;

        public static readonly double EndMargin = 2;

        public static readonly double ArcThick = 5.5;

        public static readonly double ArcMargin = 2;

        public static readonly double IndexIconDistance = 70;

        public static readonly Color GraphColor1 = Color.FromHex("#323232");
        public static readonly Color GraphColor2 = Color.FromHex("#b2c728");
        public static readonly Color GraphColor3 = Color.FromHex("#8c808080");
        public static readonly Color GraphColor4 = Color.FromHex("#65e1bc");
        /// <summary>
        /// Grey at 30% alpha, used for the placeholder slice that stands in for an empty or
        /// all-zero list.
        /// </summary>
        public static readonly Color GraphColorNoData = Color.FromRgba(
            173.0 / 255.0, 173.0 / 255.0, 173.0 / 255.0, 0.30);

        public static readonly BindableProperty LastUpdatedProperty =
            BindableProperty.Create("LastUpdated", typeof(DateTime), typeof(IntervalGraphViewQXUX2),
            DateTime.MinValue, BindingMode.OneWay);

        public static readonly BindableProperty AnimationPositionProperty =
            BindableProperty.Create("AnimationPosition", typeof(double), typeof(IntervalGraphViewQXUX2),
            1.0, BindingMode.OneWay);

        public sealed class GraphItem
        {
            /// <summary>
            /// グラフ項目番号
            /// </summary>
            public int No { get; set; } = 1;

            /// <summary>
            /// 値
            /// </summary>
            public uint Value { get; set; }

            /// <summary>
            /// 値の正規化
            /// </summary>
            public uint NormalizedValue { get; set; }

            /// <summary>
            /// カラー
            /// </summary>
            public Color Color { get; set; } = Color.Transparent;

            public static int CompareByValue(GraphItem obj1, GraphItem obj2)
            {
                // Orders smaller values first, so the slices raised to the floor sit at the front
                // of the list during normalisation.
                return (int)(obj1.Value - obj2.Value);
            }

            public static int CompareByNo(GraphItem obj1, GraphItem obj2)
            {
                // Puts the items back in No order once normalisation is done.
                return obj1.No - obj2.No;
            }
        }

        public delegate void OnAnimateHandler();

        private double mAnimate;

        public double Animate
        {
            get
            {
                return mAnimate;
            }
            set
            {
                // Every set raises OnAnimate, even when the value is unchanged; the empty default
                // delegate means the call needs no null check.
                mAnimate = value;
                OnAnimate();
            }
        }

        public double AnimationPosition
        {
            get
            {
                return (double)GetValue(AnimationPositionProperty);
            }
            set
            {
                // Clamped to 0..1, so 1.4 is stored as 1.0 and -0.2 as 0.
                SetValue(AnimationPositionProperty, Math.Min(1.0, Math.Max(0.0, value)));
            }
        }

        // メンバ
        public event OnAnimateHandler OnAnimate = delegate { };

        private List<GraphItem> mItems = new List<GraphItem>();

        public IntervalGraphViewQXUX2()
        {
            BackgroundColor = Color.Transparent;
            InputTransparent = true;
        }

        // アイテムの取得
        public IReadOnlyList<GraphItem> Items => mItems;

        /// <summary>
        /// アイテムを設定
        /// </summary>
        /// <param name="items">グラフ項目情報</param>
        public void SetItems(IReadOnlyList<GraphItem> items)
        {
            // Copies the item references, so NormalizeValues writes NormalizedValue into the
            // caller's own GraphItem objects.
            mItems.Clear();
            mItems.AddRange(items);
            NormalizeValues();
            LastUpdated = DateTime.Now;
        }

        /// <summary>
        /// 値を追加
        /// </summary>
        /// <param name="item">グラフ項目情報</param>
        public void AddItem(GraphItem item)
        {
            mItems.Add(item);
            NormalizeValues();
            LastUpdated = DateTime.Now;
        }

        /// <summary>
        /// アイテムをクリア
        /// </summary>
        public void ClearItems()
        {
            mItems.Clear();
            NormalizeValues();
            LastUpdated = DateTime.Now;
        }

        /// <summary>
        /// 最終更新日時
        /// </summary>
        private DateTime LastUpdated
        {
            get
            {
                return (DateTime)GetValue(LastUpdatedProperty);
            }
            set
            {
                SetValue(LastUpdatedProperty, value);
            }
        }

        // アイテムの正規化
        private void NormalizeValues()
        {
            // An empty list becomes one no-data slice of value 1, so the list is never empty
            // during normalisation.
            if (mItems.Count <= 0)
            {
                mItems.Add(new GraphItem() { No = 1, Color = GraphColorNoData, Value = 1, NormalizedValue = 1 });
            }
            mItems.Sort(GraphItem.CompareByValue);
            uint valueTotal = 0;
            foreach (var item in mItems)
            {
                item.NormalizedValue = item.Value;
                valueTotal += item.Value;
            }

            // All-zero values are replaced the same way, which also keeps the percentage division
            // below from dividing by zero.
            if (valueTotal == 0)
            {
                mItems.Clear();
                mItems.Add(new GraphItem() { No = 1, Color = GraphColorNoData, Value = 1, NormalizedValue = 1 });
                valueTotal = 1;
            }

            // 最小値を割り当てる
            uint minValue = Math.Min(8u, (uint)(100 / mItems.Count));
            int advance;
            do
            {
                advance = -1;
                for (int i = 0; i < mItems.Count; ++i)
                {
                    GraphItem item = mItems[i];
                    // Each pass converts to integer percentages of the current total; from the
                    // second pass on, that total is the previous pass's sum.
                    item.NormalizedValue = item.NormalizedValue * 100 / valueTotal;
                    if (item.NormalizedValue < minValue)
                    {
                        item.NormalizedValue = minValue;
                        // Because the list is ascending, the last raised index marks where the
                        // small slices end.
                        advance = i;
                    }
                }

                if (advance != -1)
                {
                    // Percent left for the items after the last raised one, once each slice up to
                    // it gets minValue.
                    uint newVT = (uint)(100 - minValue * (advance + 1));
                    uint sum = 0;
                    for (int i = advance + 1; i < mItems.Count; ++i)
                    {
                        sum += mItems[i].NormalizedValue;
                    }
                    for (int i = advance + 1; i < mItems.Count; ++i)
                    {
                        GraphItem item = mItems[i];
                        // Larger slices shrink proportionally into what the floors leave. Trace
                        // for values 1, 10, 89: pass one gives 8, 10, 89, newVT 92 and sum 99, so
                        // 10 and 89 become 9 and 82. Pass two rescales by total 99 to 8, 9, 82,
                        // raises nothing and stops, and integer division leaves the total at 99.
                        item.NormalizedValue = (item.NormalizedValue * newVT) / sum;
                    }
                }
                valueTotal = 0;
                foreach (var item in mItems)
                {
                    valueTotal += item.NormalizedValue;
                }
            } while (advance != -1);

            mItems.Sort(GraphItem.CompareByNo);
        }
    }
}
