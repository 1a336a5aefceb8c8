/*
 * Edits one work-group daily plan row. The constructor chooses between viewing an existing row and
 * starting a new one. Load fills the work-group and product-bill lists from the data layer and
 * wires the toolbar events, and picking a bill reloads that bill's processes into the key-process
 * box. Save validates the inputs, copies them into a new or existing row of the caller's data set,
 * sends only the changes to the data layer and merges the result back. DataState and SetControl
 * together decide which inputs are editable.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ProductPlanSvc = extension.ProductPlanDataAccessSrv;
using extension;

namespace Brilenor.Ems.ManufacturePlan.Led
{
    public class DailyPlanDetail : Brilenor.Ems.CommonControls.EditBaseForm
    {
        /// <summary>
        /// Loaded in Load. Its WorkGroup table backs cbWorkGroup, and Save reads group names from
        /// it by the combo's selected index, which relies on the combo listing rows in table order.
        /// </summary>
        private ProductPlanSvc.ProductLineDataSetByCondition productLineDs;
        /// <summary>
        /// Backs cbProductBill. Save reads capacity and lotNo from it by the same selected index.
        /// </summary>
        private ProductPlanSvc.ProductBillDataSetByCondition productBillSet;
        /// <summary>
        /// Replaced each time a bill is selected. It holds that bill's processes for cbKeyProcess
        /// and is read by index in Save.
        /// </summary>
        private ProductBillProcessDataSet processSet;
        /// <summary>
        /// The caller's data set. New rows are added to it and saved results are merged back into
        /// it, so the caller sees them.
        /// </summary>
        private LedSvc.WgDailyPlanDs wgDailyPlanSet;
        /// <summary>
        /// The row being shown or edited. It stays null for a new entry until its first successful
        /// save.
        /// </summary>
        private LedSvc.WgDailyPlanDs.WgDailyPlanRow wgDailyPlanRow;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbSpecial;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpEndTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.ComboBox cbWorkGroup;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbProductBill;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbKeyProcess;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPlanQty;
        /// <summary>
        /// Save clears this before each validation so marks from an earlier attempt disappear.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider = new System.Windows.Forms.ErrorProvider();

        /// <summary>
        /// Only builds the controls. The public constructor chains to it so the controls exist
        /// before any binding.
        /// </summary>
        private DailyPlanDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A non-null row opens read-only with its values bound. Null starts an editable blank
        /// entry. DataBind runs here before Load binds the lists, so Load applies the selections
        /// again.
        /// </summary>
        public DailyPlanDetail(Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs set
            , Brilenor.Ems.ManufacturePlan.LedSvc.WgDailyPlanDs.WgDailyPlanRow row
            ):this()
        {
            this.wgDailyPlanSet = set;
            if (row != null)
            {
                this.wgDailyPlanRow = row;
                this.DataState = Brilenor.Ems.CommonControls.FormDataState.BriefView;
                DataBind(this.wgDailyPlanRow);
                SetControl(true);
            }
            else
            {
                AddButton_Click(null, EventArgs.Empty);
                this.DataState = Brilenor.Ems.CommonControls.FormDataState.NewInsert;
                SetControl(false);
            }
        }

        /// <summary>
        /// Order matters here: binding a non-empty DataSource selects its first item, so the bill
        /// handler is attached before the bill list is bound and the key-process list gets filled.
        /// </summary>
        private void DailyPlanDetail_Load(object sender, EventArgs e)
        {
            if (this.DataState == Brilenor.Ems.CommonControls.FormDataState.NewInsert)
            {
                // A new plan defaults to a one-day span, for example 00:00 today to 00:00
                // tomorrow.
                this.dtpStartTime.Value = DateTime.Now.Date;
                this.dtpEndTime.Value = DateTime.Now.Date.AddDays(1);
            }

            // These are column names of the process table returned per bill, set before any
            // DataSource is assigned.
            this.cbKeyProcess.ValueMember = "processId";
            this.cbKeyProcess.DisplayMember = "processesName";

            this.productLineDs = Mps2.DataLayer.PpSvc.GetProductLineDataByCondition("", "", -1, -1);
            this.cbWorkGroup.ValueMember = productLineDs.WorkGroup.workGroupIDColumn.ColumnName;
            this.cbWorkGroup.DisplayMember = productLineDs.WorkGroup.workGroupNameColumn.ColumnName;
            this.cbWorkGroup.DataSource = productLineDs.WorkGroup;

            this.productBillSet = Mps2.DataLayer.PpSvc.GetProductBillDataByCondition("", "", "", "");
            this.cbProductBill.ValueMember = "productBillId";
            this.cbProductBill.DisplayMember = "lotNo";
            this.cbProductBill.SelectedIndexChanged += new EventHandler(cbProductBill_SelectedIndexChanged);
            this.cbProductBill.DataSource = productBillSet.productBill;

            // The toolbar events come from EditBaseForm and are wired when the form loads.
            this.AddButtonClick            += new System.EventHandler(DailyPlanDetail_AddButtonClick);
            this.DelButtonClick            += new EventHandler(DailyPlanDetail_DelButtonClick);
            this.SaveButtonClick           += new EventHandler(DailyPlanDetail_SaveButtonClick); 
            this.EditButtonClick     += new System.EventHandler(DailyPlanDetail_EditButtonClick);

            if (this.wgDailyPlanRow == null)
            {
                // Only the group selection is cleared. The bill and key process keep the first
                // items picked by binding.
                this.cbWorkGroup.SelectedIndex = -1;
            }
            else
            {
                // Reapplied here because the work-group list is only bound in Load, after DataBind
                // ran in the constructor; the bill is set first so its handler loads the key-process
                // list before the key process is set.
                this.cbWorkGroup.SelectedValue = wgDailyPlanRow.workGroupId;
                this.cbProductBill.SelectedValue = wgDailyPlanRow.IsproductBillIdNull() ? -1 : wgDailyPlanRow.productBillId;
                this.cbKeyProcess.SelectedValue = wgDailyPlanRow.IskeyProcessIdNull() ? -1 : wgDailyPlanRow.keyProcessId;
            }
        }

        /// <summary>
        /// Save then writes into the same row that is being shown.
        /// </summary>
        void DailyPlanDetail_EditButtonClick(object sender, EventArgs e)
        {
            this.DataState = Brilenor.Ems.CommonControls.FormDataState.EditDetail;
            SetControl(false);
        }

        /// <summary>
        /// Every check runs before deciding, so all invalid inputs get marked at once. exists
        /// becomes true if any check fails.
        /// </summary>
        void DailyPlanDetail_SaveButtonClick(object sender, EventArgs e)
        {
            this.errorProvider.Clear();
            bool exists = false;
            if (this.cbWorkGroup.SelectedIndex < 0)
            { this.errorProvider.SetError(this.cbWorkGroup, "请选择小组"); exists = true; }

            if (this.cbProductBill.SelectedIndex < 0)
            { this.errorProvider.SetError(this.cbProductBill, "请选择制单"); exists = true; }

            if (this.cbKeyProcess.SelectedIndex < 0)
            { this.errorProvider.SetError(this.cbKeyProcess, "请选择关键工序"); exists = true; }

            int planQty = 0;
            // Text that int.TryParse rejects, such as empty or non-numeric input, is marked here.
            if (!int.TryParse(this.txtPlanQty.Text.Trim(),out planQty))
            {
                this.errorProvider.SetError(this.txtPlanQty,"请输入正整数"); exists = true;
            }
            else if(cbProductBill.SelectedIndex > -1)
            {
                // The bill row is taken by combo index. With a capacity of 500, a quantity of 501
                // is marked and 500 passes.
                ProductPlanSvc.ProductBillDataSetByCondition.productBillRow pRow = productBillSet.productBill[cbProductBill.SelectedIndex];
                if (planQty > pRow.capacity)
                { 
                    this.errorProvider.SetError(this.txtPlanQty, "计划数量不能大于计划数量"); exists = true;
                }
            }
            // The end time is checked only for a specific period. An end equal to the start, such
            // as both at 08:00, is also rejected.
            if (this.cbSpecial.Checked && (this.dtpEndTime.Value <= this.dtpStartTime.Value))
            {
                this.errorProvider.SetError(this.dtpEndTime, "不能小于开始时间"); exists = true;
            }

            if (!exists)
            {
                // An insert builds a fresh row from the shared table. An edit writes straight into
                // the existing row, which then carries pending changes in the data set.
                LedSvc.WgDailyPlanDs.WgDailyPlanRow row;
                if (DataState == Brilenor.Ems.CommonControls.FormDataState.NewInsert)
                {
                    row = this.wgDailyPlanSet.WgDailyPlan.NewWgDailyPlanRow();
                }
                else
                { 
                    row = wgDailyPlanRow;
                }
                // Values are parsed through ToString, so the id is read the same way whatever
                // numeric type the bound column holds.
                row.workGroupId = int.Parse(this.cbWorkGroup.SelectedValue.ToString());
                row.productBillId = int.Parse(this.cbProductBill.SelectedValue.ToString());
                row.keyProcessId = int.Parse(this.cbKeyProcess.SelectedValue.ToString());
                row.planQty = int.Parse(this.txtPlanQty.Text.Trim());
                // Display names are copied into the row from the loaded lists by selected index,
                // so the row carries its names with it.
                row.keyProcessName = processSet.process[cbKeyProcess.SelectedIndex].processesName;
                row.workGroupName = productLineDs.WorkGroup[cbWorkGroup.SelectedIndex].workGroupName;
                row.lotNo = productBillSet.productBill[cbProductBill.SelectedIndex].lotNo;
                // Every save resets currentQty to 0, including saves of an edited row.
                row.currentQty = 0;

                row.startTime = this.dtpStartTime.Value;
                // Without a specific period, the plan spans one day from the start. A start of
                // 08:00 gives an end of 08:00 the next day.
                if (cbSpecial.Checked)
                {
                    row.endTime = this.dtpEndTime.Value;
                }
                else
                {
                    row.endTime = this.dtpStartTime.Value.AddDays(1);
                }

                if (DataState == Brilenor.Ems.CommonControls.FormDataState.NewInsert)
                {
                    // The row is added only after every field is set, so it enters the table
                    // complete.
                    this.wgDailyPlanSet.WgDailyPlan.AddWgDailyPlanRow(row);
                }

                // Only pending changes are sent. The returned set is merged in and then accepted,
                // so the local copy matches what was saved and holds no pending changes.
                LedSvc.WgDailyPlanDs newSet = Mps2.DataLayer.LedSvc.SaveWgDailyPlanDs((LedSvc.WgDailyPlanDs)this.wgDailyPlanSet.GetChanges());
                this.wgDailyPlanSet.Merge(newSet);
                this.wgDailyPlanSet.AcceptChanges();

                if (DataState == Brilenor.Ems.CommonControls.FormDataState.NewInsert)
                {
                    // Keeping the new row lets later edits and deletes act on it.
                    this.wgDailyPlanRow = row;
                }

                // The form returns to read-only view. SaveSucceed is called last, after the state
                // and controls have been updated.
                this.DataState = Brilenor.Ems.CommonControls.FormDataState.BriefView;
                SetControl(true);
                this.SaveSucceed(true);
            }
        }

        /// <summary>
        /// Pending changes are accepted first so that GetChanges returns only this deletion. They
        /// are accepted again after saving, and then the form closes.
        /// </summary>
        void DailyPlanDetail_DelButtonClick(object sender, EventArgs e)
        {
            wgDailyPlanSet.AcceptChanges();
            wgDailyPlanRow.Delete();
            Mps2.DataLayer.LedSvc.SaveWgDailyPlanDs((LedSvc.WgDailyPlanDs)this.wgDailyPlanSet.GetChanges());
            wgDailyPlanSet.AcceptChanges();
            this.Close();
        }

        /// <summary>
        /// Resets to a blank entry. DataBind(null) unchecks cbSpecial, whose handler then disables
        /// the end picker.
        /// </summary>
        void DailyPlanDetail_AddButtonClick(object sender, EventArgs e)
        {
            this.DataState = Brilenor.Ems.CommonControls.FormDataState.NewInsert;
            SetControl(false);
            DataBind(null);
        }

        /// <summary>
        /// The key-process list is reloaded whenever the chosen bill moves. When nothing is
        /// selected, the previous list stays.
        /// </summary>
        void cbProductBill_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbProductBill.SelectedIndex > -1)
            {
                int productBillId = (int)this.cbProductBill.SelectedValue;
                this.processSet = Mps2.DataLayer.PpSvc.GetProductBillProcess(productBillId, "", "", -1);
                this.cbKeyProcess.DataSource = processSet.process;
            }
        }

        /// <summary>
        /// The end picker is editable only when the form is editable and a specific period is
        /// checked. The other inputs simply follow readOnly.
        /// </summary>
        private void SetControl(bool readOnly)
        { 

            this.txtPlanQty.ReadOnly = readOnly;
            this.cbWorkGroup.Enabled = !readOnly;
            this.cbProductBill.Enabled = !readOnly;
            this.cbKeyProcess.Enabled = !readOnly;
            this.dtpStartTime.Enabled  = !readOnly;
            if (cbSpecial.Checked)
              this.dtpEndTime.Enabled = !readOnly;
            else
              this.dtpEndTime.Enabled = false;

            this.cbSpecial.Enabled = !readOnly;
        }

        /// <summary>
        /// A bound row always checks cbSpecial, so an existing plan shows its stored end time. Null
        /// id columns are passed to the combos as -1. A null row resets to the same one-day default
        /// used in Load.
        /// </summary>
        private void DataBind(LedSvc.WgDailyPlanDs.WgDailyPlanRow row)
        {
            if (row != null)
            {
                this.txtPlanQty.Text = row.IsplanQtyNull() ? "" : row.planQty.ToString();
                this.cbWorkGroup.SelectedValue = row.IsworkGroupIdNull() ? -1 : row.workGroupId;
                this.cbProductBill.SelectedValue = row.IsproductBillIdNull() ? -1 : row.productBillId;

                this.cbKeyProcess.SelectedValue = row.IskeyProcessIdNull() ? -1 : row.keyProcessId;
                
                this.dtpStartTime.Value = row.startTime;
                this.dtpEndTime.Value = row.endTime;
                this.cbSpecial.Checked = true;
            }
            else
            {
                this.txtPlanQty.Text = "";
                this.cbWorkGroup.SelectedValue = -1;
                this.cbProductBill.SelectedValue = -1;
                this.cbKeyProcess.SelectedValue =-1;
                this.dtpStartTime.Value = DateTime.Now.Date;
                this.dtpEndTime.Value = DateTime.Now.Date.AddDays(1);
                this.cbSpecial.Checked = false;
            }
        }

        /// <summary>
        /// Applies only the checked half of SetControl's rule for the end picker.
        /// </summary>
        private void cbSpecial_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSpecial.Checked)
            {
                this.dtpEndTime.Enabled = true;
            }
            else
            {
                this.dtpEndTime.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the designer container when one is present, then defers to EditBaseForm.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places four labelled inputs, two date pickers and the special-period box into
        /// ChildPanel, starts the end picker disabled, and hooks Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cbSpecial = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpStartTime = new System.Windows.Forms.DateTimePicker();
            this.cbWorkGroup = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbProductBill = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbKeyProcess = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPlanQty = new System.Windows.Forms.TextBox();
            this.ChildPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ChildPanel
            // 
            this.ChildPanel.Controls.Add(this.label1);
            this.ChildPanel.Controls.Add(this.cbSpecial);
            this.ChildPanel.Controls.Add(this.label2);
            this.ChildPanel.Controls.Add(this.dtpEndTime);
            this.ChildPanel.Controls.Add(this.label3);
            this.ChildPanel.Controls.Add(this.dtpStartTime);
            this.ChildPanel.Controls.Add(this.cbWorkGroup);
            this.ChildPanel.Controls.Add(this.label6);
            this.ChildPanel.Controls.Add(this.cbProductBill);
            this.ChildPanel.Controls.Add(this.label5);
            this.ChildPanel.Controls.Add(this.cbKeyProcess);
            this.ChildPanel.Controls.Add(this.label4);
            this.ChildPanel.Controls.Add(this.txtPlanQty);
            this.ChildPanel.Dock = System.Windows.Forms.DockStyle.None;
            this.ChildPanel.Size = new System.Drawing.Size(1221, 352);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(62, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "计划小组:";
            // 
            // cbSpecial
            // 
            this.cbSpecial.AutoSize = true;
            this.cbSpecial.Location = new System.Drawing.Point(333, 264);
            this.cbSpecial.Name = "cbSpecial";
            this.cbSpecial.Size = new System.Drawing.Size(84, 16);
            this.cbSpecial.TabIndex = 25;
            this.cbSpecial.Text = "特定时间段";
            this.cbSpecial.UseVisualStyleBackColor = true;
            this.cbSpecial.CheckedChanged += new System.EventHandler(this.cbSpecial_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(62, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "分配制单:";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEndTime.Enabled = false;
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(127, 262);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(200, 21);
            this.dtpEndTime.TabIndex = 24;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(62, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "标志工序:";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(127, 217);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(200, 21);
            this.dtpStartTime.TabIndex = 23;
            // 
            // cbWorkGroup
            // 
            this.cbWorkGroup.FormattingEnabled = true;
            this.cbWorkGroup.Location = new System.Drawing.Point(127, 40);
            this.cbWorkGroup.Name = "cbWorkGroup";
            this.cbWorkGroup.Size = new System.Drawing.Size(158, 20);
            this.cbWorkGroup.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(62, 268);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 22;
            this.label6.Text = "结束日期:";
            // 
            // cbProductBill
            // 
            this.cbProductBill.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbProductBill.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbProductBill.FormattingEnabled = true;
            this.cbProductBill.Location = new System.Drawing.Point(127, 85);
            this.cbProductBill.Name = "cbProductBill";
            this.cbProductBill.Size = new System.Drawing.Size(158, 20);
            this.cbProductBill.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(62, 223);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 21;
            this.label5.Text = "计划日期:";
            // 
            // cbKeyProcess
            // 
            this.cbKeyProcess.FormattingEnabled = true;
            this.cbKeyProcess.Location = new System.Drawing.Point(127, 130);
            this.cbKeyProcess.Name = "cbKeyProcess";
            this.cbKeyProcess.Size = new System.Drawing.Size(158, 20);
            this.cbKeyProcess.TabIndex = 18;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(62, 178);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "计划数量:";
            // 
            // txtPlanQty
            // 
            this.txtPlanQty.Location = new System.Drawing.Point(127, 175);
            this.txtPlanQty.Name = "txtPlanQty";
            this.txtPlanQty.Size = new System.Drawing.Size(100, 21);
            this.txtPlanQty.TabIndex = 19;
            // 
            // DailyPlanDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 410);
            this.Name = "DailyPlanDetail";
            this.Text = "计划设定";
            this.Load += new System.EventHandler(this.DailyPlanDetail_Load);
            this.ChildPanel.ResumeLayout(false);
            this.ChildPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
