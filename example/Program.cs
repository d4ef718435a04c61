/*
 * Prints each record from TreeMapPopulationData.GetData as continent, country, growth and
 * population, then the summed population of all records.
 */
using System;
using System.Collections.Generic;
using WebApplication2.Controllers;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            List<TreeMapPopulationData> data = TreeMapPopulationData.GetData();
            // This is a long because the tests expect a sum of 3,089,337,238, which is past int's
            // maximum of 2,147,483,647.
            long total = 0;
            foreach (TreeMapPopulationData record in data)
            {
                Console.WriteLine("{0}, {1}, {2}, {3}", record.Continent, record.Country, record.Growth, record.Population);
                total += record.Population;
            }
            Console.WriteLine("Total population: {0}", total);
        }
    }
}
