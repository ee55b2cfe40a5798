using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Moves several views together: each AddTranslateAnimation adds a move of a view's bounds from
	/// where it is to a point, and RunAnimation plays them all over Duration on the owner.
	/// </summary>
	public class DordarioViewAnimator
	{
		public const uint DEFAULT_DURATION = 300;

		private const string ANIMATION_HANDLE = "DordarioViewAnimator";

		private readonly VisualElement mOwner;
		private Animation mAnimation = new Animation();
		private readonly List<Action> mLastPoints = new List<Action>();

		public DordarioViewAnimator(VisualElement aOwner)
		{
			mOwner = aOwner;
		}

		public uint Duration { get; set; } = DEFAULT_DURATION;

		public bool IsRunning { get; private set; }

		/// <summary>
		/// With forceLastPoint the view is laid out exactly at the point when the run ends, even if
		/// it was cut short.
		/// </summary>
		public void AddTranslateAnimation(View aView, Point aTo, bool forceLastPoint = false)
		{
			Rectangle from = aView.Bounds;
			Rectangle to = new Rectangle(aTo, from.Size);
			// In an AbsoluteLayout the view's layout bounds move, so the parent's next layout pass keeps it where it was moved.
			Action<Rectangle> place = aView.Parent is AbsoluteLayout ? (Action<Rectangle>)(r => AbsoluteLayout.SetLayoutBounds(aView, r)) : aView.Layout;
			mAnimation.Add(0, 1, new Animation(v => place(new Rectangle(
				from.X + (to.X - from.X) * v, from.Y + (to.Y - from.Y) * v, from.Width, from.Height)), 0, 1, Easing.CubicOut));
			if (forceLastPoint)
			{
				mLastPoints.Add(() => place(to));
			}
		}

		public void RunAnimation(Action aFinished)
		{
			IsRunning = true;
			mAnimation.Commit(mOwner, ANIMATION_HANDLE, 16, Duration, null, (v, aborted) =>
			{
				IsRunning = false;
				mLastPoints.ForEach(lastPoint => lastPoint());
				aFinished?.Invoke();
			});
		}

		/// <summary>
		/// Stops a running animation and forgets the moves added so far.
		/// </summary>
		public void Reset()
		{
			mOwner.AbortAnimation(ANIMATION_HANDLE);
			mAnimation = new Animation();
			mLastPoints.Clear();
		}
	}
}
