/*
 * Xamarin.Forms view that holds the state of the world-time map and hands drawing and gestures to
 * an attached IDorraVanWorldtimeMapViewImplementation. StartMapView sorts the given cities by
 * number range and starts the implementation with the world-time cities. The implementation then
 * calls back through the delegate methods, and OnMapStarted marks the map as started. Selected
 * city, scale and other-city visibility are two-way bindable properties. A selection made before
 * the start is held in mInitialCityNo and applied when StartMapView runs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

using BraroVex;

namespace DORRAVAN
{
    public class DorraVanWorldtimeMapView : Xamarin.Forms.View, IDisposable, IDorraVanWorldtimeMapViewImplementationDelegate, IWorldtimeMapView, IDordarioShadowableView
    {
        /// <summary>
        /// Returns the index just below the first VisibleCityScales entry that the scale is under.
        /// For 2.5 the first larger entry is index 4 (value 3), so the result is 3. For 0.5 the
        /// result is 1, and a negative scale gives 0. A scale that is below no checked entry, such
        /// as NaN, falls through to 1.
        /// </summary>
        public int VisibleCityGroup
        {
            get
            {
                for (int no = 1; no < VisibleCityScales.Length; ++no)
                {
                    if (MapScale < VisibleCityScales[no])
                    {
                        return no - 1;
                    }
                }
                return 1;
            }
        }

        public IDorraVanWorldtimeMapViewImplementation MapViewImplementation
        {
            get { return mMapViewImplementation; }
            // This view is detached as delegate from the old implementation before it is attached
            // to the new one, so only the current implementation calls back here.
            set
            {
                if (mMapViewImplementation != null)
                {
                    mMapViewImplementation.SetDelegate(null);
                }

                mMapViewImplementation = value;

                if (mMapViewImplementation != null)
                {
                    mMapViewImplementation.SetDelegate(this);
                }
            }
        }

        /// <summary>
        /// Set only by the OnMapStarted callback and cleared by StopMapView; until it is set,
        /// selections are deferred.
        /// </summary>
        public bool IsMapStarted { get; private set; }

        public DordarioWorldtimeMapView.ViewParams MapViewParams
        {
            get { return mViewParams; }
            set
            {
                mViewParams = value;
                // The setter also copies the offset into VerticalCenterOffset and pushes the
                // parameters to any attached implementation.
                VerticalCenterOffset = mViewParams.VerticalCenterOffset;
                MapViewImplementation?.UpdateViewParams(mViewParams);
            }
        }

        private DordarioWorldtimeMapView.ViewParams mViewParams = new DordarioWorldtimeMapView.ViewParams();

        public int SelectedCityNo
        {
            get
            {
                // While a selection is pending, the pending number is returned instead of the
                // bindable value.
                if (mInitialCityNo != -1)
                {
                    return mInitialCityNo;
                }
                return (int)GetValue(SelectedCityNoProperty);
            }
            set
            {
                if (IsMapStarted)
                {
                    SetSelectedCityImpl(value);
                }
                else
                {
                    mInitialCityNo = value;
                }
            }
        }

        private void SetSelectedCityImpl(int cityNo)
        {
            // Clearing the pending number first makes SelectedCityNo below read the bindable
            // property, not the request being applied.
            mInitialCityNo = -1;

            if (IsWorldtimeCity(cityNo))
            {
                OtherCitiesVisible = false;
                if (SelectedCityNo != cityNo)
                {
                    SetValue(SelectedCityNoProperty, cityNo);
                }
                else
                {
                    // Selecting the city that is already selected leaves the property unchanged,
                    // so the implementation is asked to return to that city instead.
                    this.MapViewImplementation.BackToFocusedCity();
                }
            }
            else if (IsVirtualCity(cityNo))
            {
                // A virtual city is centred on its longitude at scale 1. A virtual number that is
                // not among the loaded cities, like any number outside both ranges, gets a fixed
                // view at scale 2.
                var city = GetCity(cityNo, mVirtualCities);
                if (city != null)
                {
                    this.MapScale = 1.0f;
                    MoveTo(0, city.Longitude, 0);
                }
                else
                {
                    this.MapScale = 2;
                    MoveTo(50, -11, 0);
                }
            }
            else
            {
                this.MapScale = 2;
                MoveTo(50, -11, 0);
            }
        }

        public float MapScale
        {
            // The bindable property stores a double, which is narrowed to float on read.
            get { return (float)(double)GetValue(MapScaleProperty); }
            set { SetValue(MapScaleProperty, (double)value); }
        }

        public bool OtherCitiesVisible
        {
            get { return (bool)GetValue(OtherCitiesVisibleProperty); }
            set { SetValue(OtherCitiesVisibleProperty, value); }
        }
        public bool HightlightTimezone { get; set; }
        public bool IsTimezoneHighlight { get; set; }

        // Base Line Offset
        public float VerticalCenterOffset { get; private set; }

        public Point SelectedCityCoord { get; set; } = Point.Zero;
        public Point LastMovedCoord { get; set; } = Point.Zero;

        public IReadOnlyList<DordarioWorldtimeMapView.CityInfo> WTCities
        {
            get { return mWTCities; }
        }

        private int mInitialCityNo = -1;

        public static readonly BindableProperty SelectedCityNoProperty = BindableProperty.Create(
            nameof(SelectedCityNo),
            typeof(int),
            typeof(DorraVanWorldtimeMapView),
            -1,
            BindingMode.TwoWay);

        public static readonly BindableProperty MapScaleProperty = BindableProperty.Create(
            nameof(MapScale),
            typeof(double),
            typeof(DorraVanWorldtimeMapView),
            1.0,
            BindingMode.TwoWay);

        public static readonly BindableProperty OtherCitiesVisibleProperty = BindableProperty.Create(
            nameof(OtherCitiesVisible),
            typeof(bool),
            typeof(DorraVanWorldtimeMapView),
            false,
            BindingMode.TwoWay);

        private List<DordarioWorldtimeMapView.CityInfo> mWTCities = new List<DordarioWorldtimeMapView.CityInfo>();
        private List<DordarioWorldtimeMapView.CityInfo> mVirtualCities = new List<DordarioWorldtimeMapView.CityInfo>();
        private List<DordarioWorldtimeMapView.CityInfo> mOtherCities = new List<DordarioWorldtimeMapView.CityInfo>();

        /// <summary>
        /// Ascending scale thresholds read by VisibleCityGroup.
        /// </summary>
        public static readonly float[] VisibleCityScales = {
            -1,
            0,
            1.5f,
            2,
            3,
            5,
            10,
            15,
            18,
            25,
            28,
            30,
            float.MaxValue,
        };

        /// <summary>
        /// Inclusive range of virtual city numbers; any number below 10000 that is outside this
        /// range is a world-time city.
        /// </summary>
        public static readonly int VirtualCityStartNo = 9000;
        public static readonly int VirtualCityEndNo = 9999;

        /// <summary>
        /// These values are read from the theme when the type is initialized, so App.Model must be
        /// usable by the first access to this class.
        /// </summary>
        public static readonly double SelectedCityNameLabelHeight = App.Model.AppTheme().GetSize(AppTheme.SIZE_WORLD_SELECTED_CITY_NAME_LABEL_HEIGHT);
        public static readonly double CityNameLabelHeight = App.Model.AppTheme().GetSize(AppTheme.SIZE_WORLD_UNSELECTED_CITY_NAME_LABEL_HEIGHT);
        public static readonly double UnfocusedMarkerSize = 5;
        public static readonly double UnfocusedCityNameMargin = 3;
        public static readonly double CityNameLabelRadius = 3;
        public static readonly double CityNameSideMargin = App.Model.AppTheme().GetSize(AppTheme.SIZE_WORLD_UNSELECTED_CITY_NAME_SIDE_MARGIN);
        public static readonly double CityNameBaseLineWidth = 1;

        /// <summary>
        /// Each event starts with an empty handler, so raising it needs no null check.
        /// </summary>
        public event OnMapStartedHandler MapStarted = () => { };
        public event OnCityClickedHandler CityClicked = (a) => { };
        public event OnCityFocusLostHandler CityFocusLost = () => { };
        public event OnMapDraggedHandler MapDragged = (a) => { };
        public event OnMapScaledHandler MapScaled = (a, b) => { };

        private IDorraVanWorldtimeMapViewImplementation mMapViewImplementation;

        public DorraVanWorldtimeMapView(Rectangle rect)
        {
            InputTransparent = false;
        }

        public void Dispose()
        {
            StopMapView();
            // MapViewImplementation may be null here, in which case this call is skipped.
            MapViewImplementation?.SetDelegate(null);
            MapViewImplementation = null;
        }

        public DordarioWorldtimeMapView.CityInfo GetCity(int cityNo)
        {
            if (IsWorldtimeCity(cityNo))
            {
                return GetCity(cityNo, mWTCities);
            }
            else if (IsVirtualCity(cityNo))
            {
                return GetCity(cityNo, mVirtualCities);
            }
            else
            {
                return GetCity(cityNo, mOtherCities);
            }
        }

        private static DordarioWorldtimeMapView.CityInfo GetCity(int cityNo, List<DordarioWorldtimeMapView.CityInfo> cities)
        {
            // Linear search that returns the first city with the given number, or null.
            foreach (var city in cities)
            {
                if (city.CityNo == cityNo)
                {
                    return city;
                }
            }

            return null;
        }


        public static bool IsVirtualCity(int cityNo)
        {
            return (VirtualCityStartNo <= cityNo) && (cityNo <= VirtualCityEndNo);
        }

        public static bool IsWorldtimeCity(int cityNo)
        {
            // For example, 0 and 8999 are world-time cities, 9000 is virtual, and 10000 is
            // neither.
            return (cityNo < 10000) && !IsVirtualCity(cityNo);
        }

        public void SetVerticalCenterOffset(float offset, bool applyImmediate = false)
        {
            VerticalCenterOffset = offset;

            if (applyImmediate)
            {
                MapViewImplementation?.ApplyVerticalOffset(offset);
            }
        }

        public void StartMapView(List<DordarioWorldtimeMapView.CityInfo> cities)
        {
            mWTCities.Clear();
            mVirtualCities.Clear();

            // Both lists are rebuilt on each call; CityNo 0 is skipped, and numbers of 10000 and
            // above are not kept.
            foreach (var city in cities)
            {
                if (city.CityNo == 0)
                {
                    continue;
                }

                if (IsWorldtimeCity(city.CityNo))
                {
                    mWTCities.Add(city);
                }
                else if (IsVirtualCity(city.CityNo))
                {
                    mVirtualCities.Add(city);
                }
            }

            // IsMapStarted turns true only in OnMapStarted, so until the implementation reports
            // back, each call re-applies the pending selection and starts the implementation
            // again.
            if (IsMapStarted == false)
            {
                if (MapViewParams == null)
                {
                    MapViewParams = new DordarioWorldtimeMapView.ViewParams();
                }
                if (this.mInitialCityNo != -1)
                {
                    SetSelectedCityImpl(mInitialCityNo);
                }
                MapViewImplementation?.StartMapView(mWTCities);
            }
        }

        public void StopMapView()
        {
            if (IsMapStarted)
            {
                MapViewImplementation?.StopMapView();
                IsMapStarted = false;
            }
        }

        public void CancelSelection()
        {
            MapViewImplementation?.CancelSelection(false);
        }

        public void MoveTo(double latitude, double longitude, float verticalOffset, bool animate = false, long duration = 0, int timezone = int.MinValue)
        {
            MapViewImplementation?.MoveTo(latitude, longitude, verticalOffset, animate, duration);
        }

        public Task<string> CreateShadowImageAsync(string filename)
        {
            // Without an implementation this returns null rather than a task.
            return MapViewImplementation?.CreateShadowImageAsync(filename);
        }

        public void SetTimezoneHighlight(bool highlight)
        {
        }

        // IDorraVanWorldtimeMapViewImplementationDelegate

        public void OnMapStarted()
        {
            IsMapStarted = true;
            MapStarted();
        }

        public void OnCityClicked(int cityNo)
        {
            // A value of -1 means the tap hit no city, so the selection is cancelled and
            // CityFocusLost is raised.
            if (cityNo == -1)
            {
                MapViewImplementation?.CancelSelection(true);
                CityFocusLost();
            }
            else
            {
                CityClicked(cityNo);
            }
        }

        public void OnFocusLost()
        {
            MapViewImplementation?.CancelSelection(true);
            CityFocusLost();
        }

        public void OnMapDragged(GestureStatus status)
        {
            MapDragged(status);

            // Listeners are told first, and the selection is cancelled only when a drag begins,
            // not on each update.
            if (status == GestureStatus.Started)
            {
                MapViewImplementation?.CancelSelection(true);
            }
        }

        public void OnMapScaled(GestureStatus status, float scale)
        {
            // MapScale is updated before MapScaled is raised, so handlers and VisibleCityGroup see
            // the new scale.
            this.MapScale = scale;
            MapScaled(status, scale);

            if (status == GestureStatus.Started)
            {
                MapViewImplementation?.CancelSelection(true);
            }
        }

        public static string GetCityName(DordarioWorldtimeMapView.CityInfo cityInfo)
        {
            return cityInfo.CityName;
        }

        public IReadOnlyList<DordarioWorldtimeMapView.CityInfo> GetVisibleCities()
        {
            // The group is computed once, and each call builds a new list of world-time cities
            // whose Group is at or below it.
            int group = VisibleCityGroup;
            List<DordarioWorldtimeMapView.CityInfo> list = new List<DordarioWorldtimeMapView.CityInfo>();

            foreach (var city in mWTCities)
            {
                if (city.Group <= group)
                {
                    list.Add(city);
                }
            }
            return list;
        }
    }

}
