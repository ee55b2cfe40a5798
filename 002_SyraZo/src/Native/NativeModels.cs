/*
 * Plain models passed between the native layer and the shared code. They are property bags with no
 * logic. The schedule-timer, tide and port classes declare no members, so only their type is
 * carried.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
    /// <summary>
    /// A sound the phone finder can play.
    /// </summary>
    public class FindMeInfo
    {
        public FindMeSoundType SoundType { get; set; }

        public string Name { get; set; }

        public string URL { get; set; }
    }

    /// <summary>
    /// One location and altitude reading; No is its position in the history, from 1.
    /// </summary>
    public class LocationAndHeightInfo
    {
        public int No { get; set; }

        /// <summary>
        /// Event is an integer kept next to No and the time of the reading.
        /// </summary>
        public int Event { get; set; }

        public DateTime DateTime { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        /// <summary>
        /// Latitude, longitude and altitude are doubles, and each has its own accuracy value below.
        /// </summary>
        public double Altitude { get; set; }

        public double HorizontalAccuracy { get; set; }

        public double VerticalAccuracy { get; set; }

        public string Provider { get; set; }

        /// <summary>
        /// A list of long timestamps that goes with the reading.
        /// </summary>
        public List<long> TimeStampList { get; set; }

        public string Sequence { get; set; }

        /// <summary>
        /// FailReason is a string, separate from the numeric fields.
        /// </summary>
        public string FailReason { get; set; }
    }

    public class ScheduleTimerInfo
    {
    }

    public class ScheduleTimerAccountInfo
    {
    }

    public class LastUpdateScheduleTimerInfo
    {
    }

    public class Port4ComponentTide
    {
    }

    public class Port60ComponentTide
    {
    }

    public class PortInfo
    {
    }
}
