/*
 * Splits a world-time map view into a platform implementation and a delegate that reports back.
 * Shared code passes city data to StartMapView and parameters to UpdateViewParams. It registers a
 * delegate through SetDelegate to receive map start, city click, focus loss, drag and scale
 * events.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using DORRAVAN;
namespace DORRAVAN
{
	public interface IDorraVanWorldtimeMapViewImplementation
	{
		void UpdateViewParams(BraroVex.DordarioWorldtimeMapView.ViewParams viewParams);

		void SetDelegate(IDorraVanWorldtimeMapViewImplementationDelegate mapDelegate);

		void StartMapView(List<BraroVex.DordarioWorldtimeMapView.CityInfo> cities);

		void StopMapView();

		void ApplyVerticalOffset(float offset);

		void CancelSelection(bool setFocus);

		void BackToFocusedCity();

		void MoveTo(double latitude, double longitude, float verticalOffset, bool animate, long  duration);

		Task<String> CreateShadowImageAsync(String filename);
	}

	public interface IDorraVanWorldtimeMapViewImplementationDelegate
	{
		void OnMapStarted();

		void OnCityClicked(int cityNo);

		void OnFocusLost();

		void OnMapDragged(GestureStatus status);

		void OnMapScaled(GestureStatus status, float scale);
	}

}
