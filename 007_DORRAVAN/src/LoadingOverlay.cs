/*
 * Builds a full-screen busy overlay with three parts: a ring of 24 rotated copies of one image
 * whose opacities are animated so a bright spot runs around the circle, a logo with a wait label,
 * and two hidden images used only in the closing sequence. The constructor lays everything out and
 * starts the waiting animation at once. Show adds the overlay to a parent layout and blocks input
 * on the navigation page. RequestHide plays a 2.2 s closing sequence before calling back, and
 * AbortAnimation or OnCancel stop both named animations. The flag mAbort links these steps: only
 * Show clears it, so the closing sequence plays only for an overlay that is shown and not
 * cancelled.
 */
using System;
using BraroVex;
using Xamarin.Forms;
using Animation = Xamarin.Forms.Animation;

namespace DORRAVAN
{
    public class LoadingOverlay : AbsoluteLayout, IDordarioOverlay
    {
        /// <summary>
        /// 600000 ms, i.e. ten minutes: the waiting animation is committed for this length, and its
        /// loops run inside that span.
        /// </summary>
        const uint ANIM_MAX_ROTATE_TIME = 1000 * 600;
        const uint ANIM_MAX_HIDE_TIME = 2200;
        /// <summary>
        /// 24 ring images spaced 15° apart fill exactly 360°, and the opacity maths in the
        /// constructor and AddRotateAnim divides by this count.
        /// </summary>
        const int IMAGE_NUM = 24;
        const uint CIRCLE_WIDTH = 128;
        const uint CIRCLE_HEIGHT = 128;
        /// <summary>
        /// Opacities are worked out in percent between 20 and 100, then divided by ALPHA_MAX_RANGE
        /// to get the 0–1 value Xamarin.Forms uses.
        /// </summary>
        const double ALPHA_MAX_RANGE = 100d;
        const double ALPHA_MIN_RANGE = 20d;
        AbsoluteLayout mParent;
        DordarioNavigationPage mNavigation;
        readonly View mLogo;
        readonly AbsoluteLayout mLoadingLayout;
        readonly DordarioImage[] mImage = new DordarioImage[IMAGE_NUM];
        readonly DordarioImage mLoadingB, mLoadingC;

        #region IDordarioOverlay implements
        bool IDordarioOverlay.SendBackButtonPressed()
        {
            return true;
        }

        bool IDordarioOverlay.IsCancelAtPop()
        {
            return true;
        }

        /// <summary>
        /// Does nothing unless both navigation and parent are given; input stays disabled until
        /// OnCancel turns it back on.
        /// </summary>
        void IDordarioOverlay.Show(DordarioNavigationPage aNavigation, AbsoluteLayout aParent)
        {
            mNavigation = aNavigation;
            mParent = aParent;
            if (mNavigation != null && mParent != null)
            {
                Animation targetAnimation = new Animation();

                mParent.Children.Add(this);
                mNavigation.IsUserInteractionEnable = false;
                // Clearing mAbort lets RequestHide play its animation and lets AbortAnimation
                // actually stop the animations.
                mAbort = false;
            }
        }

        /// <summary>
        /// Restores input, stops the animations and drops the references taken in Show; it also
        /// works before Show, because navigation is null-checked.
        /// </summary>
        void IDordarioOverlay.OnCancel()
        {
            if (mNavigation != null)
            {
                mNavigation.IsUserInteractionEnable = true;
            }
            AbortAnimation();
            mParent = null;
            mNavigation = null;
        }
        #endregion
        /// <summary>
        /// Names of the two committed animations; StartAnimation and AbortAnimation stop each one
        /// by name.
        /// </summary>
        static string ANIMATION_WAITING_HANDLE = "ANIMATION_WAITING_HANDLE";
        static string ANIMATION_COMPLETE_HANDLE = "ANIMATION_COMPLETE_HANDLE";

        /// <summary>
        /// True from construction until Show, and again after AbortAnimation.
        /// </summary>
        bool mAbort = true;

        DordarioLabel mLabelWait;

