/*
 * Edits the state of a production bill in each work group. The caller passes a lot number that
 * prefills the filter, and once the form is shown the group filter is cleared and a query runs
 * without a click. Edited rows are saved through SaveData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 组别制单状态：列出制单在各组别的状态，修改后保存。
    /// </summary>
    public class WorkGroupProductBillStateForm : WorkshopGridForm
    {
        private TextBox textBoxLotNo;
        private ComboBox comboBoxGroup;

        public WorkGroupProductBillStateForm(string lotNo)
        {
            this.Text = "组别制单状态";
            this.Name = "WorkGroupProductBillStateForm";
            textBoxLotNo = AddTextCondition("textBoxLotNo", "制单号");
            textBoxLotNo.Text = lotNo;
            comboBoxGroup = AddWorkGroupCondition();
            buttonSave.Visible = true;
            dataGridView.ReadOnly = false;
            this.Shown += new EventHandler(WorkGroupProductBillStateForm_Shown);
        }

        private void WorkGroupProductBillStateForm_Shown(object sender, EventArgs e)
        {
            // All groups at first: a list bound before it is shown selects its first row when shown.
            comboBoxGroup.SelectedIndex = -1;
            buttonQuery.PerformClick();
        }

        protected override DataSet QueryData()
        {
            // Only the trimmed lot number and the selected group are passed. The other filters are
            // sent empty, and the last argument is 0.
            return myDataLayer.GetWorkGroupProductBillStateDataSet("", "", "", textBoxLotNo.Text.Trim(), "", SelectedID(comboBoxGroup), 0);
        }

        protected override bool SaveData(DataSet changes)
        {
            WorkGroupProductBillStateDataSet stateDS = new WorkGroupProductBillStateDataSet();
            // Merged into the typed state data set that the save call takes; a null reply counts
            // as failure.
            stateDS.Merge(changes);
            return myDataLayer.ChangeWorkGroupProductBillStateDataSet(stateDS) != null;
        }
    }
}
