using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 简单表格窗体：查询条件、查询、表格；可编辑时另有新增、删除、保存。
    /// 派生窗体只给出数据：CreateData（保存用的数据集）、QueryData、SaveData。
    /// </summary>
    public class SimpleGridForm : Brilenor.Ems.CommonControls.BaseForm
    {
        protected ToolStrip toolStrip;
        protected ToolStripButton QueryButton;
        protected ToolStripButton AddButton;
        protected ToolStripButton DeleteButton;
        protected ToolStripButton SaveButton;
        protected FlowLayoutPanel ConditionPanel;
        protected DataGridView GridView;
        protected BindingSource GridBindingSource;
        protected StatusStrip statusStrip;
        protected ToolStripStatusLabel StatusLabel;
        /// <summary>
        /// 表格显示的数据集
        /// </summary>
        protected DataSet Data;

        public SimpleGridForm()
            : this(true)
        {
        }

        /// <param name="editable">false：查询窗体，无新增、删除、保存</param>
        public SimpleGridForm(bool editable)
        {
            InitializeComponent();
            // A form that is not editable only queries: the grid is read-only and has no add,
            // delete or save.
            AddButton.Visible = DeleteButton.Visible = SaveButton.Visible = editable;
            GridView.ReadOnly = !editable;
            GridView.AllowUserToAddRows = editable;
            GridView.AllowUserToDeleteRows = editable;
        }

        private void InitializeComponent()
        {
            this.toolStrip = new ToolStrip();
            this.QueryButton = new ToolStripButton();
            this.AddButton = new ToolStripButton();
            this.DeleteButton = new ToolStripButton();
            this.SaveButton = new ToolStripButton();
            this.ConditionPanel = new FlowLayoutPanel();
            this.GridView = new DataGridView();
            this.GridBindingSource = new BindingSource();
            this.statusStrip = new StatusStrip();
            this.StatusLabel = new ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.SuspendLayout();
            this.QueryButton.Name = "QueryButton";
            this.QueryButton.Text = "查询";
            this.QueryButton.Click += new EventHandler(this.QueryButton_Click);
            this.AddButton.Name = "AddButton";
            this.AddButton.Text = "新增";
            this.AddButton.Click += new EventHandler(this.AddButton_Click);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Text = "删除";
            this.DeleteButton.Click += new EventHandler(this.DeleteButton_Click);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Text = "保存";
            this.SaveButton.Click += new EventHandler(this.SaveButton_Click);
            this.toolStrip.Items.AddRange(new ToolStripItem[] { this.QueryButton, this.AddButton, this.DeleteButton, this.SaveButton });
            this.toolStrip.Name = "toolStrip";
            this.ConditionPanel.AutoSize = true;
            this.ConditionPanel.Dock = DockStyle.Top;
            this.ConditionPanel.Name = "ConditionPanel";
            this.GridView.Dock = DockStyle.Fill;
            this.GridView.Name = "GridView";
            this.GridView.DataSource = this.GridBindingSource;
            this.StatusLabel.Name = "StatusLabel";
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Items.Add(this.StatusLabel);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.ConditionPanel);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.statusStrip);
            this.ClientSize = new Size(800, 500);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.SimpleGridForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 保存时交给服务的数据集（类型化数据集的新实例）
        /// </summary>
        protected virtual DataSet CreateData()
        {
            // An empty set has no tables, so the merge adds the query result's whole schema.
            return new DataSet();
        }

        /// <summary>
        /// 按条件取数据；失败时返回null
        /// </summary>
        protected virtual DataSet QueryData()
        {
            // A null result leaves the status blank and the grid empty.
            return null;
        }

        /// <summary>
        /// 保存修改（Data.GetChanges()）；失败时返回null
        /// </summary>
        protected virtual object SaveData(DataSet changes)
        {
            return null;
        }

        /// <summary>
        /// 表格显示的表；null为第一张表
        /// </summary>
        protected virtual string TableName
        {
            // Null means the first table of Data after the merge.
            get { return null; }
        }

        /// <summary>
        /// 加一个文本查询条件
        /// </summary>
        protected TextBox AddTextCondition(string name, string caption)
        {
            TextBox box = new TextBox();
            box.Name = name;
            AddCondition(caption, box);
            return box;
        }

        /// <summary>
        /// 加一个日期查询条件
        /// </summary>
        protected DateTimePicker AddDateCondition(string name, string caption, DateTime value)
        {
            DateTimePicker picker = new DateTimePicker();
            picker.Name = name;
            picker.Format = DateTimePickerFormat.Short;
            picker.Value = value;
            AddCondition(caption, picker);
            return picker;
        }

        /// <summary>
        /// 工具栏加一个按钮
        /// </summary>
        protected ToolStripButton AddToolButton(string name, string text, EventHandler click)
        {
            ToolStripButton button = new ToolStripButton(text);
            button.Name = name;
            button.Click += click;
            toolStrip.Items.Add(button);
            return button;
        }

        /// <summary>
        /// 表格当前行；没有时为null
        /// </summary>
        protected DataRow CurrentRow
        {
            get
            {
                // Null when the binding has no rows.
                DataRowView view = GridBindingSource.Current as DataRowView;
                return view == null ? null : view.Row;
            }
        }

        protected void AddCondition(string caption, Control control)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Text = caption;
            label.Margin = new Padding(6, 8, 0, 0);
            ConditionPanel.Controls.Add(label);
            ConditionPanel.Controls.Add(control);
        }

        private void SimpleGridForm_Load(object sender, EventArgs e)
        {
            // Opens with data; a derived form's own Query handlers run as well.
            QueryButton.PerformClick();
        }

        private void QueryButton_Click(object sender, EventArgs e)
        {
            DataSet result = QueryData();
            // Data is replaced on every query, so unsaved edits are dropped.
            Data = CreateData();
            if (result != null)
            {
                // Only the tables and columns of the data set that is saved are kept.
                Data.Merge(result, false, Data.Tables.Count == 0 ? MissingSchemaAction.Add : MissingSchemaAction.Ignore);
                // Merged rows are marked unchanged, so that GetChanges on save holds only the
                // user's edits.
                Data.AcceptChanges();
            }
            // Stays null only when Data has no table at all.
            string table = TableName ?? (Data.Tables.Count > 0 ? Data.Tables[0].TableName : null);
            // Mono's DataGridView builds its columns only when it is bound, and fails on the lists it is
            // shown between (the data set's list is not the table's): it is bound again once the table is set
            GridView.DataSource = null;
            // The previous table name is cleared first, so the new data set is bound without it.
            GridBindingSource.DataMember = "";
            GridBindingSource.DataSource = Data;
            if (table != null)
            {
                GridBindingSource.DataMember = table;
            }
            GridView.DataSource = GridBindingSource;
            // Row count of the shown table, for example "共 12 行". It is 0 when there is no table
            // and blank when the query failed.
            StatusLabel.Text = result == null ? "" : "共 " + (table == null ? 0 : GridBindingSource.Count) + " 行";
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            // Rows are added only while a table is bound. With an empty DataMember the binding
            // lists the data set itself.
            if (GridBindingSource.DataMember != "")
            {
                // Mono's DataGridView loses its rows' places when a row is added under it, and Mono's
                // BindingSource does not move to the row it adds: the grid is bound again, the row made current
                GridView.EndEdit();
                GridView.DataSource = null;
                object row = GridBindingSource.AddNew();
                GridView.DataSource = GridBindingSource;
                // AddNew returns the new row's view, and its index becomes the current position.
                GridBindingSource.Position = GridBindingSource.IndexOf(row);
            }
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            // Current is null when there are no rows.
            if (GridBindingSource.Current != null)
            {
                // As in AddButton_Click: Mono's DataGridView keeps the removed row's place (the last
                // row's fails the next query or save), so the row is removed with the grid unbound
                GridView.EndEdit();
                GridView.DataSource = null;
                GridBindingSource.RemoveCurrent();
                GridView.DataSource = GridBindingSource;
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Both are needed: the grid commits the cell, and the binding source ends the row
            // edit, so a new row is in the table before GetChanges.
            GridView.EndEdit();
            GridBindingSource.EndEdit();
            // GetChanges returns null when nothing has changed.
            DataSet changes = Data == null ? null : Data.GetChanges();
            if (changes == null)
            {
                StatusLabel.Text = "没有需要保存的修改";
                return;
            }
            // A null result leaves Data and its edits in place for another try. On success the
            // data is queried again, and the status is set afterwards because the query overwrites
            // it.
            if (SaveData(changes) != null)
            {
                QueryButton.PerformClick();
                StatusLabel.Text = "保存成功";
            }
        }
    }
}
