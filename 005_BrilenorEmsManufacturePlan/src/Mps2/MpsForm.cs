/*
 * Shows a production schedule in a grid and lets the user rearrange it. On load it fetches a
 * ScheduleItemDs from DataLayer.PpSvc with -1, fills the ProductLineSchedule pls from it with
 * Initial, and binds pls through scheduleBs to dgvSchedule. Toolbar and grid handlers act on the
 * ScheduleItem under the current row (add, insert, move, delete, start, change group) and then
 * call ResetBindings so the grid re-reads the list. pls and scheduleItemSet are shared state: each
 * new ScheduleItem is given a fresh row added to scheduleItemSet, and saving sends that dataset to
 * the service. Selection changes re-enable toolbar buttons by the item's state, and CellFormatting
 * shows sentinel values as blank cells.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Diagnostics;

using extension.ProductPlanDataAccessSrv;

using Brilenor.Ems.ManufacturePlan.Mps;
using Brilenor.Ems.ManufacturePlan.Mps2;
using Form1 = Brilenor.Ems.Workshop.Form1;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public partial class MpsForm : Form
    {
        /// <summary>
        /// The list the grid shows; refresh, undo and save all keep this same object and refill it
        /// with Initial instead of creating a new one.
        /// </summary>
        ProductLineSchedule pls;
        /// <summary>
        /// Dataset behind the schedule items; it is replaced on refresh and undo, and its
        /// HasChanges decides whether closing asks for confirmation.
        /// </summary>
        ScheduleItemDs scheduleItemSet;
        public MpsForm()
        {
            InitializeComponent();
         
        }
        #region properties
        /// <summary>
        /// 当前计划单元--包括款单和工作组计划（排单和休息）
        /// </summary>
        ScheduleItem CurrentItem
        {
            get
            {
                // Null when no row is current; the cast also gives null when the bound item is an
                // IItemView that is not a ScheduleItem.
                if (dgvSchedule.CurrentRow == null)
                    return null;

                return dgvSchedule.CurrentRow.DataBoundItem as ScheduleItem;
            }
        }
        /// <summary>
        /// 当前计划--抽象
        /// </summary>
        IItemView CurrentItemView
        {
            get
            {
                // Unlike CurrentItem, accepts any IItemView, so SetToolStrip and the position
                // search in hlPbForm_ScheduleAdding also see non-ScheduleItem rows.
                if (dgvSchedule.CurrentRow == null)
                    return null;

                return dgvSchedule.CurrentRow.DataBoundItem as IItemView;
            }
        }
        #endregion

        #region events
        /// <summary>
        /// 消息
        /// </summary>
        ExpressTimer timer = new ExpressTimer();
        private void MpsForm_Load(object sender, EventArgs e)
        {
            //登陆
            if (CommonControls.Global.ShowLoginForm() == DialogResult.Cancel)
                Application.Exit();

            // Both timer events are routed to timer_TimerStarted, which copies each event's
            // message into the status label.
            timer.Interval = 3000;
            timer.EndText = "";
            timer.TimerStarted += new MsgEventHandler(timer_TimerStarted);
            timer.TimerEnded += new MsgEventHandler(timer_TimerStarted);
         

            // The grid is first bound straight to pls, then btnRefresh_Click reloads the dataset
            // and rebinds through scheduleBs.
            pls = new ProductLineSchedule(-1);
            scheduleItemSet = DataLayer.PpSvc.GetScheduleItemDs(-1);
         
            dgvSchedule.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvSchedule_CellFormatting);

            dgvSchedule.DataSource = pls;
            btnRefresh_Click(this, e);

            // Attached only after the initial refresh, so selection changes raised by binding in
            // this handler do not reach SetToolStrip.
            dgvSchedule.SelectionChanged += new EventHandler(dgvSchedule_SelectionChanged);
            
        }

        void dgvSchedule_SelectionChanged(object sender, EventArgs e)
        {
            SetToolStrip(CurrentItemView);
        }
        void timer_TimerStarted(object sender, MsgEventArgs e)
        {
            toolStripStatusLabel1.Text = e.Message;
        }
        /// <summary>
        /// 格式化列数据显示，实际在datatable中仍保留数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSchedule_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Checks run in turn on the cell's value: dates and time spans are delegated, while an
            // empty Speed, float.MinValue or ScheduleItemState.Unknow are shown as blank text; the
            // bound value itself is not changed. For example a float cell holding float.MinValue
            // shows "", while 12.5 keeps the grid's default formatting.
            if (e.Value == null)
                return;

            if (e.Value is DateTime)
            {
                ShortFormDateFormat(e);
            }
            if (e.Value is TimeSpan)
            {
                TimeSpanFormat(e);
            }
            if (e.Value is Speed)
            {
                if (((Speed)(e.Value)).IsEmpty)
                {
                    e.Value = "";
                    e.FormattingApplied = true;
                    return;
                }
            }
            if (e.Value is float)
            {
                if ((float)(e.Value) == float.MinValue)
                {
                    e.Value = "";
                    e.FormattingApplied = true;
                    return;
                }
            }
            if (e.Value is ScheduleItemState)
            {
                if ((ScheduleItemState)(e.Value) == ScheduleItemState.Unknow)
                {
                    e.Value = "";
                    e.FormattingApplied = true;
                }
            }
           
        }
        void TimeSpanFormat(DataGridViewCellFormattingEventArgs e)
        {
            TimeSpan x = (TimeSpan)e.Value;
            // TimeSpan.MinValue marks an unset span and is shown blank; any other span keeps
            // default formatting.
            if (x == TimeSpan.MinValue)
            {
                e.Value = "";
                e.FormattingApplied = true;
            }

        }
        /// <summary>
        /// 短日期格式,格式为：yyyy/MM/dd
        /// </summary>
        /// <param name="formatting"></param>
        void ShortFormDateFormat(DataGridViewCellFormattingEventArgs formatting)
        {
            // The value is turned into text and parsed back; DateTime.MinValue shows blank, any
            // other date is shown as yyyy/MM/dd, so 5 March 2024 becomes "2024/03/05". If parsing
            // fails a message is shown, and the cell is cleared and selected.
            if (formatting.Value != null && formatting.Value.ToString() != "")
            {
                DateTime d;
                bool b = DateTime.TryParse(formatting.Value.ToString(), out d);
                if (b)
                {
                    if (d == DateTime.MinValue)
                    {
                        formatting.Value = "";
                        formatting.FormattingApplied = true;
                        return;
                    }
                    formatting.Value = d.ToString("yyyy/MM/dd");
                    formatting.FormattingApplied = true;
                }
                else
                {
                    formatting.FormattingApplied = false;
                    MessageBox.Show("日期格式不规范,应为HH:MM格式！", "提示");
                    this.dgvSchedule[formatting.ColumnIndex, formatting.RowIndex].Value = "";
                    this.dgvSchedule[formatting.ColumnIndex, formatting.RowIndex].Selected = true;
                }
            }
        }
        void FloatFormat(DataGridViewCellFormattingEventArgs formatting)
        {
            if (formatting.Value != null && formatting.Value.ToString() != "")
            {
                float d;
                bool b = float.TryParse(formatting.Value.ToString(), out d);
                if (b)
                {
                    formatting.Value = d.ToString("yyyy/MM/dd");
                    formatting.FormattingApplied = true;
                }
                else
                {
                    formatting.FormattingApplied = false;
                    MessageBox.Show("日期格式不规范,应为HH:MM格式！", "提示");
                    this.dgvSchedule[formatting.ColumnIndex, formatting.RowIndex].Value = "";
                    this.dgvSchedule[formatting.ColumnIndex, formatting.RowIndex].Selected = true;
                }
            }
        }
        /// <summary>
        /// Reloads the dataset, refills pls and rebinds; ResetBindings(false) tells the grid that
        /// values changed but the column layout did not.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            scheduleItemSet = DataLayer.PpSvc.GetScheduleItemDs(-1);
            
            pls.Initial(scheduleItemSet);
            scheduleBs.DataSource =  pls;
            dgvSchedule.DataSource = scheduleBs;
            scheduleBs.ResetBindings(false);
        }
        /// <summary>
        /// 插入或新建 插入时，产能经过级联计算，新拆分出来的日期未重新设置
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (CurrentItem != null)
            {
                // A new plan may not be inserted before an item whose state is 生产中.
                if (CurrentItem.State == ScheduleItemState.生产中)
                {
                    MessageBox.Show("不能在生产中计划前插入新计划");
                    return;
                }
            }
            HlPbForm hlPbForm = new HlPbForm();
            hlPbForm.ShowDialog();
            if (hlPbForm.DialogResult != DialogResult.OK)
                return;

            ProductBill pb = null;
            // The row joins scheduleItemSet before the group is chosen, so it counts toward
            // HasChanges and saving from this point.
            ScheduleItemDs.ScheduleItemRow row = scheduleItemSet.ScheduleItem.NewScheduleItemRow();
            scheduleItemSet.ScheduleItem.AddScheduleItemRow(row); 
            ScheduleItem scheduleItem = new ScheduleItem(pb,row);

            WorkGroupSchedule workGroupSchedule = null;
            // With no current row there is nothing to insert in front of, so the user picks a
            // group and the item is appended to that group's schedule.
            if (CurrentItem == null)
            {
                #region 如果是第一个计划
                Group group = new Group();
                GroupForm groupForm = new GroupForm(group);
                groupForm.ShowDialog();
                if (groupForm.DialogResult == DialogResult.OK)
                {
                    workGroupSchedule = pls.CreateWorkGroupSchedule(group.GroupId);
                    scheduleItem.PlanSpeed = Speed.Empty;
                    scheduleItem.AddTo(workGroupSchedule);
                    scheduleBs.ResetBindings(true);
                }
                else
                {
                    // Deleting a row still in the Added state removes it from the table, so a
                    // cancelled group choice leaves no trace in the dataset.
                    row.Delete();
                }
                #endregion
                return;
            }
             scheduleItem.PlanSpeed = Speed.Empty;
             // With a current row the new item is placed relative to it through InsertTo, which
             // does the linking.
             scheduleItem.InsertTo(CurrentItem);
             scheduleBs.ResetBindings(true);           
 
         
        }

        private void dgvSchedule_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
           
            // Negative indices come from header clicks and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
                DataGridView view = (DataGridView)sender;
            if (CurrentItem == null)
                return;
            

            // The column is found by its header text, so renaming that header in the designer
            // stops this branch from running.
            if (view.Columns[e.ColumnIndex].HeaderText == "工作组")
            {
                // Items in production keep their group; the timer only posts a status message.
                if (CurrentItem.State == ScheduleItemState.生产中)
                {
                    timer.Process("start", "",2000);
                    return;
                }
                Group group = new Group();
                GroupForm groupForm = new GroupForm(group);
                groupForm.ShowDialog();
                if (groupForm.DialogResult == DialogResult.OK)
                {
                    // Captured before pls.Remove because CurrentItem reads the grid's current row,
                    // which may point elsewhere once the item leaves the list.
                    ScheduleItem temp = this.CurrentItem;
                    WorkGroupSchedule workGroupSchedule = pls.CreateWorkGroupSchedule(group.GroupId);
                    pls.Remove(temp);
                    temp.AddTo(workGroupSchedule);
                    scheduleBs.ResetBindings(true);
                }
            }
        }

        private void dgvSchedule_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// Raised by HlPbForm while it is open (subscribed in tsbAdd_Click). If the target group
        /// already has a 生产中 or 计划中 item for the same product bill, the quantity is added to it:
        /// 300 planned plus 200 allocated gives 500, and SetPlanCutDate recomputes its cut date.
        /// Otherwise a new row and ScheduleItem are created with the event's speed and quantity.
        /// </summary>
        private void hlPbForm_ScheduleAdding(object sender, ScheduleAddingEventArgs e)
        {
            ProductBill pb = new ProductBill(e.Row);
            WorkGroupSchedule workGroupSchedule = pls.CreateWorkGroupSchedule(e.workGroupId);
            // A null group schedule means nothing can be added, so the event is dropped.
            if (workGroupSchedule == null)
                return;


            foreach (ScheduleItem si in workGroupSchedule.ScheduleItems)//查找已有的
            {
                if (si.State == ScheduleItemState.生产中 || si.State == ScheduleItemState.计划中)
                {
                    if (si.ProductBillId == e.Row.productBillID)
                    {
                        si.PlanCapacity += e.AdmeasureQty;//如果没有起作用，则制单即为新计划
                        si.SetPlanCutDate();
                        scheduleBs.ResetBindings(false);
                        // Moves the selection to the item whose quantity grew.
                        scheduleBs.Position = pls.IndexOf(si);
                        return;
                    }

                }
            }
            //没有找到直接添加新计划
            ScheduleItemDs.ScheduleItemRow row = scheduleItemSet.ScheduleItem.NewScheduleItemRow();
            scheduleItemSet.ScheduleItem.AddScheduleItemRow(row); 
            ScheduleItem scheduleItem = new ScheduleItem(pb, row); //生成计划 
            scheduleItem.PlanSpeed=e.Speed;
            scheduleItem.PlanCapacity = e.AdmeasureQty;

            scheduleItem.AddTo(workGroupSchedule);
            scheduleBs.ResetBindings(true);
            // Steps forward from the current position until the new item is current or the last
            // index is reached; the search never moves backwards.
            while ((scheduleBs.Position < pls.Count - 1) && !CurrentItemView.Equals(scheduleItem))
            {
                scheduleBs.MoveNext();
            }
        }

        private void dgvSchedule_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Passing true rebuilds the binding in full so columns derived from the edited cell
            // are re-read.
            scheduleBs.ResetBindings(true);
        }

        private void MpsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only asks when the dataset has pending changes; answering No cancels the close.
            if (scheduleItemSet.HasChanges())
            {
                DialogResult dr = MessageBox.Show("有未保存的更改,是否关闭", "是否继续关闭", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {
                    e.Cancel = false;
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        #endregion

        private void btnWorkSpan_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.PlanManage.CQShift.ShiftTimeSegmentForm workspanform = new Brilenor.Ems.PlanManage.CQShift.ShiftTimeSegmentForm();
            workspanform.ShowDialog();
        }

        private void dgvSchedule_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Marks the error handled so the grid neither throws nor shows its own error dialog
            // for a value it cannot convert.
            e.Cancel = true;
        }

        private void 班次定义ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both shift menu items open their forms modally and read nothing back from them.
            Brilenor.Ems.PlanManage.CQShift.ShiftTimeSegmentForm workspanform = new Brilenor.Ems.PlanManage.CQShift.ShiftTimeSegmentForm();
            workspanform.ShowDialog();
        }

        private void 班次安排ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.PlanManage.CQShift.WorkGroupTimeSegmentForm workspanform = new Brilenor.Ems.PlanManage.CQShift.WorkGroupTimeSegmentForm();
            workspanform.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form1 f1 = new Form1();
            f1.ShowDialog();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Diagnostic output: lists each column's DataPropertyName, then the property names of
            // the first list item's runtime type.
            string s = "";
            foreach (DataGridViewColumn col in dgvSchedule.Columns)
            {
                s = s + col.DataPropertyName + ",";
            }
            MessageBox.Show(s);
            //判断如何获取当前列表的模型
            Type t = pls[0].GetType();
            MessageBox.Show(t.FullName);
            System.Reflection.PropertyInfo[] pis = t.GetProperties();
            string s1 = "";
            foreach (System.Reflection.PropertyInfo pi in pis)
            {
                s1 = s1 + pi.Name + "'";
            }
            MessageBox.Show(s1);
            MessageBox.Show(pis.Length.ToString());
        }
      
        private void tsbUp_Click(object sender, EventArgs e)
        {
            
            if (CurrentItem != null)
            {
                // MoveUp reports success; only then is the list rebound and the selection moved up
                // with the item, otherwise a status message is shown.
                if (CurrentItem.MoveUp())
                {
                    scheduleBs.ResetBindings(true);
                    scheduleBs.MovePrevious();
                }
                else
                {
                    timer.Process("不能上移");
                }
            }
        }

        private void tsbDown_Click(object sender, EventArgs e)
        {
            if (CurrentItem != null)
            {
                // Same as moving up but with a lighter reset and no message when the move is
                // refused.
                if (CurrentItem.MoveDown())
                {
                    scheduleBs.ResetBindings(false);
                    scheduleBs.MoveNext();
                }
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (CurrentItem != null)
            {
                // Delete reports whether it removed the item; the grid is refreshed only in that
                // case.
                if (CurrentItem.Delete())
                {
                    scheduleBs.ResetBindings(false);
                }
            }
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            HlPbForm hlPbForm;
            // When an item is selected, the dialog starts with that item's work group id.
            if (CurrentItem != null)
            {
                hlPbForm = new HlPbForm(CurrentItem.Schedule.WorkGroupId);
            }
            else
            {
                hlPbForm = new HlPbForm();
            }
            // Items chosen in the dialog reach the schedule through this event while the dialog is
            // still open.
            hlPbForm.ScheduleAdding += new ScheduleAddingEventHandler(hlPbForm_ScheduleAdding);
            hlPbForm.ShowDialog();
        }

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            // Replaces the dataset from the service, so unsaved edits are dropped.
            scheduleItemSet = DataLayer.PpSvc.GetScheduleItemDs(-1);
            pls.Initial(scheduleItemSet);
            scheduleBs.DataSource = pls;
            dgvSchedule.DataSource = scheduleBs;
            scheduleBs.ResetBindings(false);
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {

            try
            {
                // Runs before sending so the links and start values it sets are written into the
                // rows being saved.
                pls.SetStartAndNext();
                var clone = DataLayer.PpSvc.SaveScheduleItemDsByAdapter(scheduleItemSet);
                // Local changes are accepted and then the copy returned by the service is merged
                // in so its values reach the local dataset. If any step throws, the error text is
                // shown and no success message is posted.
                scheduleItemSet.AcceptChanges();
                scheduleItemSet.Merge(clone);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }
            timer.Process("保存成功..");
        }

        private void tsbStart_Click(object sender, EventArgs e)
        {
            if (CurrentItem != null)
            {
                // Start reports whether the state changed; the grid is fully rebound only when it
                // did.
                if (CurrentItem.Start())
                {
                    scheduleBs.ResetBindings(true);
                }
                
            }
        }

        private void tsbPause_Click(object sender, EventArgs e)
        {

        }

        private void tsbStop_Click(object sender, EventArgs e)
        {

        }

        private void tsbRestart_Click(object sender, EventArgs e)
        {

        }
          /// <summary>
          /// Every state-dependent button is switched off first, then re-enabled by the item's
          /// state; add, save, undo and tsbRefreshAll are never touched. For a 计划中 item, up needs a
          /// 计划中 predecessor, down a 计划中 successor, and start needs no predecessor or one in
          /// another state. With A 生产中, B 计划中, C 计划中: B gets down, delete and start; C gets up and
          /// delete. Items in 停止 state and views that are not ScheduleItems leave every button off.
          /// </summary>
          void SetToolStrip(IItemView item)
        {
            #region 工具栏属性初始化
            this.tsbUp.Enabled = false;
            this.tsbDown.Enabled = false;
            this.tsbDelete.Enabled = false;
            this.tsbRefresh.Enabled = false;
            this.tsbStart.Enabled = false;
            this.tsbPause.Enabled = false;
            this.tsbStop.Enabled = false;
            this.tsbRestart.Enabled = false;
            #endregion
            if (item is ScheduleItem)
            {
                var current = item as ScheduleItem;
                switch (current.State)
                {
                    case ScheduleItemState.计划中:
                        {
                            if (current.Previous != null && current.Previous.State == ScheduleItemState.计划中)
                            {
                                this.tsbUp.Enabled = true;
                            }
                            if (current.Next != null && current.Next.State == ScheduleItemState.计划中)
                            {
                                this.tsbDown.Enabled = true;
                            }
                            this.tsbDelete.Enabled = true;
                            if (current.Previous == null || current.Previous.State != ScheduleItemState.计划中)//无前一状态 或前一状态为非计划状态 则开始菜单可用
                            {
                                this.tsbStart.Enabled = true;
                            }
                        }
                        break;
                    case ScheduleItemState.生产中:
                        this.tsbRefresh.Enabled = true;
                        this.tsbPause.Enabled = true;
                        break;
                    case ScheduleItemState.挂起中:
                        this.tsbStop.Enabled = true;
                        this.tsbRestart.Enabled = true;
                        break;
                    case ScheduleItemState.停止:
                        break;
                }
            }
        }
   

   

        private void tsbUndo_Click(object sender, EventArgs e)
        {
            // Undo reloads from the service in the same way as refresh, dropping every change
            // since the last save.
            scheduleItemSet = DataLayer.PpSvc.GetScheduleItemDs(-1);
            pls.Initial(scheduleItemSet);
            scheduleBs.DataSource = pls;
            dgvSchedule.DataSource = scheduleBs;
            scheduleBs.ResetBindings(false);
        }

        private void 生产目标ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
           
            

        }

        private void tsbAdd_Click_1(object sender, EventArgs e)
        {
        }
    }
}
