/*
 * City lookup: a home city with an optional test location, app and full city lists, lookup by
 * number, and creation from watch name bytes and coordinates.
 */
using System.Collections.Generic;

namespace SyraZo.Native
{
	public interface ICityData
	{
		bool UseTestLocationForHTCity { get; set; }

		double TestLatitudeForHTCity { get; set; }

		double TestLongitudeForHTCity { get; set; }

		City HTCity
		{
			get;
		}

		List<City> WTAppCityList
		{
			get;
		}

		List<City> AllCityList
		{
			get;
		}

		City GetCity(uint cityNo);

		City CreateCity(byte[] watchCityNameBinary, double latitude, double longitude);
	}
}
