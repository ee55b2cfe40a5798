/*
 * Gives shared code one instance of the native run location manager from the DependencyService,
 * forwarding run mode queries, distance writes and the demo flag. The constructor re-raises the
 * native run mode and distance-write events with this object as sender. WriteRunningDistance
 * returns nothing, so its outcome arrives only through OnWriteRunningDistanceResponse.
 */
using System;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
	public class RunLocationManager
	{
		public static RunLocationManager Instance { get; } = new RunLocationManager();

		private readonly IRunLocationManager mRunLocationManager;

		/// <summary>
		/// Empty default delegates let the forwarding lambdas raise events with no subscribers.
		/// </summary>
		public event EventHandler<RunModeStateUpdateEventArgs> OnRunModeStateUpdated = delegate { };

		public event EventHandler<WriteRunningDistanceResponseEventArgs> OnWriteRunningDistanceResponse = delegate { };

		private RunLocationManager()
		{
			mRunLocationManager = DependencyService.Get<IRunLocationManager>();

			mRunLocationManager.OnRunModeStateUpdated += (sender, args) =>
			{
				OnRunModeStateUpdated(this, args);
			};

			mRunLocationManager.OnWriteRunningDistanceResponse += (sender, args) =>
			{
				OnWriteRunningDistanceResponse(this, args);
			};
		}

		public bool RunLocationDemo
		{
			get
			{
				return mRunLocationManager.RunLocationDemo;
			}
			set
			{
				mRunLocationManager.RunLocationDemo = value;
			}
		}

		public RunModeState GetRunModeState(string identifier)
		{
			return mRunLocationManager.GetRunModeState(identifier);
		}

		public void WriteRunningDistance(string identifier, RunLocationLatLng runLocationLatLng)
		{
			mRunLocationManager.WriteRunningDistance(identifier, runLocationLatLng);
		}
	}
}
