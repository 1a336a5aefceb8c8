using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 衣车管理：衣车的新增、修改、删除
    /// </summary>
    public class SartoriusManageForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public SartoriusManageForm(bool isSelect)
        {
            this.Name = "SartoriusManageForm";
            this.Text = "衣车管理";
            txtNo = AddTextCondition("txtSewingMachineNo", "衣车编号");
            txtName = AddTextCondition("txtSewingMachineName", "衣车名称");
        }

        protected override DataSet CreateData()
        {
            // The query result is merged into a new instance of this data set. When it already has
            // tables, only its own tables and columns are kept.
            return new SewingMachineDataSetByID();
        }

        protected override string TableName
        {
            // Must name a table of SewingMachineDataSetByID, because it becomes the binding's
            // DataMember.
            get { return "sewingMachine"; }
        }

        protected override DataSet QueryData()
        {
            return mBaseInformationDataLayer.GetSewingMachineDataByCondition(txtNo.Text.Trim(), txtName.Text.Trim(), -1, -1, "");
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast holds because GetChanges on a typed data set returns the same type.
            return mBaseInformationDataLayer.ChangeSewingMachineDataBase((SewingMachineDataSetByID)changes);
        }
    }
}
