using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace WRLJOB
{
    /// <summary>
    /// The time zones that a visitor's time can be shown in.
    /// </summary>
    public class GlobalDateTime
    {
        /// <summary>
        /// The machine's time zones, always holding TimeZoneInfo.Local, which the page looks up.
        /// </summary>
        public ReadOnlyCollection<TimeZoneInfo> ShowPossibleTimeZones()
        {
            List<TimeZoneInfo> zones = new List<TimeZoneInfo>(TimeZoneInfo.GetSystemTimeZones());
            if (!zones.Contains(TimeZoneInfo.Local))
            {
                zones.Add(TimeZoneInfo.Local);
            }
            return zones.AsReadOnly();
        }
    }
}