        public LoadingOverlay()
        {
            var theme = App.Model.AppTheme();
            AbsoluteLayout.SetLayoutFlags(this, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(this, new Rectangle(0.0, 0.0, 1.0, 1.0));
            BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_BACKGROUND_OVERLAY);

            // Vertical positions are absolute and built around a centre line at 44% of the content
            // height, while x is XProportional 0.5 to centre horizontally. The label sits 64 + 30
            // below the line, i.e. 30 below the bottom of the 128-high ring.
            double posY = App.Model.Navigation.ContentsArea.Height * 0.44 + 64 + 30;
            var label = new DordarioLabel()
            {
                AutomationId = "ATLabel_Wait",
                Text = DORRAVAN.Resx.AppResources.please_wait,
                FontSize = 13
            };   
            AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(label, new Rectangle(0.5, posY,
                 AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            Children.Add(label);

            // A 68-high logo placed 34 above the line is centred on it.
            posY = App.Model.Navigation.ContentsArea.Height*0.44 - 34;

            mLogo = new DordarioImage()
            {
                Source = theme.GetImageString(AppTheme.IMAGE_LOADING_CONNECT_LOGO),
                Margin = new Thickness(0, 0, 0, 0)
            };
            AbsoluteLayout.SetLayoutFlags(mLogo, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mLogo, new Rectangle(0.5, posY,
                 68, 68));
            Children.Add(mLogo);

            // The 128-high ring and both closing images start 64 above the line, so they are
            // centred on it as well.
            posY = App.Model.Navigation.ContentsArea.Height * 0.44 - 64;

            mLoadingLayout = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutFlags(mLoadingLayout, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingLayout, new Rectangle(0.5, posY,
                 CIRCLE_WIDTH, CIRCLE_HEIGHT));
            Children.Add(mLoadingLayout);

            for (int i = 0; i < IMAGE_NUM; i++)
            {
                // Image i is turned 15·(i+1)° and starts at an opacity rising from (20 +
                // 80/24)/100 ≈ 0.23 for i = 0 to (20 + 80)/100 = 1.0 for i = 23; AddRotateAnim
                // overrides these values once the animation runs.
                mImage[i] = new DordarioImage() { Source = theme.GetImageString(AppTheme.IMAGE_LOADING_CONNECT), Rotation = 15 * (i + 1), Opacity = (ALPHA_MIN_RANGE + (i + 1.0) / IMAGE_NUM * 80) / ALPHA_MAX_RANGE };
                AbsoluteLayout.SetLayoutFlags(mImage[i], AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mImage[i], new Rectangle(0, 0, CIRCLE_WIDTH, CIRCLE_HEIGHT));
                mLoadingLayout.Children.Add(mImage[i]);
            }

            mLoadingB = new DordarioImage() { Source = theme.GetImageString(AppTheme.IMAGE_LOADING_CONNECT_ANIME), Opacity = 0 };
            AbsoluteLayout.SetLayoutFlags(mLoadingB, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingB, new Rectangle(0.5, posY,
                 CIRCLE_WIDTH, CIRCLE_HEIGHT));
            Children.Add(mLoadingB);

            mLoadingC = new DordarioImage() { Source = theme.GetImageString(AppTheme.IMAGE_LOADING_CONNECT_FIX), Opacity = 0 };
            AbsoluteLayout.SetLayoutFlags(mLoadingC, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingC, new Rectangle(0.5, posY,
                 CIRCLE_WIDTH, CIRCLE_HEIGHT));
            Children.Add(mLoadingC);

            StartAnimation();
        }

        /// <summary>
        /// Stops any earlier run of either animation and resets the closing images. It then builds
        /// one Animation that holds a loop for each ring image and a loop that spins mLoadingB, and
        /// commits it at 20 ms per frame.
        /// </summary>
        void StartAnimation()
        {
            this.AbortAnimation(ANIMATION_WAITING_HANDLE);
            this.AbortAnimation(ANIMATION_COMPLETE_HANDLE);
            Animation targetAnimation = new Animation();

            mLoadingB.Scale = 1.2;
            mLoadingB.Opacity = 0;
            mLoadingC.Opacity = 0;


            double offsetVal = 0; 
            for (int i = 0; i < IMAGE_NUM; i++)
            {
                offsetVal = (double)i;

                AddRotateAnim(targetAnimation, i, offsetVal);
            }

            Action<double> callback = v =>
            {
                // The 220° offset sets the spinner's starting angle, and the modulo keeps the
                // result within 0–360.
                mLoadingB.Rotation = (v + 220) % 360;
            };
            AnimUtils.AddLoopAnimation(targetAnimation, callback, ANIM_MAX_ROTATE_TIME, 0, 1000, 1000, 0, 360, Easing.Linear);

            targetAnimation.Commit(this, ANIMATION_WAITING_HANDLE, 20, ANIM_MAX_ROTATE_TIME);

        }

        public void RequestHide(Action aFinish, bool aAnime)
        {
            // Without animation, or when the overlay was never shown or is already aborted, the
            // callback runs at once and nothing fades.
            if (!aAnime || mAbort)
            {
                aFinish?.Invoke();
            }
            else
            {
                uint placeHolder = 0;
                uint totalTime = ANIM_MAX_HIDE_TIME + placeHolder;
                Animation targetAnimation = new Animation();
                if (totalTime > 0)
                {
                    // Timeline over 2200 ms: in the first 300 ms the ring fades out while
                    // mLoadingB fades in and shrinks from 1.2 to 1.0; from 500 to 900 ms mLoadingC
                    // fades in; from 1900 to 2200 ms the logo and mLoadingC fade out and mLoadingB
                    // is held at 0.
                    mLoadingB.Scale = 1.2;
                    Action<double> animOpacity = v =>
                    {
                        mLoadingLayout.Opacity = v;
                        mLoadingB.Opacity = 1.0 - v;
                    };
                    AnimUtils.AddAnimation(targetAnimation, animOpacity, totalTime, placeHolder
                           , 300, 1.0, 0.0, Easing.Linear);
                    Action<double> animScale = v =>
                    {
                        mLoadingB.Scale = v;
                    };

                    AnimUtils.AddAnimation(targetAnimation, animScale, totalTime, placeHolder
                            , 0300, 1.2, 1.0, Easing.CubicOut);

                    Action<double> animCircle = v =>
                    {
                        mLoadingC.Opacity = v;
                    };
                    AnimUtils.AddAnimation(targetAnimation, animCircle, totalTime, placeHolder + 500
                            , 400, 0.0, 1.0, Easing.CubicIn);

                    Action<double> animFinish = v =>
                    {
                        mLogo.Opacity = v;
                        mLoadingB.Opacity = 0;
                        mLoadingC.Opacity = v;
                    };
                    AnimUtils.AddAnimation(targetAnimation, animFinish, totalTime, placeHolder + 1900
                        , 300, 1.0, 0.0, Easing.Linear);
                }

                // aFinish is called from the committed animation's finished callback, so it runs
                // after the full sequence.
                Action<double, bool> finish = (v, b) =>
                {
                    aFinish?.Invoke();
                };

                targetAnimation.Commit(this, ANIMATION_COMPLETE_HANDLE, 20, totalTime, null, finish);
            }
        }

        /// <summary>
        /// Drives ring image aParts from a looped value v running 0 to IMAGE_NUM. The value diff is
        /// how far v is ahead of the image's index, wrapped to 0–24. Opacity falls about 6.7
        /// percent per step of diff and bottoms out at 20. Example for image 5: v = 5 gives diff 0
        /// and opacity 1.0; v = 11 gives diff 6, posOffset 20, posOffset2 40 and opacity 0.6; any
        /// diff of 12 or more gives 0.2.
        /// </summary>
        void AddRotateAnim(Animation aAnimation, int aParts, double aOffsetVal)
        {
            double range = 80;
            Action<double> callback = v =>
            {

                double diff = ((double)IMAGE_NUM - aOffsetVal + v) % (double)IMAGE_NUM;
                double posOffset = diff * (range / (double)IMAGE_NUM);
                double posOffset2 = (range - posOffset * 2);
                double opacityBefore = Math.Max(posOffset2, 0);
                double opacity = opacityBefore + ALPHA_MIN_RANGE;
                mImage[aParts].Opacity = opacity / ALPHA_MAX_RANGE;
            };
            AnimUtils.AddLoopAnimation(aAnimation, callback, ANIM_MAX_ROTATE_TIME, 0, 1000, 1000, 0, IMAGE_NUM, Easing.Linear);

        }

        /// <summary>
        /// Acts only while mAbort is false, so repeated calls do nothing; it stops both the waiting
        /// and the closing animation.
        /// </summary>
        public void AbortAnimation()
        {
            if (!mAbort)
            {
                mAbort = true;

                this.AbortAnimation(ANIMATION_WAITING_HANDLE);
                this.AbortAnimation(ANIMATION_COMPLETE_HANDLE);
            }
        }
    }
}
