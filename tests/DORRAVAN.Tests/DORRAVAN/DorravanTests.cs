using System;
using System.Linq;
using BraroVex;
using SyraZo;
using SyraZo.Droid;
using SyraZo.Native;
using Xunit;

namespace DORRAVAN.Tests
{
	// The app's settings and city list sit on the library stand-in, which is one per process: these run with the WatchLibrary tests.
	[Collection("WatchLibrary")]
	public class DorravanTests
	{
		private static void StartLibrary()
		{
			if (ServiceWrapper.Instance.Service == null)
			{
				var app = new Android.App.Application();
				Xamarin.Forms.Forms.Init(app, null);
				new AndroidLibrary().Init(app);
			}
		}

		// Consent flags and per-watch settings are stored through the Realm stand-in and read back;
		// deleting a watch gives its defaults back and deleting the settings clears the flags.
		[Fact]
		public void SettingsAreStoredPerWatchAndDeletedWithTheWatchOrTheFile()
		{
			StartLibrary();
			var settings = AppSettings.Instance;
			settings.DeleteSettings();
			var when = new DateTimeOffset(2026, 12, 13, 8, 30, 0, TimeSpan.Zero);

			settings.IsOptionPermitExtra = true;
			settings.AddWatchInfo("W1");
			settings.AddWatchInfo("W2");
			settings.SetIsSet24H("W1", true);
			settings.SetFirstTimeWalkThroughStepTracker("W1", false);
			settings.SetLastUpdateDateTimeForWalkSteps("W1", when);

			Assert.True(settings.IsOptionPermitExtra);
			Assert.False(settings.IsOptionPermitMarketing);
			Assert.True(settings.GetIsSet24H("W1"));
			Assert.False(settings.GetIsSet24H("W2"));
			Assert.False(settings.GetFirstTimeWalkThroughStepTracker("W1"));
			Assert.True(settings.GetFirstTimeWalkThroughStepTracker("W2"));
			Assert.Equal(when, settings.GetLastUpdateDateTimeForWalkSteps("W1"));

			settings.DeleteWatchInfo("W1");
			Assert.False(settings.GetIsSet24H("W1"));
			Assert.True(settings.GetFirstTimeWalkThroughStepTracker("W1"));
			Assert.True(settings.IsOptionPermitExtra);

			settings.DeleteSettings();
			Assert.False(settings.IsOptionPermitExtra);
			Assert.False(settings.GetIsSet24H("W2"));
		}

		// A lined label (the world-time card's captions) keeps the colours set on it when a new text or margin rebuilds its
		// lines, and a first word wider than the label starts the first line instead of leaving it blank.
		[Fact]
		public void LinedLabelKeepsItsColoursAndALongFirstWordOpensTheFirstLine()
		{
			StartLibrary();
			var label = new CasioLinedLabel(string.Empty, DordarioLabel.ROBOTO_MEDIUM, 16, 60) { TextColor = Xamarin.Forms.Color.Red, LineColor = Xamarin.Forms.Color.Blue, LineLeftMargin = 5 };
			label.Text = "Wordwiderthanthelabel next";
			var lines = label.Children.OfType<DordarioLabel>().Select(l => l.Text).ToArray();
			Assert.Equal(new[] { "Wordwiderthanthelabel", "next" }, lines);
			Assert.Equal((Xamarin.Forms.Color.Red, Xamarin.Forms.Color.Blue), (label.TextColor, label.LineColor));
		}

		// The demo escape button is dark grey at 30 % in both themes, under its white text and icon.
		[Fact]
		public void DemoEscapeButtonIsDarkGreyInBothThemes()
		{
			foreach (var theme in new DordarioTheme[] { new AppTheme(), new AppThemeUX2() })
			{
				var colour = theme.GetBackgroundColor(DordarioDemoEscapeButton.ThemeKey);
				Assert.Equal((15, 0.3), ((int)Math.Round(colour.R * 255), Math.Round(colour.A, 2)));
			}
		}

		// The city list searches a part of the city or the country name, in any case; no match gives an empty list.
		[Fact]
		public void CitySearchMatchesPartOfCityOrCountryAndNoMatchGivesNothing()
		{
			StartLibrary();
			var model = new WorldTimeCityListPageModel();
			var all = model.Cities;
			Assert.NotEmpty(all);

			var city = all.First(c => c.CityName.Length >= 4);
			var part = city.CityName.Substring(1, 3).ToUpperInvariant();
			var found = model.SearchCities(part);
			Assert.Contains(found, c => c.CityNo == city.CityNo);
			Assert.All(found, c => Assert.True(c.CityName.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0
				|| c.CountryName.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0));
			Assert.Contains(model.SearchCities(city.CountryName.ToLowerInvariant()), c => c.CityNo == city.CityNo);

			Assert.Empty(model.SearchCities("#no such place#"));
			Assert.Equal(all.Count, model.SearchCities(null).Count);
		}
			// A chosen world city differs from the watch's until the same city and summer time are chosen again;
		// sending writes it to the watch, and the watch's answer ends the sending.
		[Fact]
		public void AChosenWorldCityIsSentAndTheWatchAnswerEndsTheSending()
		{
			StartLibrary();
			Library.Instance.SetRunningMode(RunningMode.VirtualWatchMode, WatchConstants.WatchModel.QXVQ6);
			try
			{
				var cities = CityData.Instance.WTAppCityList.Where(c => CityUtils.GetCityType(c.CityNo) == CityConstants.CityType.WTApp).ToList();
				BLEManager.Instance.ConnectingWatch.WriteWTCity(cities[0].CityNo, CityConstants.DstSetting.StandardTime);
				var model = new WorldtimePageModel();
				var original = model.OriginalWTCity;
				var other = cities[1];

				model.SetWTCityNo((int)other.CityNo);
				Assert.NotEqual(original, model.WTCity);
				model.SetWTCityNo((int)original.CityNo);
				Assert.Equal(original, model.WTCity);

				model.SetWTCityNo((int)other.CityNo);
				model.WTCity.DstSetting = CityConstants.DstSetting.SummerTime;
				WatchConstants.GattResult? sent = null;
				model.WorldtimeCitySent += result => sent = result;
				model.SendWorldtimeCity();
				Android.OS.Looper.RunMainQueue(TimeSpan.Zero);

				Assert.Equal(WatchConstants.GattResult.Success, sent);
				Assert.False(model.IsSending);
				var written = BLEManager.Instance.ConnectingWatch.WTCity;
				Assert.Equal((other.CityNo, CityConstants.DstSetting.SummerTime), (written.CityNo, written.DstSetting));
				model.Dispose();
			}
			finally
			{
				Library.Instance.ResetRunningMode();
			}
		}
	}
}
