using System;
using System.Linq;
using SyraZo.Droid;
using Xunit;

namespace DORRAVAN.Tests
{
	public class DorravanSettingsTests
	{
		// Jobs 1-4: consent flags and per-watch settings are stored through the Realm stand-in and read back;
		// deleting a watch gives its defaults back and deleting the settings clears the flags.
		[Fact]
		public void SettingsAreStoredPerWatchAndDeletedWithTheWatchOrTheFile()
		{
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
	}

	[Collection("WatchLibrary")]
	public class DorravanCitySearchTests
	{
		// Job 6: the city list searches a part of the city or the country name, in any case; no match gives an empty list.
		[Fact]
		public void CitySearchMatchesPartOfCityOrCountryAndNoMatchGivesNothing()
		{
			if (ServiceWrapper.Instance.Service == null)
			{
				var app = new Android.App.Application();
				Xamarin.Forms.Forms.Init(app, null);
				new AndroidLibrary().Init(app);
			}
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
	}
}
