/*
 * Implements a checkbox as a horizontal stack of a state image followed by a label indented 15
 * units. One tap recognizer, attached in the constructor, flips IsChecked on each tap while the
 * control is visible and then raises Tapped. IsEnabled adds or removes that same recognizer.
 * Setting either image source only changes the shown image when it matches the current state.
 * After each layout pass, the image switches from centered to top alignment when the label is at
 * least two font sizes tall and taller than the image.
 */
using System;
using Xamarin.Forms;
using System.Collections.Generic;

namespace BraroVex
{
    public class DordarioCheckbox : StackLayout
    {
        private ImageSource mCheckedImageSource;
        public ImageSource CheckedImageSource
        {
            get { return mCheckedImageSource; }
            set
            {
                mCheckedImageSource = value;
                if (IsChecked)
                {
                    mImage.Source = mCheckedImageSource;
                }
            }
        }

        private ImageSource mUncheckedImageSource;
        public ImageSource UncheckedImageSource
        {
            get { return mUncheckedImageSource; }
            set
            {
                mUncheckedImageSource = value;
                if (!IsChecked)
                {
                    mImage.Source = mUncheckedImageSource;
                }
            }
        }

        public DordarioLabel Label { private set; get; }

        private bool mIsChecked = false;
        public bool IsChecked
        {
            get { return mIsChecked; }
            set
            {
                mIsChecked = value;
                // Refreshes the image on every assignment, even when the value is unchanged.
                mImage.Source = mIsChecked ? CheckedImageSource : UncheckedImageSource;
            }
        }

        /// <summary>
        /// Checkbox押下可否を取得および設定します
        /// </summary>
        /// <value><c>true</c> if is enabled; otherwise, <c>false</c>.</value>
        public bool IsEnabled
        {
            get
            {
                // Enabled state is not stored separately; it is derived from whether the
                // recognizer is currently attached.
                return GestureRecognizers.Contains(mTapRecognizer);
            }

            set
            {
                if (value)
                {
                    // Guards against attaching the recognizer twice, which would run
                    // Recognizer_Tapped twice per tap and toggle the state back.
                    if (!GestureRecognizers.Contains(mTapRecognizer))
                    {
                        GestureRecognizers.Add(mTapRecognizer);
                    }
                }
                else
                {
                    GestureRecognizers.Remove(mTapRecognizer);
                }
            }
        }

        /// <summary>
        /// Starts with an empty handler so Tapped can be invoked without a null check.
        /// </summary>
        public event EventHandler Tapped = (a, e) => { };

        DordarioImage mImage;
        /// <summary>
        /// Remembers the current alignment so VerticalOptions is only reassigned when the alignment
        /// actually changes.
        /// </summary>
        private bool mIsImageCenterVertical = true;
        TapGestureRecognizer mTapRecognizer;

        public DordarioCheckbox()
        {
            Orientation = StackOrientation.Horizontal;
            Spacing = 0;

            mImage = new DordarioImage
            {
                Source = IsChecked ? CheckedImageSource : UncheckedImageSource,
                VerticalOptions = LayoutOptions.Center
            };

            Children.Add(mImage);

            Label = new DordarioLabel
            {
                Margin = new Thickness(15, 0, 0, 0),
                VerticalOptions = LayoutOptions.Center
            };

            Children.Add(Label);

            mTapRecognizer = new TapGestureRecognizer();//必ずcheckboxに対して一つ
            mTapRecognizer.Tapped += Recognizer_Tapped;  //cehck との１対１対応
            GestureRecognizers.Add(mTapRecognizer);
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            // Runs the base layout first so Label.Height and mImage.Height hold current sizes for
            // the check below.
            base.LayoutChildren(x, y, width, height);

            //先頭文字位置でチェックボックスのイメージが垂直方向の位置を切り替える
            if ((Label.Height / Label.FontSize >= 2) && (Label.Height > mImage.Height))
            {
                // For example, a label 40 tall at font size 14 gives 40 / 14 ≈ 2.86, which is at
                // least 2. With a 24-tall image the image moves to Start, so it lines up with the
                // first text line.
                if (mIsImageCenterVertical == true)
                {
                    mIsImageCenterVertical = false;
                    mImage.VerticalOptions = LayoutOptions.Start;
                }
            }
            else
            {
                if (mIsImageCenterVertical == false)
                {
                    mIsImageCenterVertical = true;
                    mImage.VerticalOptions = LayoutOptions.Center;
                }
            }
        }

        void Recognizer_Tapped(object sender, EventArgs e)
        {
            // Taps on a hidden checkbox change nothing and raise no event.
            if (IsVisible)
            {
                IsChecked = !IsChecked;

                // Fires after the toggle, so handlers see the new IsChecked; the sender passed on
                // is the recognizer.
                Tapped(sender, e);
            }
        }
    }
}
