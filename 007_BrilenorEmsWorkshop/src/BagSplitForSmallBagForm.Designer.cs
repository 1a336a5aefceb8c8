namespace Brilenor.Ems.Workshop
{
    partial class BagSplitForSmallBagForm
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

        #region 

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonClose = new System.Windows.Forms.Button();
            this.panelTop = new System.Windows.Forms.Panel();
            this.txtLotNo = new System.Windows.Forms.TextBox();
            this.txtMakeBom = new System.Windows.Forms.TextBox();
            this.txtBagNo = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label3 = new System.Windows.Forms.Label();
            this.txtQty = new System.Windows.Forms.TextBox();
            this.txtSize = new System.Windows.Forms.TextBox();
            this.txtColor = new System.Windows.Forms.TextBox();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.txtStyleName = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnReBack = new System.Windows.Forms.Button();
            this.ckAutoSelfSplit = new System.Windows.Forms.CheckBox();
            this.btnSplit = new System.Windows.Forms.Button();
            this.txtAllowBagMinQty = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSplitEveryQty = new Brilenor.Ems.CommonControls.TextBoxNumex();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridSplitBag = new System.Windows.Forms.DataGridView();
            this.colLotNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMakeBom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBagNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCardNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCorlor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDoProcess = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panelBottom.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitBag)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 568);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(870, 32);
            this.panelBottom.TabIndex = 180;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(783, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 148;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.txtLotNo);
            this.panelTop.Controls.Add(this.txtMakeBom);
            this.panelTop.Controls.Add(this.txtBagNo);
            this.panelTop.Controls.Add(this.label3);
            this.panelTop.Controls.Add(this.txtQty);
            this.panelTop.Controls.Add(this.txtSize);
            this.panelTop.Controls.Add(this.txtColor);
            this.panelTop.Controls.Add(this.textBoxGrouperName);
            this.panelTop.Controls.Add(this.textBoxGrouperNo);
            this.panelTop.Controls.Add(this.txtStyleName);
            this.panelTop.Controls.Add(this.label14);
            this.panelTop.Controls.Add(this.label2);
            this.panelTop.Controls.Add(this.label4);
            this.panelTop.Controls.Add(this.label5);
            this.panelTop.Controls.Add(this.label6);
            this.panelTop.Controls.Add(this.label7);
            this.panelTop.Controls.Add(this.label15);
            this.panelTop.Controls.Add(this.label8);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(870, 70);
            this.panelTop.TabIndex = 181;
            // 
            // txtLotNo
            // 
            this.txtLotNo.Location = new System.Drawing.Point(239, 11);
            this.txtLotNo.Name = "txtLotNo";
            this.txtLotNo.ReadOnly = true;
            this.txtLotNo.Size = new System.Drawing.Size(106, 21);
            this.txtLotNo.TabIndex = 168;
            // 
            // txtMakeBom
            // 
            this.txtMakeBom.Location = new System.Drawing.Point(391, 10);
            this.txtMakeBom.Name = "txtMakeBom";
            this.txtMakeBom.ReadOnly = true;
            this.txtMakeBom.Size = new System.Drawing.Size(106, 21);
            this.txtMakeBom.TabIndex = 167;
            // 
            // txtBagNo
            // 
            this.txtBagNo.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Int;
            this.txtBagNo.Location = new System.Drawing.Point(391, 36);
            this.txtBagNo.MaxLength = 5;
            this.txtBagNo.Name = "txtBagNo";
            this.txtBagNo.ReadOnly = true;
            this.txtBagNo.Size = new System.Drawing.Size(106, 21);
            this.txtBagNo.TabIndex = 153;
            this.txtBagNo.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(355, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 160;
            this.label3.Text = "扎号：";
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(709, 11);
            this.txtQty.Name = "txtQty";
            this.txtQty.ReadOnly = true;
            this.txtQty.Size = new System.Drawing.Size(106, 21);
            this.txtQty.TabIndex = 142;
            // 
            // txtSize
            // 
            this.txtSize.Location = new System.Drawing.Point(537, 37);
            this.txtSize.Name = "txtSize";
            this.txtSize.ReadOnly = true;
            this.txtSize.Size = new System.Drawing.Size(106, 21);
            this.txtSize.TabIndex = 141;
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(538, 11);
            this.txtColor.Name = "txtColor";
            this.txtColor.ReadOnly = true;
            this.txtColor.Size = new System.Drawing.Size(106, 21);
            this.txtColor.TabIndex = 140;
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(68, 38);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(106, 21);
            this.textBoxGrouperName.TabIndex = 150;
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(68, 12);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(106, 21);
            this.textBoxGrouperNo.TabIndex = 164;
            // 
            // txtStyleName
            // 
            this.txtStyleName.Location = new System.Drawing.Point(239, 40);
            this.txtStyleName.Name = "txtStyleName";
            this.txtStyleName.ReadOnly = true;
            this.txtStyleName.Size = new System.Drawing.Size(106, 21);
            this.txtStyleName.TabIndex = 163;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 165;
            this.label14.Text = "组长编号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 161;
            this.label2.Text = "制单号：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(501, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 159;
            this.label4.Text = "颜色：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(501, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 158;
            this.label5.Text = "尺码：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(652, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 157;
            this.label6.Text = "装扎数量：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 154;
            this.label7.Text = "组长姓名：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(355, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 166;
            this.label15.Text = "类别：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(180, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 162;
            this.label8.Text = "款  号：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnReBack);
            this.groupBox1.Controls.Add(this.ckAutoSelfSplit);
            this.groupBox1.Controls.Add(this.btnSplit);
            this.groupBox1.Controls.Add(this.txtAllowBagMinQty);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtSplitEveryQty);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 70);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(870, 43);
            this.groupBox1.TabIndex = 182;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "拆扎原则";
            // 
            // btnReBack
            // 
            this.btnReBack.Location = new System.Drawing.Point(503, 14);
            this.btnReBack.Name = "btnReBack";
            this.btnReBack.Size = new System.Drawing.Size(75, 23);
            this.btnReBack.TabIndex = 159;
            this.btnReBack.Text = "还原";
            this.btnReBack.UseVisualStyleBackColor = true;
            this.btnReBack.Click += new System.EventHandler(this.btnReBack_Click);
            // 
            // ckAutoSelfSplit
            // 
            this.ckAutoSelfSplit.AutoSize = true;
            this.ckAutoSelfSplit.Location = new System.Drawing.Point(584, 18);
            this.ckAutoSelfSplit.Name = "ckAutoSelfSplit";
            this.ckAutoSelfSplit.Size = new System.Drawing.Size(156, 16);
            this.ckAutoSelfSplit.TabIndex = 158;
            this.ckAutoSelfSplit.Text = "按拆分原则拍卡自动拆分";
            this.ckAutoSelfSplit.UseVisualStyleBackColor = true;
            // 
            // btnSplit
            // 
            this.btnSplit.Location = new System.Drawing.Point(422, 14);
            this.btnSplit.Name = "btnSplit";
            this.btnSplit.Size = new System.Drawing.Size(75, 23);
            this.btnSplit.TabIndex = 157;
            this.btnSplit.Text = "拆分";
            this.btnSplit.UseVisualStyleBackColor = true;
            this.btnSplit.Click += new System.EventHandler(this.btnSplit_Click);
            // 
            // txtAllowBagMinQty
            // 
            this.txtAllowBagMinQty.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Int;
            this.txtAllowBagMinQty.Location = new System.Drawing.Point(272, 16);
            this.txtAllowBagMinQty.MaxLength = 5;
            this.txtAllowBagMinQty.Name = "txtAllowBagMinQty";
            this.txtAllowBagMinQty.Size = new System.Drawing.Size(104, 21);
            this.txtAllowBagMinQty.TabIndex = 156;
            this.txtAllowBagMinQty.TabStop = false;
            this.txtAllowBagMinQty.Text = "1";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(180, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 155;
            this.label10.Text = "尾扎允许最少量：";
            // 
            // txtSplitEveryQty
            // 
            this.txtSplitEveryQty.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Int;
            this.txtSplitEveryQty.Location = new System.Drawing.Point(69, 16);
            this.txtSplitEveryQty.MaxLength = 5;
            this.txtSplitEveryQty.Name = "txtSplitEveryQty";
            this.txtSplitEveryQty.Size = new System.Drawing.Size(104, 21);
            this.txtSplitEveryQty.TabIndex = 154;
            this.txtSplitEveryQty.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "小包数量：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridSplitBag);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 113);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(870, 455);
            this.groupBox2.TabIndex = 183;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "拆扎为：";
            // 
            // gridSplitBag
            // 
            this.gridSplitBag.AllowUserToAddRows = false;
            this.gridSplitBag.AllowUserToDeleteRows = false;
            this.gridSplitBag.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLotNo,
            this.colMakeBom,
            this.colBagNo,
            this.colCardNo,
            this.colCorlor,
            this.colSize,
            this.colQty,
            this.isDoProcess});
            this.gridSplitBag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSplitBag.Location = new System.Drawing.Point(3, 17);
            this.gridSplitBag.Name = "gridSplitBag";
            this.gridSplitBag.ReadOnly = true;
            this.gridSplitBag.RowTemplate.Height = 23;
            this.gridSplitBag.Size = new System.Drawing.Size(864, 435);
            this.gridSplitBag.TabIndex = 168;
            // 
            // colLotNo
            // 
            this.colLotNo.DataPropertyName = "lotNo";
            this.colLotNo.HeaderText = "制单号";
            this.colLotNo.Name = "colLotNo";
            this.colLotNo.ReadOnly = true;
            // 
            // colMakeBom
            // 
            this.colMakeBom.DataPropertyName = "makeBomName";
            this.colMakeBom.HeaderText = "类别";
            this.colMakeBom.Name = "colMakeBom";
            this.colMakeBom.ReadOnly = true;
            // 
            // colBagNo
            // 
            this.colBagNo.DataPropertyName = "bagNo";
            this.colBagNo.HeaderText = "扎号";
            this.colBagNo.Name = "colBagNo";
            this.colBagNo.ReadOnly = true;
            this.colBagNo.Width = 60;
            // 
            // colCardNo
            // 
            this.colCardNo.DataPropertyName = "cardNo";
            this.colCardNo.HeaderText = "卡号";
            this.colCardNo.Name = "colCardNo";
            this.colCardNo.ReadOnly = true;
            this.colCardNo.Width = 80;
            // 
            // colCorlor
            // 
            this.colCorlor.DataPropertyName = "colorName";
            this.colCorlor.HeaderText = "颜色";
            this.colCorlor.Name = "colCorlor";
            this.colCorlor.ReadOnly = true;
            // 
            // colSize
            // 
            this.colSize.DataPropertyName = "sizeName";
            this.colSize.HeaderText = "尺码";
            this.colSize.Name = "colSize";
            this.colSize.ReadOnly = true;
            // 
            // colQty
            // 
            this.colQty.DataPropertyName = "Qty";
            this.colQty.HeaderText = "数量";
            this.colQty.Name = "colQty";
            this.colQty.ReadOnly = true;
            this.colQty.Width = 60;
            // 
            // isDoProcess
            // 
            this.isDoProcess.DataPropertyName = "isDoProcess";
            this.isDoProcess.HeaderText = "已开工";
            this.isDoProcess.Name = "isDoProcess";
            this.isDoProcess.ReadOnly = true;
            this.isDoProcess.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isDoProcess.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isDoProcess.Width = 60;
            // 
            // BagSplitForSmallBagForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(870, 600);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.Name = "BagSplitForSmallBagForm";
            this.Text = "小包分拆";
            this.Load += new System.EventHandler(this.BagSplitForSmallBagForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.BagSplitForSmallBagForm_CardReaderReceived);
            this.panelBottom.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitBag)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Panel panelTop;
        private Brilenor.Ems.CommonControls.TextBoxNumex txtBagNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtQty;
        private System.Windows.Forms.TextBox txtSize;
        private System.Windows.Forms.TextBox txtColor;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private System.Windows.Forms.TextBox textBoxGrouperNo;
        private System.Windows.Forms.TextBox txtStyleName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView gridSplitBag;
        private Brilenor.Ems.CommonControls.TextBoxNumex txtAllowBagMinQty;
        private System.Windows.Forms.Label label10;
        private Brilenor.Ems.CommonControls.TextBoxNumex txtSplitEveryQty;
        private System.Windows.Forms.CheckBox ckAutoSelfSplit;
        private System.Windows.Forms.Button btnSplit;
        private System.Windows.Forms.TextBox txtLotNo;
        private System.Windows.Forms.TextBox txtMakeBom;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLotNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMakeBom;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBagNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCardNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCorlor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQty;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDoProcess;
        private System.Windows.Forms.Button btnReBack;
    }
}
