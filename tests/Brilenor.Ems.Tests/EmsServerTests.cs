using System;
using System.Data;
using extension.NormalVerions;
using Xunit;

namespace Brilenor.Ems.Tests
{
    public class EmsServerTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public EmsServerTests(ServerFixture server)
        {
            this.server = server;
        }

        private static DataSet Sections(string name)
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("工段");
            DataColumn id = t.Columns.Add("工段ID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            t.Columns.Add("工段名称", typeof(string));
            t.Rows.Add(null, name);
            return ds;
        }

        [Fact]
        public void ADataSetSavedThroughAClientComesBackFromAQueryAfterARestart()
        {
            ImainClient client = new ImainClient();
            DataSet keys = client.Saveds工段DataSet(Sections("sewing"), Guid.Empty);
            int key = Convert.ToInt32(keys.Tables["工段"].Rows[0]["DataBaseID"]);
            Assert.True(key > 0);

            server.Restart();
            DataSet found = new ImainClient().Selectds工段DataSet(new string[0][], Guid.Empty);
            Assert.Contains(found.Tables["工段"].Select("工段ID = " + key), r => (string)r["工段名称"] == "sewing");
        }
    }
}
