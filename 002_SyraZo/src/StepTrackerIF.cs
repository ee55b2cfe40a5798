/*
 * Singleton facade that moves interval-timer, stopwatch, exercise-setting and log data between
 * app-side objects and the currently connected watch over BLE. Each data method first compares
 * BLEManager's connected watch with the requested identifier, and on mismatch raises its result
 * event with Results false and a null Watch instead of throwing. Direct reads and writes go
 * through short-lived OneTimeConnectingWatchReader and OneTimeConnectingWatchWriter helpers. These
 * subscribe to the watch's response event, wait for the matching GATT target, detach and call
 * back, and the method then raises its result event. Exercise and split-log transfers come instead
 * through WatchDataManager's completion event, which OnWatchDataTransmitCompleted turns into
 * result events.
 */
using System;
using SyraZo.Native;

namespace SyraZo
{
    public class StepTrackerIF
    {
        /// <summary>
        /// インターバルタイマーデータ取得結果
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnIntervalTimerDataResultsEventArgs> OnIntervalTimerDataResults = delegate { };

        /// <summary>
        /// インターバルタイマーデータ送信取得結果
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnSendIntervalTimerDataEventArgs> OnSendIntervalTimerData = delegate { };


        /// <summary>
        /// ステップトラッカーデータ送信取得結果
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnSendStepTrackerDataResultsEventArgs> OnSendStepTrackerDataResults = delegate { };

        /// <summary>
        /// ストップウォッチデータ取得結果
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnStopWatchDataResultsEventArgs> OnStopWatchDataResults = delegate { };

        /// <summary>
        /// ストップウォッチデータ送信取得結果
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnSendStopWatchDataEventArgs> OnSendStopWatchData = delegate { };

        /// <summary>
        /// ストップウォッチログデータ送信取得結果
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnSendStopWatchLogDataEventArgs> OnSendStopWatchLogData = delegate { };

        /// <summary>
        /// 機能設定データ取得結果
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnSettingDataResultsEventArgs> OnSettingDataResults = delegate { };


        #region メンバ変数

        /// <summary>
        /// Runs the exercise and split-log transfers; its completion event is how
        /// OnSendStepTrackerDataResults and OnSendStopWatchLogData report transfer outcomes.
        /// </summary>
        private readonly WatchDataManager mWatchDataManager;
        /// <summary>
        /// Queried for the connected watch on every call; the watch is never cached between calls.
        /// </summary>
        private readonly BLEManager mBLEManager;

        #endregion

        #region シングルトン関連

        /// <summary>
        /// The only instance, since the constructor is private, so the WatchDataManager
        /// subscription below is made exactly once.
        /// </summary>
        public static StepTrackerIF Instance { get; } = new StepTrackerIF();

        private StepTrackerIF()
        {
            mWatchDataManager = WatchDataManager.Instance;
            mWatchDataManager.OnWatchDataTransmitCompleted += OnWatchDataTransmitCompleted;
            mBLEManager = BLEManager.Instance;
        }

        #endregion

        /// <summary>
        /// Reads the connected watch at completion time, not the one present when the transfer was
        /// started, and attaches it to the outgoing event.
        /// </summary>
        private void OnWatchDataTransmitCompleted(object sender, OnWatchDataTransmitCompletedEventArgs args)
        {
            var watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                // With no connected watch the transfer result is dropped after this warning;
                // neither event is raised, so listeners waiting for it hear nothing.
                Log.Warn(Library.TAG, "StepTrackerIF.OnWatchDataTransmitCompleted() connecting watch is null.");
                return;
            }

            // Only Exercise and Split are handled; any other WatchData value completes without
            // raising an event.
            switch (args.WatchData)
            {
                case WatchData.Exercise:
                    OnSendStepTrackerDataResults(this, new OnSendStepTrackerDataResultsEventArgs
                    {
                        Results = args.Success,
                        WatchDataForExercise = args.Success ? new WatchDataForExercise(args.Value) : null,
                        Watch = watch
                    });
                    break;

                case WatchData.Split:
                    OnSendStopWatchLogData(this, new OnSendStopWatchLogDataEventArgs
                    {
                        Results = args.Success,
                        WatchDataForSplit = args.Success ? new WatchDataForSplitMultiRecord(args.Value) : null,
                        Watch = watch
                    });
                    break;
            }
        }

