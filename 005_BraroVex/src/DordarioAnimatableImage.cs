using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Rectangle = Xamarin.Forms.Rectangle;

namespace BraroVex
{
	/// <summary>
	/// Image of a fixed requested size whose visible part can be narrowed to ClippingRect, so an
	/// animation can reveal it bit by bit.
	/// </summary>
	public class DordarioAnimatableImage : DordarioImage
	{
		private Rectangle mClippingRect;

		public DordarioAnimatableImage(double aWidth, double aHeight)
		{
			WidthRequest = aWidth;
			HeightRequest = aHeight;
		}

		/// <summary>
		/// The part shown, in the image's own coordinates.
		/// </summary>
		public Rectangle ClippingRect
		{
			get { return mClippingRect; }
			set
			{
				mClippingRect = value;
				Clip = new RectangleGeometry(value);
			}
		}
	}
}
