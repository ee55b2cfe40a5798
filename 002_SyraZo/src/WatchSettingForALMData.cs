/*
 * Edits an alarm settings packet in place. The caller's array is treated as back-to-back 4-byte
 * records of condition flags, option flags, hour and minute, with alarms numbered from 1. The
 * constructor clears the change flag in the option byte of every complete record, and SetAlarmInfo
 * sets it again for each alarm it writes, so after edits the flag shows which alarms changed.
 * GetAlarmInfo and SetAlarmInfo convert the condition bits to an AlarmCondition and back, and both
 * find the record through GetValueOffset.
 */
namespace SyraZo
{
    public class WatchSettingForALMData : IWatchData
    {
        internal const int OneAlarmByteSize = 4;

        private const uint ConditionOffset = 0;
        private const uint OptionOffset = 1;
        private const uint HourOffset = 2;
        private const uint MinuteOffset = 3;

        private const byte SetAlarmConditionBitMask = 0x40;
        private const byte SetOnetimeConditionBitMask = 0x20;
        private const byte SetSnoozeConditionBitMask = 0x10;
        private const byte ClearConditionBitMask = unchecked((byte)~(SetAlarmConditionBitMask | SetOnetimeConditionBitMask | SetSnoozeConditionBitMask));

        private const byte SetAlarmForSignalBitMask = 0x80;
        private const byte IsChangeOptionBitMask = 0x40;

        private readonly byte[] mValue;

        public WatchConstants.GattTarget Target
        {
            get
            {
                return WatchConstants.GattTarget.AlarmSetting;
            }
        }

        public byte[] Value
        {
            get
            {
                return mValue;
            }
        }

        public WatchSettingForALMData(byte[] value)
        {
            mValue = value;

            // Only whole records are visited: a 22-byte array gives i = 1 to 5, clearing bit 0x40
            // at offsets 1, 5, 9, 13 and 17 and leaving the last two bytes alone.
            for(uint i=1; i * OneAlarmByteSize  <= mValue.Length ;i++)
            {
                long offset = GetValueOffset(i)+OptionOffset;
                mValue[offset] = (byte)(mValue[offset] & ~IsChangeOptionBitMask);
            }
        }

        public AlarmInfo GetAlarmInfo(uint alarmNum)
        {
            byte[] valueArray = mValue;
            int offset = GetValueOffset(alarmNum);
            AlarmInfo alarmInfo = new AlarmInfo();

            // Bit 0x40 means the alarm is on. Onetime (0x20) is checked before Snooze (0x10), so
            // 0x70 reads as Onetime, 0x50 as Snooze and 0x40 alone as Daily.
            if ((valueArray[offset] & SetAlarmConditionBitMask) != 0x00)
            {
                if ((valueArray[offset] & SetOnetimeConditionBitMask) != 0x00)
                {
                    alarmInfo.AlarmCondition = AlarmCondition.Onetime;
                }
                else if ((valueArray[offset] & SetSnoozeConditionBitMask) != 0x00)
                {
                    alarmInfo.AlarmCondition = AlarmCondition.Snooze;
                }
                else
                {
                    alarmInfo.AlarmCondition = AlarmCondition.Daily;
                }

            }
            else
            {
                alarmInfo.AlarmCondition = AlarmCondition.Off;
            }

            // Only the first alarm keeps a signal flag, in bit 0x80. For any other alarm, Signal
            // stays as new AlarmInfo() left it.
            if (alarmNum == 1)
            {
                alarmInfo.Signal = (valueArray[offset] & SetAlarmForSignalBitMask) != 0x00;
            }

            alarmInfo.Hour = valueArray[offset + HourOffset];
            alarmInfo.Minute = valueArray[offset + MinuteOffset];

            return alarmInfo;
        }

        public void SetAlarmInfo(uint alarmNum, AlarmInfo alarmInfo)
        {
            byte[] valueArray = mValue;
            int offset = GetValueOffset(alarmNum);

            // ClearConditionBitMask is ~0x70, which is 0x8F, so only the three condition bits are
            // reset; the signal bit and the low nibble stay as they were before the new condition
            // is ORed in.
            valueArray[offset] &= ClearConditionBitMask;
            switch (alarmInfo.AlarmCondition)
            {
                case AlarmCondition.Onetime:
                    valueArray[offset] |= (SetOnetimeConditionBitMask | SetAlarmConditionBitMask);
                    break;
                case AlarmCondition.Daily:
                    valueArray[offset] |= SetAlarmConditionBitMask;
                    break;
                case AlarmCondition.Snooze:
                    valueArray[offset] |= (SetSnoozeConditionBitMask | SetAlarmConditionBitMask);
                    break;
                case AlarmCondition.Off:
                    break;
            }
            if (alarmNum == 1)
            {
                if (alarmInfo.Signal)
                {
                    valueArray[offset] |= SetAlarmForSignalBitMask;
                }
                else
                {
                    valueArray[offset] &= unchecked((byte)(~SetAlarmForSignalBitMask));
                }
            }

            // Sets the change flag that the constructor cleared, so this record shows as edited.
            // Hour and minute are then stored as single bytes.
            valueArray[offset + OptionOffset] |= (IsChangeOptionBitMask);
            valueArray[offset + HourOffset] = (byte)alarmInfo.Hour;
            valueArray[offset + MinuteOffset] = (byte)alarmInfo.Minute;
        }

        private int GetValueOffset(uint alarmNum)
        {
            // Alarm 0, or a number past the last whole record, is logged and treated as alarm 1,
            // so a bad number reads or overwrites the first record. A valid number maps to (number
            // - 1) * 4; alarm 3, for example, gives offset 8.
            if (alarmNum < 1 || Value.Length < alarmNum * OneAlarmByteSize)
            {
                Log.Warn(Library.TAG, "WatchSettingForALMData Invalid alarm number. num=" + alarmNum);

                alarmNum = 1;
            }

            return (int)(alarmNum - 1) * OneAlarmByteSize;
        }
    }
}
