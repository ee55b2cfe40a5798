// Stands in for the phone: Android.Graphics. Nothing is shown on this machine, so a Canvas draws nothing; bitmaps keep their
// size and pixels, paints and paths keep what is set on them, and text is measured from the text size.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public Color (byte r, byte g, byte b, byte a = 255) { argb = (a << 24) | (r << 16) | (g << 8) | b; }
		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;
		public int ToArgb () => argb;
		public static Color Rgb (int r, int g, int b) => new Color ((byte) r, (byte) g, (byte) b);
		public static Color Argb (int a, int r, int g, int b) => new Color ((byte) r, (byte) g, (byte) b, (byte) a);
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color Transparent => new Color (0);
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
		public static Color Gray => new Color (unchecked ((int) 0xFF888888));
		public static implicit operator int (Color c) => c.argb;
		/// <summary>
		/// Missing leading digits are padded with F, so "#336699" becomes FF336699, opaque; Android
		/// also accepts color names such as "red", which fail to parse here.
		/// </summary>
		public static Color ParseColor (string colorString) => new Color (unchecked ((int) Convert.ToUInt32 (colorString.TrimStart ('#').PadLeft (8, 'F'), 16)));
	}

	public partial class Point : Java.Lang.Object
	{
		public Point () { }
		public Point (int x, int y) { X = x; Y = y; }
		public int X;
		public int Y;
	}

	public partial class PointF : Java.Lang.Object
	{
		public PointF () { }
		public PointF (float x, float y) { X = x; Y = y; }
		public float X;
		public float Y;
	}

	public partial class Rect : Java.Lang.Object
	{
		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public int Left, Top, Right, Bottom;
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
		public int CenterX () => (Left + Right) / 2;
		public int CenterY () => (Top + Bottom) / 2;
	}

	public partial class RectF : Java.Lang.Object
	{
		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public RectF (RectF r) : this (r.Left, r.Top, r.Right, r.Bottom) { }
		public RectF (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom) { }
		public float Left, Top, Right, Bottom;
		public float Width () => Right - Left;
		public float Height () => Bottom - Top;
		public float CenterX () => (Left + Right) / 2;
		public float CenterY () => (Top + Bottom) / 2;
		public bool Contains (float x, float y) => x >= Left && x < Right && y >= Top && y < Bottom;
		public void Offset (float dx, float dy) { Left += dx; Right += dx; Top += dy; Bottom += dy; }
		public void Set (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
	}

	public partial class Matrix : Java.Lang.Object
	{
		public Matrix () { }
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Path : Java.Lang.Object
	{
		readonly List<PointF> points = new List<PointF> ();
		public Path () { }
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public void MoveTo (float x, float y) => points.Add (new PointF (x, y));
		public void LineTo (float x, float y) => points.Add (new PointF (x, y));
		/// <summary>
		/// Curves keep only their end point in this stub, and AddRect, AddCircle and the arcs keep
		/// two corners, where Android keeps the full outline.
		/// </summary>
		public void QuadTo (float x1, float y1, float x2, float y2) => points.Add (new PointF (x2, y2));
		public void CubicTo (float x1, float y1, float x2, float y2, float x3, float y3) => points.Add (new PointF (x3, y3));
		public void AddRect (RectF rect, Direction dir) { MoveTo (rect.Left, rect.Top); LineTo (rect.Right, rect.Bottom); }
		public void AddCircle (float x, float y, float radius, Direction dir) { MoveTo (x - radius, y - radius); LineTo (x + radius, y + radius); }
		public void AddArc (RectF oval, float startAngle, float sweepAngle) => AddRect (oval, Direction.Cw);
		public void ArcTo (RectF oval, float startAngle, float sweepAngle) => AddRect (oval, Direction.Cw);
		public void Close () { }
		public void Reset () => points.Clear ();
		public bool IsEmpty => points.Count == 0;
		public enum Direction { Cw, Ccw }
	}

	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

	public partial class Typeface : Java.Lang.Object
	{
		Typeface (string name, TypefaceStyle style) { Name = name; Style = style; }
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal string Name { get; }
		public TypefaceStyle Style { get; }
		public bool IsBold => (Style & TypefaceStyle.Bold) != 0;
		public static Typeface Default { get; } = new Typeface ("sans-serif", TypefaceStyle.Normal);
		public static Typeface DefaultBold { get; } = new Typeface ("sans-serif", TypefaceStyle.Bold);
		public static Typeface SansSerif { get; } = new Typeface ("sans-serif", TypefaceStyle.Normal);
		public static Typeface Serif { get; } = new Typeface ("serif", TypefaceStyle.Normal);
		public static Typeface Monospace { get; } = new Typeface ("monospace", TypefaceStyle.Normal);
		// Fonts are not drawn here: the typeface only names its asset.
		public static Typeface CreateFromAsset (AssetManager mgr, string path) => new Typeface (path, TypefaceStyle.Normal);
		public static Typeface Create (Typeface family, TypefaceStyle style) => new Typeface (family?.Name ?? "sans-serif", style);
		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface (familyName, style);
	}

	public partial class Shader : Java.Lang.Object
	{
		public Shader () { }
		protected Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public enum TileMode { Clamp = 0, Repeat = 1, Mirror = 2 }
		public void SetLocalMatrix (Matrix localM) { }
	}

	public partial class LinearGradient : Shader
	{
		/// <summary>
		/// Gradient arguments are discarded in this stub; Android keeps them to paint with.
		/// </summary>
		public LinearGradient (float x0, float y0, float x1, float y1, int color0, int color1, TileMode tile) { }
		public LinearGradient (float x0, float y0, float x1, float y1, Color color0, Color color1, TileMode tile) { }
		public LinearGradient (float x0, float y0, float x1, float y1, int [] colors, float [] positions, TileMode tile) { }
	}

	public partial class BitmapShader : Shader
	{
		public BitmapShader (Bitmap bitmap, TileMode tileX, TileMode tileY) { }
	}

	public partial class ComposeShader : Shader
	{
		public ComposeShader (Shader shaderA, Shader shaderB, PorterDuff.Mode mode) { }
	}

	public partial class PorterDuff : Java.Lang.Object
	{
		public enum Mode { Clear = 0, Src = 1, Dst = 2, SrcOver = 3, DstOver = 4, SrcIn = 5, DstIn = 6, SrcOut = 7, DstOut = 8, SrcAtop = 9, DstAtop = 10, Xor = 11, Darken = 16, Lighten = 17, Multiply = 13, Screen = 14, Add = 12, Overlay = 15 }
	}

	public partial class Xfermode : Java.Lang.Object { }

	public partial class PorterDuffXfermode : Xfermode
	{
		public PorterDuffXfermode (PorterDuff.Mode mode) { Mode = mode; }
		public PorterDuff.Mode Mode { get; }
	}

	public partial class ColorFilter : Java.Lang.Object { }

	public partial class PorterDuffColorFilter : ColorFilter
	{
		public PorterDuffColorFilter (Color color, PorterDuff.Mode mode) { }
	}

	public partial class Paint : Java.Lang.Object
	{
		public Paint () { }
		public Paint (PaintFlags flags) { AntiAlias = (flags & PaintFlags.AntiAlias) != 0; }
		public Color Color { get; set; }
		public int Alpha { get => Color.A; set => Color = new Color (Color.R, Color.G, Color.B, (byte) value); }
		public bool AntiAlias { get; set; }
		public bool Dither { get; set; }
		public bool FilterBitmap { get; set; }
		public float StrokeWidth { get; set; }
		public float TextSize { get; set; } = 12;
		public Typeface Typeface { get; set; }
		public Align TextAlign { get; set; }
		public Cap StrokeCap { get; set; }
		public Join StrokeJoin { get; set; }
		public Shader Shader { get; set; }
		public Xfermode Xfermode { get; set; }
		public ColorFilter ColorFilter { get; set; }
		public Style GetStyle () => style;
		Style style = Style.Fill;
		public void SetStyle (Style style) { this.style = style; }
		public void SetARGB (int a, int r, int g, int b) => Color = Color.Argb (a, r, g, b);
		public Shader SetShader (Shader shader) => Shader = shader;
		public Xfermode SetXfermode (Xfermode xfermode) => Xfermode = xfermode;
		public Typeface SetTypeface (Typeface typeface) => Typeface = typeface;
		public ColorFilter SetColorFilter (ColorFilter filter) => ColorFilter = filter;
		/// <summary>
		/// Ignored in this stub; Android draws a shadow under text with it.
		/// </summary>
		public void SetShadowLayer (float radius, float dx, float dy, Color shadowColor) { }
		// No fonts are drawn here: a glyph is taken to be half the text size wide.
		public float MeasureText (string text) => (text?.Length ?? 0) * TextSize * 0.5f;
		public float MeasureText (string text, int start, int end) => (end - start) * TextSize * 0.5f;
		/// <summary>
		/// Bounds here come from text size alone, not glyphs: TextSize 20 over three characters
		/// gives left 0, top -20, right 30, bottom 0.
		/// </summary>
		public void GetTextBounds (string text, int start, int end, Rect bounds) { bounds.Left = 0; bounds.Top = (int) -TextSize; bounds.Right = (int) MeasureText (text, start, end); bounds.Bottom = 0; }
		/// <summary>
		/// Fixed fractions of the text size instead of font data: TextSize 20 gives ascent -18.6,
		/// descent 4.8, top -21.2 and bottom 5.4.
		/// </summary>
		public FontMetrics GetFontMetrics () => new FontMetrics { Ascent = -TextSize * 0.93f, Descent = TextSize * 0.24f, Top = -TextSize * 1.06f, Bottom = TextSize * 0.27f };
		public float Ascent () => -TextSize * 0.93f;
		public float Descent () => TextSize * 0.24f;

		public enum Style { Fill = 0, Stroke = 1, FillAndStroke = 2 }
		public enum Align { Left = 0, Center = 1, Right = 2 }
		public enum Cap { Butt = 0, Round = 1, Square = 2 }
		public enum Join { Miter = 0, Round = 1, Bevel = 2 }

		public partial class FontMetrics : Java.Lang.Object
		{
			public float Ascent, Bottom, Descent, Leading, Top;
		}
	}

	[Flags]
	public enum PaintFlags { AntiAlias = 1, FilterBitmap = 2, Dither = 4 }

	public enum Format { Unknown = 0, Translucent = -3, Transparent = -2, Opaque = -1, Rgba8888 = 1 }

	public sealed partial class Bitmap : Java.Lang.Object
	{
		readonly int [] pixels;

		Bitmap (int width, int height, Config config)
		{
			Width = width;
			Height = height;
			BitmapConfig = config;
			pixels = new int [Math.Max (width, 0) * Math.Max (height, 0)];
		}

		public Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int Width { get; }
		public int Height { get; }
		public int Density { get; set; } = 160;
		public Config BitmapConfig { get; }
		public bool IsRecycled { get; private set; }
		/// <summary>
		/// Four bytes per pixel whatever the config, while Android counts two for RGB_565 and
		/// ARGB_4444 and one for ALPHA_8.
		/// </summary>
		public int ByteCount => pixels.Length * 4;

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, config);
		public static Bitmap CreateBitmap (Bitmap source) => CreateBitmap (source, 0, 0, source.Width, source.Height);
		/// <summary>
		/// Pixels outside the source read as 0 here, where Android throws when the region leaves
		/// the source bitmap.
		/// </summary>
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height)
		{
			var b = new Bitmap (width, height, source.BitmapConfig);
			for (int j = 0; j < height; j++)
				for (int i = 0; i < width; i++)
					b.pixels [j * width + i] = source.GetPixel (x + i, y + j);
			return b;
		}
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			var b = new Bitmap (dstWidth, dstHeight, src.BitmapConfig);
			for (int j = 0; j < dstHeight; j++)
				for (int i = 0; i < dstWidth; i++)
					b.pixels [j * dstWidth + i] = src.GetPixel (i * src.Width / Math.Max (dstWidth, 1), j * src.Height / Math.Max (dstHeight, 1));
			return b;
		}

		public static Bitmap CreateBitmap (int [] colors, int width, int height, Config config)
		{
			var b = new Bitmap (width, height, config);
			Array.Copy (colors, b.pixels, Math.Min (colors.Length, b.pixels.Length));
			return b;
		}

		public void GetPixels (int [] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (int j = 0; j < height; j++)
				for (int i = 0; i < width; i++)
					pixels [offset + j * stride + i] = GetPixel (x + i, y + j);
		}

		/// <summary>
		/// Out-of-range coordinates give 0 here and are ignored by SetPixel, where Android throws.
		/// </summary>
		public int GetPixel (int x, int y) => x >= 0 && y >= 0 && x < Width && y < Height ? pixels [y * Width + x] : 0;
		public void SetPixel (int x, int y, int color) { if (x >= 0 && y >= 0 && x < Width && y < Height) pixels [y * Width + x] = color; }
		public void EraseColor (int color) { for (int i = 0; i < pixels.Length; i++) pixels [i] = color; }
		/// <summary>
		/// Only sets the flag in this stub; the pixels stay usable, while Android frees them and
		/// throws on later use.
		/// </summary>
		public void Recycle () => IsRecycled = true;
		/// <summary>
		/// Ignores config and isMutable and returns a full copy.
		/// </summary>
		public Bitmap Copy (Config config, bool isMutable) => CreateBitmap (this);

		// Written as an uncompressed 32-bit BMP whatever format is asked: the pixels survive a save and a load.
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			var w = new BinaryWriter (stream);
			int size = 54 + pixels.Length * 4;
			w.Write ((byte) 'B'); w.Write ((byte) 'M'); w.Write (size); w.Write (0); w.Write (54);
			w.Write (40); w.Write (Width); w.Write (-Height); w.Write ((short) 1); w.Write ((short) 32); w.Write (0); w.Write (pixels.Length * 4);
			w.Write (2835); w.Write (2835); w.Write (0); w.Write (0);
			foreach (var p in pixels)
				w.Write (p);
			w.Flush ();
			return true;
		}

		internal static Bitmap Read (Stream stream)
		{
			var r = new BinaryReader (stream);
			if (r.ReadByte () != 'B' || r.ReadByte () != 'M')
				return null;
			r.ReadBytes (16);
			int width = r.ReadInt32 (), height = Math.Abs (r.ReadInt32 ());
			r.ReadBytes (28);
			var b = new Bitmap (width, height, Config.Argb8888);
			for (int i = 0; i < b.pixels.Length; i++)
				b.pixels [i] = r.ReadInt32 ();
			return b;
		}

		public sealed partial class Config : Java.Lang.Object
		{
			readonly string name;
			Config (string name) { this.name = name; }
			public static Config Argb8888 { get; } = new Config ("ARGB_8888");
			public static Config Argb4444 { get; } = new Config ("ARGB_4444");
			public static Config Rgb565 { get; } = new Config ("RGB_565");
			public static Config Alpha8 { get; } = new Config ("ALPHA_8");
			public override string ToString () => name;
		}

		public sealed partial class CompressFormat : Java.Lang.Object
		{
			readonly string name;
			CompressFormat (string name) { this.name = name; }
			public static CompressFormat Png { get; } = new CompressFormat ("PNG");
			public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG");
			public static CompressFormat Webp { get; } = new CompressFormat ("WEBP");
			public override string ToString () => name;
		}
	}

	public partial class BitmapFactory : Java.Lang.Object
	{
		public partial class Options : Java.Lang.Object
		{
			public bool InJustDecodeBounds;
			public int InSampleSize;
			public int InDensity;
			public int InTargetDensity;
			public bool InScaled;
			public int OutWidth;
			public int OutHeight;
			public Bitmap.Config InPreferredConfig;
		}

		// Resource images are the placeholders Resources finds; files decode if written as Bitmap.Compress writes them.
		public static Bitmap DecodeResource (Resources res, int id)
		{
			try {
				return res.Image (id);
			} catch (Resources.NotFoundException) {
				return null;
			}
		}
		public static Bitmap DecodeResource (Resources res, int id, Options opts) => DecodeResource (res, id);
		public static Bitmap DecodeFile (string pathName) => File.Exists (pathName) ? DecodeStream (File.OpenRead (pathName)) : null;
		/// <summary>
		/// Options are ignored in this stub: InJustDecodeBounds still decodes the whole image and
		/// OutWidth and OutHeight stay unset, where Android returns null and fills them.
		/// </summary>
		public static Bitmap DecodeFile (string pathName, Options opts) => DecodeFile (pathName);
		public static Bitmap DecodeStream (Stream stream) { using (stream) return Bitmap.Read (stream); }
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length) => Bitmap.Read (new MemoryStream (data, offset, length));
	}

	// Drawing calls change nothing visible on this machine; a Canvas over a bitmap keeps its size.
	public partial class Canvas : Java.Lang.Object
	{
		readonly Bitmap bitmap;
		int saves;
		public Canvas () { }
		public Canvas (Bitmap bitmap) { this.bitmap = bitmap; }
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int Width => bitmap?.Width ?? 0;
		public int Height => bitmap?.Height ?? 0;
		public int Save () => ++saves;
		public void Restore () => saves--;
		public void Rotate (float degrees) { }
		public void Rotate (float degrees, float px, float py) { }
		public void Translate (float dx, float dy) { }
		public void Scale (float sx, float sy) { }
		/// <summary>
		/// Always true here; Android returns false when the clip becomes empty.
		/// </summary>
		public bool ClipRect (RectF rect) => true;
		public bool ClipRect (Rect rect) => true;
		public bool ClipRect (float left, float top, float right, float bottom) => true;
		public bool ClipPath (Path path) => true;
		public void DrawColor (Color color) { }
		public void DrawColor (Color color, PorterDuff.Mode mode) { }
		public void DrawColor (int color, PorterDuff.Mode mode) { }
		public void DrawPath (Path path, Paint paint) { }
		public void DrawRect (RectF rect, Paint paint) { }
		public void DrawRect (Rect rect, Paint paint) { }
		public void DrawRect (float left, float top, float right, float bottom, Paint paint) { }
		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) { }
		public void DrawArc (RectF oval, float startAngle, float sweepAngle, bool useCenter, Paint paint) { }
		public void DrawCircle (float cx, float cy, float radius, Paint paint) { }
		public void DrawLine (float startX, float startY, float stopX, float stopY, Paint paint) { }
		public void DrawText (string text, float x, float y, Paint paint) { }
		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) { }
		public void DrawBitmap (Bitmap bitmap, Rect src, Rect dst, Paint paint) { }
		public void DrawBitmap (Bitmap bitmap, Rect src, RectF dst, Paint paint) { }
		public void DrawBitmap (Bitmap bitmap, Matrix matrix, Paint paint) { }
	}
}

