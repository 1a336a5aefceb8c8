namespace Brilenor.Ems.ManufacturePlan
{
    partial class ProcessWorkReportForm : Brilenor.Ems.CommonControls.BaseForm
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.processMessageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ProcessWorkDataSet = new Brilenor.Ems.ManufacturePlan.ProcessWorkDataSet();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRefurbish = new System.Windows.Forms.Button();
            this.comSort = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.processMessageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessWorkDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // processMessageBindingSource
            // 
            this.processMessageBindingSource.DataMember = "processMessage";
            this.processMessageBindingSource.DataSource = this.ProcessWorkDataSet;
            // 
            // ProcessWorkDataSet
            // 
            this.ProcessWorkDataSet.DataSetName = "ProcessWorkDataSet";
            this.ProcessWorkDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "ProcessWorkDataSet_processMessage";
            reportDataSource1.Value = this.processMessageBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Brilenor.Ems.ManufacturePlan.ProcessWorkReport.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(543, 294);
            this.reportViewer1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnRefurbish);
            this.panel1.Controls.Add(this.comSort);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 294);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(543, 29);
            this.panel1.TabIndex = 1;
            // 
            // btnRefurbish
            // 
            this.btnRefurbish.Location = new System.Drawing.Point(244, 2);
            this.btnRefurbish.Name = "btnRefurbish";
            this.btnRefurbish.Size = new System.Drawing.Size(75, 23);
            this.btnRefurbish.TabIndex = 3;
            this.btnRefurbish.Text = "刷新";
            this.btnRefurbish.UseVisualStyleBackColor = true;
            this.btnRefurbish.Visible = false;
            this.btnRefurbish.Click += new System.EventHandler(this.btnRefurbish_Click);
            // 
            // comSort
            // 
            this.comSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comSort.FormattingEnabled = true;
            this.comSort.Items.AddRange(new object[] {
            "按Bom关系自动排列",
            "按工序顺序号排列"});
            this.comSort.Location = new System.Drawing.Point(72, 4);
            this.comSort.Name = "comSort";
            this.comSort.Size = new System.Drawing.Size(150, 20);
            this.comSort.TabIndex = 1;
            this.comSort.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "排序方式：";
            this.label1.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(456, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.reportViewer1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(543, 294);
            this.panel2.TabIndex = 2;
            // 
            // ProcessWorkReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 323);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ProcessWorkReportForm";
            this.Text = "工序执行一览表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ProcessWorkReportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.processMessageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessWorkDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource processMessageBindingSource;
        private ProcessWorkDataSet ProcessWorkDataSet;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ComboBox comSort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnRefurbish;
        private System.Windows.Forms.Panel panel2;

    }
}
