/*
 * Types two unique rule names into new rows of RoleManageForm's grid, saves with the toolbar and
 * expects the status label to read 保存成功. A freshly opened window must then list both names, which
 * shows they reached storage and were not only kept in the first window.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.UserManager;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// 004's grid windows under Mono: rows added with 新增 and typed into the grid are saved.
    /// </summary>
    public class GridWindowsTwoTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Taking the fixture makes xUnit build it once and share it with every test in the class.
        /// </summary>
        public GridWindowsTwoTests(ServerFixture server)
        {
        }

        private static void Click(Form form, string button)
        {
            ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items[button].PerformClick();
        }

        [Fact]
        public void RulesTypedIntoTheRoleWindowWithoutAnIdAreSavedAndListed()
        {
            string[] names = { "rule-" + Guid.NewGuid().ToString("N"), "rule-" + Guid.NewGuid().ToString("N") };
            using (RoleManageForm form = new RoleManageForm())
            {
                form.Show();
                DataGridView grid = (DataGridView)form.Controls.Find("GridView", true)[0];
                foreach (string name in names)
                {
                    Click(form, "AddButton");
                    // AddButton leaves the new row current, and making its ruleName cell current
                    // lets BeginEdit open that cell's editor.
                    grid.CurrentCell = grid.CurrentRow.Cells["ruleName"];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = name;
                    grid.EndEdit();
                }
                Click(form, "SaveButton");
                Assert.Equal("保存成功", ((StatusStrip)form.Controls.Find("statusStrip", true)[0]).Items["StatusLabel"].Text);
            }
            using (RoleManageForm form = new RoleManageForm())
            {
                form.Show();
                DataGridView grid = (DataGridView)form.Controls.Find("GridView", true)[0];
                // Only the two generated names are counted, so rows left by earlier runs do not
                // change the result.
                Assert.Equal(2, grid.Rows.Cast<DataGridViewRow>().Count(r => names.Contains(r.Cells["ruleName"].Value)));
            }
        }
    }
}