        /// <summary>
        /// インターバルタイマー設定データをウオッチに送信
        /// </summary>
        /// <param name="intervalData">インターバルタイマーデータ</param>
        /// <param name="deviceIdentifier">接続先時計のデバイス識別名</param>
        public void GetIntervalTimerData(IntervalData intervalData, string deviceIdentifier)
        {
            // Converts the five interval items into the watch's program timer setting and writes
            // it. The outcome is not returned; it arrives later through
            // OnIntervalTimerDataResults.
            var watch = mBLEManager.ConnectingWatch;
            // Rejects the call when nothing is connected or a different watch is connected. The
            // failure event is raised synchronously on the caller's thread with a null Watch.
            if (watch == null || watch.Identifier != deviceIdentifier)
            {
                OnIntervalTimerDataResults(this, new OnIntervalTimerDataResultsEventArgs
                {
                    Results = false,
                    Watch = null
                });
                return;
            }

            var watchData = new WatchSettingForProgramTMRData();
            watchData.Repeat = intervalData.SetCount;

            // Each ItemNVal is expected as minutes:seconds, so "05:30" splits into ["05", "30"],
            // giving Minute 5 and Second 30. A string without exactly one colon leaves that slot
            // at 0:00, while two parts that are not unsigned numbers make uint.Parse throw.
            var item1Val = intervalData.Item1Val.Split(':');
            var item2Val = intervalData.Item2Val.Split(':');
            var item3Val = intervalData.Item3Val.Split(':');
            var item4Val = intervalData.Item4Val.Split(':');
            var item5Val = intervalData.Item5Val.Split(':');
            // Slots are numbered 1 to 5 in the same order as Item1 to Item5, and each beep id is
            // cast to ProgramTimerBeep without a range check.
            watchData.SetProgramTimerInfo(1, new ProgramTimerInfo
            {
                Beep = (ProgramTimerBeep) intervalData.Item1Id,
                Minute = item1Val.Length == 2 ? uint.Parse(item1Val[0]) : 0,
                Second = item1Val.Length == 2 ? uint.Parse(item1Val[1]) : 0
            });
            watchData.SetProgramTimerInfo(2, new ProgramTimerInfo
            {
                Beep = (ProgramTimerBeep) intervalData.Item2Id,
                Minute = item2Val.Length == 2 ? uint.Parse(item2Val[0]) : 0,
                Second = item2Val.Length == 2 ? uint.Parse(item2Val[1]) : 0
            });
            watchData.SetProgramTimerInfo(3, new ProgramTimerInfo
            {
                Beep = (ProgramTimerBeep) intervalData.Item3Id,
                Minute = item3Val.Length == 2 ? uint.Parse(item3Val[0]) : 0,
                Second = item3Val.Length == 2 ? uint.Parse(item3Val[1]) : 0
            });
            watchData.SetProgramTimerInfo(4, new ProgramTimerInfo
            {
                Beep = (ProgramTimerBeep) intervalData.Item4Id,
                Minute = item4Val.Length == 2 ? uint.Parse(item4Val[0]) : 0,
                Second = item4Val.Length == 2 ? uint.Parse(item4Val[1]) : 0
            });
            watchData.SetProgramTimerInfo(5, new ProgramTimerInfo
            {
                Beep = (ProgramTimerBeep) intervalData.Item5Id,
                Minute = item5Val.Length == 2 ? uint.Parse(item5Val[0]) : 0,
                Second = item5Val.Length == 2 ? uint.Parse(item5Val[1]) : 0
            });

            // A fresh writer per call holds the callback until the watch answers for this
            // setting's target.
            var writer = new OneTimeConnectingWatchWriter(watch);
            writer.WriteCharacteristic(watchData, args =>
            {
                // Instance is this same singleton, so the sender matches the error path; Results
                // is true only for GattResult.Success.
                OnIntervalTimerDataResults(Instance, new OnIntervalTimerDataResultsEventArgs()
                {
                    Results = args.Result == WatchConstants.GattResult.Success,
                    Watch = watch
                });
            });
        }

