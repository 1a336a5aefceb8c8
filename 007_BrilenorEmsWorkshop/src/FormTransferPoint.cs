/*
 * Lists the processes of a chosen production bill in an editable grid and saves the handover
 * points set on them. Both QueryData and SaveData use the same bill ID taken from the selector.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 分流参考表：按制单列出其工序，设定交接点后保存。
    /// </summary>
    public class FormTransferPoint : WorkshopGridForm
    {
        private ComboBox comboBoxProductBill;

        public FormTransferPoint()
        {
            this.Text = "分流参考表";
            this.Name = "FormTransferPoint";
            comboBoxProductBill = AddProductBillCondition();
            buttonSave.Visible = true;
            dataGridView.ReadOnly = false;
        }

        protected override DataSet QueryData()
        {
            // Only the bill ID comes from the screen; the other three arguments are always "", ""
            // and -1.
            return myDataLayer.GetProductBillProcess(SelectedID(comboBoxProductBill), "", "", -1);
        }

        protected override bool SaveData(DataSet changes)
        {
            // A save counts as successful only when the data layer returns a positive number.
            return myDataLayer.saveTransferPoint(SelectedID(comboBoxProductBill), changes) > 0;
        }
    }
}
