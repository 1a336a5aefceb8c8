/*
 * Lookup view of cutting bills by production bill number and bed number. It passes false to the
 * SimpleGridForm constructor and, unlike the management form, overrides no SaveData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.BagsSvc;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 裁床示例：按制单号、床次查看裁床单
    /// </summary>
    public class CutOutTableForm : SimpleGridForm
    {
        private BagsDataLayer mBagsDataLayer = BagsDataLayer.CreateInstance();
        private TextBox txtProductBillNo;
        private TextBox txtBadTime;

        public CutOutTableForm()
            : base(false)
        {
            this.Name = "CutOutTableForm";
            this.Text = "裁床示例";
            txtProductBillNo = AddTextCondition("txtProductBillNo", "制单号");
            txtBadTime = AddTextCondition("txtBadTime", "床次");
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
            int badTime;
            // Empty or non-numeric bed text falls back to -1: "2" gives 2, while "abc" or an empty
            // box gives -1.
            if (!int.TryParse(txtBadTime.Text.Trim(), out badTime))
            {
                badTime = -1;
            }
            // Customer and style are passed as empty strings.
            return mBagsDataLayer.GetCutOutRecordByCondition("", txtProductBillNo.Text.Trim(), "", badTime);
        }
    }
}