        /// <summary>
        /// ウオッチのインターバルタイマー設定データを読み込み
        /// </summary>
        /// <param name="deviceIdentifier">接続先時計のデバイス識別名</param>
        public void ReadIntervalTimerData(string deviceIdentifier)
        {
            // Reads the program timer setting from the watch and turns it back into an
            // IntervalData, reported through OnSendIntervalTimerData.
            var watch = mBLEManager.ConnectingWatch;
            if (watch == null || watch.Identifier != deviceIdentifier)
            {
                // The failure event carries an empty IntervalData rather than null, so listeners
                // always receive an object.
                OnSendIntervalTimerData(this, new OnSendIntervalTimerDataEventArgs
                {
                    Results = false,
                    IntervalData = new IntervalData(),
                    Watch = null
                });
                return;
            }

            var reader = new OneTimeConnectingWatchReader(watch);
            reader.ReadCharacteristic(WatchConstants.GattTarget.ProgramTMRSetting, args =>
            {
                // Created before the result check, so a failed read still delivers a default
                // IntervalData together with Results false.
                var intervalData = new IntervalData();
                if (args.Result == WatchConstants.GattResult.Success)
                {
                    var watchData = new WatchSettingForProgramTMRData(args.Value);
                    intervalData.SetCount = watchData.Repeat;

                    var item1 = watchData.GetProgramTimerInfo(1);
                    var item2 = watchData.GetProgramTimerInfo(2);
                    var item3 = watchData.GetProgramTimerInfo(3);
                    var item4 = watchData.GetProgramTimerInfo(4);
                    var item5 = watchData.GetProgramTimerInfo(5);

                    intervalData.Item1Id = (byte) item1.Beep;
                    // The :00 format pads to two digits, so Minute 5 and Second 7 become "05:07".
                    // That is the minutes:seconds form GetIntervalTimerData parses, so values read
                    // here can be written back unchanged.
                    intervalData.Item1Val = $"{item1.Minute:00}:{item1.Second:00}";
                    intervalData.Item2Id = (byte) item2.Beep;
                    intervalData.Item2Val = $"{item2.Minute:00}:{item2.Second:00}";
                    intervalData.Item3Id = (byte) item3.Beep;
                    intervalData.Item3Val = $"{item3.Minute:00}:{item3.Second:00}";
                    intervalData.Item4Id = (byte) item4.Beep;
                    intervalData.Item4Val = $"{item4.Minute:00}:{item4.Second:00}";
                    intervalData.Item5Id = (byte) item5.Beep;
                    intervalData.Item5Val = $"{item5.Minute:00}:{item5.Second:00}";
                }

                OnSendIntervalTimerData(this, new OnSendIntervalTimerDataEventArgs()
                {
                    Results = args.Result == WatchConstants.GattResult.Success,
                    IntervalData = intervalData,
                    Watch = watch
                });
            });
        }

