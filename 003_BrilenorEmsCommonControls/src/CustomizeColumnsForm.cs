/*
 * Lets the user choose which columns of a DataGridViewControl are shown, in what order and how
 * wide, then writes that layout back to the grid and saves it. On load, and again on Reset, each
 * grid column is wrapped in a DataGridColumnSetting and placed in the displayed or available list
 * box by its Visible flag, in DisplayIndex order. Add, Remove, move and width edits change only
 * these wrappers and the list order. The real columns are changed only in btnOK_Click, which also
 * builds a "name,width;" string, stores it through DataLayer and raises the grid's setting event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    public class CustomizeColumnsForm : BaseForm
    {
        DataTable LookupTable = new DataTable();
        private string ProfileKey;
        /// <summary>
        /// The grid whose columns are read on load and Reset, and written back on OK.
        /// </summary>
        private DataGridViewControl DataGridViewControl;

        private enum ColumnMoveDirection : int
        {
            Left = 0,
            Right = 1
        }

        /// <summary>
        /// Holds pending edits for one grid column, so Cancel can discard them without touching the
        /// grid. ToString returns the header text, which is what the list boxes show.
        /// </summary>
        private class DataGridColumnSetting
        {
            private DataGridViewColumn m_RefDataGridColumnStyle;
            public int Width;
            public int DisplayIndex;
            public bool Visible;

            public DataGridColumnSetting(DataGridViewColumn refDataGridColumnStyle)
            {
                m_RefDataGridColumnStyle = refDataGridColumnStyle;
                Width = refDataGridColumnStyle.Width;
                Visible = refDataGridColumnStyle.Visible;
                DisplayIndex = refDataGridColumnStyle.DisplayIndex;
            }

            public DataGridViewColumn RefDataGridColumnStyle
            {
                get { return m_RefDataGridColumnStyle; }
            }

            public string ColumnName()
            {
                return m_RefDataGridColumnStyle.Name;
            }

            public override string ToString()
            {
                return m_RefDataGridColumnStyle.HeaderText;
            }
        }

        public CustomizeColumnsForm(string profileKey, DataGridViewControl datagrid)
        {
            InitializeComponent();

            this.ProfileKey = profileKey;
            this.DataGridViewControl = datagrid;
        }

        /// <summary>
        /// Rebuilds both lists from the grid's current state, discarding any pending edits. Columns
        /// are ordered by DisplayIndex, so the displayed list starts in on-screen order.
        /// </summary>
        private void ResetListBoxes()
        {
            lbAvailable.Items.Clear();
            lbDisplayed.Items.Clear();

            foreach (DataGridViewColumn c in this.DataGridViewControl.Columns.Cast<DataGridViewColumn>().OrderBy(col => col.DisplayIndex))
            {
                if (!c.Visible)
                {
                    lbAvailable.Items.Add(new DataGridColumnSetting(c));
                }
                else
                {
                    lbDisplayed.Items.Add(new DataGridColumnSetting(c));
                }
            }
        }

        /// <summary>
        /// Swaps the selected displayed item with its neighbour and reselects it at its new index.
        /// That reselection fires lbDisplayed_SelectedIndexChanged, which re-enables the move
        /// buttons for the new position. For example, if index 2 of 4 moves Right, it swaps with
        /// index 3 and Move Down is disabled. i+1 and i-1 stay in range only because those buttons
        /// are disabled at the ends.
        /// </summary>
        private void ShiftColumns(ColumnMoveDirection direction)
        {
            int i = lbDisplayed.SelectedIndex;
            DataGridColumnSetting s = (DataGridColumnSetting)lbDisplayed.Items[i];

            if (direction == ColumnMoveDirection.Right)
            {
                lbDisplayed.Items[i] = lbDisplayed.Items[i + 1];
                lbDisplayed.Items[i + 1] = s;
            }
            else
            {
                lbDisplayed.Items[i] = lbDisplayed.Items[i - 1];
                lbDisplayed.Items[i - 1] = s;
            }

            if (direction == ColumnMoveDirection.Right)
            {
                lbDisplayed.SelectedIndex = i + 1;
            }
            else
            {
                lbDisplayed.SelectedIndex = i - 1;
            }
        }

        /// <summary>
        /// Turns off move and width editing and shows "0" in the width box. Used whenever no
        /// displayed item is being edited.
        /// </summary>
        private void DisableColumnEditing()
        {
            btnMoveDown.Enabled = false;
            btnMoveUp.Enabled = false;
            txtColumnWidth.Enabled = false;
            txtColumnWidth.Text = "0";
        }

        private void CustomizeColumnsForm_Load(object sender, EventArgs e)
        {
            ResetListBoxes();
        }

        /// <summary>
        /// A column can be re-added unless the grid's ColumnVisibleDataSet has a
        /// "TableColumnsMessage" row for it with UserVisiter false. With no data set, no such table
        /// or no matching row, Add stays enabled.
        /// </summary>
        private void lbAvailable_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataGridColumnSetting s = null;
            if (lbAvailable.SelectedIndex >= 0)
            {
                bool can_vis = true;
                s = (DataGridColumnSetting)lbAvailable.SelectedItem;
                DataTable tableColumnVis = null;

                if (DataGridViewControl.ColumnVisibleDataSet != null &&
                    DataGridViewControl.ColumnVisibleDataSet.Tables.IndexOf("TableColumnsMessage") >= 0)
                {
                    tableColumnVis = DataGridViewControl.ColumnVisibleDataSet.Tables["TableColumnsMessage"];
                }


                DataRow[] rows = null;
                if (tableColumnVis != null)
                {
                    // Single quotes in the name are doubled so the name cannot end the
                    // DataTable.Select filter literal early.
                    rows = tableColumnVis.Select("ColumnName = '" + s.ColumnName().Replace("'", "''") + "'");
                    if (rows != null && rows.Length > 0 && !Convert.ToBoolean(rows[0]["UserVisiter"]))
                    {
                        can_vis = false;
                    }
                }

                if (!can_vis)
                {
                    btnAdd.Enabled = false;
                }
                else
                {
                    btnAdd.Enabled = true;
                }
            }

            // Runs even when the selection is cleared, since selecting in the available list means
            // no displayed column is being edited.
            DisableColumnEditing();
        }

        private void lbDisplayed_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbDisplayed.SelectedIndex >= 0)
            {
                btnMoveUp.Enabled = (lbDisplayed.SelectedIndex > 0);
                btnMoveDown.Enabled = (lbDisplayed.SelectedIndex < lbDisplayed.Items.Count - 1);

                txtColumnWidth.Text = ((DataGridColumnSetting)lbDisplayed.SelectedItem).Width.ToString();
                txtColumnWidth.Enabled = true;
            }
            else
            {
                DisableColumnEditing();
            }
        }

        /// <summary>
        /// Accepts the typed width only if it parses as an int and is at least the column's
        /// MinimumWidth. For example, "abc" or a value below the minimum throws, is caught, shows a
        /// message and sets e.Cancel, which keeps focus in the box. A valid value is stored only in
        /// the wrapper until OK.
        /// </summary>
        private void txtColumnWidth_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (lbDisplayed.SelectedIndex >= 0)
                {
                    int width = int.Parse(txtColumnWidth.Text);
                    if (width < ((DataGridColumnSetting)lbDisplayed.SelectedItem).RefDataGridColumnStyle.MinimumWidth)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    ((DataGridColumnSetting)lbDisplayed.SelectedItem).Width = width;
                }
            }
            catch
            {
                MsgBox.Show("请输入正确的列宽");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Applies the list state to the real columns. Displayed columns become visible, take their
        /// stored width and get DisplayIndex equal to their list position. Available columns are
        /// hidden and recorded with width 0. For example, displayed Id(50) and Name(120) with Memo
        /// available give "Id,50;Name,120;Memo,0" after the trailing ';' is removed. The same
        /// string goes to DataLayer under Global.UserTempGuid and the grid's FullName, and then to
        /// FireDataGridSettingEvent. btnOK's DialogResult is OK, so a modal form closes after this
        /// handler.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // saves the current column layout
            String msg = null;
            DataLayer dl;

            foreach (DataGridColumnSetting c in lbDisplayed.Items)
            {
                c.RefDataGridColumnStyle.Width = c.Width;
                c.RefDataGridColumnStyle.Visible = true;
                c.RefDataGridColumnStyle.DisplayIndex = lbDisplayed.Items.IndexOf(c);

                msg += c.ColumnName() + "," + c.Width.ToString() + ";";
            }

            foreach (DataGridColumnSetting c in lbAvailable.Items)
            {
                c.RefDataGridColumnStyle.Visible = false;

                msg += c.ColumnName() + "," + "0" + ";";
            }

            msg = msg.Remove(msg.Length - 1, 1);

            {
                dl = DataLayer.CreateInstance();
                dl.GridDisplayColumnsSet(Global.UserTempGuid, this.DataGridViewControl.FullName, msg);

                this.DataGridViewControl.FireDataGridSettingEvent(msg);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Turns off validation so an invalid width cannot block closing.
            txtColumnWidth.CausesValidation = false;
            Close();
        }

        /// <summary>
        /// A column whose current width is over 5 keeps that width. Otherwise the width is
        /// estimated as 7 per header character, with at least 65. For example, a 4-character header
        /// gives 28, which becomes 65, and 12 characters give 84. The item is added to the end of
        /// the displayed list.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            DisableColumnEditing();

            if (lbAvailable.SelectedIndex > -1)
            {
                DataGridColumnSetting s = (DataGridColumnSetting)lbAvailable.SelectedItem;

                if (s.RefDataGridColumnStyle.Width > 5)
                {
                    s.Width = s.RefDataGridColumnStyle.Width;
                    s.Visible = true;
                }
                else
                {
                    int width = s.RefDataGridColumnStyle.HeaderText.Length * 7;

                    s.Visible = false;
                    if (width > 65)
                    {
                        s.Width = width;
                    }
                    else
                    {
                        s.Width = 65;
                    }
                }

                lbDisplayed.Items.Add(s);
                lbAvailable.Items.RemoveAt(lbAvailable.SelectedIndex);
            }
        }

        /// <summary>
        /// Moves the selected column to the end of the available list. Its stored width is kept for
        /// a later Add.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            DisableColumnEditing();

            if (lbDisplayed.SelectedIndex > -1)
            {
                DataGridColumnSetting s = (DataGridColumnSetting)lbDisplayed.SelectedItem;
                s.Visible = false;

                lbAvailable.Items.Add(s);
                lbDisplayed.Items.RemoveAt(lbDisplayed.SelectedIndex);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Editing is disabled first because rebuilding the lists clears any selection.
            DisableColumnEditing();
            ResetListBoxes();
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            if (lbDisplayed.SelectedIndex > -1)
            {
                ShiftColumns(ColumnMoveDirection.Left);
            }
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            if (lbDisplayed.SelectedIndex > -1)
            {
                ShiftColumns(ColumnMoveDirection.Right);
            }
        }

        /// <summary>
        /// Escape turns off validation before pressing Cancel so a half-typed width does not trap
        /// focus.
        /// </summary>
        private void txtColumnWidth_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.txtColumnWidth.CausesValidation = false;
                this.btnCancel.PerformClick();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Label lblColumnWidth;
        internal System.Windows.Forms.TextBox txtColumnWidth;
        internal System.Windows.Forms.Label lblDisplayedFields;
        internal System.Windows.Forms.Button btnMoveDown;
        internal System.Windows.Forms.Button btnMoveUp;
        internal System.Windows.Forms.ListBox lbDisplayed;
        internal System.Windows.Forms.Button btnReset;
        internal System.Windows.Forms.Button btnRemove;
        internal System.Windows.Forms.Button btnAdd;
        internal System.Windows.Forms.Label lblAvailableFields;
        internal System.Windows.Forms.ListBox lbAvailable;

        /// <summary>
        /// Builds and places the controls. Cancel, Reset and Remove have CausesValidation false so
        /// they still work while the width box holds invalid text. OK and Cancel are also the
        /// form's Accept and Cancel buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblColumnWidth = new System.Windows.Forms.Label();
            this.txtColumnWidth = new System.Windows.Forms.TextBox();
            this.lblDisplayedFields = new System.Windows.Forms.Label();
            this.btnMoveDown = new System.Windows.Forms.Button();
            this.btnMoveUp = new System.Windows.Forms.Button();
            this.lbDisplayed = new System.Windows.Forms.ListBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lblAvailableFields = new System.Windows.Forms.Label();
            this.lbAvailable = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(442, 295);
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "取消";
            this.btnCancel.CausesValidation = false;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(352, 295);
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "确定";
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblColumnWidth
            // 
            this.lblColumnWidth.Location = new System.Drawing.Point(272, 275);
            this.lblColumnWidth.Size = new System.Drawing.Size(45, 15);
            this.lblColumnWidth.Text = "列宽：";
            this.lblColumnWidth.Name = "lblColumnWidth";
            // 
            // txtColumnWidth
            // 
            this.txtColumnWidth.Location = new System.Drawing.Point(318, 272);
            this.txtColumnWidth.Size = new System.Drawing.Size(60, 21);
            this.txtColumnWidth.TabIndex = 6;
            this.txtColumnWidth.Name = "txtColumnWidth";
            // 
            // lblDisplayedFields
            // 
            this.lblDisplayedFields.Location = new System.Drawing.Point(272, 9);
            this.lblDisplayedFields.Size = new System.Drawing.Size(160, 15);
            this.lblDisplayedFields.Text = "显示的列：";
            this.lblDisplayedFields.Name = "lblDisplayedFields";
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.Location = new System.Drawing.Point(442, 125);
            this.btnMoveDown.Size = new System.Drawing.Size(75, 25);
            this.btnMoveDown.TabIndex = 5;
            this.btnMoveDown.Text = "下移";
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.Location = new System.Drawing.Point(442, 90);
            this.btnMoveUp.Size = new System.Drawing.Size(75, 25);
            this.btnMoveUp.TabIndex = 4;
            this.btnMoveUp.Text = "上移";
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // lbDisplayed
            // 
            this.lbDisplayed.Location = new System.Drawing.Point(272, 27);
            this.lbDisplayed.Size = new System.Drawing.Size(160, 238);
            this.lbDisplayed.TabIndex = 3;
            this.lbDisplayed.Name = "lbDisplayed";
            this.lbDisplayed.SelectedIndexChanged += new System.EventHandler(this.lbDisplayed_SelectedIndexChanged);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(12, 295);
            this.btnReset.Size = new System.Drawing.Size(75, 25);
            this.btnReset.TabIndex = 7;
            this.btnReset.Text = "重置";
            this.btnReset.CausesValidation = false;
            this.btnReset.Name = "btnReset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(182, 125);
            this.btnRemove.Size = new System.Drawing.Size(80, 25);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.Text = "< 移除";
            this.btnRemove.CausesValidation = false;
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(182, 90);
            this.btnAdd.Size = new System.Drawing.Size(80, 25);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "添加 >";
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblAvailableFields
            // 
            this.lblAvailableFields.Location = new System.Drawing.Point(12, 9);
            this.lblAvailableFields.Size = new System.Drawing.Size(160, 15);
            this.lblAvailableFields.Text = "可用的列：";
            this.lblAvailableFields.Name = "lblAvailableFields";
            // 
            // lbAvailable
            // 
            this.lbAvailable.Location = new System.Drawing.Point(12, 27);
            this.lbAvailable.Size = new System.Drawing.Size(160, 238);
            this.lbAvailable.TabIndex = 0;
            this.lbAvailable.Name = "lbAvailable";
            this.lbAvailable.SelectedIndexChanged += new System.EventHandler(this.lbAvailable_SelectedIndexChanged);
            // 
            // CustomizeColumnsForm
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(530, 332);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "自定义列";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblColumnWidth);
            this.Controls.Add(this.txtColumnWidth);
            this.Controls.Add(this.lblDisplayedFields);
            this.Controls.Add(this.btnMoveDown);
            this.Controls.Add(this.btnMoveUp);
            this.Controls.Add(this.lbDisplayed);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lblAvailableFields);
            this.Controls.Add(this.lbAvailable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CustomizeColumnsForm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.CustomizeColumnsForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
