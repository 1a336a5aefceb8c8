namespace Brilenor.Ems.ManufacturePlan {
    partial class MainForm {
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.MakePlan_Plan_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MakePlan_PlanManage_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MakePlan_AddPlan_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_WorkFlowModel_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产排单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_Manufacture_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_BagsManage_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_AddBags_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_FindBag_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_CardReader_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按件绑卡toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.按批绑卡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.委托返工ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Manu_addRecords_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_AddMultiRecords_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_BagAddProcess_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_AddExtraBag_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_QCRecordCheck_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_EmployeeProcess_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.裁床示例ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.领料绑卡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LatheBaseProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EmployeeBaseProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReceiveBillChangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SplitBagToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_CreatBag_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_billBarCode_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_billItemQty_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大胆地ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManufacturePlan_productKind_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.路由设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.往来单位ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.包装扎生成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工段设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作记录管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.制单工序单价ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Periphery_Fixture_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Periphery_NetPrint_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Periphery_CardReader_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Wage_PayWage_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wage_littleChange_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工资列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MpsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HlMpsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产管理ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.生产计划实践ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产订单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产制单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询到货ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.订单完成情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.款号管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.销售管理ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.销售订单查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.订单管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表查询ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.工资报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.未完工报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.质检报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产进度报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.扎号报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.主入口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.扎修改ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // MakePlan_Plan_MenuItem
            // 
            this.MakePlan_Plan_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MakePlan_PlanManage_MenuItem,
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem,
            this.MakePlan_AddPlan_MenuItem,
            this.ManufacturePlan_WorkFlowModel_MenuItem,
            this.生产排单ToolStripMenuItem});
            this.MakePlan_Plan_MenuItem.Enabled = false;
            this.MakePlan_Plan_MenuItem.Name = "MakePlan_Plan_MenuItem";
            this.MakePlan_Plan_MenuItem.Size = new System.Drawing.Size(68, 21);
            this.MakePlan_Plan_MenuItem.Text = "生产计划";
            // 
            // MakePlan_PlanManage_MenuItem
            // 
            this.MakePlan_PlanManage_MenuItem.Name = "MakePlan_PlanManage_MenuItem";
            this.MakePlan_PlanManage_MenuItem.Size = new System.Drawing.Size(172, 22);
            this.MakePlan_PlanManage_MenuItem.Text = "生产计划管理";
            this.MakePlan_PlanManage_MenuItem.Click += new System.EventHandler(this.生产订单录入ToolStripMenuItem_Click);
            // 
            // MakePlan_ImportRalleVelProductBillFromExcel_MenuItem
            // 
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem.Name = "MakePlan_ImportRalleVelProductBillFromExcel_MenuItem";
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem.Size = new System.Drawing.Size(172, 22);
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem.Text = "从Excel导入制单";
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem.Click += new System.EventHandler(this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click);
            // 
            // MakePlan_AddPlan_MenuItem
            // 
            this.MakePlan_AddPlan_MenuItem.Name = "MakePlan_AddPlan_MenuItem";
            this.MakePlan_AddPlan_MenuItem.Size = new System.Drawing.Size(172, 22);
            this.MakePlan_AddPlan_MenuItem.Text = "新增生产计划";
            this.MakePlan_AddPlan_MenuItem.Click += new System.EventHandler(this.生产订单查询ToolStripMenuItem_Click);
            // 
            // ManufacturePlan_WorkFlowModel_MenuItem
            // 
            this.ManufacturePlan_WorkFlowModel_MenuItem.Name = "ManufacturePlan_WorkFlowModel_MenuItem";
            this.ManufacturePlan_WorkFlowModel_MenuItem.Size = new System.Drawing.Size(172, 22);
            this.ManufacturePlan_WorkFlowModel_MenuItem.Text = "工艺工序模版管理";
            this.ManufacturePlan_WorkFlowModel_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_WorkFlowModel_MenuItem_Click);
            // 
            // 生产排单ToolStripMenuItem
            // 
            this.生产排单ToolStripMenuItem.Name = "生产排单ToolStripMenuItem";
            this.生产排单ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.生产排单ToolStripMenuItem.Text = "生产排单";
            this.生产排单ToolStripMenuItem.Click += new System.EventHandler(this.生产排单ToolStripMenuItem_Click_1);
            // 
            // ManufacturePlan_Manufacture_MenuItem
            // 
            this.ManufacturePlan_Manufacture_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ManufacturePlan_BagsManage_MenuItem,
            this.ManufacturePlan_AddBags_MenuItem,
            this.ManufacturePlan_FindBag_MenuItem,
            this.Main_CardReader_MenuItem,
            this.按件绑卡toolStripMenuItem1,
            this.toolStripMenuItem1,
            this.按批绑卡ToolStripMenuItem,
            this.委托返工ToolStripMenuItem,
            this.Manu_addRecords_MenuItem,
            this.ManufacturePlan_AddMultiRecords_MenuItem,
            this.ManufacturePlan_BagAddProcess_ToolStripMenuItem,
            this.ManufacturePlan_AddExtraBag_ToolStripMenuItem,
            this.ManufacturePlan_QCRecordCheck_ToolStripMenuItem,
            this.ManufacturePlan_EmployeeProcess_ToolStripMenuItem,
            this.ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem,
            this.裁床示例ToolStripMenuItem,
            this.领料绑卡ToolStripMenuItem,
            this.LatheBaseProcessToolStripMenuItem,
            this.EmployeeBaseProcessToolStripMenuItem,
            this.ReceiveBillChangeToolStripMenuItem,
            this.SplitBagToolStripMenuItem,
            this.ManufacturePlan_CreatBag_MenuItem,
            this.ManufacturePlan_billBarCode_MenuItem,
            this.ManufacturePlan_billItemQty_MenuItem,
            this.ManufacturePlan_productKind_MenuItem,
            this.路由设置ToolStripMenuItem,
            this.往来单位ToolStripMenuItem,
            this.包装扎生成ToolStripMenuItem,
            this.工段设置ToolStripMenuItem,
            this.工作记录管理ToolStripMenuItem,
            this.制单工序单价ToolStripMenuItem});
            this.ManufacturePlan_Manufacture_MenuItem.Name = "ManufacturePlan_Manufacture_MenuItem";
            this.ManufacturePlan_Manufacture_MenuItem.Size = new System.Drawing.Size(68, 21);
            this.ManufacturePlan_Manufacture_MenuItem.Text = "生产实施";
            // 
            // ManufacturePlan_BagsManage_MenuItem
            // 
            this.ManufacturePlan_BagsManage_MenuItem.Enabled = false;
            this.ManufacturePlan_BagsManage_MenuItem.Name = "ManufacturePlan_BagsManage_MenuItem";
            this.ManufacturePlan_BagsManage_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_BagsManage_MenuItem.Text = "裁床扎号表管理";
            this.ManufacturePlan_BagsManage_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_BagsManage_MenuItem_Click);
            // 
            // ManufacturePlan_AddBags_MenuItem
            // 
            this.ManufacturePlan_AddBags_MenuItem.Enabled = false;
            this.ManufacturePlan_AddBags_MenuItem.Name = "ManufacturePlan_AddBags_MenuItem";
            this.ManufacturePlan_AddBags_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_AddBags_MenuItem.Text = "新增裁床扎号表";
            this.ManufacturePlan_AddBags_MenuItem.Click += new System.EventHandler(this.新增裁床扎号表ToolStripMenuItem_Click);
            // 
            // ManufacturePlan_FindBag_MenuItem
            // 
            this.ManufacturePlan_FindBag_MenuItem.Name = "ManufacturePlan_FindBag_MenuItem";
            this.ManufacturePlan_FindBag_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_FindBag_MenuItem.Text = "扎信息查询(续卡)";
            this.ManufacturePlan_FindBag_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_FindBag_MenuItem_Click);
            // 
            // Main_CardReader_MenuItem
            // 
            this.Main_CardReader_MenuItem.Name = "Main_CardReader_MenuItem";
            this.Main_CardReader_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.Main_CardReader_MenuItem.Text = "读卡器设置";
            this.Main_CardReader_MenuItem.Click += new System.EventHandler(this.Main_CardReader_MenuItem_Click);
            // 
            // 按件绑卡toolStripMenuItem1
            // 
            this.按件绑卡toolStripMenuItem1.Name = "按件绑卡toolStripMenuItem1";
            this.按件绑卡toolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.按件绑卡toolStripMenuItem1.Text = "按件绑卡";
            this.按件绑卡toolStripMenuItem1.Click += new System.EventHandler(this.按件绑卡toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.toolStripMenuItem1.Text = "导入绑卡";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 按批绑卡ToolStripMenuItem
            // 
            this.按批绑卡ToolStripMenuItem.Name = "按批绑卡ToolStripMenuItem";
            this.按批绑卡ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.按批绑卡ToolStripMenuItem.Text = "按批绑卡";
            this.按批绑卡ToolStripMenuItem.Click += new System.EventHandler(this.按批绑卡ToolStripMenuItem_Click);
            // 
            // 委托返工ToolStripMenuItem
            // 
            this.委托返工ToolStripMenuItem.Name = "委托返工ToolStripMenuItem";
            this.委托返工ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.委托返工ToolStripMenuItem.Text = "委托返工";
            this.委托返工ToolStripMenuItem.Click += new System.EventHandler(this.委托返工ToolStripMenuItem_Click);
            // 
            // Manu_addRecords_MenuItem
            // 
            this.Manu_addRecords_MenuItem.Name = "Manu_addRecords_MenuItem";
            this.Manu_addRecords_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.Manu_addRecords_MenuItem.Text = "手工输入工作记录(扎)";
            this.Manu_addRecords_MenuItem.Click += new System.EventHandler(this.Manu_addRecords_MenuItem_Click);
            // 
            // ManufacturePlan_AddMultiRecords_MenuItem
            // 
            this.ManufacturePlan_AddMultiRecords_MenuItem.Name = "ManufacturePlan_AddMultiRecords_MenuItem";
            this.ManufacturePlan_AddMultiRecords_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_AddMultiRecords_MenuItem.Text = "手工输入工作记录(批)";
            this.ManufacturePlan_AddMultiRecords_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_AddMultiRecords_MenuItem_Click);
            // 
            // ManufacturePlan_BagAddProcess_ToolStripMenuItem
            // 
            this.ManufacturePlan_BagAddProcess_ToolStripMenuItem.Name = "ManufacturePlan_BagAddProcess_ToolStripMenuItem";
            this.ManufacturePlan_BagAddProcess_ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_BagAddProcess_ToolStripMenuItem.Text = "扎补工序";
            this.ManufacturePlan_BagAddProcess_ToolStripMenuItem.Click += new System.EventHandler(this.ManufacturePlan_BagAddProcess_ToolStripMenuItem_Click);
            // 
            // ManufacturePlan_AddExtraBag_ToolStripMenuItem
            // 
            this.ManufacturePlan_AddExtraBag_ToolStripMenuItem.Name = "ManufacturePlan_AddExtraBag_ToolStripMenuItem";
            this.ManufacturePlan_AddExtraBag_ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_AddExtraBag_ToolStripMenuItem.Text = "补扎";
            this.ManufacturePlan_AddExtraBag_ToolStripMenuItem.Click += new System.EventHandler(this.ManufacturePlan_AddExtraBag_ToolStripMenuItem_Click);
            // 
            // ManufacturePlan_QCRecordCheck_ToolStripMenuItem
            // 
            this.ManufacturePlan_QCRecordCheck_ToolStripMenuItem.Name = "ManufacturePlan_QCRecordCheck_ToolStripMenuItem";
            this.ManufacturePlan_QCRecordCheck_ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_QCRecordCheck_ToolStripMenuItem.Text = "QC记录修正";
            this.ManufacturePlan_QCRecordCheck_ToolStripMenuItem.Click += new System.EventHandler(this.ManufacturePlan_QCRecordCheck_ToolStripMenuItem_Click);
            // 
            // ManufacturePlan_EmployeeProcess_ToolStripMenuItem
            // 
            this.ManufacturePlan_EmployeeProcess_ToolStripMenuItem.Name = "ManufacturePlan_EmployeeProcess_ToolStripMenuItem";
            this.ManufacturePlan_EmployeeProcess_ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_EmployeeProcess_ToolStripMenuItem.Text = "员工分配工序";
            this.ManufacturePlan_EmployeeProcess_ToolStripMenuItem.Click += new System.EventHandler(this.ManufacturePlan_EmployeeProcess_ToolStripMenuItem_Click);
            // 
            // ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem
            // 
            this.ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem.Name = "ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem";
            this.ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem.Text = "制单工序分类";
            this.ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem.Click += new System.EventHandler(this.ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem_Click);
            // 
            // 裁床示例ToolStripMenuItem
            // 
            this.裁床示例ToolStripMenuItem.Name = "裁床示例ToolStripMenuItem";
            this.裁床示例ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.裁床示例ToolStripMenuItem.Text = "裁床示例";
            this.裁床示例ToolStripMenuItem.Click += new System.EventHandler(this.裁床示例ToolStripMenuItem_Click);
            // 
            // 领料绑卡ToolStripMenuItem
            // 
            this.领料绑卡ToolStripMenuItem.Name = "领料绑卡ToolStripMenuItem";
            this.领料绑卡ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.领料绑卡ToolStripMenuItem.Text = "领料绑卡";
            this.领料绑卡ToolStripMenuItem.Click += new System.EventHandler(this.领料绑卡ToolStripMenuItem_Click);
            // 
            // LatheBaseProcessToolStripMenuItem
            // 
            this.LatheBaseProcessToolStripMenuItem.Name = "LatheBaseProcessToolStripMenuItem";
            this.LatheBaseProcessToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.LatheBaseProcessToolStripMenuItem.Text = "工位默认基础工序管理";
            this.LatheBaseProcessToolStripMenuItem.Click += new System.EventHandler(this.LatheBaseProcessToolStripMenuItem_Click);
            // 
            // EmployeeBaseProcessToolStripMenuItem
            // 
            this.EmployeeBaseProcessToolStripMenuItem.Name = "EmployeeBaseProcessToolStripMenuItem";
            this.EmployeeBaseProcessToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.EmployeeBaseProcessToolStripMenuItem.Text = "员工默认基础工序管理";
            this.EmployeeBaseProcessToolStripMenuItem.Click += new System.EventHandler(this.EmployeeBaseProcessToolStripMenuItem_Click);
            // 
            // ReceiveBillChangeToolStripMenuItem
            // 
            this.ReceiveBillChangeToolStripMenuItem.Name = "ReceiveBillChangeToolStripMenuItem";
            this.ReceiveBillChangeToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.ReceiveBillChangeToolStripMenuItem.Text = "收发更改";
            this.ReceiveBillChangeToolStripMenuItem.Click += new System.EventHandler(this.ReceiveBillChangeToolStripMenuItem_Click);
            // 
            // SplitBagToolStripMenuItem
            // 
            this.SplitBagToolStripMenuItem.Name = "SplitBagToolStripMenuItem";
            this.SplitBagToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.SplitBagToolStripMenuItem.Text = "拆扎";
            this.SplitBagToolStripMenuItem.Click += new System.EventHandler(this.SplitBagToolStripMenuItem_Click);
            // 
            // ManufacturePlan_CreatBag_MenuItem
            // 
            this.ManufacturePlan_CreatBag_MenuItem.Name = "ManufacturePlan_CreatBag_MenuItem";
            this.ManufacturePlan_CreatBag_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_CreatBag_MenuItem.Text = "生成扎信息";
            this.ManufacturePlan_CreatBag_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_CreatBag_MenuItem_Click);
            // 
            // ManufacturePlan_billBarCode_MenuItem
            // 
            this.ManufacturePlan_billBarCode_MenuItem.Name = "ManufacturePlan_billBarCode_MenuItem";
            this.ManufacturePlan_billBarCode_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_billBarCode_MenuItem.Text = "制单条码打印";
            this.ManufacturePlan_billBarCode_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_billBarCode_MenuItem_Click);
            // 
            // ManufacturePlan_billItemQty_MenuItem
            // 
            this.ManufacturePlan_billItemQty_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.大胆地ToolStripMenuItem});
            this.ManufacturePlan_billItemQty_MenuItem.Name = "ManufacturePlan_billItemQty_MenuItem";
            this.ManufacturePlan_billItemQty_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_billItemQty_MenuItem.Text = "制单颜色数量安排";
            this.ManufacturePlan_billItemQty_MenuItem.Click += new System.EventHandler(this.生产小组ToolStripMenuItem_Click);
            // 
            // 大胆地ToolStripMenuItem
            // 
            this.大胆地ToolStripMenuItem.Name = "大胆地ToolStripMenuItem";
            this.大胆地ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.大胆地ToolStripMenuItem.Text = "大胆地";
            this.大胆地ToolStripMenuItem.Click += new System.EventHandler(this.生产小组ToolStripMenuItem_Click);
            // 
            // ManufacturePlan_productKind_MenuItem
            // 
            this.ManufacturePlan_productKind_MenuItem.Name = "ManufacturePlan_productKind_MenuItem";
            this.ManufacturePlan_productKind_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_productKind_MenuItem.Text = "货品种类应用绑卡";
            this.ManufacturePlan_productKind_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_productKind_MenuItem_Click);
            // 
            // 路由设置ToolStripMenuItem
            // 
            this.路由设置ToolStripMenuItem.Name = "路由设置ToolStripMenuItem";
            this.路由设置ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.路由设置ToolStripMenuItem.Text = "路由设置";
            this.路由设置ToolStripMenuItem.Click += new System.EventHandler(this.路由设置ToolStripMenuItem_Click);
            // 
            // 往来单位ToolStripMenuItem
            // 
            this.往来单位ToolStripMenuItem.Name = "往来单位ToolStripMenuItem";
            this.往来单位ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.往来单位ToolStripMenuItem.Text = "往来单位";
            this.往来单位ToolStripMenuItem.Click += new System.EventHandler(this.往来单位ToolStripMenuItem_Click);
            // 
            // 包装扎生成ToolStripMenuItem
            // 
            this.包装扎生成ToolStripMenuItem.Name = "包装扎生成ToolStripMenuItem";
            this.包装扎生成ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.包装扎生成ToolStripMenuItem.Text = "扎生成";
            this.包装扎生成ToolStripMenuItem.Click += new System.EventHandler(this.包装扎生成ToolStripMenuItem_Click);
            // 
            // 工段设置ToolStripMenuItem
            // 
            this.工段设置ToolStripMenuItem.Name = "工段设置ToolStripMenuItem";
            this.工段设置ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.工段设置ToolStripMenuItem.Text = "工段设置";
            this.工段设置ToolStripMenuItem.Click += new System.EventHandler(this.工段设置ToolStripMenuItem_Click);
            // 
            // 工作记录管理ToolStripMenuItem
            // 
            this.工作记录管理ToolStripMenuItem.Name = "工作记录管理ToolStripMenuItem";
            this.工作记录管理ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.工作记录管理ToolStripMenuItem.Text = "工作记录管理";
            this.工作记录管理ToolStripMenuItem.Click += new System.EventHandler(this.工作记录管理ToolStripMenuItem_Click);
            // 
            // 制单工序单价ToolStripMenuItem
            // 
            this.制单工序单价ToolStripMenuItem.Name = "制单工序单价ToolStripMenuItem";
            this.制单工序单价ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.制单工序单价ToolStripMenuItem.Text = "制单工序单价";
            this.制单工序单价ToolStripMenuItem.Click += new System.EventHandler(this.制单工序单价ToolStripMenuItem_Click);
            // 
            // Periphery_Fixture_MenuItem
            // 
            this.Periphery_Fixture_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Periphery_NetPrint_MenuItem,
            this.Periphery_CardReader_MenuItem});
            this.Periphery_Fixture_MenuItem.Enabled = false;
            this.Periphery_Fixture_MenuItem.Name = "Periphery_Fixture_MenuItem";
            this.Periphery_Fixture_MenuItem.Size = new System.Drawing.Size(79, 21);
            this.Periphery_Fixture_MenuItem.Text = "外围IP设置";
            // 
            // Periphery_NetPrint_MenuItem
            // 
            this.Periphery_NetPrint_MenuItem.Name = "Periphery_NetPrint_MenuItem";
            this.Periphery_NetPrint_MenuItem.Size = new System.Drawing.Size(171, 22);
            this.Periphery_NetPrint_MenuItem.Text = "网络打印机IP设置";
            this.Periphery_NetPrint_MenuItem.Click += new System.EventHandler(this.打印机磅IP设置ToolStripMenuItem_Click);
            // 
            // Periphery_CardReader_MenuItem
            // 
            this.Periphery_CardReader_MenuItem.Name = "Periphery_CardReader_MenuItem";
            this.Periphery_CardReader_MenuItem.Size = new System.Drawing.Size(171, 22);
            this.Periphery_CardReader_MenuItem.Text = "本机读卡器IP设置";
            this.Periphery_CardReader_MenuItem.Click += new System.EventHandler(this.读卡器设置ToolStripMenuItem_Click);
            // 
            // 工作记录ToolStripMenuItem
            // 
            this.工作记录ToolStripMenuItem.Name = "工作记录ToolStripMenuItem";
            this.工作记录ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.工作记录ToolStripMenuItem.Text = "工作记录";
            this.工作记录ToolStripMenuItem.Click += new System.EventHandler(this.工作记录ToolStripMenuItem_Click);
            // 
            // Wage_PayWage_MenuItem
            // 
            this.Wage_PayWage_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wage_littleChange_MenuItem,
            this.工资列表ToolStripMenuItem});
            this.Wage_PayWage_MenuItem.Name = "Wage_PayWage_MenuItem";
            this.Wage_PayWage_MenuItem.Size = new System.Drawing.Size(68, 21);
            this.Wage_PayWage_MenuItem.Text = "工资管理";
            // 
            // wage_littleChange_MenuItem
            // 
            this.wage_littleChange_MenuItem.Name = "wage_littleChange_MenuItem";
            this.wage_littleChange_MenuItem.Size = new System.Drawing.Size(148, 22);
            this.wage_littleChange_MenuItem.Text = "调整计件工资";
            this.wage_littleChange_MenuItem.Click += new System.EventHandler(this.wage_littleChange_MenuItem_Click);
            // 
            // 工资列表ToolStripMenuItem
            // 
            this.工资列表ToolStripMenuItem.Name = "工资列表ToolStripMenuItem";
            this.工资列表ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.工资列表ToolStripMenuItem.Text = "工资列表";
            this.工资列表ToolStripMenuItem.Click += new System.EventHandler(this.工资列表ToolStripMenuItem_Click);
            // 
            // MpsToolStripMenuItem
            // 
            this.MpsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HlMpsToolStripMenuItem});
            this.MpsToolStripMenuItem.Name = "MpsToolStripMenuItem";
            this.MpsToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.MpsToolStripMenuItem.Text = "生产排单";
            // 
            // HlMpsToolStripMenuItem
            // 
            this.HlMpsToolStripMenuItem.Name = "HlMpsToolStripMenuItem";
            this.HlMpsToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.HlMpsToolStripMenuItem.Text = "排单计划";
            this.HlMpsToolStripMenuItem.Click += new System.EventHandler(this.排单计划ToolStripMenuItem_Click);
            // 
            // 生产管理ToolStripMenuItem1
            // 
            this.生产管理ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.生产计划实践ToolStripMenuItem,
            this.生产订单查询ToolStripMenuItem,
            this.生产制单ToolStripMenuItem,
            this.查询到货ToolStripMenuItem,
            this.订单完成情况ToolStripMenuItem,
            this.生产查询ToolStripMenuItem,
            this.款号管理ToolStripMenuItem});
            this.生产管理ToolStripMenuItem1.Name = "生产管理ToolStripMenuItem1";
            this.生产管理ToolStripMenuItem1.Size = new System.Drawing.Size(68, 21);
            this.生产管理ToolStripMenuItem1.Text = "生产管理";
            // 
            // 生产计划实践ToolStripMenuItem
            // 
            this.生产计划实践ToolStripMenuItem.Name = "生产计划实践ToolStripMenuItem";
            this.生产计划实践ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.生产计划实践ToolStripMenuItem.Text = "生产计划实践";
            this.生产计划实践ToolStripMenuItem.Click += new System.EventHandler(this.生产计划实践ToolStripMenuItem_Click);
            // 
            // 生产订单查询ToolStripMenuItem
            // 
            this.生产订单查询ToolStripMenuItem.Name = "生产订单查询ToolStripMenuItem";
            this.生产订单查询ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.生产订单查询ToolStripMenuItem.Text = "生产订单查询";
            this.生产订单查询ToolStripMenuItem.Click += new System.EventHandler(this.生产订单查询ToolStripMenuItem_Click_1);
            // 
            // 生产制单ToolStripMenuItem
            // 
            this.生产制单ToolStripMenuItem.Name = "生产制单ToolStripMenuItem";
            this.生产制单ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.生产制单ToolStripMenuItem.Text = "生产制单";
            this.生产制单ToolStripMenuItem.Click += new System.EventHandler(this.生产制单ToolStripMenuItem_Click);
            // 
            // 查询到货ToolStripMenuItem
            // 
            this.查询到货ToolStripMenuItem.Name = "查询到货ToolStripMenuItem";
            this.查询到货ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.查询到货ToolStripMenuItem.Text = "查询到货";
            this.查询到货ToolStripMenuItem.Click += new System.EventHandler(this.查询到货ToolStripMenuItem_Click);
            // 
            // 订单完成情况ToolStripMenuItem
            // 
            this.订单完成情况ToolStripMenuItem.Name = "订单完成情况ToolStripMenuItem";
            this.订单完成情况ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.订单完成情况ToolStripMenuItem.Text = "订单完成情况";
            this.订单完成情况ToolStripMenuItem.Click += new System.EventHandler(this.订单完成情况ToolStripMenuItem_Click);
            // 
            // 生产查询ToolStripMenuItem
            // 
            this.生产查询ToolStripMenuItem.Name = "生产查询ToolStripMenuItem";
            this.生产查询ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.生产查询ToolStripMenuItem.Text = "生产查询";
            this.生产查询ToolStripMenuItem.Click += new System.EventHandler(this.生产查询ToolStripMenuItem_Click);
            // 
            // 款号管理ToolStripMenuItem
            // 
            this.款号管理ToolStripMenuItem.Name = "款号管理ToolStripMenuItem";
            this.款号管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.款号管理ToolStripMenuItem.Text = "款号管理";
            this.款号管理ToolStripMenuItem.Click += new System.EventHandler(this.款号管理ToolStripMenuItem_Click);
            // 
            // 销售管理ToolStripMenuItem1
            // 
            this.销售管理ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.销售订单查询ToolStripMenuItem,
            this.订单管理ToolStripMenuItem});
            this.销售管理ToolStripMenuItem1.Name = "销售管理ToolStripMenuItem1";
            this.销售管理ToolStripMenuItem1.Size = new System.Drawing.Size(68, 21);
            this.销售管理ToolStripMenuItem1.Text = "销售管理";
            // 
            // 销售订单查询ToolStripMenuItem
            // 
            this.销售订单查询ToolStripMenuItem.Name = "销售订单查询ToolStripMenuItem";
            this.销售订单查询ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.销售订单查询ToolStripMenuItem.Text = "销售订单查询";
            this.销售订单查询ToolStripMenuItem.Click += new System.EventHandler(this.销售订单查询ToolStripMenuItem_Click);
            // 
            // 订单管理ToolStripMenuItem
            // 
            this.订单管理ToolStripMenuItem.Name = "订单管理ToolStripMenuItem";
            this.订单管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.订单管理ToolStripMenuItem.Text = "订单管理";
            this.订单管理ToolStripMenuItem.Click += new System.EventHandler(this.订单管理ToolStripMenuItem_Click);
            // 
            // 报表ToolStripMenuItem
            // 
            this.报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.报表查询ToolStripMenuItem1,
            this.工资报表ToolStripMenuItem,
            this.未完工报表ToolStripMenuItem,
            this.质检报表ToolStripMenuItem,
            this.生产进度报表ToolStripMenuItem,
            this.扎号报表ToolStripMenuItem});
            this.报表ToolStripMenuItem.Name = "报表ToolStripMenuItem";
            this.报表ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.报表ToolStripMenuItem.Text = "报表查询";
            // 
            // 报表查询ToolStripMenuItem1
            // 
            this.报表查询ToolStripMenuItem1.Name = "报表查询ToolStripMenuItem1";
            this.报表查询ToolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.报表查询ToolStripMenuItem1.Text = "生产报表";
            this.报表查询ToolStripMenuItem1.Click += new System.EventHandler(this.报表ToolStripMenuItem_Click);
            // 
            // 工资报表ToolStripMenuItem
            // 
            this.工资报表ToolStripMenuItem.Name = "工资报表ToolStripMenuItem";
            this.工资报表ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.工资报表ToolStripMenuItem.Text = "工资报表";
            this.工资报表ToolStripMenuItem.Click += new System.EventHandler(this.工资报表ToolStripMenuItem_Click);
            // 
            // 未完工报表ToolStripMenuItem
            // 
            this.未完工报表ToolStripMenuItem.Name = "未完工报表ToolStripMenuItem";
            this.未完工报表ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.未完工报表ToolStripMenuItem.Text = "未完工报表";
            this.未完工报表ToolStripMenuItem.Click += new System.EventHandler(this.未完工报表ToolStripMenuItem_Click);
            // 
            // 质检报表ToolStripMenuItem
            // 
            this.质检报表ToolStripMenuItem.Name = "质检报表ToolStripMenuItem";
            this.质检报表ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.质检报表ToolStripMenuItem.Text = "质检报表";
            this.质检报表ToolStripMenuItem.Click += new System.EventHandler(this.质检报表ToolStripMenuItem_Click);
            // 
            // 生产进度报表ToolStripMenuItem
            // 
            this.生产进度报表ToolStripMenuItem.Name = "生产进度报表ToolStripMenuItem";
            this.生产进度报表ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.生产进度报表ToolStripMenuItem.Text = "生产进度报表";
            this.生产进度报表ToolStripMenuItem.Click += new System.EventHandler(this.生产进度报表ToolStripMenuItem_Click);
            // 
            // 扎号报表ToolStripMenuItem
            // 
            this.扎号报表ToolStripMenuItem.Name = "扎号报表ToolStripMenuItem";
            this.扎号报表ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.扎号报表ToolStripMenuItem.Text = "扎号报表";
            this.扎号报表ToolStripMenuItem.Click += new System.EventHandler(this.扎号报表ToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MakePlan_Plan_MenuItem,
            this.ManufacturePlan_Manufacture_MenuItem,
            this.Periphery_Fixture_MenuItem,
            this.工作记录ToolStripMenuItem,
            this.Wage_PayWage_MenuItem,
            this.MpsToolStripMenuItem,
            this.生产管理ToolStripMenuItem1,
            this.销售管理ToolStripMenuItem1,
            this.报表ToolStripMenuItem,
            this.dlToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1227, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dlToolStripMenuItem
            // 
            this.dlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.主入口ToolStripMenuItem,
            this.扎修改ToolStripMenuItem});
            this.dlToolStripMenuItem.Name = "dlToolStripMenuItem";
            this.dlToolStripMenuItem.Size = new System.Drawing.Size(32, 21);
            this.dlToolStripMenuItem.Text = "Dl";
            // 
            // 主入口ToolStripMenuItem
            // 
            this.主入口ToolStripMenuItem.Name = "主入口ToolStripMenuItem";
            this.主入口ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.主入口ToolStripMenuItem.Text = "主入口";
            this.主入口ToolStripMenuItem.Click += new System.EventHandler(this.主入口ToolStripMenuItem_Click);
            // 
            // 扎修改ToolStripMenuItem
            // 
            this.扎修改ToolStripMenuItem.Name = "扎修改ToolStripMenuItem";
            this.扎修改ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.扎修改ToolStripMenuItem.Text = "扎修改";
            this.扎修改ToolStripMenuItem.Click += new System.EventHandler(this.扎修改ToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1227, 603);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "MainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.ToolStripMenuItem MakePlan_Plan_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem MakePlan_PlanManage_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem MakePlan_ImportRalleVelProductBillFromExcel_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem MakePlan_AddPlan_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_WorkFlowModel_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生产排单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_Manufacture_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_BagsManage_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_AddBags_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_FindBag_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Main_CardReader_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按件绑卡toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 按批绑卡ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 委托返工ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Manu_addRecords_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_AddMultiRecords_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_BagAddProcess_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_AddExtraBag_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_QCRecordCheck_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_EmployeeProcess_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 裁床示例ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 领料绑卡ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LatheBaseProcessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EmployeeBaseProcessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ReceiveBillChangeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SplitBagToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_CreatBag_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_billBarCode_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_billItemQty_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManufacturePlan_productKind_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem 路由设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 往来单位ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 包装扎生成ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工段设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工作记录管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Periphery_Fixture_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Periphery_NetPrint_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem Periphery_CardReader_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工作记录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Wage_PayWage_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem wage_littleChange_MenuItem;
        private System.Windows.Forms.ToolStripMenuItem MpsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HlMpsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生产管理ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 生产计划实践ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生产订单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生产制单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查询到货ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 订单完成情况ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生产查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 销售管理ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 销售订单查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 订单管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 报表查询ToolStripMenuItem1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 制单工序单价ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大胆地ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工资报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 未完工报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 质检报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生产进度报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 扎号报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工资列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 款号管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 主入口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 扎修改ToolStripMenuItem;
    }
}
