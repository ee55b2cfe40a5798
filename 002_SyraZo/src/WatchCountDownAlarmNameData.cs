/*
 * Copies a received count-down alarm name payload into its own 19-byte buffer, with the alarm
 * number in byte 0 and the name in bytes 1 to 18, converted to and from text by
 * WatchTextConverter.
 */
using System;
using SyraZo.Internal;

namespace SyraZo
{
    /// <summary>
    /// カウントダウンアラーム名リクエスト用データ値。(EQB-1000、EQB-1100本商品には実装していない特有のGATTプロセス)
    /// </summary>
    public class WatchCountDownAlarmNameData : IWatchData
    {
        private const int CountDownAlarmNoOffset = 0;
        private const int CountDownAlarmNameOffset = 1;
        private const int CountDownAlarmNameLength = 18;
        private readonly byte[] mValue;

        /// <summary>
        /// 指定値を用いて<c>WatchCountDownAlarmNameData</c>のインスタンスを初期化する。
        /// デバイスから受信したした値の格納に使用するインスタンスを作成するのに使用する。
        /// </summary>
        /// <param name="value">値。</param>
        public WatchCountDownAlarmNameData(byte[] value)
        {
            // The buffer is always 19 bytes: shorter input leaves zeros at the end and longer
            // input is cut.
            mValue = new byte[1 + CountDownAlarmNameLength];
            Array.Copy(value, mValue, Math.Min(value.Length, mValue.Length));
        }

        #region IWatchData

        /// <summary>
        /// 値に対応するリクエスト番号。
        /// </summary>
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.CountDownAlarmName;

        /// <summary>
        /// 値。最大19byteに収まるリクエスト値。
        /// </summary>
        public byte[] Value => mValue;

        #endregion IWatchData

        /// <summary>
        /// カウントダウンアラーム番号。
        /// </summary>
        public int CountDownAlarmNo
        {
            get
            {
                return mValue[CountDownAlarmNoOffset];
            }
            set
            {
                // Only the low 8 bits are kept, so 257 is stored as 1.
                mValue[CountDownAlarmNoOffset] = (byte)value;
            }
        }

        /// <summary>
        /// カウントダウンアラーム名。
        /// </summary>
        public string CountDownAlarmName
        {
            get
            {
                return WatchTextConverter.GetText(mValue, CountDownAlarmNameOffset);
            }
            set
            {
                var bytes = WatchTextConverter.GetBinary(value, mValue.Length - 1);
                // At most 18 bytes land from offset 1 onward, so the alarm number in byte 0 is
                // never overwritten.
                Array.Copy(bytes, 0, mValue, CountDownAlarmNameOffset, Math.Min(bytes.Length, mValue.Length - 1));
            }
        }
    }
}
