/*
 * Lists production bills filtered by the trimmed lot number and style text, makes the grid
 * editable, and sends the edits back through SaveData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 制单管理：按制单号、款号查询制单，修改其状态后保存。
    /// </summary>
    public class ProductBillManageForm : WorkshopGridForm
    {
        private TextBox textBoxLotNo;
        private TextBox textBoxStyleName;

        public ProductBillManageForm()
        {
            this.Text = "制单管理";
            this.Name = "ProductBillManageForm";
            textBoxLotNo = AddTextCondition("textBoxLotNo", "制单号");
            textBoxStyleName = AddTextCondition("textBoxStyleName", "款号");
            buttonSave.Visible = true;
            dataGridView.ReadOnly = false;
        }

        protected override DataSet QueryData()
        {
            return myDataLayer.GetProductBillDataByCondition(textBoxLotNo.Text.Trim(), textBoxStyleName.Text.Trim(), "", "");
        }

        protected override bool SaveData(DataSet changes)
        {
            ProductBillDataSetByCondition stateDS = new ProductBillDataSetByCondition();
            // The changes are merged into the typed bill data set because the state-change call
            // takes that type. A null reply is reported as failure.
            stateDS.Merge(changes);
            return myDataLayer.ChangeProductBillState(stateDS) != null;
        }
    }
}
