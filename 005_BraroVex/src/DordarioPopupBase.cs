/*
 * Provides a full-screen overlay that IDordarioOverlay.Show attaches to a parent AbsoluteLayout
 * and that is removed again when it closes. ExecOk, ExecCancel and ExecErased share one path: run
 * HideAnimation, hide and detach, then raise the matching event. Subclasses supply the animations
 * and may change the answers returned for pop and back-button handling.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;

namespace BraroVex
{
    /// <summary>
    /// Full-screen overlay that is shown through IDordarioOverlay.Show and detached from its parent
    /// on OK, cancel or erase.
    /// </summary>
    public class DordarioPopupBase : AbsoluteLayout, IDordarioOverlay
    {
        AbsoluteLayout mParent;

        public event EventHandler OnOK;
        public event EventHandler OnCancel;
        public event EventHandler OnErased;

        public DordarioPopupBase()
            : base()
        {
            // Size-proportional bounds of 1 by 1 make the overlay cover its whole parent.
            AbsoluteLayout.SetLayoutFlags(this, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(this, new Rectangle(0, 0, 1, 1));
            BackgroundColor = Color.FromRgba(0, 0, 0, 128);
            // Stays hidden until IDordarioOverlay.Show adds it to a parent.
            IsVisible = false;
        }

        public void ExecOk()
        {
            HideAnimation();
            Hide();
            // The event fires after the overlay has already been hidden and detached from its
            // parent.
            if (OnOK != null) OnOK(this, new EventArgs());
        }

        public void ExecCancel()
        {
            HideAnimation();
            Hide();
            if (OnCancel != null) OnCancel(this, new EventArgs());            
        }

        protected virtual void ExecErased()
        {
            HideAnimation();
            Hide();
            if (OnErased != null) OnErased(this, new EventArgs());
        }

        void Hide()
        {
            IsVisible = false;
            // With no parent recorded, as before Show or after Show with null, the overlay is only
            // made invisible.
            if (mParent != null)
            {
                mParent.Children.Remove(this);
            }
        }

        void IDordarioOverlay.Show(DordarioNavigationPage aNavigation, AbsoluteLayout aParent)
        {
            mParent = aParent;
            if (mParent != null)
            {
                mParent.Children.Add(this);
            }
            IsVisible = true;
            ShowAnimation();
        }

        protected virtual void HideAnimation()
        {

        }

        protected virtual void ShowAnimation()
        {

        }

        protected virtual bool IsCancelAtPop()
        {
            return true;
        }

        public virtual bool SendBackButtonPressed()
        {
            return false;
        }

        void IDordarioOverlay.OnCancel()
        {
            // A cancel arriving through the interface is reported as OnErased, not OnCancel.
            ExecErased();
        }

        bool IDordarioOverlay.IsCancelAtPop()
        {
            return IsCancelAtPop();
        }

        bool IDordarioOverlay.SendBackButtonPressed()
        {
            return SendBackButtonPressed();
        }

    }
}
