/*
 * An AbsoluteLayout that serves as a navigation bar with three view stacks: left, right and title.
 * Only the top view of each stack is visible. A push hides the previous top, and a pop removes the
 * top and shows the one beneath it. The plain Push methods pin a view to the left edge, right edge
 * or centre, vertically centred, then hand it to the NotLayout variant, which only stacks it.
 * LayoutChildren widens the top title view's side margins to clear the top side views. An optional
 * separator is a thin line along the bottom.
 */
using System;
using Xamarin.Forms;
using System.Collections.Generic;

namespace BraroVex
{
	public class DordarioNavigationLayout : AbsoluteLayout
	{
		// -------------------------------------------------------
		// CONSTANTS
		// -------------------------------------------------------
		internal const double NAVIBAR_HEIGHT = 44;
		/// <summary>
		/// A title keeps at least 45 units clear on each side; when a side view is wider,
		/// LayoutChildren uses that view's width plus the 15 offset instead. A 60-wide left view
		/// gives max(75, 45) = 75, and a 20-wide one gives max(35, 45) = 45.
		/// </summary>
		internal const double TITLE_LEFT_MARGIN = 45 ;
		internal const double TITLE_RIGHT_MARGIN = 45 ;
		internal const double TITLE_LEFT_OFFSET = 15 ;
		internal const double TITLE_RIGHT_OFFSET = 15 ;
		internal const double SEARCHBAR_HEIGHT_MARGIN = 5;

		private DordarioSeparator mSeparator = null;
		private double mAnimationPosition = 0.0f;

		// -------------------------------------------------------
		// PROPERTIES
		// -------------------------------------------------------

		public DordarioLabel Title {get;set;}
		internal DordarioSeparator Separator
		{
			get
			{
				return mSeparator;
			}
			set
			{
				// The old separator leaves Children before the new one joins, so at most one is a
				// child, and assigning null just removes it. It is added with zero bounds because
				// LayoutChildren places it.
				if(mSeparator != null)
				{
					this.Children.Remove (mSeparator);
					mSeparator = null;
				}

				mSeparator = value;

				if(mSeparator != null)
				{
					this.Children.Add (mSeparator, Rectangle.Zero, AbsoluteLayoutFlags.None);
				}
			}
		}

		internal Color SeparatorColor
		{
			get
			{
				if(mSeparator != null)
					return mSeparator.BackgroundColor;
				return Color.Transparent;
			}
			set
			{
				if (mSeparator != null)
					mSeparator.BackgroundColor = value;
			}
		}

		public double AnimationPosition
		{
			get
			{
				return mAnimationPosition;
			}
			set
			{
				// Values are clamped to 0 to 1, so 1.3 becomes 1. The handler fires on every
				// assignment, even one that leaves the value unchanged, and the event starts with
				// an empty handler, so the call needs no null check.
				mAnimationPosition = Math.Max (0, Math.Min (1, value));

				OnTransitionAnimChanged (mAnimationPosition);
			}
		}

		// -------------------------------------------------------
		// PUBLIC METHODS
		// -------------------------------------------------------

