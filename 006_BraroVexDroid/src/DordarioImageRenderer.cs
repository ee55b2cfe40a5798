/*
 * Android renderer that shows a DordarioImage and can tile it, tint it, blur it with RenderScript
 * or hide part of it behind a mask. Image resources are looked up by file name, and on displays at
 * or above Xhigh density they are loaded from the Xhigh bucket and rescaled to the real density.
 * Element property changes dispatch to SetImageDrawable, SetColorFilter, BlurImage and
 * MaskedImage, which all replace the ImageView content. Before a new bitmap is set, RecycleBitmap
 * frees the old one unless mSharedDrawable marks it as coming from the resource cache. Blur
 * buffers and the cached unmasked bitmap persist across calls, and Dispose releases the blur
 * buffers.
 */
using System;
using Android.Views;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Content.Res;
using Android.Widget;
using Rect = Android.Graphics.Rect;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace BraroVex.Droid
{
  public class DordarioImageRenderer : Xamarin.Forms.Platform.Android.ImageRenderer
  {
    private const bool LOG_DETAIL = false;
    private bool _isDisposed = false;
    /// <summary>
    /// Set while BlurImage awaits the bitmap load; a blur request arriving meanwhile is dropped,
    /// not queued.
    /// </summary>
    private bool mBlurWorking = false;
    private Android.Renderscripts.RenderScript mRenderScript;
    private Android.Renderscripts.Allocation mBlurBufferIn;
    private Android.Renderscripts.Allocation mBlurBufferOut;
    private Android.Renderscripts.ScriptIntrinsicBlur mScriptIntrinsicBlur;
    /// <summary>
    /// Source string the current RenderScript buffers were built for; compared with
    /// element.Source.ToString() to decide whether to rebuild them.
    /// </summary>
    private string        mBlurSource               = "";
    /// <summary>
    /// True right after a resource drawable is set as the image; RecycleBitmap then skips recycling
    /// once and clears it.
    /// </summary>
    private bool          mSharedDrawable           = false;
    /// <summary>
    /// Unmasked source bitmap kept for MaskedImage so later mask changes need not reload it;
    /// dropped when Source or TileImage changes.
    /// </summary>
    protected Bitmap      mOriginalImage            = null;
    private bool          mUseSmallImage            = false;
    /// <summary>
    /// Together with mUseSmallImage these make GetDrawable load the Xhigh bitmap and scale it to
    /// mDisplayDensity on dense screens.
    /// </summary>
    private Android.Util.DisplayMetricsDensity mInDensity       = Android.Util.DisplayMetricsDensity.High;
    private Android.Util.DisplayMetricsDensity mDisplayDensity  = Android.Util.DisplayMetricsDensity.High;

    protected override void Dispose(bool disposing)
    {
      // Dispose can be reached both from the framework and from the element's dispose handler, so
      // later calls return here.
      if (_isDisposed)
      {
        return;
      }

      _isDisposed = true;

      if (disposing)
      {
        // RenderScript objects are released only on an explicit dispose, not from a finalizer.
        DisposeBlur();
      }

      base.Dispose(disposing);
    }

    protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Image> e)
    {
      // if attempting to load a file, temporarily null the source
      // to prevent messages to Forms 3.0 about using a deprecated
      // API. Once the file is loaded, the saved Source will be
      // restored
      ImageSource savedSource = null;
      // Only on the first call, before the base has created the ImageView.
      if (this.Control == null)
      {
        DordarioImage newDordarioImage = e.NewElement as DordarioImage;

        if (newDordarioImage != null)
        {
          FileImageSource fileSource = newDordarioImage.Source as FileImageSource;
          if (fileSource != null)
          {
            // A null or empty file name has nothing to load, so such a source is left on the
            // element.
            if ((fileSource.File != null) && (fileSource.File != ""))
            {
              savedSource = fileSource;
              newDordarioImage.Source = null;
            }
          }
        }
      }

      // The base creates Control here; the following lines use it without a null check.
      base.OnElementChanged(e);

      // to prevent hardware accelerated masking of subviews on Android.
      // bug 604 : image not shown on Galaxy S6, S7, J3(2016), J3(2017) zenfone3
      Control.SetLayerType(LayerType.Software, null);

      if (e.NewElement != null)
      {
        DordarioImage element = e.NewElement as DordarioImage;

        // https://developer.android.com/reference/android/content/res/Configuration.html#densityDpi
        Android.Util.DisplayMetrics metrics = new Android.Util.DisplayMetrics();
        Android.Runtime.Extensions.JavaCast<IWindowManager>(Context.GetSystemService("window")).DefaultDisplay.GetMetrics(metrics);
        DetailWriteLine(string.Format("DordarioImageRenderer.OnElementChanged() metrics.DensityDpi = {0}", metrics.DensityDpi));
        // Example: a 480 dpi screen is at least Xhigh (320), so drawables come from the 320 bucket
        // and are targeted at 480; a 160 dpi screen keeps mUseSmallImage false and loads normally.
        if ((int)metrics.DensityDpi >= (int)Android.Util.DisplayMetricsDensity.Xhigh)
        {
          mUseSmallImage = true;
          mInDensity = Android.Util.DisplayMetricsDensity.Xhigh;
          mDisplayDensity = metrics.DensityDpi;
        }
        DetailWriteLine(string.Format("DordarioImageRenderer.OnElementChanged() mDensityDpi = {0}", (int)mInDensity));

        // if an image was loaded from file, restore control source
        if (savedSource != null)
        {
          // Assigning Source again puts the file back on the element after the base has run
          // without it.
          element.Source = savedSource;
        }

        // Both calls are async void and are not awaited; each may load the source on its own, and
        // whichever sets its bitmap last is what the view shows.
        BlurImage(element.Blur);
        MaskedImage(element);

        // Lets the element dispose this renderer through OnDispose.
        element.mDisposeHandler += this.OnDispose;
      }
    }

   protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
   {
     DordarioImage imageElement = this.Element as DordarioImage;
      bool handled = false;
      // Source and TileImage changes are loaded here and handled is set, so only these skip the
      // base renderer's own image loading.
      if(e.PropertyName == Image.SourceProperty.PropertyName || e.PropertyName == DordarioImage.TileImageProperty.PropertyName)
      {
        FileImageSource fileSource = this.Element.Source as FileImageSource;
        if (fileSource == null)
        {
          // A non-file source gets a null name, which clears the image.
          SetImageDrawable(null, imageElement.TileImage);
        }
        else
        {
          SetImageDrawable(fileSource.File, imageElement.TileImage);
        }

        // Forces the next MaskedImage call to reload the unmasked bitmap from the new source.
        if(mOriginalImage != null)
        {
          mOriginalImage?.Dispose();
          mOriginalImage = null;
        }
        handled = true;
      }
      else if(e.PropertyName == Image.IsLoadingProperty.PropertyName ||
              e.PropertyName == VisualElement.WidthProperty.PropertyName ||
              e.PropertyName == VisualElement.HeightProperty.PropertyName ||
              e.PropertyName == VisualElement.XProperty.PropertyName ||
              e.PropertyName == VisualElement.YProperty.PropertyName ||
              e.PropertyName == VisualElement.RotationProperty.PropertyName ||
              e.PropertyName == VisualElement.OpacityProperty.PropertyName ||
              e.PropertyName == VisualElement.IsVisibleProperty.PropertyName
              )
      {
        // no drawing required, override base to do nothing
      }
      else if (e.PropertyName == DordarioImage.ColorFilterProperty.PropertyName)
      {
        SetColorFilter(imageElement.ColorFilter, imageElement.ColorFilterMode);
      }
      else if (e.PropertyName == DordarioImage.ColorFilterModeProperty.PropertyName)
      {
        SetColorFilter(imageElement.ColorFilter, imageElement.ColorFilterMode);
      }
      else if (e.PropertyName == DordarioImage.BlurProperty.PropertyName)
      {
        BlurImage(imageElement.Blur);
      }
      else if (e.PropertyName == DordarioImage.MaskedProperty.PropertyName)
      {
        MaskedImage(imageElement);
      }

      // Every property not marked handled, including the filter, blur and mask ones, still reaches
      // the base.
      if (handled == false)
      {
        base.OnElementPropertyChanged(sender, e);
      }
    }

    /// <summary>
    /// Loads a drawable resource by name into Control, as a repeating background when tileImage is
    /// set or as the image content otherwise; a null or empty name clears the image.
    /// </summary>
    private void SetImageDrawable(string name, bool tileImage)
    {
      if (this.Control == null)
      {
        return;
      }

      if (string.IsNullOrEmpty(name))
      {
        this.Control.SetImageDrawable(null);
        return;
      }

      int drawableId = GetDrawableResourceId(name);
      Drawable drawable = GetDrawable(drawableId);
      if (tileImage)
      {
        BitmapDrawable bitmapDrawable = drawable as BitmapDrawable;
        if (bitmapDrawable != null)
        {
          // Only bitmap drawables can repeat; other drawable types are set as background
          // unchanged.
          bitmapDrawable.SetTileModeXY(Shader.TileMode.Repeat, Shader.TileMode.Repeat);
        }
        this.Control.SetBackground(drawable);
        this.Control.SetImageDrawable(null);
      }
      else
      {
        this.Control.SetBackground(null);
        this.Control.SetImageDrawable(drawable);
        // Marks the drawable as owned by the resource cache so the next RecycleBitmap leaves its
        // bitmap alone; the tiled branch does not set this flag.
        mSharedDrawable = true;
      }
    }

    protected int GetDrawableResourceId(string name)
    {
      // GetIdentifier returns 0 when nothing matches, so a name like "icon.png" is retried as
      // "icon".
      int ret = this.Resources.GetIdentifier(name, "drawable", this.Context.PackageName);
      if (ret <= 0)
      {
        ret = this.Resources.GetIdentifier(name.Replace(".png", string.Empty), "drawable", this.Context.PackageName);
      }
      Android.Util.Log.Debug(string.Empty, string.Format("    DordarioImageRenderer.GetDrawableResourceId() name={0}, ret={1}", name, ret));
      return ret;
    } // GetDrawableResourceId

    protected Android.Graphics.Drawables.Drawable GetDrawable(int resId)
    {
      Drawable ret = null;
      // An id of 0 or less yields a null drawable, which then clears the view.
      if (resId > 0)
      {
        if (mUseSmallImage)
        {
          // Loads the bitmap from the density bucket in mInDensity (Xhigh) rather than the one
          // matching the screen.
          ret = Android.Support.V4.Content.Res.ResourcesCompat.GetDrawableForDensity(Resources, resId, (int)mInDensity, null);
          if (ret is BitmapDrawable)
          {
            ((BitmapDrawable)ret).SetTargetDensity((int)(Android.Util.DisplayMetricsDensity.Low));
            ((BitmapDrawable)ret).Bitmap.Density = (int)mInDensity;
            ((BitmapDrawable)ret).SetTargetDensity((int)mDisplayDensity);
          }
        }
        else
        {
          ret = Android.Support.V4.Content.Res.ResourcesCompat.GetDrawable(Resources, resId, null);
        }
      }
      return ret;
    } // GetDrawable

    private void SetColorFilter(Xamarin.Forms.Color aColor, DordarioImage.FilterMode aMode)
    {
      ImageView control = this.Control;
      if (control != null)
      {
        // Any mode not listed below falls back to SrcIn.
        PorterDuff.Mode porterDuffMode = PorterDuff.Mode.SrcIn;
        switch (aMode)
        {
          case DordarioImage.FilterMode.SrcIn: porterDuffMode = PorterDuff.Mode.SrcIn; break;
          case DordarioImage.FilterMode.SrcAtop: porterDuffMode = PorterDuff.Mode.SrcAtop; break;
        }

        // Transparent means no tint, so the filter is removed instead of tinting with a clear
        // color.
        if(aColor == Xamarin.Forms.Color.Transparent)
        {
          control.ClearColorFilter();
        }
        else
        {
          Android.Graphics.Color androidColor = Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid(aColor);
          control.SetColorFilter(androidColor, porterDuffMode);
        }
      }
    }
    /// <summary>
    /// Loads the source bitmap, blurs it in place with RenderScript at radius aBlur and shows the
    /// result; a blur of 0 or less leaves the view as it is.
    /// </summary>
    private async void BlurImage(float aBlur)
    {
      if (_isDisposed)
      {
        return;
      }

      if (!mBlurWorking)
      {
        try
        {
          mBlurWorking = true;

          DordarioImage element = (DordarioImage)Element;
          ImageView image = Control;

          DetailWriteLine(string.Format("DordarioImageRenderer.BlurImage() start"));
          if ((aBlur > 0f) && (image != null) && (element != null) && (element.Source != null))
          {
            //  get image source
            var handler = BitmapUtils.CreateImageSourceHandler(element.Source);
            if (handler != null)
            {
              Bitmap sourceBitmap = null;
              try
              {
                DetailWriteLine(string.Format("DordarioImageRenderer.BlurImage() call LoadImageAsync()"));
                sourceBitmap = await handler.LoadImageAsync(element.Source, Context);
                // The renderer may have been disposed while the load was awaited; the loaded
                // bitmap is then released and not shown.
                if (_isDisposed)
                {
                  sourceBitmap?.Dispose();
                  return;
                }
                DetailWriteLine(string.Format("DordarioImageRenderer.BlurImage() return LoadImageAsync()"));
                if (sourceBitmap != null)
                {
                  DetailWriteLine(string.Format("DordarioImageRenderer.BlurImage() update image"));

                  // The RenderScript buffers are sized from the first bitmap of a source. They are
                  // rebuilt when the source string or the bitmap size changes, so a new source
                  // always gets buffers of its own size.
                  if ((mBlurSource != element.Source.ToString()) ||
                      (mBlurBufferIn == null) ||
                      (mBlurBufferIn.Type.X != sourceBitmap.Width) ||
                      (mBlurBufferIn.Type.Y != sourceBitmap.Height))
                  {
                    mBlurSource = element.Source.ToString();
                    InitBlur(sourceBitmap);
                  }

                  // InitBlur may have failed to build any of these, in which case the unblurred
                  // bitmap is shown.
                  if ((mRenderScript != null) &&
                      (mBlurBufferIn != null) &&
                      (mBlurBufferOut != null) &&
                      (mScriptIntrinsicBlur != null))
                  {
                    // Copies into the input allocation, blurs into the output allocation and
                    // writes the output back over sourceBitmap, so the blurred pixels are what is
                    // shown below.
                    mBlurBufferIn.CopyFrom(sourceBitmap);
                    mScriptIntrinsicBlur.SetRadius(aBlur);
                    mScriptIntrinsicBlur.SetInput(mBlurBufferIn);
                    mScriptIntrinsicBlur.ForEach(mBlurBufferOut);
                    mBlurBufferOut.CopyTo(sourceBitmap);
                  }
                }
              }
              catch (System.Threading.Tasks.TaskCanceledException)
              {
              }
              catch (System.IO.IOException)
              {
                // some issues about loading a image when the image load of phone
              }
              // Runs after the catch blocks too; after a failed load sourceBitmap is null and the
              // view is cleared.
              RecycleBitmap();
              image.SetImageBitmap(sourceBitmap);
              // The ImageView keeps the native bitmap; only the managed wrapper is released here.
              sourceBitmap?.Dispose();
              sourceBitmap = null;

              handler = null;
              DetailWriteLine(string.Format("DordarioImageRenderer.BlurImage() end"));
            }
          }
        }
        finally
        {
          mBlurWorking = false;
        }
      }
    }
    /// <summary>
    /// Shows the left part of the unblurred source and makes the rest transparent; element.Masked
    /// sets the hidden fraction.
    /// </summary>
    private async void MaskedImage(DordarioImage element)
    {
      ImageView image = Control;
      if (element.MaskedAnimationMode == DordarioImage.MaskAnimationMode.none)
      {
        return;
      }

      if ((element != null) && (image != null))
      {
        // The source is loaded once and reused for every later mask value until Source or
        // TileImage changes.
        if (mOriginalImage == null)
        {
          if (element.Source != null)
          {
            var handler = BitmapUtils.CreateImageSourceHandler(element.Source);
            if (handler != null)
            {
              var sourceBitmap = await handler.LoadImageAsync(element.Source, Context);
              if (_isDisposed)
              {
                sourceBitmap?.Dispose();
                return;
              }
              mOriginalImage = sourceBitmap;
            }
          }
        }

        if (mOriginalImage != null)
        {
          Bitmap newBitmap = null;
          double widthRate = mOriginalImage.Width;
          double heightRate = mOriginalImage.Height;
          // Example: width 200 and Masked 0.25 give rate 0.75 and a black rectangle 150 pixels
          // wide, so the left 150 columns stay visible and the right 50 become transparent.
          double rate = 1.0 - element.Masked;

          widthRate = mOriginalImage.Width * rate;

          Bitmap maskedBitmap = Bitmap.CreateBitmap(mOriginalImage.Width, mOriginalImage.Height, Bitmap.Config.Argb8888);
          Canvas maskedCanvas = new Canvas(maskedBitmap);
          Paint paint = new Paint();
          paint.Color = Android.Graphics.Color.Black;
          maskedCanvas.DrawRect(new Rect(0, 0, (int)widthRate, (int)heightRate), paint);

          // Pixels under the black rectangle keep the source color; all others become transparent.
          newBitmap = CreateTransparentBitmap(mOriginalImage, maskedBitmap, (int)Android.Graphics.Color.Black);
          RecycleBitmap();
          image.SetImageBitmap(newBitmap);
          newBitmap?.Dispose();
          newBitmap = null;
        }
      }
    }

    /// <summary>
    /// Builds a new bitmap pixel by pixel: where the mask pixel equals maskColor the source pixel
    /// is copied, elsewhere it is transparent. Returns null when either bitmap is null or their
    /// sizes differ.
    /// </summary>
    private Bitmap CreateTransparentBitmap(Bitmap src, Bitmap mask, int maskColor)
    {
      if ((src != null) && (mask != null))
      {
        // width and height dimensions are same
        int width = src.Width;
        int height = src.Height;

        if (width != mask.Width || height != mask.Height)
        {
          return null;
        }

        // Three int arrays of width * height are allocated, e.g. 1000 x 1000 pixels need about 12
        // MB.
        int srcLength = (width * height);

        int[] bmpSrcPixel = new int[srcLength];
        int[] bmpMaskPixel = new int[srcLength];
        int[] bmpNewPixel = new int[srcLength];

        src.GetPixels(bmpSrcPixel, 0, width, 0, 0, width, height);
        mask.GetPixels(bmpMaskPixel, 0, width, 0, 0, width, height);

        for (int i = 0; i < srcLength; ++i)
        {
          // Colors are compared as packed ARGB ints, so only an exact match with maskColor, alpha
          // included, keeps the source pixel.
          bmpNewPixel[i] = bmpMaskPixel[i] == maskColor ? bmpSrcPixel[i] : (int)Android.Graphics.Color.Transparent;
        }

        return Bitmap.CreateBitmap(bmpNewPixel, width, height, Bitmap.Config.Argb8888);
      }

      return null;
    }
    /// <summary>
    /// Frees the bitmap currently shown by Control before it is replaced, unless it came from the
    /// resource cache.
    /// </summary>
    private void RecycleBitmap()
    {
      // A drawable from resources shares its bitmap with the resource cache, so it is not recycled.
      if (mSharedDrawable)
      {
        mSharedDrawable = false;
        return;
      }
      if (Control != null)
      {
        BitmapDrawable bitmapDrawable = Control.Drawable as BitmapDrawable;
        if (bitmapDrawable != null)
        {
          Bitmap bmp = bitmapDrawable.Bitmap;
          if (bmp != null)
          {
            // Recycle frees the native pixel memory; Dispose then releases the managed wrapper.
            bmp.Recycle();
            bmp?.Dispose();
            bmp = null;
          }
        }
      }
    }
    /// <summary>
    /// Builds a new RenderScript context, input and output allocations of the same size and config
    /// as aBitmap, and a blur script for that element type.
    /// </summary>
    private void InitBlur(Bitmap aBitmap)
    {
      // Clears all old buffers, so both null checks below always pass and the buffers always match
      // aBitmap.
      DisposeBlur();

      mRenderScript = Android.Renderscripts.RenderScript.Create(Context);
      if (mBlurBufferIn == null)
      {
        mBlurBufferIn = Android.Renderscripts.Allocation.CreateFromBitmap(mRenderScript, aBitmap);
      }
      if (mBlurBufferOut == null)
      {
        mBlurBufferOut = Android.Renderscripts.Allocation.CreateFromBitmap(mRenderScript, aBitmap);
      }
      mScriptIntrinsicBlur = Android.Renderscripts.ScriptIntrinsicBlur.Create(mRenderScript, mBlurBufferIn.Element);
    }

    private void OnDispose()
    {
      this.Dispose(true);
    }

    /// <summary>
    /// Each object is destroyed on the RenderScript side and then its managed wrapper is disposed;
    /// the script and allocations are released before the context that owns them.
    /// </summary>
    private void DisposeBlur()
    {
      DetailWriteLine(string.Format("DordarioImageRenderer.DisposeBlur() start"));

      if (mScriptIntrinsicBlur != null)
      {
        mScriptIntrinsicBlur.Destroy();
        mScriptIntrinsicBlur.Dispose();
        mScriptIntrinsicBlur = null;
      }

      if (mBlurBufferIn != null)
      {
        mBlurBufferIn.Destroy();
        mBlurBufferIn.Dispose();
        mBlurBufferIn = null;
      }

      if (mBlurBufferOut != null)
      {
        mBlurBufferOut.Destroy();
        mBlurBufferOut.Dispose();
        mBlurBufferOut = null;
      }

      if (mRenderScript != null)
      {
        mRenderScript.Destroy();
        mRenderScript.Dispose();
        mRenderScript = null;
      }
      DetailWriteLine(string.Format("DordarioImageRenderer.DisposeBlur() end"));
    }

    // debug output controlled by DEBUG_DETAIL build flag  
    [System.Diagnostics.Conditional("DEBUG_DETAIL")]
    private void DetailWriteLine(string message)
    {
    }
    /// <summary>
    /// With the Conditional attribute, calls to either overload, including evaluation of their
    /// arguments such as string.Format, are compiled out unless DEBUG_DETAIL is defined.
    /// </summary>
    [System.Diagnostics.Conditional("DEBUG_DETAIL")]
    private void DetailWriteLine(string format, params object[] args)
    {
      DetailWriteLine(String.Format(format, args));
    }
  }
}
