/*
 * Lists production plans that match four search terms and lets the user add, view or delete them.
 * A query clears the dataset, escapes each trimmed term for a SQL LIKE match and merges the data
 * layer's result into the table the grid is bound to. The grid's current row is kept in
 * ByConditionRow and also decides whether the delete button is enabled. Delete, detail and
 * double-click all act on that row. Add and detail open a detail form chosen by the configured
 * client name and pass it this form's dataset instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;
using System.Windows.Forms;
using System.Data;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 生产计划管理界面
    /// </summary>
    public class PlansManageForm : BaseForm
    {
        #region 成员变量
        /// <summary>
        /// A single data-layer instance serves both searching and deleting.
        /// </summary>
        private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// The grid shows its productBill table, and the detail forms receive this same instance,
        /// not a copy.
        /// </summary>
        private ProductBillDataSetByCondition ByConditionDataSet = new ProductBillDataSetByCondition();
        //GridView中选中的行
        private ProductBillDataSetByCondition.productBillRow ByConditionRow;
        #endregion

        #region 构造函数
        /// <summary>
        /// 1个构造函数
        /// </summary>
        public PlansManageForm()
        {
            //初始化
            InitializeComponent();
        }
        #endregion

        #region 事件响应回调函数
        /// <summary>
        /// 装载事件
        /// </summary>
        private void PlansManageForm_Load(object sender, EventArgs e)
        {
            // Bound once, so later searches and deletes change the table's rows and the grid
            // follows.
            this.PlansGridView.DataSource = this.ByConditionDataSet.productBill;
        }


        /// <summary>
        /// 模糊查询的条件：SQL LIKE 中有特殊含义的字符按字面查（' 变 ''，[ % _ 放进方括号）。
        /// </summary>
        private static string ConvertSelSql(string condition)
        {
            // Order matters: '[' is replaced before '%' and '_', so the brackets those later steps
            // add are not escaped again. Example: a'b_50% becomes a''b_50%, then a''b_50[%], then
            // a''b[_]50[%]. If '[' were handled last, [%] would turn into [[]%].
            return condition.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]");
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
            string descriptionSel = this.DescriptionTextBox.Text.Trim();
            // Every term is trimmed before escaping, so a box holding only spaces sends an empty
            // string.
            string makeEmpNameSel = this.MakeEmpNameTextBox.Text.Trim();

            //查询数据，并合并到一起
            ByConditionDataSet.Merge(mDatalayer.GetProductBillDataLikeCondition(ConvertSelSql(lotNoSel), ConvertSelSql(styleNameSel)
                , ConvertSelSql(descriptionSel),ConvertSelSql(makeEmpNameSel)));
        }


        /// <summary>
        /// 数据表格选中行改变
        /// </summary>
        private void PlansGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (PlansGridView.CurrentRow != null)
            {
                // The grid is bound to a DataTable, so each bound item is a DataRowView wrapping
                // the typed row in ByConditionDataSet.
                this.ByConditionRow = (ProductBillDataSetByCondition.productBillRow)((DataRowView)PlansGridView.CurrentRow.DataBoundItem).Row;
                DelButton.Enabled = true;
            }
            else
            {
                this.ByConditionRow = null;
                // With no current row the delete button is disabled. The detail handler still
                // relies on its own null check.
                DelButton.Enabled = false;
            }
        }


        /// <summary>
        /// 新增
        /// </summary>
        private void AddButton_Click(object sender, EventArgs e)
        {
            // The detail form type depends on the client name, and all three branches repeat the
            // same steps. The new form gets this form's MdiParent, so it opens as another child of
            // the main window. It stays minimized while BaseForm_Shown and ShowOnce run and is
            // maximized afterwards.
            if (Global.SoftClientName == "客户甲")
            {
                // The constructor that takes only the dataset is the add path; the detail path
                // also passes the selected row.
                PlanDetailFormTwo PlanDetailForm = new PlanDetailFormTwo(ByConditionDataSet);
                PlanDetailForm.MdiParent = this.MdiParent;
                PlanDetailForm.WindowState = FormWindowState.Minimized;
                PlanDetailForm.BaseForm_Shown(null, null);
                PlanDetailForm.ShowOnce();
                PlanDetailForm.WindowState = FormWindowState.Maximized;
            }
            else if (Global.SoftClientName == "客户乙")
            {
                PlanDetailFormEx1 PlanDetailForm = new PlanDetailFormEx1(ByConditionDataSet);
                PlanDetailForm.MdiParent = this.MdiParent;
                PlanDetailForm.WindowState = FormWindowState.Minimized;
                PlanDetailForm.BaseForm_Shown(null, null);
                PlanDetailForm.ShowOnce();
                PlanDetailForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                PlanDetailFormEx PlanDetailForm = new PlanDetailFormEx(ByConditionDataSet);
                PlanDetailForm.MdiParent = this.MdiParent;
                PlanDetailForm.WindowState = FormWindowState.Minimized;
                PlanDetailForm.BaseForm_Shown(null, null);
                PlanDetailForm.ShowOnce();
                PlanDetailForm.WindowState = FormWindowState.Maximized;
            }
        }


        /// <summary>
        /// 删除
        /// </summary>
        private void DelButton_Click(object sender, EventArgs e)
        {
            if (this.ByConditionRow != null)
            {
                // The plan is deleted in the data layer by productBillID. The local row is changed
                // only after CheckReturnDataSet accepts the returned result.
                DataSet resultDs = null;

                    //执行数据库操作
                    resultDs = mDatalayer.DeleteProductBillByID(ByConditionRow.productBillID);
               
                //判断执行结果
                if (CheckReturnMessage.CheckReturnDataSet(resultDs, ByConditionDataSet, false))
                {
                    // The description is read before Delete, because once the row is deleted and
                    // accepted it is detached and reading its fields would throw.
                    MsgBox.Show("生产计划 " + ByConditionRow.description + " 删除成功。");
                    //更新本地数据集
                    ByConditionRow.Delete();
                    // AcceptChanges turns the deleted row into a removal, so it leaves the table
                    // and the grid without a new query.
                    ByConditionDataSet.AcceptChanges();

                }
                else
                {
                    // On failure the local row is left unchanged.
                    MsgBox.Show("生产计划 " + ByConditionRow.description + " 删除失败！");


                }

            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }


        /// <summary>
        /// 查看计划详细信息
        /// </summary>
        private void DetailButton_Click(object sender, EventArgs e)
        {
            if (this.ByConditionRow != null)
            {
                // Uses the same client-name choice as adding, but each form also receives the
                // selected row.
                if (Global.SoftClientName == "客户甲")
                {
                    PlanDetailFormTwo PlanDetailForm = new PlanDetailFormTwo(ByConditionDataSet, ByConditionRow);
                    PlanDetailForm.MdiParent = this.MdiParent;
                    PlanDetailForm.WindowState = FormWindowState.Minimized;
                    PlanDetailForm.ShowOnce();
                    // In this branch BaseForm_Shown runs after ShowOnce, the reverse of the add
                    // path. The other two branches do not call it.
                    PlanDetailForm.BaseForm_Shown(null, null);
                    PlanDetailForm.WindowState = FormWindowState.Maximized;
                }
                else if (Global.SoftClientName == "客户乙")
                {
                    PlanDetailFormEx1 PlanDetailForm = new PlanDetailFormEx1(ByConditionDataSet, ByConditionRow);
                    PlanDetailForm.MdiParent = this.MdiParent;
                    PlanDetailForm.WindowState = FormWindowState.Minimized;
                    PlanDetailForm.ShowOnce();
                    PlanDetailForm.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    PlanDetailFormEx PlanDetailForm = new PlanDetailFormEx(ByConditionDataSet, ByConditionRow);
                    PlanDetailForm.MdiParent = this.MdiParent;
                    PlanDetailForm.WindowState = FormWindowState.Minimized;
                    PlanDetailForm.ShowOnce();
                    PlanDetailForm.WindowState = FormWindowState.Maximized;
                }
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }


        /// <summary>
        /// 双击查看计划详细信息
        /// </summary>
        private void PlansGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Routed through the detail handler, so its null-row check also covers double-clicks.
            DetailButton_Click(sender, e);
        }


        /// <summary>
        /// 关闭退出
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 窗体设计器生成的代码
        private IContainer components;
        private GroupBox groupBox1;
        private Button QuerryButton;
        private TextBox DescriptionTextBox;
        private Label label18;
        private Label label5;
        private TextBox StyleNameTextBox;
        private Label label1;
        private Panel panel1;
        private Button DetailButton;
        private Button AddButton;
        private Button DelButton;
        private Button CloseButton;
        private DataGridViewControl PlansGridView;
        private TextBox LotNoTextBox;
        private TextBox MakeEmpNameTextBox;
        private Label label2;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the component container is disposed here; the base form disposes the child
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the criteria group at the top, the four action buttons in the bottom panel and
        /// the grid filling the rest, read-only and without a new-row line. The delete button
        /// starts enabled until the first selection change sets it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBox1 = new GroupBox();
            this.MakeEmpNameTextBox = new TextBox();
            this.label2 = new Label();
            this.LotNoTextBox = new TextBox();
            this.StyleNameTextBox = new TextBox();
            this.QuerryButton = new Button();
            this.DescriptionTextBox = new TextBox();
            this.label18 = new Label();
            this.label5 = new Label();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.DetailButton = new Button();
            this.AddButton = new Button();
            this.DelButton = new Button();
            this.CloseButton = new Button();
            this.PlansGridView = new DataGridViewControl();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.PlansGridView).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MakeEmpNameTextBox);
            this.groupBox1.Controls.Add(this.label2);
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
            this.groupBox1.Size = new Size(1114, 48);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // MakeEmpNameTextBox
            // 
            this.MakeEmpNameTextBox.Location = new Point(804, 17);
            this.MakeEmpNameTextBox.MaxLength = 50;
            this.MakeEmpNameTextBox.Name = "MakeEmpNameTextBox";
            this.MakeEmpNameTextBox.Size = new Size(106, 21);
            this.MakeEmpNameTextBox.TabIndex = 68;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(746, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.TabIndex = 67;
            this.label2.Text = "制单员工：";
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
            this.QuerryButton.Location = new Point(916, 17);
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
            this.label5.Location = new Point(303, 22);
            this.label5.Name = "label5";
            this.label5.Size = new Size(41, 12);
            this.label5.TabIndex = 56;
            this.label5.Text = "款号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(521, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "制单号：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.DetailButton);
            this.panel1.Controls.Add(this.AddButton);
            this.panel1.Controls.Add(this.DelButton);
            this.panel1.Controls.Add(this.CloseButton);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 331);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1114, 30);
            this.panel1.TabIndex = 7;
            // 
            // DetailButton
            // 
            this.DetailButton.Location = new Point(237, 3);
            this.DetailButton.Name = "DetailButton";
            this.DetailButton.Size = new Size(105, 23);
            this.DetailButton.TabIndex = 3;
            this.DetailButton.Text = "计划详细信息";
            this.DetailButton.UseVisualStyleBackColor = true;
            this.DetailButton.Click += new EventHandler(this.DetailButton_Click);
            // 
            // AddButton
            // 
            this.AddButton.Location = new Point(3, 3);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new Size(105, 23);
            this.AddButton.TabIndex = 2;
            this.AddButton.Text = "新增生产计划";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new EventHandler(this.AddButton_Click);
            // 
            // DelButton
            // 
            this.DelButton.Location = new Point(116, 3);
            this.DelButton.Name = "DelButton";
            this.DelButton.Size = new Size(105, 23);
            this.DelButton.TabIndex = 1;
            this.DelButton.Text = "删除生产计划";
            this.DelButton.UseVisualStyleBackColor = true;
            this.DelButton.Click += new EventHandler(this.DelButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CloseButton.Location = new Point(1027, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new Size(75, 23);
            this.CloseButton.TabIndex = 0;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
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
            this.PlansGridView.Size = new Size(1114, 283);
            this.PlansGridView.TabIndex = 9;
            this.PlansGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.PlansGridView_CellDoubleClick);
            this.PlansGridView.SelectionChanged += new EventHandler(this.PlansGridView_SelectionChanged);
            // 
            // PlansManageForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1114, 361);
            this.Controls.Add(this.PlansGridView);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "PlansManageForm";
            this.Text = "生产计划管理";
            this.Load += new EventHandler(this.PlansManageForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.PlansGridView).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
