namespace SyraZo.Native
{
    /// <summary>
    /// Power Consumption Settings for Google API Client. (Android only)
    /// </summary>
    public enum VerticalAccuracyDroid
    {
        /// <summary>
        /// No requirement.
        /// </summary>
        NoRequirement = 0,
        /// <summary>
        /// Pattern with lower powerability (35 meters height accuracy). Sea level pressure shift undetectable.
        /// </summary>
        Low = 1,
        /// <summary>
        /// Medium-power pattern that provides lower power than high speed (10 meters height accuracy). Sea level pressure shift undetectable.
        /// </summary>
        Medium = 2,
        /// <summary>
        /// Highest power-consuming pattern in the Google API Client.
        /// </summary>
        High = 3
    }
}
