/*
 * Stores three strings given to the constructor, plus a Middle flag that starts false and changes
 * only through its setter.
 */
namespace BraroVex
{
	public class DordarioListViewDataSource
	{
		public DordarioListViewDataSource( string aFlag, string aCountry, string aPrefecture ) 
		{
			Flag = aFlag;
			Country = aCountry;
			Prefecture = aPrefecture;
		}

		public string Flag { get; set; }
		public string Country { get; set; }

		public string Prefecture { get; set; }

		public bool Middle { get; set; }

	}
}
