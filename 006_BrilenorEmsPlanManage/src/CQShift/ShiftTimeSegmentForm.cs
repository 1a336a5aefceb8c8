/*
 * Lists and edits shifts (working time segments) in the typed EmpShiftDayByIdDataSet, table
 * empShiftDay. The shift number and name boxes filter QueryData, and SaveData sends the changed
 * rows back through BaseInformationDataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage.CQShift
{
    /// <summary>
    /// 班次管理：班次（上班时间段）的新增、修改、删除
    /// </summary>
    public class ShiftTimeSegmentForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtNo;
        private TextBox txtName;

        public ShiftTimeSegmentForm()
        {
            this.Name = "ShiftTimeSegmentForm";
            this.Text = "班次管理";
            txtNo = AddTextCondition("txtShiftDayNo", "班次编号");
            txtName = AddTextCondition("txtShiftDayName", "班次名称");
        }

        protected override DataSet CreateData()
        {
            return new EmpShiftDayByIdDataSet();
        }

        protected override string TableName
        {
            get { return "empShiftDay"; }
        }

        protected override DataSet QueryData()
        {
            // Number and name are trimmed filters; the two trailing arguments are always 0 here.
            return mBaseInformationDataLayer.GetEmpShiftDayByCondition(txtNo.Text.Trim(), txtName.Text.Trim(), 0, 0);
        }

        protected override object SaveData(DataSet changes)
        {
            // The cast expects the changes to be the typed set that CreateData creates.
            return mBaseInformationDataLayer.ChangeEmpShiftDayByIdDataSet((EmpShiftDayByIdDataSet)changes);
        }
    }
}
