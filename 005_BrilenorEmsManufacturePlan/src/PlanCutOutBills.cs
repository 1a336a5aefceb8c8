/*
 * Lists the cut bills of one plan in a grid and lets the user add, open or delete them. Ini must
 * run first: it records the plan id and number and loads that plan's bills into a typed dataset
 * bound to the grid. The query button reloads the same plan, optionally narrowed to one bed
 * number. Selection changes keep CurrentRow in step with the grid, and the delete and detail
 * actions read it. The add and detail dialogs receive the same dataset, and MyChange is raised
 * after either dialog closes and after a delete succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.BagsSvc;
using extension.ProductPlanDataAccessSrv;
namespace Brilenor.Ems.ManufacturePlan
{
    public partial class PlanCutOutBills : UserControl
    {
        #region 字段以及属性
        public delegate void myChange();
        public event myChange MyChange;
        private BagsDataLayer bagDataLayer = BagsDataLayer.CreateInstance();
        /// <summary>
        /// Row behind the grid's current row, or null when nothing is selected; set only by the
        /// selection handler.
        /// </summary>
        private CutOutRecordDataSetByCondition.cutOutBillRow  CurrentRow = null;
        /// <summary>
        /// Shared with the detail dialog. Ini replaces it on first load, then only clears and
        /// merges into it.
        /// </summary>
        private CutOutRecordDataSetByCondition ByConditionDataSet =
            new CutOutRecordDataSetByCondition();
        #endregion
        private ProductPlanDataLayer mPlanDatalayer = ProductPlanDataLayer.CreateInstance();
        
        /// <summary>
        /// Stays empty until Ini runs, which is how the query button tells that no plan is set.
        /// </summary>
        private string PlanNo = "";
        private int PlanId = -1;
        
        #region  构造函数
        public PlanCutOutBills()
        {
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// Returns an empty string when sizes, colours and BOM rows all exist for the bill.
        /// Otherwise it lists the missing parts, e.g. no sizes and no colours gives "尺码,颜色," and
        /// then "尺码,颜色不存在!".
        /// </summary>
        private string IsProductBillInfoExists(int productBillID)
        {
            string msg = "";
            //检查是否录入尺码
           
            if (mPlanDatalayer.GetSizeByCondition(-1, "", -1, productBillID, "productBill").size.Rows.Count == 0)
            {
                msg = "尺码,";
            }
            //检查是否录入颜色
            if (mPlanDatalayer.GetColorByCondition(-1, -1, productBillID, false).color.Rows.Count == 0)
            {
                msg += "颜色,";
            }
            if (mPlanDatalayer.GetMakeBOMDataByCondition(-1, productBillID, TreeSelOperation.all, TreeSort.preOrder, SelMakeBOM.all).makeBOM.Rows.Count == 0)
            {
                msg += "分流扎,";
            }
            if (msg != "")
            {
                // Strips the trailing comma left by the last appended item.
                msg = msg.Remove(msg.Length - 1, 1);
                msg+="不存在!";
            }
            return msg;
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            string msg = IsProductBillInfoExists(PlanId);
            if (msg == "")
            {
                // An id of -1 opens the dialog for a new bill rather than an existing one.
                CutOutBillDetailForm_New frm = new CutOutBillDetailForm_New(PlanId, -1, ByConditionDataSet);
                frm.ShowDialog();
                if (MyChange != null)
                {
                    MyChange();
                }
            }
            else
            {
                MsgBox.Show(msg);
            }
        }

        private void btnRefurbishQuery_Click(object sender, EventArgs e)
        {
            if (this.PlanNo != "")
            {
                ByConditionDataSet.Clear();
                // -1 asks the data layer for every bed, the same value Ini uses.
                int bedTime = -1;
                if (TxtBedSequence.Text.Trim() != "")
                {
                    bedTime = Convert.ToInt32(TxtBedSequence.Text.Trim());
                }
                // Clearing and merging keeps the grid bound to the same table object instead of
                // rebinding it.
                ByConditionDataSet.Merge(bagDataLayer.GetCutOutRecordByProductBillID(PlanId,bedTime));
            }
            else
            {
                MsgBox.Show("还没确定计划！");
            }
        }

        public void Ini(int planId,string lotNo)
        {
            this.Visible = true;
            // Because of &&, the reload happens only when both the id and the number differ; a new
            // id with the same number keeps the old rows.
            if (this.PlanId != planId && this.PlanNo != lotNo)
            {
                this.PlanId = planId;
                this.PlanNo = lotNo;
                // On the first call the returned dataset replaces the field and is bound. Later
                // calls refill it so the binding stays valid.
                if (CutOutBillGridView.DataSource == null)
                {
                    ByConditionDataSet = bagDataLayer.GetCutOutRecordByProductBillID(this.PlanId, -1);
                    CutOutBillGridView.DataSource = ByConditionDataSet.cutOutBill;
                }
                else
                {
                    ByConditionDataSet.Clear();
                    ByConditionDataSet.Merge(bagDataLayer.GetCutOutRecordByProductBillID(this.PlanId, -1));
                }
            }
        }

        private void DelButton_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null)
            {
                if (MsgBox.Show("确定删除批号为 " + CurrentRow.productBillNo + " 床次为 " + CurrentRow.badTime.ToString()
                    + " 的扎号表吗？删除不能恢复。", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    System.Data.DataSet msgDataSet = null;
                    msgDataSet = bagDataLayer.DeleteCutOutBillByID(CurrentRow.cutOutBillID);
                    // The local row is removed only if the returned dataset passes the check.
                    if (CheckReturnMessage.CheckReturnDataSet(msgDataSet, ByConditionDataSet))
                    {
                        // AcceptChanges right after Delete drops the row from the table at once,
                        // with no pending deletion left behind.
                        CurrentRow.Delete();
                        ByConditionDataSet.AcceptChanges();
                        if (MyChange != null)
                        {
                            MyChange();
                        }
                    }
                }
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }

        private void DetailButton_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null)
            {
                CutOutBillDetailForm_New frm = new CutOutBillDetailForm_New(PlanId, CurrentRow.cutOutBillID, ByConditionDataSet);
                frm.ShowDialog();
                if (MyChange != null)
                {
                    MyChange();
                }
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }

        private void CutOutBillGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click behaves exactly like the detail button.
            DetailButton_Click(sender, new EventArgs());
        }

        private void CutOutBillGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (CutOutBillGridView.CurrentRow != null)
            {
                // The grid is bound to the cutOutBill table, so each bound item is a DataRowView
                // over a typed cutOutBillRow.
                CurrentRow = (CutOutRecordDataSetByCondition.cutOutBillRow)((System.Data.DataRowView)CutOutBillGridView.CurrentRow.DataBoundItem).Row;
                DelButton.Enabled = true;
            }
            else
            {
                CurrentRow = null;
                DelButton.Enabled = false;
            }
        }

        private void btnRowFilter_Click(object sender, EventArgs e)
        {
            if (TxtBedSequence.Text.Trim() != "")
            {
                // Builds an expression such as "badTime = 3" on the table's default view,
                // filtering rows already loaded without calling the data layer.
                ByConditionDataSet.cutOutBill.DefaultView.RowFilter = ByConditionDataSet.cutOutBill.badTimeColumn.ColumnName + " = " +
                    TxtBedSequence.Text.Trim();
            }
            else
            {
                ByConditionDataSet.cutOutBill.DefaultView.RowFilter = "";
            }
        }
    }
}
