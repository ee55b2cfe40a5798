/*
 * Stands in for a connected watch in memory. Writes go into a byte store kept per target. Reads,
 * writes, descriptor writes and the analytics transmit all answer inside the call, through the
 * same events a real connection raises. GattResultForCallback is shared by every answer, and any
 * value other than Success also stops writes from changing stored state, so a test sets it before
 * the call it wants to fail. WTCity is built from the city number and DST setting that WriteWTCity
 * replaces. Enabling the HandSetSetting descriptor makes some hand-set writes echo back as
 * updates.
 */
using System;
using System.Collections.Generic;
using SyraZo.Native;

namespace SyraZo
{
    /// <summary>
    /// A connecting watch with no device behind it, for virtual-watch and auto-test mode. It keeps
    /// every value written to a GATT target and answers a read of that target with it; every
    /// answer carries GattResultForCallback. Its cities come from CityData.
    /// </summary>
    public class VirtualConnectingWatch : ConnectingWatch
    {
        private readonly string mIdentifier;
        private readonly WatchConstants.WatchModel mWatchModel;
        /// <summary>
        /// Holds the last successfully written value for each target. The array passed in is kept
        /// as it is, so if the caller changes it afterwards, a later read returns the changed
        /// bytes.
        /// </summary>
        private readonly Dictionary<WatchConstants.GattTarget, byte[]> mValues = new Dictionary<WatchConstants.GattTarget, byte[]>();
        /// <summary>
        /// The world-time city number and its DST setting start at the current-position number and
        /// Auto. Only a successful WriteWTCity replaces them.
        /// </summary>
        private uint mWTCityNo = CityConstants.CITYNO_CURRENT_POS;
        private CityConstants.DstSetting mWTDstSetting = CityConstants.DstSetting.Auto;
        /// <summary>
        /// Set by enabling the HandSetSetting descriptor; while it is true, certain hand-set writes
        /// are also answered with an update.
        /// </summary>
        private bool mHandSetIndication;

        public VirtualConnectingWatch(string identifier, WatchConstants.WatchModel watchModel)
        {
            mIdentifier = identifier;
            mWatchModel = watchModel;
        }

        public override string Identifier => mIdentifier;

        public override WatchConstants.WatchModel WatchModel => mWatchModel;

        public override string ModelName => WatchUtils.GetModelName(mWatchModel);

        /// <summary>
        /// Each event starts with an empty handler, so raising it needs no null check even when
        /// nobody listens.
        /// </summary>
        public override event EventHandler<UpdatedResponseEventArgs> OnUpdatedResponse = delegate { };
        public override event EventHandler<WriteResponseEventArgs> OnWriteResponse = delegate { };
        public override event EventHandler<WriteResponseEventArgs> OnWriteCCCResponse = delegate { };
        public override event EventHandler<OnGoogleAnalyticsTransmitStartedEventArgs> OnGoogleAnalyticsTransmitStarted = delegate { };
        public override event EventHandler<OnGoogleAnalyticsTransmitCompletedEventArgs> OnGoogleAnalyticsTransmitCompleted = delegate { };

        /// <summary>
        /// Result given with every response.
        /// </summary>
        public WatchConstants.GattResult GattResultForCallback { get; set; } = WatchConstants.GattResult.Success;

        public WatchConstants.BatteryLevel BatteryLevelImpl { get; set; } = WatchConstants.BatteryLevel.Level1;

        public ConnectionState ConnectionStateImpl { get; set; }

        public KindOfConnection KindOfConnectionImpl { get; set; }

        public List<string> TimeAdjustmentHistoriesImpl { get; } = new List<string>();

        public override string NickName { get; set; }

        public override ConnectionState ConnectionState => ConnectionStateImpl;

        public override KindOfConnection KindOfConnection => KindOfConnectionImpl;

        public override City HTCity => CityData.Instance.HTCity;

        public override City WTCity
        {
            get
            {
                // The stored DST setting is written onto the city object before it is returned.
                // When GetCity gives null for the stored number, null is returned.
                City city = CityData.Instance.GetCity(mWTCityNo);
                if (city != null)
                {
                    city.DstSetting = mWTDstSetting;
                }
                return city;
            }
        }

        public override WT5CityInfo WT5CityInfo => new WT5CityInfo();

        public override CityTimeInfo HTCityTimeInfo => HTCity?.CityTimeInfo;

        public override CityTimeInfo WTCityTimeInfo => WTCity?.CityTimeInfo;

        public override WatchConstants.BatteryLevel BatteryLevel => BatteryLevelImpl;

        public override List<string> TimeAdjustmentHistories => TimeAdjustmentHistoriesImpl;

        /// <summary>
        /// Answers synchronously with the stored bytes. GattResultForCallback does not gate a read,
        /// so a failing result still carries whatever value is stored.
        /// </summary>
        public override void ReadCharacteristic(WatchConstants.GattTarget target, int unit = -1)
        {
            byte[] value;
            mValues.TryGetValue(target, out value);
            // A target never written answers an empty block: nothing set.
            OnUpdatedResponse(this, new UpdatedResponseEventArgs { Result = GattResultForCallback, Target = target, Value = value ?? new byte[0] });
        }

