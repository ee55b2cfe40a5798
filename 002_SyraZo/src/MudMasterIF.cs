/*
 * Sends profile and unit settings to the currently connected watch and reports each outcome
 * through one event per operation. Each send method first checks that the BLE manager's connected
 * watch exists and has the requested identifier; if not, it raises a failure at once with a null
 * watch. A profile send is a single write. A unit send reads the sensor-setting characteristic,
 * builds the outgoing data from the bytes it read, changes three unit flags, and then writes. The
 * nested reader and writer each subscribe to the watch's response event for one request and
 * unsubscribe on the first response for the same target, so each callback runs at most once.
 */
using System;
using System.Collections.Generic;

using SyraZo.Native;

namespace SyraZo
{
    /// <summary>
    /// MudMaster用の機能を提供するIFクラス
    /// </summary>
    public class MudMasterIF
    {
        /// <summary>
        /// Holds the BLE manager singleton; every send asks it for the connected watch again
        /// instead of keeping a watch of its own.
        /// </summary>
        private readonly BLEManager mBLEManager;

        #region イベント

        /// <summary>
        /// プロフィール設定データ受信完了時に呼ばれるイベント
        /// </summary>
        public event EventHandler<OnSendProfileSettingResultsEventArgs> OnSendProfileSettingResults = delegate { };

        /// <summary>
        /// UNIT設定データ受信完了時に呼ばれるイベント
        /// </summary>
        public event EventHandler<OnSendUnitSettingResultsEventArgs> OnSendUnitSettingResults = delegate { };

        #endregion イベント

        /// <summary>
        /// シングルトンクラスのインスタンスを取得する
        /// </summary>
        public static MudMasterIF Instance { get; } = new MudMasterIF();

        /// <summary>
        /// MudMasterIFのコンストラクタ
        /// </summary>
        private MudMasterIF()
        {
            mBLEManager = BLEManager.Instance;
        }

        /// <summary>
        /// 「プロフィール設定」を時計に送信する
        /// </summary>
        /// <param name="profileSetting">「プロフィール設定」データ</param>
        /// <param name="deviceIdentifier">接続中の時計</param>
        public void SendProfileSetting(ProfileSetting profileSetting, string deviceIdentifier)
        {
            // Read once into a local, so the check below and the later callback use the same watch
            // even if the manager's connection changes meanwhile.
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            // Fails when nothing is connected or a different watch is connected; the event then
            // carries Results false and a null Watch.
            if ((watch == null) || (watch.Identifier != deviceIdentifier))
            {
                OnSendProfileSettingResults(this, new OnSendProfileSettingResultsEventArgs { Results = false, Watch = null });
                return;
            }

            // 格納用データを作成する
            WatchSettingForExerciseData sendData = new WatchSettingForExerciseData();
            sendData.GoalStep = (uint)profileSetting.GoalStep;
            sendData.Height = (uint)profileSetting.Height;
            sendData.Weight = (uint)profileSetting.Weight;

            // A new writer per call, so overlapping sends each keep their own callback map and
            // subscription.
            OneTimeConnectingWatchWriter writer = new OneTimeConnectingWatchWriter(watch);
            writer.WriteCharacteristic(sendData, (args) =>
            {
                // Results is true only for a Success GATT result; any other result reports false
                // but still carries the watch that was written to.
                OnSendProfileSettingResults(Instance, new OnSendProfileSettingResultsEventArgs { Results = (args.Result == WatchConstants.GattResult.Success), Watch = watch });
            });
        }

