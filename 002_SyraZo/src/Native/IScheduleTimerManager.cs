/*
 * Schedule timer source: choose all or current accounts, update the current set by account id,
 * read schedules and push a list to a watch, with per-watch last-update info and logs.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
	public interface IScheduleTimerManager
	{
		event EventHandler<OnScheduleUpdatedEventArgs> OnScheduleUpdated;

		bool IsCurrentAllAccounts { get; set; }

		List<ScheduleTimerAccountInfo> GetAllAccounts();

		List<ScheduleTimerAccountInfo> GetCurrentAccounts();

		void UpdateCurrentAccounts(List<string> accountIDs);

		LastUpdateScheduleTimerInfo GetLastUpdatedSchedules(string identifier);

		List<ScheduleTimerInfo> GetSchedules();

		void UpdateWatchSchedule(string identifier, List<ScheduleTimerInfo> scheduleList);

		List<string> GetScheduleTimerLogs(string identifier);
	}
}
