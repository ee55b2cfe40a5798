/*
 * Turns a list of hand-set commands into the byte value for the hand-set GATT target, and reads
 * such a value back. The parameterless constructor starts with no commands, so callers can fill
 * Commands and read Value. The byte[] constructor fills Commands from a value that was already
 * received. Value is built again from Commands on every read, so changes to the list show up the
 * next time it is read.
 */
using System.Collections.Generic;

namespace SyraZo.Internal
{
    /// <summary>
    /// Hand-set commands, 4 bytes each: command id, motor number, counter (little endian, 2 bytes).
    /// </summary>
    internal class WatchSettingForHandSetData : IWatchData
    {
        private const int CommandSize = 4;

        public List<HandSetCommand> Commands { get; } = new List<HandSetCommand>();

        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.HandSetSetting;

        public byte[] Value
        {
            get
            {
                // Four bytes per command, so an empty list gives an empty array.
                byte[] value = new byte[Commands.Count * CommandSize];
                for (int i = 0; i < Commands.Count; i++)
                {
                    value[i * CommandSize] = (byte)Commands[i].CommandId;
                    value[i * CommandSize + 1] = (byte)Commands[i].MotorNum;
                    // Only the low 16 bits of the uint counter are written. For example, 70000
                    // (0x11170) is written as 0x70 then 0x11, and reads back as 4464.
                    value[i * CommandSize + 2] = (byte)(Commands[i].Counter & 0xFF);
                    value[i * CommandSize + 3] = (byte)(Commands[i].Counter >> 8);
                }
                return value;
            }
        }

        public WatchSettingForHandSetData()
        {
        }

        /// <summary>
        /// Reads the whole commands of the value; a trailing part of a command is ignored.
        /// </summary>
        public WatchSettingForHandSetData(byte[] value)
        {
            // A null value leaves Commands empty instead of throwing.
            for (int offset = 0; value != null && offset + CommandSize <= value.Length; offset += CommandSize)
            {
                Commands.Add(new HandSetCommand
                {
                    CommandId = (HandSetCommandId)value[offset],
                    MotorNum = value[offset + 1],
                    Counter = (uint)(value[offset + 2] | value[offset + 3] << 8),
                });
            }
        }
    }
}
