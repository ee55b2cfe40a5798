/*
 * Decides whether to prompt for a store review, with separate rules for Android and iOS, using
 * install and cancel timestamps stored in AppSettings. TimeUtil.DateDiff returns whole hours, so
 * PERIODTIME of 168 is seven days. An unparsable timestamp gives 0 and never counts as elapsed.
 * When IsUpdateData is true, the Android check also records one more showing for the current year.
 */
using System;
using System.Globalization;
using BraroVex;
using Xamarin.Forms;
using SyraZo;

namespace DORRAVAN
{
	public class StoreCommentDialog : View
	{
        // レビューを促すダイアログを何日後に表示するか決定する
        private const int PERIODTIME = 168;
        public const int STEPDWARF = 1;

        /// <summary>
        /// Bindable int that defaults to 0. OneWayToSource means bindings push this view's value
        /// out to the source rather than reading from it.
        /// </summary>
        public int ShowDialog
        {
            get { return (int)GetValue(ShowDialogProperty); }
            set
            {
                SetValue(ShowDialogProperty, value);
            }
        }

        public static readonly BindableProperty ShowDialogProperty =
            BindableProperty.Create("ShowDialog", typeof(int), typeof(StoreCommentDialog), 0, BindingMode.OneWayToSource);

        /// <summary>
        /// Returns true only when all of these hold: no review is recorded, the current year's list
        /// holds fewer than 3 entries, and more than 168 hours have passed since first install. In
        /// addition, either no cancel time is stored or more than 168 hours have passed since it.
        /// For example, 8 days after install gives 192 hours and passes, while exactly 7 days gives
        /// 168 and does not.
        /// </summary>
        public static bool IsShouldShowStoreCommentDiolagForAndroidByTimeAdjust(bool IsUpdateData)
        {
            bool result = false;

            // 評価済みかチェックする
            if (!AppSettings.Instance.CommentIsOk)
            {
                // 指定した年に本ダイアログを表示したかどうか
                DateTime now = DateTime.Now;
                // The year key uses en-US, so it is a Gregorian year in Latin digits whatever the
                // device culture.
                System.Collections.Generic.List<AppSettings.OneYearCommentForThai> YearCommentShowNumForthai = AppSettings.Instance.GetOneYearCommentShowNum(now.ToString("yyyy", new CultureInfo("en-US")));
                // Clarityでエラーが出るため、テンポラリ変数としていったん退避
                int YearCommentCountForthai = YearCommentShowNumForthai.Count;
                Log.Debug("", "DisplayStoreCommentMessage OneYearCommentCount:" + YearCommentCountForthai.ToString());
                if (YearCommentShowNumForthai.Count < 3)
                {
                    {
                        // アプリインストール日（最初の起動日）から一週間経過しているか
                        string firstInstallTimeString = AppSettings.Instance.FirstInstallTimeForThai;
                        bool IsOneWeekFromFirstInstall = false;
                        DateTime dateTimeNow = DateTime.Now;
                        // An empty install time means the first launch was never stored, so the
                        // prompt is withheld.
                        if (firstInstallTimeString == "")
                        {
                            IsOneWeekFromFirstInstall = false;
                        }
                        else
                        {
                            int daysFromFirstInstall = TimeUtil.DateDiff(firstInstallTimeString, dateTimeNow);
                            Log.Debug("", "DisplayStoreCommentMessage now:" + dateTimeNow.ToString() + " daysFromFirstInstall:" + daysFromFirstInstall.ToString());
                            IsOneWeekFromFirstInstall = IsOneWeekFromFirstInstall || daysFromFirstInstall > PERIODTIME;
                        }
                        Log.Debug("", "DisplayStoreCommentMessage IsOneWeekFromFirstInstall:" + IsOneWeekFromFirstInstall.ToString());
                        if (IsOneWeekFromFirstInstall)
                        {
                            // コメントをキャンセルしてから一週間経過しているか
                            string cancelCommentTimeString = AppSettings.Instance.CancelCommentTimeForThai;
                            bool IsOneWeekFromCancelComment = false;
                            // No stored cancel time counts as elapsed, so a user who never
                            // dismissed the prompt passes this step.
                            if (cancelCommentTimeString == "")
                            {
                                IsOneWeekFromCancelComment = true;
                            }
                            else
                            {
                                int daysFromCancelCommentTime = TimeUtil.DateDiff(cancelCommentTimeString, dateTimeNow);
                                Log.Debug("", "DisplayStoreCommentMessage now:" + dateTimeNow.ToString() + " daysFromCancelCommentTime:" + daysFromCancelCommentTime.ToString());
                                IsOneWeekFromCancelComment = IsOneWeekFromCancelComment || daysFromCancelCommentTime > PERIODTIME;
                            }

                            Log.Debug("", "DisplayStoreCommentMessage IsOneWeekFromCancelComment:" + IsOneWeekFromCancelComment.ToString());
                            if (IsOneWeekFromCancelComment)
                            {
                                // 本ダイアログの表示カウントを更新
                                if (IsUpdateData)
                                {
                                    // Stores Count + 1 under the current year. With IsUpdateData
                                    // false, no Add call is made.
                                    YearCommentCountForthai++;
                                    AppSettings.Instance.AddOneYearCommentShowNum(dateTimeNow.ToString("yyyy", new CultureInfo("en-US")), YearCommentCountForthai);
                                }

                                result = true;
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Uses only the install-time rule: returns true once more than 168 hours have passed since
        /// first install. The review flag, the yearly count and the cancel time are not consulted.
        /// </summary>
        public static bool IsShouldShowStoreCommentDiolagForIosByTimeAdjust(bool IsUpdateData)
        {
            bool result = false;

            // アプリインストール日（最初の起動日）から一週間経過しているか
            string firstInstallTimeString = AppSettings.Instance.FirstInstallTimeForThai;
            bool IsOneWeekFromFirstInstall = false;
            DateTime dateTimeNow = DateTime.Now;
            if (firstInstallTimeString == "")
            {
                IsOneWeekFromFirstInstall = false;
            }
            else
            {
                int daysFromFirstInstall = TimeUtil.DateDiff(firstInstallTimeString, dateTimeNow);
                IsOneWeekFromFirstInstall = IsOneWeekFromFirstInstall || daysFromFirstInstall > PERIODTIME;
            }

            if (IsOneWeekFromFirstInstall)
            {
                result = true;
            }
            return result;
        }
    }
}
