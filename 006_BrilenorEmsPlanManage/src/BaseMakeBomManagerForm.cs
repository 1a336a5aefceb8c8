/*
 * Lists base part records in a grid, queries them by number and description, and opens
 * BaseMakeBomEditForm to add, view or edit them. The grid is bound once to the table of
 * MyBaseMakeBomDataSet. Querying refills that same table, and the edit form receives the same
 * dataset, so rows it adds or changes appear in the grid without rebinding. SelectionChanged keeps
 * CurrentRow in step with the grid, and the detail and delete actions work on that row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 基础部件管理窗体
    /// </summary>
    public partial class BaseMakeBomManagerForm : BaseForm
    {
        /// <summary>
        /// 当前基础部件编辑的数据行
        /// </summary>
        private BaseMakeBOMDataSet.baseMakeBOMRow CurrentRow;
        /// <summary>
        /// 基础信息的数据层
        /// </summary>
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        /// <summary>
        /// baseMakeBOMDataSet的实例
        /// </summary>
        private BaseMakeBOMDataSet MyBaseMakeBomDataSet = new BaseMakeBOMDataSet();
        public BaseMakeBomManagerForm()
        {
            InitializeComponent();
        }

        private void BaseMakeBomManagerForm_Load(object sender, EventArgs e)
        {
            // Binding to the table itself, not a copy, lets Clear, Merge and the rows added by the
            // edit form show up directly in the grid.
            BaseMakeBomGridView.DataSource = MyBaseMakeBomDataSet.baseMakeBOM;
        }

        /// <summary>
        /// 查询按扭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QuerryButton_Click(object sender, EventArgs e)
        {
            // Clearing before Merge makes each query replace the list instead of adding to it;
            // empty boxes are passed as empty strings.
            MyBaseMakeBomDataSet.Clear();
            MyBaseMakeBomDataSet.Merge(mBaseInformationDataLayer.GetBaseMakeBOMDataByCondition(txtBaseMakeBOMNo.Text.Trim(), txtMemo.Text.Trim()));
        }

        /// <summary>
        /// 双击单元格事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DepartmentGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a cell opens the same detail form as the detail button, including
            // the message shown when no row is selected.
            this.DetailButton_Click(sender, e);
        }

        /// <summary>
        /// 目前行发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DepartmentGridView_SelectionChanged(object sender, EventArgs e)
        {
            // A row being deleted is still current but no longer bound: it counts as no row.
            if (this.BaseMakeBomGridView.CurrentRow != null && this.BaseMakeBomGridView.CurrentRow.DataBoundItem != null)
            {
                // The bound item is a DataRowView over the table, so its Row is the typed row that
                // the detail and delete actions use.
                CurrentRow = (BaseMakeBOMDataSet.baseMakeBOMRow)((DataRowView)this.BaseMakeBomGridView.CurrentRow.DataBoundItem).Row;
                this.DelButton.Enabled = true;
            }
            else
            {
                CurrentRow = null;
                this.DelButton.Enabled = false;
            }
        }

        /// <summary>
        /// 增加一个录入新基础部件信息的窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddButton_Click(object sender, EventArgs e)
        {
            //由于BaseMakeBomEditForm最后一个参数是数据行，如果是增加，则以传递参数个数的多少作为判断标准，故不传递数据行参数
            BaseMakeBomEditForm fm = new BaseMakeBomEditForm(this.MyBaseMakeBomDataSet);
            // The dialog is modal; a new record it saves is added to MyBaseMakeBomDataSet and so
            // appears in the grid.
            fm.ShowDialog();
        }

        /// <summary>
        /// 删除当前基础部件信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DelButton_Click(object sender, EventArgs e)
        {
            if (this.CurrentRow != null)
            {
                if (MessageBox.Show("是否删除名称为 \"" + this.CurrentRow.baseMakeBOMNo + "\" 的基础部件?", "删除",MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The record is deleted in the database by ID first, and the local row is
                    // removed only when the returned dataset passes the check.
                    DataSet ds = mBaseInformationDataLayer.DeleteBaseMakeBOMByID(this.CurrentRow.baseMakeBOMID);
                    if (CheckReturnMessage.CheckReturnDataSet(ds, MyBaseMakeBomDataSet))
                    {
                        // Delete followed by AcceptChanges removes the row from the table
                        // outright, so it is not left behind marked as deleted.
                        this.CurrentRow.Delete();
                        MyBaseMakeBomDataSet.AcceptChanges();

                    }
                }
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }

        /// <summary>
        /// 显示当前基础部件的详细信息窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DetailButton_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null)
            {
                // The edit form receives the row itself, so a saved change to the number or memo
                // is written into this row and shows in the grid.
                BaseMakeBomEditForm fm = new BaseMakeBomEditForm(MyBaseMakeBomDataSet, CurrentRow);
                fm.ShowDialog();
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }

        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