        /// <summary>
        /// ストップウォッチデータをウオッチに送信
        /// </summary>
        /// <param name="stopWatchData">ストップウォッチデータ</param>
        /// <param name="deviceIdentifier">接続先時計のデバイス識別名</param>
        public void GetStopWatchData(StopWatchData stopWatchData, string deviceIdentifier)
        {
            // Writes the enable flag and ten stopwatch target times to the watch; the outcome
            // arrives later through OnStopWatchDataResults.
            var watch = mBLEManager.ConnectingWatch;
            if (watch == null || watch.Identifier != deviceIdentifier)
            {
                OnStopWatchDataResults(this, new OnStopWatchDataResultsEventArgs
                {
                    Results = false,
                    Watch = null,
                });
                return;
            }

            var watchData = new WatchSettingForSTWTargetTimeData();
            watchData.EnableTargetTime = stopWatchData.Enable;

            // Target times are hours:minutes:seconds, so "01:02:03" gives Hour 1, Minute 2 and
            // Second 3. Anything that does not split into exactly three parts becomes 0:00:00, and
            // a three-part string with a non-numeric part makes uint.Parse throw.
            var item1 = stopWatchData.Item1Val.Split(':');
            var item2 = stopWatchData.Item2Val.Split(':');
            var item3 = stopWatchData.Item3Val.Split(':');
            var item4 = stopWatchData.Item4Val.Split(':');
            var item5 = stopWatchData.Item5Val.Split(':');
            var item6 = stopWatchData.Item6Val.Split(':');
            var item7 = stopWatchData.Item7Val.Split(':');
            var item8 = stopWatchData.Item8Val.Split(':');
            var item9 = stopWatchData.Item9Val.Split(':');
            var item10 = stopWatchData.Item10Val.Split(':');
            // Slot indexes run 1 to 10 in the same order as Item1Val to Item10Val.
            watchData.SetSTWTargetTimeInfo(1, new STWTargetTimeInfo()
            {
                Hour = item1.Length == 3 ? uint.Parse(item1[0]) : 0,
                Minute = item1.Length == 3 ? uint.Parse(item1[1]) : 0,
                Second = item1.Length == 3 ? uint.Parse(item1[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(2, new STWTargetTimeInfo()
            {
                Hour = item2.Length == 3 ? uint.Parse(item2[0]) : 0,
                Minute = item2.Length == 3 ? uint.Parse(item2[1]) : 0,
                Second = item2.Length == 3 ? uint.Parse(item2[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(3, new STWTargetTimeInfo()
            {
                Hour = item3.Length == 3 ? uint.Parse(item3[0]) : 0,
                Minute = item3.Length == 3 ? uint.Parse(item3[1]) : 0,
                Second = item3.Length == 3 ? uint.Parse(item3[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(4, new STWTargetTimeInfo()
            {
                Hour = item4.Length == 3 ? uint.Parse(item4[0]) : 0,
                Minute = item4.Length == 3 ? uint.Parse(item4[1]) : 0,
                Second = item4.Length == 3 ? uint.Parse(item4[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(5, new STWTargetTimeInfo()
            {
                Hour = item5.Length == 3 ? uint.Parse(item5[0]) : 0,
                Minute = item5.Length == 3 ? uint.Parse(item5[1]) : 0,
                Second = item5.Length == 3 ? uint.Parse(item5[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(6, new STWTargetTimeInfo()
            {
                Hour = item6.Length == 3 ? uint.Parse(item6[0]) : 0,
                Minute = item6.Length == 3 ? uint.Parse(item6[1]) : 0,
                Second = item6.Length == 3 ? uint.Parse(item6[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(7, new STWTargetTimeInfo()
            {
                Hour = item7.Length == 3 ? uint.Parse(item7[0]) : 0,
                Minute = item7.Length == 3 ? uint.Parse(item7[1]) : 0,
                Second = item7.Length == 3 ? uint.Parse(item7[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(8, new STWTargetTimeInfo()
            {
                Hour = item8.Length == 3 ? uint.Parse(item8[0]) : 0,
                Minute = item8.Length == 3 ? uint.Parse(item8[1]) : 0,
                Second = item8.Length == 3 ? uint.Parse(item8[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(9, new STWTargetTimeInfo()
            {
                Hour = item9.Length == 3 ? uint.Parse(item9[0]) : 0,
                Minute = item9.Length == 3 ? uint.Parse(item9[1]) : 0,
                Second = item9.Length == 3 ? uint.Parse(item9[2]) : 0
            });
            watchData.SetSTWTargetTimeInfo(10, new STWTargetTimeInfo()
            {
                Hour = item10.Length == 3 ? uint.Parse(item10[0]) : 0,
                Minute = item10.Length == 3 ? uint.Parse(item10[1]) : 0,
                Second = item10.Length == 3 ? uint.Parse(item10[2]) : 0
            });

            // As with the interval timer, a fresh writer per call matches the response by this
            // setting's target before raising the event.
            var writer = new OneTimeConnectingWatchWriter(watch);
            writer.WriteCharacteristic(watchData, args =>
            {
                OnStopWatchDataResults(Instance, new OnStopWatchDataResultsEventArgs()
                {
                    Results = args.Result == WatchConstants.GattResult.Success,
                    Watch = watch
                });
            });
        }

        /// <summary>
        /// ウオッチのストップウォッチデータを読み込み
        /// </summary>
        /// <param name="deviceIdentifier">接続先時計のデバイス識別名</param>
        public void ReadStopWatchData(string deviceIdentifier)
        {
            // Reads the stopwatch target-time setting and reports it as a StopWatchData through
            // OnSendStopWatchData.
            var watch = mBLEManager.ConnectingWatch;
            if (watch == null || watch.Identifier != deviceIdentifier)
            {
                OnSendStopWatchData(this, new OnSendStopWatchDataEventArgs
                {
                    Results = false,
                    StopWatchData = new StopWatchData(),
                    Watch = null
                });
                return;
            }

            var reader = new OneTimeConnectingWatchReader(watch);
            reader.ReadCharacteristic(WatchConstants.GattTarget.STWTargetTimeSetting, args =>
            {
                // Filled only on success; a failed read reports this default object with Results
                // false.
                var stopWatchData = new StopWatchData();
                if (args.Result == WatchConstants.GattResult.Success)
                {
                    var watchData = new WatchSettingForSTWTargetTimeData(args.Value);
                    stopWatchData.Enable = watchData.EnableTargetTime;

                    var item1 = watchData.GetSTWTargetTimeInfo(1);
                    var item2 = watchData.GetSTWTargetTimeInfo(2);
                    var item3 = watchData.GetSTWTargetTimeInfo(3);
                    var item4 = watchData.GetSTWTargetTimeInfo(4);
                    var item5 = watchData.GetSTWTargetTimeInfo(5);
                    var item6 = watchData.GetSTWTargetTimeInfo(6);
                    var item7 = watchData.GetSTWTargetTimeInfo(7);
                    var item8 = watchData.GetSTWTargetTimeInfo(8);
                    var item9 = watchData.GetSTWTargetTimeInfo(9);
                    var item10 = watchData.GetSTWTargetTimeInfo(10);

                    // Padded to hh:mm:ss, so 1, 2 and 3 become "01:02:03", the three-part form
                    // GetStopWatchData parses.
                    stopWatchData.Item1Val = $"{item1.Hour:00}:{item1.Minute:00}:{item1.Second:00}";
                    stopWatchData.Item2Val = $"{item2.Hour:00}:{item2.Minute:00}:{item2.Second:00}";
                    stopWatchData.Item3Val = $"{item3.Hour:00}:{item3.Minute:00}:{item3.Second:00}";
                    stopWatchData.Item4Val = $"{item4.Hour:00}:{item4.Minute:00}:{item4.Second:00}";
                    stopWatchData.Item5Val = $"{item5.Hour:00}:{item5.Minute:00}:{item5.Second:00}";
                    stopWatchData.Item6Val = $"{item6.Hour:00}:{item6.Minute:00}:{item6.Second:00}";
                    stopWatchData.Item7Val = $"{item7.Hour:00}:{item7.Minute:00}:{item7.Second:00}";
                    stopWatchData.Item8Val = $"{item8.Hour:00}:{item8.Minute:00}:{item8.Second:00}";
                    stopWatchData.Item9Val = $"{item9.Hour:00}:{item9.Minute:00}:{item9.Second:00}";
                    stopWatchData.Item10Val = $"{item10.Hour:00}:{item10.Minute:00}:{item10.Second:00}";
                }

                OnSendStopWatchData(this, new OnSendStopWatchDataEventArgs
                {
                    Results = args.Result == WatchConstants.GattResult.Success,
                    StopWatchData = stopWatchData,
                    Watch = watch
                });
            });
        }

        /// <summary>
        /// ウオッチのストップウオッチログ情報を読み込み
        /// </summary>
        /// <param name="deviceIdentifier">接続先時計のデバイス識別名</param>
        public void ReadStopWatchLogData(string deviceIdentifier)
        {
            // Does not read directly as the other reads do. It starts a Split transfer, and the
            // log comes back through OnWatchDataTransmitCompleted as OnSendStopWatchLogData.
            var watch = mBLEManager.ConnectingWatch;
            if (watch == null || watch.Identifier != deviceIdentifier)
            {
                OnSendStopWatchLogData(this, new OnSendStopWatchLogDataEventArgs
                {
                    Results = false,
                    WatchDataForSplit = null,
                    Watch = null
                });
                return;
            }

            // The cast on the null argument selects the string-typed overload of
            // StartWatchDataTransmit.
            mWatchDataManager.StartWatchDataTransmit(deviceIdentifier, WatchData.Split, (string)null);
        }

        /// <summary>
        /// 設定データをウオッチに送信
        /// </summary>
        /// <param name="profileSetting">最新のプロフィール情報</param>
        /// <param name="deviceIdentifier">接続先時計のデバイス識別名</param>
        public void GetSettingData(ProfileSetting profileSetting, string deviceIdentifier)
        {
            // Writes the profile's goal step count, height and weight to the watch as exercise
            // settings; the result arrives through OnSettingDataResults.
            var watch = mBLEManager.ConnectingWatch;
            if (watch == null || watch.Identifier != deviceIdentifier)
            {
                OnSettingDataResults(this, new OnSettingDataResultsEventArgs
                {
                    Results = false,
                    Watch = null,
                });
                return;
            }

            var watchData = new WatchSettingForExerciseData();
            // The profile values are cast to uint without any range check.
            watchData.GoalStep = (uint) profileSetting.GoalStep;
            watchData.Height = (uint) profileSetting.Height;
            watchData.Weight = (uint) profileSetting.Weight;

            var writer = new OneTimeConnectingWatchWriter(watch);
            writer.WriteCharacteristic(watchData, args =>
            {
                OnSettingDataResults(Instance, new OnSettingDataResultsEventArgs()
                {
                    Results = args.Result == WatchConstants.GattResult.Success,
                    Watch = watch
                });
            });
        }

        /// <summary>
        /// ウオッチの状態を取得
        /// </summary>
        /// <param name="watchIdentifier">ウオッチの状態を知りたいウオッチの識別名</param>
        /// <returns>指定したウオッチの接続状態（接続中・切断中・切断済）</returns>
        public ConnectionState GetWatchStatus(string watchIdentifier)
        {
            // Returns Disconnected both when nothing is connected and when a different watch is
            // the connected one; otherwise it returns the connected watch's own state.
            var watch = mBLEManager.ConnectingWatch;
            if (watch == null || watch.Identifier != watchIdentifier)
            {
                // 指定したウオッチ識別がない
                return ConnectionState.Disconnected;
            }

            return watch.ConnectionState;
        }

        // ウオッチとの読み込みに使う一時的なウオッチ
        private class OneTimeConnectingWatchReader
        {
            private readonly ConnectingWatch mWatch;

            /// <summary>
            /// Maps each requested GATT target to its pending callback; an entry lives only until
            /// the first matching response arrives.
            /// </summary>
            private readonly System.Collections.Generic.Dictionary<WatchConstants.GattTarget, Action<UpdatedResponseEventArgs>>
                mCallbackMap =
                    new System.Collections.Generic.Dictionary<WatchConstants.GattTarget, Action<UpdatedResponseEventArgs>>();

            public OneTimeConnectingWatchReader(ConnectingWatch watch)
            {
                mWatch = watch;
            }

            /// <summary>
            /// Registers the callback and subscribes before starting the read, so a response raised
            /// right away is not missed. Dictionary.Add throws if the same target is requested
            /// twice on one instance, but each caller creates a new reader per request.
            /// </summary>
            public void ReadCharacteristic(WatchConstants.GattTarget target, Action<UpdatedResponseEventArgs> callback)
            {
                mCallbackMap.Add(target, callback);
                mWatch.OnUpdatedResponse += OnUpdatedResponse;
                mWatch.ReadCharacteristic(target, -1);
            }

            /// <summary>
            /// Responses for targets this reader did not request are ignored. On a match the entry
            /// is removed and the handler detached before the callback runs, so the callback fires
            /// at most once for that target.
            /// </summary>
            private void OnUpdatedResponse(object sender, UpdatedResponseEventArgs args)
            {
                if (mCallbackMap.ContainsKey(args.Target))
                {
                    var callback = mCallbackMap[args.Target];
                    mCallbackMap.Remove(args.Target);
                    mWatch.OnUpdatedResponse -= OnUpdatedResponse;
                    callback(args);
                }
            }
        }

        // ウオッチとの書き込みに使う一時的なウオッチ
        private class OneTimeConnectingWatchWriter
        {
            private readonly ConnectingWatch mWatch;

            /// <summary>
            /// Same one-shot callback map as the reader, keyed by the target of the data being
            /// written.
            /// </summary>
            private readonly System.Collections.Generic.Dictionary<WatchConstants.GattTarget, Action<WriteResponseEventArgs>>
                mCallbackMap =
                    new System.Collections.Generic.Dictionary<WatchConstants.GattTarget, Action<WriteResponseEventArgs>>();

            public OneTimeConnectingWatchWriter(ConnectingWatch watch)
            {
                mWatch = watch;
            }

            /// <summary>
            /// The key is the target carried by the data object itself, so the response is matched
            /// to the characteristic being written. As in the reader, subscribing comes before the
            /// write.
            /// </summary>
            public void WriteCharacteristic(IWatchData data, Action<WriteResponseEventArgs> callback)
            {
                mCallbackMap.Add(data.Target, callback);
                mWatch.OnWriteResponse += OnWriteResponse;
                mWatch.WriteCharacteristic(data);
            }

            /// <summary>
            /// Unrelated write responses pass through; the first matching one removes the entry and
            /// detaches this writer before invoking its callback.
            /// </summary>
            private void OnWriteResponse(object sender, WriteResponseEventArgs args)
            {
                if (mCallbackMap.ContainsKey(args.Target))
                {
                    var callback = mCallbackMap[args.Target];
                    mCallbackMap.Remove(args.Target);
                    mWatch.OnWriteResponse -= OnWriteResponse;
                    callback(args);
                }
            }
        }
    }
}
