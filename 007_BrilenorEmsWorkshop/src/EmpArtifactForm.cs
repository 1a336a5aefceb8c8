/*
 * Builds a staff material summary from two grid-form filters, a work group and a production bill,
 * and fetches its data in one data-layer call made each time a query runs. The list is the data
 * set the grid form displays.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 员工领料汇总表(新)：按组别和制单汇总员工的作业安排。
    /// </summary>
    public class EmpArtifactForm : WorkshopGridForm
    {
        private ComboBox comboBoxGroup;
        private ComboBox comboBoxProductBill;

        public EmpArtifactForm()
        {
            this.Text = "员工领料汇总表(新)";
            this.Name = "EmpArtifactForm";
            comboBoxGroup = AddWorkGroupCondition();
            comboBoxProductBill = AddProductBillCondition();
        }

        protected override DataSet QueryData()
        {
            // 组别以逗号分隔的ID列表传给服务；未选组别时为空，即全部组别
            int workGroupID = SelectedID(comboBoxGroup);
            // At most one group is ever sent, so the list holds a single ID. For example, group 7
            // becomes "7", and a SelectedID of -1 becomes an empty string.
            string workGroupIdList = workGroupID == -1 ? "" : workGroupID.ToString();
            // The production bill ID is passed unchanged as the second argument.
            return myDataLayer.GetEmpArtifactDs(workGroupIdList, SelectedID(comboBoxProductBill));
        }
    }
}
