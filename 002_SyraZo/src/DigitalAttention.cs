/*
 * Decides which battery, solar-cell and magnetic-field attention messages to show for one
 * registered watch. It works from the watch's daily records and from per-watch values kept in
 * SyraZoProperties. A DigitalAttention instance fixes the watch model, battery level and current
 * UTC time when it is built. It loads the daily list on first use and reuses it for every later
 * check. Each public Check method creates a DigitalAttentionResult, runs one algorithm on it and
 * returns it, carrying a log string, the display types and callbacks. Flags and judge dates are
 * written later, when the UI fires those callbacks through the result's SetTo methods, and only if
 * updates are allowed.
 */
using System;
using System.Collections.Generic;
using SyraZo.Internal;
using Xamarin.Forms;

namespace SyraZo
{
    public class DigitalAttention
    {

        /// <summary>
        /// Battery peak threshold for the models listed in HasBatteryPeakOverChargeWarning. A day's
        /// BatteryPeak must exceed it, not just equal it, to count.
        /// </summary>
        private const int JudgeWarningBatteryPeakTypeML = 17;
        /// <summary>
        /// Battery peak threshold for every model not in that list.
        /// </summary>
        private const int JudgeWarningBatteryPeakTypeNormal = 4;

        /// <summary>
        /// Platform service resolved through DependencyService. It supplies the daily data and the
        /// update-enable switch for the identifier.
        /// </summary>
        private readonly IDigitalAttention mDigitalAttention;
        private readonly string mIdentifier;
        private readonly WatchConstants.WatchModel mWatchModel;
        private readonly SyraZo.Native.KindOfConnection mKindOfConnection;
        /// <summary>
        /// When false, the algorithms still choose results, but neither they nor their callbacks
        /// write flags or judge dates. A check can then run without changing stored state.
        /// </summary>
        private readonly bool mCanUpdate;
        /// <summary>
        /// When false, CheckAlgorithm1 and CheckAlgorithm2 skip the gate that requires 30 days of
        /// data.
        /// </summary>
        private readonly bool mCheckHas30DaysData;
        /// <summary>
        /// Captured once at construction. Every 30-day and 7-day comparison and every stored judge
        /// date uses this value, so a callback fired later still records the time of the check.
        /// </summary>
        private readonly DateTime mCurrent;
        /// <summary>
        /// Unknown when the watch is not registered. CheckBattery and CheckSolarCell then return
        /// early unless the level-5 force switch is set.
        /// </summary>
        private readonly WatchConstants.BatteryLevel mBatteryLevel;

        private List<DigitalAttentionData> mDataList;
        /// <summary>
        /// Fetched on first access and cached for the life of the instance. ReplaceTestData clears
        /// the cache so that the next access fetches again.
        /// </summary>
        private List<DigitalAttentionData> DataList
        {
            get
            {
                if (mDataList == null)
                {
                    mDataList = mDigitalAttention.GetDigitalAttention30DaysData(mIdentifier);
                }
                return mDataList;
            }
        }

