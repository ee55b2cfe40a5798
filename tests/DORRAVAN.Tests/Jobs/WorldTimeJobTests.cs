using System.Collections.Generic;
using System.Linq;
using DORRAVAN.Resx;
using Xunit;
using static DORRAVAN.Tests.AppRun;

namespace DORRAVAN.Tests
{
	// World time: choose a city and send it, swap home and world time, home-time summer
	// time, driven through the start program.
	public class WorldTimeJobTests
	{
		// The line after a caption: the city the home card shows under "Home time" or "World time".
		static string After (List<string> screen, string caption) => screen [screen.IndexOf (caption) + 1];

		// QXVQ6: the world-time card's swap is refused while the world city is the watch's UTC; the card ->
		// continent -> city list: a search that matches nothing lists nothing, "Lon" lists London -> its page and map -> Send;
		// the card reads London back. London again hides Send. Then the swap exchanges home and world city, and Settings opens.
		[Fact]
		public void ChooseAndSendAWorldCityThenSwapQXVQ6 ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXVQ6";
			var screens = app.Run (Pair ("QXVQ6", AppResources.skip).Concat (new [] { "tap " + AppResources.ok,
				"tap ATButton_HomeNavigationTab2", "tap ATButton_Swap", "tap " + AppResources.ok,
				"tap ATImage_Disclosure", "tap ATNavigationButton_Right", "type zzz", "type Lon", "tap London",
				"tap " + AppResources.set_this_city_to_the_watch, "tap " + AppResources.world_time_was_set, "tap " + AppResources.home_time_big,
				"tap ATImage_Disclosure", "tap ATNavigationButton_Right", "type Lon", "tap London", "back", "back",
				"tap ATButton_Swap", "tap " + AppResources.send_setting_to_watch, "tap " + AppResources.home_time_big,
				"tap ATNavigationButton_Right" }).ToArray ());
			Assert.Contains (screens, s => Shows (s, AppResources.city_swapping_is_not));
			Assert.Contains (screens, s => s.SequenceEqual (new [] { AppResources.city_en, AppResources.country_region_en, "zzz" }));
			Assert.Contains (screens, s => Shows (s, "United Kingdom") && Shows (s, AppResources.set_this_city_to_the_watch));
			Assert.Contains ("com/esri/android/map/MapView.<init>", app.Log);
			var sent = screens.FindIndex (s => s.Contains (AppResources.world_time_big) && After (s, AppResources.world_time_big) == "London");
			Assert.NotEqual (-1, sent);
			Assert.Contains (screens.Skip (sent), s => Shows (s, "United Kingdom") && Shows (s, AppResources.summer_time_dst)
				&& !Shows (s, AppResources.set_this_city_to_the_watch));
			var home = screens.Last (s => s.Contains (AppResources.home_time_big));
			Assert.Equal (("London", "UTC"), (After (home, AppResources.home_time_big), After (home, AppResources.world_time_big)));
			Assert.Contains (AppResources.connected_watch, screens.Last ());
			Assert.Equal (5, app.Watch ().GetProperty ("HTCityNo").GetInt32 ());
		}

		// QXUX2, in one run: an empty history panel tapped; Paris with summer time On -> Send (the map starts once its layers
		// have loaded, and its renderer reads the map's points without an exception);
		// back on Home, swap and cancel, swap; Settings -> connected watch -> home-time summer time: Send shows only while the choice differs
		// from the watch's; Off -> Send -> the watch holds it and the page shows it when opened again.
		[Fact]
		public void WorldCitySummerTimeSwapAndHomeTimeSummerTimeQXUX2 ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXUX2";
			app.Run (Pair ("QXUX2", AppResources.start_en));
			var screens = app.Run ("tap ATImage_Disclosure", "tap ATButton_History5", "tap ATNavigationButton_Right", "type Par", "tap Paris",
				"tap " + AppResources.auto, "tap " + AppResources.on_a, "tap " + AppResources.set_this_city_to_the_watch,
				"tap " + AppResources.world_time_was_set, "tap " + AppResources.home_time_big, "tap ATButton_Swap", "tap ATButton_Cancel",
				"tap ATButton_Swap", "tap " + AppResources.send_setting_to_watch,
				"tap ATNavigationButton_Right", "tap DORDARIO QXUX2", "tap " + AppResources.summer_time_setting_for_home_time,
				"tap " + AppResources.on_a, "tap " + AppResources.off_a, "tap " + AppResources.off_a, "tap " + AppResources.on_a,
				"tap " + AppResources.on_a, "tap " + AppResources.off_a, "tap " + AppResources.send_setting_to_watch,
				"tap " + AppResources.ok, "back", "tap " + AppResources.summer_time_setting_for_home_time);
			Assert.Contains (screens, s => Shows (s, "France") && Shows (s, "UTC+2") && Shows (s, AppResources.set_this_city_to_the_watch));
			Assert.Contains (screens, s => s.Contains (AppResources.world_time_big) && After (s, AppResources.world_time_big) == "Paris");
			Assert.Contains ("com/esri/android/map/MapView.getLayers", app.Log);
			Assert.DoesNotContain ("Exception", app.Log);
			// A cancelled swap leaves each city where it was.
			var cancelled = screens [screens.FindIndex (s => s.Contains (AppResources.cancel) && s.Contains (AppResources.home_time_big)) + 1];
			Assert.Equal (("UTC", "Paris", false), (After (cancelled, AppResources.home_time_big), After (cancelled, AppResources.world_time_big),
				cancelled.Contains (AppResources.cancel)));
			Assert.Contains (screens, s => s.Contains (AppResources.home_time_big) && After (s, AppResources.home_time_big) == "Paris");
			var homeTime = screens.SkipWhile (s => !s.Contains (AppResources.summer_time_setting_for_home_time) || !Shows (s, "Paris")).ToList ();
			var sendable = homeTime.FindIndex (s => s.Contains (AppResources.off_a) && Shows (s, AppResources.send_setting_to_watch));
			Assert.Contains (homeTime.Skip (sendable + 1), s => s.Contains (AppResources.on_a) && !Shows (s, AppResources.send_setting_to_watch));
			Assert.Contains (homeTime, s => Shows (s, AppResources.setting_completed));
			Assert.Contains (AppResources.off_a, screens.Last ());
			Assert.Contains ("after_ht_city=Paris, after_wt_city=UTC", app.Log);
			var watch = app.Watch ();
			Assert.Equal ((6, 2), (watch.GetProperty ("HTCityNo").GetInt32 (), watch.GetProperty ("HTDst").GetInt32 ()));
		}
	}
}
