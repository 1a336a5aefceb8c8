/*
 * Dialog for one production plan: on Load it fills the part, size and colour lists and shows the
 * plan's bags in the grid below. The user then picks one of each, sets a piece count and a per-bag
 * quantity, and asks the data layer to create bags. Before inserting, it asks the data layer
 * whether bags already exist for the same choices and lets the user cancel. The grid is reloaded
 * only after a creation that reports at least one bag. The plan ID given to the constructor is
 * passed to every data-layer call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 生成包（扎）：选部件、颜色、尺码，填件数和每扎数量，生成后下方列出这张生产计划的扎。
    /// </summary>
    public class CreateBagForm : BaseForm
    {
        protected ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        protected int ProductBillID;

        private Panel panel1;
        private Label labelBom;
        private System.Windows.Forms.ComboBox cmbMakeBom;
        private Label labelColor;
        private System.Windows.Forms.ComboBox cmbColor;
        private Label labelSize;
        private System.Windows.Forms.ComboBox cmbSize;
        private Label labelCount;
        private NumericUpDown numCount;
        private Label labelQty;
        private NumericUpDown numQty;
        private CheckBox chkRemainder;
        private Button btnCreate;
        private Button btnClose;
        private DataGridView gridBags;

        public CreateBagForm(int productBillID)
        {
            InitializeComponent();
            this.ProductBillID = productBillID;
        }

        private void CreateBagForm_Load(object sender, EventArgs e)
        {
            ProductBillItemsDataSet items = mDatalayer.GetProductBillItems(ProductBillID, "");
            ColorDataSet colors = mDatalayer.GetColorByCondition(-1, -1, ProductBillID, false);
            // If either lookup returns null the form stays empty: the lists are not bound and the
            // bag grid is not loaded either.
            if (items == null || colors == null)
            {
                return;
            }
            Bind(cmbMakeBom, items.MakeBom, items.MakeBom.descriptionColumn.ColumnName, items.MakeBom.makeBOMIDColumn.ColumnName);
            Bind(cmbSize, items.ProductBillSize, items.ProductBillSize.sizeNameColumn.ColumnName, items.ProductBillSize.sizeIDColumn.ColumnName);
            Bind(cmbColor, colors.color, colors.color.colorNameColumn.ColumnName, colors.color.colorIDColumn.ColumnName);
            ShowBags();
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource so the binding uses those
        /// columns straight away. SelectedIndex -1 clears the first row that binding selects, so
        /// the user must choose; btnCreate_Click checks for that.
        /// </summary>
        private static void Bind(System.Windows.Forms.ComboBox combo, DataTable table, string display, string value)
        {
            combo.DisplayMember = display;
            combo.ValueMember = value;
            combo.DataSource = table;
            combo.SelectedIndex = -1;
        }

        private void ShowBags()
        {
            DataSet bags = mDatalayer.GetBagInfo(ProductBillID);
            // A null result or one with no tables leaves the grid as it was, so a failed refresh
            // does not clear rows already shown.
            if (bags != null && bags.Tables.Count > 0)
            {
                gridBags.DataSource = bags.Tables[0];
            }
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            if (cmbMakeBom.SelectedIndex < 0 || cmbColor.SelectedIndex < 0 || cmbSize.SelectedIndex < 0)
            {
                MsgBox.Show("请选择部件、颜色和尺码！");
                return;
            }
            int makeBomId = Convert.ToInt32(cmbMakeBom.SelectedValue);
            int colorId = Convert.ToInt32(cmbColor.SelectedValue);
            int sizeId = Convert.ToInt32(cmbSize.SelectedValue);
            // The NumericUpDown ranges of 1 to 10000 keep both casts in range and above zero.
            int count = (int)numCount.Value;
            int qty = (int)numQty.Value;
            // The existence check runs first, and the user is asked only if it returns true; any
            // answer other than Yes stops the insert.
            if (mDatalayer.BagInsert_IsExistsData(ProductBillID, makeBomId, colorId, sizeId, count)
                && MsgBox.Show("这个部件、颜色、尺码已经生成过扎，还要再生成吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // The result is read as the number of bags created, and zero or less is reported as
            // failure. The check box whose label asks for the remainder to form its own bag is
            // passed straight through.
            int created = mDatalayer.InsertBagData(ProductBillID, makeBomId, colorId, sizeId, count, qty, chkRemainder.Checked, "");
            if (created > 0)
            {
                MsgBox.Show("成功生成 " + created + " 扎。");
                ShowBags();
            }
            else
            {
                MsgBox.Show("生成扎失败！");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Labels and inputs go three to a row: index i is placed in column i % 3 and row i / 3. So
        /// the count and quantity inputs (i = 3 and 4) sit 30 pixels lower, at x = 75 and 295.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.labelBom = new Label();
            this.cmbMakeBom = new System.Windows.Forms.ComboBox();
            this.labelColor = new Label();
            this.cmbColor = new System.Windows.Forms.ComboBox();
            this.labelSize = new Label();
            this.cmbSize = new System.Windows.Forms.ComboBox();
            this.labelCount = new Label();
            this.numCount = new NumericUpDown();
            this.labelQty = new Label();
            this.numQty = new NumericUpDown();
            this.chkRemainder = new CheckBox();
            this.btnCreate = new Button();
            this.btnClose = new Button();
            this.gridBags = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBags)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            Label[] labels = { labelBom, labelColor, labelSize, labelCount, labelQty };
            Control[] inputs = { cmbMakeBom, cmbColor, cmbSize, numCount, numQty };
            string[] texts = { "部件", "颜色", "尺码", "件数", "每扎数量" };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].AutoSize = true;
                labels[i].Text = texts[i];
                labels[i].Location = new System.Drawing.Point(10 + (i % 3) * 220, 13 + (i / 3) * 30);
                inputs[i].Location = new System.Drawing.Point(75 + (i % 3) * 220, 10 + (i / 3) * 30);
                inputs[i].Size = new System.Drawing.Size(130, 21);
                this.panel1.Controls.Add(labels[i]);
                this.panel1.Controls.Add(inputs[i]);
            }
            this.cmbMakeBom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.numCount.Minimum = 1;
            this.numCount.Maximum = 10000;
            this.numQty.Minimum = 1;
            this.numQty.Maximum = 10000;
            this.numQty.Value = 10;
            this.chkRemainder.AutoSize = true;
            this.chkRemainder.Location = new System.Drawing.Point(450, 42);
            this.chkRemainder.Text = "余数另成一扎";
            this.panel1.Controls.Add(this.chkRemainder);
            this.btnCreate.Location = new System.Drawing.Point(450, 70);
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.Text = "生成";
            this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
            this.btnClose.Location = new System.Drawing.Point(535, 70);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.panel1.Controls.Add(this.btnCreate);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(680, 100);
            this.gridBags.AllowUserToAddRows = false;
            this.gridBags.Dock = DockStyle.Fill;
            this.gridBags.ReadOnly = true;
            this.ClientSize = new System.Drawing.Size(680, 450);
            this.Controls.Add(this.gridBags);
            this.Controls.Add(this.panel1);
            this.Name = "CreateBagForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "生成包";
            this.Load += new EventHandler(this.CreateBagForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBags)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
