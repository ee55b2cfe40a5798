/*
 * Draws a map image for a HomeMapView so that the point given by the element's Coord lands on its
 * AnchorPoint, and fades the image out toward the bottom edge. The renderer creates one
 * NativeHomeMapView, hands it each new element, and on a LastRefreshed change calls Refresh and
 * then Invalidate. Refresh decodes the drawable named by MapImageSource and paints it twice into a
 * view-sized cache bitmap, so the map repeats sideways. It then stores a shader built from that
 * cache and a vertical gradient in mPaint. OnDraw only fills the view with mPaint, so nothing
 * appears until a Refresh has run while the view had a nonzero size.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Views;
using DORRAVAN.Droid;
using Point = Xamarin.Forms.Point;
using Color = Xamarin.Forms.Color;

using static DORRAVAN.HomeMapView;
using Xamarin.Forms.Platform.Android;

namespace DORRAVAN.Droid
{
    public class HomeMapViewRenderer : ViewRenderer
    {
        /// <summary>
        /// 自定义地图组件
        /// </summary>
        HomeMapView mElement;

        /// <summary>
        /// 自定义地图组件
        /// </summary>
        NativeHomeMapView mNativeView;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The base renderer is disposed first, then the native view, whose own Dispose
            // recycles its cache bitmap.
            base.Dispose(disposing);
            if (mNativeView != null)
            {
                mNativeView.Dispose();
                mNativeView = null;
            }
        }

        /// <summary>
        /// 处理Control（原生View）变化
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);
            // The element reference is refreshed on every change. The native view is created only
            // once and is handed each new element.
            if (Element != null)
            {
                mElement = Element as HomeMapView;
                if (mNativeView == null)
                {
                    // SetNativeControl makes this view the renderer's Control; later element
                    // changes reuse it through UpdateElement instead of building a new one.
                    mNativeView = new NativeHomeMapView(this.Context, mElement);
                    this.SetNativeControl(mNativeView);
                }
                else
                {
                    mNativeView.UpdateElement(mElement);
                }
            }
        }

        /// <summary>
        /// 处理Control（原生View）属性变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Only a LastRefreshed change redraws the map; new values of Coord, MapImageSource or
            // other properties show up at the next Refresh.
            if (e.PropertyName == LastRefreshedProperty.PropertyName)
            {
                if (mNativeView != null)
                {
                    mNativeView.Refresh();
                    mNativeView.Invalidate();
                }
            }
        }

        /// <summary>
        /// 自定义地图组件
        /// </summary>
        private class NativeHomeMapView : View
        {
            /// <summary>
            /// 自定义组件
            /// </summary>
            private HomeMapView mPclView;

            /// <summary>
            /// 画笔
            /// </summary>
            private Paint mPaint;

            /// <summary>
            /// 资源图像
            /// </summary>
            private Bitmap mBitmap;

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="context"></param>
            /// <param name="pclView"></param>
            public NativeHomeMapView(Context context, HomeMapView pclView) : base(context)
            {
                this.mPclView = pclView;
                this.mPaint = new Paint();
            }

            /// <summary>
            /// Re-points the view at a new element and rebuilds the image at once, because the
            /// cache and shader were made from the previous element's values.
            /// </summary>
            public void UpdateElement(HomeMapView pclView)
            {
                this.mPclView = pclView;
                this.Refresh();
                this.Invalidate();
            }

            /// <summary>
            /// 释放资源
            /// </summary>
            /// <param name="disposing"></param>
            protected override void Dispose(bool disposing)
            {
                base.Dispose(disposing);
                if (mBitmap != null)
                {
                    mBitmap.Recycle();
                    mBitmap = null;
                }
            }

            /// <summary>
            /// 刷新（重新绘制图像内容）
            /// </summary>
            public void Refresh()
            {
                //生成资源图像
                Bitmap bitmap = null;
                // GetIdentifier returns 0 when no drawable has that name; bitmap then stays null,
                // the block below is skipped, and the previous cache and shader stay in use.
                int id = Context.Resources.GetIdentifier(mPclView.MapImageSource, "drawable", Context.PackageName);
                if (id != 0)
                {
                    bitmap = BitmapFactory.DecodeResource(Context.Resources, id);
                }
                // With no decoded image, or before layout has given the view a size, Refresh
                // changes nothing.
                if (bitmap != null && this.Width > 0 && this.Height > 0)
                {
                    if (mBitmap == null || mBitmap.Width != this.Width || mBitmap.Height != this.Height)
                    {
                        // The cache bitmap is created at the size the view has at that moment,
                        // and created again when the view size changes.
                        if (mBitmap != null)
                        {
                            mBitmap.Recycle();
                        }
                        mBitmap = Bitmap.CreateBitmap(this.Width, Height, Bitmap.Config.Argb4444);
                    }
                    // AnchorPoint, the projected Coord and MapSize are all multiplied by the
                    // display density, so they are density-independent units turned into pixels
                    // here.
                    float density = this.Resources.DisplayMetrics.Density;
                    //计算原图的显示位置
                    float anchorX = (float) (mPclView.AnchorPoint.X*density);
                    float anchorY = (float) (mPclView.AnchorPoint.Y*density);
                    Point s = mPclView.Projection.Project(mPclView.Coord);
                    float offsetX = (float) (s.X*density);
                    float offsetY = (float) (s.Y*density);
                    float mapWidth = (float) (mPclView.MapSize.Width*density);
                    float mapHeight = (float) (mPclView.MapSize.Height*density);

                    // rect1 puts the projected Coord on the anchor. With density 2, AnchorPoint
                    // (100,200), projected point (50,30) and MapSize 300x150: anchor (200,400),
                    // offset (100,60) and map 600x300, so rect1 is (100,340)-(700,640).
                    RectF rect1 = new RectF(anchorX - offsetX, anchorY - offsetY,
                        anchorX - offsetX + mapWidth, anchorY - offsetY + mapHeight);
                    RectF rect2 = new RectF(rect1);
                    // The second copy goes on the side that the first copy leaves open. In the
                    // example offsetX 100 is below half the map width (300), so rect2 moves left
                    // by 600 to (-500,340)-(100,640) and ends where rect1 begins.
                    if (offsetX < mapWidth/2f)
                    {
                        rect2.Offset(-mapWidth, 0);
                    }
                    else
                    {
                        rect2.Offset(mapWidth, 0);
                    }
                    Canvas canvas = new Canvas(mBitmap);
                    // The cache is reused across calls, so it is cleared to transparent before the
                    // two copies are drawn.
                    canvas.DrawColor(Android.Graphics.Color.Transparent, PorterDuff.Mode.Clear);
                    // DrawBitmap with only a left and top places the decoded image at its own
                    // pixel size; the MapSize-based widths only decide where the copies start.
                    canvas.DrawBitmap(bitmap, rect1.Left, rect1.Top, null);
                    canvas.DrawBitmap(bitmap, rect2.Left, rect2.Top, null);


                    BitmapShader shader = new BitmapShader(mBitmap, Shader.TileMode.Clamp, Shader.TileMode.Clamp);

                    //生成渐变
                    float centerX = (float) (this.Width/2.0);
                    // The gradient runs from a fixed fraction of the height down to the bottom
                    // edge, from white to transparent, and Clamp keeps it white everywhere above
                    // y.
                    float y = (float) (this.Height*0.43661971830985913);
                    LinearGradient linearGradient = new LinearGradient(centerX, y, centerX, Height,
                        Android.Graphics.Color.White, Android.Graphics.Color.Transparent, Shader.TileMode.Clamp);
                    // Multiply leaves the cached image unchanged where the gradient is white and
                    // fades it to transparent toward the bottom edge.
                    ComposeShader shader1 = new ComposeShader(shader, linearGradient, PorterDuff.Mode.Multiply);
                    mPaint.SetShader(shader1);
                    // The decoded resource is recycled once drawn into the cache; only mBitmap,
                    // which the shader refers to, is kept until a size change or Dispose.
                    bitmap.Recycle();
                }
            }

            /// <summary>
            /// 绘制自身
            /// </summary>
            /// <param name="canvas"></param>
            protected override void OnDraw(Canvas canvas)
            {
                base.OnDraw(canvas);
                // mBitmap is non-null only after Refresh has drawn into it; the rectangle is
                // filled through the shader held by mPaint, not with a flat color.
                if (mBitmap != null)
                {
                    canvas.DrawRect(new Android.Graphics.Rect(0, 0, Width, Height), mPaint);
                }
            }
        }
    }
}
