namespace SyraZo.Native
{
    /// <summary>
    /// Watch data type.
    /// </summary>
    public enum WatchData
    {
        /// <summary>
        /// Log/pointer memory.
        /// </summary>
        LogAndPointMemory = 0,
        /// <summary>
        /// CEP.
        /// </summary>
        CEP = 1,
        /// <summary>
        /// Route/POI.
        /// </summary>
        CourseDataAndPOI = 2,

        /// <summary>
        /// Split 1-10.
        /// </summary>
        Split = 3,

        /// <summary>
        /// Split 1-10 each. (Only Universal API).
        /// </summary>
        SplitSingle = 4,


        /// <summary>
        /// Lap 1-10.
        /// </summary>
        Lap = 5,

        /// <summary>
        /// Lap 1-10 each. (Only Universal API).
        /// </summary>
        LapSingle = 6,

        /// <summary>
        /// Exercise. (armada type).
        /// </summary>
        Exercise = 7,

        /// <summary>
        /// Exercise. (Gales type).
        /// </summary>
        ExerciseQW5594 = 8,

        /// <summary>
        /// Exercise. (Gales 2nd type).
        /// </summary>
        ExerciseQW3475 = 9,

        /// <summary>
        /// Exercise. (Gales 3rd type).
        /// </summary>
        ExerciseQW5602 = 10,

        /// <summary>
        /// Altitude.
        /// </summary>
        Altitude = 11,

        /// <summary>
        /// Activity and GPS logs. (Gales 2nd type).
        /// </summary>
        ActivityAndGpsLogQW3475 = 12,

        /// <summary>
        /// Activity and GPS logs. (Gales 3rd type).
        /// </summary>
        ActivityAndGpsLogQW3481 = 13,

        /// <summary>
        /// Dive log. (Marry 1st type)
        /// </summary>
        Dive = 14,

        /// <summary>
        /// Fish log. (Marry 1st type)
        /// </summary>
        Fish = 15,

        /// <summary>
        /// LifeLog. (Marry 1st type)
        /// </summary>
        LifeLog = 16,

        /// <summary>
        /// QR code. (Marry 1st type)
        /// </summary>
        QRCode = 17,
        Ephemeris = 18
    }
}
