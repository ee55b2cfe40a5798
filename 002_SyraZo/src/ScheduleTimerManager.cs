/*
 * Forwards schedule timer account and schedule operations to a native implementation from the
 * DependencyService through one shared instance. The native schedule update event is re-raised
 * with this object as sender. The one-argument UpdateWatchSchedule reads the current schedules
 * through GetSchedules and passes them to the two-argument overload, so both overloads reach the
 * native update with a list.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using SyraZo.Native;

namespace SyraZo
{
	public class ScheduleTimerManager
	{
		public static ScheduleTimerManager Instance { get; } = new ScheduleTimerManager();

		public const int ScheduleTimerMaxCount = 5;	//このクラスはこの定数を参照する前提で作成しています変更しないようにしてください
		private readonly IScheduleTimerManager mScheduleTimerManager;

		/// <summary>
		/// The empty default delegate lets the constructor's lambda raise this event with no
		/// subscribers.
		/// </summary>
		public event EventHandler<OnScheduleUpdatedEventArgs> OnScheduleUpdated = delegate{} ;

		private ScheduleTimerManager()
		{
			mScheduleTimerManager = DependencyService.Get<IScheduleTimerManager>();

			mScheduleTimerManager.OnScheduleUpdated += (sender, args) =>
			{
				OnScheduleUpdated(this, args);
			};
		}

		public List<ScheduleTimerAccountInfo> GetAllAccounts()
		{
			return mScheduleTimerManager.GetAllAccounts();
		}

		public List<ScheduleTimerAccountInfo> GetCurrentAccounts()
		{
			return mScheduleTimerManager.GetCurrentAccounts();
		}

		public bool IsCurrentAllAccounts{
			set {
				mScheduleTimerManager.IsCurrentAllAccounts = value;
			}
			get {
				return mScheduleTimerManager.IsCurrentAllAccounts;
			}
		}

		/// <summary>
		/// カレントアカウントの更新
		/// IDに一致するアカウントがあれば、カレントフラグを有効にする
		/// IDに一致しないアカウントがないかつ、空いているスペースがあれば、無線登録してカレント設定する
		/// IDに一致しないアカウントがないかつ、空いているスペースがないならば、一番古いアカウントを削除して、無線登録してカレント設定する
		/// 無線登録する際は、残りスケジュールを先頭に格納する
		/// 存在しないアカウントの指定はされないこと前提であり、特別な処理は行っていない
		/// </summary>
		///  <param name="accountIDs">アカウントID</param>
		public void UpdateCurrentAccounts(List<string> accountIDs)
		{
			// The list is passed to native as given; nothing here removes empty or duplicate IDs.
			mScheduleTimerManager.UpdateCurrentAccounts(accountIDs);
		}

		/// <summary>
		/// スケジュールの更新
		/// </summary>
		public void UpdateWatchSchedule(string identifier, List<ScheduleTimerInfo> scheduleList)
		{
			mScheduleTimerManager.UpdateWatchSchedule(identifier,scheduleList);
		}

		/// <summary>
		/// スケジュールの更新
		/// </summary>
		public void UpdateWatchSchedule(string identifier)
		{
			// Schedules are read at call time, so the watch receives whatever GetSchedules returns
			// at that moment.
			List<ScheduleTimerInfo> scheduleList = GetSchedules();
			UpdateWatchSchedule(identifier, scheduleList );
		}

		public LastUpdateScheduleTimerInfo GetLastUpdatedSchedules(string identifier)
		{
			return mScheduleTimerManager.GetLastUpdatedSchedules(identifier);
		}

		public List<ScheduleTimerInfo> GetSchedules()
		{
			return mScheduleTimerManager.GetSchedules();
		}

		public List<string> GetScheduleTimerLogs(string identifier) {
			return mScheduleTimerManager.GetScheduleTimerLogs (identifier);
		}

	}
}
