/*
 * Draws a five-segment battery gauge in one of two layouts and animates it. In the normal state,
 * the frame, full gauge and low gauge images are stacked at full size. StartAnimation sweeps one
 * gauge into view through its mask, then the low gauge blinks while the level is 20 or less, until
 * ResetAnimation stops it or the level rises above 20. In the mini state, five images and five
 * rectangles are built and laid out in a row, and segment opacity follows BatteryLevel. Changing
 * State rebuilds all children through initialize, and mRepeat and mAnimationHandle are shared by
 * the level setter, the blink loop and the stop methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;


namespace BraroVex
{
	public class DordarioBatteryMeter : AbsoluteLayout, IControlProperty
	{
		/// <summary>
		/// Holds this control itself; each blink cycle is committed on it and aborted from it under
		/// that cycle's handle name.
		/// </summary>
		private readonly IAnimatable mAnimatable;

		private DordarioImage mFrame = new DordarioImage();

		/// <summary>
		/// Both gauges start fully masked; the constructor's initialize call sets their opacity to
		/// 0, so they only appear once StartAnimation changes them.
		/// </summary>
		private DordarioImage mGage = new DordarioImage { Masked = 1.0f, Opacity=1.0, MaskedAnimationMode = DordarioImage.MaskAnimationMode.appearLeftToRight};
		private DordarioImage mGageLow = new DordarioImage { Masked = 1.0f, Opacity = 1.0, MaskedAnimationMode = DordarioImage.MaskAnimationMode.appearLeftToRight };
		/// <summary>
		/// Name of the running blink cycle, or null when none is running; StopBlinkAnimationImpl
		/// aborts by this name.
		/// </summary>
		private string mAnimationHandle;

		// MEMO バッテリーAnimしない versionでMini
		private List<DordarioShapeView> mGageShapes = new List<DordarioShapeView>();

		/// <summary>
		/// Both lists hold GAGE_COUNT items in the mini state and are empty in the normal state;
		/// the mini layout uses the images when all three segment sources are set and the
		/// rectangles otherwise.
		/// </summary>
		private List<DordarioImage> mGageImages = new List<DordarioImage>();

		
		public ImageSource FrameImage { set{ mFrame.Source = value; } }
		public ImageSource GageImage { set{ mGage.Source = value; } }
		public ImageSource GageImageLow { set{ mGageLow.Source = value; } }

		private readonly int GAGE_COUNT = 5;
		private int mBatteryLevel;
		private string mLeftGage;
		/// <summary>
		/// Segment sources are stored even before the mini children exist, because these setters
		/// only reach the images when five are present; the State setter reapplies them after a
		/// rebuild.
		/// </summary>
		public string LeftGageImage 
		{ get{ return this.mLeftGage;}
			set {
				mLeftGage = value;
				if (mGageImages.Count == GAGE_COUNT)
				{
					this.mGageImages[0].Source = this.mLeftGage;
				}
			}
		}

		/// <summary>
		/// Read only by the BatteryLevel setter, which puts it on the first segment in the mini
		/// state when the level is 1 to 19.
		/// </summary>
		public string LeftGageImageLow { private get; set; }
		private string mCenterGage;
		public string CenterGageImage
		{ set{ 
				this.mCenterGage = value;
				if (mGageImages.Count == GAGE_COUNT)
				{
					// Indexes 1 to 3 are the middle segments; 0 and 4 take the left and right
					// sources.
					for (int i = 1; i < GAGE_COUNT - 1; i++)
					{
						this.mGageImages[i].Source = this.mCenterGage;
					}
				}
		} }

		private string mRightGage;
		public string RightGageImage 
		{ set{ 
				mRightGage = value;
				if (mGageImages.Count == GAGE_COUNT)
				{
					this.mGageImages[GAGE_COUNT - 1].Source = this.mRightGage;
				}
		} }



		private readonly double ANIM_DURATION = 1433.0;
		private bool mRepeat = true;
		public int BatteryLevel {
			get{ return mBatteryLevel;}
			// Sets segment opacity at once, picks the first segment's low look in the mini state
			// and rearms blinking through mRepeat. In the normal state both lists are empty, so
			// the loops change nothing.
			set{ 
				this.mBatteryLevel = value;
				if(this.mLeftGage != null && this.mRightGage != null && this.mCenterGage != null)
				{
					//pink,all white
					for (int i = 0; i < this.mGageImages.Count; i++)
					{
						DordarioImage img = this.mGageImages[i];
						SetGageOpacity(img, i);
					}
				}else{
					for (int i = 0; i < this.mGageShapes.Count; i++)
					{
						DordarioShapeView shape = this.mGageShapes[i];
						SetGageOpacity(shape, i);
					}
				}

				//pink 最後尾がred
				if(this.mState == MetterState.mini)
				{
					if(this.mLeftGage != null && this.mRightGage != null && this.mCenterGage != null)
					{
						if(this.mBatteryLevel > 0)
						{
							// 100 / 5 = 20, so levels 1 to 19 show the low left image, while 0 and
							// anything from 20 up show the regular one.
							if(100/this.GAGE_COUNT > mBatteryLevel)
							{
								this.mGageImages[0].Source = (ImageSource)this.LeftGageImageLow;
							}else{
								this.mGageImages[0].Source = (ImageSource)this.LeftGageImage;
							}
						}else{
							this.mGageImages[0].Source = (ImageSource)this.LeftGageImage;
						}
					}else
					{
						if(this.mBatteryLevel > 0)
						{
							if(100/this.GAGE_COUNT > mBatteryLevel)
							{
								// The same 1 to 19 range turns the first rectangle red; at 0 its
								// colour is left as it was.
								this.mGageShapes[0].BackgroundColor = Color.FromHex("#Ef0000");
							}else{
								this.mGageShapes[0].BackgroundColor = Color.White;
							}
						}
					}
				}
				// Rearms the blink loop after ResetAnimation cleared the flag, so later blink
				// cycles can repeat again.
				this.mRepeat = true;
			}
		}

		private MetterState mState;
		public MetterState State
		{
			get{ return this.mState;}
			// Changing the state rebuilds all children. Segment images and shapes are recreated,
			// and the stored segment image sources are given to the new segments again.
			set{ this.mState = value;
				this.initialize();
				this.LeftGageImage = this.mLeftGage;
				this.CenterGageImage = this.mCenterGage;
				this.RightGageImage = this.mRightGage;}
		}

		public enum MetterState
		{
			normal,
			mini
		}





		public DordarioBatteryMeter()
		{
			mAnimatable = this;
			this.initialize();

		}

		private void initialize()
		{
			// Clearing both lists along with the children keeps indexes 0 to 4 matched to the
			// newly added views; the normal branch reuses the same three image instances.
			this.Children.Clear();
			mGageImages.Clear();
			mGageShapes.Clear();
			if (State == MetterState.normal)
			{
				this.Children.Add(this.mFrame);
				this.Children.Add(this.mGage);
				this.Children.Add(this.mGageLow);

				mGage.Opacity = 0.0;
				mGage.Masked = 1.0;

				mGageLow.Opacity = 0.0;
				mGageLow.Masked = 1.0;
			}
			else
			{
				for (int i = 0; i < this.GAGE_COUNT; i++)
				{
					DordarioImage img = new DordarioImage();
					mGageImages.Add(img);
					this.Children.Add(img);
				}

				for (int j = 0; j < GAGE_COUNT; j++)
				{
					// Rectangles start transparent; the mini layout pass paints them white or red.
					DordarioShapeView img = new DordarioShapeView{BackgroundColor=Color.Transparent,Shape=DordarioShapeView.ShapeType.Rectangle};
					mGageShapes.Add(img);
					this.Children.Add(img);
				}
			}
		}

		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			base.LayoutChildren(x, y, width, height);
			// Rerun on every layout pass because the mini positions depend on the current height
			// and the first image's size.
			this.LayoutBatteryMetter(width, height);
		}



		private void SetGageOpacity(View view, int count)
		{
			View img = view;
			// Segment i is lit when the level exceeds i * 20. At level 45, segments 0, 1 and 2
			// (thresholds 0, 20 and 40) get 1.0, and segments 3 and 4 (60 and 80) get 0.3; level 0
			// dims all five.
			if(this.mBatteryLevel > count*100/this.GAGE_COUNT)
			{
				img.Opacity = 1.0;
			}else{
				img.Opacity = 0.3;
			}
		}


		private void LayoutBatteryMetter(double width, double height)
		{
			switch (State)
			{
				case MetterState.normal:	
				AbsoluteLayout.SetLayoutBounds(mGage, new Rectangle(0.0, 0.0, width, height));
				AbsoluteLayout.SetLayoutBounds(mGageLow, new Rectangle(0.0, 0.0, width, height));
				AbsoluteLayout.SetLayoutBounds(mFrame, new Rectangle(0.0, 0.0, width, height));
				break;

				case MetterState.mini:
				if(this.mLeftGage != null && this.mRightGage != null && this.mCenterGage != null)
				{
					//pink,all white
					double imgWidth = this.mGageImages[0].Width;
					double imgHeight = this.mGageImages[0].Height;
					// Every segment takes the first image's current size. With 12 by 8 images they
					// sit at x 0, 12, 24, 36 and 48, each centred on this control's height.
					for (int i = 0; i < this.mGageImages.Count; i++)
					{
						DordarioImage img = this.mGageImages[i];
						SetGageOpacity(img, i);


						AbsoluteLayout.SetLayoutBounds(
							img, new Rectangle(imgWidth*i, this.Height/2-imgHeight/2, imgWidth, imgHeight));
					}
				}else{
					//grey,rad
					double width1 = 9;
					// Fixed 9 by 7 rectangles on an 11-unit stride give x positions 0, 11, 22, 33
					// and 44, with the top at Height / 2 - 3.5.
					double height1 = 7;

					for (int i = 0; i < this.mGageShapes.Count; i++)
					{
						DordarioShapeView img = this.mGageShapes[i];
						img.BackgroundColor = Color.White;
						// This test is inclusive, so levels 1 to 20 paint the first rectangle red.
						if(this.mBatteryLevel > 0 && 100/this.GAGE_COUNT >= mBatteryLevel && i == 0)
						{
							img.BackgroundColor = Color.FromHex("ef0000");
						}
						SetGageOpacity(img, i);

						AbsoluteLayout.SetLayoutBounds(img, 
							new Rectangle((width1+2)*i, this.Height/2-height1/2, width1, height1));
					}
				}
					
				break;
			}
		}

		public void StartAnimation()
		{
			// Only the normal state animates; in the mini state this call does nothing.
			if (State == MetterState.normal)
			{
				// Aborts any running blink cycle first but leaves mRepeat as it is.
				this.StopBlinkAnimationImpl();
				var anim = new Animation();
				Action<double> animCallback = v =>
				{
					{
						// At v of 1.0 nothing is touched, so the gauges stay hidden until the
						// sweep moves. Levels 1 to 20 reveal the low gauge, and 0 or anything
						// above 20 reveals the full one.
						if (v < 1.0f)
						{
							if((100/this.GAGE_COUNT) >= mBatteryLevel)
							{
								if(mBatteryLevel > 0)
								{
									this.mGageLow.Masked = v;
									this.mGageLow.Opacity = 1.0;
								}else{
									this.mGage.Masked = v;
									this.mGage.Opacity = 1.0;
								}
							}else{
								this.mGage.Masked = v;
								this.mGage.Opacity = 1.0;
							}
							
						}
					}
				};
				// The sweep takes Masked from 1.0 down to 1 - level / 100: level 60 ends at 0.4
				// and level 100 at 0. At level 0, start and end are both 1.0, so the callback's v
				// < 1.0 test never passes.
				var aniLength = 1.0 - mBatteryLevel / 100.0;
				if (mBatteryLevel == 0)
				{
					aniLength = 1.0;
				}
				// AddAnimation places the sweep at fractions 0.75 to 1.0 of the 4000 ms run, that
				// is, in its last second.
				this.AddAnimation(anim, animCallback, 4000, 3000, 1000, 1.0, aniLength, Easing.CubicInOut);
				// Ticks every 20 ms over 4000 ms; when the run ends, the blink check runs.
				anim.Commit(this, "BatteryAnimation", 20, 4000, null, (arg1, arg2) =>
					{
						this.StartBlinkAnimationIfNecessary();
					});
			}
			
		}

		public void ResetAnimation()
		{
			this.AbortAnimation("BatteryAnimation");
			// Both gauges go back to the hidden, fully masked state that StartAnimation starts
			// from.
			mGage.Masked = 1.0;
			mGage.Opacity = 0;

			mGageLow.Masked = 1.0;
			mGageLow.Opacity = 0;

			this.StopBlinkAnimation();
		}

		private void AddAnimation(Animation aAnimation, Action<double> aAnimCallback, double aTotalTime, double aOffset, double aAnimTime, double aStartVal, double aEndVal, Easing aEasing)
		{
			// Converts times into fractions of aTotalTime, capped at 1.0. With 4000, 3000 and
			// 1000, start is 0.75, length 0.25 and end 1.0.
			var animLen = aAnimTime / aTotalTime;
			var start = Math.Min(aOffset / aTotalTime, 1.0);
			var end = Math.Min(start + animLen, 1.0);

			var anim = new Animation (aAnimCallback, aStartVal, aEndVal, aEasing);
			aAnimation.Add (start, end, anim);
		}

		private void StartBlinkAnimationIfNecessary()
		{
			this.StopBlinkAnimationImpl();
			// Blinks only at 20 or below, level 0 included. The check repeats on every cycle, so
			// blinking ends once the level rises above 20.
			if(100/this.GAGE_COUNT >= mBatteryLevel)
			{
				
				var anim = new Animation();
				Action<double> animCallback = v =>
				{
					this.mGageLow.Opacity = v;
				};
				// Over the 1433 ms cycle the low gauge fades out from 533 to 667 ms, back in from
				// 767 to 933, out from 1033 to 1133 and in from 1267 to 1433. That makes two
				// blinks per cycle, ending fully visible.
				anim.Add(533.0 / ANIM_DURATION, 667.0 / ANIM_DURATION, new Animation(animCallback, 1.0, 0.0, Easing.Linear));
				anim.Add(767.0 / ANIM_DURATION, 933.0 / ANIM_DURATION, new Animation(animCallback, 0.0, 1.0, Easing.Linear));
				anim.Add(1033.0 / ANIM_DURATION, 1133.0 / ANIM_DURATION, new Animation(animCallback, 1.0, 0.0, Easing.Linear));
				anim.Add(1267.0 / ANIM_DURATION, 1433.0 / ANIM_DURATION, new Animation(animCallback, 0.0, 1.0, Easing.Linear));

				// A tick-based name differs on each run, so aborting one cycle by name leaves any
				// other alone.
				mAnimationHandle = $"status_batt_{DateTime.Now.Ticks}";
				anim.Commit(mAnimatable, mAnimationHandle, 16, (UInt32)ANIM_DURATION, Easing.Linear, (arg1, arg2) =>
					{
						// Cleared first so StopBlinkAnimationImpl finds nothing to abort once this
						// cycle has ended.
						mAnimationHandle = null;
						// 終了時にまだ残量不足の場合は再度点滅
						// stopBlinkAnimation()で repeatをfalseにしてる
						if(mRepeat && !arg2)
						{
							this.StartBlinkAnimationIfNecessary();
						}
					});
			}
			
		}

		private void StopBlinkAnimation()
		{
			// Clearing mRepeat keeps a finishing cycle from restarting; only the BatteryLevel
			// setter sets it back.
			mRepeat = false;
			this.StopBlinkAnimationImpl();
		}

		private void StopBlinkAnimationImpl()
		{
			// The handle is copied and cleared before the abort, so the field is already null
			// whatever the abort sets off.
			if (mAnimationHandle != null)
			{
				var handle = mAnimationHandle;
				mAnimationHandle = null;
				mAnimatable.AbortAnimation(handle);
			}
		}

		/// <summary>
		/// Takes no action; the meter keeps its own images whatever the theme.
		/// </summary>
		public void SetTheme (IDordarioTheme aTheme)
        {
            
        }


		public Color ColorFilter
		{
			get
			{
				// Always reads Color.Default; assigned values are not stored.
				return Color.Default;
			}
			set
			{
			}
		}
	}
}
