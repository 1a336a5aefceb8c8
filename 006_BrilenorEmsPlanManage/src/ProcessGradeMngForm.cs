/*
 * Grid form for process grades. It supplies an empty ProcessGradeDs, the table name ProcessGrade,
 * a query by grade number and name and a save of changes, both through the shared
 * BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 工序等级管理：工序等级的新增、修改、删除
    /// </summary>
    public class ProcessGradeMngForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public ProcessGradeMngForm()
        {
            this.Name = "ProcessGradeMngForm";
            this.Text = "工序等级管理";
            txtNo = AddTextCondition("txtProcessGradeNo", "等级编号");
            txtName = AddTextCondition("txtProcessGradeName", "等级名称");
        }

        protected override DataSet CreateData()
        {
            return new ProcessGradeDs();
        }

        protected override string TableName
        {
            get { return "ProcessGrade"; }
        }

        protected override DataSet QueryData()
        {
            // The first argument is fixed at -1; number and name come trimmed from the boxes.
            return mBaseInformationDataLayer.GetProcessGradeDs(-1, txtNo.Text.Trim(), txtName.Text.Trim());
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws InvalidCastException unless changes is a ProcessGradeDs, the type
            // CreateData returns.
            return mBaseInformationDataLayer.SaveProcessGradeDs((ProcessGradeDs)changes);
        }
    }
}
