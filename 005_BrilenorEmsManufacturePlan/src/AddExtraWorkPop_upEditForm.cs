/*
 * Shows one work record from a caller-supplied dataset in a one-row grid where its group, lathe,
 * employee and process are picked from combo lists and its quantity is typed in. Load fills the
 * group list, the process list for the record's bag and the lathe and employee lists for the
 * record's current group, then filters the grid to that record. Changing the group cell reloads
 * the lathe and employee lists through the same GetDataSet helper. OK copies the chosen IDs, with
 * their numbers and names, into the bound row, checks the quantity against the bag size and sends
 * the dataset to ChangeWorkRecord. Every path out rejects unsaved changes; only a successful save
 * accepts them first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using extension.ProductPlanDataAccessSrv;
using ProductPlanSvc = extension.ProductPlanDataAccessSrv;
using extension.BaseInformationService;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.PlanManage;
using WorkRecordsByConditionDataSet = extension.ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet;
using WorkGroupDataSet = extension.BaseInformationService.WorkGroupDataSet;
using LatheDataSetByCondition = extension.BaseInformationService.LatheDataSetByCondition;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 分流扎追加工序
    /// </summary>
    public partial class AddExtraWorkPop_upEditForm : BaseForm
    {
        /// <summary>
        /// Service wrappers used by Load, GetDataSet and buttonOk_Click for lookups and for saving.
        /// </summary>
        ProductPlanDataLayer ProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        BaseInformationDataLayer BaseInfoDataLayer = BaseInformationDataLayer.CreateInstance();
        /// <summary>
        /// The caller's own dataset object, so AcceptChanges and RejectChanges here also change
        /// what the caller sees.
        /// </summary>
        private WorkRecordsByConditionDataSet myWorkRecordsByConditionDataSet;
        /// <summary>
        /// The record being edited; its bagID, workGroupID and workRecordID drive the lookups and
        /// the grid filter in Load.
        /// </summary>
        private WorkRecordsByConditionDataSet.workRecordRow myworkRecordRow;
        /// <summary>
        /// Upper bound for the quantity; the constructor always overwrites the -1 with the bag's
        /// Qty.
        /// </summary>
        int bagQty = -1;

        public AddExtraWorkPop_upEditForm(WorkRecordsByConditionDataSet _WorkRecordsByConditionDataSet,WorkRecordsByConditionDataSet.workRecordRow _workRecordRow,BagDataSetByConditionYF.bagRow _bagRow)
        {
            InitializeComponent();
            this.myworkRecordRow = _workRecordRow;
            this.myWorkRecordsByConditionDataSet = _WorkRecordsByConditionDataSet;
            this.bagQty = _bagRow.Qty;
        }

        /// <summary>
        /// Binding order matters: every combo column gets its DataPropertyName and list before the
        /// grid gets rows, so the cells can map stored IDs to display text.
        /// </summary>
        private void AddExtraWorkPop_upEditForm_Load(object sender, EventArgs e)
        {
            //工作记录
            this.dataGridView1.AutoGenerateColumns = false;

            //载入 组 数据
            this.GridColumnWorkGroup.DataPropertyName = myWorkRecordsByConditionDataSet.workRecord.workGroupIDColumn.ColumnName;
            WorkGroupDataSet workGroupDataSet = this.BaseInfoDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (workGroupDataSet != null)
            {
                this.GridColumnWorkGroup.DisplayMember = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.GridColumnWorkGroup.ValueMember = workGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                this.GridColumnWorkGroup.DataSource = workGroupDataSet.workGroup;
            }

            //工序
            this.GridColumnProcess.DataPropertyName = myWorkRecordsByConditionDataSet.workRecord.processIDColumn.ColumnName;
            BagCompleteQtyByBagIdDataSet bagCompleteQtyByBagIdDataSet = this.ProductPlanDataLayer.GetBagProcessCompleteQty(myworkRecordRow.bagID);
            if (bagCompleteQtyByBagIdDataSet != null)
            {
                // The check avoids adding a second column of the same name, which would throw if
                // the table already had it.
                if (bagCompleteQtyByBagIdDataSet.BagCompleteQty.Columns.IndexOf("ProcessDisplay") == -1)
                {
                    bagCompleteQtyByBagIdDataSet.BagCompleteQty.Columns.Add("ProcessDisplay", typeof(string));
                    // Computed display text, e.g. sequenceNO 3 and processName "X" give "3、X", so
                    // the process list shows step order.
                    bagCompleteQtyByBagIdDataSet.BagCompleteQty.Columns["ProcessDisplay"].Expression = bagCompleteQtyByBagIdDataSet.BagCompleteQty.sequenceNOColumn.ColumnName + "+'、'+" + bagCompleteQtyByBagIdDataSet.BagCompleteQty.processNameColumn.ColumnName;
                }
                // A DataTable used as a DataSource is bound through its DefaultView, so this sort
                // puts processes in sequence order in the dropdown.
                bagCompleteQtyByBagIdDataSet.BagCompleteQty.DefaultView.Sort = bagCompleteQtyByBagIdDataSet.BagCompleteQty.sequenceNOColumn.ColumnName;
                this.GridColumnProcess.DisplayMember = "ProcessDisplay";
                this.GridColumnProcess.ValueMember = bagCompleteQtyByBagIdDataSet.BagCompleteQty.processIDColumn.ColumnName;
                this.GridColumnProcess.DataSource = bagCompleteQtyByBagIdDataSet.BagCompleteQty;
            }

            //载入 工位，员工 数据
            GetDataSet(myworkRecordRow.workGroupID);

            //数据源
            DataView dataView = new DataView(myWorkRecordsByConditionDataSet.workRecord);
            // Shows only the edited record, e.g. workRecordID 42 gives the filter
            // "workRecordID=42", so the grid has a single row.
            dataView.RowFilter = myWorkRecordsByConditionDataSet.workRecord.workRecordIDColumn.ColumnName + "=" + myworkRecordRow.workRecordID.ToString();
            dataGridView1.DataSource = dataView;

            //注册组别改变事件
            this.dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(dataGridView1_CellValueChanged);
        }

        void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only a group change needs a reload; edits in other columns are ignored here.
            if (this.dataGridView1.Columns[e.ColumnIndex] == this.GridColumnWorkGroup)
            {
                GridColumnWorkGroup_SelectedIndexChanged(sender, e);
            }
        }

        private void GridColumnWorkGroup_SelectedIndexChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reads the current cell, which is the group cell just committed, and casts its value
            // to the chosen group ID.
            int workGroupID = (int)dataGridView1.CurrentCell.Value;
            GetDataSet(workGroupID);
        }

        /// <summary>
        /// 获取 工位，员工 数据 
        /// </summary>
        /// <param name="workgroupID"></param>
        private void GetDataSet(int workgroupID)
        {
            // Both lists are rebuilt for the given group, so lathes and employees offered always
            // belong to that group.
            this.GridColumnLathe.DataPropertyName = myWorkRecordsByConditionDataSet.workRecord.latheIDColumn.ColumnName;
            LatheDataSetByCondition latheDataSetByCondition = this.BaseInfoDataLayer.GetLatheDataByCondition("", workgroupID, -1, -1);

            if (latheDataSetByCondition != null && latheDataSetByCondition.lathe.Count > 0)
            {
                latheDataSetByCondition.lathe.DefaultView.Sort = latheDataSetByCondition.lathe.latheNoColumn.ColumnName;
                this.GridColumnLathe.ValueMember = latheDataSetByCondition.lathe.latheIDColumn.ColumnName;
                this.GridColumnLathe.DisplayMember = latheDataSetByCondition.lathe.latheNoColumn.ColumnName;
                GridColumnLathe.DataSource = latheDataSetByCondition.lathe;
            }
            else
            {
                // With no lathes for the group the list is cleared; buttonOk_Click then stops with
                // "请选择工位" because it checks for a null DataSource.
                GridColumnLathe.DataSource = null;
            }

            this.GridColumnEmployee.DataPropertyName = myWorkRecordsByConditionDataSet.workRecord.employeeIDColumn.ColumnName;
            ProductPlanSvc.EmployeeDataSetByCondition employeeDataSetByCondition = new ProductPlanSvc.EmployeeDataSetByCondition();
            employeeDataSetByCondition = this.ProductPlanDataLayer.GetEmployeeListByGroupID(workgroupID);

            if (employeeDataSetByCondition != null && employeeDataSetByCondition.employees.Count > 0)
            {
                employeeDataSetByCondition.employees.DefaultView.Sort = employeeDataSetByCondition.employees.employeeNameColumn.ColumnName;
                this.GridColumnEmployee.ValueMember = employeeDataSetByCondition.employees.employeeIDColumn.ColumnName;
                this.GridColumnEmployee.DisplayMember = employeeDataSetByCondition.employees.employeeNameColumn.ColumnName;
                GridColumnEmployee.DataSource = employeeDataSetByCondition.employees;
            }
            else
            {
                // Same as for lathes: an empty employee list makes buttonOk_Click stop with
                // "请选择员工".
                GridColumnEmployee.DataSource = null;
            }
        }

        /// <summary>
        /// Handling the event keeps the grid from showing its default error dialog, e.g. when the
        /// row's lathe or employee ID is not in a list just reloaded for a new group.
        /// </summary>
        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Discards edits in the whole shared dataset, not just this row; FormClosing rejects
            // again, which is harmless.
            myWorkRecordsByConditionDataSet.RejectChanges();
            this.Close();           
        }

        /// <summary>
        /// Fields are checked in this order: group (cell 2), employee (cell 4), lathe (cell 3),
        /// process (cell 5), quantity (cell 6). The first missing one shows a message and returns
        /// without saving.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.DataBoundItem != null)
            {
                //生产计划
                WorkRecordsByConditionDataSet.workRecordRow myRow = (WorkRecordsByConditionDataSet.workRecordRow)((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row;

                //组别 
                if (dataGridView1.CurrentRow.Cells[2] != null && this.GridColumnWorkGroup.DataSource != null)
                {
                    int workGrpID = Convert.ToInt32(dataGridView1.CurrentRow.Cells[2].Value);
                    WorkGroupDataSet.workGroupRow[] aryTN = (WorkGroupDataSet.workGroupRow[])((WorkGroupDataSet.workGroupDataTable)GridColumnWorkGroup.DataSource).Select("workGroupID=" + workGrpID);
                    // The number and name fields are only copied on exactly one match; otherwise
                    // the row keeps its old values and checking goes on.
                    if (aryTN != null && aryTN.Length == 1)
                    {
                        myRow.workGroupID = aryTN[0].workGroupID;
                        myRow.workGroupNo = aryTN[0].workGroupNo;
                        myRow.workGroupName = aryTN[0].workGroupName;
                    }
                }
                else
                {
                    MessageBox.Show("请选择组别");
                    return;
                }
             
                //员工
                if (dataGridView1.CurrentRow.Cells[4] != null && this.GridColumnEmployee.DataSource != null)
                {
                    int employeeID = Convert.ToInt32(dataGridView1.CurrentRow.Cells[4].Value);
                    ProductPlanSvc.EmployeeDataSetByCondition.employeesRow[] aryTN = (ProductPlanSvc.EmployeeDataSetByCondition.employeesRow[])((ProductPlanSvc.EmployeeDataSetByCondition.employeesDataTable)GridColumnEmployee.DataSource).Select("employeeID=" + employeeID);
                    if (aryTN != null && aryTN.Length == 1)
                    {
                        myRow.employeeID = aryTN[0].employeeID;
                        myRow.employeeNo = aryTN[0].employeeNo;
                        myRow.employeeName = aryTN[0].employeeName;
                    }
                }
                else
                {
                    MessageBox.Show("请选择员工");
                    return;
                }
                
                //工位
                if (dataGridView1.CurrentRow.Cells[3] != null && this.GridColumnLathe.DataSource != null)
                {
                    int latheID = Convert.ToInt32(dataGridView1.CurrentRow.Cells[3].Value);
                    LatheDataSetByCondition.latheRow[] aryTN = (LatheDataSetByCondition.latheRow[])((LatheDataSetByCondition.latheDataTable)GridColumnLathe.DataSource).Select("latheID=" + latheID);
                    if (aryTN != null && aryTN.Length == 1)
                    {
                        myRow.latheID = aryTN[0].latheID;
                        myRow.latheNo = aryTN[0].latheNo;
                    }
                }
                else
                {
                    MessageBox.Show("请选择工位");
                    return;
                }               

                //工序
                if (dataGridView1.CurrentRow.Cells[5] != null && GridColumnProcess.DataSource != null)
                {
                    int processID = Convert.ToInt32(dataGridView1.CurrentRow.Cells[5].Value);
                    // Matches by processID in the bag's process table and copies sequence, number
                    // and name so the record stays consistent with the chosen step.
                    BagCompleteQtyByBagIdDataSet.BagCompleteQtyRow[] aryTN = (BagCompleteQtyByBagIdDataSet.BagCompleteQtyRow[])((BagCompleteQtyByBagIdDataSet.BagCompleteQtyDataTable)GridColumnProcess.DataSource).Select("processID=" + processID);
                    if (aryTN != null && aryTN.Length == 1)
                    {
                        myRow.processID = aryTN[0].processID;
                        myRow.sequenceNO = aryTN[0].sequenceNO;
                        myRow.processesNo = aryTN[0].processNo;
                        myRow.processesName = aryTN[0].processName;
                    }
                }
                else
                {
                    MessageBox.Show("请选择工序");
                    return;
                }               

                //数量
                if (dataGridView1.CurrentRow.Cells[6] != null)
                {
                    int num = convertString(dataGridView1.CurrentRow.Cells[6].Value.ToString(), bagQty);
                    // convertString has already shown the reason; the cell is reset to 0 and
                    // nothing is saved, so the user can retry.
                    if (num == -1)
                    {
                        dataGridView1.CurrentRow.Cells[6].Value = 0;
                        return;
                    }
                    myRow.number = num;
                }
                else
                {
                    MessageBox.Show("请输入数量");
                    return;
                }
              
                // Sends the whole dataset, so any other pending changes in it are submitted too.
                DataSet returnDataSet = ProductPlanDataLayer.ChangeWorkRecord(myWorkRecordsByConditionDataSet);
                if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, this.myWorkRecordsByConditionDataSet))
                {
                    // Accepting before Close leaves nothing for the FormClosing handler to reject,
                    // so the saved values stay in the caller's dataset.
                    myWorkRecordsByConditionDataSet.AcceptChanges();
                    this.Close();
                }
                else
                {
                    // On failure every edit is undone, including the IDs just copied into myRow,
                    // and the form stays open.
                    myWorkRecordsByConditionDataSet.RejectChanges();
                    MsgBox.Show("扎工作记录更改失败！");
                }

            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }


        /// <summary>
        /// 输入要验证的字符串。
        /// </summary>
        /// <param name="Str">输入要验证的字符串。</param>
        /// <returns>正整数 可以，不是返回 -1 </returns>
        private int convertString(string Str, int bagQty)
        {
            // -1 works as the failure value because valid results lie in 1..bagQty. E.g. with
            // bagQty 20: " 5 " gives 5, "0" gives -1, "25" gives -1.
            int result = -1;
            if (Str.Trim() != "")
            {
                try
                {
                    // Text that is not a number, or out of int range, throws here and is caught
                    // below, giving -1.
                    result = Convert.ToInt32(Str.Trim());
                    if (result <= 0)
                    {
                        MessageBox.Show("输入数量不能小于等于0");
                        return -1;
                    }
                    if (result > bagQty)
                    {
                        MessageBox.Show("输入数量不能大于包中件数");
                        return -1;
                    }
                }
                catch
                {
                    MessageBox.Show("输入数量出错");
                    return -1;
                }
            }
            else
            {
                MessageBox.Show("输入数量为空");
                return -1;
            }

            return result;
        }

        /// <summary>
        /// Runs for every close, including after OK and Cancel, so changes not yet accepted are
        /// always discarded.
        /// </summary>
        private void AddExtraWorkPop_upEditForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            myWorkRecordsByConditionDataSet.RejectChanges();
        }

    }
}
