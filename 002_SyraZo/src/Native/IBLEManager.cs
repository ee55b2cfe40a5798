/*
 * Bluetooth contract for finding, connecting and managing watches. State is read through
 * BLEManagerState, ConnectionState and the connecting and registered watch properties, while
 * changes arrive as events. Watch-specific requests take the identifier string. Some flows pair an
 * event with an answering call: OnConnectionWaited with SetWaitForConnectionResult, and
 * OnAirDataUpdateAsked with SetAirDataUpdateAskResult. Air data can be checked, started or
 * cancelled for each watch.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
	public enum BLEManagerState
	{
		Enable,
		Disable,
		Reboot,
		NotSupported,
	}

	public enum ConnectionState
	{
		Disconnected,
		Connecting,
		Connected,
		/// <summary>
		/// The watch waits for the phone to confirm the connection (OnConnectionWaited).
		/// </summary>
		Waiting,
	}

	public enum CurrentTimeStateUpdatedResult
	{
		Success,
		Fail,
		CannotUpdate,
	}

	public interface IBLEManager
	{
		event EventHandler<BLEManagerStateUpdateEventArgs> OnBLEManagerStateUpdated;

		/// <summary>
		/// デバイスを検索できたことを通知するイベントです。
		/// </summary>
		event EventHandler<WatchDiscoveredEventArgs> OnWatchDiscovered;

		/// <summary>
		/// 接続状態が変化したことを通知するイベントです。
		/// </summary>
		event EventHandler<ConnectionStateUpdateEventArgs> OnConnectionStateUpdated;

		event EventHandler<ConnectionWaitedEventArgs> OnConnectionWaited;

		event EventHandler<OnAirDataUpdateAskedEventArgs> OnAirDataUpdateAsked;

		event EventHandler<OnAirDataCannotUpdatedEventArgs> OnAirDataCannotUpdated;

		event EventHandler<OnAirDataWriteProgressUpdatedEventArgs> OnAirDataWriteProgressUpdated;

		event EventHandler<OnAirDataUpdateCompletedEventArgs> OnAirDataUpdateCompleted;

		event EventHandler<OnAirDataUpdateCompletedAllEventArgs> OnAirDataUpdateCompletedAll;

		event EventHandler<OnMissionStampUpdatedEventArgs> OnMissionStampUpdated;

		event EventHandler<OnMisssionLogUpdatedEventArgs> OnMissionLogUpdated;

		event EventHandler<OnWatchTimeStateUpdatedEventArgs> OnWatchTimeStateUpdated;

		event EventHandler<OnCurrentTimeStateUpdatedEventArgs> OnCurrentTimeStateUpdated;

		event EventHandler<OnCheckAirDataUpdatedEventArgs> OnCheckAirDataUpdated;

		event EventHandler<OnConnectionFailureOccurredEventArgs> OnConnectionFailureOccurred;

		BLEManagerState BLEManagerState
		{
			get;
		}

		ConnectionState ConnectionState
		{
			get;
		}

		/// <summary>
		/// A single watch, shown beside the ConnectingWatches list.
		/// </summary>
		ConnectingWatch ConnectingWatch
		{
			get;
		}

		List<ConnectingWatch> ConnectingWatches
		{
			get;
		}

		List<RegisteredWatch> RegisteredWatches
		{
			get;
		}

		bool EnabledWaitForConnection
		{
			get;
			set;
		}

		bool RestrictMultiConnection
		{
			get;
			set;
		}

		void RequestAuthorization();

		void RequestCancelReconnectRegisteredWatches();

		void RequestScanWatches();

		void RequestReconnectRegisteredWatches();

		void RequestReconnectRegisteredWatch(string identifier);

		void RequestReconnectRegisteredWatchesAndScanWatches();

		void ConnectWatch(string identifier);

		/// <summary>
		/// connect carries the yes or no answer for the watch named by identifier.
		/// </summary>
		void SetWaitForConnectionResult(string identifier, bool connect);

		void SetAirDataUpdateAskResult(string identifier, AirData airData, bool update);

		void CancelAirDataUpdate(string identifier, AirData airData);

		/// <summary>
		/// Takes no identifier, unlike the overload below, which names one watch.
		/// </summary>
		void DisconnectWatch();

		void DisconnectWatch(string identifier);

		RegisteredWatch GetRegisteredWatch(string identifier);

		void SetWatchSettingMode(string identifier);

		/// <summary>
		/// Takes no identifier, so it is not scoped to one watch the way SetWatchSettingMode is.
		/// </summary>
		void ClearWatchSettingMode();

		void ForcedTimeAdjust(string identifier);

		/// <summary>
		/// The filter is a HashSet of GATT targets, so duplicate targets collapse to one.
		/// </summary>
		List<string> GetBLELogs(string identifier, HashSet<WatchConstants.GattTarget> gattTargets);

		void CheckAirDataUpdate(string identifier);

		void StartAirDataUpdate(string identifier);
	}
}
