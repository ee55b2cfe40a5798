/*
 * Run-mode state per watch and running-distance writes, each with an event, plus a demo switch.
 */
using System;

namespace SyraZo.Native
{
	public interface IRunLocationManager
	{

		event EventHandler<RunModeStateUpdateEventArgs> OnRunModeStateUpdated;


		event EventHandler<WriteRunningDistanceResponseEventArgs> OnWriteRunningDistanceResponse;


		bool RunLocationDemo { get; set; }


		RunModeState GetRunModeState(string identifier);

		void WriteRunningDistance(string identifier, RunLocationLatLng runLocationLatLng);
	}
}
