/*
 * Stores the app's settings in one local Realm database file and exposes them through a single
 * lazily created shared instance. App-wide values are rows of three small key/value types (bool,
 * int and string) found by a string Id. Per-watch state lives in WatchInfo rows keyed by the watch
 * identifier, and Digital Attention history lives in DAHistory rows. Each read or write opens its
 * own Realm instance from the shared configuration, queries by key and disposes it, so no managed
 * object outlives its call. SetOnce applies one-time defaults guarded by marker rows, and
 * DoMigration upgrades files written under an older schema version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Realms;
using System.Diagnostics;
using SyraZo;
using SyraZo.Native;
using System.Globalization;

namespace DORRAVAN
{
    /// <summary>
    /// Application Settings
    /// </summary>
    public class AppSettings
    {
        #region Constants

        /// <summary>
        /// Fixed en-US culture used only when dates are formatted for log output, so the month
        /// abbreviation from the "MMM" pattern is the same whatever culture the device uses.
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        #region flags

        /// <summary>
        /// Run once: set air data to default.
        /// </summary>
        private const string RUN_ONCE_KEY_AIR_DATA_DEFAULT_SET = "AIR_DATA_DEFAULT_SET";

        private const string LAST_MISSION_STAMP = "LAST_MISSION_STAMP_";

        /// <summary>
        /// Flag key of Setting [Longitude] and [Latitude] display type.
        /// </summary>
        private const string FLAG_LONGITUDE_LATITUDE = "FLAG_LONGITUDE_LATITUDE";

        /// <summary>
        /// 標高データソースの種別
        /// </summary>
        private const string TYPE_ELEVATION = "TYPE_ELEVATION";

        /// <summary>
        /// Run once: set Digital Attention ON.
        /// The value of RUN_ONCE_KEY_CASIO_MENU_DIGITAL_ATTENTION_ENABLED is set
        /// to true to prevent running SetOnceCasioMenuDigitalAttentionEnabled() again.
        /// </summary>
        private const string RUN_ONCE_KEY_CASIO_MENU_DIGITAL_ATTENTION_ENABLED = "RUN_ONCE_KEY_CASIO_MENU_DIGITAL_ATTENTION_ENABLED";

        /// <summary>
        /// Flag key of CASIO menu Digital Attention status.
        /// ON:true | OFF:false
        /// </summary>
        private const string FLAG_CASIO_MENU_DIGITAL_ATTENTION_ENABLED = "FLAG_CASIO_MENU_DIGITAL_ATTENTION_ENABLED";

        /// <summary>
        /// Run once: set FLAG_PRIVACY_POLICY_ACCEPTED to false.
        /// </summary>
        private const string RUN_ONCE_KEY_PRIVACY_POLICY_ACCEPTED = "RUN_ONCE_KEY_PRIVACY_POLICY_ACCEPTED";

        /// <summary>
        /// Flag key of Privacy Policy status.
        /// ON:true | OFF:false
        /// </summary>
        private const string FLAG_PRIVACY_POLICY_ACCEPTED = "FLAG_PRIVACY_POLICY_ACCEPTED";

        /// <summary>
        /// Run once
        /// The value of RUN_ONCE_KEY_CASIO_MENU_DIGITAL_ATTENTION_ENABLED2 is set
        /// to true to prevent running SetOnceCasioMenuDigitalAttentionEnabled2() again.
        /// </summary>
        private const string RUN_ONCE_KEY_CASIO_MENU_DIGITAL_ATTENTION_ENABLED2 = "RUN_ONCE_KEY_CASIO_MENU_DIGITAL_ATTENTION_ENABLED2";

        /// <summary>
        /// Flag key of Privacy notice option agreed to cooperate with extra information acquisition.
        /// ON:true | OFF:false
        /// </summary>
        private const string FLAG_PRIVACY_NOTICE_OPTION_PERMIT_EXTRA = "FLAG_PRIVACY_NOTICE_OPTION_PERMIT_EXTRA";

        /// <summary>
        /// Flag key of Privacy notice option agreed to cooperate with market survey.
        /// ON:true | OFF:false
        /// </summary>
        private const string FLAG_PRIVACY_NOTICE_OPTION_PERMIT_MARKETING = "FLAG_PRIVACY_NOTICE_OPTION_PERMIT_MARKETING";

        /// <summary>
        /// Flag key of the location permission dialog display.
        /// </summary>
        private const string FLAG_SHOW_ACCESS_FINE_LOCATION_PERMISSION_ENABLED = "FLAG_SHOW_ACCESS_FINE_LOCATION_PERMISSION_ENABLED";

        /// <summary>
        /// Flag key of the activity map display.
        /// </summary>
        private const string FLAG_SHOW_MAP_OF_ACTIVITY_IS_ON_THE_APP_SHOWS_THE_LOCATION_ENABLED = "FLAG_SHOW_MAP_OF_ACTIVITY_IS_ON_THE_APP_SHOWS_THE_LOCATION_ENABLED";

        /// <summary>
        /// ステップトラッカー 時計設定通知 ポップアップ
        /// </summary>
        private const string FLAG_SHOW_STEP_TRACKER_DATE_TIME_POPUP = "FLAG_SHOW_STEP_TRACKER_DATE_TIME_POPUP";

        // CASIO menu comment dialog key TIMEAssist begin
        /// <summary>
        /// コメント済みFlag
        /// </summary>
        private const string COMMENT_IS_OK = "COMMENT_IS_OK";
        /// <summary>
        /// 通知を有効にする計数
        /// </summary>

        private const string TIME_ADJUSTMENT_ONE_WEEK_PUSH = "TIME_ADJUSTMENT_ONE_WEEK_PUSH";

        /// <summary>
        /// Key of the RealmFlag row behind TimeAdjustmentIsShow; like every FLAG_ key here it reads
        /// as false until something writes it.
        /// </summary>
        private const string FLAG_TIME_ADJUSTMENT_PUSH_SHOW = "FLAG_TIME_ADJUSTMENT_PUSH_SHOW";
        /// <summary>
        /// Key of the RealmFlag row behind TimeAdjustmentDialogShouldShow, with the same
        /// read-as-false-until-written rule.
        /// </summary>
        private const string FLAG_TIME_ADJUSTMENT_DIALOG_SHOULD_SHOW = "FLAG_TIME_ADJUSTMENT_DIALOG_SHOULD_SHOW";

        /// <summary>
        /// Key of the RealmFlag row behind IsTimeAdjustmentNotificationClick.
        /// </summary>
        private const string FLAG_IS_TIME_ADJUSTMENT_NOTIFICATION_CLICK = "FLAG_IS_TIME_ADJUSTMENT_NOTIFICATION_CLICK";

        //定数
        private const string FIRST_INSTALL_TIME_THAI = "FIRST_INSTALL_TIME_THAI";
        //定数

        private const string LATELY_CANCEL_COMMENT_DIALOG_TIME_THAI = "LATELY_CANCEL_COMMENT_DIALOG_TIME_THAI";

        // 定数
        private const string TIME_ADJUSTMENT_ONE_WEEK_PUSH_TIME_THAI = "TIME_ADJUSTMENT_ONE_WEEK_PUSH_TIME_THAI";


        #endregion // flags

        #endregion // Constants

        #region Fields

        /// <summary>
        /// Current schema version for database migration.
        /// </summary>
        private const ulong SCHEMA_VERSION = 25UL;

        /// <summary>
        /// Realm config object.
        /// </summary>
        private RealmConfiguration mRealmConfig;

        /// <summary>
        /// Singleton
        /// </summary>
        private static AppSettings mInstance;

        #endregion // Fields

        #region Properties

        /// <summary>
        /// Singleton
        /// </summary>
        public static AppSettings Instance
        {
            // Created on first access and reused afterwards. The constructor only builds the Realm
            // configuration, so no database file is opened until a getter, setter or SetOnce runs.
            get {
                if (mInstance == null) {
                    mInstance = new AppSettings();
                }
                return mInstance;
            }
        }

        #endregion // Properties

        /// <summary>
        /// Constructor
        /// </summary>
        private AppSettings()
        {
            // The configuration ties the file name, the current schema version and DoMigration
            // together. When Realm opens a file stored under a lower schema version, it runs
            // DoMigration before handing back the instance. If SCHEMA_VERSION is raised without a
            // matching branch there, Realm still updates the schema, but no row values are
            // rewritten.
            this.mRealmConfig = new RealmConfiguration("garrezo.db") {
                SchemaVersion = SCHEMA_VERSION,
                MigrationCallback = this.DoMigration,
            };
        }

        /// <summary>
        /// データベースファイルを削除
        /// </summary>
        public void DeleteSettings()
        {
            // Deletes the file through a fresh configuration naming the same file instead of
            // mRealmConfig, so only the file name matters here. Realm will not delete a file that
            // still has open instances. The using blocks in this class close theirs before they
            // return.
            Realm.DeleteRealm(new RealmConfiguration("garrezo.db"));
        }

        /// <summary>
        /// Create a database of schema version 0 (debug only).
        /// </summary>
        [Conditional("DEBUG")]
        private void MakeSchemaVersion0Db()
        {
            // Because of the Conditional attribute, calls to this method are dropped from builds
            // without DEBUG. It applies the air data defaults directly and then stores the
            // run-once marker as true, so a later SetOnceAirDataDefault finds the marker set and
            // does not apply them a second time.
            Log.Debug(string.Empty, "AppSettings.MakeSchemaVersion0Db()");
            this.SetAirDataDefault();

            // Opened by file name alone, not through mRealmConfig, so this instance carries no
            // schema version and no migration callback.
            using (var realm = Realm.GetInstance("garrezo.db")) {
                realm.Write(() => {
                    // Added with update set to false, which inserts a new row. Id has no
                    // primary-key attribute, so this call by itself does not stop a second row
                    // with the same key.
                    realm.Add(new RealmFlag {
                        Id = RUN_ONCE_KEY_AIR_DATA_DEFAULT_SET,
                        Value = true,
                    }, false);
                });
            }
        }

        /// <summary>
        /// Migrate to the data compatible with current schema.
        /// </summary>
        private void DoMigration(Migration migration, ulong oldSchemaVersion)
        {
            // Realm calls this while opening a file whose stored schema version is below
            // SCHEMA_VERSION; oldSchemaVersion is that stored version. The branches are
            // cumulative. A file at version 5 runs both blocks, a file at version 10 runs only the
            // second, and a file already at 25 runs neither.
            Log.Debug(string.Empty, "AppSettings.DoMigration(oldSchemaVersion={0})", oldSchemaVersion);

            if (oldSchemaVersion < 8) {
                // Changes are made through migration.NewRealm, whose WatchInfo rows already have
                // the current schema, so every property set below exists on them.
                var query = migration.NewRealm.All<WatchInfo>();
                // Count() is evaluated on each pass and ElementAt(i) reads by position. The loop
                // neither adds nor removes rows, so each existing WatchInfo is visited exactly
                // once.
                for (int i = 0; i < query.Count(); i++) {
                    var info = query.ElementAt(i);
                    // Rows from before version 8 get the step reminder off and the
                    // not-updated-steps dialog on. Their last walk-step update goes to
                    // DateTimeOffset.MinValue, the same value GetLastUpdateDateTimeForWalkSteps
                    // returns for a watch with no row.
                    info.IsEnableStepReminder = false;
                    info.IsShowNotUpdateStepsDialog = true;
                    info.LastUpdateDateTimeForWalkSteps = DateTimeOffset.MinValue;
                    Log.Debug(string.Empty, "AppSettings.DoMigration() (SchemaVersion==8) WatchInfo [Identifier={0},IsEnableStepReminder={1},IsShowNotUpdateStepsDialog ={2},LastUpdateDateTimeForWalkSteps ={3}", info.Identifier, info.IsEnableStepReminder, info.IsShowNotUpdateStepsDialog, info.LastUpdateDateTimeForWalkSteps.ToString(CULTUREINFO_US));
                }
            }
            if (oldSchemaVersion < 25) {
                // Every existing WatchInfo row is set to show the general, TimePlace and Utility
                // walk-throughs again, whatever it held before. A file at version 24 therefore
                // shows all three tutorials once more after upgrading.
                var query = migration.NewRealm.All<WatchInfo>();
                for (int i = 0; i < query.Count(); i++) {
                    var info = query.ElementAt(i);
                    info.IsFirstTimeWalkThrough = true;
                    info.IsFirstTimeWalkThroughTimePlace = true;
                    info.IsFirstTimeWalkThroughUtility = true;
                    Log.Debug(string.Empty, "AppSettings.DoMigration() (SchemaVersion==24) WatchInfo [Identifier={0},IsFirstTimeWalkThrough={1}]", info.Identifier, info.IsFirstTimeWalkThrough.ToString(), info.IsFirstTimeWalkThroughTimePlace.ToString());
                }
            }
        }

        #region Flag value

        /// <summary>
        /// Get a flag value from Realm database.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private bool IsFlagValue(string key)
        {
            // Reads a RealmFlag by key. A missing row yields false plus a warning log, so every
            // bool setting in this class reads as false until it is first written. If several rows
            // share a key, the first one the query yields is used.
            bool ret = false;
            // Each call opens its own instance and disposes it before returning, so the bool is
            // read while the instance is open and nothing managed escapes.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var query = realm.All<RealmFlag>().Where(s => s.Id == key);
                int num = query.Count(); // Trigger query
                if (num > 0) {
                    var info = query.First();
                    ret = info.Value;
                }
                else {
                    Log.Warn(string.Empty, "AppSettings.IsFlagValue(key={0}) not found.", key);
                }
            }
            return ret;
        }

        /// <summary>
        /// Write flag value to Realm database.
        /// </summary>
        /// <param name="key">Flag key</param>
        /// <param name="value">Flag value</param>
        private void SetFlagValue(string key, bool value)
        {
            // Insert-or-update. The existence check runs before the transaction and decides two
            // things: which object is written, and the update argument passed to Add.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<RealmFlag>().Where(s => s.Id == key);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    // With no row, a new unmanaged RealmFlag carrying the key is built and
                    // inserted. Otherwise the existing managed row is changed in place. Assigning
                    // Value inside Write matters, because Realm only lets managed objects change
                    // during a write transaction.
                    var info = !isUpdate
                        ? new RealmFlag {
                            Id = key
                        }
                        : subscriptions.First();
                    info.Value = value;
                    // The object Add returns is the managed row now holding the value, and its Id
                    // and Value go to the log.
                    var flag = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetFlagValue(key={0}, value={1}) succeed.", flag.Id, flag.Value);
                });
            }
        }

        /// <summary>
        /// Get a int value from Realm database.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private int GetIntValue(string key)
        {
            // Same lookup as IsFlagValue, but on RealmInt rows. A missing key yields 0. This is
            // why DataSourceForElevation reads 0 until its run-once default is stored.
            int ret = 0;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var query = realm.All<RealmInt>().Where(s => s.Id == key);
                int num = query.Count(); // Trigger query
                if (num > 0) {
                    var info = query.First();
                    ret = info.Value;
                }
                else {
                    Log.Warn(string.Empty, "AppSettings.IsFlagValue(key={0}) not found.", key);
                }
            }
            return ret;
        }

        /// <summary>
        /// Write int value to Realm database.
        /// </summary>
        /// <param name="key">int key</param>
        /// <param name="value">int value</param>
        private void SetIntValue(string key, int value)
        {
            // Same insert-or-update pattern as SetFlagValue, on RealmInt rows. The value is stored
            // as given. Range checks are left to callers, as the DataSourceForElevation setter
            // does.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<RealmInt>().Where(s => s.Id == key);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new RealmInt {
                            Id = key
                        }
                        : subscriptions.First();
                    info.Value = value;
                    var flag = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetFlagValue(key={0}, value={1}) succeed.", flag.Id, flag.Value);
                });
            }
        }

        /// <summary>
        /// Write date string
        /// </summary>
        /// <param name="key"></param>
        /// <param name="dateTime"></param>
        public void SetDateTimeValue(string key, string dateTime)
        {
            // Stores the string unchanged under the key, with no parsing or format check. Callers
            // choose the text format and must parse it back the same way. Unlike the bool and int
            // writers this one is public, so any key can be written from outside, including the
            // keys behind the string properties below.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<RealmDate>().Where(s => s.Id == key);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new RealmDate {
                            Id = key
                        }
                        : subscriptions.First();
                    // Inside the transaction the new or existing row takes the text; the same
                    // upsert rule as the flag writer applies.
                    info.Value = dateTime;
                    var flag = realm.Add(info, isUpdate);
                    Log.Debug("AppSettings", "AppSettings.SetDateTimeValue() => {0} value={1}", flag.Id, flag.Value);
                });

            }
        }

        /// <summary>
        /// Get date string
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private string GetDateTimeValue(string key)
        {
            // Returns the stored text for the key, or an empty string when no RealmDate row
            // exists. Callers that parse the result must handle that case.
            string ret = "";
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var query = realm.All<RealmDate>().Where(s => s.Id == key);
                int num = query.Count(); // Trigger query
                if (num > 0) {
                    var info = query.First();
                    ret = info.Value;
                }
                else {
                    Log.Warn(string.Empty, "AppSettings.IsFlagValue(key={0}) not found.", key);
                }
            }
            return ret;
        }



        /// <summary>
        /// Run the action only once, recorded by a flag in Realm database.
        /// </summary>
        private void RunOnceFlagValue(string key, Action action)
        {
            // Three cases decide whether the action runs. With no marker row, the action runs and
            // a marker set to true is inserted. With a marker holding false, the action runs and
            // the marker is then set to true. With a marker holding true, the action is skipped.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<RealmFlag>().Where(s => s.Id == key);
                var num = subscriptions.Count(); // Trigger query
                // action() is called before, and outside, realm.Write. An action that opens its
                // own instance and writes, as the property setters used in SetOnce do, therefore
                // does not start a transaction inside this one. If the action throws, no marker is
                // stored and it runs again on the next call.
                if (num <= 0) {
                    // The specified element does not exist.
                    action();

                    // Update data
                    realm.Write(() => {
                        // The new marker holds true, so every later call takes the skip branch.
                        realm.Add(new RealmFlag {
                            Id = key,
                            Value = true
                        }, false);
                    });

                    Log.Debug(string.Empty, "AppSettings.RunOnceFlagValue({0}) executed.", key);
                }
                else if (subscriptions.First() is RealmFlag info) {
                    // A marker row that exists but holds false does not count as done. The action
                    // runs again, and only then is the row set to true.
                    if (!info.Value) {
                        // The status of the specified element is false.
                        action();

                        // Update data
                        info.Value = true;
                        realm.Write(() => {
                            realm.Add(info, true);
                        });

                        Log.Debug(string.Empty, "AppSettings.RunOnceFlagValue({0}) executed.", key);
                    }
                    else {
                        Log.Debug(string.Empty, "AppSettings.RunOnceFlagValue({0}) ignored (already executed).", key);
                    }
                }
            }
        }

        /// <summary>
        /// Run-once variant keyed by a RealmInt row rather than a RealmFlag. Any row under the key
        /// counts as done, whatever its value, so there is no false-marker case. In
        /// SetOnceDataSourceForElevation the key is the setting's own key, so the action's write
        /// also serves as the marker.
        /// </summary>
        private void RunOnceIntValue(string key, Action action)
        {
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<RealmInt>().Where(s => s.Id == key);
                int num = subscriptions.Count(); // Trigger query
                // The action has already stored a row under this key, so when the query is
                // evaluated inside Write it can see that row; the marker is then added only when
                // no row exists, since Id is not declared as a primary key.
                if (num <= 0) {
                    // The specified element does not exist.
                    action();

                    // Update data
                    realm.Write(() => {
                        // The fallback marker holds 0, the same value GetIntValue reports for a
                        // missing key. An action that writes nothing therefore leaves the setting
                        // reading 0 either way.
                        RealmInt info = new RealmInt {
                            Id = key,
                            Value = 0
                        };
                        // Added only when the action stored no row, so GetIntValue reads the
                        // action's value rather than this 0.
                        if (subscriptions.Count() <= 0) {
                            realm.Add(info, false);
                        }
                        Log.Debug(string.Empty, "AppSettings.RunOnceIntValue({0}) executed", key);
                    });
                }
            }
        }
        #endregion // Flag value

        #region Run once code
        /// <summary>
        /// Setting value which may be changed by version update.
        /// </summary>
        public void SetOnce()
        {
            // エアデータ初期値設定
            this.SetOnceAirDataDefault();

            // デジタルアテンション初期値設定
            this.SetOnceCasioMenuDigitalAttentionEnabled();

            // プライバシーポリシー
            this.SetOnceEulaAgreed();

            // デジタルアテンション初期値設定(2)
            this.SetOnceCasioMenuDigitalAttentionEnabled2();

            // 標高データソース初期値設定
            this.SetOnceDataSourceForElevation();
        }

        /// <summary>
        /// エアデータ初期値設定 (Run once)
        /// </summary>
        private void SetOnceAirDataDefault()
        {
            // Guarded by the same key MakeSchemaVersion0Db stores. The air data defaults are
            // applied once per database file, and again only after DeleteSettings removes the file
            // along with its marker.
            this.RunOnceFlagValue(RUN_ONCE_KEY_AIR_DATA_DEFAULT_SET, delegate ()
            {
                this.SetAirDataDefault();
            });
        }

        /// <summary>
        /// Setting default air data to every model in app
        /// </summary>
        private void SetAirDataDefault()
        {
            // Loops over every model in AppModel.TARGET_WATCH_MODELS and passes false for each of
            // the same five AirData entries. A model added to that list receives these defaults
            // the next time this runs.
            var airDataManager = AirDataManager.Instance;
            foreach (var model in AppModel.TARGET_WATCH_MODELS) {
                airDataManager.SetEnabledUpdateAndWrite(AirData.ButtonTone, model, false);
                airDataManager.SetEnabledUpdateAndWrite(AirData.HourlySignal, model, false);
                airDataManager.SetEnabledUpdateAndWrite(AirData.AutoLight, model, false);
                airDataManager.SetEnabledUpdateAndWrite(AirData.PowerSaving, model, false);
                airDataManager.SetEnabledUpdateAndWrite(AirData.LightDuration, model, false);
            }
        }

        /// <summary>
        /// Digital Attention enabled status flag
        /// True: Digital Attention is enabled
        /// False: Digital Attention is not enabled
        /// </summary>
        public bool CasioMenuDigitalAttentionEnabled {
            // The Digital Attention flag reads false while its row has never been written. The two
            // run-once methods below store true for it.
            get { return this.IsFlagValue(FLAG_CASIO_MENU_DIGITAL_ATTENTION_ENABLED); }
            set { this.SetFlagValue(FLAG_CASIO_MENU_DIGITAL_ATTENTION_ENABLED, value); }
        }

        /// <summary>
        /// Run once: enable Digital Attention.
        /// </summary>
        private void SetOnceCasioMenuDigitalAttentionEnabled()
        {
            // Turns the Digital Attention flag on once per database file, on the first SetOnce
            // that finds this marker absent or false.
            this.RunOnceFlagValue(RUN_ONCE_KEY_CASIO_MENU_DIGITAL_ATTENTION_ENABLED, delegate ()
            {
                this.CasioMenuDigitalAttentionEnabled = true;
            });
        }

        /// <summary>
        /// A second run-once setter for the same flag, behind its own marker key. On a database
        /// where the first marker is already true, this still sets the flag to true once,
        /// overriding a false stored since then. After that, neither marker lets it run again.
        /// </summary>
        private void SetOnceCasioMenuDigitalAttentionEnabled2()
        {
            this.RunOnceFlagValue(RUN_ONCE_KEY_CASIO_MENU_DIGITAL_ATTENTION_ENABLED2, delegate ()
            {
                this.CasioMenuDigitalAttentionEnabled = true;
            });
        }
        #endregion Run once code

        #region DA Sync History

        /// <summary>
        /// Returns the DA Sync History list of a specific watch, newest first.
        /// </summary>
        /// <param name="identifier"> Watch UserIdentifier</param>
        /// <returns></returns>
        public List<DAHistoryInfo> GetDAHistoryList(string identifier)
        {
            // Rows are copied into plain DAHistoryInfo objects, because managed DAHistory rows
            // cannot be read once the using block disposes the instance. An identifier with no
            // history yields an empty list, not null.
            var list = new List<DAHistoryInfo>();
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                // Sorting uses the stored DateTimeAsLong ticks because the DateTime property is
                // Ignored and not part of the schema. Descending order puts the newest record at
                // index 0.
                var histories = realm.All<DAHistory>().Where(s => s.Identifier == identifier).OrderByDescending(h => h.DateTimeAsLong);
                int num = histories.Count(); // Trigger query
                Log.Debug("AppSettings", "AppSettings.GetDAHistoryList({0}) return {1} history.", identifier, num);
                foreach (var history in histories) {
                    Log.Debug("AppSettings", "AppSettings.GetDAHistoryList() {0}", history.ToString());
                    list.Add(new DAHistoryInfo() {
                        Type = history.Type,
                        DateTime = history.DateTime
                    });
                }
            }
            return list;
        }

        /// <summary>
        /// Add DAHistory for WatchInfo.
        /// </summary>
        /// <param name="identifier">Watch UserIdentifier</param>
        /// <param name="datetime">Date and time with DAHistory record</param>
        /// <param name="type">DAHistory display type</param>
        public void AddDAHistory(string identifier, DateTime datetime, DAHistory.DisplayType type)
        {
            // Each call inserts a new row with no duplicate check. Recording the same identifier,
            // time and type twice leaves two entries in the list. The DateTime and Type setters
            // fill the two stored columns, DateTimeAsLong and TypeAsInt.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                realm.Write(() => {
                    DAHistory info = new DAHistory() {
                        Identifier = identifier,
                        DateTime = datetime,
                        Type = type
                    };
                    var history = realm.Add(info, false);
                    Log.Debug("AppSettings", "AppSettings.AddDAHistory() => {0}", history.ToString());
                });
            }
        }

        /// <summary>
        /// Remove all DAHistory for WatchInfo.
        /// </summary>
        /// <param name="identifier"></param>
        public void RemoveDAHistory(string identifier)
        {
            // Removes every DAHistory row for the identifier in one transaction. When there are
            // none, no transaction is opened and only a warning is logged.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<DAHistory>().Where(s => s.Identifier == identifier);
                if (subscriptions.Count() > 0) {
                    realm.Write(() => {
                        realm.RemoveRange(subscriptions);
                        Log.Debug("AppSettings", "AppSettings.RemoveDAHistory({0})", identifier);
                    });
                }
                else {
                    Log.Warn("AppSettings", "AppSettings.RemoveDAHistory({0}) not found", identifier);
                }
            }
        }

        /// <summary>
        /// Removes DAHistory that is older than threshold.
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="threshold"></param>
        public void RemoveOldDAHistory(string identifier, DateTime threshold)
        {
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                // The comparison on ticks is strict: a record whose time equals threshold is kept,
                // and one a single tick earlier is removed. Only raw ticks are compared, so
                // DateTime.Kind plays no part in deciding what counts as older.
                var subscriptions = realm.All<DAHistory>().Where(s => s.Identifier == identifier).Where(s => s.DateTimeAsLong < threshold.Ticks);
                if (subscriptions.Count() > 0) {
                    realm.Write(() => {
                        realm.RemoveRange(subscriptions);
                        Log.Debug("AppSettings", "AppSettings.RemoveOldDAHistory({0})", identifier);
                    });
                }
                else {
                    Log.Warn("AppSettings", "AppSettings.RemoveOldDAHistory({0}) not found", identifier);
                }
            }
        }

        #endregion // DA Sync History

        #region EULA
        
        /// <summary>
        /// Agreed to privacy policy
        /// </summary>
        public bool IsEulaAgreed {
            // Reads false until written. On a database without its marker, SetOnceEulaAgreed
            // stores false once, so agreement has to be given again after that first SetOnce.
            get { return this.IsFlagValue(FLAG_PRIVACY_POLICY_ACCEPTED); }
            set { this.SetFlagValue(FLAG_PRIVACY_POLICY_ACCEPTED, value); }
        }


        /// <summary>
        /// Privacy policy agreement flag reset (Locally run once only)
        /// </summary>
        private void SetOnceEulaAgreed()
        {
            // The action only ever writes false. A value of true stored before this marker existed
            // is therefore cleared on the first SetOnce and left alone afterwards.
            this.RunOnceFlagValue(RUN_ONCE_KEY_PRIVACY_POLICY_ACCEPTED, delegate ()
            {
                this.IsEulaAgreed = false;
            });
        }

        /// <summary>
        /// Extra info agreement flag
        /// True: have Consented
        /// false: not Consented
        /// </summary>
        public bool IsOptionPermitExtra {
            // With no row this reads false, so an unanswered notice and an explicit refusal give
            // the same result.
            get { return this.IsFlagValue(FLAG_PRIVACY_NOTICE_OPTION_PERMIT_EXTRA); }
            set { this.SetFlagValue(FLAG_PRIVACY_NOTICE_OPTION_PERMIT_EXTRA, value); }
        }

        /// <summary>
        /// Market research agreement flag
        /// True: have Consented
        /// false: not Consented
        /// </summary>
        public bool IsOptionPermitMarketing {
            // Same default-false rule as the other consent flag, stored under its own key.
            get { return this.IsFlagValue(FLAG_PRIVACY_NOTICE_OPTION_PERMIT_MARKETING); }
            set { this.SetFlagValue(FLAG_PRIVACY_NOTICE_OPTION_PERMIT_MARKETING, value); }
        }
        #endregion Eula

        #region Settings Activity
        /// <summary>
        /// Whether the activity map is shown.
        /// </summary>
        public bool IsShowMapOfActivity {
            // Off until something writes true, by the default-false rule of IsFlagValue.
            get { return this.IsFlagValue(FLAG_SHOW_MAP_OF_ACTIVITY_IS_ON_THE_APP_SHOWS_THE_LOCATION_ENABLED); }
            set { this.SetFlagValue(FLAG_SHOW_MAP_OF_ACTIVITY_IS_ON_THE_APP_SHOWS_THE_LOCATION_ENABLED, value); }
        }

        /// <summary>
        /// 位置情報許可ダイアログ表示有無
        /// True : show
        /// False: no show
        /// </summary>
        public bool IsShowAccessFineLocationPermission {
            // Reads false before the first write, so the location permission dialog is not flagged
            // for display until a caller sets it.
            get { return this.IsFlagValue(FLAG_SHOW_ACCESS_FINE_LOCATION_PERMISSION_ENABLED); }
            set { this.SetFlagValue(FLAG_SHOW_ACCESS_FINE_LOCATION_PERMISSION_ENABLED, value); }
        }
        #endregion // Settings Activity

        #region WatchInfo
        /// <summary>
        /// WatchInfo を確保する。
        /// </summary>
        /// <param name="identifier"></param>
        public void AddWatchInfo(string identifier)
        {
            // Inserts a WatchInfo only when none exists for the identifier, so repeated calls
            // leave a single row. The new row takes every value from the WatchInfo initializers:
            // for example, all walk-through flags are true and LastImportDate is
            // DateTimeOffset.MinValue.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var existing = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                if (existing.Count() <= 0) {
                    realm.Write(() => {
                        WatchInfo info = new WatchInfo {
                            Identifier = identifier
                        };
                        var wi = realm.Add(info, false);
                        Log.Debug(string.Empty, "AppSettings.AddWatchInfo({0})", wi.Identifier);
                    });
                }
            }
        }

        /// <summary>
        /// WatchInfo を破棄する。
        /// </summary>
        /// <param name="identifier"></param>
        public void DeleteWatchInfo(string identifier)
        {
            // Removes the WatchInfo for the identifier, then removes its DA history after that
            // instance has been disposed. The history removal runs even when no WatchInfo row was
            // found.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                if (subscriptions.Count() > 0) {
                    realm.Write(() => {
                        // Only the first match is removed. If two rows shared the identifier, the
                        // other would remain, and later reads would return it.
                        realm.Remove(subscriptions.First());
                        Log.Debug(string.Empty, "AppSettings.DeleteWatchInfo({0})", identifier);
                    });
                }
                else {
                    Log.Warn(string.Empty, "AppSettings.DeleteWatchInfo({0}) not found", identifier);
                }
            }

            // DA Synchronisation History 履歴を破棄する。
            this.RemoveDAHistory(identifier);
        }

        /// <summary>
        /// StepTracker TOP 画面の チュートリアルを既に行ったか
        /// True: if it is the first time WalkThrough StepTracker.
        /// False: WalkThrough StepTracker has been completed previously.
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public bool GetFirstTimeWalkThroughStepTracker(string identifier)
        {
            // Returns true when no row exists, matching the field's initializer. An unknown watch
            // is treated as not having seen this tutorial yet.
            var ret = true;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsFirstTimeWalkThroughStepTracker;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetFirstTimeWalkThroughStepTracker({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// StepTracker TOP 画面の チュートリアルを既に行ったかを保存する
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="flag"></param>
        public void SetFirstTimeWalkThroughStepTracker(string identifier, bool flag)
        {
            // Writes this one flag and leaves the other WatchInfo fields untouched. If the watch
            // has no row yet, one is created here with the initializer values for everything else,
            // so any setter of this kind can stand in for AddWatchInfo.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsFirstTimeWalkThroughStepTracker = flag;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetFirstTimeWalkThroughStepTracker({0}, {1})", old.Identifier, old.IsFirstTimeWalkThroughStepTracker.ToString());
                });
            }
        }

        /// <summary>
        /// Stopwatch チュートリアルを既に行ったか
        /// True: if it is the first time WalkThrough Stopwatch.
        /// False: WalkThrough Stopwatch has been completed previously.
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public bool GetFirstTimeWalkThroughStopwatch(string identifier)
        {
            // Same lookup as the step tracker variant: true for an unknown watch, otherwise the
            // stored Stopwatch flag.
            var ret = true;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsFirstTimeWalkThroughStopwatch;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetFirstTimeWalkThroughStopwatch({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        ///　Stopwatch チュートリアルを既に行ったかを保存する
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="flag"></param>
        public void SetFirstTimeWalkThroughStopwatch(string identifier, bool flag)
        {
            // Creates the WatchInfo row if it is missing, then stores only the Stopwatch
            // walk-through flag.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsFirstTimeWalkThroughStopwatch = flag;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetFirstTimeWalkThroughStopwatch({0}, {1})", old.Identifier, old.IsFirstTimeWalkThroughStopwatch.ToString());
                });
            }
        }

        /// <summary>
        /// Timer チュートリアルを既に行ったか
        /// True: if it is the first time WalkThrough Timer.
        /// False: WalkThrough Timer has been completed previously.
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public bool GetFirstTimeWalkThroughTimer(string identifier)
        {
            // Defaults to true for an unknown watch, like every walk-through getter here.
            var ret = true;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsFirstTimeWalkThroughTimer;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetFirstTimeWalkThroughTimer({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// Timer チュートリアルを既に行ったかを保存する
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="flag"></param>
        public void SetFirstTimeWalkThroughTimer(string identifier, bool flag)
        {
            // Upserts the row and changes only the Timer walk-through flag.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsFirstTimeWalkThroughTimer = flag;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetFirstTimeWalkThroughTimer({0}, {1})", old.Identifier, old.IsFirstTimeWalkThroughTimer.ToString());
                });
            }
        }

        /// <summary>
        /// チュートリアルを既に行ったか
        /// True: if it is the first time WalkThrough.
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public bool GetFirstTimeWalkThrough(string identifier)
        {
            // True for an unknown watch. The version-25 migration also set this back to true on
            // every row that existed then.
            var ret = true;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsFirstTimeWalkThrough;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetFirstTimeWalkThrough({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// チュートリアルを既に行ったかを保存する
        /// </summary>
        /// <param name="identifier"> Watch UId </param>
        /// <param name="flag"></param>
        public void SetFirstTimeWalkThrough(string identifier, bool flag)
        {
            // Stores the general walk-through flag, creating the row with initializer values if
            // the watch has none yet.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsFirstTimeWalkThrough = flag;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetFirstTimeWalkThrough({0}, {1})", old.Identifier, old.IsFirstTimeWalkThrough.ToString());
                });
            }
        }

        /// <summary>
        /// Enable disable step reminder.
        /// </summary>
        public bool GetIsEnableStepReminder(string identifier)
        {
            // A missing row yields false, yet a newly created WatchInfo holds true for this field.
            // The answer for an unknown watch therefore changes to true as soon as any setter or
            // AddWatchInfo creates its row.
            var ret = false;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsEnableStepReminder;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetIsEnableStepReminder({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// Set if enable STEP-REMINDER.
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="enable"></param>
        public void SetIsEnableStepReminder(string identifier, bool enable)
        {
            // Upserts the row and changes only the step reminder flag. A row created here keeps
            // every other field at its initializer value.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsEnableStepReminder = enable;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetIsEnableStepReminder({0}, {1})", old.Identifier, old.IsEnableStepReminder.ToString());
                });
            }
        }

        /// <summary>
        /// 歩数データ未更新ダイアログの表示有無を取得する
        /// </summary>
        public bool GetIsShowNotUpdateStepsDialog(string identifier)
        {
            // Like the step reminder getter, a missing row yields false while a fresh row holds
            // true for this field.
            var ret = false;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsShowNotUpdateStepsDialog;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetIsShowNotUpdateStepsDialog({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// 歩数データ未更新ダイアログの表示有無を保存する
        /// </summary>
        public void SetIsShowNotUpdateStepsDialog(string identifier, bool flags)
        {
            // Stores the dialog flag, creating the WatchInfo row if none exists.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsShowNotUpdateStepsDialog = flags;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetIsShowNotUpdateStepsDialog({0}, {1})", old.Identifier, old.IsShowNotUpdateStepsDialog.ToString());
                });
            }
        }

        /// <summary>
        /// 歩数データ最終更新日時の取得
        /// </summary>
        public DateTimeOffset GetLastUpdateDateTimeForWalkSteps(string identifier)
        {
            // Starts at DateTimeOffset.MinValue and keeps it when no row exists. That is also the
            // initializer and the value the version-8 migration wrote, so callers can compare with
            // MinValue to tell that no update was ever recorded.
            var timeOffset = DateTimeOffset.MinValue;
            // Pattern used only to format the log line below.
            string format = "yyyy / MMM / dd / HH:mm";
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    timeOffset = info.LastUpdateDateTimeForWalkSteps;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetLastUpdateDateTimeForWalkSteps({0}) return {1}", identifier, timeOffset.DateTime.ToString(format, CULTUREINFO_US));
            return timeOffset;
        }

        /// <summary>
        /// 歩数データ最終更新日時の保存
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="date"></param>
        public void SetLastUpdateDateTimeForWalkSteps(string identifier, DateTimeOffset date)
        {
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                string format = "yyyy / MMM / dd / HH:mm";
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    // Only the wall-clock reading is kept: date.DateTime drops the offset, and the
                    // value is stored with a zero offset. For example, 14:30 at +09:00 is stored
                    // as 14:30 at +00:00, not as the equivalent 05:30 UTC. Reading it back gives
                    // the same clock time with offset zero.
                    info.LastUpdateDateTimeForWalkSteps = new DateTimeOffset(date.DateTime, new TimeSpan(0, 0, 0));
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetLastUpdateDateTimeForWalkSteps({0}, {1})", old.Identifier, old.LastUpdateDateTimeForWalkSteps.DateTime.ToString(format, CULTUREINFO_US));
                });
            }
        }

        /// <summary>
        /// Is it set to 24H format?
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public bool GetIsSet24H(string identifier)
        {
            // False for an unknown watch, which also matches the field's initializer.
            var ret = false;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsSet24H;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetIsSet24H({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// Set whether it is set to 24H format.
        /// </summary>
        /// <param name="identifier">WatchInfo Identifier</param>
        /// <param name="flag"></param>
        public void SetIsSet24H(string identifier, bool flag)
        {
            // Upserts the row and changes only the 24-hour flag.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsSet24H = flag;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetIsSet24H({0}, {1})", old.Identifier, old.IsSet24H.ToString());
                });
            }
        }

        /// <summary>
        /// Auto Light setting value flag
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public bool GetIsEnabledAutoLight(string identifier)
        {
            // False when no row exists, the same as the initializer on a new row.
            var ret = false;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsEnabledAutoLight;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetIsEnabledAutoLight({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// Auto Light setting value flag
        /// True: Auto Light ON
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="flag"></param>
        public void SetIsEnabledAutoLight(string identifier, bool flag)
        {
            // Stores the auto light flag, creating the row if the watch has none.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsEnabledAutoLight = flag;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetIsEnabledAutoLight({0}, {1})", old.Identifier, old.IsEnabledAutoLight.ToString());
                });
            }
        }

        /// <summary>
        /// Get date and time of the last import.
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public DateTimeOffset GetLastImportDate(string identifier)
        {
            // DateTimeOffset.MinValue when no row exists, which is also the initializer, so
            // MinValue means no import has been recorded.
            var ret = DateTimeOffset.MinValue;
            string format = "yyyy / MMM / dd / HH:mm";
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.LastImportDate;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetLastImportDate({0}) return {1}", identifier, ret.DateTime.ToString(format, CULTUREINFO_US));
            return ret;
        }

        /// <summary>
        /// Set date and time of the last import.
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="date"></param>
        public void SetLastImportDate(string identifier, DateTimeOffset date)
        {
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                string format = "yyyy / MMM / dd / HH:mm";
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    // Same conversion as the walk-step time: the clock reading is kept and the
                    // offset is replaced by zero.
                    info.LastImportDate = new DateTimeOffset(date.DateTime, new TimeSpan(0, 0, 0));
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetLastImportDate({0}, {1})", old.Identifier, old.LastImportDate.DateTime.ToString(format, CULTUREINFO_US));
                });
            }
        }
        #endregion //WatchInfo

        #region 緯度経度表示形式

        /// <summary>
        /// Longitude and latitude display type (decimal or not).
        /// </summary>
        public bool IsDecimalForLongitudeLatitude {
            // False until written. Only the bool is stored here; how each value is rendered is
            // decided where the property is read.
            get { return this.IsFlagValue(FLAG_LONGITUDE_LATITUDE); }
            set { this.SetFlagValue(FLAG_LONGITUDE_LATITUDE, value); }
        }
        #endregion //緯度経度表示形式

        #region 標高データ先指定
        /// <summary>
        /// 標高データの取得元の初期値設定 (Run once)
        /// </summary>
        private void SetOnceDataSourceForElevation()
        {
            // On a database with no TYPE_ELEVATION row, the action stores 1 under that same key,
            // which then also acts as the run-once marker. Once any value is stored, including a 0
            // chosen later, this never runs again.
            this.RunOnceIntValue(TYPE_ELEVATION, delegate ()
            {
                this.DataSourceForElevation = 1;
            });

        }
        /// <summary>
		/// DataSourceForElevation
		/// 標高データの取得元 (0..2)
		/// </summary>

        public int DataSourceForElevation {
            // Returns 0 before any value is stored, because GetIntValue falls back to 0 for a
            // missing key.
            get { return this.GetIntValue(TYPE_ELEVATION); }
            set {
                int apiNo = value;
                // Out-of-range input is replaced by 0, not clamped to the nearest bound. 5 and -1
                // are both stored as 0, while 0, 1 and 2 are stored as given.
                if (apiNo < 0 || apiNo > 2) {
                    apiNo = 0;
                }
                this.SetIntValue(TYPE_ELEVATION, apiNo);
            }
        }

        /// <summary>
        /// Flag to decide whether or not to display the step tracker date and time popup
        /// </summary>
        public bool IsShowStepTrackerDateTimePopup {
            // Reads false until written, so the popup flag starts off.
            get { return this.IsFlagValue(FLAG_SHOW_STEP_TRACKER_DATE_TIME_POPUP); }
            set { this.SetFlagValue(FLAG_SHOW_STEP_TRACKER_DATE_TIME_POPUP, value); }
        }
        #endregion 標高データ先指定
        #region CASIO menu comment dialog key TIMEAssist begin

        /// <summary>
        /// 一番初回のアプリケーションのインストール時間
        /// </summary>
        public string FirstInstallTimeForThai {
            // A plain string round trip through SetDateTimeValue and GetDateTimeValue. It reads as
            // an empty string until a caller stores text.
            get { return this.GetDateTimeValue(FIRST_INSTALL_TIME_THAI); }
            set { this.SetDateTimeValue(FIRST_INSTALL_TIME_THAI, value); }
        }
        /// <summary>
        /// 前回キャンセルした時間
        /// </summary>
        public string CancelCommentTimeForThai {
            // Same string storage under its own key; parsing and formatting are left to callers.
            get { return this.GetDateTimeValue(LATELY_CANCEL_COMMENT_DIALOG_TIME_THAI); }
            set { this.SetDateTimeValue(LATELY_CANCEL_COMMENT_DIALOG_TIME_THAI, value); }
        }

        /// <summary>
        /// 年ごとのコメントダイアログ表示回数を追加する。
        /// </summary>
        public void AddOneYearCommentShowNum(string datetime, int count)
        {
            // Each call appends a new OneYearCommentForThai row, and an existing row for the same
            // year is never updated. Storing counts 1 and then 2 for one year leaves two rows, and
            // GetOneYearCommentShowNum returns them with 2 first.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                realm.Write(() => {
                    OneYearCommentForThai info = new OneYearCommentForThai {
                        DateTimeForYear = datetime,
                        ShowCount = count
                    };
                    var history = realm.Add(info, false);
                    Log.Debug("AppSettings", "AppSettings.AddDAHistory() => {0}", history.ToString());
                });
            }
        }

        /// <summary>
        /// Returns the comment dialog show counts of the specified year, largest first.
        /// </summary>
        /// <param name="datetime">Year</param>
        /// <returns></returns>
        public List<OneYearCommentForThai> GetOneYearCommentShowNum(string datetime)
        {
            var list = new List<OneYearCommentForThai>();
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                // The year is matched as an exact string, so writers and readers must format it
                // identically. Sorting by ShowCount descending puts the highest count recorded for
                // that year at index 0.
                var histories = realm.All<OneYearCommentForThai>().Where(s => s.DateTimeForYear == datetime).OrderByDescending(h => h.ShowCount);
                int num = histories.Count(); // Trigger query
                Log.Debug("AppSettings", "AppSettings.GetOneYearCommentShowNum({0}) return {1} history.", datetime, num);
                foreach (var history in histories) {
                    Log.Debug("AppSettings", "AppSettings.GetDAHistoryList() {0}", history.ToString());
                    // Copies into new unmanaged objects, which stay readable after the instance is
                    // disposed and are not attached to any Realm.
                    list.Add(new OneYearCommentForThai() {
                        DateTimeForYear = history.DateTimeForYear,
                        ShowCount = history.ShowCount
                    });
                }
            }
            return list;
        }



        /// <summary>
        /// コメント済みFlag
        /// </summary>
        public bool CommentIsOk {
            // Default-false flag: it reads false until something marks the comment as done.
            get { return this.IsFlagValue(COMMENT_IS_OK); }
            set { this.SetFlagValue(COMMENT_IS_OK, value); }
        }


        /// <summary>
        /// 時刻合わせ通知を有効にするか
        /// </summary>
        public bool TimeAdjustmentIsOn {
            // Reads false until enabled, by the same missing-row rule as every flag here.
            get { return this.IsFlagValue(TIME_ADJUSTMENT_ONE_WEEK_PUSH); }
            set { this.SetFlagValue(TIME_ADJUSTMENT_ONE_WEEK_PUSH, value); }
        }
        /// <summary>
        /// 通知をスケジューリングした時間
        /// </summary>
        public string TimeAdjustmentTimeForThai {
            // String kept as given under its own key, empty until written.
            get { return this.GetDateTimeValue(TIME_ADJUSTMENT_ONE_WEEK_PUSH_TIME_THAI); }
            set { this.SetDateTimeValue(TIME_ADJUSTMENT_ONE_WEEK_PUSH_TIME_THAI, value); }
        }

        /// <summary>
        /// 時刻合わせ通知を表示したか
        /// </summary>
        public bool TimeAdjustmentIsShow {
            // Stored as a RealmFlag and read as false before the first write.
            get { return this.IsFlagValue(FLAG_TIME_ADJUSTMENT_PUSH_SHOW); }
            set { this.SetFlagValue(FLAG_TIME_ADJUSTMENT_PUSH_SHOW, value); }
        }

        /// <summary>
        /// 時刻合わせダイアログを表示すべきか
        /// </summary>
        public bool TimeAdjustmentDialogShouldShow {
            // Reads false until set, so the dialog is not requested by default.
            get { return this.IsFlagValue(FLAG_TIME_ADJUSTMENT_DIALOG_SHOULD_SHOW); }
            set { this.SetFlagValue(FLAG_TIME_ADJUSTMENT_DIALOG_SHOULD_SHOW, value); }
        }

        /// <summary>
        /// 時刻合わせ通知をクリックしたかどうか
        /// </summary>
        public bool IsTimeAdjustmentNotificationClick {
            // False until written, by the default-false rule of IsFlagValue.
            get { return this.IsFlagValue(FLAG_IS_TIME_ADJUSTMENT_NOTIFICATION_CLICK); }
            set { this.SetFlagValue(FLAG_IS_TIME_ADJUSTMENT_NOTIFICATION_CLICK, value); }
        }
        /// <summary>
        /// GetFirstTimeWalkThroughTimePlace
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public bool GetFirstTimeWalkThroughTimePlace(string identifier)
        {
            // True for an unknown watch. The version-25 migration also reset this to true on every
            // row that existed then.
            var ret = true;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsFirstTimeWalkThroughTimePlace;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetFirstTimeWalkThroughTimePlace({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// SetFirstTimeWalkThroughTimePlace
        /// </summary>
        /// <param name="identifier">腕時計　管理ID</param>
        /// <param name="flag"></param>
        public void SetFirstTimeWalkThroughTimePlace(string identifier, bool flag)
        {
            // Upserts the row and changes only the TimePlace walk-through flag.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsFirstTimeWalkThroughTimePlace = flag;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetFirstTimeWalkThroughStopwatch({0}, {1})", old.Identifier, old.IsFirstTimeWalkThroughTimePlace.ToString());
                });
            }
        }

        /// <summary>
        /// GetFirstTimeWalkThroughUtility
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public bool GetFirstTimeWalkThroughUtility(string identifier)
        {
            // True for an unknown watch, matching the initializer and the version-25 migration.
            var ret = true;
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var num = subscriptions.Count(); // Trigger query
                if (num > 0) {
                    var info = subscriptions.First();
                    ret = info.IsFirstTimeWalkThroughUtility;
                }
            }
            Log.Debug(string.Empty, "AppSettings.GetFirstTimeWalkThroughUtility({0}) return {1}", identifier, ret.ToString());
            return ret;
        }

        /// <summary>
        /// SetFirstTimeWalkThroughUtility
        /// </summary>
        /// <param name="identifier">腕時計　管理ID</param>
        /// <param name="flag"></param>
        public void SetFirstTimeWalkThroughUtility(string identifier, bool flag)
        {
            // Stores the Utility walk-through flag, creating the WatchInfo row if needed.
            using (var realm = Realm.GetInstance(this.mRealmConfig)) {
                var subscriptions = realm.All<WatchInfo>().Where(s => s.Identifier == identifier);
                var isUpdate = subscriptions.Count() > 0;
                realm.Write(() => {
                    var info = !isUpdate
                        ? new WatchInfo {
                            Identifier = identifier
                        }
                        : subscriptions.First();
                    info.IsFirstTimeWalkThroughUtility = flag;
                    var old = realm.Add(info, isUpdate);
                    Log.Debug(string.Empty, "AppSettings.SetFirstTimeWalkThroughUtility({0}, {1})", old.Identifier, old.IsFirstTimeWalkThroughUtility.ToString());
                });
            }
        }

        #endregion CASIO menu comment dialog key TIMEAssist end




        /// <summary>
        /// Realm database value - only have one bool value as a flag.
        /// </summary>
        [Preserve(AllMembers = true)]
        private class RealmFlag : RealmObject
        {
            /// <summary>
            /// Lookup key with no primary-key attribute. Uniqueness is kept only by the writers in
            /// this class, which check for an existing row before inserting. Preserve keeps the
            /// member from being stripped by the Xamarin linker, because Realm reaches it at
            /// runtime rather than through direct code references.
            /// </summary>
            [Preserve]
            public string Id { get; set; }

            /// <summary>
            /// The stored flag; IsFlagValue reports false in place of a missing row.
            /// </summary>
            [Preserve]
            public bool Value { get; set; }
        }

        /// <summary>
        /// Realm database value - only have one int value.
        /// </summary>
        [Preserve(AllMembers = true)]
        private class RealmInt : RealmObject
        {
            /// <summary>
            /// Key looked up by GetIntValue, SetIntValue and RunOnceIntValue.
            /// </summary>
            [Preserve]
            public string Id { get; set; }

            /// <summary>
            /// The stored int; a missing row reads as 0.
            /// </summary>
            [Preserve]
            public int Value { get; set; }
        }

        /// <summary>
        /// Realm database value - only have one string value.
        /// </summary>
        [Preserve(AllMembers = true)]
        private class RealmDate : RealmObject
        {
            /// <summary>
            /// Key looked up by the date string reader and writer.
            /// </summary>
            [Preserve]
            public string Id { get; set; }

            /// <summary>
            /// Despite the type name, Value is free-form text, and no date parsing happens in this
            /// class.
            /// </summary>
            [Preserve]
            public string Value { get; set; }
        }

        /// <summary>
        /// Realm database value - TIMEAssist
        /// </summary>
        [Preserve(AllMembers = true)]
        public class OneYearCommentForThai : RealmObject
        {
            /// <summary>
            /// Year text used as the exact match key in GetOneYearCommentShowNum. Several rows may
            /// carry the same year, because rows are only ever appended.
            /// </summary>
            [Preserve]
            public string DateTimeForYear { get; set; }

            /// <summary>
            /// Count value for that row; it is the sort key when the rows for a year are read back.
            /// </summary>
            [Preserve]
            public int ShowCount { get; set; }
        }

        /// <summary>
        /// Realm database key is string of Identifier, also as Watch UId value.
        /// </summary>
        [Preserve(AllMembers = true)]
        private class WatchInfo : RealmObject
        {
            /// <summary>
            /// 腕時計　管理ID
            /// </summary>
            [Preserve]
            public string Identifier { get; set; }


            /// <summary>
            /// StepTracker TOP 画面のチュートリアルを既に見たか
            /// </summary>
            [Preserve]
            public bool IsFirstTimeWalkThroughStepTracker { get; set; } = true;

            /// <summary>
            /// Stopwatch 画面のチュートリアルを既に見たか
            /// </summary>
            [Preserve]
            public bool IsFirstTimeWalkThroughStopwatch { get; set; } = true;


            /// <summary>
            /// Timer 画面のチュートリアルを既に見たか
            /// </summary>
            [Preserve]
            public bool IsFirstTimeWalkThroughTimer { get; set; } = true;

            /// <summary>
            /// チュートリアルを既に見たか
            /// </summary>
            [Preserve]
            public bool IsFirstTimeWalkThrough { get; set; } = true;


            /// <summary>
            /// TimePlace のチュートリアルを既に見たか
            /// </summary>
            [Preserve]
            public bool IsFirstTimeWalkThroughTimePlace { get; set; } = true;



            /// <summary>
            /// Utility のチュートリアルを既に見たか
            /// </summary>
            [Preserve]
            public bool IsFirstTimeWalkThroughUtility { get; set; } = true;



            /// <summary>
            /// STEP-REMINDER 有効/無効
            /// </summary>
            [Preserve]
            public bool IsEnableStepReminder { get; set; } = true;

            /// <summary>
            /// 歩数データ未更新ダイアログの表示可否用フラグ
            /// </summary>
            [Preserve]
            public bool IsShowNotUpdateStepsDialog { get; set; } = true;

            /// <summary>
            /// 歩数データ最終更新日時
            /// </summary>
            [Preserve]
            public DateTimeOffset LastUpdateDateTimeForWalkSteps { get; set; } = DateTimeOffset.MinValue;

            /// <summary>
            /// True : 24時間表示
            /// </summary>
            [Preserve]
            public bool IsSet24H { get; set; } = false;

            /// <summary>
            /// True : Auto Light ON
            /// </summary>
            [Preserve]
            public bool IsEnabledAutoLight { get; set; } = false;

            /// <summary>
            /// Timestamp value of previous import data.
            /// The value should be DateTimeOffset.MinValue to prevent NULL issue on 
            /// Realm database.
            /// </summary>
            [Preserve]
            public DateTimeOffset LastImportDate { get; set; } = DateTimeOffset.MinValue;
        }

        /// <summary>
        /// Realm database key is Identifier, a string. Also as Watch UserIdentifier.
        /// </summary>
        [Preserve(AllMembers = true)]
        public class DAHistory : RealmObject
        {
            /// <summary>
            /// Watch identifier grouping the history. Several rows share it, one for each recorded
            /// event.
            /// </summary>
            [Preserve]
            public string Identifier { get; set; }

            /// <summary>
            /// Datetime value with record
            /// </summary>
            [Preserve]
            public long DateTimeAsLong { get; set; }

            /// <summary>
            /// Ignored keeps this property out of the schema; it converts to and from the stored
            /// tick count. A value read back has DateTimeKind.Unspecified because only the ticks
            /// are kept, so a UTC input returns with the same ticks but without the UTC kind.
            /// </summary>
            [Ignored]
            public DateTime DateTime {
                get { return new DateTime(this.DateTimeAsLong); }
                set { this.DateTimeAsLong = value.Ticks; }
            }

            /// <summary>
            /// Stored through TypeAsInt as the implicit values 0 to 3 in declaration order,
            /// LackOfCharge being 0. Inserting or reordering members would change what existing
            /// rows mean.
            /// </summary>
            public enum DisplayType
            {
                LackOfCharge,
                PossibilityOfBatteryDeterioration,
                PossibilityOfSolarCellDeterioration,
                PossibilityOfMagneticInfluence
            }

            /// <summary>
            /// The type that the record will be displayed on DA main.
            /// </summary>
            [Preserve]
            public int TypeAsInt { get; set; }

            /// <summary>
            /// Ignored, so only TypeAsInt is stored. Enum.ToObject does not check the integer, so a
            /// stored value outside 0 to 3 comes back as an undefined DisplayType instead of
            /// throwing.
            /// </summary>
            [Ignored]
            public DisplayType Type {
                get { return (DisplayType) Enum.ToObject(typeof(DisplayType), this.TypeAsInt); }
                set { this.TypeAsInt = (int)value; }
            }

            /// <summary>
            /// Used in log lines. It formats with the invariant culture, so the text is the same on
            /// every device.
            /// </summary>
            public override string ToString()
            {
                var ci = CultureInfo.InvariantCulture;
                string datetimestring = this.DateTime.ToString("yyyy/MM/dd HH:mm", ci);
                return string.Format("ID={0}, DateTime={1}, Type={2}", Identifier, datetimestring, Type.ToString());
            }
        }

        /// <summary>
        /// Plain copy of a history row's type and time, returned by GetDAHistoryList so that
        /// callers never hold managed Realm objects.
        /// </summary>
        public class DAHistoryInfo
        {
            
            public DAHistory.DisplayType Type {
                get; set;
            }

            public DateTime DateTime {
                get; set;
            }
                    
        }
    }
}
