/*
 * Converts a watch into the event logger's watch-info record in one of two ways. The nested
 * WatchInfo subclass fills identifier and name and can also record connection state and kind of
 * connection. The static helper builds the base record with only identifier and name.
 */
using DordarioEventLogger;
using SyraZo;
using SyraZo.Internal;
using SyraZo.Native;

namespace SyraZo
{
    public class CasioEventLoggerWatchUtil
    {
        public class WatchInfo : DordarioEventLogWatchInfo
        {
            public WatchInfo(IWatch watch)
            {
                // A null watch leaves Identifier and Name at their defaults. Name joins the model
                // name and the model enum, so model name A with enum value B gives "A(B)".
                if (watch != null) {
                    Identifier = watch.Identifier;
                    Name = watch.ModelName + "(" + watch.WatchModel.ToString() + ")";
                }
            }

            public void SetSyraZoConnectionState(ConnectionState connectionState)
            {
                // Connecting, Connected and Disconnected map one to one; any other state is logged
                // as Unknown.
                switch (connectionState)
                {
                    case SyraZo.Native.ConnectionState.Disconnected:
                        ConnectionState = DordarioEventLogWatchConnectionState.Disconnected;
                        break;
                    case SyraZo.Native.ConnectionState.Connected:
                        ConnectionState = DordarioEventLogWatchConnectionState.Connected;
                        break;
                    case SyraZo.Native.ConnectionState.Connecting:
                        ConnectionState = DordarioEventLogWatchConnectionState.Connecting;
                        break;
                    default:
                        ConnectionState = DordarioEventLogWatchConnectionState.Unknown;
                        break;
                }
            }

            public void SetKindOfConnection(KindOfConnection kindOfConnection)
            {
                // The reason is the enum member's name as text.
                ConnectionReason = kindOfConnection.ToString();
            }
        }

        /// <summary>
        /// Builds the base record rather than WatchInfo, with the same null handling and name
        /// format as the WatchInfo constructor.
        /// </summary>
        public static DordarioEventLogWatchInfo WatchInfoFromNativeWatch(IWatch watch)
        {
            var casioEventLogWatchInfo = new DordarioEventLogWatchInfo();

            if (watch != null)
            {
                casioEventLogWatchInfo.Identifier = watch.Identifier;
                casioEventLogWatchInfo.Name = watch.ModelName + "(" + watch.WatchModel.ToString() + ")";
            }

            return casioEventLogWatchInfo;
        }
    }
}
