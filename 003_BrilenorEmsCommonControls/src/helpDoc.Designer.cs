namespace Brilenor.Ems.CommonControls
{
    partial class helpDoc
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lb_title = new System.Windows.Forms.Label();
            this.btn_Back = new System.Windows.Forms.Button();
            this.btn_fowd = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_edit = new System.Windows.Forms.Button();
            this.txt_System = new System.Windows.Forms.TextBox();
            this.txt_user = new System.Windows.Forms.TextBox();
            this.txt_title = new System.Windows.Forms.TextBox();
            this.lb_System = new System.Windows.Forms.Label();
            this.lb_user = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lb_title
            // 
            this.lb_title.AutoSize = true;
            this.lb_title.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_title.Location = new System.Drawing.Point(12, 42);
            this.lb_title.Name = "lb_title";
            this.lb_title.Size = new System.Drawing.Size(98, 21);
            this.lb_title.TabIndex = 0;
            this.lb_title.Text = "帮助文档";
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(16, 12);
            this.btn_Back.Name = "btn_Back";
            this.btn_Back.Size = new System.Drawing.Size(75, 23);
            this.btn_Back.TabIndex = 2;
            this.btn_Back.Text = "上一级";
            this.btn_Back.UseVisualStyleBackColor = true;
            this.btn_Back.Click += new System.EventHandler(this.btn_Back_Click);
            // 
            // btn_fowd
            // 
            this.btn_fowd.Location = new System.Drawing.Point(106, 12);
            this.btn_fowd.Name = "btn_fowd";
            this.btn_fowd.Size = new System.Drawing.Size(75, 23);
            this.btn_fowd.TabIndex = 3;
            this.btn_fowd.Text = "下一级";
            this.btn_fowd.UseVisualStyleBackColor = true;
            this.btn_fowd.Click += new System.EventHandler(this.btn_fowd_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(770, 489);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 4;
            this.btn_Close.Text = "关闭";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.Location = new System.Drawing.Point(670, 489);
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Size = new System.Drawing.Size(75, 23);
            this.btn_edit.TabIndex = 5;
            this.btn_edit.Text = "修改";
            this.btn_edit.UseVisualStyleBackColor = true;
            this.btn_edit.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // txt_System
            // 
            this.txt_System.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_System.Location = new System.Drawing.Point(12, 83);
            this.txt_System.Multiline = true;
            this.txt_System.Name = "txt_System";
            this.txt_System.Size = new System.Drawing.Size(833, 138);
            this.txt_System.TabIndex = 18;
            // 
            // txt_user
            // 
            this.txt_user.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_user.Location = new System.Drawing.Point(12, 230);
            this.txt_user.Multiline = true;
            this.txt_user.Name = "txt_user";
            this.txt_user.Size = new System.Drawing.Size(833, 240);
            this.txt_user.TabIndex = 19;
            // 
            // txt_title
            // 
            this.txt_title.Location = new System.Drawing.Point(16, 47);
            this.txt_title.Name = "txt_title";
            this.txt_title.Size = new System.Drawing.Size(829, 21);
            this.txt_title.TabIndex = 10;
            // 
            // lb_System
            // 
            this.lb_System.AutoSize = true;
            this.lb_System.Location = new System.Drawing.Point(14, 86);
            this.lb_System.Name = "lb_System";
            this.lb_System.Size = new System.Drawing.Size(0, 12);
            this.lb_System.TabIndex = 11;
            // 
            // lb_user
            // 
            this.lb_user.AutoSize = true;
            this.lb_user.Location = new System.Drawing.Point(14, 230);
            this.lb_user.Name = "lb_user";
            this.lb_user.Size = new System.Drawing.Size(11, 12);
            this.lb_user.TabIndex = 12;
            this.lb_user.Text = " ";
            // 
            // helpDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 524);
            this.Controls.Add(this.txt_title);
            this.Controls.Add(this.txt_user);
            this.Controls.Add(this.txt_System);
            this.Controls.Add(this.btn_edit);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.btn_fowd);
            this.Controls.Add(this.btn_Back);
            this.Controls.Add(this.lb_user);
            this.Controls.Add(this.lb_System);
            this.Controls.Add(this.lb_title);
            this.Name = "helpDoc";
            this.Text = "帮助文档";
            this.Load += new System.EventHandler(this.helpDoc_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lb_title;
        private System.Windows.Forms.Button btn_Back;
        private System.Windows.Forms.Button btn_fowd;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_edit;
        private System.Windows.Forms.TextBox txt_System;
        private System.Windows.Forms.TextBox txt_user;
        private System.Windows.Forms.TextBox txt_title;
        private System.Windows.Forms.Label lb_System;
        private System.Windows.Forms.Label lb_user;
    }
}
