/*
 * Renders the shared world-time map element on Android. When a network connection exists at
 * creation, it shows a tiled ArcGIS map with a graphics layer of city labels. Otherwise it shows a
 * static offline image with one movable city marker. OnElementChanged picks the mode and registers
 * this renderer as the element's implementation. Both StartMapView and the layer-loaded status
 * callback must happen before HandleMapViewStartedIfReady starts the map. Selection, label
 * visibility and bitmap preparation run as work posted to a private handler thread, while gesture
 * callbacks report drag, scale and click progress to the delegate.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Util;
using Com.Esri.Android.Map;
using Com.Esri.Android.Map.Ags;
using Com.Esri.Android.Map.Event;
using Com.Esri.Android.Runtime;
using Com.Esri.Core.Geometry;
using Com.Esri.Core.IO;
using Com.Esri.Core.Map;
using Com.Esri.Core.Symbol;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using BraroVex;
using BraroVex.Droid;
using DORRAVAN;

using ConnectivityManager = Android.Net.ConnectivityManager;
using NetworkInfo = Android.Net.NetworkInfo;
using BitmapDrawable = Android.Graphics.Drawables.BitmapDrawable;
using Object = Java.Lang.Object;
using Exception = System.Exception;
using Math = System.Math;
using Android.Runtime;

[assembly: ExportRenderer (typeof (DorraVanWorldtimeMapView), typeof (DORRAVAN.Droid.DorraVanWorldtimeMapViewRenderer))]

namespace DORRAVAN.Droid
{
	public class DorraVanWorldtimeMapViewRenderer : ViewRenderer, IDorraVanWorldtimeMapViewImplementation, IOnZoomListener, IOnSingleTapListener, IOnStatusChangedListener
	{
		private static readonly string ArcGisUserName = "<ARCGIS_USER_NAME>";
		private static readonly string ArcGisUserPasswd = "<ARCGIS_PASSWORD>";
		private static readonly string ArcGisClientID = "<ARCGIS_CLIENT_ID>";
		private static readonly string ArcGisServiceURL = "https://tiledbasemaps.arcgis.com/arcgis/rest/services/World_Topo_Map/MapServer";
		/// <summary>
		/// Map geometry is held in OriginalSr. City coordinates are built as longitude/latitude
		/// points in ChangeSr and projected into OriginalSr before they are placed on the layer.
		/// </summary>
		private static readonly SpatialReference OriginalSr = SpatialReference.Create (102100);
		private static readonly SpatialReference ChangeSr = SpatialReference.Create (4326);
		/// <summary>
		/// Drag threshold in dp, which OnInterceptTouchEvent scales by density and compares as a
		/// squared distance. At density 3, (2*3)^2*2 = 72, so a move counts as a drag once it is
		/// more than about 8.5 px from the touch-down point.
		/// </summary>
		private static readonly float DragThreshold = 2f;
		/// <summary>
		/// Numerator for both scale conversions: ArcGIS scale = this / PCL scale. PCL scale 1 maps
		/// to 267045280, and PCL scale 4 maps to 66761320.
		/// </summary>
		private static readonly double ArcGisMapScale1x = 267045280;

		/// <summary>
		/// Runs on the dedicated HandlerThread created in OnElementChanged. Selection, visibility
		/// and bitmap work is posted here, and Dispose quits its looper.
		/// </summary>
		private Handler mHandler;
		/// <summary>
		/// This flag and mIsStartMapViewInvoked must both be true before
		/// HandleMapViewStartedIfReady starts the map. Online, the layer-loaded status sets it;
		/// offline, StartMapView sets it.
		/// </summary>
		private bool mIsMapViewPrepared = false;
		private bool mIsStartMapViewInvoked = false;
		/// <summary>
		/// Location requested by MoveTo before the map started, with X as longitude and Y as
		/// latitude. It is applied at start when mIsInitialLocationSet is true.
		/// </summary>
		private Xamarin.Forms.Point mInitialLonLat = Xamarin.Forms.Point.Zero;
		private bool mIsInitialLocationSet = false;
		private bool mIsDragging = false;
		/// <summary>
		/// Set on touch-down and cleared on touch-up; the drag-distance test measures from it.
		/// </summary>
		private Android.Graphics.PointF mDragStartPoint = null;
		private bool mIsMapScaling = false;
		/// <summary>
		/// Visible city group at the start of a pinch, so moves during the pinch refresh labels
		/// only when the group changes.
		/// </summary>
		private int mPrevVisibleCityGroup;
		private float mDensity = 1f;

		/// <summary>
		/// Last center at which both left screen corners stayed on the map; a drag past that snaps
		/// back here.
		/// </summary>
		private Com.Esri.Core.Geometry.Point mLastCenter = null;

		private DorraVanWorldtimeMapView mElement = null;
		private UserCredentials mUserCredentials = null;
		private ArcGISTiledMapServiceLayer mMap = null;
		private MapView mMapView = null;
		private GraphicsLayer mGraphicsLayer = null;
		/// <summary>
		/// Maps each city number to its unselected label graphic. Entries are added lazily as
		/// cities come into view. The selected city's label is tracked separately through
		/// mSelectedCityGraphicUid.
		/// </summary>
		private ConcurrentDictionary<int, Graphic> mGraphics = new ConcurrentDictionary<int, Graphic>();
		private IDorraVanWorldtimeMapViewImplementationDelegate mDelegate = null;
		private Bitmap mUnfocusedMarkerImage = null;
		private Bitmap mFocusedMarkerImage = null;
		private Bitmap mSelectedMarkerImage = null;
		private Paint mSelectedCityNameTextPaint = null;
		private Paint mSelectedCityNameBgPaint = null;
		private Paint mFocusedCityNameTextPaint = null;
		private Paint mFocusedCityNameBgPaint = null;
		private Paint mUnfocusedCityNameTextPaint = null;
		private Paint mUnfocusedCityNameBgPaint = null;
		/// <summary>
		/// -1 means no selected or focused label graphic is on the layer.
		/// </summary>
		private int mSelectedCityGraphicUid = -1;
		/// <summary>
		/// Kept after CancelSelection so a focused city can be selected again; -1 means no city.
		/// </summary>
		private int mSelectedCityNo = -1;
		/// <summary>
		/// Scale and vertical offset of the last selection, reused when a focused city is tapped or
		/// BackToFocusedCity is called.
		/// </summary>
		private float mLastScale = 1f;
		private ViewGroup mOfflineView = null;
		private ImageView mOfflineCityMarker = null;

		private SelectedCityState mSelectedCityState = SelectedCityState.Unfocused;
		private float mLastVertOffset = 0f;

		/// <summary>
		/// Unfocused means no city is highlighted, and Selected means the city is centered with the
		/// selected label. Focused means the last selected city is kept with a focused label after
		/// CancelSelection(true), and tapping it selects it again.
		/// </summary>
		private enum SelectedCityState
		{
			Unfocused = 0,
			Selected = 1,
			Focused = 2,
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);

			// The map view and its layer references exist only in online mode, so they are
			// released only then.
			if (null != mMapView)
			{
				mGraphicsLayer = null;
				mDelegate = null;
				mMapView.Dispose ();
				mMapView = null;
			}
			// Each bitmap is recycled before disposal so its pixel memory is freed right away.
			if (null != mUnfocusedMarkerImage)
			{
				mUnfocusedMarkerImage.Recycle ();
				mUnfocusedMarkerImage.Dispose ();
				mUnfocusedMarkerImage = null;
			}
			if (null != mFocusedMarkerImage)
			{
				mFocusedMarkerImage.Recycle ();
				mFocusedMarkerImage.Dispose ();
				mFocusedMarkerImage = null;
			}
			if (null != mSelectedMarkerImage)
			{
				mSelectedMarkerImage.Recycle ();
				mSelectedMarkerImage.Dispose ();
				mSelectedMarkerImage = null;
			}
			if (mHandler != null)
			{
				// Quitting the looper ends the handler thread, and messages still queued on it are
				// dropped.
				mHandler.Looper.Quit ();
				mHandler = null;
			}
		}

		public override bool OnInterceptTouchEvent (MotionEvent ev)
		{
			if (ev.Action == MotionEventActions.Down)
			{
				// Start point for the drag-distance test on later Move events.
				mDragStartPoint = new PointF (ev.GetX (), ev.GetY ());
			}
			else if (ev.Action == MotionEventActions.Move)
			{
				if (mIsDragging)
				{
					if (null != mMapView)
					{
							// If the top-left or bottom-left screen corner comes back empty once
							// normalized across the central meridian, the map is pulled back to
							// the last good center instead of following the drag.
							if (GeometryEngine.NormalizeCentralMeridian (mMapView.ToMapPoint (0f, 0f), OriginalSr).IsEmpty
							|| GeometryEngine.NormalizeCentralMeridian (mMapView.ToMapPoint (0f, Height), OriginalSr).IsEmpty)
						{
							mMapView.CenterAt (mLastCenter, true);
						}
						else
						{
							mLastCenter = mMapView.Center;
						}
					}
					if (mDelegate != null)
					{
						mDelegate.OnMapDragged (GestureStatus.Running);
					}
				}
				else if (mIsMapScaling)
				{
					// A pinch is in progress (started by PreAction), so each move reports the
					// current scale, converted to PCL units, to the delegate.
					var mapScale = ArcGisMapScaleToPcl (mMapView.Scale);
					if (mDelegate != null)
					{
						mDelegate.OnMapScaled (GestureStatus.Running, mapScale);
					}
					// Labels are recomputed only when the scale crosses into a different visible
					// city group.
					var visibleCityGroup = mElement.VisibleCityGroup;
					if (mPrevVisibleCityGroup != visibleCityGroup)
					{
						UpdateCityVisibilities ();
						mPrevVisibleCityGroup = visibleCityGroup;
					}
				}
				else if (ev.PointerCount == 1)
				{
					// Comparing squared distances avoids a square root. The factor 2 makes the
					// threshold the diagonal of a square whose side is DragThreshold*density.
					var threshold = (float) Math.Pow (DragThreshold * mDensity, 2) * 2f;
					var dist = (float)(Math.Pow (ev.GetX () - mDragStartPoint.X, 2) + Math.Pow (ev.GetY () - mDragStartPoint.Y, 2));
					// Once the threshold is exceeded, later moves take the dragging branch above
					// until touch-up.
					mIsDragging = dist > threshold;
					if (mIsDragging)
					{
						if (mDelegate != null)
						{
							mDelegate.OnMapDragged (GestureStatus.Started);
						}
					}
				}
			}
			else if (ev.Action == MotionEventActions.Up)
			{
				mDragStartPoint = null;
				if (mIsDragging)
				{
					mIsDragging = false;
					if (mDelegate != null)
					{
						mDelegate.OnMapDragged (GestureStatus.Completed);
					}
					// Label graphics are created lazily, so after a drag the visibility pass runs
					// only while some cities still have no graphic.
					if (mGraphics.Count < mElement.WTCities.Count)
					{
						UpdateCityVisibilities ();
					}
				}
				else if (null != mOfflineCityMarker)
				{
					// Offline mode: a touch-up that did not drag is tested against the marker's
					// on-screen bounds in raw screen coordinates.
					int[] loc = new int[2];
					mOfflineCityMarker.GetLocationOnScreen (loc);
					var r = new RectF (loc[0], loc[1], loc[0] + mOfflineCityMarker.Width, loc[1] + mOfflineCityMarker.Height);
					if (r.Contains (ev.RawX, ev.RawY))
					{
						// Tapping the selected city's marker is reported like tapping the map: the
						// delegate gets Started now and Completed on a later main-thread turn.
						// mIsDragging stays true until then, so repeated taps add no extra pair.
						if (mSelectedCityState == SelectedCityState.Selected)
						{
							if (!mIsDragging)
							{
								mIsDragging = true;
								if (mDelegate != null)
								{
									mDelegate.OnMapDragged (GestureStatus.Started);
								}
								Device.BeginInvokeOnMainThread (() => 
								{
									mIsDragging = false;
									if (mDelegate != null)
									{
										mDelegate.OnMapDragged (GestureStatus.Completed);
									}
								});
							}
						}
						else if (mSelectedCityState == SelectedCityState.Focused)
						{
							// Tapping a focused marker selects the city again with the last scale
							// and offset, then reports the click.
							SelectCity (mSelectedCityNo, mLastScale, mLastVertOffset);
							if (mDelegate != null)
							{
								mDelegate.OnCityClicked (mSelectedCityNo);
							}
						}
					}
					else if (!mIsDragging)
					{
						// A tap outside the marker produces the same synthetic Started/Completed
						// drag pair.
						mIsDragging = true;
						if (mDelegate != null)
						{
							mDelegate.OnMapDragged (GestureStatus.Started);
						}
						Device.BeginInvokeOnMainThread (() => 
						{
							mIsDragging = false;
							if (mDelegate != null)
							{
								mDelegate.OnMapDragged (GestureStatus.Completed);
							}
						});
					}
				}
			}

			// The base result is returned, so the checks above only observe the gesture and do not
			// change interception.
			return base.OnInterceptTouchEvent (ev);
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Xamarin.Forms.View> e)
		{
			base.OnElementChanged (e);

			if (null != Element)
			{
				// For any other element type mElement stays null, so no handler, images or map
				// view are created.
				mElement = Element as DorraVanWorldtimeMapView;
				if (null != mElement)
				{
					mElement.MapViewImplementation = this;
					// Background thread for posted map work, running at display priority.
					var thread = new HandlerThread (this.GetType().Name + "_handler_thread", (int) ThreadPriority.Display);
					thread.Start ();
					mHandler = new Handler (thread.Looper);
					mDensity = Resources.DisplayMetrics.Density;
					// This work is posted to the new handler, so the bitmaps and paints exist only
					// after it runs.
					PrepareMarkerImagesAndPaints();
				}


				// The mode is chosen from connectivity at this moment.
				if (IsOnline(Context))
				{
					if (mElement != null)
					{
						mUserCredentials = new UserCredentials ();
						mUserCredentials.SetUserAccount (ArcGisUserName, ArcGisUserPasswd);
						mMap = new ArcGISTiledMapServiceLayer (ArcGisServiceURL, mUserCredentials);
						mMapView = new MapView (Context);
						// Scale limits are converted from PCL units. Because the conversion
						// divides, a larger PCL scale gives a smaller ArcGIS scale.
						mMapView.MaxScale = PclMapScaleToArcGis (DordarioWorldtimeMapView.MAX_MAP_SCALE);
						mMapView.MinScale = PclMapScaleToArcGis (DordarioWorldtimeMapView.MIN_MAP_SCALE);
						mMapView.EnableWrapAround (true);
						mMapView.OnZoomListener = this;
						mMapView.OnSingleTapListener = this;
						mMapView.OnStatusChangedListener = this;
						// The tiled base map is added at index 0 and the graphics layer at index
						// 1. OnStatusChanged waits until this two-layer count is present.
						mMapView.AddLayer (mMap, 0);
						mGraphicsLayer = new GraphicsLayer ();
						mMapView.AddLayer (mGraphicsLayer, 1);
						// The map stays hidden until StartMapView makes it visible.
						mMapView.Visibility = ViewStates.Invisible;

						SetNativeControl (mMapView);
						ArcGISRuntime.SetClientId (ArcGisClientID);
					}

				}
				else
				{
					// Offline mode: a full-size background image, with a single ImageView on top
					// that serves as the city marker.
					mOfflineView = new FrameLayout (Context);
					mOfflineView.LayoutParameters = new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
					{
						var child = new Android.Views.View (Context);
						child.Touch += (sender, args) => 
						{
						};
						child.SetBackground (Resources.GetDrawable (Resource.Drawable.WorldtimeMapView_Offline_YP));
						var lp = new FrameLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
						mOfflineView.AddView (child, lp);
					}
					// Its click handler does nothing; taps on the marker are handled in
					// OnInterceptTouchEvent.
					mOfflineCityMarker = new ImageView (Context);
					mOfflineCityMarker.Click += MOfflineCityMarker_Click;
					{
						var lp = new FrameLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
						mOfflineView.AddView (mOfflineCityMarker, lp);
						mOfflineCityMarker.Visibility = ViewStates.Invisible;
					}

					SetNativeControl (mOfflineView);
				}
			}
			
		}

		private void PrepareMarkerImagesAndPaints ()
		{
// Runs on the handler thread. Each bitmap is recycled before it is replaced, so rebuilding for new
// view parameters releases the old images.
mHandler.Post (() =>
			{
				if (mElement != null)
				{
					var vp = mElement.MapViewParams;

					if (null != mUnfocusedMarkerImage)
					{
						mUnfocusedMarkerImage.Recycle ();
						mUnfocusedMarkerImage.Dispose ();
						mUnfocusedMarkerImage = null;
					}
					// The unfocused marker is a filled circle drawn into a square bitmap. For
					// example, MarkerSize 10 at density 3 gives a 30×30 px bitmap with a 15 px
					// radius.
					var markerSizeDp = (int) (vp.MarkerSize * mDensity);
					mUnfocusedMarkerImage = Bitmap.CreateBitmap (markerSizeDp, markerSizeDp, Bitmap.Config.Argb4444);
					var unfocusedCircle = new Paint ();
					unfocusedCircle.Color = vp.UnfocusedMarkerColor.ToAndroid ();
					unfocusedCircle.SetStyle(Paint.Style.FillAndStroke);
					new Canvas (mUnfocusedMarkerImage).DrawCircle ((float) ((double) markerSizeDp / 2d), (float) ((double) markerSizeDp / 2d), (float) ((double) markerSizeDp / 2d), unfocusedCircle);

					if (null != mFocusedMarkerImage)
					{
						mFocusedMarkerImage.Recycle ();
						mFocusedMarkerImage.Dispose ();
						mFocusedMarkerImage = null;
					}
					// Focused and selected marker images are loaded from files, and .Result blocks
					// the handler thread until each load finishes.
					mFocusedMarkerImage = new FileImageSourceHandler ().LoadImageAsync (vp.MarkerImage, Context).Result;
					if (null != mSelectedMarkerImage)
					{
						mSelectedMarkerImage.Recycle ();
						mSelectedMarkerImage.Dispose ();
						mSelectedMarkerImage = null;
					}
					mSelectedMarkerImage = new FileImageSourceHandler ().LoadImageAsync (vp.SelectedMarkerImage, Context).Result;

					// The typeface is loaded from an app asset named after CityNameTypeface with a
					// .ttf extension.
					var fileName = $"{vp.CityNameTypeface}.ttf";
					var typeface = Typeface.CreateFromAsset (Context.Assets, fileName);

					// Text sizes are dp times density. Selected labels have their own size, while
					// focused and unfocused labels share CityNameTextSize and differ only in
					// color.
					mSelectedCityNameTextPaint = new Paint();
					mSelectedCityNameTextPaint.AntiAlias = true;
					mSelectedCityNameTextPaint.SetTypeface(typeface);
					mSelectedCityNameTextPaint.TextSize = vp.SelectedCityNameTextSize * mDensity;
					mSelectedCityNameTextPaint.Color = vp.CityNameColor.ToAndroid();

					mFocusedCityNameTextPaint = new Paint();
					mFocusedCityNameTextPaint.AntiAlias = true;
					mFocusedCityNameTextPaint.SetTypeface(typeface);
					mFocusedCityNameTextPaint.TextSize = vp.CityNameTextSize * mDensity;
					mFocusedCityNameTextPaint.Color = vp.CityNameColor.ToAndroid();

					mUnfocusedCityNameTextPaint = new Paint();
					mUnfocusedCityNameTextPaint.AntiAlias = true;
					mUnfocusedCityNameTextPaint.SetTypeface(typeface);
					mUnfocusedCityNameTextPaint.TextSize = vp.CityNameTextSize * mDensity;
					mUnfocusedCityNameTextPaint.Color = vp.UnfocusedCityNameColor.ToAndroid();

					// The selected and focused background paints share SelectedCityNameBaseColor;
					// only the unfocused one uses its own color.
					mSelectedCityNameBgPaint = new Paint();
					mSelectedCityNameBgPaint.AntiAlias = true;
					mSelectedCityNameBgPaint.SetStyle(Paint.Style.FillAndStroke);
					mSelectedCityNameBgPaint.Color = vp.SelectedCityNameBaseColor.ToAndroid();

					mFocusedCityNameBgPaint = new Paint();
					mFocusedCityNameBgPaint.AntiAlias = true;
					mFocusedCityNameBgPaint.SetStyle(Paint.Style.FillAndStroke);
					mFocusedCityNameBgPaint.Color = vp.SelectedCityNameBaseColor.ToAndroid();

					mUnfocusedCityNameBgPaint = new Paint();
					mUnfocusedCityNameBgPaint.AntiAlias = true;
					mUnfocusedCityNameBgPaint.SetStyle(Paint.Style.FillAndStroke);
					mUnfocusedCityNameBgPaint.Color = vp.UnfocusedCityNameBaseColor.ToAndroid();
				}
			});
		}

		protected override void OnElementPropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);

			// Property changes are ignored until the map has started.
			if (mElement != null && mElement.IsMapStarted)
			{
				if (DorraVanWorldtimeMapView.SelectedCityNoProperty.PropertyName.Equals(e.PropertyName))
				{
					SelectCity (mElement.SelectedCityNo, mElement.MapScale, mElement.VerticalCenterOffset);
				}
				// Scale changes are not applied during a pinch, so the map is not recentered on
				// the selected city mid-gesture.
				if (DorraVanWorldtimeMapView.MapScaleProperty.PropertyName.Equals(e.PropertyName)
					&& !mIsMapScaling)
				{
					SelectCity (mElement.SelectedCityNo, mElement.MapScale, mElement.VerticalCenterOffset);
				}
				if (DorraVanWorldtimeMapView.OtherCitiesVisibleProperty.PropertyName.Equals (e.PropertyName))
				{
					UpdateCityVisibilities ();
				}
			}
		}

		private void MOfflineCityMarker_Click (object sender, EventArgs e)
		{
		}

		#region IDorraVanWorldtimeMapViewImplementation implementation

		/// <summary>
		/// The viewParams argument is not read; images and paints are rebuilt from
		/// mElement.MapViewParams.
		/// </summary>
		public void UpdateViewParams (DordarioWorldtimeMapView.ViewParams viewParams)
		{
			PrepareMarkerImagesAndPaints ();
		}

		public void SetDelegate (IDorraVanWorldtimeMapViewImplementationDelegate mapDelegate)
		{
			mDelegate = mapDelegate;
		}

		/// <summary>
		/// Online, this clears all label graphics and the selection, then shows the map. Offline
		/// there is no layer to wait for, so the prepared flag is set directly.
		/// </summary>
		public void StartMapView (List<DordarioWorldtimeMapView.CityInfo> cities)
		{

			if (mMapView != null)
			{
				if (mElement != null)
				{
					mGraphics.Clear ();
					mGraphicsLayer.RemoveAll ();
					mSelectedCityGraphicUid = -1;
					mSelectedCityNo = -1;
				}
				mMapView.Visibility = ViewStates.Visible;
			}
			else
			{
				mIsMapViewPrepared = true;
			}
			mIsStartMapViewInvoked = true;
			HandleMapViewStartedIfReady ();
		}

		public void StopMapView ()
		{
		}

		/// <summary>
		/// The offset argument is not used; the element's current selection, MapScale and
		/// VerticalCenterOffset are reapplied through SelectCity.
		/// </summary>
		public void ApplyVerticalOffset (float offset)
		{
			SelectCity (mElement.SelectedCityNo, mElement.MapScale, mElement.VerticalCenterOffset);
		}

		public void CancelSelection (bool setFocus)
		{
			if (mSelectedCityGraphicUid != -1)
			{
				mGraphicsLayer.RemoveGraphic (mSelectedCityGraphicUid);
				mSelectedCityGraphicUid = -1;
			}
			if (mOfflineCityMarker != null)
			{
				mOfflineCityMarker.Visibility = ViewStates.Invisible;
			}
			if (setFocus)
			{
				// With setFocus and a remembered city, the state becomes Focused and a
				// focused-style label is shown for that city. Otherwise the state becomes
				// Unfocused.
				if (mSelectedCityNo != -1)
				{
					mSelectedCityState = SelectedCityState.Focused;

					var cityInfo = mElement.GetCity (mSelectedCityNo);
					if (null != mMapView)
					{
						var graphic = CreateCityNameGraphic (cityInfo, false, true);
						mSelectedCityGraphicUid = mGraphicsLayer.AddGraphic (graphic);
					}
					else
					{
						var (image, vertOffset) = CreateCityNameImage (cityInfo, false, true);
						mOfflineCityMarker.SetImageBitmap (image);
						// The offline label is centered, then shifted by the last vertical offset
						// minus the image's own marker offset, with both values converted from dp
						// to px.
						var x = (mOfflineView.Width - image.Width) / 2;
						var y = (mOfflineView.Height - image.Height) / 2 + (mLastVertOffset - vertOffset) * mDensity;
						mOfflineCityMarker.SetX (x);
						mOfflineCityMarker.SetY (y);
						mOfflineCityMarker.Visibility = ViewStates.Visible;
					}
				}
				else
				{
					mSelectedCityState = SelectedCityState.Unfocused;
				}
			}
			else
			{
				mSelectedCityState = SelectedCityState.Unfocused;
			}
			// Because mSelectedCityNo is kept, the visibility pass still hides that city's regular
			// label while the focused label shows.
			UpdateCityVisibilities ();
		}

		public void BackToFocusedCity ()
		{
			if (mSelectedCityState == SelectedCityState.Focused)
			{
				SelectCity (mSelectedCityNo, mLastScale, mLastVertOffset);
			}
		}

		public void MoveTo (double latitude, double longitude, float verticalOffset, bool animate, long duration)
		{
			if (mMapView != null)
			{
// Posting queues this after any selection or visibility work already waiting on the handler
// thread.
mHandler.Post (() => 
				{
					if (mElement.IsMapStarted)
					{
						// The map has started, so the location is applied now and no longer kept
						// as pending.
						mIsInitialLocationSet = false;
						var org = new Com.Esri.Core.Geometry.Point (longitude, latitude);
						GeometryEngine.Project (org, ChangeSr, OriginalSr);
						// While the map is paused, it is briefly centered on the target to find
						// the map point verticalOffset dp above it on screen, and the old center
						// is then restored. After unpausing, the map moves to that point, animated
						// if requested, which leaves the target verticalOffset dp below the
						// center.
						mMapView.Pause ();

						var now = mMapView.ToMapPoint (mMapView.Width / 2, mMapView.Height / 2);
						mMapView.CenterAt (latitude, longitude, false);
						float x = mMapView.Width / 2;
						var y = mMapView.Height / 2 - verticalOffset * mDensity;

						var from = mMapView.ToMapPoint (x, y);

						mMapView.CenterAt (now, false);
						mMapView.Unpause ();
						mMapView.CenterAt (from, animate);

						// Target's screen position in dp: horizontally centered, and vertically at
						// half the height plus verticalOffset.
						mElement.LastMovedCoord = new Xamarin.Forms.Point (x / mDensity, mMapView.Height / 2 / mDensity + verticalOffset);
					}
					else
					{
						// Before the map starts, the request is only stored;
						// HandleMapViewStartedIfReady applies it later.
						mIsInitialLocationSet = true;
						mInitialLonLat = new Xamarin.Forms.Point (longitude, latitude);
						mLastVertOffset = verticalOffset;
					}
				});
			}
		}

		/// <summary>
		/// Runs on a thread-pool thread. It returns the path of a JPEG in the app's private
		/// drawing_cache directory, or null when nothing was captured, such as when the offline
		/// view has zero size.
		/// </summary>
		public Task<string> CreateShadowImageAsync (string filename)
		{
			return Task.Run(() => {
				var imageFile = new Java.IO.File (Context.GetDir ("drawing_cache", Android.Content.FileCreationMode.Private), filename).AbsolutePath;
				Bitmap mapCache = null;
				if (null != mMapView) 
				{
					mapCache = mMapView.GetDrawingMapCache (0, 0, mMapView.Width, mMapView.Height); 
				}
				else
				{
					if (mOfflineView.Width > 0 && mOfflineView.Height > 0)
					{
						mapCache = Bitmap.CreateBitmap (mOfflineView.Width, mOfflineView.Height, Bitmap.Config.Argb8888);
						mOfflineView.Draw (new Canvas (mapCache));
					}
				}
				if (null != mapCache)
				{
					// The capture is copied to RGB_565, dropping alpha, and the original bitmap is
					// recycled before JPEG compression.
					var tempMapCache = mapCache.Copy (Bitmap.Config.Rgb565, true);
					mapCache.Recycle ();
					mapCache.Dispose ();
					mapCache = tempMapCache;
				}

				if (null != mapCache)
				{
					using (var fos = new FileStream (imageFile, FileMode.Create)) 
					{
						mapCache.Compress (Bitmap.CompressFormat.Jpeg, 100, fos);
					}
					mapCache.Recycle ();
					mapCache.Dispose ();
				}
				else
				{
					imageFile = null;
				}
				return imageFile;
			});
		}

		#endregion

		#region IOnZoomListener implementation

		/// <summary>
		/// Ends a pinch begun in PreAction and reports the element's MapScale as the final value.
		/// </summary>
		public void PostAction (float pivotX, float pivotY, double factor)
		{
			if (mIsMapScaling)
			{
				mIsMapScaling = false;
				if (mDelegate != null)
				{
					mDelegate.OnMapScaled (GestureStatus.Completed, mElement.MapScale);
				}
			}
		}

		public void PreAction (float pivotX, float pivotY, double factor)
		{
			// A pinch starts only after the map has started, and only once per gesture. The
			// Running updates come from Move events in OnInterceptTouchEvent.
			if (mElement.IsMapStarted && !mIsMapScaling)
			{
				mIsMapScaling = true;
				mPrevVisibleCityGroup = mElement.VisibleCityGroup;
				if (mDelegate != null)
				{
					mDelegate.OnMapScaled (GestureStatus.Started, mElement.MapScale);
				}
			}
		}

		#endregion

		#region IOnSingleTapListener implementation

		public void OnSingleTap (float x, float y)
		{
			// While a city is selected, a tap is reported as an instant drag, with Started now and
			// Completed on a later main-thread turn, instead of as a city click.
			if (mSelectedCityState == SelectedCityState.Selected)
			{
				if (!mIsDragging)
				{
					mIsDragging = true;
					if (mDelegate != null)
					{
						mDelegate.OnMapDragged (GestureStatus.Started);
					}
					Device.BeginInvokeOnMainThread (() => 
					{
						mIsDragging = false;
						if (mDelegate != null)
						{
							mDelegate.OnMapDragged (GestureStatus.Completed);
						}
					});
				}
			}
			else
			{
				var clickedCityNo = -1;
				// The hit-test radius in px is half of TapArea in dp; for example, TapArea 40 at
				// density 2 gives 40 px. At most one graphic is returned.
				var tolerance = (int) (mElement.MapViewParams.TapArea / 2f * mDensity);
				var graphicIds = mGraphicsLayer.GetGraphicIDs (x, y, tolerance, 1);
				if (graphicIds != null && graphicIds.Length != 0)
				{
					var uid = graphicIds[0];
					// The selected label is not stored in mGraphics, so its uid is matched on its
					// own; any other uid is found by scanning mGraphics.
					if (uid == mSelectedCityGraphicUid)
					{
						clickedCityNo = mSelectedCityNo;
					}
					else
					{
						foreach (var cityNo in mGraphics.Keys)
						{
							if (mGraphics[cityNo].Uid == uid)
							{
								clickedCityNo = cityNo;
								break;
							}
						}
					}
				}
				// Tapping the focused city selects it again. The delegate receives -1 when no
				// label was hit.
				if (clickedCityNo == mSelectedCityNo && mSelectedCityState == SelectedCityState.Focused)
				{
					SelectCity (clickedCityNo, mLastScale, mLastVertOffset);
				}
				if (mDelegate != null)
				{
					mDelegate.OnCityClicked (clickedCityNo);
				}
			}
		}

		#endregion

		#region IOnStatusChangedListener implementation

		public void OnStatusChanged (Object source, OnStatusChangedListenerSTATUS status)
		{
			// The prepared flag is set only when a layer has loaded and both layers are on the
			// map.
			if (status == OnStatusChangedListenerSTATUS.LayerLoaded && mMapView.GetLayers ().Length == 2)
			{
				mIsMapViewPrepared = true;
				HandleMapViewStartedIfReady ();
			}
		}

		#endregion

		private void HandleMapViewStartedIfReady ()
		{
// Runs on the main thread. It acts only while IsMapStarted is false and both readiness flags are
// set.
Device.BeginInvokeOnMainThread (() =>
			{
				if (!mElement.IsMapStarted && mIsMapViewPrepared && mIsStartMapViewInvoked)
				{
					// A location stored by MoveTo takes precedence over the element's selected
					// city. The scale is set before MoveTo posts its work, so the offset is
					// computed at that scale.
					if (mIsInitialLocationSet)
					{
						if (mDelegate != null)
						{
							mDelegate.OnMapStarted ();
						}
						mMapView.SetScale (PclMapScaleToArcGis (mElement.MapScale), false);
						MoveTo (mInitialLonLat.Y, mInitialLonLat.X, mLastVertOffset, false, 0);
						UpdateCityVisibilities ();
					}
					else
					{
						if (mElement.SelectedCityNo != -1)
						{
							SelectCity (mElement.SelectedCityNo, mElement.MapScale, mElement.VerticalCenterOffset);
						}
						else
						{
							UpdateCityVisibilities ();
						}
						if (mDelegate != null)
						{
							mDelegate.OnMapStarted ();
						}
					}
				}
			});
		}

		private void SelectCity (int cityNo, float mapScale, float vertOffset)
		{
// Runs on the handler thread. When GetCity yields null, nothing changes.
mHandler.Post (() =>
			{
				DordarioWorldtimeMapView.CityInfo cityInfo = null;
				if (mElement != null)
				{
					cityInfo = mElement.GetCity (cityNo);
				}
				if (null != cityInfo)
				{
					if (null != mMapView)
					{
						// The map is paused while the label, scale and center change together,
						// then unpaused at the end.
						mMapView.Pause ();
						if (mSelectedCityGraphicUid != -1)
						{
							mGraphicsLayer.RemoveGraphic (mSelectedCityGraphicUid);
							mSelectedCityGraphicUid = -1;
						}
						var graphic = CreateCityNameGraphic (cityInfo, true, false);
						if (mGraphicsLayer != null)
						{
							// The city's regular label is hidden so it does not show beneath the
							// selected label.
							if (mGraphics.ContainsKey (cityNo))
							{
								var org = mGraphics[cityNo];
								mGraphicsLayer.SetGraphicVisible (org.Uid, false);
							}
							mSelectedCityGraphicUid = mGraphicsLayer.AddGraphic (graphic);
							mSelectedCityNo = cityNo;
						}
						mMapView.SetScale (PclMapScaleToArcGis (mapScale), false);
						mMapView.CenterAt (cityInfo.Latitude, cityInfo.Longitude, false);
						// Uses the same offset technique as MoveTo: center on the city, then
						// recenter on the map point vertOffset dp above it, which leaves the city
						// that far below the center.
						float x = mMapView.Width / 2;
						var y = mMapView.Height / 2 - vertOffset * mDensity;
						var convert = mMapView.ToMapPoint (x, y);
						mMapView.CenterAt (convert, false);
						mElement.LastMovedCoord = new Xamarin.Forms.Point (x / mDensity, mMapView.Height / 2 / mDensity + vertOffset);
						mSelectedCityState = SelectedCityState.Selected;
						mLastScale = mapScale;
						mLastVertOffset = vertOffset;
						UpdateCityVisibilities ();
						mMapView.Unpause ();
					}
					else
					{
// Offline mode updates the marker view on the main thread.
Device.BeginInvokeOnMainThread (() =>
						{
							if (mOfflineCityMarker != null)
							{
								mSelectedCityNo = cityNo;
								var (image, imageVertOffset) = CreateCityNameImage (cityInfo, true, true);
								mOfflineCityMarker.SetImageBitmap (image);
								mSelectedCityState = SelectedCityState.Selected;
								mLastScale = mapScale;
								mLastVertOffset = vertOffset;
								var x = (mOfflineView.Width - image.Width) / 2;
								// The marker is centered, then moved down by the requested offset
								// minus the image's own offset. For example, offset 20 dp and
								// image offset 9 dp at density 2 place it 22 px below center.
								var y = (mOfflineView.Height - image.Height) / 2 + (vertOffset - imageVertOffset) * mDensity;
								mOfflineCityMarker.SetX (x);
								mOfflineCityMarker.SetY (y);
								mOfflineCityMarker.Visibility = ViewStates.Visible;

								mElement.LastMovedCoord = new Xamarin.Forms.Point (mOfflineView.Width / 2 / mDensity, mOfflineView.Height / 2 / mDensity + (vertOffset - imageVertOffset));
							}
						});
					}
				}
			});
		}

		private void UpdateCityVisibilities ()
		{
			if (null != mMapView)
			{
// This handler-thread pass shows or hides each city's label based on OtherCitiesVisible and its
// group. A city that has no graphic yet also needs to lie inside the visible extent.
mHandler.Post (() =>
				{
					if (mElement != null && mElement.IsMapStarted)
					{
						// The screen corners are normalized across the central meridian and
						// projected to longitude/latitude. If either corner is invalid, the pass
						// changes nothing.
						var topLeft = mMapView.ToMapPoint (0f, 0f);
						topLeft = GeometryEngine.NormalizeCentralMeridian (topLeft, OriginalSr) as Com.Esri.Core.Geometry.Point;
						Com.Esri.Core.Geometry.Point topLeftConverted = null;
						if (topLeft.IsValid)
						{
							topLeftConverted = GeometryEngine.Project (topLeft, OriginalSr, ChangeSr) as Com.Esri.Core.Geometry.Point;
						}
						var bottomRight = mMapView.ToMapPoint (mMapView.Width, mMapView.Height);
						bottomRight = GeometryEngine.NormalizeCentralMeridian (bottomRight, OriginalSr) as Com.Esri.Core.Geometry.Point;
						Com.Esri.Core.Geometry.Point bottomRightConverted = null;
						if (bottomRight.IsValid)
						{
							bottomRightConverted = GeometryEngine.Project (bottomRight, OriginalSr, ChangeSr) as Com.Esri.Core.Geometry.Point;
						}
						if (null != topLeftConverted && null != bottomRightConverted)
						{
							var cityGroup = mElement.VisibleCityGroup;
							foreach (var cityInfo in mElement.WTCities)
							{
								// The selected city always takes the else branch, which hides its
								// regular label.
								if (mElement.OtherCitiesVisible && cityInfo.Group <= cityGroup && cityInfo.CityNo != mSelectedCityNo)
								{
									if (mGraphics.ContainsKey (cityInfo.CityNo))
									{
										mGraphicsLayer.SetGraphicVisible (mGraphics[cityInfo.CityNo].Uid, true);
									}
									else
									{
										bool inRange = false;
										// Normal case: longitude increases from the left edge to
										// the right edge.
										if (topLeftConverted.GetX () < bottomRightConverted.GetX ())
										{
											inRange = topLeftConverted.GetX () <= cityInfo.Longitude && cityInfo.Longitude <= bottomRightConverted.GetX ()
												&& bottomRightConverted.GetY () <= cityInfo.Latitude && cityInfo.Latitude <= topLeftConverted.GetY ();
										}
										else
										{
											// Here the view spans the ±180 line, so the left X is
											// greater than the right X. Positive longitudes are
											// checked only against the left edge, and negative
											// ones only against the right. For example, with left
											// 170 and right -170, both 175 and -175 pass.
											if (cityInfo.Longitude > 0)
											{
												inRange = topLeftConverted.GetX () <= cityInfo.Longitude
													&& bottomRightConverted.GetY () <= cityInfo.Latitude && cityInfo.Latitude <= topLeftConverted.GetY ();
											}
											else
											{
												inRange = cityInfo.Longitude <= bottomRightConverted.GetX ()
													&& bottomRightConverted.GetY () <= cityInfo.Latitude && cityInfo.Latitude <= topLeftConverted.GetY ();
											}
										}
										if (inRange)
										{
											// Creation is posted, so a second pass can queue the
											// same city before this runs. In that case TryAdd
											// fails and the duplicate graphic is removed from the
											// layer.
											mHandler.Post (() => {
												var graphic = CreateCityNameGraphic (cityInfo, false, false);
												if (mGraphicsLayer != null)
												{
													var uid = mGraphicsLayer.AddGraphic (graphic);
													if (!mGraphics.TryAdd (cityInfo.CityNo, mGraphicsLayer.GetGraphic (uid)))
													{
														mGraphicsLayer.RemoveGraphic (uid);
													}
												}
											});
										}
									}
								}
								else
								{
									if (mGraphics.ContainsKey (cityInfo.CityNo))
									{
										mGraphicsLayer.SetGraphicVisible (mGraphics[cityInfo.CityNo].Uid, false);
									}
								}
							}
						}
					}
				});
			}
		}

		/// <summary>
		/// Wraps the label bitmap in a picture marker placed at the city's coordinates, projected
		/// into OriginalSr. The marker's Y offset is the dp distance between the bitmap's center
		/// and the marker circle's center, as returned by CreateCityNameImage.
		/// </summary>
		private Graphic CreateCityNameGraphic (DordarioWorldtimeMapView.CityInfo cityInfo, bool selected, bool focused)
		{
			var (image, vertOffset) = CreateCityNameImage (cityInfo, selected, focused);
			var drawable = new BitmapDrawable (image);
			drawable.SetTargetDensity (Resources.DisplayMetrics);
			var marker = new PictureMarkerSymbol (Context, drawable);
			marker.SetOffsetY (vertOffset);
			return new Graphic (GeometryEngine.Project (new Com.Esri.Core.Geometry.Point (cityInfo.Longitude, cityInfo.Latitude), ChangeSr, OriginalSr), marker);
		}

		/// <summary>
		/// Composes a name label above a marker into one bitmap and returns it with the vertical
		/// distance, in dp, from the bitmap's center to the marker's center. When the city name is
		/// null or empty, it returns a null bitmap and offset 0.
		/// </summary>
		private Tuple<Bitmap, float> CreateCityNameImage (DordarioWorldtimeMapView.CityInfo cityInfo, bool selected, bool focused)
		{
			Bitmap bitmap = null;
			float vertOffsetDp = 0f;

			var vp = mElement.MapViewParams;

			var labelRadius = (float) (DorraVanWorldtimeMapView.CityNameLabelRadius * mDensity);

			var labelHeight = 0f;
			var cityNameMargin = 0f;
			Bitmap markerImage = null;
			var markerSize = 0f;
			var sideMarginDp = (float) (DorraVanWorldtimeMapView.CityNameSideMargin * mDensity);
			Paint cityNameTextPaint = null;

			// The selected settings win when both flags are set, then focused, then unfocused.
			if (selected)
			{
				cityNameTextPaint = mSelectedCityNameTextPaint;
				labelHeight = (float) (DorraVanWorldtimeMapView.SelectedCityNameLabelHeight * mDensity);
				cityNameMargin = vp.SelectedCityNameMargin * mDensity;
				markerImage = mSelectedMarkerImage;
				markerSize = vp.SelectedMarkerSize * mDensity;
			}
			else if (focused)
			{
				cityNameTextPaint = mFocusedCityNameTextPaint;
				labelHeight = (float) (DorraVanWorldtimeMapView.CityNameLabelHeight * mDensity);
				cityNameMargin = vp.CityNameMargin * mDensity;
				markerImage = mFocusedMarkerImage;
				markerSize = vp.MarkerSize * mDensity;
			}
			else
			{
				cityNameTextPaint = mUnfocusedCityNameTextPaint;
				labelHeight = (float) (DorraVanWorldtimeMapView.CityNameLabelHeight * mDensity);
				cityNameMargin = vp.UnfocusedCityNameMargin * mDensity;
				markerImage = mUnfocusedMarkerImage;
				markerSize = (float) (DorraVanWorldtimeMapView.UnfocusedMarkerSize * mDensity);
			}

			var cityName = DorraVanWorldtimeMapView.GetCityName (cityInfo);
			if (!string.IsNullOrEmpty (cityName))
			{
				var cityNameTextWidth = cityNameTextPaint.MeasureText (cityName);

				// Width fits the padded text or the marker, whichever is wider; for example, text
				// 100 px, side margin 8 px and marker 24 px give max(116, 24) = 116. Only half the
				// marker height is added, so the marker's upper half reaches into the label and
				// margin area.
				var totalWidth = Math.Max (cityNameTextWidth + sideMarginDp * 2f, markerSize);
				var totalHeight = markerSize / 2f + labelHeight + cityNameMargin;
				RectF totalRect = new RectF (0, 0, totalWidth, totalHeight);

				var labelLeft = (totalWidth - cityNameTextWidth) / 2f - sideMarginDp;
				RectF labelRect = new RectF (labelLeft, 0, labelLeft + cityNameTextWidth + sideMarginDp * 2f, labelHeight);

				// ARGB_4444 keeps transparency at half the memory of ARGB_8888.
				bitmap = Bitmap.CreateBitmap ((int) totalRect.Width(), (int) totalRect.Height(), Bitmap.Config.Argb4444);
				var canvas = new Canvas (bitmap);
				var iconLeft = (canvas.Width - markerSize) / (2f);
				var iconTop = canvas.Height - markerSize;
				var iconSizeRect = new RectF (iconLeft, iconTop, iconLeft + markerSize, iconTop + markerSize);
				canvas.DrawBitmap (markerImage, null, iconSizeRect, null);
				// Selected and focused labels are one rounded rectangle. Unfocused labels draw
				// that rectangle, then an inset one in the unfocused color on top, leaving a
				// border CityNameBaseLineWidth wide.
				if (selected || focused)
				{
					canvas.DrawRoundRect (labelRect, labelRadius, labelRadius, mSelectedCityNameBgPaint);
				}
				else
				{
					canvas.DrawRoundRect (labelRect, labelRadius, labelRadius, mSelectedCityNameBgPaint);
					var baseLineWith = (float) (DorraVanWorldtimeMapView.CityNameBaseLineWidth * mDensity);
					labelRect = new RectF (baseLineWith, baseLineWith, labelRect.Right - baseLineWith, labelRect.Bottom - baseLineWith);
					canvas.DrawRoundRect (labelRect, labelRadius, labelRadius, mUnfocusedCityNameBgPaint);
				}

				// The baseline is TextSize plus half the label height left over after the font's
				// full height, which centers the text vertically in the label.
				var textHeight = cityNameTextPaint.GetFontMetrics ().Bottom - cityNameTextPaint.GetFontMetrics ().Top;
				canvas.DrawText (cityName, (totalWidth - cityNameTextWidth) / 2f, cityNameTextPaint.TextSize + (labelHeight - textHeight) / 2f, cityNameTextPaint);
			}

			if (bitmap != null)
			{
				// Offset = (height − marker/2 − height/2) / density. For example, height 60 px,
				// marker 24 px and density 2 give (60 − 12 − 30)/2 = 9 dp.
				var textHeight = bitmap.Height / 2f;
				vertOffsetDp = (bitmap.Height - markerSize / 2f - textHeight) / mDensity;
			}

			return new Tuple<Bitmap, float> (bitmap, vertOffsetDp);
		}

		private static float PclMapScaleToArcGis (float pclMapScale)
		{
			return (float) (ArcGisMapScale1x / (double) pclMapScale); 
		}

		private static float ArcGisMapScaleToPcl (double arcGisMapScale)
		{
			return (float) (ArcGisMapScale1x / arcGisMapScale);
		}

		private static bool IsOnline (Context context)
		{
			// Returns false when the connectivity service is unavailable or there is no active
			// network.
			var cm = context.GetSystemService (Context.ConnectivityService).JavaCast<ConnectivityManager>();
			if (null != cm)
			{
				var networkInfo = cm.ActiveNetworkInfo;
				if (null != networkInfo)
				{
					return networkInfo.IsConnected;
				}
			}
			return false;
		}
	}
}
