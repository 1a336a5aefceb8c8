/*
 * Edits process-template rows, found by template name, in the same ProductBillProcessDataSet and
 * "process" table that WorkFlowForm uses for a bill's processes. Reads and writes go through the
 * template methods of the product-plan data layer, not the per-bill ones.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 工艺工序模版管理：工艺模版的工序（编号、名称、顺序）的新增、修改、删除
    /// </summary>
    public class WorkFlowModelManageForm : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        private TextBox txtTempletName;

        public WorkFlowModelManageForm()
        {
            this.Name = "WorkFlowModelManageForm";
            this.Text = "工艺工序模版管理";
            txtTempletName = AddTextCondition("txtTempletName", "模版名称");
        }

        protected override DataSet CreateData()
        {
            return new ProductBillProcessDataSet();
        }

        protected override string TableName
        {
            get { return "process"; }
        }

        protected override DataSet QueryData()
        {
            // The trimmed template name is passed even when empty; this form does no check of its
            // own before querying.
            return mProductPlanDataLayer.GetProductBillProcessTempletDataByCondition(txtTempletName.Text.Trim());
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast relies on CreateData having built a ProductBillProcessDataSet.
            return mProductPlanDataLayer.ChangeProductBillProcessTempletDataBase((ProductBillProcessDataSet)changes);
        }
    }
}
