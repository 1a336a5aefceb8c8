/*
 * MainForm is the maximized MDI shell. Each menu handler opens one feature window: a Windows Forms
 * or WPF window, and in several places a different form class depending on Global.SoftClientName.
 * On load it shows the login dialog and ends the application if that is cancelled. Plan windows
 * become MDI children of this form, found through the clicked item's owner chain; most other
 * Windows Forms windows open modally. WPF windows usually go through SetWpf, which uses
 * GetMenuForm to find the form hosting the clicked item, makes it the Win32 owner, enables
 * keyboard interop and loads a theme dictionary before ShowDialog.
 */
using System;
using System.Windows.Forms;

using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.CommonControls;
using System.ServiceModel;
using extension.ProductPlanDataAccessSrv;
using brivaTra;


namespace Brilenor.Ems.ManufacturePlan
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// InitializeComponent must run here so every menu field and Click binding exists before
        /// the Load event fires.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs for the 生产计划管理 item. Each matched client name opens its own plan window as a
        /// maximized MDI child of this form; a client name matching neither comparison opens
        /// nothing.
        /// </summary>
        private void 生产订单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Global.SoftClientName ==  "velvovik")
            {
                // Copies the enabled state of the bag-table management item, which the designer
                // sets to false, into a static flag on the form class before the form is created.
                PlanDetailForm.CutOutBillVisible = this.ManufacturePlan_BagsManage_MenuItem.Enabled;         // 可以看见裁床按钮      

                ToolStripMenuItem tsMI = (ToolStripMenuItem)sender;

     
                PlansManageForm  form = new PlansManageForm();
                // Walks sender → OwnerItem (the top-level 生产计划 item) → Owner (menuStrip1) → Parent
                // (this form, an MDI container). The cast only holds while the clicked item sits
                // one level under a top-level item of a menu strip placed directly on a form.
                form.MdiParent = (Form)tsMI.OwnerItem.Owner.Parent;
                form.ShowOnce();
                form.WindowState = FormWindowState.Maximized;
                return;
               
            }
            else if (Global.SoftClientName == "bravelor")
            {
                // Same flag, set on the form class used for the second client name before that
                // form is built.
                PlanDetailFormEx_TY.CutOutBillVisible = this.ManufacturePlan_BagsManage_MenuItem.Enabled;         // 可以看见裁床按钮      
                       
                ToolStripMenuItem  tsMI = (ToolStripMenuItem)sender;

                PlanDetailFormEx_TY form = new PlanDetailFormEx_TY();
                form.MdiParent = (Form)tsMI.OwnerItem.Owner.Parent;
                form.ShowOnce();
                form.WindowState = FormWindowState.Maximized;
            }
            
        }

        /// <summary>
        /// Runs for the 新增生产计划 item. The form class chosen depends on the client name, and any
        /// other name opens nothing.
        /// </summary>
        private void 生产订单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {           
            if (Global.SoftClientName == "ralvenex")
            {
                // Set before construction, as in the plan-management handler.
                PlanDetailForm.CutOutBillVisible = this.ManufacturePlan_BagsManage_MenuItem.Enabled;         // 可以看见裁床按钮      
                ToolStripMenuItem tsMI = (ToolStripMenuItem)sender;

                // Casting null gives it the ProductBillDataSetByCondition type, so it binds to the
                // constructor taking that type.
                PlanDetailFormEx form = new PlanDetailFormEx((ProductBillDataSetByCondition)null);
                form.MdiParent = (Form)tsMI.OwnerItem.Owner.Parent;
                form.ShowOnce();
            }
            else if (Global.SoftClientName == "velvovik")
            {
                PlanDetailForm.CutOutBillVisible = this.ManufacturePlan_BagsManage_MenuItem.Enabled;         // 可以看见裁床按钮      
                ToolStripMenuItem tsMI = (ToolStripMenuItem)sender;

                // Same typed-null construction for the form class used by the second client name.
                PlanDetailFormEx1 form = new PlanDetailFormEx1((ProductBillDataSetByCondition)null);
                form.MdiParent = (Form)tsMI.OwnerItem.Owner.Parent;
                form.ShowOnce();
            }
        }

        /// <summary>
        /// The login dialog runs before the menus can be used. Cancel calls Application.Exit; any
        /// other result leaves the main form open.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (Global.ShowLoginForm() == DialogResult.Cancel)
                Application.Exit();
        }

       
        private void AddRowButton_Click(object sender, EventArgs e)
        {
            
        }

        private void AddColumnButton_Click(object sender, EventArgs e)
        {
            
        }

        private void GotoXYButton_Click(object sender, EventArgs e)
        {
            
        }


        private void 新增裁床扎号表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ManufacturePlan_BagsManage_MenuItem_Click(object sender, EventArgs e)
        {
            // Modal, like most feature windows here, so the main form is blocked until the window
            // is closed.
            CutOutBillManageForm form = new CutOutBillManageForm();
            form.ShowDialog();
        }

        private void Main_CardReader_MenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ManufacturePlan_FindBag_MenuItem_Click(object sender, EventArgs e)
        {
            BagLinkFindForm form = new BagLinkFindForm();
            form.ShowDialog();
        }

        private void 工作记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show instead of ShowDialog makes this window modeless: the handler returns at once
            // and each click creates another instance.
            EmployeeEntry entryWin = new EmployeeEntry();
            entryWin.Show();
        }

        private void 读卡器设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fully qualified because SetMyPCCardReaderForm lives in the Brilenor.Ems.PlanManage
            // namespace, which this file does not import.
            Brilenor.Ems.PlanManage.SetMyPCCardReaderForm window = new Brilenor.Ems.PlanManage.SetMyPCCardReaderForm();
            window.ShowDialog();
        }

        /// <summary>
        /// Bound to the network-printer IP item. Two client names open PrintMachineSetForm, a third
        /// opens SetPrinterForm, and every other name opens nothing.
        /// </summary>
        private void 打印机磅IP设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Global.SoftClientName == "lordatec" || Global.SoftClientName == "velvovik")
            {
                PrintMachineSetForm window = new PrintMachineSetForm();
                window.ShowDialog();
            }
            else if (Global.SoftClientName == "bravelor")
            {
                SetPrinterForm window = new SetPrinterForm();
                window.ShowDialog();
            }
        }

        private void 按批绑卡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bagInfoGridTwoForm form = new bagInfoGridTwoForm();
            form.ShowDialog();
        }

        private void 按件绑卡toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            BagInfoGridForm form = new BagInfoGridForm();
            form.ShowDialog();
        }

        private void ManufacturePlan_WorkFlowModel_MenuItem_Click(object sender, EventArgs e)
        {
            WorkFlowModelManageForm window = new WorkFlowModelManageForm();
            window.ShowDialog();
        }

        private void 委托返工ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EntrustProcessForm window = new EntrustProcessForm();
            window.ShowDialog();
        }

        /// <summary>
        /// Bound to the 导入绑卡 item, whose designer name is the generic toolStripMenuItem1.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmTYBagBand from = new frmTYBagBand();
            from.ShowDialog();
        }

        private void Manu_addRecords_MenuItem_Click(object sender, EventArgs e)
        {
            HandworkAddWorkRecordForm ff= new HandworkAddWorkRecordForm();
            // Opened through ShowOnce, like the plan windows, instead of ShowDialog.
            ff.ShowOnce();
        }

        private void ManufacturePlan_AddMultiRecords_MenuItem_Click(object sender, EventArgs e)
        {
            HandworkAddWorkRecordWelvetecForm ff = new HandworkAddWorkRecordWelvetecForm();
            ff.ShowOnce();
        }

        private void wage_littleChange_MenuItem_Click(object sender, EventArgs e)
        {
            PayManageForm ff = new PayManageForm();
            ff.ShowOnce();
        }

        private void ManufacturePlan_BagAddProcess_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BagAddProcessManageForm window = new BagAddProcessManageForm();
            window.ShowDialog();
        }

        private void ManufacturePlan_AddExtraBag_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddExtraBagMangeForm window = new AddExtraBagMangeForm();
            window.ShowDialog();
        }

        private void ManufacturePlan_QCRecordCheck_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Compares the trimmed client name, so spaces around the configured value still match
            // here, unlike the plain comparisons elsewhere. An unmatched name opens nothing.
            if (Global.SoftClientName.Trim() == "lordatec")
            {
                RedoErrorRecordManageForm window = new RedoErrorRecordManageForm();
                window.ShowDialog();

            }
            else if (Global.SoftClientName.Trim() == "bravelor")
            {
                RedoErrorRecordManageFormRENVOTRO window = new RedoErrorRecordManageFormRENVOTRO();
                window.ShowDialog();
            }
        }

        private void ManufacturePlan_EmployeeProcess_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EmployeeProcessForm window = new EmployeeProcessForm();
            window.ShowDialog();
        }

        private void ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessIsBrushCardAddManageForm window = new ProcessIsBrushCardAddManageForm();
            window.ShowDialog();
        }

        private void 裁床示例ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CutOutTableForm form = new CutOutTableForm();
            form.ShowDialog();
        }

        private void 领料绑卡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MaterialBagBindingMemo.MaterialBagBindingForm form = new MaterialBagBindingMemo.MaterialBagBindingForm();
            form.ShowDialog();
        }

        private void LatheBaseProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LatheBaseProcessForm window = new LatheBaseProcessForm();
            window.ShowDialog();
        }

        private void EmployeeBaseProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EmployeeBaseProcessForm window = new EmployeeBaseProcessForm();
            window.ShowDialog();
        }

        private void ReceiveBillChangeToolStripMenuItem_Click(object sender, EventArgs e)      // 收发变更
        {
            ReceiveBillChangeManageForm window = new ReceiveBillChangeManageForm();
            window.ShowDialog();
        }

        private void SplitBagToolStripMenuItem_Click(object sender, EventArgs e)               // 拆扎货件
        {

            // Only one client name opens the split-bag window; for any other the item does
            // nothing.
            if (Global.SoftClientName == "velvovik")
            {
                SplitBagFormTwo win = new SplitBagFormTwo();
                win.ShowDialog();
            }


        }

        private void 生产排单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Qualified with the Mps2 sub-namespace, where MpsForm is declared.
            Brilenor.Ems.ManufacturePlan.Mps2.MpsForm form = new Mps2.MpsForm();
            form.ShowDialog();
           
        }

        private void 排单计划ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ManufacturePlan_CreatBag_MenuItem_Click(object sender, EventArgs e)
        {
            frmBagInfo webby = new frmBagInfo();
            webby.ShowDialog();
        }

        private void ManufacturePlan_billBarCode_MenuItem_Click(object sender, EventArgs e)
        {
            frmProductBillBarcodePrint webby = new frmProductBillBarcodePrint();
            webby.ShowDialog();
        }

        private void ManufacturePlan_billItemQty_MenuItem_Click(object sender, EventArgs e)
        {
            ProductBillItemQtyForm webby = new ProductBillItemQtyForm();
            webby.ShowDialog();
        }

        private void ManufacturePlan_productKind_MenuItem_Click(object sender, EventArgs e)
        {
            frmSlnCardBinding webby = new frmSlnCardBinding();
            webby.ShowDialog();
        }

        private void 生产排单ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }

        private void 工作记录管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // WorkRecordMngForm comes from the Welvetec sub-namespace. Bound to the 工作记录管理 item.
            Brilenor.Ems.ManufacturePlan.Welvetec.WorkRecordMngForm webby = new Welvetec.WorkRecordMngForm();
            webby.ShowDialog();
        }

        private void MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click(object sender, EventArgs e)
        {
            // Bound to the 从Excel导入制单 item; the import window from the WorkProce sub-namespace
            // opens modally.
            Brilenor.Ems.ManufacturePlan.WorkProce.ImportProductBill winOpenFile = new WorkProce.ImportProductBill();
            winOpenFile .ShowDialog();
        }

        /// <summary>
        /// 此方法为取得某菜单所在的窗体
        /// </summary>
        /// <param name="mi"></param>
        /// <returns></returns>
        private Form GetMenuForm(ToolStripMenuItem mi)
        {
            // Starts as null, so a chain that ends without reaching a Form returns null; callers
            // then fall back to this form.
            Form form = null;
            object owner = mi.Owner;
            // Example for 订单管理 under 销售管理: mi.Owner is the drop-down menu → its OwnerItem
            // 销售管理ToolStripMenuItem1 → that item's Owner menuStrip1 → its Parent, MainForm, which
            // is returned.
            while (owner != null)
            {
                // A drop-down is its own top-level window, so the only link back toward the form
                // is the item that opened it, through OwnerItem.
                if (owner is System.Windows.Forms.ToolStripDropDownMenu)
                {
                    owner = ((ToolStripDropDownMenu)owner).OwnerItem;
                }
                else if (owner is System.Windows.Forms.ToolStripMenuItem)
                {
                    owner = ((ToolStripMenuItem)owner).Owner;
                }
                else if (owner is System.Windows.Forms.MenuStrip)
                {
                    // A MenuStrip is a Control, so Parent leads to its container, which ends the
                    // walk only if it is a Form.
                    owner = ((MenuStrip)owner).Parent;
                }
                else if (owner is System.Windows.Forms.Form)
                {
                    form = (Form)owner;
                    break;
                }
                else
                {
                    // Any other owner type ends the walk with null, for example a panel holding
                    // the strip or a plain ToolStrip. A drop-down with no OwnerItem also ends with
                    // null, because the loop stops.
                    break;
                }
            }
            return form;
        }



        #region wpf菜单项处理
        /// <summary>
        /// Does inline what SetWpf does: the menu's form or this becomes owner, keyboard interop is
        /// enabled and the theme dictionary is loaded before ShowDialog.
        /// </summary>
        private void 班次设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form formOwner = GetMenuForm((ToolStripMenuItem)sender);
            if (formOwner == null)
                formOwner = this;
            brivaTra.班次设置 winForm = new brivaTra.班次设置(null, null);
            // Routes keyboard messages from the Windows Forms message loop to the WPF window so
            // its controls get key input.
            System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(winForm);
            System.Windows.Interop.WindowInteropHelper wih = new System.Windows.Interop.WindowInteropHelper(winForm);
            // Setting the Win32 owner handle keeps the WPF window above the form that hosts the
            // clicked menu.
            wih.Owner = formOwner.Handle;
            System.Windows.ResourceDictionary resourceDictionary = new System.Windows.ResourceDictionary();
            // StartupPath is rooted, which the UriKind.Absolute Uri below requires.
            string path = Application.StartupPath + "\\Themes\\A\\A.xaml";
            resourceDictionary.Source = new System.Uri(path, System.UriKind.Absolute);
            // Assigning replaces the window's whole resource dictionary instead of merging into
            // it.
            winForm.Resources = resourceDictionary;
            winForm.ShowDialog();
        }

        private void 销售订单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.Module.WindowCollection.销售订单查询 form = new brivaTra.Module.WindowCollection.销售订单查询();
            // SetWpf runs before ShowDialog because the owner and theme must be in place when the
            // window is shown.
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 生产计划实践ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.生产计划实践 formCh = new brivaTra.生产计划实践(null, null);
            SetWpf(formCh, sender);
            formCh.ShowDialog();
        }

        private void 生产订单查询ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            brivaTra.生产订单查询 form = new brivaTra.生产订单查询();
            // Subscribes before showing. While the dialog runs, the WPF window can raise
            // OpenBomManage with a bill id, which form_OpenBomManage handles.
            form.OpenBomManage += new brivaTra.生产订单查询.BomManage(form_OpenBomManage);
            SetWpf(form, sender);
            form.ShowDialog();
        }

        /// <summary>
        /// Opens PlanDetailFormEx_TY for the given bill id as a modal dialog in normal window
        /// state, not as an MDI child.
        /// </summary>
        void form_OpenBomManage(int nProductBillId)
        {
            PlanDetailFormEx_TY form = new PlanDetailFormEx_TY(nProductBillId);
            form.WindowState = System.Windows.Forms.FormWindowState.Normal;
            form.ShowDialog();
        }

        private void 路由设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.Module.WindowCollection.路由设置 form = new brivaTra.Module.WindowCollection.路由设置(null, null);
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 往来单位ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.往来单位 form = new brivaTra.往来单位(false);
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 小组排班表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.小组排班表 form = new brivaTra.小组排班表();
            SetWpf(form, sender);
            form.ShowDialog();
        }

        /// <summary>
        /// Bound to both 制单颜色数量安排 and its 大胆地 sub-item, so either click opens the same WPF window.
        /// </summary>
        private void 生产小组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.生产小组 form = new brivaTra.生产小组(false);
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 查询到货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SetWpf is not called here, so this window gets no owner handle, keyboard interop or
            // theme dictionary.
            brivaTra.Module.WindowCollection.查询到货 form = new brivaTra.Module.WindowCollection.查询到货();
            form.ShowDialog();
        }

        private void 员工管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.Module.WindowCollection.winGetWorkGroupEmployee form = new brivaTra.Module.WindowCollection.winGetWorkGroupEmployee();
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 包装扎生成ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.winBagInfoCreate form = new brivaTra.winBagInfoCreate();
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 生产制单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.生产制单 form = new brivaTra.生产制单();
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 生产查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.生产订单查询_王鑫 form = new brivaTra.生产订单查询_王鑫();
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 订单管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.订单管理 form = new brivaTra.订单管理(null, null);
            SetWpf(form, sender);
            form.ShowDialog();
        }

        /// <summary>
        /// Prepares a WPF window opened from a menu click without showing it. sender must be a
        /// ToolStripMenuItem, or the cast throws InvalidCastException. The form from GetMenuForm
        /// becomes the Win32 owner, and Themes\A\A.xaml under the startup folder replaces the
        /// window's resources.
        /// </summary>
        private void SetWpf(System.Windows.Window form, object sender)
        {
            System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(form);
            System.Windows.Interop.WindowInteropHelper wih = new System.Windows.Interop.WindowInteropHelper(form);
            // GetMenuForm returns null when the item is not reached through menu strips from a
            // form; this form is then used as owner.
            Form frm = GetMenuForm((ToolStripMenuItem)sender);
            if (frm == null)
                frm = this;
            wih.Owner = frm.Handle;
            System.Windows.ResourceDictionary resourceDictionary = new System.Windows.ResourceDictionary();
            string path = Application.StartupPath + "\\Themes\\A\\A.xaml";
            resourceDictionary.Source = new System.Uri(path, System.UriKind.Absolute);
            form.Resources = resourceDictionary;
        }

        private void 工段设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes false to the constructor and applies owner and theme before showing.
            brivaTra.WinWorkSection form = new brivaTra.WinWorkSection(false);
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 订单完成情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.winProductBillState form = new brivaTra.winProductBillState(false);
            SetWpf(form, sender);
            form.ShowDialog();
        }

        /// <summary>
        /// Bound to the 生产报表 item under 报表查询.
        /// </summary>
        private void 报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.ShowselSaleScheduleForActiveProductBill form = new brivaTra.ShowselSaleScheduleForActiveProductBill();
            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 制单工序单价ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // From here the brivaTra report and wage windows are created and shown without SetWpf,
            // so they get no owner, keyboard interop or theme dictionary.
            brivaTra.制单工序单价 form = new brivaTra.制单工序单价();
            form.ShowDialog();
        }

        private void 工资报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.ShowSelSaleScheduleForEmployeeWage form = new brivaTra.ShowSelSaleScheduleForEmployeeWage();
            form.ShowDialog();
        }

        private void 未完工报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.ShowSelSaleScheduleForUnCompleteProductBill form = new brivaTra.ShowSelSaleScheduleForUnCompleteProductBill();
            form.ShowDialog();
        }

        private void 质检报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The quality report form comes from the MNFreport sub-namespace and opens modally.
            Brilenor.Ems.ManufacturePlan.MNFreport.FormCheckReport form = new MNFreport.FormCheckReport();
            form.ShowDialog();
        }

        private void 生产进度报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.ShowselSaleScheduleForWorkSection form = new brivaTra.ShowselSaleScheduleForWorkSection();
            form.ShowDialog();
        }

        private void 扎号报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.showSelSaleScheduleForCutedProductBill form = new brivaTra.showSelSaleScheduleForCutedProductBill();
            form.ShowDialog();
        }

        private void 工资列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.实发工资 form = new brivaTra.实发工资();
            form.ShowDialog();
        }

        private void 款号管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // StyleNoManage comes from the extension.窗体 namespace; bound to 款号管理.
            extension.窗体.StyleNoManage form = new extension.窗体.StyleNoManage();
            form.ShowDialog();
        }

        private void 主入口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Bound to 主入口 under the Dl menu; passes false to the constructor and opens modally.
            MainWindowUse form = new MainWindowUse(false);
            form.ShowDialog();
        }

        #endregion

        private void 扎修改ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Bound to 扎修改, the last item under the Dl menu.
            BagChangeForm webby = new BagChangeForm();
            webby.ShowDialog();
        }

    }
}
