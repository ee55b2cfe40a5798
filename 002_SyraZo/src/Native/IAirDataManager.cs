/*
 * Contract for downloading air data and writing it to watches. Callers pick a server and test
 * mode, start updates for all kinds or a chosen set, and list or delete versions per model;
 * changes are raised on OnDataUpdated.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
	public enum AirData
	{
		Dst,
		LeapSecond,
		WatchSoft,
		Map,
		SonyFirm,
		DordarioFirm,
		BLEFirm,
		SOTBWatchSoft,
		ButtonTone,
		HourlySignal,
		AutoLight,
		PowerSaving,
		LightDuration,
	}

	public enum AirDataWriteProgressState
	{
		Writing,
		Completed,
		Canceled,
	}

	public enum AirDataCannotUpdatedReason
	{
		Unknown,
		UpdateAskTimeout,
		LowBattery,
		LowTemperature,
		CancelRequest,
	}

	public enum AirDataServer
	{
		Azure,
		AWS_S3,
	}

	public struct AirDataVersionInfo
	{
		public string FileName;
		public string VersionName;
		public bool Enable;
	}

	public interface IAirDataManager
	{
		  event EventHandler<AirDataUpdateEventArgs> OnDataUpdated;

		  AirDataServer AirDataServer { get; set; }

		  bool UseTestServer { get; set; }

		  bool EnabledAutoUpdate { get; set; }

		  /// <summary>
		  /// Get-only, so callers can read the next run time but cannot set it through this
		  /// interface.
		  /// </summary>
		  DateTime NextAutoUpdateTime { get; }

		  uint WriteConvoyDataInterval { get; set; }

		  void StartUpdate();

		  /// <summary>
		  /// Takes a HashSet, so naming the same AirData twice requests it only once.
		  /// </summary>
		  void StartUpdate(HashSet<AirData> airDatas);

		  List<AirDataVersionInfo> GetVersionInfoList(AirData airData, WatchConstants.WatchModel watchModel);

		  void DeleteDownloadData(AirData airData, WatchConstants.WatchModel watchModel);
	}
}
