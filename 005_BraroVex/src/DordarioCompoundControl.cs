using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Absolute layout that acts as one button: a touch raises Down and then Clicked. After a click,
	/// touches are ignored for ButtonClickDisablePeriod milliseconds so a double tap counts once.
	/// </summary>
	public class DordarioCompoundControl : AbsoluteLayout
	{
		public event EventHandler Clicked;

		public event EventHandler Down;

		/// <summary>
		/// Milliseconds after a click during which further touches are ignored; 0 lets every touch
		/// through.
		/// </summary>
		public int ButtonClickDisablePeriod { get; set; } = 500;

		private DateTime mLastClickTime = DateTime.MinValue;

		public DordarioCompoundControl()
		{
			var tap = new TapGestureRecognizer();
			tap.Tapped += (sender, e) => OnTouched();
			GestureRecognizers.Add(tap);
		}

		/// <summary>
		/// A touch on a disabled control, or inside the disable period, is dropped; otherwise the
		/// press and the release follow each other.
		/// </summary>
		private void OnTouched()
		{
			if (!IsEnabled || (DateTime.Now - mLastClickTime).TotalMilliseconds < ButtonClickDisablePeriod)
			{
				return;
			}
			mLastClickTime = DateTime.Now;
			OnDown();
			OnClicked();
		}

		public virtual void OnDown()
		{
			Down?.Invoke(this, EventArgs.Empty);
		}

		public virtual void OnClicked()
		{
			Clicked?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// The touch left the control before release: no Clicked is raised.
		/// </summary>
		public virtual void OnCancel()
		{
		}

		protected static void SetOpacityChildren(Layout<View> aLayout, double aOpacity)
		{
			foreach (View child in aLayout.Children)
			{
				child.Opacity = aOpacity;
			}
		}

		protected static void SetColorFilterChildren(Layout<View> aLayout, Color aColor)
		{
			foreach (View child in aLayout.Children)
			{
				if (child is IControlProperty)
				{
					((IControlProperty)child).ColorFilter = aColor;
				}
				else if (child is Layout<View>)
				{
					SetColorFilterChildren((Layout<View>)child, aColor);
				}
			}
		}
	}
}
