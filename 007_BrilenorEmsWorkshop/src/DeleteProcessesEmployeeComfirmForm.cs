/*
 * A Yes/No dialog for undoing one completed process that shows who did it, how many, and when
 * before asking. It returns Yes or No and leaves the undo to the caller. The employee name is
 * looked up through the data layer from the row's employee ID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 员工确认撤销工序：显示做该工序的员工、数量和完成时间；是返回 Yes，否返回 No。
    /// </summary>
    public class DeleteProcessesEmployeeComfirmForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button buttonYes;
        private System.Windows.Forms.Button buttonNo;

        public DeleteProcessesEmployeeComfirmForm(BagDataSetByID.doneProcessRow doneProcessRow)
        {
            InitializeComponent();
            string employee = "";
            // The name stays empty when the row has no employee ID or the lookup finds no
            // employee, so the label then shows "员工：" with nothing after it.
            if (!doneProcessRow.IsemployeeIDNull())
            {
                EmployeeDataSetByNo employeeDs = DataLayer.CreateInstance().GetEmployeeByID(doneProcessRow.employeeID);
                if (employeeDs != null && employeeDs.employees.Count > 0)
                {
                    employee = employeeDs.employees[0].employeeName;
                }
            }
            // The completion-time line is omitted when that field is null. For example, a row with
            // number 20 and no time shows the employee line, "数量：20", a blank line, then the
            // question.
            labelMessage.Text = "员工：" + employee + "\n数量：" + doneProcessRow.number
                + (doneProcessRow.IscompleteTimeNull() ? "" : "\n完成时间：" + doneProcessRow.completeTime.ToString("yyyy-MM-dd HH:mm"))
                + "\n\n确定要把该工序改为未做吗？";
        }

        private void buttonYes_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void buttonNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonYes = new System.Windows.Forms.Button();
            this.buttonNo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.labelMessage.Location = new System.Drawing.Point(30, 20);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(400, 110);
            this.buttonYes.Location = new System.Drawing.Point(60, 140);
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.Size = new System.Drawing.Size(150, 60);
            this.buttonYes.Text = "是";
            this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
            this.buttonNo.Location = new System.Drawing.Point(250, 140);
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.Size = new System.Drawing.Size(150, 60);
            this.buttonNo.Text = "否";
            this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(460, 220);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonYes);
            this.Controls.Add(this.buttonNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeleteProcessesEmployeeComfirmForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "确认更改工序";
            this.ResumeLayout(false);
        }
    }
}
