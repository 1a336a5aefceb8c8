/*
 * Lists base processes for one product line, filtered by work section, process number and name,
 * and opens an edit dialog to add or view one. Load fetches the lookup tables once and binds them
 * both to the filter combos and to the grid's combo columns, so stored IDs show as names. Every
 * query refills the one `BaseProcessGetByConditionDs` instance, and the add and detail dialogs
 * receive that same instance. `CurrentRow` is kept up to date by the grid's selection handler, and
 * both delete and detail act on it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using extension.BaseInformationService;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 基础工序管理界面类
    /// </summary>
    public partial class BaseProcessLibMngForm : BaseForm
    {
        #region Member Variables

        /// <summary>
        /// 获取基础工序数据
        /// </summary>
        private BaseInformationDataLayer mBaseInformationService = BaseInformationDataLayer.CreateInstance();

        /// <summary>
        /// 品系别基本工序数据集
        /// </summary>
        BaseProcessExDs BaseProcessGetByConditionDs = new BaseProcessExDs();

        /// <summary>
        /// 当前选中的基本工序行
        /// </summary>
        public BaseProcessExDs.baseProcessesRow CurrentRow;

        BaseProcessDataSetByID ByIdDataSet;

        /// <summary>
        /// 记录按条件查询的 品系别ID
        /// </summary>
        int querryProductLineProcessCodeId=-1;

        /// <summary>
        /// 获取品系别数据
        /// </summary>
        ProductLineProcessCodeDs productLineProcessCodeSet;

        /// <summary>
        /// 获取工段数据
        /// </summary>
        WorkSectionDataSet workSectionSet;

        /// <summary>
        /// 获取基础物料部件信息
        /// </summary>
        BaseMakeBOMDataSet baseMakebomSet;

        /// <summary>
        /// 获取工程等级数据
        /// </summary>
        ProcessGradeDs processGradeSet;
        /// <summary>
        /// 获取车种数据
        /// </summary>
        CategoryLatheDataSetByCondition categoryLatheSet;
        #endregion

        public BaseProcessLibMngForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lookup sets are fetched once here, with empty strings and -1 as their conditions, and
        /// kept in fields for the life of the form.
        /// </summary>
        private void BaseProcesForm_Load(object sender, EventArgs e)
        {
            //创建各个表的数据集
            workSectionSet = DlFactory.BiSvc.GetWorkSectionDataSetByCondition("", "");
            baseMakebomSet = DlFactory.BiSvc.GetBaseMakeBOMDataByCondition("", "");
            processGradeSet = DlFactory.BiSvc.GetProcessGradeDs(-1, "", "");
            categoryLatheSet = DlFactory.BiSvc.GetCategoryLatheDataByCondition("", "", -1);
            productLineProcessCodeSet = DlFactory.BiSvc.GetProductLineProcessCodeDs();

            // The filter combo gets its own copy of the work-section table, so choosing a filter
            // does not move the position of the table the grid column is bound to.
            WorkSectionDataSet workSectionSetForQuerry = workSectionSet.Copy() as WorkSectionDataSet;

            //将工段绑定到combobox中
            cbWorkSection.DisplayMember = "workSectionName";
            // DisplayMember and ValueMember are set before DataSource, so the combo shows names as
            // soon as it is bound.
            cbWorkSection.ValueMember = "workSectionId";
            cbWorkSection.DataSource = workSectionSetForQuerry.WorkSection;


            //将生产线绑定到combobox中
            cbProductLine.DisplayMember = "productLineName";
            cbProductLine.ValueMember = "productLineProcessCodeId";
            cbProductLine.DataSource = productLineProcessCodeSet.ProductLineProcessCode;



            #region 绑定datagridview数据

            // The designer sets these combo columns to DisplayStyle Nothing, so they read as plain
            // text showing the looked-up name for each stored ID.
            workSectionIdDataGridViewTextBoxColumn.DisplayMember = "workSectionName";
            workSectionIdDataGridViewTextBoxColumn.ValueMember = "workSectionId";
            workSectionIdDataGridViewTextBoxColumn.DataSource = workSectionSet.WorkSection;


            //产生datagridview的车种列，绑定下拉菜单
            categoryLatheIDDataGridViewTextBoxColumn.DisplayMember = "categoryLatheName";
            categoryLatheIDDataGridViewTextBoxColumn.ValueMember = "categoryLatheId";
            categoryLatheIDDataGridViewTextBoxColumn.DataSource = categoryLatheSet.categoryLathe;


            //产生datagridview的工序等级列，绑定下拉菜单
            processGradeIdDataGridViewTextBoxColumn.DisplayMember = "processGradeName";
            processGradeIdDataGridViewTextBoxColumn.ValueMember = "processGradeId";
            processGradeIdDataGridViewTextBoxColumn.DataSource = processGradeSet.ProcessGrade;

            //生成datagridview的基础物料部件列，绑定下拉菜单（绑定到备注，因为编号不看）
            baseMakeBomIdDataGridViewTextBoxColumn.DisplayMember = "memo";
            baseMakeBomIdDataGridViewTextBoxColumn.ValueMember = "baseMakeBOMId";
            baseMakeBomIdDataGridViewTextBoxColumn.DataSource = baseMakebomSet.baseMakeBOM;



            #endregion

            // Clears the item that binding selects by default, so the work section stays an
            // optional filter.
            cbWorkSection.SelectedIndex = -1;

            // The grid stays bound to this empty table until the first query fills it.
            dgvProcess.DataSource = BaseProcessGetByConditionDs.baseProcesses;

            dgvProcess.SelectionChanged += new EventHandler(SartoriusGrid_SelectionChanged);
            dgvProcess.CellDoubleClick += new DataGridViewCellEventHandler(SartoriusGrid_CellDoubleClick);


            

            // With no product line selected, query and add both refuse until the user picks one.
            cbProductLine.SelectedIndex = -1;
        }

        #region 按钮事件
        private void QuerryButton_Click(object sender, EventArgs e)
        {
            if (cbProductLine.SelectedIndex < 0)
            {
                MsgBox.Show("请先选择要添加工序的生产线");
                return;
            }

            // Clearing first keeps rows from an earlier query out of the result. Filling the same
            // instance keeps it valid for the dialogs that share it.
            BaseProcessGetByConditionDs.Clear();
            int workSectionId = -1;
            // A work section ID of -1 is passed when no work section is chosen.
            if (cbWorkSection.SelectedIndex > -1)
            {
                 workSectionId = (int)cbWorkSection.SelectedValue;

            }

            string querryBaseProcessCon="";
            if (cbProductLine.SelectedIndex > -1)
            {
                // Indexing the table by SelectedIndex relies on the combo listing rows in table
                // order. Example: process code "A" plus a typed "12" gives the condition "A12".
                querryBaseProcessCon = productLineProcessCodeSet.ProductLineProcessCode[cbProductLine.SelectedIndex].processCode;
                // Stores the product line of this query for later use by add and detail.
                querryProductLineProcessCodeId = (int)cbProductLine.SelectedValue;
            }
            else
            {
                querryBaseProcessCon = "_";
            }
            querryBaseProcessCon+= txtBaseProcessNo.Text.Trim();

            BaseProcessGetByConditionDs.Merge(mBaseInformationService.GetBaseProcessExDs(workSectionId, querryBaseProcessCon, ProceNameTextBox.Text.Trim(), -1));

            dgvProcess.DataSource = BaseProcessGetByConditionDs.baseProcesses;
        }
        /// <summary>
        /// The dialog gets the shared dataset, so rows it adds appear in this grid.
        /// </summary>
        private void AddButton_Click(object sender, EventArgs e)
        {
            if (cbProductLine.SelectedIndex > -1)
            {
                querryProductLineProcessCodeId = (int)cbProductLine.SelectedValue;
                BaseProcessLibProcessEditForm addForm = new BaseProcessLibProcessEditForm(BaseProcessGetByConditionDs, querryProductLineProcessCodeId);
                addForm.ShowDialog();
            }
            else
            {
                MsgBox.Show("请先选择生产线,并查询");
            }


        }

        private void DelButton_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null)
            {
                DialogResult myResult = MessageBox.Show(@"是否删除编号为 """ + CurrentRow.processesNo + "\" 的基础工序?", "删除", MessageBoxButtons.YesNo);
                if (myResult == DialogResult.Yes)
                {
                    // The number is read before Delete, because a row marked deleted no longer
                    // allows its fields to be read.
                    string processesNo = CurrentRow.processesNo;
                    BaseProcessExDs.baseProcessesRow deletedRow = CurrentRow;
                    deletedRow.Delete();

                    // GetChanges sends only the row marked deleted to the save call.
                    BaseProcessExDs resultDs = mBaseInformationService.SaveBaseProcessExDs(BaseProcessGetByConditionDs.GetChanges() as BaseProcessExDs);
                    if (resultDs.baseProcesses.HasErrors)
                    {
                        MsgBox.Show("工序 " + processesNo + " 删除失败！");
                        // On error, RejectChanges restores the row to its unchanged state.
                        deletedRow.RejectChanges();
                        return;
                    }

                    BaseProcessGetByConditionDs.Merge(resultDs);
                    // AcceptChanges removes the deleted row from the local table.
                    BaseProcessGetByConditionDs.AcceptChanges();
                }
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }
        private void DetailButton_Click(object sender, EventArgs e)
        {
            // Resets the product line combo to the ID from the last query or add before the dialog
            // opens.
            cbProductLine.SelectedValue = querryProductLineProcessCodeId;
            if (CurrentRow != null)
            {
                // The dialog receives the shared dataset together with the selected row.
                BaseProcessLibProcessEditForm editForm = new BaseProcessLibProcessEditForm(BaseProcessGetByConditionDs, CurrentRow, querryProductLineProcessCodeId);
                editForm.ShowDialog();
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }
        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region  grid事件

        void SartoriusGrid_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvProcess.CurrentRow != null)
            {
                // Maps the grid's current row back to its typed data row through the bound
                // DataRowView.
                CurrentRow = ((dgvProcess.CurrentRow.DataBoundItem as DataRowView).Row) as BaseProcessExDs.baseProcessesRow;
                DelButton.Enabled = true;
            }
            else
            {
                CurrentRow = null;
                DelButton.Enabled = true;
            }


        }

        /// <summary>
        /// A double click on a cell works the same as the detail button.
        /// </summary>
        void SartoriusGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DetailButton_Click(sender, e);
        }

        #endregion

        
      

    }
}
