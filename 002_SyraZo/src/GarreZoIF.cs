/*
 * Reads and writes watch reminders over GATT through the connection that BLEManager currently
 * holds, and reports outcomes through two events. A read request walks reminder numbers 1 to 5 one
 * at a time, pairing the name and setting responses for each number before requesting the next. A
 * write sends the name and setting characteristics together and reports success only after both
 * writes are acknowledged. Progress is kept in instance fields, and each handler is unsubscribed
 * when its request completes or fails.
 */
using System;
using System.Collections.Generic;
using SyraZo.Native;

namespace SyraZo
{
    public class GarreZoIF
    {
        public static GarreZoIF Instance { get; } = new GarreZoIF();


        /// <summary>
        /// Number of reminders read per request; reading stops after number 5.
        /// </summary>
        private static readonly int ReminderCount = 5;
        private ConnectingWatch mConnectingWatch;
        private int mReadReminderCount;
        private const int WriteReminderNameFlag = 1;
        private const int WriteReminderSettingFlag = 2;
        /// <summary>
        /// Bit set of the writes still awaiting acknowledgement: 1 for the name and 2 for the
        /// setting.
        /// </summary>
        private int mWriteCharacteristicFlags;
        private WatchReminderNameData mReminderNameData;
        private WatchSettingForReminderData mReminderSettingData;
        private List<SyraZo.Native.ReminderData> mReminderList;
        private readonly BLEManager mBLEManager;

        public event EventHandler<SyraZo.Native.OnReminderSettingListResultsEventArgs> OnReminderSettingListResults = delegate { };
        public event EventHandler<SyraZo.Native.OnSendReminderSettingResultsEventArgs> OnSendReminderSettingResults = delegate { };

        private GarreZoIF()
        {
            mBLEManager = BLEManager.Instance;
        }

        public void RequestRemiderSettingList()
        {
            // Detaches from the previously used connection first, so no handler is left on a watch
            // that is no longer tracked.
            if (mConnectingWatch != null)
            {
                mConnectingWatch.OnUpdatedResponse -= OnUpdateResponse;
            }
            mConnectingWatch = mBLEManager.ConnectingWatch;
            if (mConnectingWatch == null)
            {
                // With no connection, the result event fires at once with an empty list and a null
                // watch.
                OnReminderSettingListResults(this, new OnReminderSettingListResultsEventArgs
                {
                    ReminderList = new List<SyraZo.Native.ReminderData>(),
                    Watch = null,
                });
                return;
            }
            mReadReminderCount = 1;
            mReminderList = new List<SyraZo.Native.ReminderData>();
            // Subscribing before the first read makes sure the handler sees the first responses.
            mConnectingWatch.OnUpdatedResponse += OnUpdateResponse;
            ReadReminder(mReadReminderCount);
        }

        private void ReadReminder(int ReminderNo)
        {
            // Clearing both halves stops a value from the previous reminder number from pairing
            // with the new one.
            mReminderNameData = null;
            mReminderSettingData = null;
            mConnectingWatch.ReadCharacteristic(WatchConstants.GattTarget.ReminderName, ReminderNo);
            mConnectingWatch.ReadCharacteristic(WatchConstants.GattTarget.ReminderSetting, ReminderNo);
        }

        public void SendReminderSetting(WatchReminderNameData reminderNameData, WatchSettingForReminderData settingForReminderData)
        {
            if (mConnectingWatch != null)
            {
                mConnectingWatch.OnWriteResponse -= OnWriteResponse;
            }
            mConnectingWatch = mBLEManager.ConnectingWatch;
            if (mConnectingWatch == null)
            {
                OnSendReminderSettingResults(this, new OnSendReminderSettingResultsEventArgs
                {
                    Results = false,
                    Watch = null,
                });
                return;
            }
            // Both bits are set, 1 | 2 = 3, and each acknowledged write clears its own bit.
            mWriteCharacteristicFlags = WriteReminderNameFlag | WriteReminderSettingFlag;
            mConnectingWatch.OnWriteResponse += OnWriteResponse;
            mConnectingWatch.WriteCharacteristic(reminderNameData);
            mConnectingWatch.WriteCharacteristic(settingForReminderData);
        }

