using System.Data;
using Brilenor.Ems.CommonControls;
using Xunit;

namespace Brilenor.Ems.Tests
{
    public class CommonControlsTests
    {
        private static DataSet PageDataSet()
        {
            var ds = new DataSet();
            var t = ds.Tables.Add("ProductBill");
            var id = t.Columns.Add("ProductBillID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            t.Columns.Add("Name", typeof(string));
            var row = t.NewRow();
            row["Name"] = "new bill";
            t.Rows.Add(row);
            return ds;
        }

        private static DataSet ServerAnswer(string tableName, int localId, int dataBaseId)
        {
            var ds = new DataSet();
            var t = ds.Tables.Add(tableName);
            t.Columns.Add("ID", typeof(int));
            t.Columns.Add("DataBaseID", typeof(int));
            t.Rows.Add(localId, dataBaseId);
            return ds;
        }

        [Fact]
        public void SavedRowTakesTheKeyTheServerGaveIt()
        {
            var page = PageDataSet();
            var reDs = ServerAnswer("ProductBill", -1, 42);

            Assert.True(CheckReturnMessage.CheckReturnDataSet(reDs, page, false));
            Assert.Equal(42, page.Tables["ProductBill"].Rows[0]["ProductBillID"]);
            Assert.Equal(DataRowState.Unchanged, page.Tables["ProductBill"].Rows[0].RowState);
        }

        [Fact]
        public void AnErrorTableMarksTheSaveFailedButRedoErrorTablesDoNot()
        {
            var page = PageDataSet();
            var failed = ServerAnswer("ProductBill", -1, 42);
            failed.Tables.Add("error");
            Assert.False(CheckReturnMessage.CheckReturnDataSet(failed, page, false));
            Assert.Equal(DataRowState.Added, page.Tables["ProductBill"].Rows[0].RowState);

            var redo = ServerAnswer("ProductBill", -1, 7);
            redo.Tables.Add("RedoErrorRecord");
            Assert.True(CheckReturnMessage.CheckReturnDataSet(redo, page, false));
            Assert.Equal(7, page.Tables["ProductBill"].Rows[0]["ProductBillID"]);
        }

        [Fact]
        public void NoAnswerIsAFailedSave()
        {
            Assert.False(CheckReturnMessage.CheckReturnDataSet(null, PageDataSet(), false));
        }
    }
}
