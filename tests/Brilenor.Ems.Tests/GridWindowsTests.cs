/*
 * Drives real Windows Forms windows in the test process against the fixture's server. Controls are
 * found by name anywhere in a form, and toolbar buttons are pressed with PerformClick.
 * AddTwoDeleteOne opens a window three times, in the order add and save, delete and save, then
 * check. It compares against what the window listed at first, so rows from other runs do not
 * change the outcome. The base part test stores its rows through the data layer instead, and
 * answers the window's modal prompt with a timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;
using Brilenor.Ems.UserManager;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// 004's manage windows built on SimpleGridForm, used through their grid as a user does:
    /// 新增 and typing into the new row, 保存, 删除; each window opened anew lists what was saved.
    /// </summary>
    public class GridWindowsTests : IClassFixture<ServerFixture>
    {
        public GridWindowsTests(ServerFixture server)
        {
            // Creating controls then leaves the thread's current SynchronizationContext in place
            // instead of installing a WindowsFormsSynchronizationContext.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        private static void Click(Form form, string button)
        {
            ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items[button].PerformClick();
        }

        private static DataGridView Grid(Form form)
        {
            return (DataGridView)form.Controls.Find("GridView", true)[0];
        }

        private static List<string> Values(Form form, string column)
        {
            // The grid's placeholder row for new input is skipped, and null or DBNull cell values
            // read as an empty string.
            return Grid(form).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        /// <summary>Two rows typed in after 新增 and saved, then the last (the second) deleted and saved;
        /// the window opened anew lists each time what the rows were before and what was saved.</summary>
        private static void AddTwoDeleteOne(Func<Form> open, string column, string first, string second)
        {
            List<string> before;
            using (Form form = open())
            {
                form.Show();
                before = Values(form, column);
                DataGridView grid = Grid(form);
                foreach (string text in new[] { first, second })
                {
                    Click(form, "AddButton");
                    // The row made current by 新增 is taken as the new row, and the column's cell is
                    // selected there for typing.
                    grid.CurrentCell = grid.CurrentRow.Cells[column];
                    grid.BeginEdit(true);
                    // The text stays in the editing control here; it reaches the row only if the
                    // following 新增 or 保存 click ends the edit.
                    grid.EditingControl.Text = text;
                }
                Click(form, "SaveButton");
                Assert.Equal("保存成功", ((StatusStrip)form.Controls.Find("statusStrip", true)[0]).Items["StatusLabel"].Text);
            }
            using (Form form = open())
            {
                form.Show();
                // Both sides are sorted, so the window's listing order does not matter. For
                // example, with {"X"} before, {"WS-A", "WS-B", "X"} is expected.
                Assert.Equal(before.Concat(new[] { first, second }).OrderBy(v => v), Values(form, column).OrderBy(v => v));
                DataGridView grid = Grid(form);
                // Deletes whichever saved row the window lists last. The final check expects this
                // to be the second value, so the window must list that row last.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow).Cells[column];
                Click(form, "DeleteButton");
                Click(form, "SaveButton");
                Assert.Equal("保存成功", ((StatusStrip)form.Controls.Find("statusStrip", true)[0]).Items["StatusLabel"].Text);
            }
            using (Form form = open())
            {
                form.Show();
                Assert.Equal(before.Concat(new[] { first }).OrderBy(v => v), Values(form, column).OrderBy(v => v));
            }
        }

        [Fact]
        public void WorkSectionWindowTakesTypedRowsAndDeletesOne()
        {
            AddTwoDeleteOne(() => new WorkSectionManageForm(), "WorkSectionNo", "WS-A", "WS-B");
        }

        [Fact]
        public void EnumTableAndRedoItemDeletionsReachTheServerByTheirKeys()
        {
            AddTwoDeleteOne(() => new EnumDataManageForm(), "tableName", "enumA", "enumB");
            AddTwoDeleteOne(() => new ReDoTypeItemManageForm(), "itemName", "redoA", "redoB");
        }

        [Fact]
        public void ABasePartDeletedInItsWindowLeavesTheOthersListed()
        {
            // A unique memo marks this run's parts, so the query and the final count see only
            // them.
            string memo = Guid.NewGuid().ToString("N");
            BaseMakeBOMDataSet parts = new BaseMakeBOMDataSet();
            foreach (string no in new[] { "BP-A", "BP-B" })
            {
                BaseMakeBOMDataSet.baseMakeBOMRow row = parts.baseMakeBOM.NewbaseMakeBOMRow();
                row.baseMakeBOMNo = no;
                row.memo = memo;
                parts.baseMakeBOM.AddbaseMakeBOMRow(row);
            }
            BaseInformationDataLayer.CreateInstance().ChangeBaseMakeBOMDataBase(parts);
            using (Form form = new BaseMakeBomManagerForm())
            {
                form.Show();
                form.Controls.Find("txtMemo", true)[0].Text = memo;
                ((Button)form.Controls.Find("QuerryButton", true)[0]).PerformClick();
                DataGridView grid = (DataGridView)form.Controls.Find("BaseMakeBomGridView", true)[0];
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells["baseMakeBOMNo"].Value, "BP-A")).Cells["baseMakeBOMNo"];
                // Answers Yes to, and closes, every modal form other than the window, such as a
                // prompt that DelButton shows, while the click runs.
                Timer yes = new Timer { Interval = 200 };
                yes.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                    {
                        box.DialogResult = DialogResult.Yes;
                        box.Close();
                    }
                };
                yes.Start();
                ((Button)form.Controls.Find("DelButton", true)[0]).PerformClick();
                yes.Stop();
                Assert.Equal(new[] { "BP-B" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["baseMakeBOMNo"].Value));
            }
            // The deletion reached the server too: one part with this memo is left there.
            Assert.Equal(1, BaseInformationDataLayer.CreateInstance().GetBaseMakeBOMDataByCondition("", memo).baseMakeBOM.Count);
        }
    }
}
