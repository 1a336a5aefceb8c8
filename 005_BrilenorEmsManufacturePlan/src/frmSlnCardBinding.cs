/*
 * Edits which card each product type (scheme) is bound to, as rows of SlnBindCard. CreateData
 * builds the untyped table with the same name that TableName returns. QueryData loads the rows
 * through ProductPlanDataLayer, and SaveData passes the edited changes to SlnBindCardChanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 货品种类应用绑卡：各货品种类（方案）绑定的卡
    /// </summary>
    public class frmSlnCardBinding : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();

        public frmSlnCardBinding()
        {
            this.Name = "frmSlnCardBinding";
            this.Text = "货品种类应用绑卡";
        }

        protected override DataSet CreateData()
        {
            DataSet set = new DataSet();
            // The table name must match TableName ("SlnBindCard") so the base form finds the table
            // it shows.
            DataTable table = set.Tables.Add("SlnBindCard");
            table.Columns.Add("SlnBindCardID", typeof(int));
            table.Columns.Add("productBillID", typeof(int));
            table.Columns.Add("slnName", typeof(string));
            table.Columns.Add("cardNo", typeof(string));
            return set;
        }

        protected override string TableName
        {
            get { return "SlnBindCard"; }
        }

        protected override DataSet QueryData()
        {
            // The call passes -1 rather than a real production-bill ID, so the grid is not
            // narrowed to one bill here.
            return mProductPlanDataLayer.GetSlnBindCardByProductBillID(-1);
        }

        protected override object SaveData(DataSet changes)
        {
            return mProductPlanDataLayer.SlnBindCardChanged(changes);
        }
    }
}
