/*
 * Holds fishing settings as two flag bits in byte 0 of a caller-supplied array: 0x01 for the fish
 * alarm and 0x02 for the time indicator, each on when set. Both properties read and write that
 * byte in place and leave its other bits alone. They treat an empty array as false and ignore
 * writes to it.
 */
namespace SyraZo
{
    /// <summary>
    /// 釣り情報設定
    /// </summary>
    public class WatchSettingForFishData : IWatchData
    {
        const uint FishSetOffset = 0x0;
        const int FishALMBitMask = 0x01;
        const int FishTimeIndicatorBitMask = 0x02;

        private readonly byte[] mValue;

        /// <summary>
        /// Gattコードを取得する
        /// </summary>
        /// <value>Gattコード</value>
        public SyraZo.WatchConstants.GattTarget Target
        {
            get { return SyraZo.WatchConstants.GattTarget.FishSetting; }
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
        /// 「魚ALM」のオン・オフの取得/設定を行う
        /// </summary>
        /// <value>「魚ALM」のオン・オフ</value>
        /// <remark>既定ではオン</remark>
        public bool EnabledFishALM
        {
            // For example, byte 0x02 reads alarm off and time indicator on.
            get { return Value.Length > FishSetOffset ? (Value[FishSetOffset] & FishALMBitMask) != 0 : false; }
            set
            {
                if (Value.Length > FishSetOffset)
                {
                    if (value)
                    {
                        Value[FishSetOffset] |= FishALMBitMask;
                    }
                    else
                    {
                        // The ~ operator gives an int, hence the cast back to byte; bit 0x02 is
                        // preserved.
                        Value[FishSetOffset] = (byte)(Value[FishSetOffset] & ~FishALMBitMask);
                    }
                }
            }
        }

        /// <summary>
        /// 「魚タイムインジケータ」のオン・オフの取得/設定を行う
        /// </summary>
        /// <value>「魚タイムインジケータ」のオン・オフ</value>
        /// <remark>既定値はオン</remark>
        public bool EnabledFishTimeIndicator
        {
            get { return Value.Length > FishSetOffset ? (Value[FishSetOffset] & FishTimeIndicatorBitMask) != 0 : false; }
            set
            {
                if (Value.Length > FishSetOffset)
                {
                    if (value)
                    {
                        Value[FishSetOffset] |= FishTimeIndicatorBitMask;
                    }
                    else
                    {
                        // Clears only bit 0x02, keeping the alarm bit.
                        Value[FishSetOffset] = (byte)(Value[FishSetOffset] & ~FishTimeIndicatorBitMask);
                    }
                }
            }
        }

        public WatchSettingForFishData(byte[] value)
        {
            // Stores the reference, so Value returns the caller's own array with every change made
            // here.
            mValue = value;
        }
    }
}