        /// <summary>
        /// 「UNIT設定」を時計に送信する
        /// </summary>
        /// <param name="unitSetting">「UNIT設定」データ</param>
        /// <param name="deviceIdentifier">接続中の時計</param>
        public void SendUnitSetting(UnitSetting unitSetting, string deviceIdentifier)
        {
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if ((watch == null) || (watch.Identifier != deviceIdentifier))
            {
                OnSendUnitSettingResults(this, new OnSendUnitSettingResultsEventArgs { Results = false, Watch = null });
                return;
            }

            // 書き込み前に一度読む必要がある
            OneTimeConnectingWatchReader reader = new OneTimeConnectingWatchReader(watch);
            // The outgoing sensor data is constructed from the bytes this read returns, and only
            // the three unit flags below are changed.
            reader.ReadCharacteristic(WatchConstants.GattTarget.SensorSetting, (argsR) =>
            {
                // A failed read ends the operation with Results false and a null Watch, and no
                // write is attempted.
                if (argsR.Result != WatchConstants.GattResult.Success)
                {
                    OnSendUnitSettingResults(this, new OnSendUnitSettingResultsEventArgs() { Results = false, Watch = null });
                    return;
                }

                // 格納用データを作成する
                WatchSettingForSensorData sendData = new WatchSettingForSensorData(argsR.Value);
                // Any nonzero value selects the alternate unit, so Distance 0 gives UseFeetForAlti
                // false, while 1 or 2 both give true; Barometer and Temperature below follow the
                // same rule.
                if (unitSetting.Distance == 0)
                { sendData.UseFeetForAlti = false; }
                else
                { sendData.UseFeetForAlti = true; }
                if (unitSetting.Barometer == 0)
                { sendData.UseInHgForBaro = false; }
                else
                { sendData.UseInHgForBaro = true; }
                if (unitSetting.Temperature == 0)
                { sendData.UseFahrenheitForTemp = false; }
                else
                { sendData.UseFahrenheitForTemp = true; }

                OneTimeConnectingWatchWriter writer = new OneTimeConnectingWatchWriter(watch);
                // The write runs from inside the read callback, after the reader has already
                // unsubscribed, so write responses and read responses never reach each other's
                // handlers.
                writer.WriteCharacteristic(sendData, (argsW) =>
                {
                    OnSendUnitSettingResults(Instance, new OnSendUnitSettingResultsEventArgs { Results = (argsW.Result == WatchConstants.GattResult.Success), Watch = watch });
                });
            });
        }

        #region 読み出し・書き込みキューイングのためのサブクラス

        /// <summary>
        /// Issues a single characteristic read and delivers the first matching response to its
        /// callback.
        /// </summary>
        private class OneTimeConnectingWatchReader
        {
            private readonly ConnectingWatch mWatch;
            /// <summary>
            /// Keyed by GATT target; Dictionary.Add throws if the same target is requested twice on
            /// one instance before a response arrives.
            /// </summary>
            private readonly Dictionary<WatchConstants.GattTarget, Action<UpdatedResponseEventArgs>> mCallbackMap = new Dictionary<WatchConstants.GattTarget, Action<UpdatedResponseEventArgs>>();

            public OneTimeConnectingWatchReader(ConnectingWatch watch)
            {
                mWatch = watch;
            }

            public void ReadCharacteristic(WatchConstants.GattTarget target, Action<UpdatedResponseEventArgs> callback)
            {
                mCallbackMap.Add(target, callback);
                // Subscribes before issuing the read, so a response raised straight away by
                // ReadCharacteristic is still seen.
                mWatch.OnUpdatedResponse += OnUpdatedResponse;

                mWatch.ReadCharacteristic(target);
            }

            private void OnUpdatedResponse(object sender, UpdatedResponseEventArgs args)
            {
                // Responses for other targets are ignored, and the handler stays subscribed until
                // a matching one arrives.
                if (mCallbackMap.ContainsKey(args.Target))
                {
                    // コールバック重複を防ぐためにDictionaryから削除しておく
                    Action<UpdatedResponseEventArgs> callback = mCallbackMap[args.Target];
                    mCallbackMap.Remove(args.Target);

                    // Unsubscribes before invoking the callback, so work the callback starts on
                    // the same watch cannot re-enter this handler.
                    mWatch.OnUpdatedResponse -= OnUpdatedResponse;

                    callback(args);
                }
            }
        }

        /// <summary>
        /// Mirrors the reader for writes: it keys the callback by the data's own Target and waits
        /// for the matching write response.
        /// </summary>
        private class OneTimeConnectingWatchWriter
        {
            private readonly ConnectingWatch mWatch;
            private readonly Dictionary<WatchConstants.GattTarget, Action<WriteResponseEventArgs>> mCallbackMap = new Dictionary<WatchConstants.GattTarget, Action<WriteResponseEventArgs>>();

            public OneTimeConnectingWatchWriter(ConnectingWatch watch)
            {
                mWatch = watch;
            }

            public void WriteCharacteristic(IWatchData data, Action<WriteResponseEventArgs> callback)
            {
                mCallbackMap.Add(data.Target, callback);
                mWatch.OnWriteResponse += OnWriteResponse;

                mWatch.WriteCharacteristic(data);
            }

            private void OnWriteResponse(object sender, WriteResponseEventArgs args)
            {
                // Write responses for other targets leave the subscription in place.
                if (mCallbackMap.ContainsKey(args.Target))
                {
                    // コールバック重複を防ぐためにDictionaryから削除しておく
                    Action<WriteResponseEventArgs> callback = mCallbackMap[args.Target];
                    mCallbackMap.Remove(args.Target);

                    // Removed before the callback for the same reason as in the reader.
                    mWatch.OnWriteResponse -= OnWriteResponse;

                    callback(args);
                }
            }
        }

        #endregion 読み出し・書き込みキューイングのためのサブクラス

    }
}
