/*
 * Wraps an oval shape and a same-sized overlay in a clipping layout. Expand2Right reveals the
 * shape from its left edge as it goes from 0 to 1, and ColorFilter tints the overlay drawn above
 * the shape.
 */
using Xamarin.Forms;

using SyraZo;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    internal class AnimatableShapeViewQXUX2 : AbsoluteLayout
    {
        private DordarioShapeView mShape;
        private DordarioShapeView mFlash;

        private double mRatio = 1.000;

        internal Color BackgroundColor
        {
            get { return mShape.BackgroundColor; }
            set { mShape.BackgroundColor = value; }
        }

        internal Color ColorFilter
        {
            get { return mFlash.BackgroundColor; }
            set { mFlash.BackgroundColor = value; }
        }

        internal double Expand2Right
        {
            get { return mRatio; }
            set
            {
                mRatio = value;
                // The layout moves left by the hidden width while both shapes move right by the
                // same amount, so the shapes stay put on screen and only the clip window slides.
                // WidthRequest 100 and ratio 0.25 give 75, which shows the left 25 units.
                // WidthRequest must therefore hold the view's width.
                double width = (1 - mRatio) * WidthRequest;
                TranslationX = -width;
                mShape.TranslationX = width;
                mFlash.TranslationX = width;
            }
        }

        public AnimatableShapeViewQXUX2()
        {
            mShape = new DordarioShapeView
            {
                Shape = DordarioShapeView.ShapeType.Oval,
                BorderWidth = 0,
                CornerRadius = 3
            };
            AbsoluteLayout.SetLayoutFlags(mShape, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mShape, new Rectangle(0, 0, 1, 1));

            mFlash = new DordarioShapeView
            {
                Shape = DordarioShapeView.ShapeType.Oval,
                BackgroundColor = Color.Transparent,
                BorderWidth = 0,
                CornerRadius = 3
            };
            AbsoluteLayout.SetLayoutFlags(mFlash, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mFlash, new Rectangle(0, 0, 1, 1));

            // This resolves to the BackgroundColor property above, so it clears the shape's fill,
            // not the layout's own background.
            BackgroundColor = Color.Transparent;
            IsClippedToBounds = true;
            Children.Add(mShape);
            Children.Add(mFlash);
        }
    }
}
