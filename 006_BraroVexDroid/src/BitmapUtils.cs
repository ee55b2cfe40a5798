using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace BraroVex.Droid
{
  /// <summary>
  /// Picks the Forms image loader that reads the given kind of ImageSource into a Bitmap.
  /// </summary>
  public static class BitmapUtils
  {
    /// <summary>
    /// Returns null for a source of any other kind.
    /// </summary>
    public static IImageSourceHandler CreateImageSourceHandler(ImageSource source)
    {
      if (source is FileImageSource)
      {
        return new FileImageSourceHandler();
      }
      if (source is StreamImageSource)
      {
        return new StreamImagesourceHandler();
      }
      if (source is UriImageSource)
      {
        return new ImageLoaderSourceHandler();
      }
      return null;
    }
  }
}
