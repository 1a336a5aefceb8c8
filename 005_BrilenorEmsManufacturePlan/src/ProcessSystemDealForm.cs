/*
 * A dialog that assigns lathes to the processes of one product bill by following a chosen
 * base-process template, then saves the result. The constructor loads the templates, the bill's
 * processes and the bill's existing lathe-process rows. On confirm, each process that has a base
 * process ID is matched to the template rows with the same ID, and AddLathe adds a lathe-process
 * row for each match that is not already present. In "specified lines" mode, the lathes are first
 * limited to those on the lines in the target list, which the user builds with the add and remove
 * buttons. Only the changed rows are sent to the data layer, and the form closes when the save
 * succeeds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using extension.ProductPlanDataAccessSrv;
using extension;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;
using LatheDataSetByCondition = extension.BaseInformationService.LatheDataSetByCondition;
using ProductLineDataSetByCondition = extension.BaseInformationService.ProductLineDataSetByCondition;

namespace Brilenor.Ems.ManufacturePlan
{
    public class ProcessSystemDealForm : BaseForm
    {
        BaseInformationDataLayer baseInformationlayer = BaseInformationDataLayer.CreateInstance();
        ProductPlanDataLayer productPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Replaced in the constructor by every template, which is then bound to the template combo
        /// box.
        /// </summary>
        LatheBaseProcessTempletDataSet LatheBaseProcessTempletDs = new LatheBaseProcessTempletDataSet();
        /// <summary>
        /// Holds the processes of the bill passed to the constructor; btnDeal_Click walks this set.
        /// </summary>
        ProductBillProcessDataSet productBillProcessDataSet = null;
        /// <summary>
        /// Holds the bill's lathe-process assignments. AddLathe adds rows to it, the checkbox path
        /// marks rows deleted, and SaveDeal sends its changes.
        /// </summary>
        LatheProcessDataSet latheProcessDataSet = null;
        /// <summary>
        /// Holds the lathes of every line in the target list. GetLineLathe refills it on each deal,
        /// and AddLathe checks against it in specified-line mode.
        /// </summary>
        LatheDataSetByCondition LathesGetByConditionDs = new LatheDataSetByCondition();
        /// <summary>
        /// Holds all production lines for the source list. It is loaded the first time the
        /// specified-line option is checked and is then reused.
        /// </summary>
        ProductLineDataSetByCondition productLineDataSetByCondition = null;
        /// <summary>
        /// 目标生产线
        /// </summary>
        ProductLineDataSetByCondition TargetLine = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDeal;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comModel;
        private System.Windows.Forms.CheckBox chkDelOriginalDeal;
        private System.Windows.Forms.RadioButton radioAll;
        private System.Windows.Forms.RadioButton radioSelect;
        private System.Windows.Forms.Panel panelSelectLine;
        private System.Windows.Forms.GroupBox groupBoxTarget;
        private System.Windows.Forms.ListBox listTarget;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox listSource;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnAdd;

        /// <summary>
        /// The empty condition loads all templates. The bill ID narrows both process queries, and
        /// every other argument is passed as -1.
        /// </summary>
        public ProcessSystemDealForm(int productBillID)
        {
            InitializeComponent();
            LatheBaseProcessTempletDs = baseInformationlayer.GetLatheBaseProcessTempletDataByCondition("");
            productBillProcessDataSet = productPlanDataLayer.GetProductBillProcessDataByCondition(-1, -1, productBillID, -1,-1);
            latheProcessDataSet = productPlanDataLayer.GetLatheProcessByCondition(-1, -1, productBillID, -1);
            chkDelOriginalDeal.Checked = false;
        }

        private void ProcessSystemDealForm_Load(object sender, EventArgs e)
        {
            comModel.DataSource = LatheBaseProcessTempletDs.latheBaseProcessTemplet;
            comModel.ValueMember = LatheBaseProcessTempletDs.latheBaseProcessTemplet.templetIDColumn.ColumnName;
            comModel.DisplayMember = LatheBaseProcessTempletDs.latheBaseProcessTemplet.templetNameColumn.ColumnName;
            // No template is preselected, so btnDeal_Click rejects the click until the user picks
            // one.
            comModel.SelectedIndex = -1;
            // radioAll starts checked, so line selection stays off until radioSelect is checked.
            panelSelectLine.Enabled = false;
        }

        private void btnDeal_Click(object sender, EventArgs e)
        {
            if (comModel.SelectedIndex > -1)
            {
                bool sign=true;
                if (radioSelect.Checked)
                {
                    if (listTarget.Items.Count > 0)
                    {
                        // This must run before AddLathe, because AddLathe's specified-line check
                        // reads LathesGetByConditionDs.
                        GetLineLathe();
                    }
                    else {
                        sign = false ;
                        MsgBox.Show("您还没选择生产线！");
                    }
                }
                if(sign){
                    if (chkDelOriginalDeal.Checked)
                {
                    // Select() takes a snapshot array, so deleting rows inside the loop does not
                    // disturb the enumeration. Rows marked deleted no longer match later Select
                    // calls, so AddLathe can add them again as new rows.
                    DataRow[] temprows = latheProcessDataSet.lathe.Select();
                    foreach (DataRow dr in temprows)
                    {
                        dr.Delete();
                    }
                }
                // Because ValueMember is the template ID column, SelectedValue holds the template
                // ID.
                int templateID = Convert.ToInt32(comModel.SelectedValue);
                LatheBaseProcessTempletDataSet temp = baseInformationlayer.GetLatheBaseProcessTempletDataByID(templateID);

                    ProductBillProcessDataSet.processRow processRow = null;
                        for (int i = 0; i < productBillProcessDataSet.process.Count; i++)
                    {
                        processRow = productBillProcessDataSet.process[i];
                        // Processes without a base process ID get no lathe from the template.
                        if (!processRow.IsbaseProcessIDNull())
                        {
                            // For base process 12, the filter is "baseProcessID = 12". Each
                            // matching template row, one per lathe, goes to AddLathe.
                            DataRow[] tempRow = temp.latheBaseProcess.Select(temp.latheBaseProcess.baseProcessIDColumn.ColumnName + " = " + processRow.baseProcessID.ToString());
                            if (tempRow != null && tempRow.Length > 0)
                            {
                                LatheBaseProcessTempletDataSet.latheBaseProcessRow latheBaseProcessRow = null;
                                    foreach (DataRow dr in tempRow)
                                {
                                    latheBaseProcessRow = (LatheBaseProcessTempletDataSet.latheBaseProcessRow)dr;
                                    AddLathe(processRow, latheBaseProcessRow);
                                }
                            }
                        }
                    }
                    
                        // On failure, including the case where nothing changed, the form stays
                        // open.
                        if (SaveDeal())
                    {
                        this.Close();
                    }
                }
            }
            else
            {
                MsgBox.Show("您还没选择模版！");
            }
        }

        /// <summary>
        /// Adds one lathe-process row unless it already exists. For lathe 7 and process 35, the
        /// duplicate check is "latheID = 7 and processID = 35". A template row with no lathe gives
        /// "latheID is null and processID = 35".
        /// </summary>
        private void AddLathe(ProductBillProcessDataSet.processRow processRow, LatheBaseProcessTempletDataSet.latheBaseProcessRow latheBaseProcessRow)
        {
            string latheCondition = latheBaseProcessRow.IslatheIDNull() ? " is null" : " = " + latheBaseProcessRow.latheID.ToString();
            DataRow[] dr = latheProcessDataSet.lathe.Select(latheProcessDataSet.lathe.latheIDColumn.ColumnName + latheCondition
                + " and " + latheProcessDataSet.lathe.processIDColumn.ColumnName + " = " + processRow.processID.ToString());
            DataRow[] dr2 = null;
            //安排到指定生产线上时
            if (radioSelect.Checked)
            {
                string name = LathesGetByConditionDs.lathe.latheIDColumn.ColumnName;
                // In specified-line mode, dr2 is non-empty only when the template's lathe belongs
                // to one of the chosen lines. A null lathe is matched with "is null" against the
                // lathes table.
                dr2 = LathesGetByConditionDs.lathe.Select(name + latheCondition);
            }
            if (dr == null || dr.Length == 0)
            {
                if (radioAll.Checked || (dr2 != null && dr2.Length > 0))
                {
                    LatheProcessDataSet.latheRow latheRow = latheProcessDataSet.lathe.NewlatheRow();
                    // If the template row has no lathe, latheID stays null. Such a row is added in
                    // all-lines mode.
                    if (!latheBaseProcessRow.IslatheIDNull())
                    {
                        latheRow.latheID = latheBaseProcessRow.latheID;
                    }

                    latheRow.processID = processRow.processID;
                    latheProcessDataSet.lathe.AddlatheRow(latheRow);
                }
            }
        }

        private bool SaveDeal()
        {
            DataSet latheProcessDataSetTemp = new DataSet();
            // GetChanges returns null when no row was added, modified or deleted.
            if (latheProcessDataSet.GetChanges() == null)
            {
                //没有更新
                MsgBox.Show("没有数据需要更新！");
                return false;
            }
            // Only the changed rows are sent. The returned set is checked against the local set
            // before the changes are accepted.
            latheProcessDataSetTemp = productPlanDataLayer.ChangeLatheProcessDataBase((LatheProcessDataSet)latheProcessDataSet.GetChanges());
            bool result = CheckReturnMessage.CheckReturnDataSet(latheProcessDataSetTemp, latheProcessDataSet);
            if (result)
            {
                // Accepting the changes here keeps the same rows from being sent again if the user
                // saves a second time.
                latheProcessDataSet.AcceptChanges();
            }
            return result;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 获取生产线列表
        //获取（查询）生产信息
        private void GetLineLathe()
        {
            // The set is cleared first so that lines removed from the target list since the last
            // deal leave no lathes behind.
            LathesGetByConditionDs.Clear();
            if (listTarget.Items.Count > 0)
            {
                for (int i = 0; i < listTarget.Items.Count; i++)
                {
                    // listTarget is bound to TargetLine.productLine, so each item is a
                    // DataRowView.
                    ProductLineDataSetByCondition.productLineRow row = (ProductLineDataSetByCondition.productLineRow)((DataRowView)listTarget.Items[i]).Row;
                    int productLineID = row.productLineID;
                    LatheDataSetByCondition latheDs = null;
                    latheDs = baseInformationlayer.GetLatheDataByCondition("", -1, productLineID, -1);
                    // Merging adds each line's lathes. For example, lines with 3 and 4 lathes give
                    // 7 rows.
                    LathesGetByConditionDs.Merge(latheDs);
                }
            } 
        }
        #endregion
        #region 生产线模块
        /// <summary>
        /// 获取排除已选生产线的过滤条件
        /// </summary>
        /// <returns></returns>
        private string GetRowFilter()
        {
            // Builds a filter that hides lines already chosen. For target IDs 3 and 5, the string
            // grows to "3,5,", the trailing comma is cut, and the filter becomes "productLineID
            // Not in (3,5)". An empty target list gives "", which clears the filter.
            string RowFilter = "";
            for (int i = 0; i < TargetLine.productLine.Count; i++)
            {
                RowFilter = RowFilter + TargetLine.productLine[i].productLineID.ToString() + ",";
            }
            if (RowFilter.Trim() != "")
            {
                RowFilter = RowFilter.Substring(0, RowFilter.Length - 1);
                string RelationName = productLineDataSetByCondition.productLine.productLineIDColumn.ColumnName;
                RowFilter = RelationName + " Not in (" + RowFilter + ")";
            }
            return RowFilter;
        }
        #endregion
        #region 指定生产线
        /// <summary>
        /// This runs on both check and uncheck. Checking rebinds both lists, starts the target list
        /// empty and enables the panel. Because the target was just cleared, the filter is "" and
        /// every line shows in the source list.
        /// </summary>
        private void radioSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (radioSelect.Checked)
            {
                if (productLineDataSetByCondition == null)
                {
                    productLineDataSetByCondition = baseInformationlayer.GetProductLineDataByCondition("", "", -1);
                }

                listSource.DataSource = productLineDataSetByCondition.productLine;
                listSource.ValueMember = productLineDataSetByCondition.productLine.productLineIDColumn.ColumnName;
                listSource.DisplayMember = productLineDataSetByCondition.productLine.productLineNameColumn.ColumnName;
                if (TargetLine == null)
                {
                    TargetLine = new ProductLineDataSetByCondition();
                }
                else
                {
                    TargetLine.Clear();
                }

                listTarget.DataSource = TargetLine.productLine;
                listTarget.ValueMember = TargetLine.productLine.productLineIDColumn.ColumnName;
                listTarget.DisplayMember = TargetLine.productLine.productLineNameColumn.ColumnName;

                panelSelectLine.Enabled = true;
                productLineDataSetByCondition.productLine.DefaultView.RowFilter = GetRowFilter();
            }
            else
            {
                panelSelectLine.Enabled = false;
                // Unchecking can only follow an earlier check, which created TargetLine, so it is
                // not null here.
                TargetLine.Clear();
            }
        }
        /// <summary>
        /// btnAdd and btnRemove are enabled only in specified-line mode, and only when their own
        /// list has a selection.
        /// </summary>
        private void SetButtonEnable()
        {
            if (radioSelect.Checked)
            {
                if (listSource.SelectedIndex > -1)
                {
                    btnAdd.Enabled = true;
                }
                else
                {
                    btnAdd.Enabled = false;
                }
                if (listTarget.SelectedIndex > -1)
                {
                    btnRemove.Enabled = true;
                }
                else
                {
                    btnRemove.Enabled = false;
                }
            }
            else
            {
                if (btnRemove.Enabled)
                {
                    btnRemove.Enabled = false;
                }
                if (btnAdd.Enabled)
                {
                    btnAdd.Enabled = false;
                }
            }
        }

        private void listSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetButtonEnable();
        }

        private void listTarget_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetButtonEnable();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataRow dr = ((DataRowView)listSource.SelectedItem).Row;
            // ImportRow copies the selected line into the target table. The source row stays in
            // place and is only hidden by the refreshed filter.
            TargetLine.productLine.ImportRow(dr);
            productLineDataSetByCondition.productLine.DefaultView.RowFilter = GetRowFilter();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            DataRow dr = ((DataRowView)listTarget.SelectedItem).Row;
            // AcceptChanges after Delete removes the row from the table entirely, so no deleted
            // row stays in TargetLine. The refreshed filter then shows the line again in the
            // source list.
            dr.Delete();
            dr.AcceptChanges();
            productLineDataSetByCondition.productLine.DefaultView.RowFilter = GetRowFilter();
        }

        private void panelSelectLine_SizeChanged(object sender, EventArgs e)
        {
            // The 48 pixels are the width of the button panel. The target box takes half of what
            // remains, and the source box fills the rest. For example, a width of 573 leaves 525,
            // so the target box is 262 wide.
            int Num = panelSelectLine.Width - 48;
            if (Num > 2)
            {
                groupBoxTarget.Width = Num / 2;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when Dispose is called with disposing true and
            // components was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the dialog. radioAll starts checked and panelSelectLine disabled. The target
        /// box is docked left and the source box fills the right, so "&lt;&lt;" (btnAdd) moves a
        /// line from source to target and "&gt;&gt;" (btnRemove) moves it back.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDeal = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comModel = new System.Windows.Forms.ComboBox();
            this.chkDelOriginalDeal = new System.Windows.Forms.CheckBox();
            this.radioAll = new System.Windows.Forms.RadioButton();
            this.radioSelect = new System.Windows.Forms.RadioButton();
            this.panelSelectLine = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listSource = new System.Windows.Forms.ListBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.groupBoxTarget = new System.Windows.Forms.GroupBox();
            this.listTarget = new System.Windows.Forms.ListBox();
            this.panel1.SuspendLayout();
            this.panelSelectLine.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBoxTarget.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnDeal);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 415);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(590, 26);
            this.panel1.TabIndex = 0;
            // 
            // btnDeal
            // 
            this.btnDeal.Location = new System.Drawing.Point(9, 1);
            this.btnDeal.Name = "btnDeal";
            this.btnDeal.Size = new System.Drawing.Size(99, 23);
            this.btnDeal.TabIndex = 1;
            this.btnDeal.Text = "确定安排方案";
            this.btnDeal.UseVisualStyleBackColor = true;
            this.btnDeal.Click += new System.EventHandler(this.btnDeal_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(512, 1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "模版名称：";
            // 
            // comModel
            // 
            this.comModel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comModel.FormattingEnabled = true;
            this.comModel.Location = new System.Drawing.Point(64, 7);
            this.comModel.Name = "comModel";
            this.comModel.Size = new System.Drawing.Size(518, 20);
            this.comModel.TabIndex = 2;
            // 
            // chkDelOriginalDeal
            // 
            this.chkDelOriginalDeal.AutoSize = true;
            this.chkDelOriginalDeal.Location = new System.Drawing.Point(275, 34);
            this.chkDelOriginalDeal.Name = "chkDelOriginalDeal";
            this.chkDelOriginalDeal.Size = new System.Drawing.Size(240, 16);
            this.chkDelOriginalDeal.TabIndex = 3;
            this.chkDelOriginalDeal.Text = "从新安排，若存在原有的安排，不保留。";
            this.chkDelOriginalDeal.UseVisualStyleBackColor = true;
            // 
            // radioAll
            // 
            this.radioAll.AutoSize = true;
            this.radioAll.Checked = true;
            this.radioAll.Location = new System.Drawing.Point(13, 33);
            this.radioAll.Name = "radioAll";
            this.radioAll.Size = new System.Drawing.Size(71, 16);
            this.radioAll.TabIndex = 4;
            this.radioAll.TabStop = true;
            this.radioAll.Text = "全部安排";
            this.radioAll.UseVisualStyleBackColor = true;
            // 
            // radioSelect
            // 
            this.radioSelect.AutoSize = true;
            this.radioSelect.Location = new System.Drawing.Point(13, 55);
            this.radioSelect.Name = "radioSelect";
            this.radioSelect.Size = new System.Drawing.Size(107, 16);
            this.radioSelect.TabIndex = 5;
            this.radioSelect.Text = "安排指定生产线";
            this.radioSelect.UseVisualStyleBackColor = true;
            this.radioSelect.CheckedChanged += new System.EventHandler(this.radioSelect_CheckedChanged);
            // 
            // panelSelectLine
            // 
            this.panelSelectLine.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelSelectLine.Controls.Add(this.groupBox2);
            this.panelSelectLine.Controls.Add(this.panel3);
            this.panelSelectLine.Controls.Add(this.groupBoxTarget);
            this.panelSelectLine.Enabled = false;
            this.panelSelectLine.Location = new System.Drawing.Point(9, 77);
            this.panelSelectLine.Name = "panelSelectLine";
            this.panelSelectLine.Size = new System.Drawing.Size(573, 332);
            this.panelSelectLine.TabIndex = 6;
            this.panelSelectLine.SizeChanged += new System.EventHandler(this.panelSelectLine_SizeChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listSource);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(311, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(262, 332);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "生产线列表";
            // 
            // listSource
            // 
            this.listSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listSource.FormattingEnabled = true;
            this.listSource.ItemHeight = 12;
            this.listSource.Location = new System.Drawing.Point(3, 17);
            this.listSource.Name = "listSource";
            this.listSource.Size = new System.Drawing.Size(256, 304);
            this.listSource.TabIndex = 0;
            this.listSource.SelectedIndexChanged += new System.EventHandler(this.listSource_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnRemove);
            this.panel3.Controls.Add(this.btnAdd);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(263, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(48, 332);
            this.panel3.TabIndex = 2;
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(3, 64);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(42, 23);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.Text = ">>";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(3, 26);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(42, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "<<";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // groupBoxTarget
            // 
            this.groupBoxTarget.Controls.Add(this.listTarget);
            this.groupBoxTarget.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxTarget.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTarget.Name = "groupBoxTarget";
            this.groupBoxTarget.Size = new System.Drawing.Size(263, 332);
            this.groupBoxTarget.TabIndex = 0;
            this.groupBoxTarget.TabStop = false;
            this.groupBoxTarget.Text = "选取列表";
            // 
            // listTarget
            // 
            this.listTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listTarget.FormattingEnabled = true;
            this.listTarget.ItemHeight = 12;
            this.listTarget.Location = new System.Drawing.Point(3, 17);
            this.listTarget.Name = "listTarget";
            this.listTarget.Size = new System.Drawing.Size(257, 304);
            this.listTarget.TabIndex = 0;
            this.listTarget.SelectedIndexChanged += new System.EventHandler(this.listTarget_SelectedIndexChanged);
            // 
            // ProcessSystemDealForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 441);
            this.Controls.Add(this.panelSelectLine);
            this.Controls.Add(this.radioSelect);
            this.Controls.Add(this.chkDelOriginalDeal);
            this.Controls.Add(this.radioAll);
            this.Controls.Add(this.comModel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Name = "ProcessSystemDealForm";
            this.Text = "系统安排工序执行工位";
            this.Load += new System.EventHandler(this.ProcessSystemDealForm_Load);
            this.panel1.ResumeLayout(false);
            this.panelSelectLine.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBoxTarget.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
