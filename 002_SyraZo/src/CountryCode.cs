namespace SyraZo
{
    /// <summary>
    /// The country the phone is in, as the location manager judges it.
    /// </summary>
    public enum CountryCode
    {
        Unknown,
        Japan,
        China,
        HongKong,
        UnitedStates,
        GreatBritain,
        Korea,
        Other,
    }
}
