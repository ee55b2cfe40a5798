/*
 * Builds a dialog with a title, a separator, a message and either one OK button or an OK/cancel
 * pair, shown on the dimmed full-screen overlay of DordarioPopupBase. The constructor creates the
 * child views and chains their vertical positions in a RelativeLayout so each sits below the
 * previous one. It then centers that layout at 290 units wide. Button clicks go to ExecOk or
 * ExecCancel in the base class, which hide the overlay and raise its events. ShowAnimation and
 * HideAnimation fade the dialog body in and out.
 */
using System;

using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioPopup : DordarioPopupBase
    {
        RelativeLayout mPopupLayout;
        DordarioLabel mLblTitle;
        View mLblSeparetor;
        DordarioLabel mLblMessage;
        DordarioButton mBtnOK;
        DordarioButton mBtnCancel;
        DordarioButton mBtnOne;
        DordarioShapeView mShapeView;

        public DordarioPopup()
        {
            // Added to the layout first so it is drawn beneath the labels and buttons; it spans
            // the full width, and its height is computed from mBtnOne's bottom.
            mShapeView = new DordarioShapeView()
            {
                BackgroundColor = Color.White,
                Color = Color.FromHex("333333"),
                BorderWidth = 1,
                CornerRadius = 4,
            };
            mLblTitle = new DordarioLabel()
            {
                Margin = new Thickness(20, 19, 20, 19),
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 14,
                TextColor = Color.Black,
            };
            mLblSeparetor = new DordarioSeparator()
            {
                HeightRequest = 1,
                BackgroundColor = Color.FromHex("333333"),
            };
            mLblMessage = new DordarioLabel()
            {
                Margin = new Thickness(20, 20, 20, 20),
                FontSize = 14,
                TextColor = Color.Black,
            };
            // Single-button mode uses this full-width button; it is visible by default and is
            // swapped for mBtnOK and mBtnCancel when IsNegativeButton is true.
            mBtnOne = new DordarioButton()
            {
                HeightRequest = 50,
                Margin = new Thickness(20, 20, 20, 20),
                Text = "OK",
                FontSize = 14,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("333333"),
            };
            // mBtnOK and mBtnCancel each take half the width; their inner margins of 10 meet at
            // the center, leaving a 20-unit gap between the two buttons.
            mBtnOK = new DordarioButton()
            {
                HeightRequest = 50,
                Margin = new Thickness(20, 20, 10, 20),
                Text = "OK",
                FontSize = 14,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("333333"),
            };
            mBtnCancel = new DordarioButton()
            {
                HeightRequest = 50,
                Margin = new Thickness(10, 20, 20, 20),
                Text = "キャンセル",
                FontSize = 14,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("333333"),
            };

            mPopupLayout = new RelativeLayout();
            mPopupLayout.Children.Add(
                mShapeView,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width;
                }),
                Constraint.RelativeToView(mBtnOne, (relativeLayout, view) =>
                {
                    // Bottom of the single button plus 20, matching its margin. For example, a
                    // button at Y 120 with height 50 gives a background height of 190.
                    return view.Y + view.Height + 20;
                }));

            mPopupLayout.Children.Add(mLblTitle,
                Constraint.Constant(0),
                Constraint.Constant(0),
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width;
                }),
                null);
            mPopupLayout.Children.Add(mLblSeparetor,
                Constraint.Constant(0),
                Constraint.RelativeToView(mLblTitle, (relativeLayout, view) =>
                {
                    // Places the separator 19 units below the title's bounds, echoing the title's
                    // bottom margin.
                    return view.Y + view.Height + 19;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width;
                }),
                null);
            mPopupLayout.Children.Add(mLblMessage,
                Constraint.Constant(0),
                Constraint.RelativeToView(mLblSeparetor, (relativeLayout, view) =>
                {
                    return view.Y + view.Height;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width;
                }),
                null);
            // All three buttons start at the message's bottom, so whichever set is visible
            // occupies the same row.
            mPopupLayout.Children.Add(mBtnOne,
                Constraint.Constant(0),
                Constraint.RelativeToView(mLblMessage, (relativeLayout, view) =>
                {
                    return view.Y + view.Height;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width;
                }),
                null);
            mPopupLayout.Children.Add(mBtnOK,
                Constraint.Constant(0),
                Constraint.RelativeToView(mLblMessage, (relativeLayout, view) =>
                {
                    return view.Y + view.Height;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width / 2;
                }),
                null);
            // Starts at half the parent width, so it sits to the right of mBtnOK, which spans the
            // left half.
            mPopupLayout.Children.Add(mBtnCancel,
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width / 2;
                }),
                Constraint.RelativeToView(mLblMessage, (relativeLayout, view) =>
                {
                    return view.Y + view.Height;
                }),
                Constraint.RelativeToParent((p) =>
                {
                    return p.Width / 2;
                }),
                null);

            // Only the position is proportional: 0.5, 0.5 centers the dialog in the overlay, while
            // 290 is an absolute width and the height follows the content.
            AbsoluteLayout.SetLayoutFlags(mPopupLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mPopupLayout, new Rectangle(0.5, 0.5, 290, AbsoluteLayout.AutoSize));

            // Both OK buttons share DoOK, so the result is the same in either mode.
            mBtnOne.Clicked += DoOK;
            mBtnOK.Clicked += DoOK;
            mBtnCancel.Clicked += DoCancel;
            mBtnOK.IsVisible = false;
            mBtnCancel.IsVisible = false;

            // Starts fully transparent; ShowAnimation fades it in once the overlay is shown.
            mPopupLayout.Opacity = 0;

            // Replaces the base class's backdrop value; ShowAnimation later darkens it to alpha
            // 160.
            BackgroundColor = Color.FromRgba(0, 0, 0, 128);
            Children.Add(mPopupLayout);
        }

        public string Title
        {
            get { return mLblTitle.Text; }
            set { mLblTitle.Text = value; }
        }

        public string Message
        {
            get { return mLblMessage.Text; }
            set { mLblMessage.Text = value; }
        }

        /// <summary>
        /// Sets only mBtnOK's text, which is the OK button of the two-button layout; mBtnOne keeps
        /// its own text.
        /// </summary>
        public String PositiveButtonTitle
        {
            get { return mBtnOK.Text; }
            set { mBtnOK.Text = value; }
        }

        /// <summary>
        /// True shows the OK/cancel pair and hides the single button, and false does the reverse;
        /// the getter reports the cancel button's visibility.
        /// </summary>
        public bool IsNegativeButton
        {
            get { return mBtnCancel.IsVisible; }
            set
            {
                mBtnOne.IsVisible = !value;
                mBtnCancel.IsVisible = value;
                mBtnOK.IsVisible = value;
            }
        }

        private void DoCancel(object sender, EventArgs e)
        {
            ExecCancel();
        }

        private void DoOK(object sender, EventArgs e)
        {
            ExecOk();
        }

        protected override void HideAnimation()
        {
            // Starts a 100 ms linear fade without awaiting it; ExecOk and ExecCancel call Hide
            // right after, which makes the overlay invisible.
            mPopupLayout.FadeTo(0, 100, Easing.Linear);
        }

        protected override void ShowAnimation()
        {
            // Darkens the backdrop to alpha 160 before the dialog body fades to full opacity over
            // 100 ms.
            BackgroundColor = Color.FromRgba(0, 0, 0, 160);
            mPopupLayout.FadeTo(1, 100, Easing.Linear);
        }
    }
}
