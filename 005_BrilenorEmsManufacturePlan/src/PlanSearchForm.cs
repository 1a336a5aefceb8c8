/*
 * Shows a dialog for picking one production plan: the user types up to three search terms, and the
 * query button clears the result set and merges in the plans the data layer returns. As the user
 * moves through the grid, the current row is tracked in ByConditionRow. The OK button or a
 * double-click closes the form with DialogResult.OK only when a row is tracked, so a caller that
 * sees OK can read SelectRow and get a non-null row. The cancel button just closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Brilenor.Ems.CommonControls;
using System.Windows.Forms;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 选择生产计划界面
    /// </summary>
    public class PlanSearchForm : BaseForm
    {
        #region 成员变量
        private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Result set for the search; one instance lives for the whole life of the form.
        /// </summary>
        private ProductBillDataSetByCondition ByConditionDataSet = new ProductBillDataSetByCondition();
        //GridView中选中的行
        private ProductBillDataSetByCondition.productBillRow ByConditionRow;
        #endregion

        #region 构造函数
        /// <summary>
        /// 1个构造函数
        /// </summary>
        public PlanSearchForm()
        {
            //初始化
            InitializeComponent();

        }
        #endregion

        #region 公共属性
        /// <summary>
        /// 外部可以取得行数据
        /// </summary>
        public ProductBillDataSetByCondition.productBillRow SelectRow
        {
            // Null until the grid has a current row, and set back to null whenever it loses one.
            get { return ByConditionRow; }
        }
        #endregion

        #region 事件响应回调函数
        /// <summary>
        /// 装载事件
        /// </summary>
        private void PlanSearchForm_Load(object sender, EventArgs e)
        {
            // Bound once here, so later searches only change the table's rows and the grid follows
            // without rebinding.
            this.PlansGridView.DataSource = this.ByConditionDataSet.productBill;
        }


        /// <summary>
        /// 根据条件查询数据
        /// </summary>
        private void QuerryButton_Click(object sender, EventArgs e)
        {
            //清空数据集
            ByConditionDataSet.Clear();

            //传入的条件参数
            string lotNoSel = this.LotNoTextBox.Text.Trim();
            string styleNameSel = this.StyleNameTextBox.Text.Trim();
            // The fourth condition is passed as an empty string, because this dialog has no box
            // for it.
            string descriptionSel = this.DescriptionTextBox.Text.Trim();

            //查询数据，并合并到一起
            ByConditionDataSet.Merge(mDatalayer.GetProductBillDataLikeCondition(lotNoSel, styleNameSel, descriptionSel, ""));
        }


        /// <summary>
        /// 数据表格选中行改变
        /// </summary>
        private void PlansGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (PlansGridView.CurrentRow != null)
            {
                // The grid is bound to a DataTable, so each bound item is a DataRowView, and its
                // Row is the typed productBill row held in ByConditionDataSet.
                this.ByConditionRow = (ProductBillDataSetByCondition.productBillRow)((DataRowView)PlansGridView.CurrentRow.DataBoundItem).Row;
            }
            else
            {
                // No current row, for example after a search that returns nothing, so OK will
                // refuse to close.
                this.ByConditionRow = null;
            }
        }


        /// <summary>
        /// 双击选择行
        /// </summary>
        private void PlansGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Goes through the same check as OK, so a double-click with no current row shows the
            // warning instead of closing.
            OkButton_Click(sender, e);
        }


        /// <summary>
        /// 关闭退出
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 确定
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            if (this.ByConditionRow != null)
            {
                // Setting DialogResult before closing lets a caller of ShowDialog tell a real
                // choice from a cancel.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }
        #endregion

        #region 窗体设计器生成的代码
        private IContainer components;
        private DataGridViewControl PlansGridView;
        private Panel panel1;
        private Button CloseButton;
        private GroupBox groupBox1;
        private TextBox LotNoTextBox;
        private TextBox StyleNameTextBox;
        private Button QuerryButton;
        private TextBox DescriptionTextBox;
        private Label label18;
        private Label label5;
        private Label label1;
        private Button OkButton;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the component container is disposed here; the base form disposes the child
            // controls in its control tree.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the criteria group docked at the top, the button panel at the bottom and the
        /// grid filling the rest. The grid is read-only and has no new-row line, so every grid row
        /// is a result row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Panel();
            this.OkButton = new Button();
            this.CloseButton = new Button();
            this.groupBox1 = new GroupBox();
            this.LotNoTextBox = new TextBox();
            this.StyleNameTextBox = new TextBox();
            this.QuerryButton = new Button();
            this.DescriptionTextBox = new TextBox();
            this.label18 = new Label();
            this.label5 = new Label();
            this.label1 = new Label();
            this.PlansGridView = new DataGridViewControl();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.PlansGridView).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.OkButton);
            this.panel1.Controls.Add(this.CloseButton);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 395);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(819, 30);
            this.panel1.TabIndex = 11;
            // 
            // OkButton
            // 
            this.OkButton.Location = new Point(60, 4);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new Size(75, 23);
            this.OkButton.TabIndex = 3;
            this.OkButton.Text = "确定";
            this.OkButton.UseVisualStyleBackColor = true;
            this.OkButton.Click += new EventHandler(this.OkButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CloseButton.Location = new Point(696, 4);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "取消";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.LotNoTextBox);
            this.groupBox1.Controls.Add(this.StyleNameTextBox);
            this.groupBox1.Controls.Add(this.QuerryButton);
            this.groupBox1.Controls.Add(this.DescriptionTextBox);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(819, 48);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // LotNoTextBox
            // 
            this.LotNoTextBox.Location = new Point(568, 17);
            this.LotNoTextBox.MaxLength = 50;
            this.LotNoTextBox.Name = "LotNoTextBox";
            this.LotNoTextBox.Size = new Size(154, 21);
            this.LotNoTextBox.TabIndex = 66;
            // 
            // StyleNameTextBox
            // 
            this.StyleNameTextBox.Location = new Point(339, 19);
            this.StyleNameTextBox.MaxLength = 50;
            this.StyleNameTextBox.Name = "StyleNameTextBox";
            this.StyleNameTextBox.Size = new Size(154, 21);
            this.StyleNameTextBox.TabIndex = 36;
            // 
            // QuerryButton
            // 
            this.QuerryButton.Location = new Point(739, 15);
            this.QuerryButton.Name = "QuerryButton";
            this.QuerryButton.Size = new Size(75, 23);
            this.QuerryButton.TabIndex = 65;
            this.QuerryButton.Text = "查询";
            this.QuerryButton.UseVisualStyleBackColor = true;
            this.QuerryButton.Click += new EventHandler(this.QuerryButton_Click);
            // 
            // DescriptionTextBox
            // 
            this.DescriptionTextBox.Location = new Point(60, 19);
            this.DescriptionTextBox.MaxLength = 50;
            this.DescriptionTextBox.Name = "DescriptionTextBox";
            this.DescriptionTextBox.Size = new Size(208, 21);
            this.DescriptionTextBox.TabIndex = 64;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(3, 22);
            this.label18.Name = "label18";
            this.label18.Size = new Size(65, 12);
            this.label18.TabIndex = 63;
            this.label18.Text = "产品名称：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(281, 22);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 12);
            this.label5.TabIndex = 56;
            this.label5.Text = "款式编号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(509, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "生产制单：";
            // 
            // PlansGridView
            // 
            this.PlansGridView.AllowUserToAddRows = false;
            this.PlansGridView.AllowUserToOrderColumns = true;
            this.PlansGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PlansGridView.Dock = DockStyle.Fill;
            this.PlansGridView.Location = new Point(0, 48);
            this.PlansGridView.Name = "PlansGridView";
            this.PlansGridView.ReadOnly = true;
            this.PlansGridView.RowTemplate.Height = 23;
            this.PlansGridView.Size = new Size(819, 347);
            this.PlansGridView.TabIndex = 12;
            this.PlansGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.PlansGridView_CellDoubleClick);
            this.PlansGridView.SelectionChanged += new EventHandler(this.PlansGridView_SelectionChanged);
            // 
            // PlanSearchForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(819, 425);
            this.Controls.Add(this.PlansGridView);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "PlanSearchForm";
            this.Text = "查询计划";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.PlanSearchForm_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.PlansGridView).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
