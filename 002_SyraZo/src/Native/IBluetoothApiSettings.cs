namespace SyraZo.Native
{
	public enum ConnectTypeDroid
	{
		Auto,
		FromScan,
	}

	public interface IBluetoothApiSettings
	{
		/// <summary>
		/// A plain int, not ConnectTypeDroid; that enum maps Auto to 0 and FromScan to 1.
		/// </summary>
		int ConnectType { get; set; }

		int ScanType { get; set; }

		bool EnableAutoUpdateConnectType { get; set; }

		bool EnableAutoUpdateScanType { get; set; }

		void ResetSettings();
	}
}
