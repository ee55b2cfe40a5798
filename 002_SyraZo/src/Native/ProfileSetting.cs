/*
 * Groups a step goal with the height and weight for a profile.
 */
namespace SyraZo.Native
{
    /// <summary>
    /// ProfileSetting.
    /// </summary>
    public struct ProfileSetting
    {
        /// <summary>
        /// A long, while Height and Weight are int.
        /// </summary>
        public long GoalStep;
        public int Height;                                        // mm
        public int Weight;
    }
}
