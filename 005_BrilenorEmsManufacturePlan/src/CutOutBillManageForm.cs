/*
 * Search-and-edit grid for cutting bills. Three text boxes added in the constructor filter by
 * customer, production bill number and style, and edits are saved through the bags data layer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.BagsSvc;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 裁床扎号表管理：按客户、制单号、款式查出裁床单，修改、删除后保存
    /// </summary>
    public class CutOutBillManageForm : SimpleGridForm
    {
        private BagsDataLayer mBagsDataLayer = BagsDataLayer.CreateInstance();
        private TextBox txtCustomerName;
        private TextBox txtProductBillNo;
        private TextBox txtStyleName;

        public CutOutBillManageForm()
        {
            this.Name = "CutOutBillManageForm";
            this.Text = "裁床扎号表管理";
            txtCustomerName = AddTextCondition("txtCustomerName", "客户");
            txtProductBillNo = AddTextCondition("txtProductBillNo", "制单号");
            txtStyleName = AddTextCondition("txtStyleName", "款式");
        }

        protected override DataSet CreateData()
        {
            return new CutOutRecordDataSetByCondition();
        }

        protected override string TableName
        {
            get { return "cutOutBill"; }
        }

        protected override DataSet QueryData()
        {
            // The trimmed texts are passed as they are, and -1 is passed for the bed number, the
            // same value CutOutTableForm uses when no bed number is entered.
            return mBagsDataLayer.GetCutOutRecordByCondition(txtCustomerName.Text.Trim(), txtProductBillNo.Text.Trim(), txtStyleName.Text.Trim(), -1);
        }

        protected override object SaveData(DataSet changes)
        {
            // The changes come from a CutOutRecordDataSetByCondition, but the save call takes a
            // CutOutRecordDataSetByID, so the rows are merged into a new set of that type; Merge
            // matches tables by name.
            CutOutRecordDataSetByID set = new CutOutRecordDataSetByID();
            set.Merge(changes);
            return mBagsDataLayer.ChangeCutOutBillRecordDataBase(set);
        }
    }
}