namespace Android.Graphics.Drawables
{
	public partial class Drawable : Java.Lang.Object
	{
		public Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual int IntrinsicWidth => -1;
		public virtual int IntrinsicHeight => -1;
		public Rect Bounds { get; set; } = new Rect ();
		public void SetBounds (int left, int top, int right, int bottom) => Bounds = new Rect (left, top, right, bottom);
		public virtual void Draw (Canvas canvas) { }
		public virtual void SetColorFilter (Color color, PorterDuff.Mode mode) { }
		public virtual Drawable Mutate () => this;
		public Android.Content.Res.ColorStateList TintList { get; set; }
		public virtual void SetTintList (Android.Content.Res.ColorStateList tint) => TintList = tint;
	}

	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap) { Bitmap = bitmap; }
		public BitmapDrawable (Resources res, Bitmap bitmap) { Bitmap = bitmap; }
		public Bitmap Bitmap { get; }
		public override int IntrinsicWidth => Bitmap?.Width ?? -1;
		public override int IntrinsicHeight => Bitmap?.Height ?? -1;
		public void SetTargetDensity (int density) { }
		public Shader.TileMode TileModeX { get; private set; }
		public Shader.TileMode TileModeY { get; private set; }
		public void SetTileModeXY (Shader.TileMode xmode, Shader.TileMode ymode) { TileModeX = xmode; TileModeY = ymode; }
		public void SetTargetDensity (Android.Util.DisplayMetrics metrics) { }
	}

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; set; }
	}

	public partial class GradientDrawable : Drawable
	{
		public GradientDrawable () { }
		public Color Color { get; private set; }
		public float CornerRadius { get; set; }
		public void SetColor (int argb) => Color = new Color (argb);
		public void SetColor (Color argb) => Color = argb;
		public void SetStroke (int width, Color color) { }
		public void SetStroke (int width, int color) { }
		public void SetCornerRadius (float radius) => CornerRadius = radius;
		public void SetCornerRadii (float [] radii) { }
		public void SetShape (ShapeType shape) { }
	}

	public enum ShapeType { Rectangle = 0, Oval = 1, Line = 2, Ring = 3 }
}