		public void PushLeftView(View aView)
		{
			// PositionProportional makes X and Y fractions of the free space: X 0 is the left edge
			// and Y 0.5 the vertical centre, while AutoSize lets the view measure itself.
			AbsoluteLayout.SetLayoutFlags (aView, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds (aView, new Rectangle (0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			PushLeftViewNotLayout (aView);
		}

		public void PushLeftViewNotLayout(View aView)
		{
			// The push is queued onto the UI thread, so the view is not yet a child when this
			// method returns. The previous top is hidden rather than removed, so a pop can show it
			// again.
			Device.BeginInvokeOnMainThread (()=> {
				if(mLeftStack.Count > 0)
				{
					mLeftStack[mLeftStack.Count - 1].IsVisible = false;
				}

				mLeftStack.Add (aView);
				this.Children.Add (aView);
			
				ForceLayout();
			});
		}

		public void PopLeftView()
		{
			Device.BeginInvokeOnMainThread (()=> {
				if(mLeftStack.Count > 0)
				{
					var index = mLeftStack.Count - 1;

					View popView = mLeftStack [index];
					mLeftStack.Remove (popView);

					this.Children.Remove (popView);
				
					ForceLayout();

					popView = null;
				}

				// After a pop the new top, if any, is shown again; popping an empty stack changes
				// nothing.
				if(mLeftStack.Count > 0)
				{
					var index = mLeftStack.Count - 1;
					mLeftStack[index].IsVisible = true;
				}
			});
		}

		public void PushRightView(View aView)
		{
			AbsoluteLayout.SetLayoutFlags (aView, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds (aView, new Rectangle (1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			PushRightViewNotLayout (aView);
		}

		public void PushRightViewNotLayout(View aView)
		{
			Device.BeginInvokeOnMainThread (()=> {
				if(mRightStack.Count > 0)
				{
					mRightStack[mRightStack.Count - 1].IsVisible = false;
				}

				mRightStack.Add (aView);
				this.Children.Add (aView);
			
				ForceLayout();
			});
		}

		public void PopRightView()
		{
			Device.BeginInvokeOnMainThread (()=> {
				if(mRightStack.Count > 0)
				{
					var index = mRightStack.Count - 1;

					View popView = mRightStack [index];
					mRightStack.Remove (popView);

					this.Children.Remove (popView);

					ForceLayout ();

					popView = null;
				}

				if(mRightStack.Count > 0)
				{
					var index = mRightStack.Count - 1;
					mRightStack[index].IsVisible = true;
				}
			});
		}

		public void PushTitleView(View aView)
		{
			AbsoluteLayout.SetLayoutFlags (aView, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds (aView, new Rectangle (0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			PushTitleViewNotLayout (aView);
		}

		public void PushTitleViewNotLayout(View aView)
		{
			// Unlike the left and right variants, title pushes and pops run at once on the calling
			// thread.
			if(mTitleStack.Count > 0)
			{
				mTitleStack[mTitleStack.Count - 1].IsVisible = false;
			}

			mTitleStack.Add (aView);
			this.Children.Add (aView);
			
			ForceLayout ();
		}

		public void PopTitleView()
		{
			if(mTitleStack.Count > 0)
			{
				var index = mTitleStack.Count - 1;

				View popView = mTitleStack [index];
				mTitleStack.Remove (popView);

				this.Children.Remove (popView);

				ForceLayout ();

				popView = null;
			}

			if(mTitleStack.Count > 0)
			{
				var index = mTitleStack.Count - 1;
				mTitleStack[index].IsVisible = true;
			}
		}

		// -------------------------------------------------------
		// LAYOUT METHODS
		// -------------------------------------------------------

		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			// The first pass lays out every child so the side views have a Width. A view not yet
			// laid out has a Width of -1, giving -1 + 15 = 14, so the 45 minimum applies.
			base.LayoutChildren (x, y, width, height);

			double leftMargin = TITLE_LEFT_MARGIN;
			if(mLeftStack.Count > 0)
			{
				var index = mLeftStack.Count - 1;
				leftMargin = Math.Max (mLeftStack [index].Width + TITLE_LEFT_OFFSET, leftMargin);
			}

			double rightMargin = TITLE_RIGHT_MARGIN;
			if(mRightStack.Count > 0)
			{
				var index = mRightStack.Count - 1;
				rightMargin = Math.Max (mRightStack [index].Width + TITLE_RIGHT_OFFSET, rightMargin);
			}
				
			if(mSeparator != null)
			{
				// The separator is a 0.5-high strip on the bottom edge; in a 44-high bar it spans
				// y 43.5 to 44.
				Rectangle r = new Rectangle (0, height - 0.5, width, 0.5);

				mSeparator.Layout (r);
			}

			if(mTitleStack.Count > 0)
			{
				var index = mTitleStack.Count - 1;
				var titleView = mTitleStack [index];

				// A second pass runs only when the title margins change, so a steady layout is not
				// repeated. Only the top title view gets the new margins.
				if(titleView.Margin.Left != leftMargin || titleView.Margin.Right != rightMargin)
				{
					titleView.Margin = new Thickness (leftMargin, 0, rightMargin, 0);

					base.LayoutChildren (x, y, width, height);
				}
			}
		}

		// -------------------------------------------------------
		// EVENT HANDLER
		// -------------------------------------------------------

		public event OnTransitionAnimChangeHandler OnTransitionAnimChanged = (a) => {};


		protected override void OnPropertyChanged (string propertyName = null)
		{
			base.OnPropertyChanged (propertyName);

			if(propertyName == "BackgroundColor")
			{
				if(mSeparator != null)
				{
					// On a background change, a transparent bar gets a transparent separator. Any
					// other colour restores the separator's theme colour when the app implements
					// IBraroVex, and otherwise leaves the separator as it is.
					if(BackgroundColor == Color.Transparent)
						mSeparator.BackgroundColor = Color.Transparent;
					else
					{
						var kit = Application.Current as IBraroVex;
						if(kit != null)
						{
							mSeparator.SetTheme (kit.GetTheme ());
						}
					}
				}
			}
		}


		// -------------------------------------------------------
		// PRIVATE FIELDS
		// -------------------------------------------------------
		private List<View> mRightStack = new List<View>();
		private List<View> mLeftStack = new List<View>();
		private List<View> mTitleStack = new List<View>();
	}
}
