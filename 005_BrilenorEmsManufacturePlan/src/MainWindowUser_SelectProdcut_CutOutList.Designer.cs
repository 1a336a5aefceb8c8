namespace Brilenor.Ems.ManufacturePlan
{
    partial class MainWindowUser_SelectProdcut_CutOutList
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.btn_Print = new System.Windows.Forms.Button();
            this.btn_Del = new System.Windows.Forms.Button();
            this.btn_Edit = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.cmb_Lotno = new System.Windows.Forms.ComboBox();
            this.cmb_StyleName = new System.Windows.Forms.ComboBox();
            this.cmb_seriesName = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Find = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.dgv_UnComplete = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.床次 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SaleOrderNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.styleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_UnComplete)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmb_Lotno);
            this.groupBox1.Controls.Add(this.cmb_StyleName);
            this.groupBox1.Controls.Add(this.cmb_seriesName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1085, 82);
            this.groupBox1.TabIndex = 73;
            this.groupBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(316, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(110, 23);
            this.button1.TabIndex = 69;
            this.button1.Text = "打印裁床统计报表";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(228, 3);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(85, 23);
            this.btn_Print.TabIndex = 68;
            this.btn_Print.Text = "打印裁床报表";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Location = new System.Drawing.Point(427, 3);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(66, 23);
            this.btn_Del.TabIndex = 67;
            this.btn_Del.Text = "删除床次";
            this.btn_Del.UseVisualStyleBackColor = true;
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Location = new System.Drawing.Point(114, 3);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(111, 23);
            this.btn_Edit.TabIndex = 65;
            this.btn_Edit.Text = "打印工票/修改";
            this.btn_Edit.UseVisualStyleBackColor = true;
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(12, 3);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(96, 23);
            this.btn_Add.TabIndex = 64;
            this.btn_Add.Text = "新增床次";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // cmb_Lotno
            // 
            this.cmb_Lotno.FormattingEnabled = true;
            this.cmb_Lotno.Location = new System.Drawing.Point(445, 23);
            this.cmb_Lotno.Name = "cmb_Lotno";
            this.cmb_Lotno.Size = new System.Drawing.Size(138, 20);
            this.cmb_Lotno.TabIndex = 61;
            this.cmb_Lotno.SelectedValueChanged += new System.EventHandler(this.cmb_Lotno_SelectedValueChanged);
            this.cmb_Lotno.TextChanged += new System.EventHandler(this.cmb_Lotno_TextChanged);
            this.cmb_Lotno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_Lotno_KeyDown);
            // 
            // cmb_StyleName
            // 
            this.cmb_StyleName.FormattingEnabled = true;
            this.cmb_StyleName.Location = new System.Drawing.Point(257, 23);
            this.cmb_StyleName.Name = "cmb_StyleName";
            this.cmb_StyleName.Size = new System.Drawing.Size(125, 20);
            this.cmb_StyleName.TabIndex = 60;
            this.cmb_StyleName.SelectedValueChanged += new System.EventHandler(this.cmb_StyleName_SelectedValueChanged);
            this.cmb_StyleName.TextChanged += new System.EventHandler(this.cmb_StyleName_TextChanged);
            this.cmb_StyleName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_StyleName_KeyDown);
            // 
            // cmb_seriesName
            // 
            this.cmb_seriesName.FormattingEnabled = true;
            this.cmb_seriesName.Location = new System.Drawing.Point(57, 24);
            this.cmb_seriesName.Name = "cmb_seriesName";
            this.cmb_seriesName.Size = new System.Drawing.Size(147, 20);
            this.cmb_seriesName.TabIndex = 59;
            this.cmb_seriesName.SelectedValueChanged += new System.EventHandler(this.cmb_seriesName_SelectedValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(210, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "款号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(398, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "制单：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 58;
            this.label10.Text = "系列：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.btn_Find);
            this.panel1.Controls.Add(this.btn_Print);
            this.panel1.Controls.Add(this.CloseButton);
            this.panel1.Controls.Add(this.btn_Del);
            this.panel1.Controls.Add(this.btn_Add);
            this.panel1.Controls.Add(this.btn_Edit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 411);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1085, 30);
            this.panel1.TabIndex = 74;
            // 
            // btn_Find
            // 
            this.btn_Find.Location = new System.Drawing.Point(662, 4);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(101, 23);
            this.btn_Find.TabIndex = 62;
            this.btn_Find.Text = "查看已裁统计";
            this.btn_Find.UseVisualStyleBackColor = true;
            this.btn_Find.Visible = false;
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CloseButton.Location = new System.Drawing.Point(998, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // dgv_UnComplete
            // 
            this.dgv_UnComplete.AllowUserToAddRows = false;
            this.dgv_UnComplete.AllowUserToDeleteRows = false;
            this.dgv_UnComplete.AllowUserToOrderColumns = true;
            this.dgv_UnComplete.AllowUserToResizeColumns = false;
            this.dgv_UnComplete.AllowUserToResizeRows = false;
            this.dgv_UnComplete.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_UnComplete.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.床次,
            this.SaleOrderNumber,
            this.memo,
            this.styleName,
            this.Column4,
            this.Column5});
            this.dgv_UnComplete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_UnComplete.Location = new System.Drawing.Point(0, 82);
            this.dgv_UnComplete.Name = "dgv_UnComplete";
            this.dgv_UnComplete.RowTemplate.Height = 23;
            this.dgv_UnComplete.Size = new System.Drawing.Size(1085, 329);
            this.dgv_UnComplete.TabIndex = 75;
            this.dgv_UnComplete.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_UnComplete_CellClick);
            this.dgv_UnComplete.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_UnComplete_CellContentClick);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "lotNo";
            this.Column1.HeaderText = "制单号";
            this.Column1.Name = "Column1";
            // 
            // 床次
            // 
            this.床次.DataPropertyName = "badTime";
            this.床次.HeaderText = "床次";
            this.床次.Name = "床次";
            // 
            // SaleOrderNumber
            // 
            this.SaleOrderNumber.DataPropertyName = "SaleOrderNumber";
            this.SaleOrderNumber.HeaderText = "订单号";
            this.SaleOrderNumber.Name = "SaleOrderNumber";
            // 
            // memo
            // 
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "系列";
            this.memo.Name = "memo";
            // 
            // styleName
            // 
            this.styleName.DataPropertyName = "styleName";
            this.styleName.HeaderText = "款式";
            this.styleName.Name = "styleName";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "BagQty";
            this.Column4.HeaderText = "扎数量";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "cutQty";
            this.Column5.HeaderText = "件数";
            this.Column5.Name = "Column5";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(10, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 12);
            this.label2.TabIndex = 62;
            this.label2.Text = "选取床次信息：";
            // 
            // MainWindowUser_SelectProdcut_CutOutList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1085, 441);
            this.Controls.Add(this.dgv_UnComplete);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "MainWindowUser_SelectProdcut_CutOutList";
            this.Text = "选取裁床制单";
            this.Load += new System.EventHandler(this.MainWindowUser_SelectProdcut_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_UnComplete)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_Edit;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.ComboBox cmb_Lotno;
        private System.Windows.Forms.ComboBox cmb_StyleName;
        private System.Windows.Forms.ComboBox cmb_seriesName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_Find;
        private System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.DataGridView dgv_UnComplete;
        private System.Windows.Forms.Button btn_Del;
        private System.Windows.Forms.Button btn_Print;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 床次;
        private System.Windows.Forms.DataGridViewTextBoxColumn SaleOrderNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn styleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.Label label2;
    }
}
