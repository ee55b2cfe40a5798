/*
 * Draws a DordarioGradientView on Android by filling its whole area with a linear gradient,
 * multiplied with a drawable bitmap when the element names one. The renderer creates the nested
 * native view, keeps it in mNativeView and pushes element changes into it. The native view owns
 * the paint, the shader and the bitmap, and it rebuilds the shader whenever the image, a gradient
 * property or its size changes. UpdateShader reads the element through Owner, so Owner must be set
 * before the first call.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
using BraroVex;
using BraroVex.Droid;
using Com.Dordario.Casiokeyboard_droid;
using Android.Widget;
using Android.OS;
using Xamarin.Forms;
using View = Android.Views.View;
using Rect = Android.Graphics.Rect;

[assembly: ExportRenderer(typeof(DordarioGradientView), typeof(DordarioGradientViewRenderer))]
namespace BraroVex.Droid
{
	/// <summary>
	/// Renders a DordarioGradientView as a native view that fills its bounds with a linear gradient,
	/// multiplied with a drawable image when one is set.
	/// </summary>
	public class DordarioGradientViewRenderer : ViewRenderer
	{
		/// <summary>
		/// Native view created on first attachment; the property handlers use it and the renderer
		/// disposes it.
		/// </summary>
		private NativeView mNativeView;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			// Clearing the field after disposal means a repeated Dispose call skips it.
			if (mNativeView != null)
			{
				mNativeView.Dispose();
				mNativeView = null;
			}
		}

		protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
		{
			base.OnElementChanged(e);

			if (this.Element != null && Control == null)
			{
				// Owner is set in the initializer, before UpdateImage or UpdateShader read the
				// element through it.
				mNativeView = new NativeView(Context) { Owner = this };
				this.SetNativeControl(mNativeView);

				UpdateImage();
				// SetImage already rebuilds the shader, so this call matters when no image is
				// named or no drawable is found.
				mNativeView.UpdateShader();
			}
			else if (this.Element != null && mNativeView != null)
			{
				// The element was replaced but the control is reused; clearing recycles the old
				// bitmap, so it does not carry over when the new element names no image.
				mNativeView.SetImage(null);
				UpdateImage();
				mNativeView.UpdateShader();
				mNativeView.Invalidate();
			}
		}
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);

			// Any of the four gradient properties changes the shader, and Invalidate schedules a
			// redraw with it.
			if (e.PropertyName == DordarioGradientView.GradientDirectionProperty.PropertyName ||
				e.PropertyName == DordarioGradientView.GradientStartPointProperty.PropertyName ||
				e.PropertyName == DordarioGradientView.GradientStartColorProperty.PropertyName||
				e.PropertyName == DordarioGradientView.GradientEndColorProperty.PropertyName)
			{
				if (mNativeView != null)
				{
					mNativeView.UpdateShader();
					mNativeView.Invalidate();
				}
			}
			else if (e.PropertyName == DordarioGradientView.ImageResourceProperty.PropertyName)
			{
				// Setting the bitmap rebuilds the shader, so the new image shows on the next draw.
				UpdateImage();
			}
		}
		/// <summary>
		/// The drawable name is looked up in the app package, and GetIdentifier returns 0 when no
		/// such drawable exists. In that case, or when ImageResource is null, the current bitmap is
		/// left as it is.
		/// </summary>
		private void UpdateImage()
		{
			DordarioGradientView formsView = this.Element as DordarioGradientView;

			if (formsView != null && mNativeView != null && formsView.ImageResource != null)
			{
				var resourceId = this.Context.Resources.GetIdentifier(formsView.ImageResource, "drawable", this.Context.PackageName);
				if (resourceId != 0)
				{
					// The decoded bitmap passes to the native view, which recycles it when it is
					// replaced or disposed.
					Bitmap image = BitmapFactory.DecodeResource(this.Context.Resources, resourceId);
					mNativeView.SetImage(image);
				}
			}
		}
		/// <summary>
		/// One paint carries the finished shader, and each draw fills the view's full bounds with
		/// it.
		/// </summary>
		class NativeView : View
		{
			private Paint mPaint;
			private Shader mShader;

			private Bitmap mImage;

			public DordarioGradientViewRenderer Owner { get; set; }

			public NativeView(Context context) : base(context)
			{
				mPaint = new Paint();
			}
			protected override void Dispose(bool disposing)
			{
				base.Dispose(disposing);

				if (mShader != null)
				{
					mShader.Dispose();
					mShader = null;
				}

				if (mImage != null)
				{
					mImage.Recycle();
					mImage = null;
				}
			}

			/// <summary>
			/// The previous bitmap is recycled before the new one is stored, so a replaced bitmap
			/// must not be used again. Passing null clears the image.
			/// </summary>
			public void SetImage(Bitmap image)
			{
				if (mImage != null)
				{
					mImage.Recycle();
					mImage = null;
				}

				mImage = image;
				UpdateShader();
				Invalidate();
			}

			/// <summary>
			/// Gradient points come from the current Width and Height, which are 0 before layout,
			/// so OnSizeChanged rebuilds the shader. Example: horizontal, width 200, start point
			/// 0.25 gives a gradient from x 50 to x 200 along the vertical centre, and Clamp
			/// repeats the start colour left of 50.
			/// </summary>
			public void UpdateShader()
			{
				DordarioGradientView formsView = this.Owner.Element as DordarioGradientView;
				if (formsView != null)
				{
					switch (formsView.GradientDirection)
					{
						case DordarioGradientView.Direction.Horizontal:
							float x = (float)(Width * formsView.GradientStartPoint);
							float centerHeigth = (float)(Height / 2.0);
							mShader = new LinearGradient(x, centerHeigth, Width, centerHeigth, formsView.GradientStartColor.ToAndroid(), formsView.GradientEndColor.ToAndroid(), Shader.TileMode.Clamp);
							break;

						case DordarioGradientView.Direction.Vertical:
							float centerWidth = (float)(Width / 2.0);
							float y = (float)(Height * formsView.GradientStartPoint);
							mShader = new LinearGradient(centerWidth, y, centerWidth, Height, formsView.GradientStartColor.ToAndroid(), formsView.GradientEndColor.ToAndroid(), Shader.TileMode.Clamp);
							break;
					}

					// Multiply combines the bitmap's pixels with the gradient colours. The bitmap
					// is drawn at its own size from the top-left corner, and Clamp extends its
					// edge pixels past it.
					if (mImage != null && mShader != null)
					{
						var shader2 = new BitmapShader(mImage, Shader.TileMode.Clamp, Shader.TileMode.Clamp);
						mShader = new ComposeShader(shader2, mShader, PorterDuff.Mode.Multiply);
					}

					mPaint.SetShader(mShader);
				}
			}

			/// <summary>
			/// New dimensions move the gradient end points, so the shader is rebuilt.
			/// </summary>
			protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
			{
				base.OnSizeChanged(w, h, oldw, oldh);
				UpdateShader();
			}

			protected override void OnDraw(Canvas canvas)
			{
				base.OnDraw(canvas);

				var rect = new Rect(0, 0, this.Width, this.Height);

				canvas.DrawRect(rect, mPaint);
			}
		}
	}
}