        public ConnectionState GetWatchStatus(string watchIdentifier)
        {
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            // Any watch other than the one currently connecting reports Disconnected, whatever its
            // own state.
            if (watch == null || watch.Identifier != watchIdentifier){
                return ConnectionState.Disconnected;
            } else {
                return watch.ConnectionState;
            }
        }

        private void OnUpdateResponse(object sender, UpdatedResponseEventArgs e)
        {
            if (e.Target == WatchConstants.GattTarget.ReminderName || e.Target == WatchConstants.GattTarget.ReminderSetting)
            {
                if (e.Result == WatchConstants.GattResult.Success)
                {
                    if (e.Target == WatchConstants.GattTarget.ReminderName)
                    {
                        mReminderNameData = new WatchReminderNameData(e.Value);
                    }
                    else if (e.Target == WatchConstants.GattTarget.ReminderSetting)
                    {
                        mReminderSettingData = new WatchSettingForReminderData(e.Value);
                    }
                    // A reminder is complete only when both halves have arrived; until then each
                    // response is just stored.
                    if (mReminderNameData != null && mReminderSettingData != null)
                    {
                        SyraZo.Native.ReminderData reminderData = new SyraZo.Native.ReminderData{
                            ReminderNameData = mReminderNameData,
                            SettingForReminderData = mReminderSettingData,
                        };
                        mReminderList.Add(reminderData);
                        mReadReminderCount++;
                        // Example: after the fifth pair the counter becomes 6, so no further read
                        // is sent and the code falls through to report the five-entry list.
                        if (mReadReminderCount <= ReminderCount)
                        {
                            ReadReminder(mReadReminderCount);
                            return;
                        }
                    }
                    if (mReadReminderCount > ReminderCount)
                    {
                        OnReminderSettingListResults(this, new OnReminderSettingListResultsEventArgs
                        {
                            ReminderList = mReminderList,
                            Watch = mConnectingWatch,
                        });
                        mConnectingWatch.OnUpdatedResponse -= OnUpdateResponse;
                    }
                }
                else
                {
                    // Any failed read discards what was collected and reports an empty list
                    // together with the watch.
                    OnReminderSettingListResults(this, new OnReminderSettingListResultsEventArgs
                    {
                        ReminderList = new List<SyraZo.Native.ReminderData>(),
                        Watch = mConnectingWatch,
                    });
                    mConnectingWatch.OnUpdatedResponse -= OnUpdateResponse;
                }
            }
        }

        private void OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target == WatchConstants.GattTarget.ReminderName || e.Target == WatchConstants.GattTarget.ReminderSetting)
            {
                if (e.Result == WatchConstants.GattResult.Success)
                {
                    if (e.Target == WatchConstants.GattTarget.ReminderName)
                    {
                        // Example: an acknowledged name turns 3 into 3 & ~1 = 2. An acknowledged
                        // setting then gives 2 & ~2 = 0, and success is reported.
                        mWriteCharacteristicFlags = mWriteCharacteristicFlags & ~WriteReminderNameFlag;
                    }
                    else if (e.Target == WatchConstants.GattTarget.ReminderSetting)
                    {
                        mWriteCharacteristicFlags = mWriteCharacteristicFlags & ~WriteReminderSettingFlag;
                    }
                    if (mWriteCharacteristicFlags == 0)
                    {
                        OnSendReminderSettingResults(this, new OnSendReminderSettingResultsEventArgs
                        {
                            Results = true,
                            Watch = mConnectingWatch,
                        });
                        mConnectingWatch.OnWriteResponse -= OnWriteResponse;
                    }
                }
                else
                {
                    // The first failed write reports false and unsubscribes, so the other write's
                    // response is no longer handled.
                    OnSendReminderSettingResults(this, new OnSendReminderSettingResultsEventArgs
                    {
                        Results = false,
                        Watch = mConnectingWatch,
                    });
                    mConnectingWatch.OnWriteResponse -= OnWriteResponse;
                }
            }
        }
    }
}
