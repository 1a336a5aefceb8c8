/*
 * Grid form for product lines. It supplies an empty ProductLineDataSetByID, the table name
 * productLine, a query by line number and name and a save of changes, both through the shared
 * BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 生产线管理：生产线的新增、修改、删除
    /// </summary>
    public class ProductLineManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public ProductLineManageForm()
        {
            this.Name = "ProductLineManageForm";
            this.Text = "生产线管理";
            txtNo = AddTextCondition("txtProductLineNo", "生产线编号");
            txtName = AddTextCondition("txtProductLineName", "生产线名称");
        }

        protected override DataSet CreateData()
        {
            return new ProductLineDataSetByID();
        }

        protected override string TableName
        {
            get { return "productLine"; }
        }

        protected override DataSet QueryData()
        {
            // Number and name come trimmed from the boxes; the last argument is fixed at -1.
            return mBaseInformationDataLayer.GetProductLineDataByCondition(txtNo.Text.Trim(), txtName.Text.Trim(), -1);
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws InvalidCastException unless changes is a ProductLineDataSetByID, the
            // type CreateData returns.
            return mBaseInformationDataLayer.ChangeProductLineDataBase((ProductLineDataSetByID)changes);
        }
    }
}
