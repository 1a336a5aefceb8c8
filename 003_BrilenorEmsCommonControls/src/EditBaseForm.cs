/*
 * Builds an edit form in code: a tool strip docked to the top with five buttons, above ChildPanel,
 * which fills the rest of the form. Add, Edit and Repeal first switch which buttons are enabled
 * and then raise their public event; Save and Delete only raise theirs, and the form's save
 * handler reports back through SaveSucceed. AllowDel controls whether Delete is shown and whether
 * it can be enabled while browsing. DataState is only stored and read here; none of the shown code
 * sets it or bases button states on it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 编辑基础窗体: a tool bar of Add, Edit, Delete, Save and Repeal over ChildPanel, which holds
    /// the fields. Each button raises its event; the buttons that make sense in the form's state are
    /// enabled (browsing: add, edit, delete; editing: save, repeal).
    /// </summary>
    public class EditBaseForm : BaseForm
    {
        private ToolStrip toolStrip;
        private ToolStripButton addButton;
        private ToolStripButton editButton;
        private ToolStripButton delButton;
        private ToolStripButton saveButton;
        private ToolStripButton repealButton;
        /// <summary>
        /// SetButtons and the AllowDel setter both read this, so a false value keeps Delete
        /// disabled even while browsing.
        /// </summary>
        private bool allowDel = true;
        private FormDataState dataState = FormDataState.View;

        /// <summary>
        /// 字段面板
        /// </summary>
        protected Panel ChildPanel;

        public event EventHandler AddButtonClick;
        public event EventHandler EditButtonClick;
        public event EventHandler SaveButtonClick;
        public event EventHandler DelButtonClick;
        public event EventHandler RepealButtonClick;

        public EditBaseForm()
        {
            this.toolStrip = new ToolStrip();
            this.addButton = new ToolStripButton("新增");
            this.editButton = new ToolStripButton("修改");
            this.delButton = new ToolStripButton("删除");
            this.saveButton = new ToolStripButton("保存");
            this.repealButton = new ToolStripButton("撤销");
            this.ChildPanel = new Panel();
            this.SuspendLayout();
            // These are ToolStripButtons, and BaseForm's rights check looks only at
            // ToolStripMenuItem entries, so these names are not checked against the user's rights.
            this.addButton.Name = "AddButton";
            this.editButton.Name = "EditButton";
            this.delButton.Name = "DelButton";
            this.saveButton.Name = "SaveButton";
            this.repealButton.Name = "RepealButton";
            this.addButton.Click += new EventHandler(AddButton_Click);
            this.editButton.Click += new EventHandler(EditButton_Click);
            this.delButton.Click += new EventHandler(DelButton_Click);
            this.saveButton.Click += new EventHandler(SaveButton_Click);
            this.repealButton.Click += new EventHandler(RepealButton_Click);
            this.toolStrip.Items.AddRange(new ToolStripItem[] { addButton, editButton, delButton, saveButton, repealButton });
            this.toolStrip.Name = "EditToolStrip";
            this.toolStrip.Dock = DockStyle.Top;
            this.ChildPanel.Name = "ChildPanel";
            // Once Dock is Fill this location has no effect.
            this.ChildPanel.Location = new Point(0, 25);
            this.ChildPanel.Dock = DockStyle.Fill;
            // Order matters: the control added last is docked first, so the tool strip takes the
            // top strip and the panel fills what is left; added the other way round, the panel
            // would sit beneath the tool bar.
            this.Controls.Add(this.ChildPanel);
            this.Controls.Add(this.toolStrip);
            this.ResumeLayout(false);
            this.PerformLayout();
            // The form opens in browsing mode.
            SetButtons(false);
        }

        /// <summary>
        /// 窗体数据状态
        /// </summary>
        public FormDataState DataState
        {
            get { return dataState; }
            set { dataState = value; }
        }

        /// <summary>
        /// 是否允许删除
        /// </summary>
        public bool AllowDel
        {
            get { return allowDel; }
            set
            {
                allowDel = value;
                delButton.Visible = value;
                // Enabled only if deletion is allowed and the form is not editing, where an
                // enabled Save button marks editing; e.g. AllowDel = true while editing leaves
                // Delete visible but disabled.
                delButton.Enabled = value && !saveButton.Enabled;
            }
        }

        /// <summary>
        /// Called by the form after its save handler ran: a good save returns to browsing.
        /// </summary>
        public void SaveSucceed(bool succeed)
        {
            if (succeed)
            {
                // On a failed save the buttons stay in editing mode, so the user can correct the
                // fields and save again.
                SetButtons(false);
            }
        }

        protected void AddButton_Click(object sender, EventArgs e)
        {
            // The buttons switch before the handler runs, so a handler can still override them.
            SetButtons(true);
            if (AddButtonClick != null)
            {
                AddButtonClick(sender, e);
            }
        }

        void EditButton_Click(object sender, EventArgs e)
        {
            SetButtons(true);
            if (EditButtonClick != null)
            {
                EditButtonClick(sender, e);
            }
        }

        void DelButton_Click(object sender, EventArgs e)
        {
            // Deleting does not change the button states.
            if (DelButtonClick != null)
            {
                DelButtonClick(sender, e);
            }
        }

        void SaveButton_Click(object sender, EventArgs e)
        {
            // Save does not leave editing mode itself; that happens only when SaveSucceed(true) is
            // called.
            if (SaveButtonClick != null)
            {
                SaveButtonClick(sender, e);
            }
        }

        void RepealButton_Click(object sender, EventArgs e)
        {
            // Repeal drops the edit, returning to browsing before the handler runs.
            SetButtons(false);
            if (RepealButtonClick != null)
            {
                RepealButtonClick(sender, e);
            }
        }

        void SetButtons(bool editing)
        {
            // With editing true, Add, Edit and Delete are disabled and Save and Repeal are
            // enabled; false reverses this, with Delete also depending on allowDel.
            addButton.Enabled = !editing;
            editButton.Enabled = !editing;
            delButton.Enabled = !editing && allowDel;
            saveButton.Enabled = editing;
            repealButton.Enabled = editing;
        }
    }
}
