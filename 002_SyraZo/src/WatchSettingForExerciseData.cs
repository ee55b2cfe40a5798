/*
 * Maps an exercise settings array. Bit 0 of byte 0 enables a step reminder, bytes 1–4 hold the
 * goal step count, bytes 5–6 hold height and bytes 7–8 hold weight. The numeric fields are read
 * and written through LibraryUtils' BCD helpers directly on the shared array. The parameterless
 * constructor allocates the nine bytes this layout spans.
 */
namespace SyraZo
{
    public class WatchSettingForExerciseData : IWatchData
    {
        const int OptionOffset = 0;
        const byte OptionEnableStepReminderBitMask = 1 << 0;
        const int GoalStepOffset = 1;
        const int HeightOffset = 5;
        const int WeightOffset = 7;

        private readonly byte[] mValue;

        public WatchConstants.GattTarget Target
        {
            get { return WatchConstants.GattTarget.ExerciseSetting; }
        }

        public byte[] Value
        {
            get { return this.mValue; }
        }

        public bool EnableStepReminder
        {
            // An empty array reads as false and ignores writes.
            get { return mValue.Length == 0 ? false : (mValue[OptionOffset] & OptionEnableStepReminderBitMask) != 0; }
            set
            {
                if (mValue.Length != 0)
                {
                    if (value)
                        mValue[OptionOffset] |= OptionEnableStepReminderBitMask;
                    else
                        mValue[OptionOffset] = (byte)(mValue[OptionOffset] & ~OptionEnableStepReminderBitMask);
                }
            }
        }

        public uint GoalStep
        {
            // Unlike the reminder flag, the numeric accessors do no length check in this class.
            get { return (uint)LibraryUtils.GetIntFromBCD(mValue, GoalStepOffset, 4, false); }
            set { LibraryUtils.SetBCDFromInt(mValue, GoalStepOffset, 4, (int)value, false); }
        }

        public uint Height
        {
            get { return (uint)LibraryUtils.GetIntFromBCD(mValue, HeightOffset, 2, true); }
            set { LibraryUtils.SetBCDFromInt(mValue, HeightOffset, 2, (int)value, true); }
        }

        public uint Weight
        {
            get { return (uint)LibraryUtils.GetIntFromBCD(mValue, WeightOffset, 2, true); }
            set { LibraryUtils.SetBCDFromInt(mValue, WeightOffset, 2, (int)value, true); }
        }



        /// <summary>
        /// Nine zeroed bytes, covering offsets 0 to 8, so every field has its bytes.
        /// </summary>
        public WatchSettingForExerciseData() : this(new byte[9]) { }

        public WatchSettingForExerciseData(byte[] value)
        {
            this.mValue = value;
        }
    }
}
