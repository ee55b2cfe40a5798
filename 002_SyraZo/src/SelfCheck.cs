using System.Collections.Generic;
using Xamarin.Forms;
using SyraZo.Native;
using static SyraZo.WatchConstants;

namespace SyraZo
{
    public class SelfCheck
    {
        private readonly ISelfCheck mSelfCheck;
        private readonly string mIdentifier;
        private readonly WatchModel mWatchModel;
        private readonly KindOfConnection mKindOfConnection;
        private readonly bool mCanUpdate;
        private readonly bool mCheckHas30DaysData;
        private readonly System.DateTime mCurrent;
        private readonly BatteryLevel mBatteryLevel;

        private static volatile SelfCheckResult sAutoTest_CheckBatteryResult;
        private static volatile SelfCheckResult sAutoTest_CheckSolarCellResult;
        private static volatile SelfCheckResult sAutoTest_CheckMagneticFieldResult;
        private List<SelfCheckData> mDataList;
        /// <summary>
        /// The list is loaded once per instance on first use and then cached. ReplaceTestData
        /// clears the cache so the next read loads it again.
        /// </summary>
        private List<SelfCheckData> DataList
        {
            get
            {
                if (mDataList == null)
                {
                    mDataList = mSelfCheck.GetSelfCheck30DaysData(mIdentifier);
                }

                return mDataList;
            }
        }

