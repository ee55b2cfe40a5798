/*
 * Wraps a BLE settings byte array and exposes two of its fields as properties that read and write
 * that array in place. The caller's array is kept, not copied, and Value returns that same array,
 * so it carries every change made here. Each accessor first checks that the array reaches its
 * byte. If it does not, the getter returns 0 or false and the setter does nothing.
 */
using System;
namespace SyraZo
{
    /// <summary>
    /// BLE関連設定
    /// <para>BLE時刻修正ON/OFF、BLE接続間隔、BLE自動再接続許可ON/OFF、BLE自動再接続許可時間</para>
    /// </summary>
    public class WatchSettingForBLEData : IWatchData
	{
		/// <summary>
		/// BLE接続間隔のオフセット
		/// </summary>
		const uint ConnectingPeriodOffset = 0x0D;

		/// <summary>
		/// BLE自動再接続許可時間のオフセット
		/// </summary>
		const uint AutoReconnectHourOffset = 0x0B;
		/// <summary>
		/// BLE自動再接続許可ON/OFFビットマスク
		/// </summary>
		const byte AutoReconnectEnableBitMask = 0x80;

		private readonly byte[] mValue;

        /// <summary>
        /// Gattコードを取得する
        /// </summary>
        /// <value>Gattコード</value>
        public SyraZo.WatchConstants.GattTarget Target
        {
            get { return SyraZo.WatchConstants.GattTarget.BLESetting; }
        }

        /// <summary>
		/// 値を取得する
		/// </summary>
		/// <value>値</value>
		public byte[] Value
        {
            get { return mValue; }
        }

		/// <summary>
		/// BLE接続間隔を取得する
		/// <remarks>既定値は2</remarks>
		/// </summary>
		public uint ConnectingPeriod
		{
			// Reads byte 0x0D as an unsigned number, or 0 when the array has 13 bytes or fewer.
			// The setter's cast stores only one byte, so values above 255 do not read back the
			// same.
			get { return Value.Length > ConnectingPeriodOffset ? Convert.ToUInt32(Value[ConnectingPeriodOffset]) : 0; }
			set { if (Value.Length > ConnectingPeriodOffset)Value[ConnectingPeriodOffset] = (byte)value; }
		}



        /// <summary>
        /// BLE時刻修正のON/OFFを取得する
        /// </summary>
        /// <value>BLE時刻修正</value>
        /// <remark>既定値はOff</remark>
        public bool EnabledTimeAdjustment
        {
            // Returns true when bit 0x80 of byte 0x0B is clear, so a set bit means off. For
            // example, 0x85 reads false and 0x05 reads true. The setter clears the bit with 0x7F
            // for true and sets it for false. The other seven bits of the byte are left as they
            // were.
            get { return Value.Length > AutoReconnectHourOffset ? (Value[AutoReconnectHourOffset] &AutoReconnectEnableBitMask) == 0 : false; }
            set
            {
                if (Value.Length > AutoReconnectHourOffset)
                {
                    if (value)
                    {
                        Value[AutoReconnectHourOffset] &= 0x7F;
                    }
                    else
                    {
                        Value[AutoReconnectHourOffset] |= AutoReconnectEnableBitMask;
                    }

                }
            }
        }
        public WatchSettingForBLEData(byte[] value)
        {
            // Keeps the reference itself. A null array makes every accessor throw when it reads
            // Length.
            mValue = value;
        }
    }
}
