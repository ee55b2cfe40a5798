/*
 * Adds horizontal flick detection to a CasioFlickScrollView on Android. OnElementChanged builds
 * the gesture listener and detector once, using the screen density and the view's FlickThreshold.
 * DispatchTouchEvent feeds each touch to the detector first and falls back to normal scrolling
 * when it is not consumed. OnFling reports left or right flicks to the element.
 */
using System;

using Xamarin.Forms;

using Xamarin.Forms.Platform.Android;
using Android.Content;
using Android.Views;

namespace DORRAVAN.Droid
{
	public class CasioFlickScrollViewRenderer : ScrollViewRenderer
	{
		private GestureDetector mGestureDetector;
		private ScrollViewGestureListener mGestureListener;
		private float mDensity = 1.0f;
		protected override void OnElementChanged(VisualElementChangedEventArgs e)
		{
			base.OnElementChanged(e);

			//*** Try get target instance
			CasioFlickScrollView view = Element as CasioFlickScrollView;
			if (view != null)
			{
				//*** Get pixels density
				var metrics = Resources.DisplayMetrics;
				mDensity = metrics.Density;

				if (mGestureListener == null)
				{
					mGestureListener = new ScrollViewGestureListener(this,mDensity);
					// The threshold is copied only when the listener is first created.
					mGestureListener.FlickThreshold = view.FlickThreshold;
					mGestureDetector = new GestureDetector(Context, mGestureListener);
				}
			}
		}

		public override bool DispatchTouchEvent(Android.Views.MotionEvent e)
		{
			//*** Check event type
			bool ret = false;
			ret= mGestureDetector.OnTouchEvent(e);

			if (!ret)
			{
				ret = base.DispatchTouchEvent(e);
			}

			return ret;
		}
	}

	/// <summary>
	/// Scroll view gesture listener
	/// </summary>
	internal class ScrollViewGestureListener : GestureDetector.SimpleOnGestureListener
	{
		#region Constructors
		public readonly CasioFlickScrollViewRenderer Owner;
		private readonly float mDensity;

		public ScrollViewGestureListener(CasioFlickScrollViewRenderer owner, float density)
		{
			Owner = owner;
			mDensity = density;
		}

		#endregion

		public Point DownPoint { get; set; }

		/// <summary>
		/// MaxValue means no flick is reported until a threshold is assigned.
		/// </summary>
		public double FlickThreshold
		{
			get;set;
		}=double.MaxValue;
		

		/// <summary>
		/// Listener of Fling for gestrure
		/// </summary>
		public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
		{
			//*** Check X axis
			float velX = Math.Abs(velocityX / mDensity);
			float velY = Math.Abs(velocityY / mDensity);
			// Example: density 2, velocityX -3000, velocityY 400 gives 1500 and 200; with
			// threshold 1000 this reports Left.
			if ((velX > velY)&&(velX>FlickThreshold))
			{
				var ele = Owner.Element as CasioFlickScrollView;
				if (velocityX > 0)
				{
					//*** Right direction
					ele.OnFlick(CasioFlickScrollView.FlickDirection.Right);
				}
				else
				{
					//Left direction
					ele.OnFlick(CasioFlickScrollView.FlickDirection.Left);
				}
			}

			// Returning false leaves the touch unconsumed, so the scroll view still handles it.
			return false;
		}
	}

}
