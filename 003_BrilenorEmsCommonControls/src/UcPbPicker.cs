/*
 * Lets the user pick a product bill in two steps. A style combo lists the distinct style names of
 * the bill table, and a bill combo lists the bills, showing lotNo with productBillId as the value.
 * Choosing or typing a style sets a RowFilter on the table's DefaultView, which the bill combo is
 * bound through, and clears the bill choice. LotNo and StyleName read the row at the selected
 * index of that same view, so they follow the filter. Bill changes are raised again as
 * SelectedIndexChanged with this control as sender.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
namespace Brilenor.Ems.CommonControls
{
    public class UcPbPicker :UserControlEx
    {
        #region 变量
        LookTableDataLayer rdl = LookTableDataLayer.CreateInstance();
        DataTable allDt ;
        DataTable styleNameDt;
        #endregion

        #region 事件
        public event EventHandler SelectedIndexChanged;
        #endregion

        #region 属性
        public int ProductBillId
        {
            get {
                if (this.cbbProductBill.SelectedIndex > -1)
                {
                // The cast expects productBillId to hold an int; -1 stands for no selection.
                return (int)cbbProductBill.SelectedValue;
                }
                return -1;
            }
        }

        public string LotNo
        {
            get {
                if (cbbProductBill.SelectedIndex > -1)
                {
                    DataRow dr = allDt.DefaultView[cbbProductBill.SelectedIndex].Row;
                    return dr["lotNo"].ToString();
                }
                return "";
            }
        }
        
        public string StyleName
        {
            get { 
                if (cbbProductBill.SelectedIndex > -1)
                {
                    DataRow dr = allDt.DefaultView[cbbProductBill.SelectedIndex].Row;
                    return dr["styleName"].ToString();
                }
                return "";
            }
        }
        #endregion

        #region 实现
        public UcPbPicker()
        {
            InitializeComponent();
        }
     
        private void UcPbPicker_Load(object sender, EventArgs e)
        {
            // Uses UserControlEx's DesignMode, which also checks parent controls, so a picker on a
            // form open in the designer does not query data.
            if (!DesignMode)
            {
                DataSet ds = rdl.GetProductBillForCbb();
                allDt = ds.Tables["ProductBill"];
                // Built before any filter is set, so it holds every distinct style name.
                styleNameDt=allDt.DefaultView.ToTable(true, "styleName");
                cbbStyle.DisplayMember = "styleName";
                cbbStyle.ValueMember = "styleName";
                cbbStyle.DataSource = styleNameDt.DefaultView;
                cbbStyle.SelectedIndex = -1;
                cbbProductBill.DisplayMember = "lotNo";
                cbbProductBill.ValueMember = "productBillId";
                cbbProductBill.DataSource = allDt;
                cbbProductBill.SelectedIndex = -1;
                // The handlers are attached after binding and the -1 resets, so setting up the
                // combos does not raise them.
                cbbStyle.TextChanged += new EventHandler(cbbStyle_TextChanged);
                cbbProductBill.SelectedIndexChanged += new EventHandler(cbbProductBill_SelectedIndexChanged);
            }
        }

        void cbbProductBill_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this,EventArgs.Empty);
            }
        }

        void cbbStyle_TextChanged(object sender, EventArgs e)
        {
            if (cbbStyle.SelectedIndex>-1 )
	        {
                // Single quotes are doubled, so a name such as O'Neil gives the valid filter
                // styleName = 'O''Neil'.
                allDt.DefaultView.RowFilter = "styleName = '" + cbbStyle.SelectedValue.ToString().Replace("'", "''") + "'";
	        }
            else
            {
                // Typed text that matches no item leaves SelectedIndex at -1, and the filter
                // "true" shows every bill again.
                allDt.DefaultView.RowFilter = "true";
            }
            // Clears the bill so the properties don't point at a row chosen under the previous
            // filter.
            cbbProductBill.SelectedIndex = -1;
        }
        #endregion

        #region 组件设计器生成的代码
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label 款号;
        private System.Windows.Forms.ComboBox cbbStyle;
        private System.Windows.Forms.ComboBox cbbProductBill;
        private System.Windows.Forms.Label label2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.款号 = new System.Windows.Forms.Label();
            this.cbbStyle = new System.Windows.Forms.ComboBox();
            this.cbbProductBill = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // 款号
            // 
            this.款号.AutoSize = true;
            this.款号.Location = new System.Drawing.Point(3, 6);
            this.款号.Name = "款号";
            this.款号.Size = new System.Drawing.Size(35, 12);
            this.款号.TabIndex = 1;
            this.款号.Text = "款号:";
            // 
            // cbbStyle
            // 
            this.cbbStyle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbStyle.FormattingEnabled = true;
            this.cbbStyle.Location = new System.Drawing.Point(44, 3);
            this.cbbStyle.Name = "cbbStyle";
            this.cbbStyle.Size = new System.Drawing.Size(121, 20);
            this.cbbStyle.TabIndex = 3;
            // 
            // cbbProductBill
            // 
            this.cbbProductBill.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbProductBill.FormattingEnabled = true;
            this.cbbProductBill.Location = new System.Drawing.Point(44, 29);
            this.cbbProductBill.Name = "cbbProductBill";
            this.cbbProductBill.Size = new System.Drawing.Size(121, 20);
            this.cbbProductBill.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "制单:";
            // 
            // UcPbPicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbbProductBill);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbbStyle);
            this.Controls.Add(this.款号);
            this.Name = "UcPbPicker";
            this.Size = new System.Drawing.Size(174, 51);
            this.Load += new System.EventHandler(this.UcPbPicker_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
