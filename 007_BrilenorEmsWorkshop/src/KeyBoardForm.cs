/*
 * A modal on-screen keyboard shared through one static instance. ShowKeyboard copies the target
 * control's text into its own box, lets the user edit it with the key buttons, backspace and
 * clear, and writes the result back only when OK is chosen. The OK and Cancel buttons end the
 * dialog by setting DialogResult and closing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// On-screen keyboard for the touch stations. One instance serves the whole program; ShowKeyboard
    /// opens it modally over the given control, and OK writes the typed text back into the control
    /// (so the control's TextChanged runs as if the text had been typed there).
    /// </summary>
    public class KeyBoardForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the single instance that CreateInstance returns.
        /// </summary>
        private static KeyBoardForm m_KeyBoardForm;

        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label labelCaption;
        private System.Windows.Forms.TextBox textBoxInput;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.FlowLayoutPanel panelKeys;

        /// <summary>
        /// The constructor is private, so instances come only from CreateInstance.
        /// </summary>
        private KeyBoardForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 创建键盘对象
        /// </summary>
        public static KeyBoardForm CreateInstance()
        {
            // A new form is built only when none exists or the previous one was disposed;
            // otherwise the same form and its controls are reused for each call.
            if (m_KeyBoardForm == null || m_KeyBoardForm.IsDisposed)
            {
                m_KeyBoardForm = new KeyBoardForm();
            }
            return m_KeyBoardForm;
        }

        /// <summary>
        /// 弹出键盘，确定后把输入内容写回控件
        /// </summary>
        public void ShowKeyboard(Control control, string caption)
        {
            labelCaption.Text = caption;
            // Editing starts from the control's current text, with the caret placed at the end.
            textBoxInput.Text = control.Text;
            textBoxInput.SelectionStart = textBoxInput.Text.Length;
            // On Cancel or Esc the control keeps its old text.
            if (this.ShowDialog() == DialogResult.OK)
            {
                control.Text = textBoxInput.Text;
            }
        }

        private void key_Click(object sender, EventArgs e)
        {
            // The key's caption replaces the current selection, or is inserted at the caret when
            // nothing is selected.
            textBoxInput.SelectedText = ((Button)sender).Text;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Backspace removes the last character of the whole text, not the one before the
            // caret, and then moves the caret to the end.
            if (textBoxInput.Text.Length > 0)
            {
                textBoxInput.Text = textBoxInput.Text.Substring(0, textBoxInput.Text.Length - 1);
                textBoxInput.SelectionStart = textBoxInput.Text.Length;
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            textBoxInput.Text = "";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form ends ShowDialog with that result, which
            // ShowKeyboard then checks.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds 37 key buttons, each 52x52, in a flow panel; they share key_Click, which inserts
        /// the button's caption. AcceptButton and CancelButton make Enter act as OK and Esc act as
        /// Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelCaption = new System.Windows.Forms.Label();
            this.textBoxInput = new System.Windows.Forms.TextBox();
            this.panelKeys = new System.Windows.Forms.FlowLayoutPanel();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCaption
            // 
            this.labelCaption.Location = new System.Drawing.Point(12, 12);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(120, 30);
            this.labelCaption.TabIndex = 0;
            // 
            // textBoxInput
            // 
            this.textBoxInput.Font = new System.Drawing.Font("宋体", 15F);
            this.textBoxInput.Location = new System.Drawing.Point(138, 9);
            this.textBoxInput.Name = "textBoxInput";
            this.textBoxInput.Size = new System.Drawing.Size(470, 30);
            this.textBoxInput.TabIndex = 1;
            // 
            // panelKeys: 0-9, A-Z and '-'
            // 
            this.panelKeys.Location = new System.Drawing.Point(12, 48);
            this.panelKeys.Name = "panelKeys";
            this.panelKeys.Size = new System.Drawing.Size(600, 260);
            this.panelKeys.TabIndex = 2;
            foreach (char c in "1234567890ABCDEFGHIJKLMNOPQRSTUVWXYZ-")
            {
                System.Windows.Forms.Button key = new System.Windows.Forms.Button();
                key.Name = "key" + c;
                key.Size = new System.Drawing.Size(52, 52);
                key.Text = c.ToString();
                key.Click += new System.EventHandler(this.key_Click);
                this.panelKeys.Controls.Add(key);
            }
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(12, 314);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(140, 50);
            this.btnBack.TabIndex = 3;
            this.btnBack.Text = "退格";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(164, 314);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(140, 50);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "清除";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(316, 314);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(140, 50);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(468, 314);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(140, 50);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // KeyBoardForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(624, 376);
            this.Controls.Add(this.labelCaption);
            this.Controls.Add(this.textBoxInput);
            this.Controls.Add(this.panelKeys);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KeyBoardForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "键盘";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
