/*
 * Report form that lists the product bills in a drop-down and asks the report service for the
 * schedule of the chosen one.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 生产进度查询：所选制单的生产进度
    /// </summary>
    public class PBsecheduleQuery : SimpleGridForm
    {
        private ComboBox cbProductBill;

        public PBsecheduleQuery()
            : base(false)
        {
            this.Name = "PBsecheduleQuery";
            this.Text = "生产进度查询";
            cbProductBill = new ComboBox();
            cbProductBill.Name = "cbProductBill";
            // The list is loaded once, when the form is built.
            ReportClient.FillProductBills(cbProductBill);
            AddCondition("制单", cbProductBill);
        }

        protected override DataSet QueryData()
        {
            // With nothing chosen this is -1, which is sent to the service as is.
            int productBillID = ReportClient.SelectedID(cbProductBill);
            return ReportClient.Call(c => c.getPBscheduleDS(productBillID));
        }
    }
}
