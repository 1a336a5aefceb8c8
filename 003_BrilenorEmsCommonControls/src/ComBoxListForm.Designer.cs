using System;
namespace Brilenor.Ems.CommonControls
{
  partial  class ComBoxListForm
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.SearchButton = new System.Windows.Forms.Button();
            this.AddButton = new System.Windows.Forms.Button();
            this.DataListBox = new System.Windows.Forms.ListBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.SearchButton);
            this.panel1.Controls.Add(this.AddButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 241);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(111, 25);
            this.panel1.TabIndex = 1;
            // 
            // SearchButton
            // 
            this.SearchButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); 
            this.SearchButton.Location = new System.Drawing.Point(56, 3);
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Size = new System.Drawing.Size(50, 20);
            this.SearchButton.TabIndex = 3;
            this.SearchButton.Text = "查找";
            this.SearchButton.UseVisualStyleBackColor = true;
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(3, 3);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(50, 20);
            this.AddButton.TabIndex = 2;
            this.AddButton.Text = "增加";
            this.AddButton.UseVisualStyleBackColor = true;
            // 
            // DataListBox
            // 
            this.DataListBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DataListBox.FormattingEnabled = true;
            this.DataListBox.ItemHeight = 12;
            this.DataListBox.Location = new System.Drawing.Point(0, 0);
            this.DataListBox.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.DataListBox.Name = "DataListBox";
            this.DataListBox.Size = new System.Drawing.Size(111, 242);
            this.DataListBox.TabIndex = 0;
            this.DataListBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DataListBox_KeyPress);
            this.DataListBox.Click += new System.EventHandler(this.DataListBox_Click);
            // 
            // ComBoxListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(111, 266);
            this.Controls.Add(this.DataListBox);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ComBoxListForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ComBoxListForm";
            this.Deactivate += new System.EventHandler(this.ComBoxListForm_Deactivate);
            this.SizeChanged += new System.EventHandler(this.ComBoxListForm_SizeChanged);
            this.MouseEnter += new System.EventHandler(this.ComBoxListForm_MouseEnter);
            this.Enter += new System.EventHandler(this.ComBoxListForm_Enter);
            this.MouseLeave += new System.EventHandler(this.ComBoxListForm_MouseLeave);
            this.Leave += new System.EventHandler(this.ComBoxListForm_Leave);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button SearchButton;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.ListBox DataListBox;
    }
}
