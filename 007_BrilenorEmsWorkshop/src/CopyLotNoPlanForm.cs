/*
 * A modal dialog showing a source lot number read-only and asking for a target one, typed or
 * entered with the on-screen keyboard. After an OK result the caller reads the target from the
 * public textBoxtarget. OK is returned only when the trimmed target is not blank; nothing else is
 * checked here, so the target may equal the source.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 复制制单安排：显示源制单号，输入目标制单号；确定返回 OK，目标制单号在 textBoxtarget。
    /// </summary>
    public class CopyLotNoPlanForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBoxtarget;
        private System.Windows.Forms.Button buttonKeyBoard;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private KeyBoardForm keyb = KeyBoardForm.CreateInstance();

        public CopyLotNoPlanForm(string lotNo)
        {
            InitializeComponent();
            textBox1.Text = lotNo;
            // The target starts empty, so the user must enter a value before OK is accepted.
            textBoxtarget.Text = "";
        }

        private void buttonKeyBoard_Click(object sender, EventArgs e)
        {
            keyb.ShowKeyboard(textBoxtarget, "目标制单号");
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as blank, but the text itself is not trimmed, so
            // callers receive any surrounding spaces.
            if (textBoxtarget.Text.Trim() == "")
            {
                PDAMessageBox myPDAMessageBox = new PDAMessageBox("请输入目标制单号!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
                return;
            }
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
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxtarget = new System.Windows.Forms.TextBox();
            this.buttonKeyBoard = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.Text = "源制单号";
            this.textBox1.Location = new System.Drawing.Point(110, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(150, 21);
            this.label2.Location = new System.Drawing.Point(20, 63);
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.Text = "目标制单号";
            this.textBoxtarget.Location = new System.Drawing.Point(110, 60);
            this.textBoxtarget.Name = "textBoxtarget";
            this.textBoxtarget.Size = new System.Drawing.Size(150, 21);
            this.buttonKeyBoard.Location = new System.Drawing.Point(270, 55);
            this.buttonKeyBoard.Name = "buttonKeyBoard";
            this.buttonKeyBoard.Size = new System.Drawing.Size(60, 30);
            this.buttonKeyBoard.Text = "键盘";
            this.buttonKeyBoard.Click += new System.EventHandler(this.buttonKeyBoard_Click);
            this.buttonOK.Location = new System.Drawing.Point(60, 110);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(100, 45);
            this.buttonOK.Text = "确定";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonCancel.Location = new System.Drawing.Point(190, 110);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 45);
            this.buttonCancel.Text = "取消";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(350, 175);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxtarget);
            this.Controls.Add(this.buttonKeyBoard);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopyLotNoPlanForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "复制制单安排";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
