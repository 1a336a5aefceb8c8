/*
 * A modal dialog with two check-button lists, one under the error-type label and one under the
 * responsible-department label, and three buttons. Confirm sets DialogResult.OK and closes. Clear
 * unchecks the error list only. Close dismisses without setting a result. Both lists are public
 * fields with no data source set in this form, so code outside the form both fills them and reads
 * their checks.
 */
using System;
using System.Windows.Forms;

using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public class ErrorTypeForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private ImageButton imageButton1;
        private ImageButton imageButton2;
        private ImageButton imageButton3;
        public ListButton listButtonError;
        public ListButton listButtonPart;
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        
//构造函数
        public ErrorTypeForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Closing a modal form without setting DialogResult leaves ShowDialog returning Cancel,
        /// which is how the caller tells this apart from confirm.
        /// </summary>
        private void imageButton3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void imageButton1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Only the error list is cleared, and any checks in listButtonPart stay.
        /// </summary>
        private void imageButton2_Click(object sender, EventArgs e)
        {
            this.listButtonError.ClearChecked();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.imageButton3 = new ImageButton();
            this.imageButton2 = new ImageButton();
            this.imageButton1 = new ImageButton();
            this.listButtonPart = new ListButton();
            this.listButtonError = new ListButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(187, 15);
            this.label1.Text = "错误类型：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(24, 209);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(187, 15);
            this.label2.Text = "责任部门：";
            // 
            // imageButton3
            // 
            this.imageButton3.AutoSize = false;
            this.imageButton3.ButtonText = "关闭";
            this.imageButton3.ButtonType = ImageButtonType.Button;
            this.imageButton3.Checked = false;
            this.imageButton3.Image = null;
            this.imageButton3.ImageVisible = true;
            this.imageButton3.Location = new System.Drawing.Point(337, 398);
            this.imageButton3.Name = "imageButton3";
            this.imageButton3.NoImage = false;
            this.imageButton3.Size = new System.Drawing.Size(70, 80);
            this.imageButton3.SizeMode = ShowSizeMode.Normal;
            this.imageButton3.TabIndex = 6;
            this.imageButton3.Click += new System.EventHandler(this.imageButton3_Click);

            // 
            // imageButton2
            // 
            this.imageButton2.AutoSize = false;
            this.imageButton2.ButtonText = "清空页面";
            this.imageButton2.ButtonType = ImageButtonType.Button;
            this.imageButton2.Checked = false;
            this.imageButton2.Image = null;
            this.imageButton2.ImageVisible = true;
            this.imageButton2.Location = new System.Drawing.Point(213, 398);
            this.imageButton2.Name = "imageButton2";
            this.imageButton2.NoImage = false;
            this.imageButton2.Size = new System.Drawing.Size(70, 80);
            this.imageButton2.SizeMode = ShowSizeMode.Normal;
            this.imageButton2.TabIndex = 5;
            this.imageButton2.Click += new System.EventHandler(this.imageButton2_Click);

            // 
            // imageButton1
            // 
            this.imageButton1.AutoSize = false;
            this.imageButton1.ButtonText = "确定";
            this.imageButton1.ButtonType = ImageButtonType.Button;
            this.imageButton1.Checked = false;
            this.imageButton1.Image = null;
            this.imageButton1.ImageVisible = true;
            this.imageButton1.Location = new System.Drawing.Point(85, 398);
            this.imageButton1.Name = "imageButton1";
            this.imageButton1.NoImage = false;
            this.imageButton1.Size = new System.Drawing.Size(70, 80);
            this.imageButton1.SizeMode = ShowSizeMode.Normal;
            this.imageButton1.TabIndex = 4;
            this.imageButton1.Click += new System.EventHandler(this.imageButton1_Click);

            // 
            // listButtonPart
            // 
            this.listButtonPart.ButtonsType = ImageButtonType.CheckButton;
            this.listButtonPart.CloseButton = false;
            this.listButtonPart.CreateButtonAutoSelf = true;
            this.listButtonPart.DataSource = null;
            this.listButtonPart.DisplayAlign = ListButton.Align.Horizontal;
            this.listButtonPart.DisplayMember = "";
            this.listButtonPart.ItemWidth = 70;
            this.listButtonPart.Location = new System.Drawing.Point(26, 227);
            this.listButtonPart.Name = "listButtonPart";
            this.listButtonPart.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listButtonPart.PageIndex = 0;
            this.listButtonPart.RowFilter = "";
            this.listButtonPart.SelectedIndex = -1;
            this.listButtonPart.SelectedValue = null;
            this.listButtonPart.Size = new System.Drawing.Size(456, 165);
            this.listButtonPart.SizeMode = ShowSizeMode.Normal;
            this.listButtonPart.Sort = "";
            this.listButtonPart.TabIndex = 3;
            this.listButtonPart.ValueMember = "";
            // 
            // listButtonError
            // 
            this.listButtonError.ButtonsType = ImageButtonType.CheckButton;
            this.listButtonError.CloseButton = false;
            this.listButtonError.CreateButtonAutoSelf = true;
            this.listButtonError.DataSource = null;
            this.listButtonError.DisplayAlign = ListButton.Align.Horizontal;
            this.listButtonError.DisplayMember = "";
            this.listButtonError.ItemWidth = 70;
            this.listButtonError.Location = new System.Drawing.Point(26, 30);
            this.listButtonError.Name = "listButtonError";
            this.listButtonError.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
            this.listButtonError.PageIndex = 0;
            this.listButtonError.RowFilter = "";
            this.listButtonError.SelectedIndex = -1;
            this.listButtonError.SelectedValue = null;
            this.listButtonError.Size = new System.Drawing.Size(456, 165);
            this.listButtonError.SizeMode = ShowSizeMode.Normal;
            this.listButtonError.Sort = "";
            this.listButtonError.TabIndex = 0;
            this.listButtonError.ValueMember = "";
            // 
            // ErrorTypeForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(509, 491);
            this.Controls.Add(this.imageButton3);
            this.Controls.Add(this.imageButton2);
            this.Controls.Add(this.imageButton1);
            this.Controls.Add(this.listButtonPart);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listButtonError);
            this.Name = "ErrorTypeForm";
            this.Text = "工序错误详细信息";
            this.ResumeLayout(false);
        }
    }
}
