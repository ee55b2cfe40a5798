/*
 * Draws an oval with a colour overlay and reveals it from left to right. Expand2Right moves the
 * clipped layout left and both shapes right by the same amount, so the shapes stay in place while
 * their visible part grows. ColorFilter tints the overlay, which sits above the base shape.
 */
using Xamarin.Forms;

using BraroVex;

namespace DORRAVAN 
{
    class AnimatableShapeView : AbsoluteLayout
    {
        private double mRatio = 1.0;

        private DordarioShapeView mShape;
        private DordarioShapeView mFlash;

        internal Color BackgroundColor
        {
            set
            {
                mShape.BackgroundColor = value;
            }
            get
            {
                return mShape.BackgroundColor;
            }
        }

        internal Color ColorFilter
        {
            get
            {
                return mFlash.BackgroundColor;
            }
            set
            {
                mFlash.BackgroundColor = value;
            }
        }

        /// <summary>
        /// With WidthRequest 100 and a value of 0.25 the offset is 75: the layout moves 75 left and
        /// the shapes 75 right, so only their leftmost 25 units stay inside the clipped bounds.
        /// </summary>
        internal double Expand2Right
        {
            get
            {
                return mRatio;
            }
            set
            {
                mRatio = value;
                double translationOfX = (1.0 - mRatio) * (double)WidthRequest;
                TranslationX = -translationOfX;
                mShape.TranslationX = translationOfX;
                mFlash.TranslationX = translationOfX;
            }
        }           

        public AnimatableShapeView()
        {
            mShape = new DordarioShapeView
            {
                Shape = DordarioShapeView.ShapeType.Oval,
                BorderWidth = 0,
                CornerRadius = 3
            };

            AbsoluteLayout.SetLayoutFlags(mShape, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mShape, new Rectangle(0.0, 0.0, 1.0, 1.0));

            mFlash = new DordarioShapeView
            {
                Shape = DordarioShapeView.ShapeType.Oval,
                BorderWidth = 0,
                CornerRadius = 3,
                BackgroundColor = Color.Transparent
            };

            AbsoluteLayout.SetLayoutFlags(mFlash, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mFlash, new Rectangle(0.0, 0.0, 1.0, 1.0));

            // This resolves to the property declared above, so it colours the base shape, not the
            // layout.
            BackgroundColor = Color.Transparent;
            // The reveal depends on clipping to hide the parts of the shapes pushed outside the
            // shifted bounds.
            IsClippedToBounds = true;

            Children.Add(mShape);
            Children.Add(mFlash);
        }
    }
}
