/*
 * Holds a city name as UTF-8 in a fixed 18-byte, zero-padded buffer that serves as the
 * CityNameForHarbor payload; the getter decodes up to the first zero byte and the setter clears
 * the buffer before copying the new bytes in.
 */
using System;

namespace SyraZo
{
    /// <summary>
    /// Harbor都市名描画リクエスト用データ値。(EQB-4,800 本商品には実装していない特有のGATTプロセス)
    /// </summary>
    public class WatchCityNameForHarborData : IWatchData
    {
        private const int ValueLength = 18;

        private readonly byte[] mValue;

        /// <summary>
        /// Harbor都市名。UTF-8で18byteを超える部分は切り捨てられる。
        /// </summary>
        public string CityName
        {
            get
            {
                // The name ends at the first zero byte, or covers all 18 bytes when none of them
                // is zero.
                int length = 0;
                for (int i = 0; i < mValue.Length; i++)
                {
                    if (mValue[i] == 0)
                    {
                        break;
                    }
                    length++;
                }
                return System.Text.Encoding.UTF8.GetString(mValue, 0, length);
            }
            set
            {
                // A null value leaves the current name as it is.
                if (value != null)
                {
                    // Clearing first keeps the bytes of a longer previous name from trailing after
                    // a shorter one.
                    Array.Clear(mValue, 0, mValue.Length);
                    var bytes = System.Text.Encoding.UTF8.GetBytes(value);
                    Array.Copy(bytes, mValue, Math.Min(bytes.Length, mValue.Length));
                }
            }
        }

        /// <summary>
        /// 新たに<c>WatchCityNameForHarborData</c>のインスタンスを初期化する。
        /// </summary>
        public WatchCityNameForHarborData()
        {
            mValue = new byte[ValueLength];
        }

        /// <summary>
        /// 指定値を用いて<c>WatchCityNameForHarborData</c>のインスタンスを初期化する。
        /// デバイスから受信したした値の格納に使用するインスタンスを作成するのに使用する。
        /// </summary>
        /// <param name="value">値。</param>
        public WatchCityNameForHarborData(byte[] value)
        {
            mValue = new byte[ValueLength];
            // Received data is copied, not kept: shorter input leaves the rest zero and anything
            // past 18 bytes is dropped.
            Array.Copy(value, mValue, Math.Min(value.Length, mValue.Length));
        }

        #region IWatchData

        /// <summary>
        /// 値に対応するリクエスト番号。
        /// </summary>
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.CityNameForHarbor;

        /// <summary>
        /// 値。最大18byteに収まるリクエスト値。
        /// </summary>
        public byte[] Value => mValue;

        #endregion IWatchData
    }
}
