/*
 * Grid form for quality-check problems. It supplies an empty RedoErrorsByIDDataSet, the table name
 * redoErrors, a query by problem number and name and a save of changes, both through the shared
 * BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 品质检查问题设置：品质问题的新增、修改、删除
    /// </summary>
    public class RedoErrorType : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public RedoErrorType()
        {
            this.Name = "RedoErrorType";
            this.Text = "品质检查问题设置";
            txtNo = AddTextCondition("txtRedoErrorNo", "问题编号");
            txtName = AddTextCondition("txtRedoErrorName", "问题名称");
        }

        protected override DataSet CreateData()
        {
            return new RedoErrorsByIDDataSet();
        }

        protected override string TableName
        {
            get { return "redoErrors"; }
        }

        protected override DataSet QueryData()
        {
            // Number and name come trimmed from the boxes; the last argument is fixed at 0.
            return mBaseInformationDataLayer.RedoErrorsByCondition(txtNo.Text.Trim(), txtName.Text.Trim(), 0);
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast throws InvalidCastException unless changes is a RedoErrorsByIDDataSet, the
            // type CreateData returns.
            return mBaseInformationDataLayer.ChangeRedoError((RedoErrorsByIDDataSet)changes);
        }
    }
}
