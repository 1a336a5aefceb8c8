/*
 * A modal replacement for MessageBox with large buttons. The three-argument constructor sets the
 * title and text and shows either the Yes/No pair or the single OK button. Each button sets the
 * form's DialogResult and closes the form, so the caller's ShowDialog returns Yes, No or OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    public class PDAMessageBox : System.Windows.Forms.Form
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Button btnNo;
        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Button btnOK;

        /// <summary>
        /// Leaves the designer text in place with all three buttons visible. OK's bounds (x
        /// 160–310) overlap both Yes (48–198) and No (253–403). The three-argument constructor is
        /// the one that hides one set so they don't overlap.
        /// </summary>
        public PDAMessageBox()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        public PDAMessageBox(string message, string title, MessageBoxButtons button)
        {
            // Reset before the box is built so the prompt is not shown under a wait cursor.
            Cursor.Current = Cursors.Default;
            InitializeComponent();
            this.Text = title;
            //设置Label内容
            messageLabel.Text = message;
            //设置选择按钮
            if (button == MessageBoxButtons.YesNo)
            {
                btnNo.Visible = true;
                btnYes.Visible = true;
                btnOK.Visible = false;
            }
            else if (button == MessageBoxButtons.OK)
            {
                btnNo.Visible = false;
                btnYes.Visible = false;
                btnOK.Visible = true;
            }
            else
            {
                btnNo.Visible = false;
                btnYes.Visible = false;
                btnOK.Visible = true;
                // Any other button set, such as YesNoCancel, falls back to the OK button, and the
                // caller's message is replaced by a fixed warning text.
                messageLabel.Text = "警戒,末定义!";
            }
        }
        private void btnYes_Click(object sender, System.EventArgs e)
        {
            // The value set here is what the caller's ShowDialog returns.
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Close();
        }

        private void btnNo_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.No;
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnYes = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            this.messageLabel = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnYes
            // 
            this.btnYes.Location = new System.Drawing.Point(48, 97);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(150, 75);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "是";
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            this.btnNo.Location = new System.Drawing.Point(253, 97);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(150, 75);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "否";
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // messageLabel
            // 
            this.messageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.messageLabel.Location = new System.Drawing.Point(44, 37);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(379, 20);
            this.messageLabel.TabIndex = 2;
            this.messageLabel.Text = "请                 选              择";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(160, 97);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(150, 75);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // PDAMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            
            this.ClientSize = new System.Drawing.Size(485, 226);

            this.ControlBox = false;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "PDAMessageBox";
            this.Text = "自定义messageBox";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