        public override void WriteCharacteristic(WatchConstants.GattTarget target, byte[] value)
        {
            // A failed result leaves the store unchanged, but the write response below is still
            // raised with that result.
            if (GattResultForCallback == WatchConstants.GattResult.Success)
            {
                mValues[target] = value;
            }
            OnWriteResponse(this, new WriteResponseEventArgs { Result = GattResultForCallback, Target = target });
            // While indicated, the hand-set commands the watch carries out (moving to a position, searching) are answered with the value.
            var command = target == WatchConstants.GattTarget.HandSetSetting && value.Length > 0 ? (Internal.HandSetCommandId)value[0] : Internal.HandSetCommandId.Result;
            // The command is the first byte of a HandSetSetting write, so value must not be null
            // for that target. Any other target, or an empty block, counts as Result and is never
            // echoed. The echo does not depend on the write being stored, so it also follows a
            // failed write, carrying the failing result.
            if (mHandSetIndication && (command == Internal.HandSetCommandId.SendSetPosition || command == Internal.HandSetCommandId.StartEachAutomaticSearch || command == Internal.HandSetCommandId.StartAllAutomaticSearch))
            {
                OnUpdatedResponse(this, new UpdatedResponseEventArgs { Result = GattResultForCallback, Target = target, Value = value });
            }
        }

        public override void WriteEnabledCCCDescriptor(WatchConstants.GattTarget target, bool enabled)
        {
            // Only a HandSetSetting descriptor changes the flag, and it does so whatever
            // GattResultForCallback is. Other targets keep the old flag and only get the response.
            mHandSetIndication = target == WatchConstants.GattTarget.HandSetSetting ? enabled : mHandSetIndication;
            OnWriteCCCResponse(this, new WriteResponseEventArgs { Result = GattResultForCallback, Target = target });
        }

        public override void WriteLinkCheck()
        {
            OnWriteResponse(this, new WriteResponseEventArgs { Result = GattResultForCallback, Target = WatchConstants.GattTarget.LinkCheck });
        }

        /// <summary>
        /// Like the link check, the WT5 write and the swaps, this write is only acknowledged.
        /// HTCity always comes from CityData and is not changed here.
        /// </summary>
        public override void WriteHTCityDstSetting(CityConstants.DstSetting dstSetting)
        {
            OnWriteResponse(this, new WriteResponseEventArgs { Result = GattResultForCallback, Target = WatchConstants.GattTarget.HTCityDstSetting });
        }

        public override void WriteWTCity(uint cityNo, CityConstants.DstSetting dstSetting)
        {
            if (GattResultForCallback == WatchConstants.GattResult.Success)
            {
                // Both values and the history update change only on success, so a failed write
                // leaves WTCity and its histories as they were.
                mWTCityNo = cityNo;
                mWTDstSetting = dstSetting;
                UpdateWTCityHistoriesOnWrite(cityNo);
            }
            OnWriteResponse(this, new WriteResponseEventArgs { Result = GattResultForCallback, Target = WatchConstants.GattTarget.WTCity });
        }

        public override void WriteWT5City(WT5CityInfo wt5CityInfo)
        {
            // Acknowledged under the WTCity target. The WT5 info is not kept, and WT5CityInfo
            // stays a fresh empty object.
            OnWriteResponse(this, new WriteResponseEventArgs { Result = GattResultForCallback, Target = WatchConstants.GattTarget.WTCity });
        }

        public override void WriteSwapHTWTCity()
        {
            OnWriteResponse(this, new WriteResponseEventArgs { Result = GattResultForCallback, Target = WatchConstants.GattTarget.SwapHTWTCity });
        }

        public override void WriteSwapHTWTCity(int wtCityNo)
        {
            OnWriteResponse(this, new WriteResponseEventArgs { Result = GattResultForCallback, Target = WatchConstants.GattTarget.SwapHTWTCity });
        }

        public override void ReadWTCity()
        {
            // The update carries a null Value, unlike ReadCharacteristic, which sends an empty
            // block for a target that was never written.
            OnUpdatedResponse(this, new UpdatedResponseEventArgs { Result = GattResultForCallback, Target = WatchConstants.GattTarget.WTCity });
        }

        public override void KeepConnection()
        {
        }

        public override void StartGoogleAnalyticsTransmit()
        {
            // Started and Completed are both raised before the call returns. Success is true only
            // when GattResultForCallback is Success.
            OnGoogleAnalyticsTransmitStarted(this, new OnGoogleAnalyticsTransmitStartedEventArgs());
            OnGoogleAnalyticsTransmitCompleted(this, new OnGoogleAnalyticsTransmitCompletedEventArgs { Success = GattResultForCallback == WatchConstants.GattResult.Success });
        }
    }
}