        private bool Has30DaysData
        {
            get
            {
                var dataList = DataList;

                // Fewer than 30 records always fails. After that, any day whose SelfCharge is
                // negative also fails.
                if (dataList.Count < 30)
                {
                    return false;
                }

                // This reads DataList again, but the list is cached, so it is the same list that
                // was counted.
                foreach (var data in DataList)
                {
                    if (data.SelfCharge < 0)
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        private bool HasBatteryPeakOverChargeWarning
        {
            get
            {
                const int CHARGE_WARNING_BATTERY_PEAK = 17;

                foreach (var data in DataList)
                {
                    if (CHARGE_WARNING_BATTERY_PEAK < data.BatteryPeak)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        private bool UnderSleepTime400Hour
        {
            get
            {
                var totalSleepingTime = 0;

                foreach (var data in DataList)
                {
                    if (0 <= data.SleepInMinute)
                    {
                        totalSleepingTime += data.SleepInMinute;
                    }
                }

                // The threshold is 400 hours in minutes (24000). Days with a negative
                // SleepInMinute are skipped, so they add nothing to the total.
                return totalSleepingTime < (400 * 60);
            }
        }

        private bool UnderChargePowerAve3
        {
            get
            {
                int totalCharge = 0;
                int effectiveDayCount = 0;

                foreach (var data in DataList)
                {
                    if (0 <= data.SelfCharge)
                    {
                        totalCharge += data.SelfCharge;
                        effectiveDayCount += 1;
                    }
                }
                // When no day has a non-negative SelfCharge there is no average to take, so this
                // reports false instead of dividing by zero.
                if (effectiveDayCount == 0)
                {
                    return false;
                }

                // Integer division truncates the average, so a total of 89 over 30 days gives 2
                // and counts as under 3, while 90 gives exactly 3 and does not.
                return totalCharge / effectiveDayCount < 3;
            }
        }

        private bool UnderHeavyLoadOperationCount
        {
            get
            {
                var hasFeaturesTide = WatchUtils.HasFeaturesTide(mWatchModel);
                // The border is a total over the whole list, not a daily figure. With 30 days, 120
                // and 180 match a daily average of 4 and 6.
                var totalCount_BorderCount = hasFeaturesTide ? 180 : 120;
                var totalCount = 0;

                foreach (var data in DataList)
                {
                    if (0 <= data.LightCount)
                    {
                        totalCount += data.LightCount;
                    }
                    if (0 <= data.BuzzerCount)
                    {
                        totalCount += data.BuzzerCount;
                    }
                    if (hasFeaturesTide && 0 <= data.TideCalcCount)
                    {
                        totalCount += data.TideCalcCount;
                    }

                    // The running total is tested after each day, so the loop stops as soon as the
                    // border is reached. Reaching 120 (or 180 with tide) over all days returns
                    // false, which the callers treat as heavy use.
                    if (totalCount_BorderCount <= totalCount)
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        private bool UnderHandPositionAutoDetection5
        {
            get
            {
                foreach (var data in DataList)
                {
                    if (5 <= data.SecondHandPositionAutoDetectionMaxValue ||
                        5 <= data.MinuteHandPositionAutoDetectionMaxValue)
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        private bool HasHandPositionAutoDetectionPolarityError
        {
            get
            {
                foreach (var data in DataList)
                {
                    if (data.SecondHandPositionAutoDetectionPolarityError)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        private bool UnderOneYearSincePairing
        {
            get
            {
                var registeredWatch = BLEManager.Instance.GetRegisteredWatch(mIdentifier);

                if (registeredWatch == null)
                {
                    return false;
                }

                // The boundary day still counts as under one year. A missing registered watch is
                // treated as over one year, which turns off checks ⅲ and ⅳ.
                return mCurrent <= registeredWatch.FirstPairingDate.AddYears(1);
            }
        }

        private bool HasHandPositionAutoDetectionGearError
        {
            get
            {
                foreach (var data in DataList)
                {
                    if (data.SecondHandPositionAutoDetectionGearError ||
                        data.MinuteHandPositionAutoDetectionGearError)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        private bool HasPulseControllerError
        {
            get
            {
                foreach (var data in DataList)
                {
                    if (data.PulseControllerError)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        public bool UnderBatteryLevel5Force
        {
            get => Internal.SyraZoProperties.GetWatchDigitalAttentionForceUnderBatteryLevel5(mIdentifier);
            set => Internal.SyraZoProperties.SetWatchDigitalAttentionForceUnderBatteryLevel5(mIdentifier, value);
        }

        public bool Algorithm1FlagIsA
        {
            // Only a stored value of 1 means A. The setter writes 2 for false, so any other stored
            // value also reads as false.
            get => Internal.SyraZoProperties.GetWatchDigitalAttentionAlgorithm1Flag(mIdentifier) == 1;
            set
            {
                if (value)
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm1Flag(mIdentifier, 1);
                }
                else
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm1Flag(mIdentifier, 2);
                }
            }
        }

        public bool Algorithm1JudgeDateIsOver30Days
        {
            // The date is still stored after 30 days have passed, and the comparison is strict.
            // Writing mCurrent minus 31 days makes this read true at once, and writing mCurrent
            // makes it read false for the next 30 days.
            get => Internal.SyraZoProperties.GetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier).AddDays(30) < mCurrent;
            set
            {
                if (value)
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent.AddDays(-31));
                }
                else
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                }
            }
        }

        public bool Algorithm2FlagIsA
        {
            get => Internal.SyraZoProperties.GetWatchDigitalAttentionAlgorithm2Flag(mIdentifier) == 1;
            set
            {
                if (value)
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm2Flag(mIdentifier, 1);
                }
                else
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm2Flag(mIdentifier, 2);
                }
            }
        }

        public bool Algorithm2JudgeDateIsOver30Days
        {
            get => Internal.SyraZoProperties.GetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier).AddDays(30) < mCurrent;
            set
            {
                if (value)
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent.AddDays(-31));
                }
                else
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent);
                }
            }
        }

        public bool Algorithm3FlagIsA
        {
            get => Internal.SyraZoProperties.GetWatchDigitalAttentionAlgorithm3Flag(mIdentifier) == 1;
            set
            {
                if (value)
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3Flag(mIdentifier, 1);
                }
                else
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3Flag(mIdentifier, 2);
                }
            }
        }

        public bool Algorithm3JudgeDateIsOver30Days
        {
            get => Internal.SyraZoProperties.GetWatchDigitalAttentionAlgorithm3JudgeDate(mIdentifier).AddDays(30) < mCurrent;
            set
            {
                if (value)
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3JudgeDate(mIdentifier, mCurrent.AddDays(-31));
                }
                else
                {
                    Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3JudgeDate(mIdentifier, mCurrent);
                }
            }
        }

        public int Algorithm3MatchCheckItemFlags => Internal.SyraZoProperties.GetWatchDigitalAttentionAlgorithm3MatchCheckItemFlags(mIdentifier);

        public bool Algorithm3ForceOneYearPassedSincePairing
        {
            get => Internal.SyraZoProperties.GetWatchDigitalAttentionAlgorithm3ForceOneYearPassedSincePairing(mIdentifier);
            set => Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3ForceOneYearPassedSincePairing(mIdentifier, value);
        }

        public bool EnableUpdateData
        {
            get => mSelfCheck.IsEnableUpdateData(mIdentifier);
            set => mSelfCheck.SetEnableUpdateData(mIdentifier, value);
        }

        /// <summary>
        /// For CB, default is [Unknown]
        /// </summary>
        /// <param name="identifier"></param>
        public SelfCheck(string identifier) : this(identifier, KindOfConnection.Unknown, true, true) { }

        internal SelfCheck(string identifier, KindOfConnection kindOfConnection, bool canUpdate, bool checkHas30DaysData)
        {
            mSelfCheck = DependencyService.Get<ISelfCheck>();
            mIdentifier = identifier;

            var registeredWatch = BLEManager.Instance.GetRegisteredWatch(identifier);

            // An unknown watch falls back to the default model and to BatteryLevel.Unknown below.
            // The checks then work on that fallback and do not throw.
            mWatchModel = registeredWatch == null ? default(WatchModel) : registeredWatch.WatchModel;
            mKindOfConnection = kindOfConnection;
            mCanUpdate = canUpdate;
            mCheckHas30DaysData = checkHas30DaysData;
            // mCurrent is fixed here, so every date test and every date written by a callback uses
            // the moment this object was built, not the moment a callback fires.
            mCurrent = LibraryUtils.UTCTime;

            if (registeredWatch == null)
            {
                Log.Warn(Library.TAG, "SelfCheck() not found watch. identifier=" + identifier);
                mBatteryLevel = BatteryLevel.Unknown;
            }
            else
            {
                mBatteryLevel = WatchUtils.GetBatteryLevel(registeredWatch.BatteryLogLatest, registeredWatch.BatteryLogHistories, registeredWatch.WatchModel);
            }
        }

        public SelfCheckResult CheckBattery()
        {
            // In AutoTest mode a stored result is returned without reading any data or writing any
            // state. The null check lets a test turn the override off again.
            if (Library.Instance.RunningMode == RunningMode.AutoTest && sAutoTest_CheckBatteryResult != null)
            {
                return sAutoTest_CheckBatteryResult;
            }

            var result = new SelfCheckResult();

            // The forced battery level 5 setting lets the check go ahead even when the level is
            // unknown.
            if (mBatteryLevel == BatteryLevel.Unknown && !UnderBatteryLevel5Force)
            {
                result.AlgorithmLog = "SelfCheck#CheckBattery() unknown battery level. identifier=" + mIdentifier;
                return result;
            }

            CheckAlgorithm1(result);

            return result;
        }

        public SelfCheckResult CheckSolarCell()
        {
            if (Library.Instance.RunningMode == RunningMode.AutoTest && sAutoTest_CheckSolarCellResult != null)
            {
                return sAutoTest_CheckSolarCellResult;
            }

            var result = new SelfCheckResult();

            if (mBatteryLevel == BatteryLevel.Unknown && !UnderBatteryLevel5Force)
            {
                result.AlgorithmLog = "SelfCheck#CheckSolarCell() unknown battery level. identifier=" + mIdentifier;
                return result;
            }

            CheckAlgorithm2(result);

            return result;
        }

        public SelfCheckResult CheckMagneticField()
        {
            if (Library.Instance.RunningMode == RunningMode.AutoTest && sAutoTest_CheckMagneticFieldResult != null)
            {
                return sAutoTest_CheckMagneticFieldResult;
            }

            var result = new SelfCheckResult();

            CheckAlgorithm3(result);

            return result;
        }

        private void CheckAlgorithm1(SelfCheckResult result)
        {
            // With the 30-day requirement off, the checks below run on whatever the list holds,
            // including an empty list.
            if (mCheckHas30DaysData && !Has30DaysData)
            {
                result.AlgorithmLog = "No data for 30 days";
                return;
            }

            // C-3
            if (mBatteryLevel != BatteryLevel.Level5 &&
                mBatteryLevel != BatteryLevel.Level5ChargeTry &&
                mBatteryLevel != BatteryLevel.Level5ChargeNow &&
                UnderBatteryLevel5Force == false)
            {
                // Outside level 5 the algorithm is reset to state A, so the next low-battery
                // episode starts from A1. The flag is only written when mCanUpdate is set.
                if (mCanUpdate)
                {
                    Algorithm1FlagIsA = true;
                }
                result.AlgorithmLog = "[C-2,C-3] N";
                return;
            }

            // A1
            if (Algorithm1FlagIsA)
            {
                // C-5
                //     Battery Peak 過充電 Warning
                if (HasBatteryPeakOverChargeWarning)
                {
                    NotifyBatteryChargeIfNeeded();
                    result.AlgorithmLog = "[C-2,C-3] Y > A1 > [C-5,C-6] N";
                    return;
                }

                //     else
                result.SetChargeWarninEvent(1, (sender, args) =>
                {
                    if (mCanUpdate)
                    {
                        Algorithm1FlagIsA = false;
                        Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                    }
                });
                result.AlgorithmLog = "[C-2,C-3] Y > A1 > [C-5,C-6] Y";
            }
            // B1
            //     else
            else
            {
                // [over 30 days]
                if (!Algorithm1JudgeDateIsOver30Days)
                {
                    NotifyBatteryChargeIfNeeded();
                    result.AlgorithmLog = "[C-2,C-3] Y > B1 > [over 30 days] N";
                    return;
                }

                // C-5
                //     Battery Peak 過充電 Warning
                if (HasBatteryPeakOverChargeWarning)
                {
                    // Over-charge seen in state B1 returns to A1, so the next check may warn again
                    // straight away.
                    if (mCanUpdate)
                    {
                        Algorithm1FlagIsA = true;
                    }
                    NotifyBatteryChargeIfNeeded();
                    result.AlgorithmLog = "[C-2,C-3] Y > B1 > [over 30 days] Y > [C-5,C-6] N";
                    return;
                }

                // else
                var algorithmNum = -1;

                // SleepInMinute
                //
                //     １日平均の睡眠時間が累計して４００時間未満。
                if (!UnderSleepTime400Hour)
                {
                    algorithmNum = 2;
                }

                // SelfCharge
                //
                //     回復電圧が平均で 3 未満になっている
                if (algorithmNum < 0 && UnderChargePowerAve3)
                {
                    algorithmNum = 3;
                }

                // 累積点灯回数
                // 累積振動回数
                // 累積潮位算出回数
                //
                //     １日平均の実使用回数が１２０回を超えていない
                // Or
                //
                //     １日平均の実使用回数が１８０回を超えていない
                if (algorithmNum < 0 && !UnderHeavyLoadOperationCount)
                {
                    algorithmNum = 4;
                }

                if (algorithmNum < 0)
                {
                    result.SetChargeWarningAndSupportCenterEvent(5, (sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                        }
                    }, (sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                        }
                    });
                    result.AlgorithmLog = "[C-2,C-3] Y > B1 > [over 30 days] Y > [C-5,C-6] Y > [A-6] Y > [A-9] Y > [A-14,A-15] N";
                }
                else
                {
                    result.SetChargeWarninEvent(algorithmNum, (sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                        }
                    });
                    result.AlgorithmLog = "[C-2,C-3] Y > B1 > [over 30 days] Y > [C-5,C-6] Y > ([A-6] N || [A-9] N || [A-14,A-15] Y)";
                }
            }
        }

        private void NotifyBatteryChargeIfNeeded()
        {
            var connectingWatch = BLEManager.Instance.GetConnectingWatch(mIdentifier);
            connectingWatch?.NotifyBatteryChargeIfNeeded(mKindOfConnection);
        }

        private void CheckAlgorithm2(SelfCheckResult result)
        {
            if (mCheckHas30DaysData && !Has30DaysData)
            {
                result.AlgorithmLog = "No data for 30 days";
                return;
            }

            // C-3
            if (mBatteryLevel != BatteryLevel.Level5 &&
                mBatteryLevel != BatteryLevel.Level5ChargeTry &&
                mBatteryLevel != BatteryLevel.Level5ChargeNow &&
                UnderBatteryLevel5Force == false)
            {
                if (mCanUpdate)
                {
                    Algorithm2FlagIsA = true;
                }
                result.AlgorithmLog = "[C-2,C-3] N";
                return;
            }

            // A2
            if (Algorithm2FlagIsA)
            {
                //
                //     回復電圧が平均で 3 未満になっている
                if (UnderChargePowerAve3)
                {
                    // Acknowledging the warning moves the state to B2 and starts the 30-day wait
                    // before another warning can be shown.
                    result.SetChargeWarninEvent(6, (sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            Algorithm2FlagIsA = false;
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent);
                        }
                    });
                    result.AlgorithmLog = "[C-2,C-3] Y > A2 > [A-9] Y";
                }
                else
                {
                    result.AlgorithmLog = "[C-2,C-3] Y > A2 > [A-9] N";
                }
            }
            // B2
            else
            {
                // [over 30 days]
                if (!Algorithm2JudgeDateIsOver30Days)
                {
                    result.AlgorithmLog = "[C-2,C-3] Y > B2 > [over 30 days] N";
                    return;
                }

                //
                //     回復電圧が平均で 3 未満になっている
                if (UnderChargePowerAve3)
                {
                    result.SetChargeWarningAndSupportCenterEvent(7, (sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent);
                        }
                    }, (sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent);
                        }
                    });
                    result.AlgorithmLog = "[C-2,C-3] Y > B2 > [over 30 days] Y > [A-9] Y";
                }
                else
                {
                    // When solar charge has recovered, the state returns to A2 so the next
                    // shortfall warns again without waiting.
                    if (mCanUpdate)
                    {
                        Algorithm2FlagIsA = true;
                    }
                    result.AlgorithmLog = "[C-2,C-3] Y > B2 > [over 30 days] Y > [A-9] N";
                }
            }
        }

        private void CheckAlgorithm3(SelfCheckResult result)
        {
            if (mCheckHas30DaysData && !Has30DaysData)
            {
                result.AlgorithmLog = "No data for 30 days";
                return;
            }

            // A3
            if (Algorithm3FlagIsA == false &&
                Algorithm3JudgeDateIsOver30Days == false)
            {
                result.AlgorithmLog = "B3 > [over 30 days] N";
                return;
            }

            // This is a bit set: 0x1 is ⅰ, 0x2 is ⅱ, 0x4 is ⅲ and 0x8 is ⅳ. The stored match flags
            // are compared against the whole value, so the bit positions have to stay fixed.
            var checkItemFlags = 0;

            // ⅰ
            // B-3
            //     針の位置補正が動作を停止したときのパルス数が平均で５（ｐｐｓ）より多い
            if (UnderHandPositionAutoDetection5 == false)
            {
                checkItemFlags |= 0x1;
            }

            // ⅱ
            // C-7
            //     ムーブメントで針の位置を検出中におかしな状態が検出された（COF 端子の極性が規定値に反している）
            if (HasHandPositionAutoDetectionPolarityError)
            {
                checkItemFlags |= 0x2;
            }

            // Note:
            //     ペアリング日から1年未満を判定しているのは、
            //     初回のDST処理時点で電波修正が動作となるデフォルト設定だと、電池交換の2回分、最大で(64h*2=)128時間強制動作を行われてしまうため。
            var hasOneYearPassedSinceYearPassedSincePairing = Algorithm3ForceOneYearPassedSincePairing == false && UnderOneYearSincePairing;

            // ⅲ
            // E-6
            //     ムーブメントの針の位置補正方向動作時のパルスが規定値に反してパルスが送信されていることを検出した
            if (hasOneYearPassedSinceYearPassedSincePairing)
            {
                if (HasHandPositionAutoDetectionGearError)
                {
                    checkItemFlags |= 0x4;
                }

                // ⅳ
                // E-7
                //     ムーブメントの針の位置補正方向動作時のパルスが規定値に反してパルスが送信されていることを検出した
                if (HasPulseControllerError)
                {
                    checkItemFlags |= 0x8;
                }
            }

            var logText = (checkItemFlags & 0x1) == 0 ? "ⅰ N" : "ⅰ Y";
            logText += (checkItemFlags & 0x2) == 0 ? " > ⅱ N" : " > ⅱ Y";
            logText += hasOneYearPassedSinceYearPassedSincePairing ? " > [under 1Y since pairing]" + ((checkItemFlags & 0x4) == 0 ? " > ⅲ N" : " > ⅲ Y") + ((checkItemFlags & 0x8) == 0 ? " > ⅳ N" : " > ⅳ Y") : " > [over 1Y since pairing]";

            // A3
            if (Algorithm3FlagIsA)
            {
                if (checkItemFlags == 0)
                {
                    result.AlgorithmLog = "A3 > " + logText;
                    return;
                }

                result.SetMagneticFieldEvent((sender, args) =>
                {
                    if (mCanUpdate)
                    {
                        Algorithm3FlagIsA = false;
                        Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3JudgeDate(mIdentifier, mCurrent);
                        // The flags are saved so the next B3 judgement can tell whether the same
                        // items failed again.
                        Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3MatchCheckItemFlags(mIdentifier, checkItemFlags);
                    }
                });
                result.AlgorithmLog = "A3 > " + logText;
            }
            // B3
            //     else
            else
            {
                // ⅰ、ⅱ、ⅲ（ペアリング日から1年が経過している場合）にチェック項目なし
                if (checkItemFlags == 0)
                {
                    if (mCanUpdate)
                    {
                        Algorithm3FlagIsA = true;
                    }
                    result.AlgorithmLog = "B3 > " + logText;
                    return;
                }

                // （前回ⅰ、ⅱ、ⅲ（ペアリング日から1年が経過している場合）の判定結果で異常を検出）＆
                // （今回ⅰ、ⅱ、ⅲ（ペアリング日から1年が経過している場合）の判定結果で異常を検出）＆
                // 前回と今回のチェック項目が一致
                if (Algorithm3MatchCheckItemFlags == checkItemFlags)
                {
                    result.SetMagneticFieldAndSupportCenterEvent((sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            Algorithm3FlagIsA = false;
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3JudgeDate(mIdentifier, mCurrent);
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3MatchCheckItemFlags(mIdentifier, checkItemFlags);
                        }
                    }, (sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            // Showing support sets the state back to A3 and does not update the
                            // match flags. Closing the field warning instead moves to B3 and saves
                            // the flags.
                            Algorithm3FlagIsA = true;
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3JudgeDate(mIdentifier, mCurrent);
                        }
                    });
                    result.AlgorithmLog = "B3 > " + logText + " > [same check items] Y";
                }
                else
                {
                    result.SetMagneticFieldEvent((sender, args) =>
                    {
                        if (mCanUpdate)
                        {
                            Algorithm3FlagIsA = false;
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3JudgeDate(mIdentifier, mCurrent);
                            Internal.SyraZoProperties.SetWatchDigitalAttentionAlgorithm3MatchCheckItemFlags(mIdentifier, checkItemFlags);
                        }
                    });
                    result.AlgorithmLog = "B3 > " + logText + " > [same check items] N";
                }
            }
        }

        public bool ReplaceTestData()
        {
            var result = mSelfCheck.ReplaceTestData(mIdentifier);
            // The cache is cleared so later checks read the replaced data and not the list loaded
            // earlier.
            mDataList = null;

            return result;
        }

        public static void AutoTest_SetCheckBatteryResult(SelfCheckResult result)
        {
            sAutoTest_CheckBatteryResult = result;
        }

        public static void AutoTest_SetCheckSolarCellResult(SelfCheckResult result)
        {
            sAutoTest_CheckSolarCellResult = result;
        }

        public static void AutoTest_SetCheckMagneticFieldResult(SelfCheckResult result)
        {
            sAutoTest_CheckMagneticFieldResult = result;
        }
    }

    public class SelfCheckResult
    {
        private string mLog;
        public string AlgorithmLog
        {
            get => mLog;
            internal set
            {
                Log.Debug(Library.TAG, "SelfCheck algorithm log: " + value);
                mLog = value;
            }
        }

        /// <summary>
        /// Each event starts with an empty delegate, so Invoke never sees null even when no
        /// callback was attached.
        /// </summary>
        internal event System.EventHandler OnClosedChargeWarning = delegate { };

        internal event System.EventHandler OnShownSupportCenter = delegate { };

        internal event System.EventHandler OnClosedMagneticField = delegate { };

        public readonly ISet<SelfCheckDisplayType> DisplayTypeSet = new HashSet<SelfCheckDisplayType>();
        /// <summary>
        /// This stays at -1 unless a charge warning was set. The magnetic field paths never set it.
        /// </summary>
        public int AlgorithmNum { get; internal set; } = -1;

        public void SetToCloseChargeWarning()
        {
            Log.Debug(Library.TAG, "SelfCheckResult SetToCloseChargeWarning()");
            // The callbacks persist state, so calling this more than once writes the same values
            // again.
            OnClosedChargeWarning.Invoke(this, null);
        }

        public void SetToShowSupportCenter()
        {
            Log.Debug(Library.TAG, "SelfCheckResult SetToShowSupportCenter()");
            OnShownSupportCenter.Invoke(this, null);
        }

        public void SetToCloseMagneticField()
        {
            Log.Debug(Library.TAG, "SelfCheckResult SetToCloseMagneticField()");
            OnClosedMagneticField.Invoke(this, null);
        }

        internal void SetChargeWarninEvent(int algorithmNum, System.EventHandler callback)
        {
            DisplayTypeSet.Add(SelfCheckDisplayType.ChargeWarning);

            AlgorithmNum = algorithmNum;

            // The same callback is attached to both events, so either user action records the
            // judgement once.
            OnClosedChargeWarning += callback;
            OnShownSupportCenter += callback;
        }

        internal void SetChargeWarningAndSupportCenterEvent(int algorithmNum, System.EventHandler chargeWarningCallback, System.EventHandler supportCenterCallback)
        {
            DisplayTypeSet.Add(SelfCheckDisplayType.ChargeWarning);
            DisplayTypeSet.Add(SelfCheckDisplayType.SupportCenter);

            AlgorithmNum = algorithmNum;

            OnClosedChargeWarning += chargeWarningCallback;
            OnShownSupportCenter += supportCenterCallback;
        }

        internal void SetMagneticFieldEvent(System.EventHandler callback)
        {
            DisplayTypeSet.Add(SelfCheckDisplayType.MagneticField);

            OnClosedMagneticField += callback;
        }

        internal void SetMagneticFieldAndSupportCenterEvent(System.EventHandler magneticFieldCallback, System.EventHandler supportCenterCallback)
        {
            DisplayTypeSet.Add(SelfCheckDisplayType.MagneticField);
            DisplayTypeSet.Add(SelfCheckDisplayType.SupportCenter);

            OnClosedMagneticField += magneticFieldCallback;
            OnShownSupportCenter += supportCenterCallback;
        }
    }
}
