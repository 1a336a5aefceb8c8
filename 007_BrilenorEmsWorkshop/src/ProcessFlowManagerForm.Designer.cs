using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    partial class ProcessFlowManagerForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comBoboxStyle = new System.Windows.Forms.ComboBox();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonSeting = new System.Windows.Forms.Button();
            this.DataGridProcessflowInfo = new System.Windows.Forms.DataGrid();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.memoCombox1 = new MemoCombox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxMakeBom = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxStyleAdd = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridProcessflowInfo)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(518, 6);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(50, 21);
            this.textBoxLotNo.TabIndex = 573;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(175, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 583;
            this.label2.Text = "款号：";
            // 
            // comBoboxStyle
            // 
            this.comBoboxStyle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comBoboxStyle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comBoboxStyle.Location = new System.Drawing.Point(213, 18);
            this.comBoboxStyle.Name = "comBoboxStyle";
            this.comBoboxStyle.Size = new System.Drawing.Size(132, 20);
            this.comBoboxStyle.TabIndex = 571;
            this.comBoboxStyle.Leave += new System.EventHandler(this.comBoboxStyle_Leave);
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(68, 19);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(101, 21);
            this.textBoxGrouperName.TabIndex = 570;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 585;
            this.label4.Text = "组长姓名：";
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(719, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 568;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonQuery
            // 
            this.buttonQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonQuery.Location = new System.Drawing.Point(702, 16);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(75, 23);
            this.buttonQuery.TabIndex = 567;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDelete.Location = new System.Drawing.Point(213, 5);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonDelete.TabIndex = 566;
            this.buttonDelete.Text = "清空设定";
            this.buttonDelete.Visible = false;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonSeting
            // 
            this.buttonSeting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSeting.Location = new System.Drawing.Point(76, 5);
            this.buttonSeting.Name = "buttonSeting";
            this.buttonSeting.Size = new System.Drawing.Size(75, 23);
            this.buttonSeting.TabIndex = 565;
            this.buttonSeting.Text = "设定前提";
            this.buttonSeting.Visible = false;
            this.buttonSeting.Click += new System.EventHandler(this.buttonSeting_Click);
            // 
            // DataGridProcessflowInfo
            // 
            this.DataGridProcessflowInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DataGridProcessflowInfo.DataMember = "";
            this.DataGridProcessflowInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridProcessflowInfo.Font = new System.Drawing.Font("Arial", 10F);
            this.DataGridProcessflowInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridProcessflowInfo.Location = new System.Drawing.Point(3, 17);
            this.DataGridProcessflowInfo.Name = "DataGridProcessflowInfo";
            this.DataGridProcessflowInfo.ReadOnly = true;
            this.DataGridProcessflowInfo.Size = new System.Drawing.Size(794, 499);
            this.DataGridProcessflowInfo.TabIndex = 564;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(351, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 582;
            this.label6.Text = "制单号：";
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Font = new System.Drawing.Font("Tahoma", 9F);
            this.buttonLotNoInput.Location = new System.Drawing.Point(450, 5);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(62, 24);
            this.buttonLotNoInput.TabIndex = 578;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Visible = false;
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // memoCombox1
            // 
            this.memoCombox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.memoCombox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.memoCombox1.Location = new System.Drawing.Point(399, 18);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(132, 20);
            this.memoCombox1.TabIndex = 581;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Leave += new System.EventHandler(this.comboBoxLotNo_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxMakeBom);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxGrouperName);
            this.groupBox1.Controls.Add(this.comBoboxStyle);
            this.groupBox1.Controls.Add(this.memoCombox1);
            this.groupBox1.Controls.Add(this.buttonQuery);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 48);
            this.groupBox1.TabIndex = 586;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "制单";
            // 
            // comboBoxMakeBom
            // 
            this.comboBoxMakeBom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMakeBom.FormattingEnabled = true;
            this.comboBoxMakeBom.Location = new System.Drawing.Point(582, 18);
            this.comboBoxMakeBom.Name = "comboBoxMakeBom";
            this.comboBoxMakeBom.Size = new System.Drawing.Size(105, 20);
            this.comboBoxMakeBom.TabIndex = 588;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(537, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 587;
            this.label1.Text = " 类别：";
            // 
            // textBoxStyleAdd
            // 
            this.textBoxStyleAdd.Location = new System.Drawing.Point(574, 5);
            this.textBoxStyleAdd.Name = "textBoxStyleAdd";
            this.textBoxStyleAdd.Size = new System.Drawing.Size(40, 21);
            this.textBoxStyleAdd.TabIndex = 586;
            this.textBoxStyleAdd.Visible = false;
            this.textBoxStyleAdd.TextChanged += new System.EventHandler(this.textBoxStyleAdd_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.buttonSeting);
            this.panel1.Controls.Add(this.buttonDelete);
            this.panel1.Controls.Add(this.buttonLotNoInput);
            this.panel1.Controls.Add(this.textBoxStyleAdd);
            this.panel1.Controls.Add(this.textBoxLotNo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 567);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 33);
            this.panel1.TabIndex = 587;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.DataGridProcessflowInfo);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 48);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(800, 519);
            this.groupBox2.TabIndex = 588;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工序流程安排：";
            // 
            // ProcessFlowManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "ProcessFlowManagerForm";
            this.Text = "工序流程控制";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ProcessFlowManagerForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.ProcessFlowManagerForm_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridProcessflowInfo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comBoboxStyle;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonSeting;
        private System.Windows.Forms.DataGrid DataGridProcessflowInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonLotNoInput;
        private MemoCombox memoCombox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxStyleAdd;
        private System.Windows.Forms.ComboBox comboBoxMakeBom;
        private System.Windows.Forms.Label label1;
    }
}
