using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    partial class FmLogoutUserCard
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
            this.labelLathe = new System.Windows.Forms.Label();
            this.labelUser = new System.Windows.Forms.Label();
            this.buttonGet = new System.Windows.Forms.Button();
            this.buttonLogoutUserCard = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.comboBoxProductLine = new System.Windows.Forms.ComboBox();
            this.comboBoxWorkGroup = new System.Windows.Forms.ComboBox();
            this.comboBoxLathe = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLathe
            // 
            this.labelLathe.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.labelLathe.Location = new System.Drawing.Point(54, 230);
            this.labelLathe.Name = "labelLathe";
            this.labelLathe.Size = new System.Drawing.Size(175, 28);
            this.labelLathe.Text = "工  位  编  号：";
            // 
            // labelUser
            // 
            this.labelUser.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.labelUser.Location = new System.Drawing.Point(54, 358);
            this.labelUser.Name = "labelUser";
            this.labelUser.Size = new System.Drawing.Size(186, 31);
            this.labelUser.Text = "员  工  姓  名：";
            // 
            // buttonGet
            // 
            this.buttonGet.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.buttonGet.Location = new System.Drawing.Point(595, 71);
            this.buttonGet.Name = "buttonGet";
            this.buttonGet.Size = new System.Drawing.Size(82, 78);
            this.buttonGet.TabIndex = 3;
            this.buttonGet.Text = "获取";
            this.buttonGet.Click += new System.EventHandler(this.buttonGet_Click);
            // 
            // buttonLogoutUserCard
            // 
            this.buttonLogoutUserCard.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.buttonLogoutUserCard.Location = new System.Drawing.Point(268, 458);
            this.buttonLogoutUserCard.Name = "buttonLogoutUserCard";
            this.buttonLogoutUserCard.Size = new System.Drawing.Size(269, 84);
            this.buttonLogoutUserCard.TabIndex = 6;
            this.buttonLogoutUserCard.Text = "强制注销员工登录";
            this.buttonLogoutUserCard.Click += new System.EventHandler(this.buttonLogoutUserCard_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(54, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 30);
            this.label1.Text = "组          别：";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(59, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 25);
            this.label3.Text = "生     产   线：";
            // 
            // buttonClear
            // 
            this.buttonClear.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.buttonClear.Location = new System.Drawing.Point(595, 287);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(82, 81);
            this.buttonClear.TabIndex = 12;
            this.buttonClear.Text = "清除";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.buttonClose.Location = new System.Drawing.Point(595, 458);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(82, 84);
            this.buttonClose.TabIndex = 13;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(54, 308);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(186, 24);
            this.label4.Text = "员  工  编  号：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(268, 308);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(270, 25);
            this.textBoxEmployeeNo.TabIndex = 27;
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.textBoxEmployeeName.Location = new System.Drawing.Point(267, 358);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(270, 25);
            this.textBoxEmployeeName.TabIndex = 28;
            // 
            // comboBoxProductLine
            // 
            this.comboBoxProductLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxProductLine.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.comboBoxProductLine.Location = new System.Drawing.Point(268, 71);
            this.comboBoxProductLine.Name = "comboBoxProductLine";
            this.comboBoxProductLine.Size = new System.Drawing.Size(269, 25);
            this.comboBoxProductLine.TabIndex = 35;
            this.comboBoxProductLine.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLine_SelectedIndexChanged);
            // 
            // comboBoxWorkGroup
            // 
            this.comboBoxWorkGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxWorkGroup.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.comboBoxWorkGroup.Location = new System.Drawing.Point(266, 155);
            this.comboBoxWorkGroup.Name = "comboBoxWorkGroup";
            this.comboBoxWorkGroup.Size = new System.Drawing.Size(270, 25);
            this.comboBoxWorkGroup.TabIndex = 36;
            this.comboBoxWorkGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxWorkGroup_SelectedIndexChanged);
            // 
            // comboBoxLathe
            // 
            this.comboBoxLathe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxLathe.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.comboBoxLathe.Location = new System.Drawing.Point(266, 229);
            this.comboBoxLathe.Name = "comboBoxLathe";
            this.comboBoxLathe.Size = new System.Drawing.Size(270, 25);
            this.comboBoxLathe.TabIndex = 37;
            this.comboBoxLathe.SelectedIndexChanged += new System.EventHandler(this.comboBoxLathe_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(54, 413);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 27);
            this.label6.Text = "组  长  姓  名：";
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.textBoxGrouperName.Location = new System.Drawing.Point(268, 413);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(269, 26);
            this.textBoxGrouperName.TabIndex = 45;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(20, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(734, 37);
            this.label2.Text = "请用组长卡在读卡机上拍卡后，按获取按钮";
            // 
            // FmLogoutUserCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxGrouperName);
            this.Controls.Add(this.comboBoxLathe);
            this.Controls.Add(this.comboBoxWorkGroup);
            this.Controls.Add(this.comboBoxProductLine);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonLogoutUserCard);
            this.Controls.Add(this.buttonGet);
            this.Controls.Add(this.labelUser);
            this.Controls.Add(this.labelLathe);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FmLogoutUserCard";
            this.Text = "注销员工登录";
            this.Load += new System.EventHandler(this.FmLogoutUserCard_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.FmLogoutUserCard_CardReaderReceived);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelLathe;
        private System.Windows.Forms.Label labelUser;
        private System.Windows.Forms.Button buttonGet;
        private System.Windows.Forms.Button buttonLogoutUserCard;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.ComboBox comboBoxProductLine;
        private System.Windows.Forms.ComboBox comboBoxWorkGroup;
        private System.Windows.Forms.ComboBox comboBoxLathe;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxGrouperName;
        private System.Windows.Forms.Label label2;
    }
}
