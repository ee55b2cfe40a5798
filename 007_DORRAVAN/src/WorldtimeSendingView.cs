/*
 * Runs a two-phase overlay over a world map. In the first phase a loading spinner and a city label
 * appear at one map point while a cover image cross-fades into the live map. In the second phase
 * the map moves to a destination city and the date and clock count from the source city's time to
 * the destination's. The constructor builds every child view hidden through MakeSendView.
 * StartView or StartViewForIos starts the first phase, and FinishView asks for the second. The
 * shared flag mWaitFinishAnimation makes FinishAnimation run only once both the first phase has
 * ended and FinishView has been called, in either order.
 */
using System;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Owns its child views and their animations; the owner page runs each Animation and reports
    /// through its State whether it is still shown.
    /// </summary>
    internal class WorldtimeSendingView : ContentView, IDisposable
    {
        /// <summary>
        /// Only HorizontalThickness (5 + 5 = 10) is used, added to the measured label width for the
        /// single background shape.
        /// </summary>
        private static readonly Thickness BASE_MARGIN = new Thickness(5, 0, 5, 0);
        /// <summary>
        /// Runs every Animation through StartAnimation, and its State decides whether
        /// FinishAnimation does anything at all.
        /// </summary>
        private readonly DordarioContentPage mOwner;
        private readonly IDependencyUtils mUtil = DependencyService.Get<IDependencyUtils>();
        private readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// Holds the same 3300 from which both start methods derive their span.
        /// </summary>
        private const uint ANIM_SENDING_MAX_TIME = 3300;
        /// <summary>
        /// Span of the second phase; its scheduled steps end by 3300 (the sent label at 3000 +
        /// 300), so the rest of the 7400 span has no scheduled step.
        /// </summary>
        private const uint ANIM_COMPLETE_MAX_TIME = 7400;
        private const int MAP_SELECT_WIDTH = 40;
        private const int MAP_SELECT_HEIGHT = 40;
        private const int LOADING_SIZE = 128;

        /// <summary>
        /// Together with the literal 18 next to it in LayoutMapPoint, this puts the label top 36
        /// above the map point before the font descent is added.
        /// </summary>
        private const int CITY_NAME_Y_OFFSET = 18;

        /// <summary>
        /// Initial height of the single background shape; LayoutMapPoint later reuses whatever
        /// Height that view has at the time.
        /// </summary>
        private const int BASE_HEIGHT = 18;

        private readonly City mFromCity;
        /// <summary>
        /// When false, the label starts empty, the first phase never fades in the label or its
        /// backgrounds, and the map point goes to the fallback position.
        /// </summary>
        private readonly bool mIsFromPointerVisible;
        private readonly City mToCity;

        /// <summary>
        /// Set only by FinishView and invoked when the second phase's animation completes.
        /// </summary>
        private Action mFinishAction;

        /// <summary>
        /// Handshake between the first phase's finish callback and FinishView: the first of the two
        /// sets it, and the second sees it set and calls FinishAnimation.
        /// </summary>
        private bool mWaitFinishAnimation;

        /// <summary>
        /// Cover view passed in by the caller; the first phase fades it out while the live map
        /// fades in, and Dispose drops the reference.
        /// </summary>
        private View mMapImage;
        private DordarioDateView mDateView;
        private DordarioDigitalClockView mClockView;
        private DordarioLabel mSendingMessageLabel;
        private DordarioLabel mSentMessageLabel;
        private AnimLoadingView mLoadingView;
        private Layout mDateTimeLayout;
        private AbsoluteLayout mMapPoint;
        private DordarioLabel mMapPointLabel;
        private View mCoverView;
        private View mMapPointLabelBase;
        private Image mMapPointLabelBaseLeft;
        private Image mMapPointLabelBaseRight;
        private BoxView mMapPointLabelBaseCenter;
        /// <summary>
        /// Only one of these two fields is set, depending on which start method ran.
        /// </summary>
        private IWorldtimeMapView mMapView;
        private DorraVanWorldtimeMapView mMapViewForIos;
        private float mVerticalOffset;
        /// <summary>
        /// Point.Zero means "not chosen yet". The first tick of the circle animation picks it, when
        /// the map view already has a width, and FinishAnimation lays out the destination label at
        /// the same point.
        /// </summary>
        private Point mCityCoord = Point.Zero;

        public WorldtimeSendingView(DordarioContentPage owner, View mapCoverView, City fromCity, bool isFromPointerVisible, City toCity)
        {
            mOwner = owner;
            mFromCity = fromCity;
            mIsFromPointerVisible = isFromPointerVisible;
            mToCity = toCity;

            mMapImage = mapCoverView;

            // MakeSendView has to run first because it creates every view that the following lines
            // touch.
            Content = MakeSendView();

            // The date and clock start at the source city's time; FinishAnimation later counts
            // them toward the destination.
            var aDateTime = mFromCity.CityTimeInfo.DateTime;
            mDateView.Update(aDateTime);
            mClockView.Update(aDateTime);

            // The -10 offsets are the starting points from which the slide animations move each
            // label down to 0.
            mSendingMessageLabel.Opacity = 0;
            mSendingMessageLabel.TranslationY = -10;
            mSentMessageLabel.Opacity = 0;
            mSentMessageLabel.TranslationY = -10;
            mDateTimeLayout.Opacity = 0;
            mMapPoint.Opacity = 0;
            mMapPointLabel.Opacity = 0;
            mCoverView.Opacity = 0;

            if (mMapPointLabelBase != null)
                mMapPointLabelBase.Opacity = 0;

            // The left, right and center pieces exist only when both theme edge images are
            // non-empty, so one null check covers all three.
            if (mMapPointLabelBaseLeft != null)
            {
                mMapPointLabelBaseLeft.Opacity = 0;
                mMapPointLabelBaseRight.Opacity = 0;
                mMapPointLabelBaseCenter.Opacity = 0;
            }

            // The loading view is the only element that is visible before a start method runs.
            mLoadingView.Opacity = 1;
        }

        /// <summary>
        /// False from the start of either start method until its animation calls the finish
        /// callback.
        /// </summary>
        public bool IsSendingAnimationFinished { get; private set; }

        /// <summary>
        /// True for the China or Hong Kong country code. On iOS it picks which map view
        /// FinishAnimation moves.
        /// </summary>
        private bool IsChina
        {
            get
            {
                return mLocationManager.GetCountryCode() == CountryCode.China || mLocationManager.GetCountryCode() == CountryCode.HongKong;
            }
        }

        /// <summary>
        /// mLoadingView is null once the second phase has completed, so the abort only happens when
        /// the view is disposed before that.
        /// </summary>
        public void Dispose()
        {
            if (mLoadingView != null)
                mLoadingView.AbortAnimation();

            mMapImage = null;
        }

        /// <summary>
        /// Schedules the first phase as one Animation of cross-fade, fade-in and slide steps, and
        /// hands it to the owner page.
        /// </summary>
        public void StartView(long startOffset, IWorldtimeMapView mapView, float verticalOffset)
        {
            IsSendingAnimationFinished = false;
            mMapView = mapView;
            mVerticalOffset = verticalOffset;

            // start is capped at 1000 so that the offsets 1000 - start and 1800 - start stay
            // non-negative. For example, startOffset 400 gives span 2900, the circle step at 600
            // for 600, and the fades at 1400 for 300.
            var start = Math.Min(startOffset, 1000);
            var span = (uint)(3300 - start);

            mLoadingView.StartAnimation();

            var animation = new Animation();

            View aMapViewView = mMapView as View;
            var alpha = App.Model.AppTheme().GetSize(AppTheme.SIZE_WORLD_LOADING_COVER_ALPHA);
            // On its first tick this picks mCityCoord: half the map width at y 120 when the
            // pointer is hidden or the source CityNo is 0, and otherwise the map's LastMovedCoord.
            // After that it cross-fades the cover image out and the map in, with theme alpha 0.6
            // and v 0.5 giving a cover opacity of 0.3.
            Action<double> aCircleAnimation = (v) =>
            {
                if (mCityCoord == Point.Zero)
                {
                    if (!mIsFromPointerVisible || mFromCity.CityNo == 0)
                    {
                        mCityCoord = new Point(((VisualElement)aMapViewView).Width / 2, 120);
                        LayoutMapPoint(mCityCoord);
                    }
                    else
                    {
                        mCityCoord = mMapView.LastMovedCoord;
                        LayoutMapPoint(mCityCoord);
                    }
                }

                mCoverView.Opacity = v * alpha;
                mMapImage.Opacity = (1 - v);
                aMapViewView.Opacity = v;
            };
            AnimUtils.AddAnimation(animation, aCircleAnimation, span, 1000 - start, 600);

            // The date/time block and marker always fade in. The source label and its backgrounds
            // fade in only when the pointer is visible.
            Action<double> aFadeAnimation = (v) =>
            {
                mDateTimeLayout.Opacity = v;
                mMapPoint.Opacity = v;
                if (mIsFromPointerVisible)
                {
                    mMapPointLabel.Opacity = v;

                    if (mMapPointLabelBase != null)
                        mMapPointLabelBase.Opacity = v;

                    if (mMapPointLabelBaseLeft != null)
                    {
                        mMapPointLabelBaseLeft.Opacity = v;
                        mMapPointLabelBaseRight.Opacity = v;
                        mMapPointLabelBaseCenter.Opacity = v;
                    }
                }
                mSendingMessageLabel.Opacity = v;
            };
            AnimUtils.AddAnimation(animation, aFadeAnimation, span, 1800 - start, 300);

            // Slides the sending label from -10 to 0 with CubicOut, in step with its fade.
            Action<double> aMessageAnimation = (v) => { mSendingMessageLabel.TranslationY = -10 * (1 - v); };
            AnimUtils.AddAnimation(animation, aMessageAnimation, span, 1800 - start, 300, 0, 1, Easing.CubicOut);

            // Whichever of this callback and FinishView runs second starts FinishAnimation, so
            // mFinishAction is already stored before the second phase can end.
            Action aFinished = () => { IsSendingAnimationFinished = true; if (mWaitFinishAnimation) FinishAnimation(); else mWaitFinishAnimation = true; };

            mOwner.StartAnimation(animation, span, null, aFinished, 20);
        }

        /// <summary>
        /// This mirrors StartView but keeps the map as DorraVanWorldtimeMapView. FinishAnimation later
        /// calls MoveTo on mMapViewForIos on iOS outside the CN/HK country codes. On the other
        /// paths it uses mMapView, which only StartView sets.
        /// </summary>
        public void StartViewForIos(long startOffset, DorraVanWorldtimeMapView mapView, float verticalOffset)
        {
            IsSendingAnimationFinished = false;
            mMapViewForIos = mapView;
            mVerticalOffset = verticalOffset;

            // Same clamp and span as StartView.
            var start = Math.Min(startOffset, 1000);
            var span = (uint)(3300 - start);

            mLoadingView.StartAnimation();

            var animation = new Animation();

            var alpha = App.Model.AppTheme().GetSize(AppTheme.SIZE_WORLD_LOADING_COVER_ALPHA);
            // Reads the map view from the parameter directly rather than through a cast. The
            // fallback point and cross-fade match StartView.
            Action<double> aCircleAnimation = (v) =>
            {
                if (mCityCoord == Point.Zero)
                {
                    if (!mIsFromPointerVisible || mFromCity.CityNo == 0)
                    {
                        mCityCoord = new Point(mapView.Width / 2, 120);
                        LayoutMapPoint(mCityCoord);
                    }
                    else
                    {
                        mCityCoord = mapView.LastMovedCoord;
                        LayoutMapPoint(mCityCoord);
                    }
                }

                mCoverView.Opacity = v * alpha;
                mMapImage.Opacity = (1 - v);
                mapView.Opacity = v;
            };

            AnimUtils.AddAnimation(animation, aCircleAnimation, span, 1000 - start, 600);

            Action<double> aFadeAnimation = (v) =>
            {
                mDateTimeLayout.Opacity = v;
                mMapPoint.Opacity = v;
                if (mIsFromPointerVisible)
                {
                    mMapPointLabel.Opacity = v;

                    if (mMapPointLabelBase != null)
                        mMapPointLabelBase.Opacity = v;

                    if (mMapPointLabelBaseLeft != null)
                    {
                        mMapPointLabelBaseLeft.Opacity = v;
                        mMapPointLabelBaseRight.Opacity = v;
                        mMapPointLabelBaseCenter.Opacity = v;
                    }
                }
                mSendingMessageLabel.Opacity = v;
            };
            AnimUtils.AddAnimation(animation, aFadeAnimation, span, 1800 - start, 300);

            Action<double> aMessageAnimation = (v) => { mSendingMessageLabel.TranslationY = -10 * (1 - v); };
            AnimUtils.AddAnimation(animation, aMessageAnimation, span, 1800 - start, 300, 0, 1, Easing.CubicOut);

            // Same handshake with FinishView as in StartView.
            Action aFinished = () => { IsSendingAnimationFinished = true; if (mWaitFinishAnimation) FinishAnimation(); else mWaitFinishAnimation = true; };

            mOwner.StartAnimation(animation, span, null, aFinished, 20);
        }

        /// <summary>
        /// The callback is stored before the flag is checked, so it is in place whichever side
        /// triggers FinishAnimation.
        /// </summary>
        public void FinishView(Action finish)
        {
            mFinishAction = finish;

            if (mWaitFinishAnimation)
            {
                FinishAnimation();
            }
            else
            {
                mWaitFinishAnimation = true;
            }
        }

        private void FinishAnimation()
        {
            // If the page is no longer shown, nothing is animated. mFinishAction is then never
            // invoked from here.
            if (mOwner.State != DordarioContentPage.PageState.Appeared)
            {
                return;
            }

            var animation = new Animation();

            // Local guard so that MoveTo is issued once, on the first tick, rather than on every
            // frame.
            bool mapAnimStarted = false;
            Action<double> aCoverFadeInAnimation = (v) =>
            {
                if (!mapAnimStarted)
                {
                    mapAnimStarted = true;
                    // Reads the destination from mToCity.Clone with DstSetting forced to
                    // StandardTime before its time zone is passed to MoveTo.
                    var aCity = mToCity.Clone;
                    aCity.DstSetting = CityConstants.DstSetting.StandardTime;

                    // Fixed fallback coordinates, used when the destination CityNo is 0.
                    var lat = 50.0;
                    var lon = -11.0;

                    if (aCity.CityNo != 0)
                    {
                        lat = aCity.Latitude;
                        lon = aCity.Longitude;
                    }
                    if(Device.RuntimePlatform == "iOS")
                    {
                        if (!IsChina)
                        {
                            mMapViewForIos.MoveTo(lat, lon, mVerticalOffset, true, 1300, aCity.CityTimeInfo.TimeZone);
                        }
                        else
                        {
                            mMapView.MoveTo(lat, lon, mVerticalOffset, true, 1300, aCity.CityTimeInfo.TimeZone);
                        }
                    }
                    else
                    {
                        mMapView.MoveTo(lat, lon, mVerticalOffset, true, 1300, aCity.CityTimeInfo.TimeZone);
                    }
                    
                }
                // Runs from 1 to 0 at 400 for 900, fading out the sending label that the first
                // phase faded in.
                mSendingMessageLabel.Opacity = v;
            };
            AnimUtils.AddAnimation(animation, aCoverFadeInAnimation, ANIM_COMPLETE_MAX_TIME, 400, 900, 1, 0);

            // Slides the sending label from 0 to 10 with CubicOut while it fades.
            Action<double> aSendingMessageAnimation = (v) => { mSendingMessageLabel.TranslationY = v; };
            AnimUtils.AddAnimation(animation, aSendingMessageAnimation, ANIM_COMPLETE_MAX_TIME, 400, 900, 0, 10, Easing.CubicOut);

            // Runs from 1 to 0 at 400 for 300, hiding the source label and its backgrounds by 700.
            Action<double> aMapPointMessageFadeInAnimation = (v) =>
            {
                mMapPointLabel.Opacity = v;

                if (mMapPointLabelBase != null)
                    mMapPointLabelBase.Opacity = v;

                if (mMapPointLabelBaseLeft != null)
                {
                    mMapPointLabelBaseLeft.Opacity = v;
                    mMapPointLabelBaseRight.Opacity = v;
                    mMapPointLabelBaseCenter.Opacity = v;
                }
            };
            AnimUtils.AddAnimation(animation, aMapPointMessageFadeInAnimation, ANIM_COMPLETE_MAX_TIME, 400, 300, 1, 0);

            // A destination label appears only for a nonzero CityNo; otherwise the label stays
            // hidden after the fade-out.
            if (mToCity.CityNo != 0)
            {
                bool setCityName = false;
                // The first tick swaps in the destination name and re-runs LayoutMapPoint, because
                // the measured width and the background widths change with the text. It then fades
                // back in from 1700 for 300.
                Action<double> aMapPointColorAnimation = (v) =>
                {
                    if (!setCityName)
                    {
                        setCityName = true;
                        mMapPointLabel.Text = mToCity.CityName;

                        LayoutMapPoint(mCityCoord);
                    }

                    mMapPointLabel.Opacity = v;

                    if (mMapPointLabelBase != null)
                        mMapPointLabelBase.Opacity = v;

                    if (mMapPointLabelBaseLeft != null)
                    {
                        mMapPointLabelBaseLeft.Opacity = v;
                        mMapPointLabelBaseRight.Opacity = v;
                        mMapPointLabelBaseCenter.Opacity = v;
                    }
                };
                AnimUtils.AddAnimation(animation, aMapPointColorAnimation, ANIM_COMPLETE_MAX_TIME, 1700, 300);
            }

            // aDiff is computed once, and each tick re-reads the source city's current time. For
            // example, with a source at 09:00 and a destination at 17:00, aDiff is 8 hours and v
            // 0.5 shows 13:00.
            var aFrom = mFromCity.CityTimeInfo.DateTime;
            var aTo = mToCity.CityTimeInfo.DateTime;
            var aDiff = aTo - aFrom;
            Action<double> aDateTimeAnimation = (v) =>
            {
                var aCurrent = mFromCity.CityTimeInfo.DateTime;
                var aOffset = aDiff.TotalHours * v;
                var aDest = aCurrent.AddHours(aOffset);

                mDateView.Update(aDest);
                mClockView.Update(aDest);
            };
            AnimUtils.AddAnimation(animation, aDateTimeAnimation, ANIM_COMPLETE_MAX_TIME, 2000, 500);

            // From 2000 for 500, the loading view fades from 1 to 0 while CubicIn grows it from
            // scale 1 to 4.
            Action<double> aLoadingViewFadeOutAnimation = (v) => mLoadingView.Opacity = v;
            AnimUtils.AddAnimation(animation, aLoadingViewFadeOutAnimation, ANIM_COMPLETE_MAX_TIME, 2000, 500, 1, 0);

            Action<double> aLoadingViewScaleAnimation = (v) => mLoadingView.Scale = v;
            AnimUtils.AddAnimation(animation, aLoadingViewScaleAnimation, ANIM_COMPLETE_MAX_TIME, 2000, 500, 1, 4, Easing.CubicIn);

            // From 3000 for 300, the sent label fades in and slides from -10 to 0, at the same
            // spot the sending label left.
            Action<double> aSentMessageAnimation = (v) => mSentMessageLabel.Opacity = v;
            AnimUtils.AddAnimation(animation, aSentMessageAnimation, ANIM_COMPLETE_MAX_TIME, 3000, 300, 0, 1);

            Action<double> aSentMessageAnimation3 = (v) => mSentMessageLabel.TranslationY = v;
            AnimUtils.AddAnimation(animation, aSentMessageAnimation3, ANIM_COMPLETE_MAX_TIME, 3000, 300, -10, 0, Easing.CubicOut);

            // Stops and releases the loading view before calling the caller's callback. Because of
            // that, Dispose skips its abort afterwards.
            Action aFinished = () =>
            {
                var aLayout = (AbsoluteLayout)Content;

                mLoadingView.AbortAnimation();
                mLoadingView = null;

                mFinishAction?.Invoke();
            };
            mOwner.StartAnimation(animation, ANIM_COMPLETE_MAX_TIME, null, aFinished, 20);
        }

        /// <summary>
        /// Creates every child view, stores each in its field, and returns an AbsoluteLayout that
        /// fills its parent.
        /// </summary>
        private Layout<View> MakeSendView()
        {
            DordarioTheme aTheme = App.Model.AppTheme();

            // The cover spans the whole area through proportional bounds 0, 0, 1, 1.
            mCoverView = new BoxView
            {
                BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_WORLD_LOADING_COVER)
            };
            AbsoluteLayout.SetLayoutFlags(mCoverView, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mCoverView, new Rectangle(0, 0, 1, 1));

            // Centers the 40x40 selection image and the 128x128 loading view inside one container,
            // which LayoutMapPoint later moves to absolute coordinates.
            mMapPoint = new AbsoluteLayout();

            var aMapPoint = new DordarioImage()
            {
                Source = aTheme.GetImageString(AppTheme.IMAGE_WORLD_SELECT_BASE),
            };
            AbsoluteLayout.SetLayoutFlags(aMapPoint, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(aMapPoint, new Rectangle(0.5, 0.5, MAP_SELECT_WIDTH, MAP_SELECT_HEIGHT));

            mMapPoint.Children.Add(aMapPoint);

            mLoadingView = new AnimLoadingView();
            AbsoluteLayout.SetLayoutFlags(mLoadingView, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingView, new Rectangle(0.5, 0.5, LOADING_SIZE, LOADING_SIZE));

            mMapPoint.Children.Add(mLoadingView);

            // The text is the source city's name only when the pointer is visible, and otherwise
            // empty. LayoutMapPoint then collapses the backgrounds to zero width.
            mMapPointLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_MapPoint",
                Text = mIsFromPointerVisible ? mFromCity.CityName : "",
                DesignFont = aTheme.GetDesignFont(AppTheme.FONT_WORLD_CITY_NAME),
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY),
                FontSize = aTheme.GetSize(AppTheme.SIZE_WORLD_SELECTED_CITY_NAME),
            };
            AbsoluteLayout.SetLayoutFlags(mMapPointLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mMapPointLabel, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            // Measured once here to size the initial single background. LayoutMapPoint measures
            // again for the real layout.
            var aWidth = mUtil.GetMeasureText(mMapPointLabel);

            // 背景色
            mMapPointLabelBase = new DordarioShapeView
            {
                CornerRadius = 3,
                InputTransparent = true,
                BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_DORRAVAN),
                Opacity = 0, // 初期値は非表示
            };
            AbsoluteLayout.SetLayoutBounds(mMapPointLabelBase, new Rectangle(0.5, 0.5, aWidth + BASE_MARGIN.HorizontalThickness, BASE_HEIGHT));

            var aBaseLeftImg = aTheme.GetImageString(AppTheme.IMAGE_WORLD_CITY_NAME_BASE_LEFT);
            var aBaseRightImg = aTheme.GetImageString(AppTheme.IMAGE_WORLD_CITY_NAME_BASE_RIGHT);
            // The three-piece background is built only when both edge images are non-empty.
            if (!string.IsNullOrEmpty(aBaseRightImg) && !string.IsNullOrEmpty(aBaseLeftImg))
            {
                // Initial 7x15 edge size; LayoutMapPoint replaces the height with the center
                // piece's current Height.
                var aEdgeWidth = 7.0;
                var aEdgeHeight = 15.0;

                mMapPointLabelBaseLeft = new Image()
                {
                    Source = aBaseLeftImg,
                    Aspect = Aspect.AspectFill,
                    Opacity = 0, // 初期値は非表示
                };
                AbsoluteLayout.SetLayoutBounds(mMapPointLabelBaseLeft, new Rectangle(0, 0, aEdgeWidth, aEdgeHeight));

                mMapPointLabelBaseCenter = new BoxView()
                {
                    InputTransparent = true,
                    BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY_BASE_SEND_MSG),
                    Opacity = 0, // 初期値は非表示
                };
                AbsoluteLayout.SetLayoutBounds(mMapPointLabelBaseCenter, new Rectangle(0.5, 0.5, aWidth, aEdgeHeight));

                mMapPointLabelBaseRight = new Image()
                {
                    Source = aBaseRightImg,
                    Aspect = Aspect.AspectFill,
                    Opacity = 0, // 初期値は非表示
                };
                AbsoluteLayout.SetLayoutBounds(mMapPointLabelBaseRight, new Rectangle(0, 0, aEdgeWidth, aEdgeHeight));
            }

            mDateView = new DordarioDateView()
            {
                AutomationId = "ATLabel_Date",
                DesignFont = aTheme.GetDesignFont(AppTheme.FONT_WORLD_SENDING_DATE),
                FontSize = 15,
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_WORLD_SENDING_TEXT),
                HorizontalOptions = LayoutOptions.Center,
            };

            mClockView = new DordarioDigitalClockView()
            {
                AutomationId = "ATLabel_Clock",
                DesignFont = aTheme.GetDesignFont(AppTheme.FONT_WORLD_SENDING_TIME),
                FontSize = aTheme.GetSize(AppTheme.SIZE_WORLD_SENDING_TIME),
                IsSecondTimeVisible = false,
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_WORLD_SENDING_TEXT),
            };

            // Stacks the date above the clock, centered as one block.
            var aDateTimeLayout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 10,
            };
            aDateTimeLayout.Children.Add(mDateView);
            aDateTimeLayout.Children.Add(mClockView);
            mDateTimeLayout = aDateTimeLayout;

            AbsoluteLayout.SetLayoutFlags(mDateTimeLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mDateTimeLayout, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // The sending and sent labels share the same bottom position with a 160 margin and
            // take turns through opacity.
            mSendingMessageLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Wait",
                FontSize = 13,
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_WORLD_SENDING_TEXT),
                HorizontalOptions = LayoutOptions.Center,
                Text = Resx.AppResources.please_wait,
                Margin = new Thickness(0, 0, 0, 160),
                Opacity = 0, // 初期値は非表示
            };
            AbsoluteLayout.SetLayoutFlags(mSendingMessageLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mSendingMessageLabel, new Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            mSentMessageLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Set",
                FontSize = 13,
                TextColor = aTheme.GetTextColor(AppTheme.COLOR_WORLD_SENDING_TEXT),
                HorizontalOptions = LayoutOptions.Center,
                Text = Resx.AppResources.world_time_was_set,
                Margin = new Thickness(0, 0, 0, 160),
            };
            AbsoluteLayout.SetLayoutFlags(mSentMessageLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mSentMessageLabel, new Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // Child order is drawing order, so later children are drawn over earlier ones.
            var aLayout = new AbsoluteLayout()
            {
                BackgroundColor = Color.Transparent,
                Children =
                {
                    mCoverView,
                    mMapPoint,
                    mMapPointLabel,
                    mDateTimeLayout,
                    mSendingMessageLabel,
                    mSentMessageLabel,
                },
            };

            // Base部分はラベルより後ろにあってほしいので、ここで挿入する
            if (mMapPointLabelBase != null)
            {
                // Each Insert at index 2 lands after the cover and marker. The final order is
                // cover, marker, center, right, left, base, label, which keeps every background
                // behind the label.
                aLayout.Children.Insert(2, mMapPointLabelBase);
            }
            if (mMapPointLabelBaseLeft != null)
            {
                aLayout.Children.Insert(2, mMapPointLabelBaseLeft);
                aLayout.Children.Insert(2, mMapPointLabelBaseRight);
                aLayout.Children.Insert(2, mMapPointLabelBaseCenter);
            }
            AbsoluteLayout.SetLayoutFlags(aLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(aLayout, new Rectangle(0, 0, 1, 1));

            return aLayout;
        }

        /// <summary>
        /// Places the marker, loading view, label and backgrounds around one point. For example,
        /// point (180, 120) gives the marker bounds (116, 56, 128, 128).
        /// </summary>
        private void LayoutMapPoint(Point aPosCityCoord)
        {
            DordarioTheme aTheme = App.Model.AppTheme();
            // Switching the flags to None makes the given bounds absolute device units instead of
            // proportions.
            AbsoluteLayout.SetLayoutFlags(mMapPoint, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mMapPoint, new Rectangle(aPosCityCoord.X - LOADING_SIZE / 2, aPosCityCoord.Y - LOADING_SIZE / 2, LOADING_SIZE, LOADING_SIZE));


            var width = mUtil.GetMeasureText(mMapPointLabel);
            var descent = mUtil.GetFontMetricsDescent(mMapPointLabel.DesignFont, mMapPointLabel.FontSize);

            AbsoluteLayout.SetLayoutFlags(mMapPointLabel, AbsoluteLayoutFlags.None);
            // The label is centered on X. Its top is Y minus 36 plus the font descent, so Y 120
            // and descent 3 give 87.
            var labelBounds = new Rectangle(aPosCityCoord.X - width / 2, aPosCityCoord.Y - CITY_NAME_Y_OFFSET - (18) + descent, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutBounds(mMapPointLabel, labelBounds);

            // 背景色
            if (mMapPointLabelBase != null)
            {
                // A measured width of 60 gives a 70-wide shape, or 0 when the label text is empty.
                double aBaseWidth = width + BASE_MARGIN.HorizontalThickness;

                if (String.IsNullOrEmpty(mMapPointLabel.Text))
                {
                    aBaseWidth = 0;
                }

                // This uses the shape's current rendered Height and centers it on the label's font
                // size plus descent, then adds a theme offset.
                double aBaseHeight = ((View)mMapPointLabelBase).Height;
                double aBaseX = aPosCityCoord.X - aBaseWidth / 2;
                double aBaseY = labelBounds.Y + ((double)mMapPointLabel.FontSize + descent - aBaseHeight) / 2 + aTheme.GetSize(AppTheme.SIZE_WORLD_CONTINENT_SENDING_VIEW_CITY_NAME_BASE_TOP_Y_DIFF); ;
                AbsoluteLayout.SetLayoutBounds(mMapPointLabelBase, new Rectangle(aBaseX, aBaseY, aBaseWidth, aBaseHeight));
            }

            // With aEdgeWidthPer at 0, the center piece is exactly the text width and the 7-wide
            // edges sit on each side.
            if (mMapPointLabelBaseLeft != null)
            {
                var aEdgeWidthPer = 0.0;
                var aEdgeWidth = 7.0;
                var aObjWidth = 7.0;

                double aBaseWidth = width + aEdgeWidthPer * 2;
                if (String.IsNullOrEmpty(mMapPointLabel.Text))
                {
                    aEdgeWidth = 0;
                    aObjWidth = 0;
                    aBaseWidth = 0;
                }
                // For width 60 at X 180, contentsWidth is 74 and aBaseX is 143. The left edge then
                // spans 143 to 150, the center 150 to 210 and the right edge 210 to 217, centered
                // on 180.
                double contentsWidth = aEdgeWidth + aObjWidth + aBaseWidth;
                double aBaseHeight = ((View)mMapPointLabelBaseCenter).Height;
                double aBaseX = aPosCityCoord.X - contentsWidth / 2;
                double aBaseY = labelBounds.Y + ((double)mMapPointLabel.FontSize - aBaseHeight) / 2 + aTheme.GetSize(AppTheme.SIZE_WORLD_CONTINENT_SENDING_VIEW_CITY_NAME_BASE_TOP_Y_DIFF);
                AbsoluteLayout.SetLayoutBounds(mMapPointLabelBaseLeft, new Rectangle(aBaseX, aBaseY, aEdgeWidth, aBaseHeight));
                AbsoluteLayout.SetLayoutBounds(mMapPointLabelBaseCenter, new Rectangle(aBaseX + aEdgeWidth - aEdgeWidthPer, aBaseY, aBaseWidth, aBaseHeight));
                AbsoluteLayout.SetLayoutBounds(mMapPointLabelBaseRight, new Rectangle(aBaseX + aEdgeWidth + width + aEdgeWidthPer, aBaseY, aObjWidth, aBaseHeight));
            }

            AbsoluteLayout.SetLayoutBounds(mLoadingView, new Rectangle(aPosCityCoord.X - LOADING_SIZE / 2, aPosCityCoord.Y - LOADING_SIZE / 2, LOADING_SIZE, LOADING_SIZE));
        }

        /// <summary>
        /// Puts only the label above the point, raised by its measured height plus 20, and leaves
        /// the marker and backgrounds untouched.
        /// </summary>
        private void LayoutMapPointAlternative(Point aPosCityCoord)
        {
            var width = mUtil.GetMeasureText(mMapPointLabel);

            var height = mUtil.GetHeight2(mMapPointLabel, -1);

            AbsoluteLayout.SetLayoutFlags(mMapPointLabel, AbsoluteLayoutFlags.None);
            var labelBounds = new Rectangle(aPosCityCoord.X - width / 2, aPosCityCoord.Y - height - 20, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            AbsoluteLayout.SetLayoutBounds(mMapPointLabel, labelBounds);
        }
    }
}
