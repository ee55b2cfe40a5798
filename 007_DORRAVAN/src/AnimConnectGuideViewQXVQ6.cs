/*
 * Runs a one-shot connect-guide animation. A thin pop line grows downward from the view's top and
 * fades in, then a connection image centred on the line's top end and an optional caller-supplied
 * balloon fade in near the end. Initialize creates and positions the two images. StartAnimation
 * resets their opacity and commits all tracks as one 1700 ms Animation, and AbortAnimation stops
 * it by the same handle name.
 */
using System;
using Xamarin.Forms;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// 接続ガイド アニメーションビュー
    /// </summary>
    internal sealed class AnimConnectGuideViewQXVQ6 : AnimConnectGuideView
    {
        // すべてのアニメーションが終了するまでの時間[ms]
        private const uint ANIM_MAX_TIME = 1700;

        // BTマーク 画像
        private DordarioImage mConnectImage;

        // 吹き出し画像
        private DordarioAnimatableImage mPopLine;

        /// <summary>
        /// 吹き出しの上下位置の変更
        /// </summary>
        private const double mOffsetY = 50.0;

        /// <summary>
        /// 吹出しサイズ
        /// </summary>
        private const double BALLOON_WIDTH = 55;
        private const double BALLOON_HEIGHT = 55;

        /// <summary>
        /// 吹き出し線幅
        /// </summary>
        private const double POPLINE_WIDTH = 4;
        private const double POPLINE_HEIGHT = 66;

        /// <summary>
        /// 吹出しレイアウトの移動サイズ
        /// </summary>
        private double mBalloonX;
        private double mBalloonY;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AnimConnectGuideViewQXVQ6()
            : base()
        {
            // The view is as wide as the image and as tall as the full pop line, and Initialize
            // places the image partly outside these bounds.
            this.WidthRequest = BALLOON_WIDTH;
            this.HeightRequest = POPLINE_HEIGHT;
        }

        protected override void Initialize()
        {
            DordarioTheme lTheme = App.Model.AppTheme();

            // Balloon初期化
            mBalloonX = -(BALLOON_WIDTH / 2) + (POPLINE_WIDTH / 2);
            // Together with mBalloonX, this centres the 55-square image on the top end of the
            // 4-wide line. x = -27.5 + 2 = -25.5 puts its centre at x = 2, the line's centre, and
            // y = -27.5 puts its centre at y = 0.
            mBalloonY = -(BALLOON_HEIGHT / 2);

            // Connect Guide作成
            mConnectImage = new DordarioImage
            {
                Source = "cmn_figure_attention_connect"
            };
            AbsoluteLayout.SetLayoutFlags(mConnectImage, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mConnectImage, new Rectangle(
                mBalloonX, mBalloonY, BALLOON_WIDTH, BALLOON_HEIGHT));
            this.Children.Add(mConnectImage);

            mPopLine = new DordarioAnimatableImage(POPLINE_WIDTH, POPLINE_HEIGHT)
            {
                Source = "cmn_figure_attention_disconnect",
            };
            AbsoluteLayout.SetLayoutFlags(mPopLine, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mPopLine, new Rectangle(
                0, 0, POPLINE_WIDTH, POPLINE_HEIGHT));
            this.Children.Add(mPopLine);
        }

        /// <summary>
        /// アニメーションを開始する
        /// </summary>
        public override void StartAnimation(View aBalloon)
        {
            // 各アニメーションの定義
            var anim = new Animation();

            // ビューの初期化
            mConnectImage.Opacity = 0;
            // Both images start transparent so nothing shows before their tracks begin, and every
            // restart begins from this empty state.
            mPopLine.Opacity = 0;

            // BT 1100-1500ms
            Action<double> connectCb = v =>
            {
                mConnectImage.Opacity = v;
            };
            // The start is 600 ms before the end with a 400 ms length, so the image is fully
            // opaque 200 ms before the animation finishes.
            AnimUtils.AddAnimation(anim, connectCb,
                ANIM_MAX_TIME,
                ANIM_MAX_TIME - 600, 400,
                0, 1, Easing.Linear);

            // POP 700-1700ms
            Action<double> popLineYCb = v =>
            {
                AbsoluteLayout.SetLayoutFlags(mPopLine, AbsoluteLayoutFlags.None);
                // The height is scaled by the eased value from 0.1 to 1, so the line grows from
                // 6.6 to 66 while its top stays at y = 0.
                AbsoluteLayout.SetLayoutBounds(mPopLine, new Rectangle(
                    0, 0, POPLINE_WIDTH, POPLINE_HEIGHT * v));
            };
            AnimUtils.AddAnimation(anim, popLineYCb,
                ANIM_MAX_TIME,
                ANIM_MAX_TIME - 1000, 1000,
                0.1, 1, Easing.CubicOut);

            Action<double> popLineOpacityCb = v =>
            {
                mPopLine.Opacity = v;
            };
            // This uses the same window as the growth but starts at 0.5, so the line is already
            // half visible when it first appears.
            AnimUtils.AddAnimation(anim, popLineOpacityCb,
                ANIM_MAX_TIME,
                ANIM_MAX_TIME - 1000, 1000,
                0.5, 1, Easing.CubicOut);

            // Balloon 1100-1500ms
            if (aBalloon != null)
            {
                // The balloon is hidden first and shares the image's fade window, so both appear
                // together. A null balloon simply adds no track.
                aBalloon.Opacity = 0;
                Action<double> balloonCb = v =>
                {
                    aBalloon.Opacity = v;
                };
                AnimUtils.AddAnimation(anim, balloonCb,
                    ANIM_MAX_TIME,
                    ANIM_MAX_TIME - 600, 400,
                    0, 1, Easing.Linear);
            }

            // Commit runs the combined tracks for 1700 ms at a 20 ms frame rate under
            // ANIMATION_HANDLE, the name used to stop it.
            anim.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME);
        }

        /// <summary>
        /// アニメーションを停止する
        /// </summary>
        public override void AbortAnimation()
        {
            // The string argument selects the handle-based AbortAnimation extension rather than
            // this override.
            this.AbortAnimation(ANIMATION_HANDLE);
        }

        private static string ANIMATION_HANDLE = "ANIMATION_CONNECT_VIEW";
    }
}
