/*
 * Describes one route by format version, endpoint flags, point counts, name, date and course
 * lines.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
    /// <summary>
    /// RouteData.
    /// </summary>
    public struct RouteData
    {
        public int FileformatVersion;
        public int StartPointFlag;
        public int EndPointFlag;
        public int TransitPointCount;
        public int NodeCount;
        public string CourseName;
        public DateTime Date;
        /// <summary>
        /// A List is a reference type, so a default RouteData holds null here, not an empty list.
        /// </summary>
        public List<string> CourseData;
    }
}
