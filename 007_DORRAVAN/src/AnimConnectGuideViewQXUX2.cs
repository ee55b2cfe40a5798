/*
 * Runs a 3.5-second connection guide animation. A watch-point image scales and fades in, then
 * three outlined circles grow from the same spot one after another while fading. A second point
 * image fades in over the first at the end. Initialize places all five children at one fixed
 * offset, and StartAnimation builds one parent Animation whose children run over fractions of
 * PAGE_ANIM_DURATION. An optional balloon view fades in alongside the second wave.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
	/// <summary>
	/// 電波吹き出し表示コントロール
	/// </summary>
	internal sealed class AnimConnectGuideViewQXUX2 : AnimConnectGuideView
	{
		/// <summary>
		/// ページのアニメーション時間
		/// </summary>
		internal const uint PAGE_ANIM_DURATION = 3500;

		/// <summary>
		/// 吹き出しの大きさ(pt)
		/// </summary>
		private const double BALLOON_WIDTH = 45.0;
		private const double BALLOON_HEIGHT = 55.0;

		/// <summary>
		/// 吹き出し開始位置X(pt)
		/// </summary>
		private double mBalloonX;

		/// <summary>
		/// 吹き出し開始位置Y(pt)
		/// </summary>
		private double mBalloonY;

		/// <summary>
		/// 時計ポイント画像1
		/// </summary>
		private DordarioImage mWatchPoint;

		/// <summary>
		/// 時計ポイント画像2
		/// </summary>
		private DordarioImage mWatchPoint2;

		/// <summary>
		/// アニメーションする波紋1
		/// </summary>
		private Xamarin.Forms.Button mAnimatedWave1;

		/// <summary>
		/// アニメーションする波紋2
		/// </summary>
		private Xamarin.Forms.Button mAnimatedWave2;

		/// <summary>
		/// アニメーションする波紋3
		/// </summary>
		private Xamarin.Forms.Button mAnimatedWave3;

		public AnimConnectGuideViewQXUX2()
		{
			WidthRequest = BALLOON_WIDTH;
			HeightRequest = BALLOON_WIDTH;
		}

		private uint PageAnimDuration => PAGE_ANIM_DURATION;

		protected override void Initialize()
		{
			// These negative offsets place every child up and to the left of this view's own
			// origin.
			mBalloonX = -223.0;
			mBalloonY = -57.0;

			mWatchPoint = new DordarioImage
			{
				Source = "qx_ux2_guide_watch_point",
			};
			AbsoluteLayout.SetLayoutFlags(mWatchPoint, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mWatchPoint, new Rectangle(mBalloonX, mBalloonY, BALLOON_WIDTH, BALLOON_HEIGHT));
			Children.Add(mWatchPoint);

			mWatchPoint2 = new DordarioImage
			{
				Source = "qx_ux2_guide_watch_point2",
			};
			AbsoluteLayout.SetLayoutFlags(mWatchPoint2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mWatchPoint2, new Rectangle(mBalloonX, mBalloonY, BALLOON_WIDTH, BALLOON_HEIGHT));
			Children.Add(mWatchPoint2);

			mAnimatedWave1 = new Xamarin.Forms.Button
			{
				BackgroundColor = Color.Transparent,
				Text = "",
				BorderColor = Color.FromHex("#db9687"),
				BorderWidth = 1,
				CornerRadius = 20,
			};
			AbsoluteLayout.SetLayoutFlags(mAnimatedWave1, AbsoluteLayoutFlags.None);
			// This centers a 40pt circle in the 45x55 balloon area: (45-40)/2 = 2.5 and (55-40)/2
			// = 7.5. A CornerRadius of 20, half the side, makes the outline round.
			AbsoluteLayout.SetLayoutBounds(mAnimatedWave1, new Rectangle(mBalloonX + 2.5, mBalloonY + 7.5,
				40, 40));
			Children.Add(mAnimatedWave1);

			mAnimatedWave2 = new Xamarin.Forms.Button
			{
				BackgroundColor = Color.Transparent,
				Text = "",
				BorderColor = Color.FromHex("#db9687"),
				BorderWidth = 1,
				CornerRadius = 20,
			};
			AbsoluteLayout.SetLayoutFlags(mAnimatedWave2, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mAnimatedWave2, new Rectangle(mBalloonX + 2.5, mBalloonY + 7.5,
				40, 40));
			Children.Add(mAnimatedWave2);

			mAnimatedWave3 = new Xamarin.Forms.Button
			{
				BackgroundColor = Color.Transparent,
				Text = "",
				BorderColor = Color.FromHex("#db9687"),
				BorderWidth = 1,
				CornerRadius = 20,
			};
			AbsoluteLayout.SetLayoutFlags(mAnimatedWave3, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mAnimatedWave3, new Rectangle(mBalloonX + 2.5, mBalloonY + 7.5,
				40, 40));
			Children.Add(mAnimatedWave3);
		}

		public override void StartAnimation(View aBalloon)
		{
			var _anime = new Animation();

			// Opacity and scale are reset first so each call starts from a hidden state, even
			// after an earlier run left the images visible.
			mAnimatedWave1.Opacity = 0.0;
			mAnimatedWave2.Opacity = 0.0;
			mAnimatedWave3.Opacity = 0.0;
			mWatchPoint2.Opacity = 0.0;

			mWatchPoint.Opacity = 0.0;
			mWatchPoint.Scale = 0.77;
			// Child times are fractions of the whole run, so 200 to 600 ms becomes about 0.057 to
			// 0.171. Over that span the point grows from 0.77 to 1.0 scale while fading in.
			_anime.Add(200.0 / PageAnimDuration,  600.0 / PageAnimDuration, new Animation(o => { mWatchPoint.Scale = 0.77 + 0.23 * o; mWatchPoint.Opacity = o; }, 0, 1, Easing.CubicOut, ()=> { mWatchPoint.Scale = 1.0; mWatchPoint.Opacity = 1.0; }));

			_anime.Add(800.0 / PageAnimDuration, 1700.0 / PageAnimDuration, new Animation(o =>
			{
				// As o goes from 0 to 1, the circle grows from 35pt to 55pt while x and y shift
				// back by half the growth, keeping its center fixed. For x, o = 0 gives -218 +
				// 17.5 = -200.5 and o = 1 gives -228 + 27.5 = -200.5; y stays at -29.5 the same
				// way.
				double x = mBalloonX + 5 - 10 * o;
				double y = mBalloonY + 10 - 10 * o;
				double r = 35 + 20 * o;
				Rectangle _rect = new Rectangle(x, y, r, r);
				// Holding the radius at half the side, truncated to int, keeps the border a circle
				// as it grows.
				mAnimatedWave1.CornerRadius = (int)(r / 2.0);
				AbsoluteLayout.SetLayoutBounds(mAnimatedWave1, _rect);
			}, 0, 1, Easing.Linear, () => { mAnimatedWave1.Opacity = 0;
				return;
            }));

			_anime.Add(1100.0 / PageAnimDuration, 1700.0 / PageAnimDuration, new Animation(o =>
			{
				mAnimatedWave1.Opacity = 1 - o;
			}, 0, 1, Easing.Linear, () =>
			{
				mAnimatedWave1.Opacity = 0;
				return;
			}));

			// Each wave starts 300 ms after the previous one. Wave 2 fades in from 800 to 1100 ms,
			// grows from 1100 to 2000 ms and fades out from 1400 ms.
			_anime.Add(800.0 / PageAnimDuration, 1100.0 / PageAnimDuration, new Animation(o => mAnimatedWave2.Opacity = o, 0, 1, Easing.Linear, () => { mAnimatedWave2.Opacity = 0; return; } ));

			_anime.Add(1100.0 / PageAnimDuration, 2000.0 / PageAnimDuration, new Animation(o =>
			{
				double x = mBalloonX + 5 - 10 * o;
				double y = mBalloonY + 10 - 10 * o;
				double r = 35 + 20 * o;
				Rectangle _rect = new Rectangle(x, y, r, r);
				mAnimatedWave2.CornerRadius = (int)(r / 2.0);
				AbsoluteLayout.SetLayoutBounds(mAnimatedWave2, _rect);
			}, 0, 1, Easing.Linear, () => { mAnimatedWave2.Opacity = 0;
				return;
            }));

			_anime.Add(1400.0 / PageAnimDuration, 2000.0 / PageAnimDuration, new Animation(o =>
			{
				mAnimatedWave2.Opacity = 1 - o;
			}, 0, 1, Easing.Linear, () =>
			{
				mAnimatedWave2.Opacity = 0;
				return;
			}));

			// Wave 3 fades in from 1100 to 1400 ms before its growth starts
			// at 1400 ms and its fade-out at 1700 ms.
			_anime.Add(1100.0 / PageAnimDuration, 1400.0 / PageAnimDuration, new Animation(o => mAnimatedWave3.Opacity = o, 0, 1, Easing.Linear, () => { mAnimatedWave3.Opacity = 0; return; } ));

			_anime.Add(1400.0 / PageAnimDuration, 2300.0 / PageAnimDuration, new Animation(o =>
			{
				double x = mBalloonX + 5 - 10 * o;
				double y = mBalloonY + 10 - 10 * o;
				double r = 35 + 20 * o;
				Rectangle _rect = new Rectangle(x, y, r, r);
				mAnimatedWave3.CornerRadius = (int)(r / 2.0);
				AbsoluteLayout.SetLayoutBounds(mAnimatedWave3, _rect);
			}, 0, 1, Easing.Linear, () => { mAnimatedWave3.Opacity = 0;
				return;
            }));

			_anime.Add(1700.0 / PageAnimDuration, 2300.0 / PageAnimDuration, new Animation(o =>
			{
				mAnimatedWave3.Opacity = 1 - o;
			}, 0, 1, Easing.Linear, () =>
			{
				mAnimatedWave3.Opacity = 0;
				return;
			}));
			
			// The second point image fades in over the last 100 ms and ends fully opaque at the
			// same bounds as the first.
			_anime.Add(3400.0 / PageAnimDuration, 3500.0 / PageAnimDuration, new Animation(o =>
			{
				mWatchPoint2.Opacity = o;
			}, 0, 1, Easing.Linear, () =>
			{
				mWatchPoint2.Opacity = 1;
				return;
			}));

			// A null balloon is allowed, and the waves and points then animate without it.
			if (aBalloon != null)
			{
				aBalloon.Opacity = 0.0;
				_anime.Add(800.0 / PageAnimDuration, 1100.0 / PageAnimDuration, new Animation(o => aBalloon.Opacity = o, 0, 1, Easing.Linear, () => { aBalloon.Opacity = 1; return; }));
			}

			// The animation commits under the shared handle name at a 20 ms frame rate, running
			// 3500 ms in total.
			_anime.Commit(this, ANIMATION_HANDLE, 20, PageAnimDuration);
		}

		public override void AbortAnimation()
		{
			// This stops the run by the same handle name that Commit used.
			this.AbortAnimation(ANIMATION_HANDLE);
		}

		private static string ANIMATION_HANDLE = "ANIMATION_CONNECT_VIEW";
	}
}
