/*
 * Holds the unit choices for distance, barometer and temperature as int values.
 */
namespace SyraZo.Native
{
    /// <summary>
    /// UnitSetting.
    /// </summary>
    public struct UnitSetting
    {
        public int Distance;
        public int Barometer;
        public int Temperature;
    }
}
