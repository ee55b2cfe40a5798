/*
 * Shows a battery-level image picked from the app theme, and makes it blink by animating Opacity
 * when the level is one of the two charge-warning levels. Setting BatteryLevel swaps the image and
 * ends any blink, so the caller must call StartAnimationIfNecessary again. Each blink cycle is a
 * composite Xamarin.Forms Animation committed on the supplied IAnimatable under a unique name. Its
 * finished callback starts the next cycle while mRepeat is set. Every opacity value is also passed
 * to an optional handler so that other views can follow the blink.
 */
using System;
using Xamarin.Forms;

using SyraZo;
using BraroVex;

namespace DORRAVAN
{
    public class BatteryIndicatorView : DordarioImage
    {
        /// <summary>
        /// Cycle length in milliseconds passed to Commit, and also the divisor that turns the
        /// millisecond marks below into the 0–1 fractions that Animation.Add takes: 533 ms becomes
        /// 533 / 1433 ≈ 0.372 of the cycle.
        /// </summary>
        private static readonly double ANIM_DURATION = 1433;

        public delegate void OnBatteryAnimationHandler(double aOpacity);

        private readonly IAnimatable mAnimatable;
        private string mAnimationHandle;

        private WatchConstants.BatteryLevel mBatteryLevel;
        public WatchConstants.BatteryLevel BatteryLevel
        {
            get { return mBatteryLevel; }
            set
            {
                mBatteryLevel = value;
                UpdateIndicatorImage();
            }
        }

        /// <summary>
        /// Whether a finished cycle may start the next one; StopAnimation clears it and
        /// UpdateIndicatorImage sets it back.
        /// </summary>
        bool mRepeat = true;

        public BatteryIndicatorView(IAnimatable animatable)
        {
            Margin = new Thickness(9, 0, 0, 0);
            mAnimatable = animatable;

            // Assigning through the property rather than the field loads the Unknown image at
            // construction.
            BatteryLevel = WatchConstants.BatteryLevel.Unknown;
        }

        private void UpdateIndicatorImage()
        {
            var theme= App.Model.AppTheme();
            // Unknown is the starting value, so a level that the switch does not list still shows
            // the Unknown image.
            string path = theme.GetImageString(AppTheme.IMAGE_BATTERY_UNKNOWN);

            switch (BatteryLevel)
            {
                case WatchConstants.BatteryLevel.Level1:
                    path = theme.GetImageString(AppTheme.IMAGE_BATTERY_LEVEL1);
                    break;
                case WatchConstants.BatteryLevel.Level2:
                    path = theme.GetImageString(AppTheme.IMAGE_BATTERY_LEVEL2);
                    break;
                case WatchConstants.BatteryLevel.Level3:
                    path = theme.GetImageString(AppTheme.IMAGE_BATTERY_LEVEL3);
                    break;
                case WatchConstants.BatteryLevel.Level4:
                    path = theme.GetImageString(AppTheme.IMAGE_BATTERY_LEVEL4);
                    break;
                case WatchConstants.BatteryLevel.Level5:
                    path = theme.GetImageString(AppTheme.IMAGE_BATTERY_LEVEL5);
                    break;
                case WatchConstants.BatteryLevel.Level5ChargeTry:
                    path = theme.GetImageString(AppTheme.IMAGE_BATTERY_LEVEL5_CHARGETRY);
                    break;
                case WatchConstants.BatteryLevel.Level5ChargeNow:
                    path = theme.GetImageString(AppTheme.IMAGE_BATTERY_LEVEL5_CHARGENOW);
                    break;
                case WatchConstants.BatteryLevel.Unknown:
                    path = theme.GetImageString(AppTheme.IMAGE_BATTERY_UNKNOWN);
                    break;
            }

            // A new level always ends the current blink. Clearing and then restoring mRepeat keeps
            // the aborted cycle from restarting itself, while the next StartAnimationIfNecessary
            // is still free to loop.
            StopAnimation();
            mRepeat = true;

            Source = path;
        }

        public void StartAnimationIfNecessary(OnBatteryAnimationHandler aHandler)
        {
            // Only the running cycle is aborted here and mRepeat is left alone, so the restart
            // made from the finished callback keeps looping; any other level just ends with no
            // cycle running.
            StopAnimationImpl();

            if ( (BatteryLevel == WatchConstants.BatteryLevel.Level5ChargeNow) ||
                (BatteryLevel == WatchConstants.BatteryLevel.Level5ChargeTry) )
            {
                // The four timed segments give two blinks per cycle: fade out, fade in, fade out,
                // fade in. Outside the segments no child animation runs, so Opacity holds its last
                // value.
                Animation animation = new Animation();

                // (533 - 667) / ANIM_DURATION
                {
                    Animation innerAnimation = new Animation(
                        (v) => {
                            Opacity = v;

                            if (aHandler != null)
                            {
                                aHandler(v);
                            }
                        },
                        1, 0
                    );
                    animation.Add(533 / ANIM_DURATION, 667 / ANIM_DURATION, innerAnimation);
                }

                // (767 - 933) / ANIM_DURATION
                {
                    Animation innerAnimation = new Animation(
                        (v) =>
                        {
                            Opacity = v;

                            if (aHandler != null)
                            {
                                aHandler(v);
                            }
                        },
                        0, 1
                    );
                    animation.Add(767 / ANIM_DURATION, 933 / ANIM_DURATION, innerAnimation);
                }

                // (1033 - 1133) / ANIM_DURATION
                {
                    Animation innerAnimation = new Animation(
                        (v) =>
                        {
                            Opacity = v;

                            if (aHandler != null)
                            {
                                aHandler(v);
                            }
                        },
                        1, 0
                    );
                    animation.Add(1033 / ANIM_DURATION, 1133 / ANIM_DURATION, innerAnimation);
                }

                // (1267 - 1433) / ANIM_DURATION
                {
                    Animation innerAnimation = new Animation(
                        (v) =>
                        {
                            Opacity = v;

                            if (aHandler != null)
                            {
                                aHandler(v);
                            }
                        },
                        0, 1
                    );
                    animation.Add(1267 / ANIM_DURATION, 1433 / ANIM_DURATION, innerAnimation);
                }

                // The tick count makes each committed cycle name unique, so the callback and the
                // abort act on that cycle only.
                mAnimationHandle = String.Format("batt_ind_{0}", DateTime.Now.Ticks);
                animation.Commit(mAnimatable, mAnimationHandle, 16, (uint)ANIM_DURATION, Easing.Linear, (double arg1, bool arg2) =>
                {
                    mAnimationHandle = null;

                    // The second argument is the cancelled flag, so an aborted cycle never
                    // restarts; a completed cycle restarts only while mRepeat is still set.
                    if (mRepeat && !arg2)
                    {
                        StartAnimationIfNecessary(aHandler);
                    }
                }, null);
            }

        }

        public void StopAnimation()
        {
            mRepeat = false;
            StopAnimationImpl();
        }

        private void StopAnimationImpl()
        {
            if (mAnimationHandle != null)
            {
                string handle = mAnimationHandle;
                // The handle is cleared before AbortAnimation, so any code reached from the abort
                // already sees that no cycle is tracked.
                mAnimationHandle = null;
                mAnimatable.AbortAnimation(handle);
            }
        }
    }
}
