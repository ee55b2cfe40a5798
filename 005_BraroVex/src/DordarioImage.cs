/*
 * An image view that applies the theme and extends the platform Image with bindable settings for a
 * colour filter, blur, mask, mask animation and tiling. Its size request can scale the image's
 * natural size to fill a finite width or height. The aspect ratio is kept.
 */
using System;
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioImage : Xamarin.Forms.Image, IControlProperty
	{
		public static readonly BindableProperty ColorFilterProperty = BindableProperty.Create("ColorFilter", typeof(Color), typeof(DordarioImage), Color.Transparent);
		/// <summary>
		/// A default of -1 leaves blur unset.
		/// </summary>
		public static readonly BindableProperty BlurProperty = BindableProperty.Create("Blur", typeof(float), typeof(DordarioImage), -1f);
		public static readonly BindableProperty ColorFilterModeProperty = BindableProperty.Create("ColorFilterMode", typeof(FilterMode), typeof(DordarioImage), FilterMode.SrcIn);
		public static readonly BindableProperty MaskedProperty = BindableProperty.Create("Masked", typeof(double), typeof(DordarioImage), 1.0);
		public static readonly BindableProperty MaskeAnimationModeProperty = BindableProperty.Create("MaskedAnimationMode", typeof(MaskAnimationMode), typeof(DordarioImage), MaskAnimationMode.none);
		public static readonly BindableProperty TileImageProperty = BindableProperty.Create("TileImage", typeof(bool), typeof(DordarioImage), false);

		internal delegate void OnDisposeHandler();
		/// <summary>
		/// Dispose raises this event for any subscribers.
		/// </summary>
		internal event OnDisposeHandler mDisposeHandler;

		public DordarioImage()
		{
			IBraroVex braroVex = Xamarin.Forms.Application.Current as IBraroVex;
			if (braroVex != null)
			{
				this.SetTheme(braroVex.GetTheme());
			}
			// The filter is reset to transparent after SetTheme, so a theme cannot leave the image
			// tinted.
			this.ColorFilter = Color.Transparent;
			this.FitSize = FitSizeFlags.None;
		}

		public void Dispose()
		{
			mDisposeHandler?.Invoke();
		}

		[Obsolete("Use OnMeasure")]
		protected override SizeRequest OnSizeRequest(double widthConstraint, double heightConstraint)
		{
			SizeRequest sizeRequest;
			if (FitSize != FitSizeFlags.None)
			{
				sizeRequest = base.OnSizeRequest(double.PositiveInfinity, double.PositiveInfinity);
				double width = sizeRequest.Request.Width;
				double height = sizeRequest.Request.Height;
				if (width == 0.0 || height == 0.0)
				{
					return new SizeRequest(new Size(0, 0));
				}

				double width2 = width;
				double height2 = height;
				FitSizeFlags fitSize = this.FitSize;
				// FitWidth with a finite width: a natural size of 200x100 at width 300 gives
				// 300x150. FitHeight with a finite height: the same image at height 50 gives
				// 100x50. If the constraint on the fitted axis is infinite, the natural size is
				// kept.
				if (fitSize != FitSizeFlags.FitWidth)
				{
					if (fitSize != FitSizeFlags.FitHeight)
					{
						// No process
					}
					else if (!double.IsInfinity(heightConstraint))
					{
						height2 = heightConstraint;
						width2 = heightConstraint * (width2 / height);
					}
				}
				else if (!double.IsInfinity(widthConstraint))
				{
					width2 = widthConstraint;
					height2 = widthConstraint * (height2 / width);
				}
				sizeRequest = new SizeRequest(new Size(width2, height2));
			}
			else
			{
				// With FitSize None, the constraints are ignored and the natural size is returned.
				sizeRequest = base.OnSizeRequest(double.PositiveInfinity, double.PositiveInfinity);
			}
			return sizeRequest;
		}

		public enum FilterMode
		{
			/// <summary>
			/// The values start at 1, so SrcAtop is 2 and Multiply is 3.
			/// </summary>
			SrcIn = 1,
			SrcAtop,
			Multiply
		}
		public enum FitSizeFlags
		{
			None,
			FitWidth,
			FitHeight
		}
		public enum MaskAnimationMode
		{
			none,
			appearLeftToRight
		}
		/// <summary>
		/// This is a plain property and not a bindable one, so changing it does not trigger a new
		/// measure.
		/// </summary>
		public FitSizeFlags FitSize { get; set; }
		public float Blur
		{
			get { return (float)GetValue(BlurProperty); }
			set { SetValue(BlurProperty, value); }
		}

		public FilterMode ColorFilterMode
		{
			get { return (FilterMode)GetValue(ColorFilterModeProperty); }
			set { SetValue(ColorFilterModeProperty, value); }
		}
		public Color ColorFilter
		{
			get { return (Color)GetValue(ColorFilterProperty); }
			set { SetValue(ColorFilterProperty, value); }
		}
		public MaskAnimationMode MaskedAnimationMode
		{
			get { return (MaskAnimationMode)GetValue(MaskeAnimationModeProperty); }
			set { SetValue(MaskeAnimationModeProperty, value); }
		}
		public double Masked
		{
			get { return (double)GetValue(MaskedProperty); }
			set { SetValue(MaskedProperty, value); }
		}
		public void SetTheme(IDordarioTheme aTheme)
		{
		}

		public bool TileImage
		{
			get { return (bool)GetValue(TileImageProperty); }
			set { SetValue(TileImageProperty, value); }
		}
	}
}
