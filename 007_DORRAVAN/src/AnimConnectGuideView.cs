/*
 * Shows an animated connect guide, a 60 by 75 view with a connect icon and a teal vertical line
 * below it. Create chooses a subclass by watch model and falls back to the QXVQ6 version for any
 * other model. StartAnimation builds a single 1500 ms composite animation. The icon scales and
 * fades in from 300 to 1000 ms, the line grows and fades in from 800 to 1100 ms, and an optional
 * balloon fades in from 1100 to 1500 ms. AbortAnimation cancels the animation by its handle name.
 */
using System;
using Xamarin.Forms;
using BraroVex;
using SyraZo;

namespace DORRAVAN
{
	abstract class AnimConnectGuideView : AbsoluteLayout
	{
		static string ANIMATION_HANDLE = "ANIMATION_CONNECT_VIEW";
		const uint ANIM_MAX_TIME = 1500;

		private DordarioImage mConnect;
		private BoxView mLine;

		protected AnimConnectGuideView()
		{
			WidthRequest = 60;
			HeightRequest = 75;

			// Initialize is virtual and runs from this base constructor, so a subclass override
			// runs before the subclass constructor body.
			Initialize();
		}

		public static AnimConnectGuideView Create(WatchConstants.WatchModel aWatchModel)
		{
			switch (aWatchModel)
			{
				case WatchConstants.WatchModel.QXVQ6:
					return new AnimConnectGuideViewQXVQ6();

				case WatchConstants.WatchModel.QXUX2:
					return new AnimConnectGuideViewQXUX2();
			}

			// Models without a case of their own get the QXVQ6 view.
			return new AnimConnectGuideViewQXVQ6();
		}

		protected virtual void Initialize()
		{
			mConnect = new DordarioImage
			{
				Source = "cmn_figure_attention_connect"
			};
			AbsoluteLayout.SetLayoutFlags(mConnect, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(mConnect, new Rectangle(0.5, 0, 60, 60));
			Children.Add(mConnect);

			mLine = new BoxView
			{
				BackgroundColor = Color.FromRgb(0, 159, 168)
			};
			AbsoluteLayout.SetLayoutFlags(mLine, AbsoluteLayoutFlags.None);
			// The line starts with zero size and only becomes visible through the animation.
			AbsoluteLayout.SetLayoutBounds(mLine, new Rectangle(0, 0, 0, 0));
			Children.Add(mLine);
		}

		public virtual void StartAnimation(View aBalloon)
		{
			var layout = this;

			var anim = new Xamarin.Forms.Animation();

			mConnect.Opacity = 0;
			Action<double> callback1 = (v) =>
			{
				mConnect.Scale = v;
			};
			AnimUtils.AddAnimation(anim, callback1, ANIM_MAX_TIME, 300, 700, 0.9, 1.0, Xamarin.Forms.Easing.CubicOut);

			Action<double> callback2 = (v) =>
			{
				mConnect.Opacity = v;
			};
			AnimUtils.AddAnimation(anim, callback2, ANIM_MAX_TIME, 300, 700, 0.0, 1.0, Xamarin.Forms.Easing.Linear);

			Action<double> callback3 = (v) =>
			{
				AbsoluteLayout.SetLayoutFlags(mLine, AbsoluteLayoutFlags.None);
				// x = 60 / 2 − 0.5 = 29.5 centres the 1-unit line; its height grows from 45 × 0.1
				// = 4.5 to 45, so at full height it runs from y 30 to 75.
				AbsoluteLayout.SetLayoutBounds(mLine, new Rectangle(WidthRequest / 2 - 0.5, 30, 1, 45 * v));
			};
			AnimUtils.AddAnimation(anim, callback3, ANIM_MAX_TIME, 800, 300, 0.1, 1.0, Xamarin.Forms.Easing.CubicOut);

			Action<double> callback4 = (v) =>
			{
				mLine.Opacity = v;
			};
			AnimUtils.AddAnimation(anim, callback4, ANIM_MAX_TIME, 800, 300, 0.0, 1.0, Xamarin.Forms.Easing.Linear);

			if (aBalloon != null)
			{
				aBalloon.Opacity = 0;
				Action<double> callback5 = (v) =>
				{
					aBalloon.Opacity = v;
				};
				AnimUtils.AddAnimation(anim, callback5, ANIM_MAX_TIME, 1100, 400, 0.0, 1.0, Xamarin.Forms.Easing.Linear);
			}

			// The frame rate is 20 ms. The handle name is static, but the animation is committed
			// on this view, so AbortAnimation stops this view's animation.
			anim.Commit(this, ANIMATION_HANDLE, length: ANIM_MAX_TIME, rate: 20);
		}

		public virtual void AbortAnimation()
		{
			this.AbortAnimation(ANIMATION_HANDLE);
		}
	}
}
