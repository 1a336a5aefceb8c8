/*
 * Lets the user pick one employee from the grid, filtered by the work group chosen in the combo.
 * The caller shows it as a dialog and reads SelectEmployee once DialogResult is OK. The
 * constructor flag only changes the title, and the confirm button is added to the inherited
 * condition panel next to the group filter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 选择员工：按组别列出员工，选中一人后确定返回 OK，所选员工在 SelectEmployee。
    /// isGroupLeader 为 true 时用于组长登陆，否则用于选择目标员工。
    /// </summary>
    public class PrickInfoGetEmployee : WorkshopGridForm
    {
        private ComboBox comboBoxGroup;
        private Button buttonSelect;

        /// <summary>
        /// 所选员工
        /// </summary>
        public EmployeeDataSetByCondition.employeesRow SelectEmployee;

        public PrickInfoGetEmployee(bool isGroupLeader)
        {
            this.Text = isGroupLeader ? "组长登陆" : "选择目标员工";
            this.Name = "PrickInfoGetEmployee";
            comboBoxGroup = AddWorkGroupCondition();
            buttonSelect = new Button();
            buttonSelect.Name = "buttonSelect";
            buttonSelect.Size = new System.Drawing.Size(90, 36);
            buttonSelect.Text = "确定";
            buttonSelect.Click += new EventHandler(buttonSelect_Click);
            panelCondition.Controls.Add(buttonSelect);
        }

        protected override DataSet QueryData()
        {
            return myDataLayer.GetEmployeeListByGroupID(SelectedID(comboBoxGroup), -1);
        }

        private void buttonSelect_Click(object sender, EventArgs e)
        {
            // Assigned before the check, so a failed click clears any earlier pick. A missing row,
            // or a row of another type, leaves it null and keeps the dialog open.
            SelectEmployee = CurrentRow as EmployeeDataSetByCondition.employeesRow;
            if (SelectEmployee == null)
            {
                ShowMessage("请选择员工");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
