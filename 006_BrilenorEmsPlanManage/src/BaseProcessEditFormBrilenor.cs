/*
 * A Windows Forms dialog for viewing, adding and editing one base process record (number, name,
 * type, lathe category, standard time, standard price, remark). It is built with an optional
 * shared dataset and an optional row. On load it binds both combo boxes, then either shows the row
 * locked or starts in new mode. Save runs SubFormData, which validates the input, checks the
 * number against the database and writes the values into a row of the shared dataset. The whole
 * dataset then goes to the data layer, and it is accepted on success or rolled back on failure.
 * DataState, BaseProcessesRow and row carry state between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using extension.BaseInformationService;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 基本工序详细信息
    /// </summary>
    public class BaseProcessEditFormBrilenor : EditBaseForm
    {

        #region Constructer
        /// <summary>
        /// 数据库访问层
        /// </summary>
        BaseInformationDataLayer mdataLayer = BaseInformationDataLayer.CreateInstance();

        /// <summary>
        /// 新的查询结果
        /// </summary>
        BaseProcessesDataSetByCondition ByConditionDataset;

        /// <summary>
        /// 选中的基本部件信息
        /// </summary>
        BaseProcessesDataSetByCondition.baseProcessesRow BaseProcessesRow;

        /// <summary>
        /// 查询用的额外DataSet
        /// </summary>
        DataSet LookTableDataSet;

        /// <summary>
        /// 衣车类型数据集
        /// </summary>
        CategoryLatheDataSetByCondition LatheCategoryDataset;

        /// <summary>
        /// 当前编辑的行
        /// </summary>
        BaseProcessesDataSetByCondition.baseProcessesRow row;



        /// <summary>
        /// 带参构造器 1
        /// </summary>
        public BaseProcessEditFormBrilenor(BaseProcessesDataSetByCondition byConditionDataset,
            BaseProcessesDataSetByCondition.baseProcessesRow baseProcessesRow)
        {
            // With both a dataset and a row, the form opens showing that row locked, and a later
            // save can write it back through the dataset.
            this.InitializeComponent();
            this.ByConditionDataset = byConditionDataset;
            this.BaseProcessesRow = baseProcessesRow;
        }

        /// <summary>
        /// 带参构造器 2
        /// </summary>
        public BaseProcessEditFormBrilenor(BaseProcessesDataSetByCondition.baseProcessesRow baseProcessesRow)
        {
            // No dataset is kept here. Saving still runs the validation in SubFormData, but the
            // null check in SaveItemButton_Click then returns before the data layer is called.
            this.InitializeComponent();
            this.BaseProcessesRow = baseProcessesRow;
        }

        /// <summary>
        /// 带参构造器 3
        /// </summary>
        public BaseProcessEditFormBrilenor(BaseProcessesDataSetByCondition byConditionDataset)
        {
            // Without a row, BaseProceEditForm_Load puts the form into new mode.
            this.InitializeComponent();
            this.ByConditionDataset = byConditionDataset;
        }
        #endregion


        #region Button condition

        /// <summary>
        /// 添加基本工序
        /// </summary>
        private void AddItemButton_Click(object sender, EventArgs e)
        {
            // Both row references are dropped so that SubFormData creates and adds a fresh row
            // instead of overwriting the one last shown.
            DataState = FormDataState.NewMood;
            this.BaseProcessesRow = null;
            row = null;
            ClearFormData();
            SetFormReadOnly(false);
        }

        /// <summary>
        /// 编辑基本工序
        /// </summary>
        private void EditItemButton_Click(object sender, EventArgs e)
        {
            // BaseProcessesRow is kept, so SubFormData writes the edits into that same row.
            DataState = FormDataState.EditMood;
            SetFormReadOnly(false);

        }

        /// <summary>
        /// 撤销修改
        /// </summary>
        private void RecallitemButton_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region 方法




        /// <summary>
        /// 填充表格数据
        /// </summary>
        private void FillFormData(BaseProcessesDataSetByCondition.baseProcessesRow baseProcessesRow)
        {
            // A null row leaves every control unchanged. A null column also leaves its control
            // holding whatever it showed before. The combo boxes must already be bound for
            // SelectedValue to take effect, which BaseProceEditForm_Load ensures.
            if (baseProcessesRow != null)
            {

                BaseProcessesDataSetByCondition.baseProcessesRow tempRow = baseProcessesRow;
                if (!tempRow.IsprocessesNoNull()) this.ProceNoTextBox.Text = tempRow.processesNo;
                if (!tempRow.IsprocessesNameNull()) this.ProcessNameTextBox.Text = tempRow.processesName;
                if (!tempRow.IsmemoNull()) this.ReamrkTextBox.Text = tempRow.memo;
                if (!tempRow.IsbaseProcessesTypeIDNull()) this.comboType.SelectedValue = tempRow.baseProcessesTypeID;
                if (!tempRow.IscategoryLatheIDNull()) this.comboBoxSartoriusType.SelectedValue = tempRow.categoryLatheID;
                if (!tempRow.IsstandardPriceNull()) this.textBoxStandardPrice.Text = tempRow.standardPrice.ToString();
                if (!tempRow.IsstandardTimeNull()) this.textBoxStandardTime.Text = tempRow.standardTime.ToString();
            }
        }

        /// <summary>
        /// 清空窗体数据
        /// </summary>
        private void ClearFormData()
        {
            ProceNoTextBox.Text = "";
            ProcessNameTextBox.Text = "";
            ReamrkTextBox.Text = "";
            comboType.SelectedIndex = -1;
            comboType.SelectedIndex = -1;
            // Price and time reset to "0" rather than empty, so Convert.ToDecimal in SubFormData
            // succeeds if the user leaves them untouched.
            textBoxStandardPrice.Text = "0";
            textBoxStandardTime.Text = "0";
            comboBoxSartoriusType.SelectedIndex = -1;
            comboBoxSartoriusType.SelectedIndex = -1;
        }



        /// <summary>
        /// 设置窗体是否能编辑
        /// </summary>
        public void SetFormReadOnly(bool readOnly)
        {
            // Both combo boxes are the CommonControls ComboBox, which exposes its own ReadOnly
            // property.
            ProceNoTextBox.ReadOnly = readOnly;
            ProcessNameTextBox.ReadOnly = readOnly;
            ReamrkTextBox.ReadOnly = readOnly;
            comboType.ReadOnly = readOnly;
            comboBoxSartoriusType.ReadOnly = readOnly;
            textBoxStandardPrice.ReadOnly = readOnly;
            textBoxStandardTime.ReadOnly = readOnly;
        }

        #endregion

        #region 事件
        /// <summary>
        /// 保存新加或被修改的基本工序
        /// </summary>
        private void SaveItemButton_Click(object sender, EventArgs e)
        {
            //先将数据提交到原表，再保存
            if (!SubFormData(ByConditionDataset) || ByConditionDataset == null) return;	//成功返回TRUE

            DataSet resultValue = null;

            // The whole dataset is sent, so any pending change in it, not only this form's row,
            // goes to the data layer.
            resultValue = mdataLayer.ChangeBaseProcessDataSetForBrilenor(ByConditionDataset);
            bool state = CheckReturnMessage.CheckReturnDataSet(resultValue, ByConditionDataset, false);
            if (state)
            {
                // The row written by SubFormData becomes the current row. A following Edit then
                // updates it, and the duplicate check compares against its number.
                this.BaseProcessesRow = row;
                MsgBox.Show("保存成功!");
                //更新数据集，后续操作
                ByConditionDataset.AcceptChanges();
                SetFormReadOnly(true);
                SaveSucceed(true);
                DataState = FormDataState.Normal;
            }
            else
            {
                // RejectChanges undoes every pending change in the dataset since the last accept,
                // including a row just added by SubFormData.
                ByConditionDataset.RejectChanges();
                MsgBox.Show("保存失败!");
            }
        }

        /// <summary>
        /// 填充表格的更新主体
        /// </summary>
        private bool SubFormData(BaseProcessesDataSetByCondition byIdDataset)
        {
            // Number (trimmed), name and process type are required. Lathe category, remark, time
            // and price are not checked here.
            if (ProceNoTextBox.Text.Trim() == "" || ProcessNameTextBox.Text == ""
                || this.comboType.SelectedIndex == -1)
            {
                MsgBox.Show("工序编号，工序名称，工序类型都不能为空!");
                return false;
            }

            // The database is looked up by the trimmed number. In new mode any match rejects. In
            // edit mode a match rejects only when the typed number differs from the row's current
            // number. For example, editing "P01" and keeping "P01" passes, while changing it to an
            // existing "P02" is refused.
            BaseProcessDataSetByID tempDs = mdataLayer.GetBaseProcessDataByNo(this.ProceNoTextBox.Text.Trim());
            if (this.DataState == FormDataState.NewMood)
            {
                if (tempDs.baseProcesses.Rows.Count > 0)
                {
                    MsgBox.Show("工序编号在数据库中已经存在!");
                    return false;
                }
            }
            else
            {
                if (tempDs.baseProcesses.Rows.Count > 0 && this.BaseProcessesRow != null)
                {
                    if (this.ProceNoTextBox.Text != this.BaseProcessesRow.processesNo)
                    {
                        MsgBox.Show("工序编号在数据库中已经存在!");
                        return false;
                    }                   
                }
            }

            // Convert.ToDecimal parses with the current culture. Empty or non-numeric text throws,
            // is caught, and stops the save.
            decimal standardPrice = 0;
            decimal standardTime = 0;
            try
            {
                standardPrice = Convert.ToDecimal(textBoxStandardPrice.Text);
                standardTime = Convert.ToDecimal(textBoxStandardTime.Text);
            }
            catch
            {
                MsgBox.Show("标准工时，标准工价不符合要求!");
                return false;
            }


            // With no dataset nothing is written, yet the method still reports success.
            if (byIdDataset != null)
            {
                if (this.DataState == FormDataState.NewMood)
                {
                    // The new row is added to the table at once so it is tracked as added when the
                    // dataset goes to the data layer.
                    row = byIdDataset.baseProcesses.NewbaseProcessesRow();
                    byIdDataset.baseProcesses.AddbaseProcessesRow(row);
                }
                else
                {
                    row = this.BaseProcessesRow;

                }

                row.processesNo = ProceNoTextBox.Text.Trim();
                row.processesName = ProcessNameTextBox.Text.Trim();
                row.memo = ReamrkTextBox.Text.Trim();
                // Only the date part of the current time is stored.
                row.fileDate = DateTime.Now.Date;
                row.baseProcessesTypeID = Convert.ToInt32(this.comboType.SelectedValue);
                row.isDelete = false;
                // With no lathe category selected, SelectedValue is null and Convert.ToInt32
                // returns 0, which is stored.
                row.categoryLatheID = Convert.ToInt32(this.comboBoxSartoriusType.SelectedValue);
                row.standardTime = standardTime;
                row.standardPrice = standardPrice;
            }


            return true;
        }

        #endregion

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Closing does not check for unsaved edits.
            this.Close();
        }


        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void BaseProceEditForm_Load(object sender, EventArgs e)
        {
            // The lathe category list is loaded on every open and becomes the second combo box's
            // source.
            LatheCategoryDataset = mdataLayer.GetCategoryLatheDataByCondition("","",-1);
            // The lookup DataSet holds one table per lookup column, named after that column.
            // tempDataSet exists only to read the baseProcessesTypeID column name used as the
            // table key.
            this.LookTableDataSet = Global.GetLookUpTableDasetSet(typeof(BaseProcessDataSetByID.baseProcessesDataTable));


            BaseProcessDataSetByID tempDataSet = new BaseProcessDataSetByID();

            this.comboType.DataSource = LookTableDataSet.Tables[tempDataSet.baseProcesses.baseProcessesTypeIDColumn.ColumnName];
            this.comboType.ValueMember = "Id";
            // The displayed column follows Global.Language, while the stored value always comes
            // from "Id".
            this.comboType.DisplayMember = Global.Language;

            // If the lathe category list is missing, that combo box stays unbound and its
            // SelectedValue stays null.
            if (LatheCategoryDataset != null && LatheCategoryDataset.categoryLathe != null)
            {
                this.comboBoxSartoriusType.DataSource = LatheCategoryDataset.categoryLathe;
                this.comboBoxSartoriusType.ValueMember = LatheCategoryDataset.categoryLathe.categoryLatheIDColumn.ColumnName;
                this.comboBoxSartoriusType.DisplayMember = LatheCategoryDataset.categoryLathe.categoryLatheNameColumn.ColumnName;
            }

            // This must run after both combo boxes are bound, so FillFormData can select their
            // values by ID.
            if (this.BaseProcessesRow != null)
            {
                FillFormData(this.BaseProcessesRow);
                SetFormReadOnly(true);
            }
            else
            {
                this.DataState = FormDataState.NewMood;
                // With no row to show, the base class's add handling takes over for a blank entry.
                base.AddButton_Click(sender, e);
            }
        }

        #region 自动生成
            /// <summary>
            /// 必需的设计器变量。
            /// </summary>
            private System.ComponentModel.IContainer components = null;

            /// <summary>
            /// Components held in the designer container are released only on explicit disposal,
            /// then the base form disposes its own resources.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Windows 窗体设计器生成的代码

            /// <summary>
            /// 设计器支持所需的方法 - 不要
            /// 使用代码编辑器修改此方法的内容。
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                this.CloseButton = new System.Windows.Forms.Button();
                this.lblRemark = new System.Windows.Forms.Label();
                this.lblProcessName = new System.Windows.Forms.Label();
                this.ReamrkTextBox = new System.Windows.Forms.TextBox();
                this.ProcessNameTextBox = new System.Windows.Forms.TextBox();
                this.label1 = new System.Windows.Forms.Label();
                this.ProceNoTextBox = new System.Windows.Forms.TextBox();
                this.comboType = new Brilenor.Ems.CommonControls.ComboBox();
                this.label2 = new System.Windows.Forms.Label();
                this.comboBoxSartoriusType = new Brilenor.Ems.CommonControls.ComboBox();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.textBoxStandardTime = new System.Windows.Forms.TextBox();
                this.textBoxStandardPrice = new System.Windows.Forms.TextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.ChildPanel.SuspendLayout();
                this.SuspendLayout();
                // 
                // ChildPanel
                // 
                this.ChildPanel.Controls.Add(this.textBoxStandardPrice);
                this.ChildPanel.Controls.Add(this.label5);
                this.ChildPanel.Controls.Add(this.textBoxStandardTime);
                this.ChildPanel.Controls.Add(this.label4);
                this.ChildPanel.Controls.Add(this.comboBoxSartoriusType);
                this.ChildPanel.Controls.Add(this.label3);
                this.ChildPanel.Controls.Add(this.ReamrkTextBox);
                this.ChildPanel.Controls.Add(this.comboType);
                this.ChildPanel.Controls.Add(this.label2);
                this.ChildPanel.Controls.Add(this.lblRemark);
                this.ChildPanel.Size = new System.Drawing.Size(450, 223);
                // 
                // CloseButton
                // 
                this.CloseButton.Location = new System.Drawing.Point(381, 1);
                this.CloseButton.Name = "CloseButton";
                this.CloseButton.Size = new System.Drawing.Size(75, 23);
                this.CloseButton.TabIndex = 0;
                this.CloseButton.Text = "关闭";
                this.CloseButton.UseVisualStyleBackColor = true;
                this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
                // 
                // lblRemark
                // 
                this.lblRemark.AutoSize = true;
                this.lblRemark.Location = new System.Drawing.Point(10, 109);
                this.lblRemark.Name = "lblRemark";
                this.lblRemark.Size = new System.Drawing.Size(59, 12);
                this.lblRemark.TabIndex = 4;
                this.lblRemark.Text = "备   注：";
                // 
                // lblProcessName
                // 
                this.lblProcessName.AutoSize = true;
                this.lblProcessName.Location = new System.Drawing.Point(9, 35);
                this.lblProcessName.Name = "lblProcessName";
                this.lblProcessName.Size = new System.Drawing.Size(65, 12);
                this.lblProcessName.TabIndex = 5;
                this.lblProcessName.Text = "工序名称：";
                // 
                // ReamrkTextBox
                // 
                this.ReamrkTextBox.Location = new System.Drawing.Point(11, 125);
                this.ReamrkTextBox.MaxLength = 300;
                this.ReamrkTextBox.Multiline = true;
                this.ReamrkTextBox.Name = "ReamrkTextBox";
                this.ReamrkTextBox.Size = new System.Drawing.Size(431, 92);
                this.ReamrkTextBox.TabIndex = 6;
                // 
                // ProcessNameTextBox
                // 
                this.ProcessNameTextBox.Location = new System.Drawing.Point(68, 32);
                this.ProcessNameTextBox.MaxLength = 50;
                this.ProcessNameTextBox.Name = "ProcessNameTextBox";
                this.ProcessNameTextBox.Size = new System.Drawing.Size(374, 21);
                this.ProcessNameTextBox.TabIndex = 7;
                // 
                // label1
                // 
                this.label1.AutoSize = true;
                this.label1.Location = new System.Drawing.Point(9, 8);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(65, 12);
                this.label1.TabIndex = 9;
                this.label1.Text = "工序编号：";
                // 
                // ProceNoTextBox
                // 
                this.ProceNoTextBox.Location = new System.Drawing.Point(68, 5);
                this.ProceNoTextBox.MaxLength = 50;
                this.ProceNoTextBox.Name = "ProceNoTextBox";
                this.ProceNoTextBox.Size = new System.Drawing.Size(374, 21);
                this.ProceNoTextBox.TabIndex = 10;
                // 
                // comboType
                // 
                this.comboType.FormattingEnabled = true;
                this.comboType.FunctionButton = false;
                this.comboType.Location = new System.Drawing.Point(68, 59);
                this.comboType.Name = "comboType";
                this.comboType.ReadOnly = false;
                this.comboType.Size = new System.Drawing.Size(156, 20);
                this.comboType.TabIndex = 9;
                this.comboType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                // 
                // label2
                // 
                this.label2.AutoSize = true;
                this.label2.Location = new System.Drawing.Point(9, 62);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(65, 12);
                this.label2.TabIndex = 4;
                this.label2.Text = "工序类型：";
                // 
                // comboBoxSartoriusType
                // 
                this.comboBoxSartoriusType.FormattingEnabled = true;
                this.comboBoxSartoriusType.FunctionButton = false;
                this.comboBoxSartoriusType.Location = new System.Drawing.Point(294, 59);
                this.comboBoxSartoriusType.Name = "comboBoxSartoriusType";
                this.comboBoxSartoriusType.ReadOnly = false;
                this.comboBoxSartoriusType.Size = new System.Drawing.Size(148, 20);
                this.comboBoxSartoriusType.TabIndex = 17;
                this.comboBoxSartoriusType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                // 
                // label3
                // 
                this.label3.AutoSize = true;
                this.label3.Location = new System.Drawing.Point(230, 62);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(65, 12);
                this.label3.TabIndex = 16;
                this.label3.Text = "衣车类型：";
                // 
                // label4
                // 
                this.label4.AutoSize = true;
                this.label4.Location = new System.Drawing.Point(9, 89);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(125, 12);
                this.label4.TabIndex = 18;
                this.label4.Text = "单件标准工时(小时)：";
                // 
                // textBoxStandardTime
                // 
                this.textBoxStandardTime.Location = new System.Drawing.Point(134, 85);
                this.textBoxStandardTime.Name = "textBoxStandardTime";
                this.textBoxStandardTime.Size = new System.Drawing.Size(90, 21);
                this.textBoxStandardTime.TabIndex = 19;
                // 
                // textBoxStandardPrice
                // 
                this.textBoxStandardPrice.Location = new System.Drawing.Point(336, 85);
                this.textBoxStandardPrice.Name = "textBoxStandardPrice";
                this.textBoxStandardPrice.Size = new System.Drawing.Size(106, 21);
                this.textBoxStandardPrice.TabIndex = 21;
                // 
                // label5
                // 
                this.label5.AutoSize = true;
                this.label5.Location = new System.Drawing.Point(230, 89);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(113, 12);
                this.label5.TabIndex = 20;
                this.label5.Text = "单件标准工价(元)：";
                // 
                // BaseProcessEditFormBrilenor
                // 
                this.AllowDel = false;
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.CancelButton = null;
                this.ClientSize = new System.Drawing.Size(450, 250);
                this.Controls.Add(this.ProcessNameTextBox);
                this.Controls.Add(this.ProceNoTextBox);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.lblProcessName);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.Name = "BaseProcessEditFormBrilenor";
                this.Text = "基本工序详细信息";
                this.Load += new System.EventHandler(this.BaseProceEditForm_Load);
                this.SaveButtonClick += new System.EventHandler(this.SaveItemButton_Click);
                this.AddButtonClick += new System.EventHandler(this.AddItemButton_Click);
                this.RepealButtonClick += new System.EventHandler(this.RecallitemButton_Click);
                this.EditButtonClick += new System.EventHandler(this.EditItemButton_Click);
                this.Controls.SetChildIndex(this.ChildPanel, 0);
                this.Controls.SetChildIndex(this.lblProcessName, 0);
                this.Controls.SetChildIndex(this.label1, 0);
                this.Controls.SetChildIndex(this.ProceNoTextBox, 0);
                this.Controls.SetChildIndex(this.ProcessNameTextBox, 0);
                this.ChildPanel.ResumeLayout(false);
                this.ChildPanel.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();

            }


            /// <summary>
            /// The number and name boxes sit directly on the form, while the other inputs sit
            /// inside ChildPanel. SetFormReadOnly locks and unlocks all seven inputs together.
            /// </summary>
            private System.Windows.Forms.Label lblRemark;
            private System.Windows.Forms.Label lblProcessName;
            private System.Windows.Forms.TextBox ReamrkTextBox;
            private System.Windows.Forms.TextBox ProcessNameTextBox;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.TextBox ProceNoTextBox;
            private System.Windows.Forms.Button CloseButton;
            private Brilenor.Ems.CommonControls.ComboBox comboType;
            private System.Windows.Forms.Label label2;
            private Brilenor.Ems.CommonControls.ComboBox comboBoxSartoriusType;
            private System.Windows.Forms.Label label3;
            private System.Windows.Forms.TextBox textBoxStandardPrice;
            private System.Windows.Forms.Label label5;
            private System.Windows.Forms.TextBox textBoxStandardTime;
            private System.Windows.Forms.Label label4;
            #endregion
        #endregion



    }
}
