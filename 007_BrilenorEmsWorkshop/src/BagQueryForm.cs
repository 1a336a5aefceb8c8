/*
 * Lists bags for the product bill chosen in a combo box added to the inherited grid form.
 * Double-clicking a bag row replaces the grid contents with that bag's unfinished processes, found
 * through its bagID column.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 未完成扎查询：按制单列出扎包；双击一扎列出其未完成的工序。
    /// </summary>
    public class BagQueryForm : WorkshopGridForm
    {
        private ComboBox comboBoxProductBill;

        public BagQueryForm()
        {
            this.Text = "未完成扎查询";
            this.Name = "BagQueryForm";
            comboBoxProductBill = AddProductBillCondition();
            dataGridView.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView_CellDoubleClick);
        }

        protected override DataSet QueryData()
        {
            return myDataLayer.GetBagDataSetByConditionYF(SelectedID(comboBoxProductBill), -1, -1, -1, -1);
        }

        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataRow row = CurrentRow;
            // Returns without a lookup when no row is current or the shown table has no bagID
            // column.
            if (row == null || !row.Table.Columns.Contains("bagID"))
            {
                return;
            }
            // The data set shown here replaces the bag list, and the message names the bag it came
            // from.
            ShowData(myDataLayer.GetProductBillProcessNotDoneDataSet(Convert.ToInt32(row["bagID"])));
            ShowMessage("扎 " + row["bagID"] + " 未完成的工序");
        }
    }
}
