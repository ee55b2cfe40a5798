// Stands in for the maker's Java step tracker library (com.dordario.babygconnected.ext.gsquad, QXVQ6): it keeps the step logs
// the app hands it in the libraries' database, dated by the app date it was last sent, and answers the day data the app asks
// for through the observer the app passes; a shared link's data lives on the maker's server, which is not here, so decoding
// one answers with nothing decoded. Answers reach the observers on the main thread.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Java.Interop;
using Receptor = Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor;

namespace JavaLibraries
{
	[JavaClass ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor")]
	public class Gsquad
	{
		// The step logs of each watch: the day of the newest logs, when they came (the app date then) and the steps of each
		// day ("yyyy-MM-dd", the watch's home time): by hour, five counts an hour (-1: none), or the day's total.
		public class Watch
		{
			public string Newest { get; set; }
			public long Updated { get; set; }
			public Dictionary<string, int [][]> Hours { get; set; } = new Dictionary<string, int [][]> ();
			public Dictionary<string, long> Totals { get; set; } = new Dictionary<string, long> ();
		}

		const string Library = "gsquad";
		// The app date last sent (UTC) and its home time's offset in minutes.
		static long appDate;
		static int zone;

		public static void SendAppDate (Java.Util.Date date, double timeZone)
		{
			appDate = date.Time;
			zone = (int) timeZone;
		}

		// The watch sends 48 hours (yesterday's and today's, each five counts) and the 7 days before, from 8 days ago to 2 days ago.
		public static void SendStepTrackerDataResults (IList<Receptor.ExerciseHourLog> hours, IList<Receptor.ExerciseDailyLog> days, string watch, Context context)
		{
			var logs = Database.Read<Dictionary<string, Watch>> (Library);
			if (!logs.TryGetValue (watch, out var log))
				logs [watch] = log = new Watch ();
			DateTime today = HomeTime (appDate).Date;
			for (int day = 0; day < 2; day++)
				log.Hours [Key (today.AddDays (day - 1))] = hours.Skip (day * 24).Take (24)
					.Select (h => new [] { h.Step0, h.Step1, h.Step2, h.Step3, h.Step4 }.Select (s => (int) s).ToArray ()).ToArray ();
			for (int i = 0; i < days.Count; i++) {
				long steps = days [i].StepDaily;
				if (steps >= 0)
					log.Totals [Key (today.AddDays (i - 8))] = steps;
			}
			log.Newest = Key (today);
			log.Updated = appDate;
			Database.Write (Library, logs);
		}

		// The day on show: the newest day the watch's logs hold, none before any came.
		public static Java.Util.Date GetSelectedStepTrackerDate (string watch)
		{
			var log = Database.Read<Dictionary<string, Watch>> (Library).GetValueOrDefault (watch);
			return log == null ? null : FromHomeTime (DateTime.Parse (log.Newest));
		}

		public static void GetStepTrackerDateData (string watch, Receptor.IEXTGSquadStepTrackerTopObserver observer, Java.Util.Date date)
		{
			var log = Database.Read<Dictionary<string, Watch>> (Library).GetValueOrDefault (watch) ?? new Watch ();
			DateTime day = HomeTime (date.Time).Date;
			int [][] hours = log.Hours.GetValueOrDefault (Key (day));
			long total = log.Totals.TryGetValue (Key (day), out var steps) ? steps : hours?.Sum (h => h.Where (s => s > 0).Sum ()) ?? 0;
			var data = new Receptor.StepTrackerDailyData {
				Day = FromHomeTime (day),
				StepCount = (int) total,
				HourDataList = Enumerable.Range (0, 24).Select (h => Hour (h, hours?[h])).ToList (),
			};
			var updated = log.Updated == 0 ? null : new Java.Util.Date (log.Updated);
			new Handler (Looper.MainLooper).Post (() => observer.DateData (data, updated, false));
		}

		public static void DecodeSNSData (Context context, Intent intent, Receptor.IEXTGSquadSNSStepTrackerDateDataObserver observer)
		{
			const int failure = -1;
			var nothing = new Receptor.StepTrackerDailyData ();
			new Handler (Looper.MainLooper).Post (() => observer.SnsStepTrackerDecodeData (failure, nothing));
		}

		static Receptor.StepTrackerHourData Hour (int hour, int [] steps)
		{
			var data = new Receptor.StepTrackerHourData { HourIndex = hour, Enable = steps != null && steps.Any (s => s >= 0) };
			if (steps != null) {
				data.Step1 = Math.Max (steps [0], 0);
				data.Step2 = Math.Max (steps [1], 0);
				data.Step3 = Math.Max (steps [2], 0);
				data.Step4 = Math.Max (steps [3], 0);
				data.Step5 = Math.Max (steps [4], 0);
				data.StepCount = steps.Where (s => s > 0).Sum ();
			}
			return data;
		}

		static string Key (DateTime day) => day.ToString ("yyyy-MM-dd");

		// A Date the app hands over (milliseconds) is UTC as the phone's clock reads it (java.util.Calendar in the phone's zone);
		// the watch's home time is that plus the app date's offset.
		static DateTime HomeTime (long time) => DateTimeOffset.FromUnixTimeMilliseconds (time).LocalDateTime.AddMinutes (zone);

		static Java.Util.Date FromHomeTime (DateTime time) => new Java.Util.Date (new DateTimeOffset (DateTime.SpecifyKind (time.AddMinutes (-zone), DateTimeKind.Local)).ToUnixTimeMilliseconds ());
	}
}
