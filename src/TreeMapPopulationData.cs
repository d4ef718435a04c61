/*
 * Supplies a fixed, in-memory set of records for a tree map, each pairing a label and a
 * descriptive text with two numbers. The static GetData method builds a fresh list on every call,
 * so callers can change what they receive without affecting later calls. No state is shared
 * between calls, and nothing needs to be called first.
 */
using System.Collections.Generic;
using System.Web;

namespace WebApplication2.Controllers
{
    /// <summary>
    /// Plain data holder with settable properties; in this file, only GetData fills instances.
    /// </summary>
    public class TreeMapPopulationData
    {
        /// <summary>
        /// Holds the entry's label, which in GetData is a name such as "Afghanistan"; GetData adds
        /// the entries in alphabetical order of this value.
        /// </summary>
        public string Continent { get; set; }

        /// <summary>
        /// Holds a full sentence rather than a bare name, for example "This is Russia Country".
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Every record from GetData sets this to 1.
        /// </summary>
        public int Growth { get; set; }
        /// <summary>
        /// As a long it can hold values beyond the int range, though every record from GetData uses
        /// 237641326.
        /// </summary>
        public long Population { get; set; }

        /// <summary>
        /// Returns thirteen records, "Afghanistan" through "Russia", in the order they are added;
        /// the result is never null or empty.
        /// </summary>
        public static List<TreeMapPopulationData> GetData()
        {
            // A new list is built on each call, so changing the result does not alter what later
            // calls return.
            List<TreeMapPopulationData> value = new List<TreeMapPopulationData>();
            value.Add(new TreeMapPopulationData
            {
                Continent = "Afghanistan",
                Country = "This is Indonesia country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Bangladesh",
                Country = "This is Russia Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Canada",
                Country = "This is Pakistan Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Denmark",
                Country = "This is United States Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Finland",
                Country = "This is Mexico Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Germany",
                Country = "This is Canada Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Hong Kong",
                Country = "This is Colombia Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Indonesia",
                Country = "This is Brazil Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Japan",
                Country = "This is Nigeria Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Kenya",
                Country = "This is Egypt Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Malaysia",
                Country = "This is Germany Country",
                Growth = 1,
                Population = 237641326,
            });
            value.Add(new TreeMapPopulationData
            {
                Continent = "Philippines",
                Country = "This is France Country",
                Growth = 1,
                Population = 237641326,
            });
            // Last of the thirteen entries; another record would need its own Add call before the
            // return.
            value.Add(new TreeMapPopulationData
            {
                Continent = "Russia",
                Country = "This is UK Country",
                Growth = 1,
                Population = 237641326,
            });
            return value;
        }
    }
}
