/*
 * Summarises staff material by production bill, with an optional work group. It uses the same
 * data-layer call and group-list conversion as EmpArtifactForm, but it adds the bill filter first
 * and starts with the group unselected.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 员工领料汇总表：按制单汇总各员工领取的扎（组别可选）。
    /// </summary>
    public class EmpResortReportForm : WorkshopGridForm
    {
        private ComboBox comboBoxProductBill;
        private ComboBox comboBoxGroup;

        public EmpResortReportForm()
        {
            this.Text = "员工领料汇总表";
            this.Name = "EmpResortReportForm";
            comboBoxProductBill = AddProductBillCondition();
            comboBoxGroup = AddWorkGroupCondition();
            // With no group selected, the first query sends whatever SelectedID reports for no
            // selection; when that is -1, the group list goes out empty.
            comboBoxGroup.SelectedIndex = -1;
        }

        protected override DataSet QueryData()
        {
            int workGroupID = SelectedID(comboBoxGroup);
            // The group ID is turned into a one-item list, or "" for -1, and the production bill
            // ID follows it.
            return myDataLayer.GetEmpArtifactDs(workGroupID == -1 ? "" : workGroupID.ToString(), SelectedID(comboBoxProductBill));
        }
    }
}
