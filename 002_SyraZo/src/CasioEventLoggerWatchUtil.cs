using CasioEventLogger;
using SyraZo;
using SyraZo.Internal;
using SyraZo.Native;

namespace SyraZo
{
    /// <summary>
    /// Builds event-log watch descriptions from IWatch.
    /// </summary>
    public class CasioEventLoggerWatchUtil
    {
        public class WatchInfo : CasioEventLogWatchInfo
        {
            /// <summary>
            /// A null watch leaves Identifier and Name unset and does not throw.
            /// </summary>
            public WatchInfo(IWatch watch)
            {
                if (watch != null) {
                    Identifier = watch.Identifier;
                    // Name is the model name plus the model enum in parentheses, e.g.
                    // "ModelName(EnumValue)".
                    Name = watch.ModelName + "(" + watch.WatchModel.ToString() + ")";
                }
            }

            public void SetSyraZoConnectionState(ConnectionState connectionState)
            {
                switch (connectionState)
                {
                    case ConnectionState.Disconnected:
                        ConnectionState = CasioEventLogWatchConnectionState.Disconnected;
                        break;
                    case ConnectionState.Connected:
                        ConnectionState = CasioEventLogWatchConnectionState.Connected;
                        break;
                    case ConnectionState.Connecting:
                        ConnectionState = CasioEventLogWatchConnectionState.Connecting;
                        break;
                    // Any state not listed here is logged as Unknown.
                    default:
                        ConnectionState = CasioEventLogWatchConnectionState.Unknown;
                        break;
                }
            }

            public void SetKindOfConnection(KindOfConnection kindOfConnection)
            {
                ConnectionReason = kindOfConnection.ToString();
            }
        }

        /// <summary>
        /// Same mapping as WatchInfo, but returns the base type without connection setters.
        /// </summary>
        public static CasioEventLogWatchInfo WatchInfoFromNativeWatch(IWatch watch)
        {
            var casioEventLogWatchInfo = new CasioEventLogWatchInfo();

            if (watch != null)
            {
                casioEventLogWatchInfo.Identifier = watch.Identifier;
                casioEventLogWatchInfo.Name = watch.ModelName + "(" + watch.WatchModel.ToString() + ")";
            }

            return casioEventLogWatchInfo;
        }
    }
}
