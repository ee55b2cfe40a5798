/*
 * Lets a page drive a map without knowing how the map is implemented. The page hands the city list
 * to StartMapView, reacts to the five events, and steers the view through the properties and
 * MoveTo. StopMapView and Dispose end its use, and IsMapStarted reports the started state.
 */
using System.Collections.Generic;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// The world-time map as the world-time and home-time pages drive it.
    /// </summary>
    public interface IWorldtimeMapView
    {
        event OnMapStartedHandler MapStarted;
        event OnCityClickedHandler CityClicked;
        event OnCityFocusLostHandler CityFocusLost;
        event OnMapDraggedHandler MapDragged;
        event OnMapScaledHandler MapScaled;

        bool IsMapStarted { get; }
        DordarioWorldtimeMapView.ViewParams MapViewParams { get; set; }
        int SelectedCityNo { get; set; }
        float MapScale { get; set; }
        bool OtherCitiesVisible { get; set; }
        bool IsTimezoneHighlight { get; set; }
        float VerticalCenterOffset { get; }
        Point LastMovedCoord { get; }

        void StartMapView(List<DordarioWorldtimeMapView.CityInfo> cities);
        void StopMapView();
        void CancelSelection();
        /// <summary>
        /// Everything after longitude is optional. A caller that omits timezone passes
        /// int.MinValue.
        /// </summary>
        void MoveTo(double latitude, double longitude, float verticalOffset = 0, bool animate = false, long duration = 0, int timezone = int.MinValue);
        void SetTimezoneHighlight(bool highlight);
        void SetVerticalCenterOffset(float offset, bool applyImmediate = false);
        void Dispose();
    }
}