        private bool Has30DaysData
        {
            get
            {
                // Check over 30days data
                List<DigitalAttentionData> list = DataList;
                // Fewer than 30 daily entries means too little history, whatever the values in
                // them.
                if (list.Count < 30)
                {
                    return false;
                }
                foreach (DigitalAttentionData data in DataList)
                {
                    // A negative SelfCharge marks a day without a usable reading, so one such day
                    // anywhere in the list fails the gate.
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
                // Get judge charge
                int judgeWarningBatteryPeak;
                // Models in this list use the threshold of 17; all other models use 4.
                if (mWatchModel == WatchConstants.WatchModel.MRG_B1000 ||
                    mWatchModel == WatchConstants.WatchModel.LIW_B1000 ||
                    mWatchModel == WatchConstants.WatchModel.OCW_S4000 ||
                    mWatchModel == WatchConstants.WatchModel.MTG_B1000 ||
                    mWatchModel == WatchConstants.WatchModel.OCW_T3000 ||
                    mWatchModel == WatchConstants.WatchModel.GWR_B1000 ||
                    mWatchModel == WatchConstants.WatchModel.OCW_T200 ||
                    mWatchModel == WatchConstants.WatchModel.OCW_S5000 ||
                    mWatchModel == WatchConstants.WatchModel.OCW_B1200 ||
                    mWatchModel == WatchConstants.WatchModel.OCW_B1300 ||
                    mWatchModel == WatchConstants.WatchModel.OCW_B1400 ||
                    mWatchModel == WatchConstants.WatchModel.GWF_A1000 ||
                    mWatchModel == WatchConstants.WatchModel.OCW_T4000)
                {
                    judgeWarningBatteryPeak = DigitalAttention.JudgeWarningBatteryPeakTypeML;
                }
                else
                {
                    judgeWarningBatteryPeak = DigitalAttention.JudgeWarningBatteryPeakTypeNormal;
                }

                // Check battery peak
                foreach (DigitalAttentionData data in DataList)
                {
                    // One day above the threshold is enough. With the threshold of 4, a single day
                    // with BatteryPeak 5 makes this true.
                    if (judgeWarningBatteryPeak < data.BatteryPeak)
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

                // Sum sleep time
                int sumSleepTime = 0;
                // Example: 30 days of 780 minutes sum to 23400, which is below 24000, so the
                // property is true. CheckAlgorithm1 picks reminder 2 only when it is false.
                foreach (DigitalAttentionData data in DataList)
                {
                    // Negative values are skipped, so they count as no sleep instead of lowering
                    // the total.
                    if (0 <= data.SleepInMinute)
                    {
                        sumSleepTime += data.SleepInMinute;
                    }
                }

                // Check under sleep time
                return sumSleepTime < 24000;  // 400 hour * 60 minute = 24000
            }
        }

        private bool UnderChargePowerAve3
        {
            get
            {
                // Sum charge power
                int sumCharge = 0;
                int countCharge = 0;
                foreach (DigitalAttentionData data in DataList)
                {
                    // Only non-negative days enter the sum and the count, so the average covers
                    // only days that have a reading.
                    if (0 <= data.SelfCharge)
                    {
                        sumCharge += data.SelfCharge;
                        countCharge++;
                    }
                }
                // With no usable readings there is no average, and the result is false instead of
                // a division by zero. The average uses integer division: a sum of 89 over 30 days
                // gives 2, which is under 3.
                if (countCharge == 0)
                {
                    return false;
                }

                // Check under charge
                return (sumCharge / countCharge) < 3;
            }
        }

        private bool UnderGpsTimePlaceGetCount15
        {
            get
            {

                // Sum gps time place get count
                int sumGpsTimePlaceGetCount = 0;
                foreach (DigitalAttentionData data in DataList)
                {
                    // Negative counts are skipped. The total over all days is compared with 15, so
                    // a total of 14 gives true and 15 gives false.
                    if (0 <= data.GpsTimePlaceGetCount)
                    {
                        sumGpsTimePlaceGetCount += data.GpsTimePlaceGetCount;
                    }
                }

                // Check under gps time place get count
                return sumGpsTimePlaceGetCount < 15;
            }
        }

        /**
         * Test settings (only for AutoTest)
         */
        private static volatile DigitalAttentionResult sAutoTest_CheckBatteryResult;
        /// <summary>
        /// These overrides are static, so one set through the AutoTest setters applies to every
        /// instance until it is replaced. They are volatile so that a value set on one thread is
        /// seen by checks on another.
        /// </summary>
        private static volatile DigitalAttentionResult sAutoTest_CheckSolarCellResult;
        private static volatile DigitalAttentionResult sAutoTest_CheckMagneticFieldResult;


        /**
         * Configure
         */

        public bool UnderBatteryLevel5Force
        {
            // Stored per watch. When true, the battery-level gates in the Check methods and in
            // algorithms 1 and 2 are bypassed, as if the watch were at level 5.
            get
            {
                return SyraZoProperties.GetWatchDigitalAttentionForceUnderBatteryLevel5(mIdentifier);
            }
            set
            {
                SyraZoProperties.SetWatchDigitalAttentionForceUnderBatteryLevel5(mIdentifier, value);
            }
        }

        public bool Algorithm1FlagIsA
        {
            get
            {
                // Stored as 1 for flag A and 2 for flag B; any other stored value reads as not A.
                return SyraZoProperties.GetWatchDigitalAttentionAlgorithm1Flag(mIdentifier) == 1;
            }
            set
            {
                if (value)
                {
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm1Flag(mIdentifier, 1);
                }
                else
                {
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm1Flag(mIdentifier, 2);
                }
            }
        }

        public bool Algorithm1JudgeDateIsOver30Days
        {
            // True only when the stored judge date plus 30 days is strictly before mCurrent. A
            // date exactly 30 days old still reads false.
            get
            {
                // Get judge date
                DateTime judgeDate = SyraZoProperties.GetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier);

                // Judge
                return judgeDate.AddDays(30) < mCurrent;
            }
            set
            {
                if (value)
                {
                    // Storing 31 days back makes the getter return true, because that date plus 30
                    // days is one day before mCurrent. Storing mCurrent makes it return false.
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent.AddDays(-31));
                }
                else
                {
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                }
            }
        }

