/*
 * A map view that keeps its settings and state as bindable properties and talks to its drawing
 * side through internal events. Public calls such as StartMapView, MoveTo and CancelSelection
 * raise internal events for a handler in this assembly. That handler reports back through the
 * internal On* methods, which raise the public events. IsMapStarted turns true only when
 * OnMapStarted is called back after StartMapView, and false on StopMapView or Dispose. If no
 * handler is attached, every forwarding call does nothing, and CreateShadowImageAsync returns
 * null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioWorldtimeMapView : View, IControlProperty, IDisposable, IDordarioShadowableView
	{
		public static readonly int NORTH_LIMIT_DEG = 75;
		/// <summary>
		/// Equals pi/180. It must be declared before NORTH_LIMIT_RAD, because static initializers
		/// run in textual order and the product would otherwise use 0. Here 75 degrees gives about
		/// 1.309 radians.
		/// </summary>
		private static readonly double DEG2RAD = 2.0 * System.Math.PI / 360.0;
		public static readonly double NORTH_LIMIT_RAD = NORTH_LIMIT_DEG * DEG2RAD;

		public static readonly int MAP_VERT_MARGIN = 0;
		/// <summary>
		/// MapScale's setter clamps every assigned value into the range MIN_MAP_SCALE to
		/// MAX_MAP_SCALE.
		/// </summary>
		public static readonly float MAX_MAP_SCALE = 50.0f;
		public static readonly float MIN_MAP_SCALE = 1.0f;


		/// <summary>
		/// Drawing settings with defaults. Only VerticalCenterOffset is copied out when an instance
		/// is assigned to MapViewParams.
		/// </summary>
		public class ViewParams
		{
            public ViewParams()
            {

            }

            public Color BackgroundColor { get; set; } = Color.Black;
            public Color DotSeaColor { get; set; } = Color.Black;
            public Color DotGroundColor { get; set; } = new Color(0.34117648005485535, 0.3921568691730499, 0.4627451002597809);
            public Color DotTzColor { get; set; } = new Color(0, 0.5490196347236633, 0.8313725590705872);
            public Color DotCityColor { get; set; } = Color.White;
            public float DotSize { get; set; } = 3.0f;
			public float DotInnerSide { get; set; } = 2.0f;

            /// <summary>
            /// Defaults to 0. Changing it after the object is assigned to MapViewParams does not
            /// update the view's VerticalCenterOffset.
            /// </summary>
            public float VerticalCenterOffset { get; set; }

			public float TapArea { get; set; } = 44.0f;

			/// <summary>
			/// ImageSource's implicit string conversion turns these names into image sources.
			/// </summary>
			public ImageSource MarkerImage { get; set; } = "cmn_figure_map_mark";

			public float MarkerSize { get; set; } = 24.0f;

			public Color CityNameColor { get; set; } = Color.White;

			public Color UnfocusedCityNameColor { get; set; } = Color.White;

			public string CityNameTypeface { get; set; } = DordarioLabel.ROBOTO_REGULAR;

			public float CityNameTextSize { get; set; } = 14.0f;

			public float CityNameMargin { get; set; } = 17.0f;

			public ImageSource SelectedMarkerImage { get; set; } = "cmn_figure_map_select";

			public float SelectedMarkerSize { get; set; } = 72.0f;

			public string SelectedCityNameTypeface { get; set; } = DordarioLabel.ROBOTO_REGULAR;

			public float SelectedCityNameTextSize { get; set; } = 15.0f;

			public float SelectedCityNameMargin { get; set; } = 18.0f;

			public float UnfocusedCityNameMargin { get; set; } = 7.5f;

			public Color UnfocusedMarkerColor { get; set; } = Color.White;

			public Color SelectedCityNameBaseColor { get; set; } = Color.Transparent;

			public Color UnfocusedCityNameBaseColor { get; set; } = Color.Transparent;

			public Color UnfocusedCityNameBaseBorderColor { get; set; } = Color.Transparent;

			public CityNameBaseType CityNameBaseType { get; set; } = CityNameBaseType.ANDROID;

		}

		public class CityInfo
		{
			public int CityNo { get; set; }
			public string CityName { get; set; }
			public int Timezone { get; set; }
			public double Latitude { get; set; }
			public double Longitude { get; set; }
			public int Group { get; set; }
		}

		/// <summary>
		/// These delegates back internal events that this class raises and a handler elsewhere in
		/// the assembly subscribes to.
		/// </summary>
		internal delegate void OnInitializeMapHandler(List<CityInfo> cities);
		internal delegate void OnFinalizeMapHandler();
		internal delegate void BackToSelectedCityHandler();
		internal delegate void OnMoveToHandler(double latitude, double longitude, float verticalOffset, bool animate, long duration, int timezone);
		internal delegate void OnCancelSelectionHandler();
        internal delegate void OnApplyVerticalOffsetHandler();
        internal delegate Task<string> CreateCacheImageHandler(string filename);
        internal delegate void OnHighlightTimezoneHandler(int timezone);
        internal delegate void OnSetTimezoneHighlightHandler(bool highlight);

        internal event OnInitializeMapHandler OnInitializeMap;
        internal event OnFinalizeMapHandler OnFinalizeMap;
        internal event BackToSelectedCityHandler BackToSelectedCity;
        internal event OnMoveToHandler OnMoveTo;
        internal event OnCancelSelectionHandler OnCancelSelection;
        internal event OnApplyVerticalOffsetHandler OnApplyVerticalOffset;

        internal event CreateCacheImageHandler OnCreateCacheImage;
        internal event OnHighlightTimezoneHandler OnHighlightTimezone;
        internal event OnSetTimezoneHighlightHandler OnSetTimezoneHighlight;

        public static readonly BindableProperty ViewParamsProperty =
            BindableProperty.Create(nameof(ViewParams), typeof(ViewParams), typeof(DordarioWorldtimeMapView), null, BindingMode.OneWay);
        public static readonly BindableProperty SelectedCityNoProperty =
            BindableProperty.Create(nameof(SelectedCityNo), typeof(int), typeof(DordarioWorldtimeMapView), -1, BindingMode.OneWay);
        public static readonly BindableProperty MapScaleProperty =
            BindableProperty.Create(nameof(MapScale), typeof(float), typeof(DordarioWorldtimeMapView), 1.0f, BindingMode.OneWay);
        public static readonly BindableProperty OtherCitiesVisibleProperty =
            BindableProperty.Create(nameof(OtherCitiesVisible), typeof(bool), typeof(DordarioWorldtimeMapView), true, BindingMode.OneWay);
        public static readonly BindableProperty IsTimezoneHighlightProperty =
            BindableProperty.Create(nameof(IsTimezoneHighlight), typeof(bool), typeof(DordarioWorldtimeMapView), true, BindingMode.OneWay);


        /// <summary>
        /// Raised only from the internal On* methods below, when the drawing side reports back.
        /// </summary>
        public event OnMapStartedHandler MapStarted;
		public event OnCityClickedHandler CityClicked;
		public event OnCityFocusLostHandler CityFocusLost;
		public event OnMapDraggedHandler MapDragged;
		public event OnMapScaledHandler MapScaled;

		public bool IsMapStarted { get; private set; }

		/// <summary>
		/// (-1, -1) means no coordinate has been recorded yet. The same holds for mLastMovedCoord.
		/// </summary>
		private Point mSelectedCityCoord = new Point(-1, -1);
        /// <summary>
        /// obsolete
        /// </summary>
        [Obsolete("")]
		public Point SelectedCityCoord { get => mSelectedCityCoord; }
		internal void SetSelectedCityCoord(Point coord)
		{
			mSelectedCityCoord = coord;
		}

		private Point mLastMovedCoord = new Point(-1, -1);
		public Point LastMovedCoord { get => mLastMovedCoord; }

		internal void SetLastMovedCoord(Point coord)
		{
			mLastMovedCoord = coord;
		}

		public readonly Rectangle ViewRect;

		public DordarioWorldtimeMapView(Rectangle rect)
		{
			ViewRect = rect;
            // Goes through the MapViewParams setter, so VerticalCenterOffset starts at the new
            // ViewParams' value of 0.
            MapViewParams = new ViewParams();
        }

		/// <summary>
		/// Dispose suppresses finalization. This runs on the finalizer thread, so it does not
		/// call StopMapView or raise OnFinalizeMap.
		/// </summary>
		~DordarioWorldtimeMapView()
		{
			Dispose(false);
		}

		public ViewParams MapViewParams
		{
			get { return (ViewParams)GetValue(ViewParamsProperty); }
			set
			{
				// Assigning null throws NullReferenceException here, before anything is stored.
				VerticalCenterOffset = value.VerticalCenterOffset;
				SetValue(ViewParamsProperty, value);
			}
		}
		public int SelectedCityNo
		{
			get { return (int)GetValue(SelectedCityNoProperty); }
			set
			{
				// Every assignment hides the other cities and turns highlighting on, even a
				// repeat. If SelectedCityNo is 5, assigning 5 leaves the property unchanged and
				// raises BackToSelectedCity instead. Assigning 7 stores 7. The default is -1.
				OtherCitiesVisible = false;
                IsTimezoneHighlight = true;
				if (value != SelectedCityNo)
				{
					SetValue(SelectedCityNoProperty, value);
				}
				else {
					BackToSelectedCity?.Invoke();
				}
			}
		}
		public float MapScale
		{
			get { return (float)GetValue(MapScaleProperty); }
			set
			{
				// For example, 0.5 becomes 1.0, 80 becomes 50 and 3 stays 3.
				float scale = Math.Min(MAX_MAP_SCALE, Math.Max(MIN_MAP_SCALE, value));
				SetValue(MapScaleProperty, scale);
			}
		}

		public bool OtherCitiesVisible
		{
			get { return (bool)GetValue(OtherCitiesVisibleProperty); }
			set
			{
				SetValue(OtherCitiesVisibleProperty, value);
			}
		}

		public bool IsTimezoneHighlight
		{
			get { return (bool)GetValue(IsTimezoneHighlightProperty); }
			set
			{
				SetValue(IsTimezoneHighlightProperty, value);
			}
		}

		/// <summary>
		/// Forwards straight to the handler and does not change the IsTimezoneHighlight property.
		/// HightlightTimezone below does the same for a single zone.
		/// </summary>
		public void SetTimezoneHighlight(bool highlight) {
            OnSetTimezoneHighlight?.Invoke(highlight);
        }

        public void HightlightTimezone(int timezone) {
            OnHighlightTimezone?.Invoke(timezone);
        }
        public float VerticalCenterOffset
		{
			get;
			private set;
		}

		/// <summary>
		/// The offset is always stored, but OnApplyVerticalOffset is raised only when
		/// applyImmediate is true.
		/// </summary>
		public void SetVerticalCenterOffset(float offset, bool applyImmediate = false)
		{
			VerticalCenterOffset = offset;
			if (applyImmediate)
			{
				OnApplyVerticalOffset?.Invoke();
			}
		}

		/// <summary>
		/// Ensures MapViewParams is not null before the handler receives the cities. IsMapStarted
		/// stays false until OnMapStarted is called back.
		/// </summary>
		public void StartMapView(List<CityInfo> cities)
		{
			if (MapViewParams == null)
			{
				MapViewParams = new ViewParams();
			}
			OnInitializeMap?.Invoke(cities);
		}
		public void StopMapView()
		{
			// IsMapStarted is cleared after the event, even when no handler is attached.
			OnFinalizeMap?.Invoke();
			IsMapStarted = false;
		}

		internal void OnMapStarted()
		{
			IsMapStarted = true;
			MapStarted?.Invoke();
		}

		internal void OnCityClicked(int cityNo)
		{
			CityClicked?.Invoke(cityNo);
		}
		internal void OnCityFocusLost()
		{
			CityFocusLost?.Invoke();
		}
		internal void OnMapDragged(GestureStatus status)
		{
			MapDragged?.Invoke(status);
		}
		internal void OnMapScaled(GestureStatus status, float scale)
		{
			MapScaled?.Invoke(status, scale);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			// Called with false from the finalizer, where nothing happens. Each explicit Dispose
			// stops the map and forces a full garbage collection.
			if (disposing)
			{
				StopMapView();
				GC.Collect();
			}
		}

		public void CancelSelection()
		{
			OnCancelSelection?.Invoke();
		}

		/// <summary>
		/// timezone defaults to int.MinValue and is passed on unchanged, along with every other
		/// argument.
		/// </summary>
		public void MoveTo(double latitude, double longitude, float verticalOffset, bool animate = false, long duration = 0, int timezone = int.MinValue)
        {
            OnMoveTo?.Invoke(latitude, longitude, verticalOffset, animate, duration, timezone);
        }

        public Task<string> CreateShadowImageAsync(string filename)
        {
            if (OnCreateCacheImage != null)
            {
                // With several subscribers, only the last handler's task is returned. When there
                // is none, the method returns null, so callers must check before awaiting.
                return OnCreateCacheImage(filename);
            }
            return null;
        }

        public static readonly string ThemeKey = "DordarioWorldtimeView";

		/// <summary>
		/// Shape drawn under a city name: the iOS or Android style, or a plain rectangle.
		/// </summary>
		public enum CityNameBaseType
		{
			IOS,
			ANDROID,
			Rectangle,
		}

		/// <summary>
		/// A plain auto-property here, not bindable as it is on DordarioListView.
		/// </summary>
		public Color ColorFilter { get; set; }

		public void SetTheme(IDordarioTheme aTheme)
		{
			// Sets only the view's own BackgroundColor from the "DordarioWorldtimeView" theme key.
			// MapViewParams.BackgroundColor is left as it was.
			BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
		}

    }
}
