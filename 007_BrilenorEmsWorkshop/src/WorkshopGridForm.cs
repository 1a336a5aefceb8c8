/*
 * A base grid window for the workshop: a derived form adds its query conditions with the
 * AddXxxCondition helpers in its constructor and overrides QueryData, and may override SaveData,
 * CardReceived and TableName. The query button runs QueryData, binds the result through ShowData
 * and shows the row count. The save button commits the grid edit, passes only the changed rows to
 * SaveData and accepts them once it succeeds. The card reader is started on Load, and each card
 * received goes to CardReceived.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 车间简单表格窗体：查询条件、查询、表格；可保存时另有保存按钮。读卡器在窗体打开时开启，
    /// 刷到的卡交给 CardReceived。派生窗体只给出条件和数据：QueryData、SaveData、CardReceived。
    /// </summary>
    public class WorkshopGridForm : CardReaderForm
    {
        /// <summary>
        /// One data layer per form, used both by derived queries and by the product-bill and
        /// work-group combo helpers.
        /// </summary>
        protected DataLayer myDataLayer = DataLayer.CreateInstance();
        protected FlowLayoutPanel panelCondition;
        protected Button buttonQuery;
        protected Button buttonSave;
        protected Button buttonClose;
        protected DataGridView dataGridView;
        protected Label labelMessage;
        /// <summary>
        /// 表格显示的数据集
        /// </summary>
        protected DataSet Data;

        public WorkshopGridForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按条件取数据；失败时返回null
        /// </summary>
        protected virtual DataSet QueryData()
        {
            return null;
        }

        /// <summary>
        /// 保存修改（Data.GetChanges()）；成功返回true
        /// </summary>
        protected virtual bool SaveData(DataSet changes)
        {
            return false;
        }

        /// <summary>
        /// 刷卡
        /// </summary>
        protected virtual void CardReceived(string cardNo)
        {
        }

        /// <summary>
        /// 表格显示的表；null为第一张表
        /// </summary>
        protected virtual string TableName
        {
            get { return null; }
        }

        protected void ShowMessage(string message)
        {
            labelMessage.Text = message;
        }

        protected void ShowData(DataSet ds)
        {
            Data = ds;
            // Data is assigned before this check, so an empty or failed query also leaves the save
            // button with nothing to save.
            if (ds == null || ds.Tables.Count == 0)
            {
                dataGridView.DataSource = null;
                return;
            }
            // A TableName that is not in the set gives a null table, which clears the grid.
            dataGridView.DataSource = TableName == null ? ds.Tables[0] : ds.Tables[TableName];
        }

        /// <summary>
        /// 表格当前行
        /// </summary>
        protected DataRow CurrentRow
        {
            get
            {
                // Null when the grid has no current row or is bound to something other than
                // DataRowView rows.
                if (dataGridView.CurrentRow == null || !(dataGridView.CurrentRow.DataBoundItem is DataRowView))
                {
                    return null;
                }
                return ((DataRowView)dataGridView.CurrentRow.DataBoundItem).Row;
            }
        }

        protected void AddCondition(string caption, Control control)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Text = caption;
            label.Margin = new Padding(3, 12, 0, 3);
            control.Margin = new Padding(3, 8, 12, 3);
            panelCondition.Controls.Add(label);
            panelCondition.Controls.Add(control);
            // 按钮总在条件之后
            panelCondition.Controls.SetChildIndex(buttonQuery, panelCondition.Controls.Count - 1);
            panelCondition.Controls.SetChildIndex(buttonSave, panelCondition.Controls.Count - 1);
            panelCondition.Controls.SetChildIndex(buttonClose, panelCondition.Controls.Count - 1);
        }

        protected TextBox AddTextCondition(string name, string caption)
        {
            TextBox box = new TextBox();
            box.Name = name;
            box.Width = 120;
            AddCondition(caption, box);
            return box;
        }

        protected DateTimePicker AddDateCondition(string name, string caption, DateTime value)
        {
            DateTimePicker picker = new DateTimePicker();
            picker.Name = name;
            picker.Format = DateTimePickerFormat.Short;
            picker.Width = 110;
            picker.Value = value;
            AddCondition(caption, picker);
            return picker;
        }

        /// <summary>
        /// 加一个下拉条件；选中值为 valueMember 列的值，未选时为 -1
        /// </summary>
        protected ComboBox AddComboCondition(string name, string caption, DataTable table, string displayMember, string valueMember)
        {
            ComboBox combo = new ComboBox();
            combo.Name = name;
            combo.Width = 150;
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            // With no table the combo has no data source, so SelectedID on it returns -1.
            if (table != null)
            {
                combo.DisplayMember = displayMember;
                combo.ValueMember = valueMember;
                combo.DataSource = table;
            }
            AddCondition(caption, combo);
            return combo;
        }

        protected static int SelectedID(ComboBox combo)
        {
            // Returns -1 when nothing is selected or the combo has no data source; otherwise
            // converts the value column's value to int.
            return combo.SelectedValue == null ? -1 : Convert.ToInt32(combo.SelectedValue);
        }

        /// <summary>
        /// 品种（制单）下拉
        /// </summary>
        protected ComboBox AddProductBillCondition()
        {
            // Called with all-empty conditions. If the data layer returns null, an empty combo is
            // still added.
            extension.PDADataAccess.ProductBillDataSetByCondition ds = myDataLayer.GetProductBillDataByCondition("", "", "", "");
            return AddComboCondition("comboBoxProductBill", "制单号", ds == null ? null : ds.productBill, ds == null ? null : ds.productBill.lotNoColumn.ColumnName, ds == null ? null : ds.productBill.productBillIDColumn.ColumnName);
        }

        /// <summary>
        /// 组别下拉
        /// </summary>
        protected ComboBox AddWorkGroupCondition()
        {
            extension.PDADataAccess.WorkGroupDataSet ds = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            return AddComboCondition("comboBoxGroup", "组别", ds == null ? null : ds.workGroup, ds == null ? null : ds.workGroup.workGroupNameColumn.ColumnName, ds == null ? null : ds.workGroup.workGroupIDColumn.ColumnName);
        }

        private void buttonQuery_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            DataSet ds = QueryData();
            ShowData(ds);
            // A null result leaves the message blank. Rows.Count has no extra new-row line,
            // because AllowUserToAddRows is false.
            ShowMessage(ds == null ? "" : "共 " + dataGridView.Rows.Count + " 条");
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited into its DataRow first; otherwise HasChanges could
            // miss the last edit.
            dataGridView.EndEdit();
            if (Data == null || !Data.HasChanges())
            {
                ShowMessage("没有需要保存的数据");
                return;
            }
            // Only the changed rows go to SaveData. After a success, AcceptChanges marks them
            // unchanged so they are not sent again; on failure the changes stay for another try.
            if (SaveData(Data.GetChanges()))
            {
                Data.AcceptChanges();
                ShowMessage("保存成功");
            }
            else
            {
                ShowMessage("保存失败");
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void WorkshopGridForm_Load(object sender, EventArgs e)
        {
            // Reading starts only once the form loads, so CardReceived is never called during
            // construction.
            CardReaderStart();
        }

        private void WorkshopGridForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardReceived(e.CardNo);
        }

        /// <summary>
        /// The save button starts hidden and the grid starts read-only, so a form that saves must
        /// change both. The grid is added first, which makes it dock last and fill whatever the top
        /// panel and bottom label leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelCondition = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.labelMessage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCondition
            // 
            this.panelCondition.AutoSize = true;
            this.panelCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCondition.Name = "panelCondition";
            // 
            // buttonQuery
            // 
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(90, 36);
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(90, 36);
            this.buttonSave.Text = "保存";
            this.buttonSave.Visible = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(90, 36);
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelMessage.ForeColor = System.Drawing.Color.Red;
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(800, 24);
            // 
            // WorkshopGridForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.panelCondition);
            this.panelCondition.Controls.Add(this.buttonQuery);
            this.panelCondition.Controls.Add(this.buttonSave);
            this.panelCondition.Controls.Add(this.buttonClose);
            this.Name = "WorkshopGridForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.WorkshopGridForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.WorkshopGridForm_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