        /// <summary>
        /// Same 1/2 encoding as Algorithm1FlagIsA, kept in a separate stored value for algorithm 2.
        /// </summary>
        public bool Algorithm2FlagIsA
        {
            get
            {
                return SyraZoProperties.GetWatchDigitalAttentionAlgorithm2Flag(mIdentifier) == 1;
            }
            set
            {
                if(value)
                {
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm2Flag(mIdentifier, 1);
                }
                else
                {
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm2Flag(mIdentifier, 2);
                }
            }
        }

        /// <summary>
        /// Same strict 30-day rule as algorithm 1, applied to algorithm 2's own judge date.
        /// </summary>
        public bool Algorithm2JudgeDateIsOver30Days
        {
            get
            {
                // Get judge date
                DateTime judgeDate = SyraZoProperties.GetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier);

                // Judge
                return judgeDate.AddDays(30) < mCurrent;
            }
            set
            {
                if (value)
                {
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent.AddDays(-31));
                }
                else
                {
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent);
                }
            }
        }

        public bool EnableUpdateData
        {
            get
            {
                // Delegated to the platform service for this identifier; this switch is separate
                // from mCanUpdate.
                return mDigitalAttention.IsEnableUpdateData(mIdentifier);
            }
            set
            {
                mDigitalAttention.SetEnableUpdateData(mIdentifier, value);
            }
        }

        /// <summary>
        /// The public constructor uses an unknown connection kind and turns on both updates and the
        /// 30-day data gate.
        /// </summary>
        public DigitalAttention(string identifier) : this(identifier, SyraZo.Native.KindOfConnection.Unknown, true, true)
        {
        }

        internal DigitalAttention(string identifier, SyraZo.Native.KindOfConnection kindOfConnection, bool canUpdate, bool checkHas30DaysData)
        {
            mDigitalAttention = DependencyService.Get<IDigitalAttention>();
            mIdentifier = identifier;
            // The registration lookup sets the model and the battery level. A missing watch is
            // logged and leaves the model at the enum's default value.
            RegisteredWatch watch = BLEManager.Instance.GetRegisteredWatch(identifier);
            mWatchModel = watch != null ? watch.WatchModel : default(WatchConstants.WatchModel);
            mKindOfConnection = kindOfConnection;
            mCanUpdate = canUpdate;
            mCheckHas30DaysData = checkHas30DaysData;
            mCurrent = LibraryUtils.UTCTime;
            if (watch == null)
            {
                Log.Warn(Library.TAG, "DigitalAttention() not found watch. identifier="+identifier);
                mBatteryLevel = WatchConstants.BatteryLevel.Unknown;
            }
            else
            {
                // The battery level is derived once from the latest battery log and its history,
                // so this instance does not see later changes.
                mBatteryLevel = WatchUtils.GetBatteryLevel(watch.BatteryLogLatest, watch.BatteryLogHistories, watch.WatchModel);
            }
        }

        public DigitalAttentionResult CheckBattery()
        {

            // Check auto test
            if (Library.Instance.RunningMode == RunningMode.AutoTest && sAutoTest_CheckBatteryResult != null)
            {
                return sAutoTest_CheckBatteryResult;
            }

            // Set result
            DigitalAttentionResult result = new DigitalAttentionResult();

            // Check battery level
            if (WatchConstants.BatteryLevel.Unknown == mBatteryLevel && UnderBatteryLevel5Force == false)
            {
                result.AlgorithmLog = "DigitalAttention#CheckBattery() unknown battery level. identifier=" + mIdentifier;
                return result;
            }

            // Check algorithm 1
            CheckAlgorithm1(result);

            // Return result
            return result;

        }

        public DigitalAttentionResult CheckSolarCell()
        {

            // Check auto test
            if (Library.Instance.RunningMode == RunningMode.AutoTest && sAutoTest_CheckSolarCellResult != null)
            {
                return sAutoTest_CheckSolarCellResult;
            }

            // Set result
            DigitalAttentionResult result = new DigitalAttentionResult();

            // Check battery level
            if (WatchConstants.BatteryLevel.Unknown == mBatteryLevel && UnderBatteryLevel5Force == false)
            {
                result.AlgorithmLog = "DigitalAttention#CheckSolarCell() unknown battery level. identifier=" + mIdentifier;
                return result;
            }

            // Check algorithm 2
            CheckAlgorithm2(result);

            // Return result
            return result;

        }

        /// <summary>
        /// Unlike the battery and solar-cell checks, this one has no battery-level gate. It always
        /// runs algorithm 3 unless an AutoTest result is set.
        /// </summary>
        public DigitalAttentionResult CheckMagneticField()
        {

            // Check auto test
            if (Library.Instance.RunningMode == RunningMode.AutoTest && sAutoTest_CheckMagneticFieldResult != null)
            {
                return sAutoTest_CheckMagneticFieldResult;
            }

            // Set result
            DigitalAttentionResult result = new DigitalAttentionResult();

            // Check algorithm 3
            CheckAlgorithm3(result);

            // Return result
            return result;

        }

        /// <summary>
        /// A two-state machine kept in the algorithm 1 flag and judge date. In state A, a charge
        /// warning is shown unless some day's peak exceeded the threshold, and closing the warning
        /// moves to B and stamps the judge date. In state B, nothing is shown until 30 days after
        /// the judge date. After that, a peak over the threshold returns to A; otherwise a reminder
        /// number is chosen from the sleep, charge and GPS totals and shown.
        /// </summary>
        private void CheckAlgorithm1(DigitalAttentionResult result)
        {

            // Check over 30days data
            if (mCheckHas30DaysData && !Has30DaysData)
            {
                result.AlgorithmLog = "No data for 30 days";
                return;
            }

            // Check battery level
            if (mBatteryLevel != WatchConstants.BatteryLevel.Level5 &&
                mBatteryLevel != WatchConstants.BatteryLevel.Level5ChargeTry &&
                mBatteryLevel != WatchConstants.BatteryLevel.Level5ChargeNow &&
                UnderBatteryLevel5Force == false)
            {
                if (mCanUpdate)
                {
                    Algorithm1FlagIsA = true;
                }
                result.AlgorithmLog = "[4-1,4-5] N";
                return;
            }

            // Check flag
            if (Algorithm1FlagIsA)
            {

                // A peak over the threshold anywhere in the history keeps the state at A. It only
                // asks the connected watch to send its charge notification.
                if (HasBatteryPeakOverChargeWarning)
                {
                    NotifyBatteryChargeIfNeeded();
                    result.AlgorithmLog = "[4-1,4-5] Y > A1 > [4-3,4-5] N";
                    return;
                }

                // The callback is attached to both the close event and the support-center event.
                // Either one moves the flag to B and starts the 30-day wait from mCurrent.
                result.SetChargeWarninEvent(1, (sender, args) =>
                {
                    // Change flag
                    if (mCanUpdate)
                    {
                        Algorithm1FlagIsA = false;
                        // Update judge date
                        SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                    }
                });
                result.AlgorithmLog = "[4-1,4-5] Y > A1 > [4-3,4-5] Y";
                return;

            }

            // Check over 30days from flaged date (A->B)
            if (!Algorithm1JudgeDateIsOver30Days)
            {
                // Within 30 days of the last judge date, state B shows nothing and only requests
                // the watch notification.
                NotifyBatteryChargeIfNeeded();
                result.AlgorithmLog = "[4-1,4-5] Y > B1 > [over 30 days] N";
                return;
            }

            // Check battery peak
            if (HasBatteryPeakOverChargeWarning)
            {
                // A peak over the threshold after the wait switches back to A, so the next check
                // follows the A branch.
                if (mCanUpdate)
                {
                    // If battery peak but power generation enough
                    Algorithm1FlagIsA = true;
                }
                NotifyBatteryChargeIfNeeded();
                result.AlgorithmLog = "[4-1,4-5] Y > B1 > [over 30 days] Y > [4-3,4-5] N";
                return;
            }

            // Check reminder display type
            int displayReminder = -1;

            // Check sleep time under 400 hours
            if (!UnderSleepTime400Hour)
            {
                // A sleep total of 24000 minutes or more picks reminder 2, and the later tests are
                // skipped.
                displayReminder = 2;
            }

            // Check charge under 3
            if (displayReminder < 0)
            {
                // Reached only when no reminder has been picked yet; an average charge under 3
                // picks reminder 3.
                if (UnderChargePowerAve3)
                {
                    displayReminder = 3;
                }
            }

            // Check GPS
            bool hasGPS = WatchUtils.HasFeaturesGPS(mWatchModel);

            // Check GPS location doesn't match 15 times
            if (hasGPS)
            {
                // The GPS test runs only for models with GPS and only when no earlier test picked
                // a reminder. A total of 15 or more picks reminder 4. Example: sleep of 20000
                // minutes, an average charge of 4 and a GPS total of 20 give reminder 4.
                if (displayReminder < 0)
                {
                    if (!UnderGpsTimePlaceGetCount15)
                    {
                        displayReminder = 4;
                    }
                }
            }

            // Check condition
            if (displayReminder < 0)
            {
                // No reminder matched, so the charge warning and the support center are both shown
                // as algorithm 5. Either callback restamps the judge date, which keeps the state
                // at B and restarts the 30-day wait.
                result.SetChargeWarningAndSupportCenterEvent(5,
                    (sender, args) =>
                    {
                        // Update judge date
                        if (mCanUpdate)
                        {
                            SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                        }
                    },
                    (sender, args) =>
                    {
                        // Update judge date
                        if (mCanUpdate)
                        {
                            SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                        }
                    }
                );
                if (hasGPS)
                {
                    result.AlgorithmLog = "[4-1,4-5] Y > B1 > [over 30 days] Y > [4-3,4-5] Y > [4-9] Y > [4-6] Y > [5-2] N";
                }
                else
                {
                    result.AlgorithmLog = "[4-1,4-5] Y > B1 > [over 30 days] Y > [4-3,4-5] Y > [4-9] Y > [4-6] Y";
                }
                return;
            }

            // Display too early reminder
            result.SetChargeWarninEvent(displayReminder, (sender, args) =>
            {
                // Update judge date
                if (mCanUpdate)
                {
                    // Restamping without changing the flag keeps algorithm 1 in B, so nothing is
                    // shown again for the next 30 days.
                    SyraZoProperties.SetWatchDigitalAttentionAlgorithm1JudgeDate(mIdentifier, mCurrent);
                }
            });
            if (hasGPS)
            {
                result.AlgorithmLog = "[4-1,4-5] Y > B1 > [over 30 days] Y > [4-3,4-5] Y > ([4-9] N || [4-6] N || [5-2] Y)";
            }
            else
            {
                result.AlgorithmLog = "[4-1,4-5] Y > B1 > [over 30 days] Y > [4-3,4-5] Y > ([4-9] N || [4-6] N)";
            }

        }

        /// <summary>
        /// Does nothing unless a connection exists for this identifier. The connection kind given
        /// at construction is passed on.
        /// </summary>
        private void NotifyBatteryChargeIfNeeded()
        {
            ConnectingWatch watch = BLEManager.Instance.GetConnectingWatch(mIdentifier);
            if (watch != null)
            {
                watch.NotifyBatteryChargeIfNeeded(mKindOfConnection);
            }
        }

        /// <summary>
        /// The same A/B machine as CheckAlgorithm1, driven only by the average charge. In A, an
        /// average under 3 shows warning 6, and its callback moves to B with a new judge date;
        /// otherwise nothing is shown. In B, once 30 days have passed, an average still under 3
        /// shows the warning and the support center as 7 and restamps the date. An average of 3 or
        /// more returns the state to A.
        /// </summary>
        private void CheckAlgorithm2(DigitalAttentionResult result)
        {

            // Check over 30days data
            if (mCheckHas30DaysData && !Has30DaysData)
            {
                result.AlgorithmLog = "No data for 30 days";
                return;
            }

            // Check battery level
            if (mBatteryLevel != WatchConstants.BatteryLevel.Level5 &&
                mBatteryLevel != WatchConstants.BatteryLevel.Level5ChargeTry &&
                mBatteryLevel != WatchConstants.BatteryLevel.Level5ChargeNow &&
                UnderBatteryLevel5Force == false)
            {
                if (mCanUpdate)
                {
                    Algorithm2FlagIsA = true;
                }
                result.AlgorithmLog = "[4-1,4-5] N";
                return;
            }

            // Check flag
            if (Algorithm2FlagIsA)
            {

                if (UnderChargePowerAve3)
                {
                    result.SetChargeWarninEvent(6, (sender, args) =>
                    {
                        // Change flag
                        if (mCanUpdate)
                        {
                            Algorithm2FlagIsA = false;
                            // Update judge date
                            SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent);
                        }
                    });
                    result.AlgorithmLog = "[4-1,4-5] Y > A2 > [4-6] Y";
                    return;
                }

                result.AlgorithmLog = "[4-1,4-5] Y > A2 > [4-6] N";
                return;

            }

            // Check over 30days from flaged date (A->B)
            if (!Algorithm2JudgeDateIsOver30Days)
            {
                result.AlgorithmLog = "[4-1,4-5] Y > B2 > [over 30 days] N";
                return;
            }

            // Check under charge
            if (UnderChargePowerAve3)
            {
                result.SetChargeWarningAndSupportCenterEvent(7,
                    (sender, args) =>
                    {
                        // Update judge date
                        if (mCanUpdate)
                        {
                            SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent);
                        }
                    },
                    (sender, args) =>
                    {
                        // Update judge date
                        if (mCanUpdate)
                        {
                            SyraZoProperties.SetWatchDigitalAttentionAlgorithm2JudgeDate(mIdentifier, mCurrent);
                        }
                    }
                );
                result.AlgorithmLog = "[4-1,4-5] Y > B2 > [over 30 days] Y > [4-6] Y";
                return;
            }

            // Update judge date (B->A)
            if (mCanUpdate)
            {
                // An adequate average after the wait returns to A during the check itself, not
                // from a callback.
                Algorithm2FlagIsA = true;
            }

            result.AlgorithmLog = "[4-1,4-5] Y > B2 > [over 30 days] Y > [4-6] N";
        }

        /// <summary>
        /// Counts how often each hand type appears in AutoHandSetHands across the days newer than
        /// seven days before mCurrent. It raises the magnetic-field display once any hand type
        /// reaches 5. An entry that repeats the date digits and hand set stored at the last
        /// acknowledgement ends the scan without a display.
        /// </summary>
        private void CheckAlgorithm3(DigitalAttentionResult result)
        {
            // Get comparison date
            DateTime d = mCurrent.AddDays(-7);
            // Encodes the cutoff as year*10000 + month*100 + day, the same digit layout that the
            // loop compares against data.Date.
            int compareDate = d.Year * 10000 + d.Month * 100 + d.Day;
            // Get before flaged date
            int beforeFlagedDate = SyraZoProperties.GetWatchDigitalAttentionAlgorithm3Date(mIdentifier);
            // Get before flaged hands
            List<HandType> beforeFlaggedHands = SyraZoProperties.GetWatchDigitalAttentionAlgorithm3Hands(mIdentifier);
            // Count change hand types
            Dictionary<HandType, int> countHandTypes = new Dictionary<HandType, int>();
            // Check change hand types
            DigitalAttentionData? latestData = null;
            // The scan stops at the first entry at or before the cutoff. Only the leading run of
            // entries newer than the cutoff is examined, in list order.
            foreach (DigitalAttentionData data in DataList)
            {

                // Check comparison date
                if (data.Date <= compareDate)
                {
                    // old date data exit
                    break;
                }

                // Check change hands
                if (data.AutoHandSetHands != null && 0 < data.AutoHandSetHands.Count)
                {

                    // Judge latest
                    if (latestData == null)
                    {
                        // The first entry with hands, in list order, is kept. The callback later
                        // stores its date and hands as the acknowledged state.
                        latestData = data;
                    }

                    // Check before flaged status
                    if (data.Date % 10000 == beforeFlagedDate % 10000 && data.AutoHandSetHands.Count == beforeFlaggedHands.Count)
                    {
                        // Reached only when the last four digits of the two dates match and the
                        // hand counts are equal. Every hand of the entry must be in the stored
                        // list for the entry to count as already acknowledged, and that ends the
                        // scan.
                        bool sameHands = true;
                        foreach (HandType handType in data.AutoHandSetHands)
                        {
                            if (!beforeFlaggedHands.Contains(handType))
                            {
                                sameHands = false;
                                break;
                            }
                        }
                        if (sameHands)
                        {
                            result.AlgorithmLog = "[6-1] N";
                            break;
                        }
                    }

                    // Check current hands count
                    bool overCountDataExit = false;
                    // Counts build up across entries. The inner loop stops as soon as one hand
                    // type reaches 5, so the remaining hands of that entry are not counted.
                    // Example: five entries that each list the same hand type reach 5 on the fifth
                    // entry.
                    foreach (HandType handType in data.AutoHandSetHands)
                    {
                        if (!countHandTypes.ContainsKey(handType))
                        {
                            countHandTypes.Add(handType, 1);
                        }
                        else
                        {
                            countHandTypes[handType] = countHandTypes[handType] + 1;
                        }
                        if (5 <= countHandTypes[handType])
                        {
                            overCountDataExit = true;
                            break;
                        }
                    }
                    if (overCountDataExit)
                    {
                        // The stored date and hands change only when the UI closes the
                        // magnetic-field display and mCanUpdate is true.
                        result.SetMagneticFieldEvent((sender, args) =>
                        {
                            // Update before flag data
                            if (mCanUpdate && latestData != null)
                            {
                                SyraZoProperties.SetWatchDigitalAttentionAlgorithm3Date(mIdentifier, latestData.Value.Date);
                                SyraZoProperties.SetWatchDigitalAttentionAlgorithm3Hands(mIdentifier, latestData.Value.AutoHandSetHands);
                            }
                        });
                        result.AlgorithmLog = "[6-1] Y > [6-1] Y";
                        break;
                    }

                }

            }

            // Update log if null
            if (result.AlgorithmLog == null)
            {
                // A null log means the scan ended without a match or a display, either at the
                // cutoff or at the end of the list.
                result.AlgorithmLog = "[6-1] Y > [6-1] N";
            }
        }

        /**
         * Utility for AutoTest
         */

        public bool ReplaceTestData()
        {
            // The cache is cleared whatever the outcome. A successful replacement also resets the
            // stored algorithm 3 date to 0, so the acknowledged-state comparison starts over.
            bool replaceResult = mDigitalAttention.ReplaceTestData(mIdentifier);
            mDataList = null;
            if (replaceResult)
            {
                SyraZoProperties.SetWatchDigitalAttentionAlgorithm3Date(mIdentifier, 0);
            }
            return replaceResult;
        }

        /// <summary>
        /// Passing null removes the override, because the Check methods use only a non-null preset.
        /// </summary>
        public static void AutoTest_SetCheckBatteryResult(DigitalAttentionResult result)
        {
            sAutoTest_CheckBatteryResult = result;
        }

        public static void AutoTest_SetCheckSolarCellResult(DigitalAttentionResult result)
        {
            sAutoTest_CheckSolarCellResult = result;
        }

        public static void AutoTest_SetCheckMagneticFieldResult(DigitalAttentionResult result)
        {
            sAutoTest_CheckMagneticFieldResult = result;
        }

    }

    /// <summary>
    /// Holds the outcome of one check: the display types to show, the chosen algorithm number, a
    /// log string, and the callbacks the UI triggers through the SetTo methods.
    /// </summary>
    public class DigitalAttentionResult
    {
        /// <summary>
        /// Initialized with empty delegates, so the SetTo methods can raise these events even when
        /// no callback was attached.
        /// </summary>
        internal event EventHandler OnClosedChargeWarning = delegate {};
        internal event EventHandler OnShownSupportCenter = delegate { };
        internal event EventHandler OnClosedMagneticField = delegate { };

        public readonly ISet<DigitalAttentionDisplayType> DisplayTypeSet = new HashSet<DigitalAttentionDisplayType>();

        /// <summary>
        /// Stays -1 when no charge warning was chosen; SetMagneticFieldEvent leaves it unchanged.
        /// </summary>
        public int AlgorithmNum { get; internal set; } = -1;

        private string mLog;
        public string AlgorithmLog
        {
            get
            {
                return mLog;
            }
            // Each assignment is also written to the debug log.
            internal set
            {
                Log.Debug(Library.TAG, "DigitalAttention algorithm log: " + value);
                mLog = value;
            }
        }

        /// <summary>
        /// Runs every callback attached to the close-charge-warning event. After
        /// SetChargeWarninEvent, that is the same callback that is also attached to the
        /// support-center event.
        /// </summary>
        public void SetToCloseChargeWarning()
        {
            Log.Debug(Library.TAG, "DigitalAttentionResult SetToCloseChargeWarning()");
            OnClosedChargeWarning(this, null);
        }

        public void SetToShowSupportCenter()
        {
            Log.Debug(Library.TAG, "DigitalAttentionResult SetToShowSupportCenter()");
            OnShownSupportCenter(this, null);
        }

        public void SetToCloseMagneticField()
        {
            Log.Debug(Library.TAG, "DigitalAttentionResult SetToCloseMagneticField()");
            OnClosedMagneticField(this, null);
        }

        /// <summary>
        /// Adds only the charge-warning display type but subscribes the callback to both events, so
        /// showing the support center runs it as well.
        /// </summary>
        internal void SetChargeWarninEvent(int algorithmNum, EventHandler callback)
        {
            DisplayTypeSet.Add(DigitalAttentionDisplayType.ChargeWarning);
            AlgorithmNum = algorithmNum;
            OnClosedChargeWarning += callback;
            OnShownSupportCenter += callback;
        }

        /// <summary>
        /// Shows both displays and keeps a separate callback for each event.
        /// </summary>
        internal void SetChargeWarningAndSupportCenterEvent(int algorithmNum, EventHandler chargeWarningCallback, EventHandler supportCenterCallback)
        {
            DisplayTypeSet.Add(DigitalAttentionDisplayType.ChargeWarning);
            DisplayTypeSet.Add(DigitalAttentionDisplayType.SupportCenter);
            AlgorithmNum = algorithmNum;
            OnClosedChargeWarning += chargeWarningCallback;
            OnShownSupportCenter += supportCenterCallback;
        }

        internal void SetMagneticFieldEvent(EventHandler callback)
        {
            DisplayTypeSet.Add(DigitalAttentionDisplayType.MagneticField);
            OnClosedMagneticField += callback;
        }

    }
}
