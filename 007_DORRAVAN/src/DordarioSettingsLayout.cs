/*
 * Stacks visible children top to bottom, each spanning the given width less its left and right
 * margins. Both methods take a child's height from HeightRequest when it is zero or more,
 * otherwise by measuring it with unbounded height, then add its top and bottom margins; OnMeasure
 * sums these heights, so both loops must stay in step.
 */
using Xamarin.Forms;

namespace DORRAVAN
{
	/// <summary>DORDARIO Standard Layout for Settings pages</summary>
	/// <remarks>CA4887-63312</remarks>
	public class DordarioSettingsLayout : Layout<View>
	{
		#region Overridable Methods
		/// <summary>L#L-1.1.1.10</summary>
		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			double dy = y;

			for(int i = 0; i < Children.Count; i++)
			{
				var child = Children[i];

				// Hidden children are neither placed nor counted, so they take no vertical space.
				if(!child.IsVisible)
				{
					continue;
				}

				var margin = child.Margin;
				double childHeight = 0;

				// HeightRequest defaults to -1, so a value of zero or more is an explicit height;
				// for example, 40 with margins of 5 and 5 advances dy by 50.
				if(child.HeightRequest >= 0)
				{
					childHeight = child.HeightRequest;
				}
				else
				{
					childHeight = child.Measure(width, double.PositiveInfinity, MeasureFlags.None).Request.Height;
				}

				double childWidth = width - margin.Left - margin.Right;
				child.Layout(new Rectangle(x + margin.Left, dy + margin.Top, childWidth, childHeight));

				// Increment element height with top and bottom margins
				dy += childHeight + margin.Top + margin.Bottom;
			}
		}

		/// <summary>L#L-1.1.1.11</summary>
		protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
		{
			// Using for layouting children with children margins
			double dy = 0;

			for(int i = 0; i < Children.Count; i++)
			{
				var child = Children[i];

				if(!child.IsVisible)
				{
					continue;
				}

				var margin = child.Margin;
				double childHeight = 0;

				if(child.HeightRequest >= 0)
				{
					childHeight = child.HeightRequest;
				}
				else
				{
					childHeight = child.Measure(widthConstraint, double.PositiveInfinity, MeasureFlags.None).Request.Height;
				}

				// Increment element height with top and bottom margins
				dy += childHeight + margin.Top + margin.Bottom;
			}

			// The constraint itself is reported as the width.
			return new SizeRequest(new Size(widthConstraint, dy));
		}
		#endregion
	}
}
