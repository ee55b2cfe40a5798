/*
 * Per-watch location and altitude service. Location fetches and altimeter corrections are started
 * by void methods, and two completion events are declared for their outcomes. History,
 * preservation-location and auto-correct data are read or cleared per identifier. Three test
 * overrides, each gated by a Use flag, replace the preservation location, the calculated location
 * and the corrected altitude.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
	public interface ILocationAndHeightManager
	{
		event EventHandler<OnGetLocationCompletedEventArgs> OnGetLocationCompleted;

		event EventHandler<OnCorrectAltimeterCompletedEventArgs> OnCorrectAltimeterCompleted;

		bool UseTestPreservationLocation { get; set; }

		double TestLatitudeForPreservationLocation { get; set; }

		double TestLongitudeForPreservationLocation { get; set; }

		bool UseTestCalculatesLocation { get; set; }

		uint TestDistanceForCalculatesLocation { get; set; }

		int TestAzimuthForCalculatesLocation { get; set; }

		bool UseTestCorrectAltitude { get; set; }

		int TestAltitudeForCorrectAlatitude { get; set; }

		List<LocationAndHeightInfo> GetLocationAndHeightHistory(string identifier);
		void ClearLocationAndHeightHistory(string identifier);
		void ClearLocationAndHeightHistory(string identifier, int eventNo);

		void StartGetLocation(string identifier);
		LocationAndHeightInfo GetLocationAndHeightInfoOnPreservationLocation(string identifier);
		void DeleteLocationAndHeightInfoOnPreservationLocation(string identifier);

		LocationAndHeightInfo GetLocationAndHeightInfoOnAutoCorrectAltimeter(string identifier);
		bool GetAutoCorrectAltimeter(string identifier);
		void SetAutoCorrectAltimeter(string identifier, bool auto);

		void StartCorrectAltimeter(string identifier);
		/// <summary>
		/// This overload takes an explicit altitude; the one above passes none.
		/// </summary>
		void StartCorrectAltimeter(string identifier, int altitude);

		void ExportLocationAndHeightHistory(string identifier);
	}
}
