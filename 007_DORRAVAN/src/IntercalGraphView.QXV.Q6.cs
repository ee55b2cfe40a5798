/*
 * Holds the segments of an input-transparent interval graph and turns their raw values into whole
 * percentages that reserve a minimum share for small segments. SetItems, AddItem and ClearItems
 * each normalize the list and stamp the bindable LastUpdated property with the current time, so
 * anything bound to it sees the change. An empty or all-zero list is replaced by one grey no-data
 * segment, so Items is never empty after those calls.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DORRAVAN
{
	public class IntervalGraphViewQXVQ6 : View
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
		public static readonly Color GraphColorNoData = Color.FromRgba(0.6784313725490196, 0.6784313725490196, 0.6784313725490196, 0.3);

		public static readonly BindableProperty LastUpdatedProperty = BindableProperty.Create("LastUpdated", typeof(DateTime), typeof(IntervalGraphViewQXVQ6), DateTime.MinValue, BindingMode.OneWay);
		public static readonly BindableProperty AnimationPositionProperty = BindableProperty.Create("AnimationPosition", typeof(double), typeof(IntervalGraphViewQXVQ6), (double)1, BindingMode.OneWay);

		public sealed class GraphItem
		{
			public int No { get; set; } = 1;
			public Color Color { get; set; } = Color.Transparent;
			public uint Value { get; set; }
			public uint NormalizedValue { get; set; }

			public static int CompareByValue(GraphItem obj1, GraphItem obj2)
			{
				// Sorts ascending by raw Value, so NormalizeValues finds the segments raised to
				// the minimum at the front of the list.
				return (int)obj1.Value - (int)obj2.Value;
			}

			public static int CompareByNo(GraphItem obj1, GraphItem obj2)
			{
				return obj1.No - obj2.No;
			}
		}

		public delegate void OnAnimateHandler();
		/// <summary>
		/// Starts with an empty handler so the Animate setter can raise the event without a null
		/// check.
		/// </summary>
		public event OnAnimateHandler OnAnimate = ()=> { };

		private double mAnimate;
		public double Animate
		{
			get { return mAnimate; }
			set {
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
				// Values are clamped, so 1.4 becomes 1 and -0.2 becomes 0.
				SetValue(AnimationPositionProperty, Math.Min(1, Math.Max(0, value)));
			}
		}

		private List<GraphItem> mItems = new List<GraphItem>();

		public IntervalGraphViewQXVQ6()
		{
			BackgroundColor = Color.Transparent;
			InputTransparent = true;
		}

		public IReadOnlyList<GraphItem> Items => mItems;

		public void SetItems(IReadOnlyList<GraphItem> items)
		{
			this.mItems.Clear();
			// The caller's GraphItem objects are stored as they are, so their NormalizedValue is
			// rewritten.
			this.mItems.AddRange(items);

			this.NormalizeValues();
			this.LastUpdated = DateTime.Now;
		}

		public void AddItem(GraphItem item)
		{
			this.mItems.Add(item);

			this.NormalizeValues();
			this.LastUpdated = DateTime.Now;
		}

		public void ClearItems()
		{
			this.mItems.Clear();

			this.NormalizeValues();
			this.LastUpdated = DateTime.Now;
		}

		private DateTime LastUpdated
		{
			get { return (DateTime)GetValue(LastUpdatedProperty); }
			set { SetValue(LastUpdatedProperty, value); }
		}

		/// <summary>
		/// Each pass rescales NormalizedValue to percent of the current total and lifts any share
		/// below minRate up to minRate. The first minValueIndex + 1 items are then held at minRate
		/// while the rest are scaled into what remains of 100. Passes repeat until no share falls
		/// below minRate. Integer division can leave the total under 100.
		/// </summary>
		private void NormalizeValues()
		{
			if (mItems.Count <= 0)
			{
				mItems.Add(new GraphItem
				{
					No = 1,
					Color = GraphColorNoData,
					Value = 1,
					NormalizedValue = 1
				});
			}

			mItems.Sort(GraphItem.CompareByValue);

			uint allValue = 0;

			foreach (var item in mItems)
			{
				item.NormalizedValue = item.Value;
				allValue += item.Value;
			}

			if (allValue == 0)
			{
				mItems.Clear();
				mItems.Add(new GraphItem
				{
					No = 1,
					Color = GraphColorNoData,
					Value = 1,
					NormalizedValue = 1
				});

				allValue = 1;
			}

			// For example, 3 items give 8 and 20 items give 5.
			uint minRate = Math.Min((uint)8, (uint)(100 / mItems.Count));

			int minValueIndex;
			// For example, with values 1, 9 and 90, pass one lifts 1 to 8 and scales 9 and 90 by
			// 92/99 to 8 and 83. Pass two rescales by 100/99, no share drops below 8, and the
			// result is 8, 8, 83.
			do
			{
				minValueIndex = -1;
				for (var i = 0; i < mItems.Count; i++)
				{
					var item = mItems[i];

					item.NormalizedValue = (item.NormalizedValue * 100) / allValue;

					if (item.NormalizedValue < minRate)
					{
						item.NormalizedValue = minRate;
						minValueIndex = i;
					}
				}

				if (minValueIndex != -1)
				{
					uint noMinimumTotal = (uint)100 - (minRate * (uint)(minValueIndex + 1));
					uint noMinimumAllValue = 0;

					for (var i = minValueIndex + 1; i < mItems.Count; i++)
					{
						noMinimumAllValue += mItems[i].NormalizedValue;
					}

					for (var i = minValueIndex + 1; i < mItems.Count; i++)
					{
						var item = mItems[i];
						item.NormalizedValue = (item.NormalizedValue * noMinimumTotal) / noMinimumAllValue;
					}
				}

				allValue = 0;
				foreach (var item in mItems)
				{
					allValue += item.NormalizedValue;
				}

			} while (minValueIndex != -1);

			// List.Sort is not stable, so items with the same No may end in any order.
			mItems.Sort(GraphItem.CompareByNo);
		}
	}
}
