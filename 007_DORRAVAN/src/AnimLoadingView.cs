/*
 * Shows a loading spinner by stacking 24 copies of the dial image, each rotated 15° more than the
 * one before. StartAnimation repeats a pass forever. In each pass every image fades from full
 * opacity to 0.2 over 500 ms within an 800 ms cycle, and each image starts 33 ms after the
 * previous one, so the fade moves around the dial. AbortAnimation stops the repeating animation
 * and clears the handle.
 */
using BraroVex;
using System;
using Xamarin.Forms;

namespace DORRAVAN
{
	public class AnimLoadingView : AbsoluteLayout
	{
		private static readonly int NumImages = 24;
		private static readonly double ImageSize = 128;
		private static readonly int FadeAnimDuration = 800;
		private static readonly int FadeOutAnimDuration = 500;
		private static readonly int FadeAnimInterval = 33;

		private string mAnimationHandle;
		private double mAnimationTime;

		private readonly DordarioImage[] mImage = new DordarioImage[AnimLoadingView.NumImages];

		public AnimLoadingView()
		{
			WidthRequest = ImageSize;
			HeightRequest = ImageSize;

			var theme = App.Model.AppTheme();

			var graphics = theme.GetImageString(AppTheme.IMAGE_WORLD_LOADING_DIAL);

			// 360 / 24 = 15° between neighbouring images.
			var anglePerImage = 360.0 / NumImages;
			for (int i = 0; i < NumImages; ++i)
			{
				mImage[i] = new DordarioImage() { Source = graphics };
				mImage[i].Rotation = anglePerImage * i;
				AbsoluteLayout.SetLayoutFlags(mImage[i], AbsoluteLayoutFlags.PositionProportional);
				AbsoluteLayout.SetLayoutBounds(mImage[i], new Rectangle(0.5, 0.5, ImageSize, ImageSize));
				Children.Add(mImage[i]);
			}
		}

		public void StartAnimation()
		{
			// One pass is 33 × 23 + 800 = 1559 ms, so the last image's first fade ends as the pass
			// ends.
			int totalAnimDuration = (AnimLoadingView.FadeAnimInterval * (NumImages - 1)) + AnimLoadingView.FadeAnimDuration;

			mAnimationTime = 0;

			var a = new Xamarin.Forms.Animation((time) =>
			{
				for (int i = 0; i < NumImages; ++i)
				{
					var animImage = mImage[i];
					// time runs from 0 to the pass length, and mAnimationTime adds the earlier
					// passes, which gives a continuous clock across repeats; the stagger delays
					// image i by 33·i ms, and images with t ≤ 0 keep their opacity.
					var t = mAnimationTime + time - AnimLoadingView.FadeAnimInterval * i;
					if (0 < t)
					{
						// Example: t = 900 gives (900 % 800) / 500 = 0.2, so opacity is 1 − 0.16 =
						// 0.84; from 500 ms into each cycle it stays at 0.2.
						var d = t % AnimLoadingView.FadeAnimDuration / AnimLoadingView.FadeOutAnimDuration;
						if (d < 1.0)
						{
							animImage.Opacity = 1.0 - 0.8 * d;
						}
						else
						{
							animImage.Opacity = 0.2;
						}
					}
				}
			}, 0, totalAnimDuration, Easing.Linear);

			mAnimationHandle = GetType().Name + "_anim";
			// The frame rate is 16 ms. The finished callback advances the clock by one pass, and
			// the repeat callback returning true restarts the pass until it is aborted.
			a.Commit(this, mAnimationHandle, 16, (uint)totalAnimDuration, Easing.Linear, (double v, bool c) =>
			{
				mAnimationTime += totalAnimDuration;
			},
	() => { return true; });
		}

		public void AbortAnimation()
		{
			if (!String.IsNullOrEmpty(mAnimationHandle))
			{
				this.AbortAnimation(mAnimationHandle);
				mAnimationHandle = null;
			}
		}
	}
}
