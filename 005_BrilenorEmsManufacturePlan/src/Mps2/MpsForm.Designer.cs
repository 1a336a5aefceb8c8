namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    partial class MpsForm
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
            this.components = new System.ComponentModel.Container();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.dgvSchedule = new System.Windows.Forms.DataGridView();
            this.FloatSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.小组班次ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.班次定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.班次安排ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产能力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gSD设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小组GSD能力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产目标ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbUp = new System.Windows.Forms.ToolStripButton();
            this.tsbDown = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbRefreshAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbStart = new System.Windows.Forms.ToolStripButton();
            this.tsbPause = new System.Windows.Forms.ToolStripButton();
            this.tsbStop = new System.Windows.Forms.ToolStripButton();
            this.tsbRestart = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbUndo = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.baseItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBillIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workGroupNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lotNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.styleNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sizeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.capacityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dscpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planCapacityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planSpendTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planCutDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planFinishDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoCutDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoFinishDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoSpendTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoSpeedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuttedDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuttedQtyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finishedQtyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finishedDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scheduleBs = new System.Windows.Forms.BindingSource(this.components);
            this.iItemViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchedule)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iItemViewBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 443);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1061, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // dgvSchedule
            // 
            this.dgvSchedule.AllowUserToAddRows = false;
            this.dgvSchedule.AllowUserToDeleteRows = false;
            this.dgvSchedule.AutoGenerateColumns = false;
            this.dgvSchedule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSchedule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productBillIdDataGridViewTextBoxColumn,
            this.workGroupNameDataGridViewTextBoxColumn,
            this.lotNoDataGridViewTextBoxColumn,
            this.customerNoDataGridViewTextBoxColumn,
            this.customerNameDataGridViewTextBoxColumn,
            this.serialNoDataGridViewTextBoxColumn,
            this.styleNameDataGridViewTextBoxColumn,
            this.colorDataGridViewTextBoxColumn,
            this.sizeDataGridViewTextBoxColumn,
            this.capacityDataGridViewTextBoxColumn,
            this.deliveryDateDataGridViewTextBoxColumn,
            this.dscpDataGridViewTextBoxColumn,
            this.planCapacityDataGridViewTextBoxColumn,
            this.FloatSpeed,
            this.planSpendTimeDataGridViewTextBoxColumn,
            this.planCutDateDataGridViewTextBoxColumn,
            this.planFinishDateDataGridViewTextBoxColumn,
            this.autoCutDateDataGridViewTextBoxColumn,
            this.autoFinishDateDataGridViewTextBoxColumn,
            this.autoSpendTimeDataGridViewTextBoxColumn,
            this.autoSpeedDataGridViewTextBoxColumn,
            this.cuttedDateDataGridViewTextBoxColumn,
            this.cuttedQtyDataGridViewTextBoxColumn,
            this.finishedQtyDataGridViewTextBoxColumn,
            this.finishedDateDataGridViewTextBoxColumn,
            this.stateDataGridViewTextBoxColumn,
            this.memoDataGridViewTextBoxColumn});
            this.dgvSchedule.DataSource = this.scheduleBs;
            this.dgvSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSchedule.Location = new System.Drawing.Point(0, 50);
            this.dgvSchedule.MultiSelect = false;
            this.dgvSchedule.Name = "dgvSchedule";
            this.dgvSchedule.RowTemplate.Height = 23;
            this.dgvSchedule.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchedule.Size = new System.Drawing.Size(1061, 393);
            this.dgvSchedule.TabIndex = 0;
            this.dgvSchedule.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSchedule_CellClick);
            this.dgvSchedule.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSchedule_CellDoubleClick);
            this.dgvSchedule.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSchedule_CellEndEdit);
            this.dgvSchedule.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSchedule_DataError);
            // 
            // FloatSpeed
            // 
            this.FloatSpeed.DataPropertyName = "FloatSpeed";
            this.FloatSpeed.HeaderText = "计划速度";
            this.FloatSpeed.Name = "FloatSpeed";
            this.FloatSpeed.Width = 80;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.小组班次ToolStripMenuItem,
            this.生产能力ToolStripMenuItem,
            this.生产目标ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1061, 25);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 小组班次ToolStripMenuItem
            // 
            this.小组班次ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.班次定义ToolStripMenuItem,
            this.班次安排ToolStripMenuItem});
            this.小组班次ToolStripMenuItem.Name = "小组班次ToolStripMenuItem";
            this.小组班次ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.小组班次ToolStripMenuItem.Text = "小组班次";
            // 
            // 班次定义ToolStripMenuItem
            // 
            this.班次定义ToolStripMenuItem.Name = "班次定义ToolStripMenuItem";
            this.班次定义ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.班次定义ToolStripMenuItem.Text = "班次定义";
            this.班次定义ToolStripMenuItem.Click += new System.EventHandler(this.班次定义ToolStripMenuItem_Click);
            // 
            // 班次安排ToolStripMenuItem
            // 
            this.班次安排ToolStripMenuItem.Name = "班次安排ToolStripMenuItem";
            this.班次安排ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.班次安排ToolStripMenuItem.Text = "班次安排";
            this.班次安排ToolStripMenuItem.Click += new System.EventHandler(this.班次安排ToolStripMenuItem_Click);
            // 
            // 生产能力ToolStripMenuItem
            // 
            this.生产能力ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gSD设置ToolStripMenuItem,
            this.小组GSD能力ToolStripMenuItem});
            this.生产能力ToolStripMenuItem.Name = "生产能力ToolStripMenuItem";
            this.生产能力ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.生产能力ToolStripMenuItem.Text = "生产能力";
            // 
            // gSD设置ToolStripMenuItem
            // 
            this.gSD设置ToolStripMenuItem.Name = "gSD设置ToolStripMenuItem";
            this.gSD设置ToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.gSD设置ToolStripMenuItem.Text = "GSD设置";
            // 
            // 小组GSD能力ToolStripMenuItem
            // 
            this.小组GSD能力ToolStripMenuItem.Name = "小组GSD能力ToolStripMenuItem";
            this.小组GSD能力ToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.小组GSD能力ToolStripMenuItem.Text = "GSD产能";
            // 
            // 生产目标ToolStripMenuItem
            // 
            this.生产目标ToolStripMenuItem.Name = "生产目标ToolStripMenuItem";
            this.生产目标ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.生产目标ToolStripMenuItem.Text = "生产目标";
            this.生产目标ToolStripMenuItem.Click += new System.EventHandler(this.生产目标ToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbUp,
            this.tsbDown,
            this.toolStripSeparator1,
            this.tsbAdd,
            this.tsbDelete,
            this.tsbRefresh,
            this.tsbRefreshAll,
            this.toolStripSeparator2,
            this.tsbStart,
            this.tsbPause,
            this.tsbStop,
            this.tsbRestart,
            this.toolStripSeparator5,
            this.tsbUndo,
            this.tsbSave});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1061, 25);
            this.toolStrip1.TabIndex = 12;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbUp
            // 
            this.tsbUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUp.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.FillUpHS;
            this.tsbUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUp.Name = "tsbUp";
            this.tsbUp.Size = new System.Drawing.Size(23, 22);
            this.tsbUp.Text = "上移";
            this.tsbUp.Click += new System.EventHandler(this.tsbUp_Click);
            // 
            // tsbDown
            // 
            this.tsbDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDown.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.FillDownHS;
            this.tsbDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDown.Name = "tsbDown";
            this.tsbDown.Size = new System.Drawing.Size(23, 22);
            this.tsbDown.Text = "下移";
            this.tsbDown.Click += new System.EventHandler(this.tsbDown_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbAdd
            // 
            this.tsbAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAdd.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.AddTableHS;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(23, 22);
            this.tsbAdd.Text = "添加";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDelete.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.DeleteHS;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(23, 22);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsbRefresh
            // 
            this.tsbRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRefresh.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.RefreshDocViewHS;
            this.tsbRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Size = new System.Drawing.Size(23, 22);
            this.tsbRefresh.Text = "刷新";
            this.tsbRefresh.Click += new System.EventHandler(this.tsbRefresh_Click);
            // 
            // tsbRefreshAll
            // 
            this.tsbRefreshAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRefreshAll.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.SychronizeListHS;
            this.tsbRefreshAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefreshAll.Name = "tsbRefreshAll";
            this.tsbRefreshAll.Size = new System.Drawing.Size(23, 22);
            this.tsbRefreshAll.Text = "toolStripButton1";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbStart
            // 
            this.tsbStart.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbStart.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.PlayHS;
            this.tsbStart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStart.Name = "tsbStart";
            this.tsbStart.Size = new System.Drawing.Size(23, 22);
            this.tsbStart.Text = "开始";
            this.tsbStart.Click += new System.EventHandler(this.tsbStart_Click);
            // 
            // tsbPause
            // 
            this.tsbPause.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPause.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.PauseHS;
            this.tsbPause.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPause.Name = "tsbPause";
            this.tsbPause.Size = new System.Drawing.Size(23, 22);
            this.tsbPause.Text = "暂停";
            this.tsbPause.Click += new System.EventHandler(this.tsbPause_Click);
            // 
            // tsbStop
            // 
            this.tsbStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbStop.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.StopHS;
            this.tsbStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStop.Name = "tsbStop";
            this.tsbStop.Size = new System.Drawing.Size(23, 22);
            this.tsbStop.Text = "结束";
            this.tsbStop.Click += new System.EventHandler(this.tsbStop_Click);
            // 
            // tsbRestart
            // 
            this.tsbRestart.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRestart.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.RestartHS;
            this.tsbRestart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRestart.Name = "tsbRestart";
            this.tsbRestart.Size = new System.Drawing.Size(23, 22);
            this.tsbRestart.Text = "重新启动";
            this.tsbRestart.Click += new System.EventHandler(this.tsbRestart_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbUndo
            // 
            this.tsbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUndo.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.Edit_UndoHS;
            this.tsbUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUndo.Name = "tsbUndo";
            this.tsbUndo.Size = new System.Drawing.Size(23, 22);
            this.tsbUndo.Text = "toolStripButton2";
            this.tsbUndo.Click += new System.EventHandler(this.tsbUndo_Click);
            // 
            // tsbSave
            // 
            this.tsbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSave.Image = global::Brilenor.Ems.ManufacturePlan.Properties.Resources.saveHS;
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(23, 22);
            this.tsbSave.Text = "保存";
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // productBillIdDataGridViewTextBoxColumn
            // 
            this.productBillIdDataGridViewTextBoxColumn.DataPropertyName = "ProductBillId";
            this.productBillIdDataGridViewTextBoxColumn.HeaderText = "ProductBillId";
            this.productBillIdDataGridViewTextBoxColumn.Name = "productBillIdDataGridViewTextBoxColumn";
            this.productBillIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.productBillIdDataGridViewTextBoxColumn.Visible = false;
            this.productBillIdDataGridViewTextBoxColumn.Width = 108;
            // 
            // workGroupNameDataGridViewTextBoxColumn
            // 
            this.workGroupNameDataGridViewTextBoxColumn.DataPropertyName = "WorkGroupName";
            this.workGroupNameDataGridViewTextBoxColumn.HeaderText = "工作组";
            this.workGroupNameDataGridViewTextBoxColumn.Name = "workGroupNameDataGridViewTextBoxColumn";
            this.workGroupNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.workGroupNameDataGridViewTextBoxColumn.Width = 70;
            // 
            // lotNoDataGridViewTextBoxColumn
            // 
            this.lotNoDataGridViewTextBoxColumn.DataPropertyName = "LotNo";
            this.lotNoDataGridViewTextBoxColumn.HeaderText = "制单号";
            this.lotNoDataGridViewTextBoxColumn.Name = "lotNoDataGridViewTextBoxColumn";
            this.lotNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.lotNoDataGridViewTextBoxColumn.Width = 70;
            // 
            // customerNoDataGridViewTextBoxColumn
            // 
            this.customerNoDataGridViewTextBoxColumn.DataPropertyName = "CustomerNo";
            this.customerNoDataGridViewTextBoxColumn.HeaderText = "客户编码";
            this.customerNoDataGridViewTextBoxColumn.Name = "customerNoDataGridViewTextBoxColumn";
            this.customerNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.customerNoDataGridViewTextBoxColumn.Width = 80;
            // 
            // customerNameDataGridViewTextBoxColumn
            // 
            this.customerNameDataGridViewTextBoxColumn.DataPropertyName = "CustomerName";
            this.customerNameDataGridViewTextBoxColumn.HeaderText = "客户名称";
            this.customerNameDataGridViewTextBoxColumn.Name = "customerNameDataGridViewTextBoxColumn";
            this.customerNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.customerNameDataGridViewTextBoxColumn.Width = 80;
            // 
            // serialNoDataGridViewTextBoxColumn
            // 
            this.serialNoDataGridViewTextBoxColumn.DataPropertyName = "SerialNo";
            this.serialNoDataGridViewTextBoxColumn.HeaderText = "系列号";
            this.serialNoDataGridViewTextBoxColumn.Name = "serialNoDataGridViewTextBoxColumn";
            this.serialNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.serialNoDataGridViewTextBoxColumn.Width = 80;
            // 
            // styleNameDataGridViewTextBoxColumn
            // 
            this.styleNameDataGridViewTextBoxColumn.DataPropertyName = "StyleName";
            this.styleNameDataGridViewTextBoxColumn.HeaderText = "款号";
            this.styleNameDataGridViewTextBoxColumn.Name = "styleNameDataGridViewTextBoxColumn";
            this.styleNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.styleNameDataGridViewTextBoxColumn.Width = 80;
            // 
            // colorDataGridViewTextBoxColumn
            // 
            this.colorDataGridViewTextBoxColumn.DataPropertyName = "Color";
            this.colorDataGridViewTextBoxColumn.HeaderText = "颜色";
            this.colorDataGridViewTextBoxColumn.Name = "colorDataGridViewTextBoxColumn";
            this.colorDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sizeDataGridViewTextBoxColumn
            // 
            this.sizeDataGridViewTextBoxColumn.DataPropertyName = "Size";
            this.sizeDataGridViewTextBoxColumn.HeaderText = "尺码";
            this.sizeDataGridViewTextBoxColumn.Name = "sizeDataGridViewTextBoxColumn";
            this.sizeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // capacityDataGridViewTextBoxColumn
            // 
            this.capacityDataGridViewTextBoxColumn.DataPropertyName = "Capacity";
            this.capacityDataGridViewTextBoxColumn.HeaderText = "数量";
            this.capacityDataGridViewTextBoxColumn.Name = "capacityDataGridViewTextBoxColumn";
            this.capacityDataGridViewTextBoxColumn.ReadOnly = true;
            this.capacityDataGridViewTextBoxColumn.Width = 60;
            // 
            // deliveryDateDataGridViewTextBoxColumn
            // 
            this.deliveryDateDataGridViewTextBoxColumn.DataPropertyName = "DeliveryDate";
            this.deliveryDateDataGridViewTextBoxColumn.HeaderText = "走货日期";
            this.deliveryDateDataGridViewTextBoxColumn.Name = "deliveryDateDataGridViewTextBoxColumn";
            this.deliveryDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dscpDataGridViewTextBoxColumn
            // 
            this.dscpDataGridViewTextBoxColumn.DataPropertyName = "Dscp";
            this.dscpDataGridViewTextBoxColumn.HeaderText = "描述";
            this.dscpDataGridViewTextBoxColumn.Name = "dscpDataGridViewTextBoxColumn";
            this.dscpDataGridViewTextBoxColumn.ReadOnly = true;
            this.dscpDataGridViewTextBoxColumn.Visible = false;
            this.dscpDataGridViewTextBoxColumn.Width = 70;
            // 
            // planCapacityDataGridViewTextBoxColumn
            // 
            this.planCapacityDataGridViewTextBoxColumn.DataPropertyName = "PlanCapacity";
            this.planCapacityDataGridViewTextBoxColumn.HeaderText = "计划数量";
            this.planCapacityDataGridViewTextBoxColumn.Name = "planCapacityDataGridViewTextBoxColumn";
            this.planCapacityDataGridViewTextBoxColumn.ReadOnly = true;
            this.planCapacityDataGridViewTextBoxColumn.Width = 80;
            // 
            // planSpendTimeDataGridViewTextBoxColumn
            // 
            this.planSpendTimeDataGridViewTextBoxColumn.DataPropertyName = "PlanSpendTime";
            this.planSpendTimeDataGridViewTextBoxColumn.HeaderText = "计划耗时";
            this.planSpendTimeDataGridViewTextBoxColumn.Name = "planSpendTimeDataGridViewTextBoxColumn";
            this.planSpendTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.planSpendTimeDataGridViewTextBoxColumn.Width = 80;
            // 
            // planCutDateDataGridViewTextBoxColumn
            // 
            this.planCutDateDataGridViewTextBoxColumn.DataPropertyName = "PlanCutDate";
            this.planCutDateDataGridViewTextBoxColumn.HeaderText = "计划上裁日期";
            this.planCutDateDataGridViewTextBoxColumn.Name = "planCutDateDataGridViewTextBoxColumn";
            this.planCutDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // planFinishDateDataGridViewTextBoxColumn
            // 
            this.planFinishDateDataGridViewTextBoxColumn.DataPropertyName = "PlanFinishDate";
            this.planFinishDateDataGridViewTextBoxColumn.HeaderText = "计划完成日期";
            this.planFinishDateDataGridViewTextBoxColumn.Name = "planFinishDateDataGridViewTextBoxColumn";
            this.planFinishDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // autoCutDateDataGridViewTextBoxColumn
            // 
            this.autoCutDateDataGridViewTextBoxColumn.DataPropertyName = "AutoCutDate";
            this.autoCutDateDataGridViewTextBoxColumn.HeaderText = "自动上裁日期";
            this.autoCutDateDataGridViewTextBoxColumn.Name = "autoCutDateDataGridViewTextBoxColumn";
            this.autoCutDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.autoCutDateDataGridViewTextBoxColumn.Visible = false;
            this.autoCutDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // autoFinishDateDataGridViewTextBoxColumn
            // 
            this.autoFinishDateDataGridViewTextBoxColumn.DataPropertyName = "AutoFinishDate";
            this.autoFinishDateDataGridViewTextBoxColumn.HeaderText = "自动完成时间";
            this.autoFinishDateDataGridViewTextBoxColumn.Name = "autoFinishDateDataGridViewTextBoxColumn";
            this.autoFinishDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.autoFinishDateDataGridViewTextBoxColumn.Visible = false;
            this.autoFinishDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // autoSpendTimeDataGridViewTextBoxColumn
            // 
            this.autoSpendTimeDataGridViewTextBoxColumn.DataPropertyName = "AutoSpendTime";
            this.autoSpendTimeDataGridViewTextBoxColumn.HeaderText = "自动耗时";
            this.autoSpendTimeDataGridViewTextBoxColumn.Name = "autoSpendTimeDataGridViewTextBoxColumn";
            this.autoSpendTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.autoSpendTimeDataGridViewTextBoxColumn.Visible = false;
            this.autoSpendTimeDataGridViewTextBoxColumn.Width = 80;
            // 
            // autoSpeedDataGridViewTextBoxColumn
            // 
            this.autoSpeedDataGridViewTextBoxColumn.DataPropertyName = "AutoSpeed";
            this.autoSpeedDataGridViewTextBoxColumn.HeaderText = "自动速度";
            this.autoSpeedDataGridViewTextBoxColumn.Name = "autoSpeedDataGridViewTextBoxColumn";
            this.autoSpeedDataGridViewTextBoxColumn.ReadOnly = true;
            this.autoSpeedDataGridViewTextBoxColumn.Visible = false;
            this.autoSpeedDataGridViewTextBoxColumn.Width = 80;
            // 
            // cuttedDateDataGridViewTextBoxColumn
            // 
            this.cuttedDateDataGridViewTextBoxColumn.DataPropertyName = "CuttedDate";
            this.cuttedDateDataGridViewTextBoxColumn.HeaderText = "实际上裁日期";
            this.cuttedDateDataGridViewTextBoxColumn.Name = "cuttedDateDataGridViewTextBoxColumn";
            this.cuttedDateDataGridViewTextBoxColumn.Visible = false;
            this.cuttedDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // cuttedQtyDataGridViewTextBoxColumn
            // 
            this.cuttedQtyDataGridViewTextBoxColumn.DataPropertyName = "CuttedQty";
            this.cuttedQtyDataGridViewTextBoxColumn.HeaderText = "上裁数量";
            this.cuttedQtyDataGridViewTextBoxColumn.Name = "cuttedQtyDataGridViewTextBoxColumn";
            this.cuttedQtyDataGridViewTextBoxColumn.Visible = false;
            this.cuttedQtyDataGridViewTextBoxColumn.Width = 80;
            // 
            // finishedQtyDataGridViewTextBoxColumn
            // 
            this.finishedQtyDataGridViewTextBoxColumn.DataPropertyName = "FinishedQty";
            this.finishedQtyDataGridViewTextBoxColumn.HeaderText = "完成数量";
            this.finishedQtyDataGridViewTextBoxColumn.Name = "finishedQtyDataGridViewTextBoxColumn";
            this.finishedQtyDataGridViewTextBoxColumn.Visible = false;
            this.finishedQtyDataGridViewTextBoxColumn.Width = 80;
            // 
            // finishedDateDataGridViewTextBoxColumn
            // 
            this.finishedDateDataGridViewTextBoxColumn.DataPropertyName = "FinishedDate";
            this.finishedDateDataGridViewTextBoxColumn.HeaderText = "完成日期";
            this.finishedDateDataGridViewTextBoxColumn.Name = "finishedDateDataGridViewTextBoxColumn";
            this.finishedDateDataGridViewTextBoxColumn.Visible = false;
            this.finishedDateDataGridViewTextBoxColumn.Width = 80;
            // 
            // stateDataGridViewTextBoxColumn
            // 
            this.stateDataGridViewTextBoxColumn.DataPropertyName = "State";
            this.stateDataGridViewTextBoxColumn.HeaderText = "计划状态";
            this.stateDataGridViewTextBoxColumn.Name = "stateDataGridViewTextBoxColumn";
            this.stateDataGridViewTextBoxColumn.Width = 60;
            // 
            // memoDataGridViewTextBoxColumn
            // 
            this.memoDataGridViewTextBoxColumn.DataPropertyName = "Memo";
            this.memoDataGridViewTextBoxColumn.HeaderText = "备注";
            this.memoDataGridViewTextBoxColumn.Name = "memoDataGridViewTextBoxColumn";
            this.memoDataGridViewTextBoxColumn.Width = 60;
            // 
            // scheduleBs
            // 
            this.scheduleBs.DataSource = typeof(IItemView);
            // 
            // iItemViewBindingSource
            // 
            this.iItemViewBindingSource.DataSource = typeof(IItemView);
            // 
            // MpsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1061, 465);
            this.Controls.Add(this.dgvSchedule);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MpsForm";
            this.Text = "生产排单";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MpsForm_FormClosing);
            this.Load += new System.EventHandler(this.MpsForm_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchedule)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iItemViewBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvSchedule;
        private System.Windows.Forms.BindingSource scheduleBs;
        private System.Windows.Forms.BindingSource iItemViewBindingSource;
        private System.Windows.Forms.BindingSource baseItemBindingSource;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 小组班次ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 班次定义ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 班次安排ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生产能力ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gSD设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小组GSD能力ToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn productBillIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workGroupNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lotNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn styleNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sizeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn capacityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dscpDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn planCapacityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn FloatSpeed;
        private System.Windows.Forms.DataGridViewTextBoxColumn planSpendTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn planCutDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn planFinishDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn autoCutDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn autoFinishDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn autoSpendTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn autoSpeedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuttedDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuttedQtyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn finishedQtyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn finishedDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn memoDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbUp;
        private System.Windows.Forms.ToolStripButton tsbDown;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbStart;
        private System.Windows.Forms.ToolStripButton tsbPause;
        private System.Windows.Forms.ToolStripButton tsbStop;
        private System.Windows.Forms.ToolStripButton tsbRestart;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tsbUndo;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbRefreshAll;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripMenuItem 生产目标ToolStripMenuItem;
    }
}
