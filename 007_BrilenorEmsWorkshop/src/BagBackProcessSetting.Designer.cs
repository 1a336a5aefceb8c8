namespace Brilenor.Ems.Workshop
{
    partial class BagBackProcessSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSetNoReDo = new Brilenor.Ems.Workshop.ImageButton();
            this.btnSetOriginalPeople = new Brilenor.Ems.Workshop.ImageButton();
            this.btnSetNoMoney = new Brilenor.Ems.Workshop.ImageButton();
            this.btnSetMoney = new Brilenor.Ems.Workshop.ImageButton();
            this.btnClose = new Brilenor.Ems.Workshop.ImageButton();
            this.btnOther = new Brilenor.Ems.Workshop.ImageButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSetNoReDo
            // 
            this.btnSetNoReDo.AutoSize = false;
            this.btnSetNoReDo.ButtonText = "不返工";
            this.btnSetNoReDo.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
            this.btnSetNoReDo.Checked = false;
            this.btnSetNoReDo.Image = null;
            this.btnSetNoReDo.ImageVisible = true;
            this.btnSetNoReDo.Location = new System.Drawing.Point(368, 15);
            this.btnSetNoReDo.Name = "btnSetNoReDo";
            this.btnSetNoReDo.NoImage = false;
            this.btnSetNoReDo.Size = new System.Drawing.Size(70, 80);
            this.btnSetNoReDo.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.btnSetNoReDo.TabIndex = 153;
            this.btnSetNoReDo.Click += new System.EventHandler(this.btnSetNoReDo_Click);
            // 
            // btnSetOriginalPeople
            // 
            this.btnSetOriginalPeople.AutoSize = false;
            this.btnSetOriginalPeople.ButtonText = "设置为原先员工做";
            this.btnSetOriginalPeople.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.RadioButton;
            this.btnSetOriginalPeople.Checked = false;
            this.btnSetOriginalPeople.Image = null;
            this.btnSetOriginalPeople.ImageVisible = true;
            this.btnSetOriginalPeople.Location = new System.Drawing.Point(3, 3);
            this.btnSetOriginalPeople.Name = "btnSetOriginalPeople";
            this.btnSetOriginalPeople.NoImage = false;
            this.btnSetOriginalPeople.Size = new System.Drawing.Size(70, 80);
            this.btnSetOriginalPeople.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.btnSetOriginalPeople.TabIndex = 152;
            this.btnSetOriginalPeople.Click += new System.EventHandler(this.btnSetOriginalPeople_Click);
            // 
            // btnSetNoMoney
            // 
            this.btnSetNoMoney.AutoSize = false;
            this.btnSetNoMoney.ButtonText = "无偿\n工序返工";
            this.btnSetNoMoney.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.RadioButton;
            this.btnSetNoMoney.Checked = false;
            this.btnSetNoMoney.Image = null;
            this.btnSetNoMoney.ImageVisible = true;
            this.btnSetNoMoney.Location = new System.Drawing.Point(88, 3);
            this.btnSetNoMoney.Name = "btnSetNoMoney";
            this.btnSetNoMoney.NoImage = false;
            this.btnSetNoMoney.Size = new System.Drawing.Size(70, 80);
            this.btnSetNoMoney.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.btnSetNoMoney.TabIndex = 151;
            this.btnSetNoMoney.CheckedChanged += new System.EventHandler(this.btnSetNoMoney_CheckedChanged);
            // 
            // btnSetMoney
            // 
            this.btnSetMoney.AutoSize = false;
            this.btnSetMoney.ButtonText = "有偿\n工序返工";
            this.btnSetMoney.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.RadioButton;
            this.btnSetMoney.Checked = false;
            this.btnSetMoney.Image = null;
            this.btnSetMoney.ImageVisible = true;
            this.btnSetMoney.Location = new System.Drawing.Point(3, 3);
            this.btnSetMoney.Name = "btnSetMoney";
            this.btnSetMoney.NoImage = false;
            this.btnSetMoney.Size = new System.Drawing.Size(70, 80);
            this.btnSetMoney.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.btnSetMoney.TabIndex = 150;
            this.btnSetMoney.CheckedChanged += new System.EventHandler(this.btnSetMoney_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.AutoSize = false;
            this.btnClose.ButtonText = "关闭";
            this.btnClose.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
            this.btnClose.Checked = false;
            this.btnClose.Image = null;
            this.btnClose.ImageVisible = true;
            this.btnClose.Location = new System.Drawing.Point(455, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.NoImage = false;
            this.btnClose.Size = new System.Drawing.Size(70, 80);
            this.btnClose.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.btnClose.TabIndex = 152;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOther
            // 
            this.btnOther.AutoSize = false;
            this.btnOther.ButtonText = "任何员工可做";
            this.btnOther.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.RadioButton;
            this.btnOther.Checked = false;
            this.btnOther.Image = null;
            this.btnOther.ImageVisible = true;
            this.btnOther.Location = new System.Drawing.Point(95, 3);
            this.btnOther.Name = "btnOther";
            this.btnOther.NoImage = false;
            this.btnOther.Size = new System.Drawing.Size(70, 80);
            this.btnOther.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
            this.btnOther.TabIndex = 152;
            this.btnOther.Click += new System.EventHandler(this.btnOther_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSetMoney);
            this.panel1.Controls.Add(this.btnSetNoMoney);
            this.panel1.Location = new System.Drawing.Point(20, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 100);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSetOriginalPeople);
            this.panel2.Controls.Add(this.btnOther);
            this.panel2.Location = new System.Drawing.Point(187, 11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(173, 100);
            // 
            // BagBackProcessSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(798, 575);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnSetNoReDo);
            this.Controls.Add(this.btnClose);
            this.MinimizeBox = false;
            this.Name = "BagBackProcessSetting";
            this.Text = "返工工序设定";
            this.Load += new System.EventHandler(this.BagBackProcessSetting_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ImageButton btnSetNoReDo;
        private ImageButton btnSetOriginalPeople;
        private ImageButton btnSetNoMoney;
        private ImageButton btnSetMoney;
        private ImageButton btnClose;
        private ImageButton btnOther;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;

    }
}
