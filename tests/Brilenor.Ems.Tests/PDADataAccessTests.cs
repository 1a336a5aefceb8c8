/*
 * Round-trips a typed lost-card dataset through the generated PDADataAccessClient. One row is
 * added, then queried back by its lot number and compared field by field. The other conditions are
 * passed as null, -1 and DateTime.MinValue, and the test relies on them not filtering the row out.
 */
using System;
using extension.PDADataAccess;
using Xunit;

namespace Brilenor.Ems.Tests
{
    public class PDADataAccessTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Takes the fixture only so that xUnit shares it with this class; nothing here reads it.
        /// </summary>
        public PDADataAccessTests(ServerFixture server)
        {
        }

        [Fact]
        public void ATypedDataSetAddedThroughTheClientComesBackFromAQuery()
        {
            LostCardSelConditionDataSet set = new LostCardSelConditionDataSet();
            LostCardSelConditionDataSet.lostCardSelConditionRow row = set.lostCardSelCondition.NewlostCardSelConditionRow();
            row.lotNo = "L-4711";
            row.qty = 12;
            row.loseCardTime = new DateTime(2026, 3, 2);
            set.lostCardSelCondition.AddlostCardSelConditionRow(row);

            PDADataAccessClient client = new PDADataAccessClient();
            client.AddLostCardSelCondition(set);
            LostCardSelConditionDataSet found = client.GetLostCardSelConditionDataByCondition("L-4711", null, -1, -1, -1, -1, -1, -1, DateTime.MinValue, -1);

            Assert.Equal(1, found.lostCardSelCondition.Count);
            LostCardSelConditionDataSet.lostCardSelConditionRow back = found.lostCardSelCondition[0];
            Assert.Equal(12, back.qty);
            Assert.Equal(new DateTime(2026, 3, 2), back.loseCardTime);
            // A positive ID shows the stored row received a key on the add, since the test never
            // sets one.
            Assert.True(back.ID > 0);
        }
    }
}
