/*
 * Lists and edits per-process distribution for a production bill and a work group in an editable
 * grid with a save button. QueryData loads the distribution, and SaveData sends the changed rows
 * back together with the same two filter values.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 单件流工序分配：按制单和组别列出工序在制、分配次数与分配记录，修改分配后保存。
    /// </summary>
    public class FormSBF2_ProcessDistribution : WorkshopGridForm
    {
        private ComboBox comboBoxProductBill;
        private ComboBox comboBoxGroup;

        public FormSBF2_ProcessDistribution()
        {
            this.Text = "单件流";
            this.Name = "FormSBF2_ProcessDistribution";
            comboBoxProductBill = AddProductBillCondition();
            comboBoxGroup = AddWorkGroupCondition();
            // Saving needs both the visible save button and a writable grid; without them the grid
            // can only be read.
            buttonSave.Visible = true;
            dataGridView.ReadOnly = false;
        }

        protected override DataSet QueryData()
        {
            return myDataLayer.sbf2_selPBprocessDistribution(SelectedID(comboBoxProductBill), SelectedID(comboBoxGroup));
        }

        /// <summary>
        /// The group ID goes before the bill ID here, which is the reverse of the order used in the
        /// query call.
        /// </summary>
        protected override bool SaveData(DataSet changes)
        {
            // 5：保存正常；-1：差异数不能大于在制数
            int result = myDataLayer.sbf2_saveDistribution(changes, SelectedID(comboBoxGroup), SelectedID(comboBoxProductBill));
            // Only -1 gets a dialog; any other value apart from 5 fails silently.
            if (result == -1)
            {
                PDAMessageBox myPDAMessageBox = new PDAMessageBox("差异数不能大于在制数!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }
            // A true result is returned only for code 5, so every other code counts as not saved.
            return result == 5;
        }
    }
}
