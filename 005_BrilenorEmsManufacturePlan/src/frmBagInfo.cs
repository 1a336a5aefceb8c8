/*
 * Gives an empty grid for typing in bundles by lot number, colour and size, each with a bundle
 * number and quantity. The grid's changes go to ProductPlanDataLayer.InputBagInfo when saved.
 * SimpleGridForm drives both steps: CreateData supplies the blank table and SaveData sends the
 * edits on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 生成扎信息：录入制单各颜色、尺码的扎（扎号、数量），提交后清空
    /// </summary>
    public class frmBagInfo : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();

        public frmBagInfo()
        {
            this.Name = "frmBagInfo";
            this.Text = "生成扎信息";
            // Only the button's caption changes here; what the button does stays with
            // SimpleGridForm.
            QueryButton.Text = "清空";
        }

        /// <summary>
        /// 录入用的空表
        /// </summary>
        protected override DataSet CreateData()
        {
            DataSet set = new DataSet();
            // The table has no primary key, so the grid itself accepts two rows with the same lot,
            // colour, size and bundle number.
            DataTable table = set.Tables.Add("bag");
            table.Columns.Add("lotNo", typeof(string));
            table.Columns.Add("colorName", typeof(string));
            table.Columns.Add("sizeName", typeof(string));
            table.Columns.Add("bagNo", typeof(int));
            table.Columns.Add("qty", typeof(int));
            return set;
        }

        protected override object SaveData(DataSet changes)
        {
            return mProductPlanDataLayer.InputBagInfo(changes);
        }
    }
}
