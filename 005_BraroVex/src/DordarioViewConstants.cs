/*
 * Holds fixed push and pop animation lengths and a transition distance, plus bar heights chosen
 * per platform at runtime.
 */
using Xamarin.Forms;
namespace BraroVex
{
    public sealed class DordarioViewConstants  {
        public const uint PUSH_ANIM_DURATION = 350U;
        public const uint POP_ANIM_DURATION = 400U;
        public const double TRANSITION_ANIM_DISTANCE = 0.3;

        public static double STATUS_BAR_HEIGHT {
            get {
                if (Device.RuntimePlatform == Device.iOS) {
                    // On iOS, a positive top content margin on the navigation page gives 0 instead
                    // of 20, so the status bar is not counted twice.
                    if (DordarioNavigationPage.ContentsAreaMargin.Top > 0) {
                        return 0;
                    }
                    return 20;
                }
                if (Device.RuntimePlatform == Device.Android) {
                    return 0;
                }
                return 0;
            }
        }

        /// <summary>
        /// 44 on iOS and 48 on Android and every other platform.
        /// </summary>
        public static double NAVIGATION_BAR_HEIGHT {
            get {
                if (Device.RuntimePlatform == Device.iOS) {
                    return 44;
                }
                if (Device.RuntimePlatform == Device.Android) {
                    return 48;
                }
                return 48;
            }
        }
    }
}
