namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
 partial class ColorSizeQtyManageForm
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
   this.dataGridView1 = new System.Windows.Forms.DataGridView();
   this.panelBottom = new System.Windows.Forms.Panel();
   this.buttonClose = new System.Windows.Forms.Button();
   this.buttonSave = new System.Windows.Forms.Button();
   ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
   this.panelBottom.SuspendLayout();
   this.SuspendLayout();
   // 
   // dataGridView1
   // 
   this.dataGridView1.AllowUserToAddRows = false;
   this.dataGridView1.AllowUserToDeleteRows = false;
   this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
   this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
   this.dataGridView1.Location = new System.Drawing.Point(0, 0);
   this.dataGridView1.Name = "dataGridView1";
   this.dataGridView1.RowTemplate.Height = 23;
   this.dataGridView1.Size = new System.Drawing.Size(763, 376);
   this.dataGridView1.TabIndex = 0;
   this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
   this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
   // 
   // panelBottom
   // 
   this.panelBottom.Controls.Add(this.buttonClose);
   this.panelBottom.Controls.Add(this.buttonSave);
   this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
   this.panelBottom.Location = new System.Drawing.Point(0, 376);
   this.panelBottom.Name = "panelBottom";
   this.panelBottom.Size = new System.Drawing.Size(763, 31);
   this.panelBottom.TabIndex = 1;
   // 
   // buttonClose
   // 
   this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
   this.buttonClose.Location = new System.Drawing.Point(676, 4);
   this.buttonClose.Name = "buttonClose";
   this.buttonClose.Size = new System.Drawing.Size(75, 23);
   this.buttonClose.TabIndex = 1;
   this.buttonClose.Text = "关闭";
   this.buttonClose.UseVisualStyleBackColor = true;
   this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
   // 
   // buttonSave
   // 
   this.buttonSave.Location = new System.Drawing.Point(111, 4);
   this.buttonSave.Name = "buttonSave";
   this.buttonSave.Size = new System.Drawing.Size(75, 23);
   this.buttonSave.TabIndex = 0;
   this.buttonSave.Text = "保存";
   this.buttonSave.UseVisualStyleBackColor = true;
   this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
   // 
   // ColorSizeQtyManageForm
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.ClientSize = new System.Drawing.Size(763, 407);
   this.Controls.Add(this.dataGridView1);
   this.Controls.Add(this.panelBottom);
   this.Name = "ColorSizeQtyManageForm";
   this.Text = "颜色尺码订单数量管理";
   this.Load += new System.EventHandler(this.ColorSizeQtyManageForm_Load);
   this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ColorSizeQtyManageForm_FormClosing);
   ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
   this.panelBottom.ResumeLayout(false);
   this.ResumeLayout(false);

  }

  #endregion

  private System.Windows.Forms.DataGridView dataGridView1;
  private System.Windows.Forms.Panel panelBottom;
  private System.Windows.Forms.Button buttonClose;
  private System.Windows.Forms.Button buttonSave;
 }
}
