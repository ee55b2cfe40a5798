/*
 * Describes a map image: its source, its pixel size, and a projection that turns longitude and
 * latitude into pixel points on that image. It also holds the coordinate, anchor point and effect
 * settings. Setting MapEffect, Coord or AnchorPoint calls Refresh, which writes a new value to the
 * LastRefreshed bindable property, so anything observing that property learns that a setting
 * changed. The projection is built once in the constructor from the map size and is not rebuilt.
 */
using System;
using Xamarin.Forms;

namespace DORRAVAN
{
    public class HomeMapView : AbsoluteLayout
    {
        public enum MapEffects
        {
            BottomGradient,
        }

        public interface MapProjection
        {
            Point Project(Point coord);
        }

        public class GallPetersProjection : MapProjection
        {
            /// <summary>
            /// 0.017453292519943295
            /// </summary>
            const double DEG2RAD = Math.PI / 180;

            static readonly double TANGENT_PI_8TH = Math.Tan(DEG2RAD * 22.5);

            const double MERIDIAN_RATIO = 0.5;
            const double EQUATOR_RATIO = 0.627;

            readonly double mWidth;
            readonly double mHeight;
            readonly double mRadius;
            readonly double mOffsetX;
            readonly double mOffsetY;

            public GallPetersProjection(double aWidth, double aHeight)
            {
                mWidth = aWidth;
                mHeight = aHeight;
                // The radius is chosen so that a full circle of longitude spans the map width. For
                // example, a width of 720 gives a radius of 720 / π / 2 ≈ 114.6.
                mRadius = mWidth
                    /*meridian*/
                    / Math.PI
                    / 2
                    ;
                // Longitude 0 falls at half the width. Latitude 0 falls at 0.627 of the height, so
                // the equator line sits below the vertical middle.
                mOffsetX = mWidth * MERIDIAN_RATIO;
                mOffsetY = mHeight * EQUATOR_RATIO;
            }

            /// <summary>
            /// Reads X as longitude and Y as latitude. Longitudes must lie in -180..180 and
            /// latitudes strictly between -90 and 90; otherwise the result is (-1, -1). With a
            /// 720×400 map, longitude 90 gives X = 360 + 2×90 = 540. Latitude 45 gives Y = 250.8 −
            /// 114.6 × tan(22.5°)/tan(22.5°) = 136.2.
            /// </summary>
            public Point Project(Point coord)
            {
                Point p = new Point(-1, -1);

                double latitude = coord.Y;
                double longitude = coord.X;

                if (latitude > -90 && latitude < 90
                    && longitude >= -180 && longitude <= 180)
                {
                    p.X = mOffsetX + mWidth / 360 * longitude;
                    p.Y = mOffsetY
                        - mRadius * Math.Tan(latitude * DEG2RAD / 2)
                        / TANGENT_PI_8TH
                        ;

                    // Clamps the point onto the image so that far north or south points sit on the
                    // edge. Because a clamped point is never negative, (-1, -1) can only mean that
                    // the input was out of range.
                    p.X = Math.Max(0, Math.Min(mWidth, p.X));
                    p.Y = Math.Max(0, Math.Min(mHeight, p.Y));
                }

                return p;
            }
        }

        // Properties --------------------------------------------------------------------

        public static readonly BindableProperty LastRefreshedProperty =
            BindableProperty.Create(
                "LastRefreshed", typeof(long), typeof(HomeMapView), 0L);

        // Methods -----------------------------------------------------------------------

        void Refresh()
        {
            // Stores the current time in ticks, so LastRefreshed takes a new value after each
            // settings change and its listeners are notified.
            SetValue(LastRefreshedProperty, DateTime.Now.Ticks);
        }

        MapEffects mMapEffect = MapEffects.BottomGradient;

        public MapEffects MapEffect
        {
            get { return mMapEffect; }
            set
            {
                mMapEffect = value;
                Refresh();
            }
        }

        public string MapImageSource { get; private set; }

        public Size MapSize { get; private set; }
        public MapProjection Projection { get; private set; }

        Point mCoord = Point.Zero;

        public Point Coord
        {
            get { return mCoord; }
            set
            {
                mCoord = value;
                Refresh();
            }
        }

        Point mAnchorPoint = Point.Zero;

        public Point AnchorPoint
        {
            get { return mAnchorPoint; }
            set
            {
                mAnchorPoint = value;
                Refresh();
            }
        }

        public HomeMapView(string mapImageSource, double mapWidth, double mapHeight)
        {
            MapImageSource = mapImageSource;
            MapSize = new Size(mapWidth, mapHeight);
            Projection = new GallPetersProjection(mapWidth, mapHeight);
        }
    }
}
