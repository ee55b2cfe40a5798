/*
 * Models one card of a card navigation screen: the views it shows (Elements), its tab title, its
 * navigation button images, its animation durations, and two lists of transition animations.
 * CardNavigationControl drives it. It toggles visibility and enabling, calls the lifecycle
 * callbacks as the card appears or disappears, and reads IsLayoutChanged after LayoutContents sets
 * it. For a transition, InitTransitionAnimations first clears both animation lists, and subclasses
 * then refill them through AddSwipeCardAnimation and AddPageCardAnimation. After that,
 * AnimateSwipeCard or AnimatePageCard replays every registered animation at a shared time value.
 * Dispose forwards to the overridable DisposeItem.
 */
using System;
using System.Collections.Generic;
using SyraZo;
using BraroVex;
using Xamarin.Forms;
using Point = Xamarin.Forms.Point;

namespace DORRAVAN
{
    public class CardItem :IDisposable
    {
        /// <summary>
        /// このカードが所有しているカードナビゲーションコントロール
        /// </summary>
        public virtual CardNavigationControl CardNavigation { get; set; }

        public string TabTitle { get; set; }
        public string TabTitleOffImage { get; set; }
        public double TabTitleWidth { get; set; }
        public double TabTitleHeight { get; set; }
        /// <summary>
        /// テキストの左設置
        /// </summary>
        public ImageSource LeftNavigationButtonImage { get; set; }
        /// <summary>
        /// テキストの右設置
        /// </summary>
        public ImageSource RightNavigationButtonImage { get; set; }
        public uint SwipeAnimDuration { get; set; }
        public uint PageShowAnimDuration { get; set; }
        public uint PageHideAnimDuration { get; set; }
        /// <summary>
        /// The views this card owns, together with their layout bounds; the navigation control
        /// applies each element's Bounds to its View with SetLayoutBounds.
        /// </summary>
        public readonly List<CardItemElement> Elements = new List<CardItemElement>();
        /// <summary>
        /// Per-transition animation lists; InitTransitionAnimations empties them and the
        /// Add*CardAnimation helpers refill them, so they only hold animations for the current
        /// transition.
        /// </summary>
        private List<CardAnimation> mSwipeCardAnimation = new List<CardAnimation>();
        private List<CardAnimation> mPageCardAnimation = new List<CardAnimation>();

        /// <summary>
        /// Plays every registered page animation at the given time value, in the order they were
        /// added.
        /// </summary>
        protected void AnimatePageCard(uint aCardIndex, uint aPrevCardIndex, double time)
        {
            foreach (var i in mPageCardAnimation)
            {
                i.Animate(time);
            }
        }

        internal bool IsLayoutChanged { get; set; }

        /// <summary>
        /// Matches by View reference and returns the first hit, or null when no element holds that
        /// view.
        /// </summary>
        public CardItemElement FindElement(View view)
        {
            return Elements.Find((CardItemElement obj) => { 
                return obj.View == view; 
            });
        }

        /// <summary>
        /// エレメントの表示をON/OFFする
        /// </summary> 
        public virtual void SetElementVisibilities(bool isVisible, bool isPageTransition = false)
        {
            foreach (var element in Elements)
            {
                if (element.View != null)
                {
                    element.View.IsVisible = isVisible;
                }
            }
        }

        /// <summary>
        /// エレメントのEnableをON/OFFする
        /// </summary>
        public virtual void SetElementEnabled(bool isEnabled)
        {
            foreach (var element in Elements)
            {
                if (element.View != null)
                {
                    element.View.IsEnabled = isEnabled;
                }
            }
        }

        /// <summary>
        /// レイアウト情報(bounds) を AbsoluteLayout にセットします
        /// </summary>
        /// <param name="parentWidth"></param>
        /// <param name="parentHeight"></param>
        public virtual void LayoutContents(double parentWidth, double parentHeight)
        {
            // The base does not compute bounds itself; it only raises the flag, which
            // CardNavigationControl later consumes by applying each element's Bounds and resetting
            // it to false.
            IsLayoutChanged = true;
        }

        /// <summary>
        /// 戻るボタンが押された時の処理 
        /// </summary>
        public virtual void OnLeftNavigationClicked()
        {
        }

        /// <summary>
        /// スキップボタンが押された時の処理
        /// </summary>
        public virtual void OnRightNavigationClicked()
        {
        }

        /// <summary>
        /// タブ切り替えが開始された時
        /// </summary> 
        public virtual void OnAppearingStarted(bool isPageTransition = false)
        {

        }

        /// <summary>
        /// タブ切り替えが完了した時
        /// </summary>
        public virtual void OnAppearingFinished()
        {
            // カードアイテムが表示される時に接続を維持する
            var card = BLEManager.Instance.ConnectingWatch;
            // When a watch is connecting, appearing keeps its connection alive; with no connecting
            // watch, nothing happens.
            if (card != null)
            {
                card.KeepConnection();
            }
        }

        /// <summary>
        /// タブ切り替えが開始された時
        /// </summary>
        public virtual void OnDisappearingStarted(bool isPageTransition = false)
        {

        }

        /// <summary>
        /// タブ切り替えが完了した時
        /// </summary>
        public virtual void OnDisappearingFinished()
        {

        }

        /// <summary>
        /// 戻るボタンが押された時の処理
        /// </summary>
        /// <returns>ページに戻った場合はtrue, アプリを抜ける場合はfalse</returns>
        public virtual bool OnBackButtonPressed()
        {
            // False means the press was not consumed, and the navigation control passes this
            // straight back to its caller.
            return false;
        }

        public void Dispose()
        {
            // Subclasses release their resources by overriding DisposeItem rather than Dispose.
            DisposeItem();
        }

        protected virtual void DisposeItem()
        {

        }

        protected void AddSwipeCardAnimation(CardAnimation aCardAnimation)
        {
            mSwipeCardAnimation.Add(aCardAnimation);
        }

        protected void AddPageCardAnimation(CardAnimation aCardAnimation)
        {
            mPageCardAnimation.Add(aCardAnimation);
        }

        public virtual void InitTransitionAnimations(bool willAppear, bool aAnimate)
        {
            // Clears both lists so that animations from an earlier transition are not replayed;
            // overrides can then register fresh ones via AddSwipeCardAnimation and
            // AddPageCardAnimation.
            mPageCardAnimation.Clear();
            mSwipeCardAnimation.Clear();
        }

        public void AnimateSwipeCard(double time)
        {
            // The same time value is handed to every swipe animation, so they all advance in step.
            foreach (var i in mSwipeCardAnimation)
            {
                i.Animate(time);
            }
        }

        public virtual void AnimatePageCard(double time)
        {
            foreach (var i in mPageCardAnimation)
            {
                i.Animate(time);
            }
        }

        public virtual void OnTransitionAnimationFinished(bool willAppear)
        {

        }

        public virtual void OnAnimationAborted(string name)
        {

        }
    }
}
