/*
 * Report filter control with a production line list and a group list that depends on it. On load
 * it binds the lines with nothing selected, then subscribes to line changes so that each change
 * rebinds the groups for that line. GroupID can be set before the groups exist and is applied
 * whenever they are bound.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.Workshop;
using extension.PDADataAccess;

namespace Brilenor.Ems.ReportControl
{
    /// <summary>
    /// 报表条件：选生产线和组别。ProductlineId、GroupID 未选时为 -1。
    /// </summary>
    public class UCGroupPicker : UserControl
    {
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        private Label labelProductLine;
        private ComboBox cbbProductLine;
        private Label labelGroup;
        private ComboBox cbbGroup;
        /// <summary>
        /// Group requested through the GroupID setter, kept so that BindGroups can reapply it after
        /// each rebind.
        /// </summary>
        private int groupID = -1;

        public UCGroupPicker()
        {
            InitializeComponent();
        }

        public int ProductlineId
        {
            // A value that is not an int, including null when nothing is selected, gives -1.
            get { return cbbProductLine.SelectedValue is int ? (int)cbbProductLine.SelectedValue : -1; }
        }

        public int GroupID
        {
            // With no selection the last set value is returned, so this can report a group the
            // list is not showing.
            get { return cbbGroup.SelectedValue is int ? (int)cbbGroup.SelectedValue : groupID; }
            set
            {
                groupID = value;
                if (cbbGroup.DataSource != null)
                {
                    cbbGroup.SelectedValue = value;
                }
            }
        }

        private void UCGroupPicker_Load(object sender, EventArgs e)
        {
            // Skips the service calls when the control is hosted in the designer.
            if (DesignMode)
            {
                return;
            }
            ProductLineDataSetByCondition lines = myDataLayer.GetProductLineDataByCondition("", "", -1, -1);
            if (lines != null)
            {
                cbbProductLine.DisplayMember = lines.productLine.productLineNameColumn.ColumnName;
                cbbProductLine.ValueMember = lines.productLine.productLineIDColumn.ColumnName;
                cbbProductLine.DataSource = lines.productLine;
                cbbProductLine.SelectedIndex = -1;
            }
            // Subscribed after binding and resetting the index, so that setup does not rebind the
            // groups. The groups are then bound once explicitly.
            cbbProductLine.SelectedIndexChanged += new EventHandler(cbbProductLine_SelectedIndexChanged);
            BindGroups();
        }

        private void cbbProductLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindGroups();
        }

        /// <summary>
        /// 组别按所选生产线列出
        /// </summary>
        private void BindGroups()
        {
            WorkGroupDataSet groups = myDataLayer.GetWorkGroupByCondition("", "", ProductlineId, "");
            if (groups != null)
            {
                cbbGroup.DisplayMember = groups.workGroup.workGroupNameColumn.ColumnName;
                cbbGroup.ValueMember = groups.workGroup.workGroupIDColumn.ColumnName;
                cbbGroup.DataSource = groups.workGroup;
                cbbGroup.SelectedIndex = -1;
                if (groupID != -1)
                {
                    cbbGroup.SelectedValue = groupID;
                }
            }
        }

        private void InitializeComponent()
        {
            this.labelProductLine = new System.Windows.Forms.Label();
            this.cbbProductLine = new System.Windows.Forms.ComboBox();
            this.labelGroup = new System.Windows.Forms.Label();
            this.cbbGroup = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            this.labelProductLine.Location = new System.Drawing.Point(3, 6);
            this.labelProductLine.Size = new System.Drawing.Size(50, 20);
            this.labelProductLine.Text = "生产线";
            this.cbbProductLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbProductLine.Location = new System.Drawing.Point(56, 3);
            this.cbbProductLine.Name = "cbbProductLine";
            this.cbbProductLine.Size = new System.Drawing.Size(160, 20);
            this.labelGroup.Location = new System.Drawing.Point(3, 36);
            this.labelGroup.Size = new System.Drawing.Size(50, 20);
            this.labelGroup.Text = "组别";
            this.cbbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbGroup.Location = new System.Drawing.Point(56, 33);
            this.cbbGroup.Name = "cbbGroup";
            this.cbbGroup.Size = new System.Drawing.Size(160, 20);
            this.Controls.Add(this.labelProductLine);
            this.Controls.Add(this.cbbProductLine);
            this.Controls.Add(this.labelGroup);
            this.Controls.Add(this.cbbGroup);
            this.Name = "UCGroupPicker";
            this.Size = new System.Drawing.Size(220, 63);
            this.Load += new System.EventHandler(this.UCGroupPicker_Load);
            this.ResumeLayout(false);
        }
    }
}
