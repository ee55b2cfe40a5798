namespace SyraZo.Native
{
    /// <summary>
    /// Power Consumption Settings for Google API Client. (Android only)
    /// </summary>
    public enum PowerRequirementDroid
    {
        /// <summary>
        /// No requirement.
        /// </summary>
        NoRequirement = 0,
        /// <summary>
        /// Very low power (several kilometres accuracy). (No detection of sea level pressure shift)
        /// </summary>
        Low = 1,
        /// <summary>
        /// Medium-level power. (Sea level pressure shift detectable)
        /// </summary>
        Medium = 2,
        /// <summary>
        /// High power but most accurate power.
        /// </summary>
        High = 3
    }
}
