namespace Brilenor.Ems.PlanManage
{
    partial class BaseMakeBomEditForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txtMemo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBaseMakeBomNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ChildPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ChildPanel
            // 
            this.ChildPanel.Controls.Add(this.txtMemo);
            this.ChildPanel.Controls.Add(this.label6);
            this.ChildPanel.Controls.Add(this.txtBaseMakeBomNo);
            this.ChildPanel.Controls.Add(this.label1);
            this.ChildPanel.Size = new System.Drawing.Size(464, 146);
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(97, 30);
            this.txtMemo.MaxLength = 300;
            this.txtMemo.Multiline = true;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.ReadOnly = true;
            this.txtMemo.Size = new System.Drawing.Size(341, 100);
            this.txtMemo.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(58, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 23;
            this.label6.Text = "描述：";
            // 
            // txtBaseMakeBomNo
            // 
            this.txtBaseMakeBomNo.Location = new System.Drawing.Point(97, 3);
            this.txtBaseMakeBomNo.MaxLength = 50;
            this.txtBaseMakeBomNo.Name = "txtBaseMakeBomNo";
            this.txtBaseMakeBomNo.ReadOnly = true;
            this.txtBaseMakeBomNo.Size = new System.Drawing.Size(341, 21);
            this.txtBaseMakeBomNo.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "基础部件编号：";
            // 
            // BaseMakeBomEditForm
            // 
            this.AllowDel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 173);
            this.Name = "BaseMakeBomEditForm";
            this.Text = "基础部件详细资料";
            this.Load += new System.EventHandler(this.departmentEiitForm_Load);
            this.SaveButtonClick += new System.EventHandler(this.departmentEiitForm_SaveButtonClick);
            this.AddButtonClick += new System.EventHandler(this.departmentEiitForm_AddButtonClick);
            this.EditButtonClick += new System.EventHandler(this.departmentEiitForm_EditButtonClick);
            this.ChildPanel.ResumeLayout(false);
            this.ChildPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtMemo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBaseMakeBomNo;
        private System.Windows.Forms.Label label1;
    }
}
