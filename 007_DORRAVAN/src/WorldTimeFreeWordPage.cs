namespace DORRAVAN
{
    /// <summary>
    /// Free-word city search: the city list with the search field focused, so typing starts at
    /// once. CitySelected reports the chosen city, or null on Back.
    /// </summary>
    class WorldTimeFreeWordPage : WorldTimeCityListPage
    {
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            NavigationBar.SearchBarFocus();
        }
    }
}
