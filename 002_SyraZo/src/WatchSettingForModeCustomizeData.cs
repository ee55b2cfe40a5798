/*
 * Reads and edits a byte block for the mode-customize target in place. Bytes 0–7 hold
 * function-mode slots and bytes 8–15 hold display-mode slots, one enum value per byte. The
 * constructor and each setter run TrimNoSelectData on the group they touch. It moves every
 * selected entry forward in its original order and fills the tail with that group's NoSelect
 * value, so each group stays packed. Getters check the slot index against the group's range first,
 * then return NoSelect when the array is too short to hold the slot.
 */
using System;

namespace SyraZo
{
    /// <summary>
    /// モードカスタマイズ設定クラス。
    /// </summary>
    public class WatchSettingForModeCustomizeData : IWatchData
    {
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.ModeCustomizeSetting;
        public byte[] Value { get { return mValue; } }
        /// <summary>
        /// The caller's array itself, not a copy, so every edit made here is seen by whoever else
        /// holds it.
        /// </summary>
        readonly byte[] mValue;

        private const int FunctionModeFirstOffset = 0;
        public const int FunctionModeMaxSize = 8;

        /// <summary>
        /// The display group starts right after the eight function slots, at byte 8.
        /// </summary>
        private const int DisplayModeFirstOffset = FunctionModeMaxSize;
        public const int DisplayModeMaxSize = 8;

        public WatchSettingForModeCustomizeData(byte[] value)
        {
            // Construction already rewrites the caller's array, because both groups are packed
            // below.
            mValue = value;

            // 非設定の値のゴミを除去。
            TrimNoSelectData(FunctionModeFirstOffset, FunctionModeMaxSize, (byte)CustomizeFunctionMode.NoSelect);
            TrimNoSelectData(DisplayModeFirstOffset, DisplayModeMaxSize, (byte)CustomizeDisplayMode.NoSelect);
        }

        /// <summary>
        /// The index is zero-based within the function group, so only 0–7 pass. Because the group
        /// offset is 0, adding it leaves the index unchanged.
        /// </summary>
        public CustomizeFunctionMode GetFunctionMode(int index)
        {
            // indexのチェック。
            index += FunctionModeFirstOffset;
            if (index < FunctionModeFirstOffset || FunctionModeFirstOffset + FunctionModeMaxSize <= index)
            {
                throw new ArgumentException("index is out of bounds. index=" + index);
            }
            // An array shorter than the slot yields NoSelect instead of an exception, so a short
            // block reads as unset.
            if (index >= Value.Length)
            {
                return CustomizeFunctionMode.NoSelect;
            }
            return (CustomizeFunctionMode)Value[index];
        }

        /// <summary>
        /// There is no length check before the write, so the array must reach the slot or the
        /// assignment throws.
        /// </summary>
        public void SetFunctionMode(int index, CustomizeFunctionMode mode)
        {
            // indexのチェック。
            index += FunctionModeFirstOffset;
            if (index < FunctionModeFirstOffset || FunctionModeFirstOffset + FunctionModeMaxSize <= index)
            {
                throw new ArgumentException("index is out of bounds. index=" + index);
            }
            // Because the group is repacked after the write, the value may not stay at the slot
            // written. For example, writing NoSelect into slot 1 of [A,B,C,NS,…] leaves
            // [A,C,NS,NS,…].
            Value[index] = (byte)mode;

            // 非設定の値のゴミを除去。
            TrimNoSelectData(FunctionModeFirstOffset, FunctionModeMaxSize, (byte)CustomizeFunctionMode.NoSelect);
        }

        public CustomizeDisplayMode GetDisplayMode(int index)
        {
            // indexのチェック。
            index += DisplayModeFirstOffset;
            if (index < DisplayModeFirstOffset || DisplayModeFirstOffset + DisplayModeMaxSize <= index)
            {
                throw new ArgumentException("index is out of bounds. index=" + index);
            }
            if (index >= Value.Length)
            {
                return CustomizeDisplayMode.NoSelect;
            }
            return (CustomizeDisplayMode)Value[index];
        }

        public void SetDisplayMode(int index, CustomizeDisplayMode mode)
        {
            // indexのチェック。
            index += DisplayModeFirstOffset;
            if (index < DisplayModeFirstOffset || DisplayModeFirstOffset + DisplayModeMaxSize <= index)
            {
                throw new ArgumentException("index is out of bounds. index=" + index);
            }
            Value[index] = (byte)mode;

            // 非設定の値のゴミを除去。
            TrimNoSelectData(DisplayModeFirstOffset, DisplayModeMaxSize, (byte)CustomizeDisplayMode.NoSelect);
        }

        /// <summary>
        /// 設定がない項目を配列の後ろへ回す。
        /// </summary>
        /// <param name="startIndex">ソートする配列の左端の要素のインデックス。</param>
        /// <param name="length">ソートする配列の長さ。</param>
        /// <param name="noSelectValue">非設定の値。</param>
        private void TrimNoSelectData(int startIndex, int length, byte noSelectValue)
        {
            // The array is compacted in place, and nothing is allocated.
            byte[] dst = Value;
            if (dst.Length <= startIndex)
            {
                // The array ends before this group starts, so there is nothing to pack.
                return;
            }

            if (dst.Length < startIndex + length)
            {
                // The range is clamped to the array's end, so a 12-byte array packs only display
                // bytes 8–11.
                length = dst.Length - startIndex;
            }

            int trimIndex = startIndex;
            // This is a stable compaction. With NS as the NoSelect value, [5,NS,7,NS] becomes
            // [5,7,…] and trimIndex ends at 2.
            for (int i = startIndex; i < startIndex + length; i++)
            {
                if (dst[i] != noSelectValue)
                {
                    dst[trimIndex] = dst[i];
                    trimIndex++;
                }
            }

            // Fill the slots freed by the compaction with NoSelect, so [5,7,7,NS] becomes
            // [5,7,NS,NS].
            for (int i = trimIndex; i < startIndex + length; i++)
            {
                dst[i] = noSelectValue;
            }
        }
    }
}
