/*
 * Reads and edits a notification settings packet in place through typed properties. Byte 0 holds
 * the command, and the low two bits of byte 1 hold the first language setting. Bytes 2 to 5 hold
 * four second-language slots, and bits 0 and 1 of byte 6 hold whether notifications are switched
 * off. The constructor keeps the caller's array instead of copying it, so every setter changes
 * that same array, and Value returns it. When the array is too short to hold a property's byte,
 * its getter returns a fixed default and its setter does nothing.
 */
using System;
using SyraZo.Native;

namespace SyraZo
{
    public class WatchNotificationManagerData
    {
        private const int CommandOffset = 0;

        private const int LanguageSetting1Offset = 1;
        private const byte LanguageSettingBitMask = 0x03;
        private const int LanguageSetting2FirstOffset = 2;
        private const int LanguageSetting2SecondOffset = 3;
        private const int LanguageSetting2ThirdOffset = 4;
        private const int LanguageSetting2FourthOffset = 5;

        private const int SettingForTurningOffNotificationOffset = 6;
        private const byte NotificationIsEnableBitMask = 0x01;
        private const byte NotificationIsEnableDuringActivityBitMask = 0x02;

        private readonly byte[] mValue;
        public byte[] Value
        {
            get
            {
                return mValue;
            }
        }

        public NotificationCommand NotificationCommand
        {
            get
            {
                // An empty packet reads as StartByUserOperation. Only length zero is checked,
                // because offset 0 exists in any non-empty array.
                if (Value.Length == 0)
                {
                    return NotificationCommand.StartByUserOperation;
                }

                return (NotificationCommand)Value[CommandOffset];
            }
            set
            {
                if (Value.Length != 0)
                {
                    Value[CommandOffset] = (byte)value;
                }
            }
        }

        public LanguageSetting1 LanguageSetting1
        {
            get
            {
                if (LanguageSetting1Offset >= Value.Length)
                {
                    return LanguageSetting1.NotArabic;
                }

                // Only the low two bits count. For example, a stored byte of 0xF6 gives 0xF6 &
                // 0x03 = 2, which is then cast to LanguageSetting1.
                return (LanguageSetting1)(byte)(Value[LanguageSetting1Offset] & LanguageSettingBitMask);
            }
            set
            {
                if (LanguageSetting1Offset < Value.Length)
                {
                    // The upper six bits are kept: with 0xF5 stored and value 2, (0xF5 & ~0x03) |
                    // 2 gives 0xF6.
                    Value[LanguageSetting1Offset] = (byte)((Value[LanguageSetting1Offset] & (~LanguageSettingBitMask)) | (byte)value);
                }
            }
        }

        public LanguageSetting2 LanguageSetting2First
        {
            get
            {
                if (LanguageSetting2FirstOffset < Value.Length)
                {
                    // Each of the four slots is a whole byte cast straight to LanguageSetting2,
                    // and a slot past the end of the array reads as SimplifiedChinese.
                    return (LanguageSetting2)Value[LanguageSetting2FirstOffset];
                }

                return LanguageSetting2.SimplifiedChinese;
            }
            set
            {
                if (LanguageSetting2FirstOffset < Value.Length)
                {
                    Value[LanguageSetting2FirstOffset] = (byte)value;
                }
            }
        }
        public LanguageSetting2 LanguageSetting2Second
        {
            get
            {
                if (LanguageSetting2SecondOffset < Value.Length)
                {
                    return (LanguageSetting2)Value[LanguageSetting2SecondOffset];
                }

                return LanguageSetting2.SimplifiedChinese;
            }
            set
            {
                if (LanguageSetting2SecondOffset < Value.Length)
                {
                    Value[LanguageSetting2SecondOffset] = (byte)value;
                }
            }
        }
        public LanguageSetting2 LanguageSetting2Third
        {
            get
            {
                if (LanguageSetting2ThirdOffset < Value.Length)
                {
                    return (LanguageSetting2)Value[LanguageSetting2ThirdOffset];
                }

                return LanguageSetting2.SimplifiedChinese;
            }
            set
            {
                if (LanguageSetting2ThirdOffset < Value.Length)
                {
                    Value[LanguageSetting2ThirdOffset] = (byte)value;
                }
            }
        }
        public LanguageSetting2 LanguageSetting2Fourth
        {
            get
            {
                if (LanguageSetting2FourthOffset < Value.Length)
                {
                    return (LanguageSetting2)Value[LanguageSetting2FourthOffset];
                }

                return LanguageSetting2.SimplifiedChinese;
            }
            set
            {
                if (LanguageSetting2FourthOffset < Value.Length)
                {
                    Value[LanguageSetting2FourthOffset] = (byte)value;
                }
            }
        }

        public SettingForTurningOffNotification SettingForTurningOffNotification
        {
            get
            {
                if (SettingForTurningOffNotificationOffset < Value.Length)
                {
                    // Bit 0 is tested first, so 0x01 or 0x03 reads as OFF, 0x02 as
                    // ON_EXCEPT_DURING_ACTIVITIES and 0x00 as ON; bits 2 to 7 are ignored.
                    if ((Value[SettingForTurningOffNotificationOffset] & NotificationIsEnableBitMask) != 0x00)
                    {
                        return SettingForTurningOffNotification.OFF;
                    }
                    else if ((Value[SettingForTurningOffNotificationOffset] & NotificationIsEnableDuringActivityBitMask) != 0x00)
                    {
                        return SettingForTurningOffNotification.ON_EXCEPT_DURING_ACTIVITIES;
                    }
                    return SettingForTurningOffNotification.ON;
                }

                return SettingForTurningOffNotification.ON;
            }
            set
            {
                if (SettingForTurningOffNotificationOffset < Value.Length)
                {
                    // OFF sets both bits, ON_EXCEPT_DURING_ACTIVITIES leaves only bit 1 set, and
                    // any other value clears both. Bits 2 to 7 are never touched, so reading back
                    // gives the value just written.
                    if (value == SettingForTurningOffNotification.OFF)
                    {
                        Value[SettingForTurningOffNotificationOffset] |= NotificationIsEnableBitMask;
                        Value[SettingForTurningOffNotificationOffset] |= NotificationIsEnableDuringActivityBitMask;
                    }
                    else if(value == SettingForTurningOffNotification.ON_EXCEPT_DURING_ACTIVITIES)
                    {
                        Value[SettingForTurningOffNotificationOffset] &= unchecked((Byte)(~NotificationIsEnableBitMask));
                        Value[SettingForTurningOffNotificationOffset] |= NotificationIsEnableDuringActivityBitMask;
                    }
                    else
                    {
                        Value[SettingForTurningOffNotificationOffset] &= unchecked((Byte)(~NotificationIsEnableBitMask));
                        Value[SettingForTurningOffNotificationOffset] &= unchecked((Byte)(~NotificationIsEnableDuringActivityBitMask));
                    }
                }
            }
        }

        public WatchNotificationManagerData(byte[] value)
        {
            // The array is stored by reference, so changes made by the setters are seen by whoever
            // else holds it.
            mValue = value;
        }
    }
}
