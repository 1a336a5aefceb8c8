/*
 * A confirmation dialog that lists the doneProcess table of the given bag data set in a read-only
 * grid and returns OK or Cancel. It changes no data itself; acting on the result is left to the
 * caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 确认撤销工序：列出要改回未做的工序；确定返回 OK，取消返回 Cancel。
    /// </summary>
    public class DeleteProcessesComfirmForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.DataGridView dataGridProcess;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public DeleteProcessesComfirmForm(BagDataSetByID bagDataSetByID)
        {
            InitializeComponent();
            // The grid is bound directly to the caller's table and shows whatever rows it holds.
            // An empty table gives an empty list, but OK is still allowed.
            dataGridProcess.DataSource = bagDataSetByID.doneProcess;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.dataGridProcess = new System.Windows.Forms.DataGridView();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridProcess)).BeginInit();
            this.SuspendLayout();
            this.labelMessage.Location = new System.Drawing.Point(12, 9);
            this.labelMessage.Size = new System.Drawing.Size(560, 24);
            this.labelMessage.Text = "确定要把以下工序改为未做吗？";
            this.dataGridProcess.AllowUserToAddRows = false;
            this.dataGridProcess.AllowUserToDeleteRows = false;
            this.dataGridProcess.Location = new System.Drawing.Point(12, 36);
            this.dataGridProcess.Name = "dataGridProcess";
            this.dataGridProcess.ReadOnly = true;
            this.dataGridProcess.Size = new System.Drawing.Size(560, 260);
            this.buttonOK.Location = new System.Drawing.Point(160, 310);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(110, 50);
            this.buttonOK.Text = "确定";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonCancel.Location = new System.Drawing.Point(310, 310);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(110, 50);
            this.buttonCancel.Text = "取消";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(584, 375);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.dataGridProcess);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeleteProcessesComfirmForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "确认更改工序";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridProcess)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
