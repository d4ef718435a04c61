/*
 * xUnit tests that check the contents of TreeMapPopulationData.GetData. They also check that
 * editing one returned list or its records does not change what a later call returns. Both tests
 * share one checking helper.
 */
using System.Collections.Generic;
using WebApplication2.Controllers;
using Xunit;

namespace WebApplication2.Tests
{
    public class TreeMapPopulationDataTests
    {
        private static readonly string[] Continents =
        {
            "Afghanistan", "Bangladesh", "Canada", "Denmark", "Finland", "Germany", "Hong Kong",
            "Indonesia", "Japan", "Kenya", "Malaysia", "Philippines", "Russia",
        };

        /// <summary>
        /// Checks the count and the Continent order against the array by index. Each record must
        /// have growth 1 and population 237,641,326, so the sum must be 13 × 237,641,326 =
        /// 3,089,337,238.
        /// </summary>
        private static void AssertThirteenRecords(List<TreeMapPopulationData> data)
        {
            Assert.Equal(Continents.Length, data.Count);
            long total = 0;
            for (int i = 0; i < data.Count; i++)
            {
                Assert.Equal(Continents[i], data[i].Continent);
                Assert.Equal(1, data[i].Growth);
                Assert.Equal(237641326L, data[i].Population);
                total += data[i].Population;
            }
            Assert.Equal(3089337238L, total);
        }

        [Fact]
        public void GetDataGivesTheThirteenRecordsInOrderWithTheirTotal()
        {
            AssertThirteenRecords(TreeMapPopulationData.GetData());
        }

        [Fact]
        public void EachCallBuildsANewList()
        {
            List<TreeMapPopulationData> first = TreeMapPopulationData.GetData();
            // This edits a record and shortens the list. The check below passes only if the next
            // call returns a new list with new records.
            first[0].Continent = "Edited";
            first[0].Population = 0;
            first.RemoveAt(first.Count - 1);

            AssertThirteenRecords(TreeMapPopulationData.GetData());
        }
    }
}
