using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DemoUtils
{
    /// <summary>The states that Form8 lists, and texts made from them.</summary>
    public static class UtilCore
    {
        /// <summary>One row per state: Id, Name, Location (region) and Density (people per square mile).</summary>
        public static List<string[]> GetStates()
        {
            return new List<string[]>
            {
                new[] { "1", "California", "West", "253.7" },
                new[] { "2", "Texas", "South", "111.6" },
                new[] { "3", "Florida", "South", "401.4" },
                new[] { "4", "New York", "Northeast", "428.7" },
                new[] { "5", "Alaska", "West", "1.3" },
            };
        }

        /// <summary>One line per state: "California (West)".</summary>
        public static string GetStatesAsStr()
        {
            return string.Join(Environment.NewLine, GetStates().Select(s => s[1] + " (" + s[2] + ")"));
        }

        /// <summary>
        /// With isState, the number of states and their mean density; otherwise the number of
        /// locations they lie in.
        /// </summary>
        public static string GetInformation(bool isState)
        {
            var states = GetStates();
            if (isState)
            {
                var density = states.Average(s => double.Parse(s[3], CultureInfo.InvariantCulture));
                return states.Count + " states, mean density " + density.ToString("0.0", CultureInfo.InvariantCulture);
            }
            return states.Select(s => s[2]).Distinct().Count() + " locations";
        }
    }
}
