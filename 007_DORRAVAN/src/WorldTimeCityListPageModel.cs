/*
 * Builds the picker's city list once: the shared city data is filtered to the WTApp city type and
 * sorted by name. Searches then return case-insensitive substring matches on city or country.
 */
using System.Collections.Generic;
using System.Linq;
using SyraZo;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("DORRAVAN.Tests")]

namespace DORRAVAN
{
	class WorldTimeCityListPageModel
	{
		private readonly List<City> mCities;
		public List<City> Cities { get { return mCities; } }


		public WorldTimeCityListPageModel()
		{
			mCities = CityData.Instance.WTAppCityList
				.Where(city => CityUtils.GetCityType(city.CityNo) == CityConstants.CityType.WTApp)
				.OrderBy(city => city.CityName)
                .ToList();
		}


		public List<City> SearchCities(string filter)
		{
			if(!string.IsNullOrEmpty(filter))
			{
				return mCities
				.Where(city => IsTargetCity(city, filter))
				.OrderBy(city => city.CityName)
                .ToList();
			}

			// A null or empty filter returns a copy of the full list, so callers can change the
			// result without touching the model.
			return new List<City>(mCities);
		}

        private static bool IsTargetCity(City city, string filter)
        {
            // Ordinal, case-insensitive substring match; "jap" matches any city whose country is
            // "Japan".
            return
                city.CityName.IndexOf(filter, System.StringComparison.OrdinalIgnoreCase) >= 0
                || city.CountryName.IndexOf(filter, System.StringComparison.OrdinalIgnoreCase) >= 0;
        }
	}
}
