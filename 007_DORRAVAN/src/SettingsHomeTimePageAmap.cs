namespace DORRAVAN
{
    /// <summary>
    /// Home time summer time setting where the map is not shown (China): the home time page,
    /// which then shows its plain panel in place of the map.
    /// </summary>
    class SettingsHomeTimePageAmap : SettingsHomeTimePage
    {
    }
}
