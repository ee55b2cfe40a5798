/*
 * Holds drawing settings for a box shape: kind, color, border width, per-corner flags and radii,
 * on a transparent BoxView. DordarioPopup uses it as its background with a border width of 1 and a
 * corner radius of 4.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioShapeView : BoxView
    {
        public DordarioShapeView()
            : base()
        {
            BackgroundColor = Color.Transparent;
            Shape = DordarioShapeView.ShapeType.Rectangle;
            // One flag per corner, all true by default.
            Corner = new bool[] { true, true, true, true };
        }

        /// <summary>
        /// A plain auto-property that hides BoxView's bindable Color, so assigning it raises no
        /// property-change notification.
        /// </summary>
        public Color Color
        {
            get;
            set;
        }

        public enum ShapeType
        {
            Rectangle = 0,
            Radii = 1,
            Oval = 2,
            DotLine = 3,
        }
        public ShapeType Shape
        {
            get;
            set;
        }

        public double BorderWidth
        {
            get;
            set;
        }

        public bool[] Corner
        {
            get;
            set;
        }

        public float CornerRadius
        {
            get;
            set;
        }

        public float BorderRadius
        {
            get;
            set;
        }

    }
}
