using Xamarin.Forms;

namespace BraroVex
{
	public static class DordarioViewExtensions
	{
		/// <summary>
		/// Makes the view fill its AbsoluteLayout parent.
		/// </summary>
		public static void AbsoluteLayoutInParent(this View aView)
		{
			aView.AbsoluteLayoutInParent(0, 0, 1, 1);
		}

		/// <summary>
		/// Places the view in its AbsoluteLayout parent: each value from 0 to 1 is proportional to the
		/// parent, any other is in units; the default size -1 is AbsoluteLayout.AutoSize (the view's own).
		/// </summary>
		public static void AbsoluteLayoutInParent(this View aView, double aX, double aY, double aWidth = -1, double aHeight = -1)
		{
			AbsoluteLayoutFlags flags = AbsoluteLayoutFlags.None;
			if (aX >= 0 && aX <= 1) flags |= AbsoluteLayoutFlags.XProportional;
			if (aY >= 0 && aY <= 1) flags |= AbsoluteLayoutFlags.YProportional;
			if (aWidth >= 0 && aWidth <= 1) flags |= AbsoluteLayoutFlags.WidthProportional;
			if (aHeight >= 0 && aHeight <= 1) flags |= AbsoluteLayoutFlags.HeightProportional;
			AbsoluteLayout.SetLayoutFlags(aView, flags);
			AbsoluteLayout.SetLayoutBounds(aView, new Rectangle(aX, aY, aWidth, aHeight));
		}
	}
}
