namespace Brilenor.Ems.Workshop
{
    partial class UCproductBillFilter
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
            this.comMemo = new System.Windows.Forms.ComboBox();
            this.comStyleName = new System.Windows.Forms.ComboBox();
            this.comColorNo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comLotNo = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // comMemo
            // 
            this.comMemo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comMemo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comMemo.FormattingEnabled = true;
            this.comMemo.Location = new System.Drawing.Point(40, 4);
            this.comMemo.Name = "comMemo";
            this.comMemo.Size = new System.Drawing.Size(121, 20);
            this.comMemo.TabIndex = 0;
            this.comMemo.SelectedIndexChanged += new System.EventHandler(this.comMemo_SelectedIndexChanged);
            // 
            // comStyleName
            // 
            this.comStyleName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comStyleName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comStyleName.FormattingEnabled = true;
            this.comStyleName.Location = new System.Drawing.Point(212, 4);
            this.comStyleName.Name = "comStyleName";
            this.comStyleName.Size = new System.Drawing.Size(121, 20);
            this.comStyleName.TabIndex = 1;
            this.comStyleName.MouseEnter += new System.EventHandler(this.comStyleName_Enter);
            // 
            // comColorNo
            // 
            this.comColorNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comColorNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comColorNo.FormattingEnabled = true;
            this.comColorNo.Location = new System.Drawing.Point(390, 4);
            this.comColorNo.Name = "comColorNo";
            this.comColorNo.Size = new System.Drawing.Size(121, 20);
            this.comColorNo.TabIndex = 2;
            this.comColorNo.MouseEnter += new System.EventHandler(this.comColorNo_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "系列：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(173, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "款号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(349, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "色号：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(527, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "制单号：";
            // 
            // comLotNo
            // 
            this.comLotNo.FormattingEnabled = true;
            this.comLotNo.Location = new System.Drawing.Point(578, 4);
            this.comLotNo.Name = "comLotNo";
            this.comLotNo.Size = new System.Drawing.Size(121, 20);
            this.comLotNo.TabIndex = 8;
            // 
            // UCproductBillFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comStyleName);
            this.Controls.Add(this.comMemo);
            this.Controls.Add(this.comLotNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comColorNo);
            this.Name = "UCproductBillFilter";
            this.Size = new System.Drawing.Size(706, 29);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comMemo;
        private System.Windows.Forms.ComboBox comStyleName;
        private System.Windows.Forms.ComboBox comColorNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comLotNo;
    }
}
