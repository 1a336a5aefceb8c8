/*
 * Hosts the application's MDI main window: a menu bar whose items each open a management,
 * planning, workshop, wage or report window, mostly as modal dialogs, with WPF windows given an
 * owner through SetWpf. Loading the form shows a splash screen and the login dialog, applies the
 * remembered language and the hide-or-disable mode for menu items the user has no right to, then
 * starts two timers. One timer sends a heartbeat every 10 seconds through the shared DataLayer
 * field. The other checks every 10 minutes whether database synchronisation has stalled, compares
 * each new snapshot with the previous one kept in synchroLogDs, and collects warnings in the
 * static messageStr. Closing the form logs out through the same DataLayer, and several handlers
 * choose a window class by comparing Global.SoftClientName with fixed client names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using Brilenor.Ems.ManufacturePlan;
using Brilenor.Ems.PlanManage;
using Brilenor.Ems.PlanManage.CQShift;
using Brilenor.Ems.UserManager;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Interop;
using brivaTra;

namespace Brilenor.Ems.Ems
{
    /// <summary>
    /// 开始窗体
    /// </summary>
    public class MainForm : Brilenor.Ems.CommonControls.BaseForm
    {
        /// <summary>
        /// Owns both timers, which are constructed with it in InitializeComponent, so disposing it
        /// in Dispose also stops and releases them.
        /// </summary>
        private IContainer components;
        private MenuStrip mainMenuStrip;
        private ToolStripMenuItem Main_Help_MenuItem;
        private ToolStripMenuItem Main_About_MenuItem;
        private ToolStripMenuItem Main_System_MenuItem;
        private ToolStripMenuItem Main_Exit_MenuItem;
        private ToolStripMenuItem Main_PasswordChange_MenuItem;
        private ToolStripMenuItem Main_Language_MenuItem;
        private ToolStripMenuItem Main_LanguageChs_MenuItem;
        private ToolStripMenuItem Main_LanguageCht_MenuItem;
        private ToolStripMenuItem Main_MenuDisplay_MenuItem;
        private ToolStripMenuItem Main_DisplayNoRight_MenuItem;
        private ToolStripMenuItem Main_HideNoRight_MenuItem;
        /// <summary>
        /// The single data-access object used for the heartbeat, the synchronisation query and
        /// logout. The field has the same name as its type, so DataLayer.CreateInstance() here
        /// calls the type's static factory.
        /// </summary>
        private DataLayer DataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Heartbeat timer: MainForm_Load starts it after a successful login, and it ticks every
        /// 10000 ms to call HeartPulse.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private ToolStripMenuItem Main_Synchro_MenuItem;
        /// <summary>
        /// Public and static, so the stall text can be reached without a MainForm reference.
        /// timerSynchrolog_Tick clears it and rebuilds it on every check, adding one line per
        /// stalled link.
        /// </summary>
        public static string messageStr = "";
        /// <summary>
        /// Stall-check timer with a 600000 ms (10 minute) interval. Its handler turns it off while
        /// running and turns it back on at the end.
        /// </summary>
        private System.Windows.Forms.Timer timerSynchrolog;
        /// <summary>
        /// The previous result of GetSynchrologMinLogId, kept between ticks as the baseline for
        /// comparison. It stays null until the first query that returns data.
        /// </summary>
        private DataSet synchroLogDs;

        /// <summary>
        /// Only builds the controls here; login, permission filtering and the timers wait for the
        /// Load event.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the component container, and the timers with it, before the base form does its
        /// own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Menu item fields created and wired in InitializeComponent. The field two lines below
        /// ends in _Click but is a menu item; its Click handler is the method whose name adds a
        /// second _Click.
        /// </summary>
        private ToolStripMenuItem MakePlan_Plan_MenuItem;
        private ToolStripMenuItem MakePlan_PlanManage_MenuItem;
        private ToolStripMenuItem MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click;
        private ToolStripMenuItem MakePlan_AddPlan_MenuItem;
        private ToolStripMenuItem ManufacturePlan_WorkFlowModel_MenuItem;
        private ToolStripMenuItem 生产排单ToolStripMenuItem;
        private ToolStripMenuItem ManufacturePlan_Manufacture_MenuItem;
        private ToolStripMenuItem ManufacturePlan_BagsManage_MenuItem;
        private ToolStripMenuItem ManufacturePlan_AddBags_MenuItem;
        private ToolStripMenuItem ManufacturePlan_FindBag_MenuItem;
        private ToolStripMenuItem Main_CardReader_MenuItem;
        private ToolStripMenuItem 按件绑卡toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem1;

        /// <summary>
        /// 每个线程中有多个域 待处理
        /// </summary>
        private List<MyAssembly> MyAssemblyList = new List<MyAssembly>();

        private ToolStripMenuItem 按批绑卡ToolStripMenuItem;
        private ToolStripMenuItem 委托返工ToolStripMenuItem;
        private ToolStripMenuItem Manu_addRecords_MenuItem;
        private ToolStripMenuItem ManufacturePlan_AddMultiRecords_MenuItem;
        private ToolStripMenuItem ManufacturePlan_BagAddProcess_ToolStripMenuItem;
        private ToolStripMenuItem ManufacturePlan_AddExtraBag_ToolStripMenuItem;
        private ToolStripMenuItem ManufacturePlan_QCRecordCheck_ToolStripMenuItem;
        private ToolStripMenuItem ManufacturePlan_EmployeeProcess_ToolStripMenuItem;
        private ToolStripMenuItem ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem;
        private ToolStripMenuItem 裁床示例ToolStripMenuItem;
        private ToolStripMenuItem 领料绑卡ToolStripMenuItem;
        private ToolStripMenuItem LatheBaseProcessToolStripMenuItem;
        private ToolStripMenuItem EmployeeBaseProcessToolStripMenuItem;
        private ToolStripMenuItem ReceiveBillChangeToolStripMenuItem;
        private ToolStripMenuItem SplitBagToolStripMenuItem;
        private ToolStripMenuItem ManufacturePlan_CreatBag_MenuItem;
        private ToolStripMenuItem ManufacturePlan_billBarCode_MenuItem;
        private ToolStripMenuItem ManufacturePlan_billItemQty_MenuItem;
        private ToolStripMenuItem ManufacturePlan_productKind_MenuItem;
        private ToolStripMenuItem 路由设置ToolStripMenuItem;
        private ToolStripMenuItem 往来单位ToolStripMenuItem;
        private ToolStripMenuItem 包装扎生成ToolStripMenuItem;
        private ToolStripMenuItem 工段设置ToolStripMenuItem;
        private ToolStripMenuItem 工作记录管理ToolStripMenuItem;
        private ToolStripMenuItem 制单工序单价ToolStripMenuItem;
        private ToolStripMenuItem Periphery_Fixture_MenuItem;
        private ToolStripMenuItem Periphery_NetPrint_MenuItem;
        private ToolStripMenuItem Periphery_CardReader_MenuItem;
        private ToolStripMenuItem 工作记录ToolStripMenuItem;
        private ToolStripMenuItem Wage_PayWage_MenuItem;
        private ToolStripMenuItem wage_littleChange_MenuItem;
        private ToolStripMenuItem 工资列表ToolStripMenuItem;
        private ToolStripMenuItem MpsToolStripMenuItem;
        private ToolStripMenuItem HlMpsToolStripMenuItem;
        private ToolStripMenuItem 生产管理ToolStripMenuItem1;
        private ToolStripMenuItem 生产计划实践ToolStripMenuItem;
        private ToolStripMenuItem 生产订单查询ToolStripMenuItem;
        private ToolStripMenuItem 生产制单ToolStripMenuItem;
        private ToolStripMenuItem 查询到货ToolStripMenuItem;
        private ToolStripMenuItem 订单完成情况ToolStripMenuItem;
        private ToolStripMenuItem 生产查询ToolStripMenuItem;
        private ToolStripMenuItem 款号管理ToolStripMenuItem;
        private ToolStripMenuItem 销售管理ToolStripMenuItem1;
        private ToolStripMenuItem 销售订单查询ToolStripMenuItem;
        private ToolStripMenuItem 订单管理ToolStripMenuItem;
        private ToolStripMenuItem 报表ToolStripMenuItem;
        private ToolStripMenuItem 报表查询ToolStripMenuItem1;
        private ToolStripMenuItem 工资报表ToolStripMenuItem;
        private ToolStripMenuItem 未完工报表ToolStripMenuItem;
        private ToolStripMenuItem 质检报表ToolStripMenuItem;
        private ToolStripMenuItem 生产进度报表ToolStripMenuItem;
        private ToolStripMenuItem 扎号报表ToolStripMenuItem;
        private ToolStripMenuItem BaseData_Base_MenuItem;
        private ToolStripMenuItem HumanResource_Manage_MenuItem;
        private ToolStripMenuItem Plan_Report_MenuItem;
        private ToolStripMenuItem UserManager_UserManager_MenuItem;
        private ToolStripMenuItem UserManager_Users_MenuItem;
        private ToolStripMenuItem UserManager_Roles_MenuItem;
        private ToolStripMenuItem UserManager_UsersRoles_MenuItem;
        private ToolStripMenuItem UserManager_UsersRights_MenuItem;
        private ToolStripMenuItem MI_ReportView;
        private ToolStripMenuItem MI_ReportSet;
        private ToolStripMenuItem MI_keyPointSetting;
        private ToolStripMenuItem MI_PBschedule;
        private ToolStripMenuItem MI_TransPoint;
        private ToolStripMenuItem MI_employeeSalary;
        private ToolStripMenuItem MI_employeeSalary_nonPrice;
        private ToolStripMenuItem MI_PBwatchPointSet;
        private ToolStripMenuItem MI_PBperchasing;
        private ToolStripMenuItem MI_PBscheduleSum;
        private ToolStripMenuItem HumanResource_Department_MenuItem;
        private ToolStripMenuItem HumanResource_Employees_MenuItem;
        private ToolStripMenuItem HumanResource_BindEmployeeCard_MenuItem;
        private ToolStripMenuItem empForDelProToolStripMenuItem;
        private ToolStripMenuItem WGTSToolStripMenuItem;
        private ToolStripMenuItem 考勤管理ToolStripMenuItem;
        private ToolStripMenuItem 生产小组ToolStripMenuItem;
        private ToolStripMenuItem 班次设置ToolStripMenuItem;
        private ToolStripMenuItem BaseData_SartoriusCategory_MenuItem;
        private ToolStripMenuItem BaseData_Sartorius_MenuItem;
        private ToolStripMenuItem BaseData_MakeLine_MenuItem;
        private ToolStripMenuItem BaseData_WorkGroup_MenuItem;
        private ToolStripMenuItem BaseData_WorkPlace_MenuItem;
        private ToolStripMenuItem BaseData_Proces_MenuItem;
        private ToolStripMenuItem BaseData_DataList_MenuItem;
        private ToolStripMenuItem layPositionToolStripMenuItem;
        private ToolStripMenuItem 返工类型子项ToolStripMenuItem;
        private ToolStripMenuItem 分ToolStripMenuItem;
        private ToolStripMenuItem baseMakeBOMToolStripMenuItem;
        private ToolStripMenuItem 小组排班表ToolStripMenuItem;
        private ToolStripMenuItem Plan_PositionExe_MenuItem;
        private ToolStripMenuItem Plan_RedoErrorType_MenuItem;
        private ToolStripMenuItem Plan_SplitBagType_MenuItem;
        private ToolStripMenuItem WorkSectionToolStripMenuItem;
        private ToolStripMenuItem ShiftTimeToolStripMenuItem;
        private ToolStripMenuItem 工序等级管理ToolStripMenuItem;
        private ToolStripMenuItem 手机用户管理ToolStripMenuItem;
        private ToolStripMenuItem 车间管理ToolStripMenuItem;
        private ToolStripMenuItem 员工分配工序管理ToolStripMenuItem;
        private ToolStripMenuItem 员工分配工序查询ToolStripMenuItem;
        private ToolStripMenuItem 工序流程控制ToolStripMenuItem;
        private ToolStripMenuItem 查询员工工作记录ToolStripMenuItem;
        private ToolStripMenuItem 制单进度ToolStripMenuItem;
        private ToolStripMenuItem 箱信息处理ToolStripMenuItem;
        private ToolStripMenuItem 续卡ToolStripMenuItem;
        private ToolStripMenuItem 加工工序登记ToolStripMenuItem;

        #region "名称转窗体"

        /// <summary>
        /// 得到ToolStripMenuItem所在的窗体
        /// </summary>
        /// <param name="mi">子菜单ToolStripMenuItem</param>
        /// <returns>父窗体</returns>
        private Form GetMenuForm(ToolStripMenuItem mi)
        {
            // Walks up from the item to the form that hosts its menu. A drop-down leads to the
            // item that opened it, an item leads to the strip or drop-down holding it, and a
            // MenuStrip leads to its parent control; the first Form reached is returned. For
            // Main_Exit_MenuItem the path is its drop-down, then Main_System_MenuItem, then
            // mainMenuStrip, then this form.
            Form f = null;
            object tempObj = mi.Owner;
            while (tempObj != null)
            {
                if (tempObj is ToolStripDropDownMenu)
                {
                    tempObj = ((ToolStripDropDownMenu)tempObj).OwnerItem;
                }
                else if (tempObj is ToolStripMenuItem)
                {
                    tempObj = ((ToolStripMenuItem)tempObj).Owner;
                }
                else if (tempObj is MenuStrip)
                {
                    // The strip's parent control is the next link; when that parent is a Form, the
                    // next pass of the loop captures it.
                    tempObj = ((MenuStrip)tempObj).Parent;
                }
                else if (tempObj is Form)
                {
                    f = (Form)tempObj;
                    tempObj = null;
                }
                else
                {
                    // Any other type, such as a MenuStrip placed inside a panel, ends the walk,
                    // and the method returns null. Callers replace null with this form.
                    tempObj = null;
                }
            }

            return f;
        }

        #endregion

        #region 语言选择

        /// <summary>
        /// 语言切换
        /// </summary>
        /// <param name="selectedLanguage">语言</param>
        private void SetLanguage(SelectedLangage selectedLanguage)
        {
            //设置全局语言
            Global.SelectedLanguage = selectedLanguage;

            // The global language is changed before this question, so answering No keeps the new
            // setting without restarting. The Chs/Cht checkmarks are set only in MainForm_Load and
            // are not updated here.
            DialogResult result = MsgBox.Show("必须重启应用程序方能是更改生效。\n\n现在关闭程序吗？", "重启程序", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);

            if (result == DialogResult.Yes)
            {
                // Close runs first, so this form's FormClosed handler logs out before the new
                // process is launched.
                Close();

                // The path of the first module of the assembly that contains this code. Starting
                // that path launches a fresh copy of the program.
                string fileName = Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
                System.Diagnostics.Process.Start(fileName);
            }
        }
        #endregion

        #region 基础信息菜单事件

        #region 系统
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miExit_Click(object sender, EventArgs e)
        {
            // Closing the main form goes through MainForm_FormClosed, which logs out of the
            // session.
            Close();
        }

        /// <summary>
        /// 更改密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miChangePassword_Click(object sender, EventArgs e)
        {
            PasswordChangeForm newMDIChild = new PasswordChangeForm();
            newMDIChild.ShowDialog();
        }

        /// <summary>
        /// Returns a loaded assembly by name and reuses an entry in MyAssemblyList when one exists.
        /// An entry whose Ass is null is removed, and a fresh load follows; otherwise the cached
        /// assembly is returned. When there is no usable entry, a new MyAssembly loads the assembly
        /// and is appended, so a second call with the same name reuses it.
        /// </summary>
        private Assembly GetAssembly(string assemblyName)
        {
            Assembly rv = null;

            foreach (MyAssembly ass in MyAssemblyList)
            {
                if (ass.AssName == assemblyName)
                {
                    if (ass.Ass == null)
                    {
                        // The removal from the list being enumerated is followed at once by break.
                        // Continuing the foreach after Remove would throw
                        // InvalidOperationException on the next step.
                        MyAssemblyList.Remove(ass);
                        break;
                    }
                    else
                    {
                        rv = ass.Ass;
                        break;
                    }
                }
            }

            if (rv == null)
            {
                // If Assembly.Load throws inside the constructor, nothing is added to the list and
                // the exception reaches the caller.
                MyAssembly temp = new MyAssembly(assemblyName);
                MyAssemblyList.Add(temp);

                rv = temp.Ass;
            }

            return rv;
        }

        #endregion

        #region MyAssembly
        /// <summary>
        /// 避免因权限错误频繁加载和卸载程序集
        /// </summary>
        class MyAssembly
        {
            private Assembly ass;
            public string AssName
            {
                get
                {
                    return this.assName;
                }
            }
            public Assembly Ass
            {
                get
                {
                    return this.ass;
                }
            }

            private string assName = "";
            /// <summary>
            /// Loads eagerly: Assembly.Load resolves the name when the wrapper is created. The name
            /// is kept so GetAssembly can find the entry later.
            /// </summary>
            public MyAssembly(string assemblyName)
            {
                assName = assemblyName;
                ass = Assembly.Load(assemblyName);
            }
        }

        #endregion

        #region 帮助
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The splash screen stays open while the login dialog runs. It is closed only after a
            // successful login, once the menu checkmarks are set.
            Form f = new SplashForm();
            f.Show();
            // Cancelling the login ends the process at once with Environment.Exit. Nothing below
            // runs in that case: no title change, no timers and no menu filtering.
            if (Global.ShowLoginForm() == DialogResult.Cancel)
            {
                System.Environment.Exit(System.Environment.ExitCode);
            }
            else
            {
                DataLayer dataLayer = DataLayer.CreateInstance();
                // Only two languages are handled. Any other value leaves both checkmarks in their
                // designer state, which is unchecked.
                if (Global.SelectedLanguage == SelectedLangage.Chs)
                {
                    Main_LanguageChs_MenuItem.Checked = true;
                    Main_LanguageCht_MenuItem.Checked = false;
                }
                else if (Global.SelectedLanguage == SelectedLangage.Cht)
                {
                    Main_LanguageChs_MenuItem.Checked = false;
                    Main_LanguageCht_MenuItem.Checked = true;
                }

                // Copies the saved hide/display mode to the two menu checkmarks, exactly one of
                // which is checked.
                if (Global.HideNoRightMenuItem == true)
                {
                    Main_HideNoRight_MenuItem.Checked = true;
                    Main_DisplayNoRight_MenuItem.Checked = false;
                }
                else
                {
                    Main_HideNoRight_MenuItem.Checked = false;
                    Main_DisplayNoRight_MenuItem.Checked = true;
                }
                f.Close();
            }

            // The login step is expected to have stored an EmsUser under "CurrentUser". The title
            // becomes the designer title, eight spaces, the user's name, a full-width colon and
            // the company name.
            EmsUser currentUser = (Brilenor.Ems.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
            this.Text = this.Text + "        " + currentUser.Name + "：" + currentUser.CompanyName;

            // The heartbeat starts first. The stall check then runs once right away, so a baseline
            // snapshot exists now instead of after the first 10-minute interval.
            timer1.Start();
            timerSynchrolog_Tick(null, null);
            timerSynchrolog.Start();

            try
            {
                // Every top-level item except the system menu is filtered, so exit, password,
                // language and menu-display options stay reachable. If filtering throws for one
                // menu, that whole top-level menu is hidden. The cast to ToolStripMenuItem holds
                // for all 16 items added in InitializeComponent.
                if (Global.HideNoRightMenuItem == true)
                {
                    foreach (ToolStripMenuItem tsi in this.MainMenuStrip.Items)
                    {
                        if (tsi.Name != "Main_System_MenuItem")
                        {
                            try
                            {
                                this.HideNoRightMenuItem(tsi);
                            }
                            catch (System.Exception)
                            {
                                tsi.Visible = false;
                            }
                        }
                    }
                }
                else
                {
                    // Display mode calls DisableNoRightMenuItem instead, so items stay visible but
                    // cannot be used. A failure while filtering disables the whole top-level menu.
                    foreach (ToolStripMenuItem tsi in this.MainMenuStrip.Items)
                    {
                        if (tsi.Name != "Main_System_MenuItem")
                        {
                            try
                            {
                                this.DisableNoRightMenuItem(tsi);
                            }
                            catch (System.Exception)
                            {
                                tsi.Enabled = false;
                            }
                        }
                    }
                }

            }
            catch (System.Exception)
            {

            }
        }
        #endregion

        #endregion
        #region Wpf子窗口
        /// <summary>
        /// Prepares a WPF window for use from this WinForms menu. EnableModelessKeyboardInterop
        /// routes keyboard messages from the WinForms message loop to the WPF window.
        /// WindowInteropHelper.Owner makes the form that hosts the clicked menu the window's owner,
        /// so the window stays above that form. sender must be a ToolStripMenuItem, and callers run
        /// this before ShowDialog.
        /// </summary>
        private void SetWpf(System.Windows.Window form, object sender)
        {
            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            ElementHost.EnableModelessKeyboardInterop(form);
            WindowInteropHelper h = new WindowInteropHelper(form);
            Form f = GetMenuForm((ToolStripMenuItem)sender);

            // When the menu's hosting form cannot be found, this main form becomes the owner.
            if (f == null)
            {
                f = this;
            }

            h.Owner = f.Handle;

            System.Windows.ResourceDictionary skin = new System.Windows.ResourceDictionary();
        }
        #endregion

        #region 菜单帮助

        /// <summary>
        /// 关于
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miAbout_Click(object sender, EventArgs e)
        {
            AboutForm newMDIChild = new AboutForm();
            newMDIChild.ShowDialog();
        }

        #endregion

        #region 菜单语言
        /// <summary>
        /// 简体中文
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miChs_Click(object sender, EventArgs e)
        {
            this.SetLanguage(SelectedLangage.Chs);
        }


        /// <summary>
        /// 繁体中文
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miCht_Click(object sender, EventArgs e)
        {
            this.SetLanguage(SelectedLangage.Cht);
        }

        #endregion

        #region 菜单菜单显示

        /// <summary>
        /// 显示无权限菜单项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miDisplayNoRight_Click(object sender, EventArgs e)
        {
            // Only the saved flag and the checkmarks change here; menus filtered in MainForm_Load
            // keep their current state. Load reads Global.HideNoRightMenuItem, so the switch takes
            // effect the next time MainForm_Load runs.
            Global.HideNoRightMenuItem = false;
            Main_DisplayNoRight_MenuItem.Checked = true;
            Main_HideNoRight_MenuItem.Checked = false;
        }

        /// <summary>
        /// 隐藏无权限菜单项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miHideNoRight_Click(object sender, EventArgs e)
        {
            // Counterpart of miDisplayNoRight_Click: it sets the hide flag and swaps the
            // checkmarks without filtering the open menus again.
            Global.HideNoRightMenuItem = true;
            Main_DisplayNoRight_MenuItem.Checked = false;
            Main_HideNoRight_MenuItem.Checked = true;
        }
        #endregion

        /// <summary>
        /// 关闭时注销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every path that closes this form, including the exit item and the language
            // restart.
            this.DataLayer.Logout();
        }

        private void Main_OnlineUsers_MenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 心跳
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Called every 10 seconds while the form is open, starting only after a successful
            // login.
            this.DataLayer.HeartPulse();
        }

        /// <summary>
        /// 检查数据同步是否停顿
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerSynchrolog_Tick(object sender, EventArgs e)
        {
            // The timer is stopped for the whole check because a WinForms timer keeps firing while
            // a modal dialog pumps messages. Without this, a warning dialog left open could stack
            // further checks. The timer is turned back on at the end.
            timerSynchrolog.Enabled = false;
            // The message text is rebuilt from scratch, so a link reported last time that has
            // since moved on no longer appears.
            messageStr = "";

            //菜单项及其上级菜单都可用时才检查
            bool canCheck = true;
            // The check runs only when the user can reach the stall menu item, so every ancestor
            // must be enabled. Here the chain is Main_Synchro_MenuItem to Main_System_MenuItem,
            // which MainForm_Load never filters. The item's own Enabled state is tested below, but
            // its Visible state is not, and the designer sets it to false.
            ToolStripItem topItem = Main_Synchro_MenuItem;
            while (topItem.OwnerItem != null)
            {
                topItem = topItem.OwnerItem;
                if (!topItem.Enabled)
                {
                    canCheck = false;
                    break;
                }
            }

            // After the loop, topItem is the top-level menu, or the item itself if it has no owner
            // item. A hidden or disabled top-level menu also suspends the check.
            if (canCheck && (!topItem.Visible || !topItem.Enabled))
            {
                canCheck = false;
            }

            if (canCheck && Main_Synchro_MenuItem.Enabled)
            {
                // A null result leaves the previous snapshot untouched, so the next successful
                // query is still compared with the last good one.
                DataSet newLogDs = this.DataLayer.GetSynchrologMinLogId();
                if (newLogDs != null)
                {
                    // The first usable snapshot only becomes the baseline; nothing can be reported
                    // on that tick.
                    if (synchroLogDs == null || synchroLogDs.Tables.Count == 0)
                    {
                        synchroLogDs = newLogDs;
                    }
                    else
                    {
                        // Tables present only in the new snapshot are skipped this time. They
                        // become part of the baseline when synchroLogDs is replaced below.
                        for (int i = 0; i < newLogDs.Tables.Count; i++)
                        {
                            string tableName = newLogDs.Tables[i].TableName;
                            if (synchroLogDs.Tables.IndexOf(tableName) < 0)
                            {
                                continue;
                            }

                            // Each old row is a (connecString, minLogId) pair. A new row with the
                            // same connection string and the same minimum log id means no log
                            // entries were consumed since the last check. Example: the old row
                            // ('', 120) is in comSynchroLog. If the new table still has ('', 120),
                            // the link is reported with 停顿id：120; if it has ('', 135), no row
                            // matches and the link is skipped.
                            foreach (DataRow oldRow in synchroLogDs.Tables[tableName].Rows)
                            {
                                string connecString = oldRow["connecString"].ToString();
                                // Convert.ToInt32 throws on DBNull or on a non-numeric value. The
                                // id goes into the Select filter unquoted. The connection string
                                // goes in as a string literal, so its single quotes are doubled
                                // first.
                                int minLogId = Convert.ToInt32(oldRow["minLogId"]);

                                //最小日志id未变化即视为停顿
                                DataRow[] sameRows = newLogDs.Tables[tableName].Select("connecString = '" + connecString.Replace("'", "''") + "' and  minLogId = " + minLogId.ToString());
                                // An empty match means the minimum log id moved, so the link is
                                // treated as running.
                                if (sameRows == null || sameRows.Length == 0)
                                {
                                    continue;
                                }

                                string breakText = null;
                                // The table name picks the direction. In the two local log tables,
                                // a blank connecString means sync between the two local databases,
                                // and any other value means sync to the ERP database. In
                                // ErpSynchroLog, connecString names the target database, and a
                                // value other than the two known names produces no message.
                                if (tableName == "comSynchroLog")
                                {
                                    breakText = connecString.Trim() == "" ? "生产拍卡数据库同步到生产查询数据库停顿！" : "生产拍卡数据库同步到ERP数据库停顿！";
                                }
                                else if (tableName == "mainSynchroLog")
                                {
                                    breakText = connecString.Trim() == "" ? "生产查询数据库同步到生产拍卡数据库停顿！" : "生产查询数据库同步到ERP数据库停顿！";
                                }
                                else if (tableName == "ErpSynchroLog")
                                {
                                    if (connecString.Trim() == "BrilenorEmsSqlServer")
                                    {
                                        breakText = "ERP数据库数据同步到生产查询数据库停顿！";
                                    }
                                    else if (connecString.Trim() == "BrilenorEmsCommSqlServer")
                                    {
                                        breakText = "ERP数据库数据同步到生产拍卡数据库停顿！";
                                    }
                                }

                                if (breakText != null)
                                {
                                    // Each stalled link adds a line that starts with CRLF, so the
                                    // finished text begins with a line break.
                                    messageStr = messageStr + "\r\n" + breakText + "停顿id：" + minLogId.ToString();
                                }
                            }
                        }

                        // The new snapshot replaces the baseline after every comparison, whether
                        // or not stalls were found.
                        synchroLogDs = newLogDs;
                    }
                }
            }

            // The warning dialog opens once per tick and lists all stalls together. It blocks this
            // handler until closed, and the timer stays off until then.
            if (messageStr != "")
            {
                SynchroBreakMessageForm messageForm = new SynchroBreakMessageForm();
                messageForm.ShowDialog();
            }

            timerSynchrolog.Enabled = true;
        }

        /// <summary>
        /// 数据同步停顿信息显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Main_Synchro_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens the same dialog without running a check or changing messageStr.
            SynchroBreakMessageForm messageForm = new SynchroBreakMessageForm();
            messageForm.ShowDialog();
        }

        /// <summary>
        /// Builds the menu bar and the timers: 16 top-level menus, each with its drop-down items,
        /// and Click handlers wired to this class's methods. Some items start hidden, including
        /// BaseData_Base, MakePlan_Plan, Plan_Report and Main_Synchro. Others start disabled: 查询到货,
        /// 班次设置 and 小组排班表. Sets timer1 to 10000 ms and timerSynchrolog to 600000 ms, makes the form
        /// an MDI container, and assigns mainMenuStrip as MainMenuStrip, the collection
        /// MainForm_Load walks when filtering permissions.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.Main_System_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_Exit_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_PasswordChange_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_Language_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_LanguageChs_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_LanguageCht_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_MenuDisplay_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_DisplayNoRight_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_HideNoRight_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_Synchro_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BaseData_Base_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BaseData_SartoriusCategory_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BaseData_Sartorius_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BaseData_MakeLine_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BaseData_WorkGroup_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BaseData_WorkPlace_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BaseData_Proces_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BaseData_DataList_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.layPositionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.返工类型子项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baseMakeBOMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Plan_PositionExe_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Plan_RedoErrorType_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Plan_SplitBagType_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WorkSectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShiftTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工序等级管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserManager_UserManager_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserManager_Users_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserManager_Roles_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserManager_UsersRoles_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserManager_UsersRights_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.手机用户管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MakePlan_Plan_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MakePlan_PlanManage_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click = new System.Windows.Forms.ToolStripMenuItem();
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
            this.HumanResource_Manage_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HumanResource_Department_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HumanResource_Employees_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HumanResource_BindEmployeeCard_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.empForDelProToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WGTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.考勤管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产小组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.班次设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小组排班表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.车间管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.员工分配工序管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.员工分配工序查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工序流程控制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询员工工作记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.制单进度ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.箱信息处理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.续卡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Plan_Report_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_ReportView = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_ReportSet = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_keyPointSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_PBschedule = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_TransPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_employeeSalary = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_employeeSalary_nonPrice = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_PBwatchPointSet = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_PBperchasing = new System.Windows.Forms.ToolStripMenuItem();
            this.MI_PBscheduleSum = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_Help_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_About_MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerSynchrolog = new System.Windows.Forms.Timer(this.components);
            this.加工工序登记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuStrip.SuspendLayout();
            this.SuspendLayout();
            //
            // mainMenuStrip
            //
            this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Main_System_MenuItem,
            this.BaseData_Base_MenuItem,
            this.UserManager_UserManager_MenuItem,
            this.MakePlan_Plan_MenuItem,
            this.ManufacturePlan_Manufacture_MenuItem,
            this.Periphery_Fixture_MenuItem,
            this.工作记录ToolStripMenuItem,
            this.Wage_PayWage_MenuItem,
            this.MpsToolStripMenuItem,
            this.生产管理ToolStripMenuItem1,
            this.销售管理ToolStripMenuItem1,
            this.报表ToolStripMenuItem,
            this.HumanResource_Manage_MenuItem,
            this.车间管理ToolStripMenuItem,
            this.Plan_Report_MenuItem,
            this.Main_Help_MenuItem});
            this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.Size = new System.Drawing.Size(1436, 25);
            this.mainMenuStrip.TabIndex = 0;
            this.mainMenuStrip.Text = "menuStrip1";
            //
            // Main_System_MenuItem
            //
            this.Main_System_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Main_Exit_MenuItem,
            this.Main_PasswordChange_MenuItem,
            this.Main_Language_MenuItem,
            this.Main_MenuDisplay_MenuItem,
            this.Main_Synchro_MenuItem});
            this.Main_System_MenuItem.Name = "Main_System_MenuItem";
            this.Main_System_MenuItem.Size = new System.Drawing.Size(59, 21);
            this.Main_System_MenuItem.Text = "系统(&S)";
            //
            // Main_Exit_MenuItem
            //
            this.Main_Exit_MenuItem.Name = "Main_Exit_MenuItem";
            this.Main_Exit_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.Main_Exit_MenuItem.Text = "退出(&X)";
            this.Main_Exit_MenuItem.Click += new System.EventHandler(this.miExit_Click);
            //
            // Main_PasswordChange_MenuItem
            //
            this.Main_PasswordChange_MenuItem.Name = "Main_PasswordChange_MenuItem";
            this.Main_PasswordChange_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.Main_PasswordChange_MenuItem.Text = "更改密码";
            this.Main_PasswordChange_MenuItem.Click += new System.EventHandler(this.miChangePassword_Click);
            //
            // Main_Language_MenuItem
            //
            this.Main_Language_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Main_LanguageChs_MenuItem,
            this.Main_LanguageCht_MenuItem});
            this.Main_Language_MenuItem.Name = "Main_Language_MenuItem";
            this.Main_Language_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.Main_Language_MenuItem.Text = "界面语言";
            //
            // Main_LanguageChs_MenuItem
            //
            this.Main_LanguageChs_MenuItem.Name = "Main_LanguageChs_MenuItem";
            this.Main_LanguageChs_MenuItem.Size = new System.Drawing.Size(124, 22);
            this.Main_LanguageChs_MenuItem.Text = "简体中文";
            this.Main_LanguageChs_MenuItem.Click += new System.EventHandler(this.miChs_Click);
            //
            // Main_LanguageCht_MenuItem
            //
            this.Main_LanguageCht_MenuItem.Name = "Main_LanguageCht_MenuItem";
            this.Main_LanguageCht_MenuItem.Size = new System.Drawing.Size(124, 22);
            this.Main_LanguageCht_MenuItem.Text = "繁体中文";
            this.Main_LanguageCht_MenuItem.Click += new System.EventHandler(this.miCht_Click);
            //
            // Main_MenuDisplay_MenuItem
            //
            this.Main_MenuDisplay_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Main_DisplayNoRight_MenuItem,
            this.Main_HideNoRight_MenuItem});
            this.Main_MenuDisplay_MenuItem.Name = "Main_MenuDisplay_MenuItem";
            this.Main_MenuDisplay_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.Main_MenuDisplay_MenuItem.Text = "菜单显示";
            //
            // Main_DisplayNoRight_MenuItem
            //
            this.Main_DisplayNoRight_MenuItem.Name = "Main_DisplayNoRight_MenuItem";
            this.Main_DisplayNoRight_MenuItem.Size = new System.Drawing.Size(189, 22);
            this.Main_DisplayNoRight_MenuItem.Text = "显示无权限菜单项(&D)";
            this.Main_DisplayNoRight_MenuItem.Click += new System.EventHandler(this.miDisplayNoRight_Click);
            //
            // Main_HideNoRight_MenuItem
            //
            this.Main_HideNoRight_MenuItem.Name = "Main_HideNoRight_MenuItem";
            this.Main_HideNoRight_MenuItem.Size = new System.Drawing.Size(189, 22);
            this.Main_HideNoRight_MenuItem.Text = "隐藏无权限菜单项(&H)";
            this.Main_HideNoRight_MenuItem.Click += new System.EventHandler(this.miHideNoRight_Click);
            //
            // Main_Synchro_MenuItem
            //
            this.Main_Synchro_MenuItem.Name = "Main_Synchro_MenuItem";
            this.Main_Synchro_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.Main_Synchro_MenuItem.Text = "数据同步停顿信息显示";
            this.Main_Synchro_MenuItem.Visible = false;
            this.Main_Synchro_MenuItem.Click += new System.EventHandler(this.Main_Synchro_MenuItem_Click);
            //
            // BaseData_Base_MenuItem
            //
            this.BaseData_Base_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BaseData_SartoriusCategory_MenuItem,
            this.BaseData_Sartorius_MenuItem,
            this.BaseData_MakeLine_MenuItem,
            this.BaseData_WorkGroup_MenuItem,
            this.BaseData_WorkPlace_MenuItem,
            this.BaseData_Proces_MenuItem,
            this.BaseData_DataList_MenuItem,
            this.layPositionToolStripMenuItem,
            this.返工类型子项ToolStripMenuItem,
            this.分ToolStripMenuItem,
            this.baseMakeBOMToolStripMenuItem,
            this.Plan_PositionExe_MenuItem,
            this.Plan_RedoErrorType_MenuItem,
            this.Plan_SplitBagType_MenuItem,
            this.WorkSectionToolStripMenuItem,
            this.ShiftTimeToolStripMenuItem,
            this.工序等级管理ToolStripMenuItem});
            this.BaseData_Base_MenuItem.Name = "BaseData_Base_MenuItem";
            this.BaseData_Base_MenuItem.Size = new System.Drawing.Size(68, 21);
            this.BaseData_Base_MenuItem.Text = "基础数据";
            this.BaseData_Base_MenuItem.Visible = false;
            //
            // BaseData_SartoriusCategory_MenuItem
            //
            this.BaseData_SartoriusCategory_MenuItem.Name = "BaseData_SartoriusCategory_MenuItem";
            this.BaseData_SartoriusCategory_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.BaseData_SartoriusCategory_MenuItem.Text = "车种管理";
            this.BaseData_SartoriusCategory_MenuItem.Click += new System.EventHandler(this.BaseData_SartoriusCategory_MenuItem_Click);
            // 
            // BaseData_Sartorius_MenuItem
            // 
            this.BaseData_Sartorius_MenuItem.Name = "BaseData_Sartorius_MenuItem";
            this.BaseData_Sartorius_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.BaseData_Sartorius_MenuItem.Text = "衣车管理";
            this.BaseData_Sartorius_MenuItem.Click += new System.EventHandler(this.BaseData_Sartorius_MenuItem_Click);
            // 
            // BaseData_MakeLine_MenuItem
            // 
            this.BaseData_MakeLine_MenuItem.Name = "BaseData_MakeLine_MenuItem";
            this.BaseData_MakeLine_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.BaseData_MakeLine_MenuItem.Text = "生产线管理";
            this.BaseData_MakeLine_MenuItem.Click += new System.EventHandler(this.BaseData_MakeLine_MenuItem_Click);
            // 
            // BaseData_WorkGroup_MenuItem
            // 
            this.BaseData_WorkGroup_MenuItem.Name = "BaseData_WorkGroup_MenuItem";
            this.BaseData_WorkGroup_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.BaseData_WorkGroup_MenuItem.Text = "工作组管理";
            this.BaseData_WorkGroup_MenuItem.Click += new System.EventHandler(this.BaseData_WorkGroup_MenuItem_Click);
            // 
            // BaseData_WorkPlace_MenuItem
            // 
            this.BaseData_WorkPlace_MenuItem.Name = "BaseData_WorkPlace_MenuItem";
            this.BaseData_WorkPlace_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.BaseData_WorkPlace_MenuItem.Text = "工位管理";
            this.BaseData_WorkPlace_MenuItem.Visible = false;
            this.BaseData_WorkPlace_MenuItem.Click += new System.EventHandler(this.BaseData_WorkPlace_MenuItem_Click);
            // 
            // BaseData_Proces_MenuItem
            // 
            this.BaseData_Proces_MenuItem.Name = "BaseData_Proces_MenuItem";
            this.BaseData_Proces_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.BaseData_Proces_MenuItem.Text = "基础工序管理";
            this.BaseData_Proces_MenuItem.Click += new System.EventHandler(this.BaseData_Proces_MenuItem_Click);
            // 
            // BaseData_DataList_MenuItem
            // 
            this.BaseData_DataList_MenuItem.Name = "BaseData_DataList_MenuItem";
            this.BaseData_DataList_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.BaseData_DataList_MenuItem.Text = "下拉列表数据管理";
            this.BaseData_DataList_MenuItem.Click += new System.EventHandler(this.BaseData_DataList_MenuItem_Click);
            // 
            // layPositionToolStripMenuItem
            // 
            this.layPositionToolStripMenuItem.Name = "layPositionToolStripMenuItem";
            this.layPositionToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.layPositionToolStripMenuItem.Text = "分放位置管理";
            this.layPositionToolStripMenuItem.Click += new System.EventHandler(this.layPositionToolStripMenuItem_Click);
            // 
            // 返工类型子项ToolStripMenuItem
            // 
            this.返工类型子项ToolStripMenuItem.Name = "返工类型子项ToolStripMenuItem";
            this.返工类型子项ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.返工类型子项ToolStripMenuItem.Text = "返工类型子项";
            this.返工类型子项ToolStripMenuItem.Click += new System.EventHandler(this.返工类型子项ToolStripMenuItem_Click);
            // 
            // 分ToolStripMenuItem
            // 
            this.分ToolStripMenuItem.Name = "分ToolStripMenuItem";
            this.分ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.分ToolStripMenuItem.Text = "分色分码工位组";
            this.分ToolStripMenuItem.Click += new System.EventHandler(this.分ToolStripMenuItem_Click);
            // 
            // baseMakeBOMToolStripMenuItem
            // 
            this.baseMakeBOMToolStripMenuItem.Name = "baseMakeBOMToolStripMenuItem";
            this.baseMakeBOMToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.baseMakeBOMToolStripMenuItem.Text = "基础部件";
            this.baseMakeBOMToolStripMenuItem.Click += new System.EventHandler(this.baseMakeBOMToolStripMenuItem_Click);
            // 
            // Plan_PositionExe_MenuItem
            // 
            this.Plan_PositionExe_MenuItem.Name = "Plan_PositionExe_MenuItem";
            this.Plan_PositionExe_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.Plan_PositionExe_MenuItem.Text = "工位执行工序默认安排规则管理";
            this.Plan_PositionExe_MenuItem.Click += new System.EventHandler(this.Plan_PositionExe_MenuItem_Click);
            // 
            // Plan_RedoErrorType_MenuItem
            // 
            this.Plan_RedoErrorType_MenuItem.Name = "Plan_RedoErrorType_MenuItem";
            this.Plan_RedoErrorType_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.Plan_RedoErrorType_MenuItem.Text = "品质检查问题设置";
            this.Plan_RedoErrorType_MenuItem.Click += new System.EventHandler(this.Plan_RedoErrorType_MenuItem_Click);
            // 
            // Plan_SplitBagType_MenuItem
            // 
            this.Plan_SplitBagType_MenuItem.Name = "Plan_SplitBagType_MenuItem";
            this.Plan_SplitBagType_MenuItem.Size = new System.Drawing.Size(244, 22);
            this.Plan_SplitBagType_MenuItem.Text = "拆扎类型管理";
            this.Plan_SplitBagType_MenuItem.Click += new System.EventHandler(this.Plan_SplitBagType_MenuItem_Click);
            // 
            // WorkSectionToolStripMenuItem
            // 
            this.WorkSectionToolStripMenuItem.Name = "WorkSectionToolStripMenuItem";
            this.WorkSectionToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.WorkSectionToolStripMenuItem.Text = "工段管理";
            this.WorkSectionToolStripMenuItem.Click += new System.EventHandler(this.WorkSectionToolStripMenuItem_Click);
            // 
            // ShiftTimeToolStripMenuItem
            // 
            this.ShiftTimeToolStripMenuItem.Name = "ShiftTimeToolStripMenuItem";
            this.ShiftTimeToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.ShiftTimeToolStripMenuItem.Text = "班次管理";
            this.ShiftTimeToolStripMenuItem.Click += new System.EventHandler(this.ShiftTimeToolStripMenuItem_Click);
            // 
            // 工序等级管理ToolStripMenuItem
            // 
            this.工序等级管理ToolStripMenuItem.Name = "工序等级管理ToolStripMenuItem";
            this.工序等级管理ToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.工序等级管理ToolStripMenuItem.Text = "工序等级管理";
            this.工序等级管理ToolStripMenuItem.Click += new System.EventHandler(this.工序等级管理ToolStripMenuItem_Click);
            // 
            // UserManager_UserManager_MenuItem
            // 
            this.UserManager_UserManager_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UserManager_Users_MenuItem,
            this.UserManager_Roles_MenuItem,
            this.UserManager_UsersRoles_MenuItem,
            this.UserManager_UsersRights_MenuItem,
            this.手机用户管理ToolStripMenuItem});
            this.UserManager_UserManager_MenuItem.Name = "UserManager_UserManager_MenuItem";
            this.UserManager_UserManager_MenuItem.Size = new System.Drawing.Size(68, 21);
            this.UserManager_UserManager_MenuItem.Text = "用户管理";
            // 
            // UserManager_Users_MenuItem
            // 
            this.UserManager_Users_MenuItem.Name = "UserManager_Users_MenuItem";
            this.UserManager_Users_MenuItem.Size = new System.Drawing.Size(148, 22);
            this.UserManager_Users_MenuItem.Text = "系统用户管理";
            this.UserManager_Users_MenuItem.Visible = false;
            this.UserManager_Users_MenuItem.Click += new System.EventHandler(this.UserManager_Users_MenuItem_Click);
            // 
            // UserManager_Roles_MenuItem
            // 
            this.UserManager_Roles_MenuItem.Name = "UserManager_Roles_MenuItem";
            this.UserManager_Roles_MenuItem.Size = new System.Drawing.Size(148, 22);
            this.UserManager_Roles_MenuItem.Text = "系统角色管理";
            this.UserManager_Roles_MenuItem.Click += new System.EventHandler(this.UserManager_Roles_MenuItem_Click);
            // 
            // UserManager_UsersRoles_MenuItem
            // 
            this.UserManager_UsersRoles_MenuItem.Name = "UserManager_UsersRoles_MenuItem";
            this.UserManager_UsersRoles_MenuItem.Size = new System.Drawing.Size(148, 22);
            this.UserManager_UsersRoles_MenuItem.Text = "用户角色分配";
            this.UserManager_UsersRoles_MenuItem.Visible = false;
            this.UserManager_UsersRoles_MenuItem.Click += new System.EventHandler(this.UserManager_UsersRoles_MenuItem_Click);
            // 
            // UserManager_UsersRights_MenuItem
            // 
            this.UserManager_UsersRights_MenuItem.Name = "UserManager_UsersRights_MenuItem";
            this.UserManager_UsersRights_MenuItem.Size = new System.Drawing.Size(148, 22);
            this.UserManager_UsersRights_MenuItem.Text = "用户权限分配";
            this.UserManager_UsersRights_MenuItem.Click += new System.EventHandler(this.UserManager_UsersRights_MenuItem_Click);
            // 
            // 手机用户管理ToolStripMenuItem
            // 
            this.手机用户管理ToolStripMenuItem.Name = "手机用户管理ToolStripMenuItem";
            this.手机用户管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.手机用户管理ToolStripMenuItem.Text = "手机用户管理";
            this.手机用户管理ToolStripMenuItem.Click += new System.EventHandler(this.手机用户管理ToolStripMenuItem_click);
            // 
            // MakePlan_Plan_MenuItem
            // 
            this.MakePlan_Plan_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MakePlan_PlanManage_MenuItem,
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click,
            this.MakePlan_AddPlan_MenuItem,
            this.ManufacturePlan_WorkFlowModel_MenuItem,
            this.生产排单ToolStripMenuItem});
            this.MakePlan_Plan_MenuItem.Name = "MakePlan_Plan_MenuItem";
            this.MakePlan_Plan_MenuItem.Size = new System.Drawing.Size(68, 21);
            this.MakePlan_Plan_MenuItem.Text = "生产计划";
            this.MakePlan_Plan_MenuItem.Visible = false;
            // 
            // MakePlan_PlanManage_MenuItem
            // 
            this.MakePlan_PlanManage_MenuItem.Name = "MakePlan_PlanManage_MenuItem";
            this.MakePlan_PlanManage_MenuItem.Size = new System.Drawing.Size(172, 22);
            this.MakePlan_PlanManage_MenuItem.Text = "生产计划管理";
            this.MakePlan_PlanManage_MenuItem.Click += new System.EventHandler(this.生产订单录入ToolStripMenuItem_Click);
            // 
            // MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click
            // 
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click.Name = "MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click";
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click.Size = new System.Drawing.Size(172, 22);
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click.Text = "从Excel导入制单";
            this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click.Click += new System.EventHandler(this.MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click_Click);
            // 
            // MakePlan_AddPlan_MenuItem
            // 
            this.MakePlan_AddPlan_MenuItem.Name = "MakePlan_AddPlan_MenuItem";
            this.MakePlan_AddPlan_MenuItem.Size = new System.Drawing.Size(172, 22);
            this.MakePlan_AddPlan_MenuItem.Text = "新增生产计划";
            this.MakePlan_AddPlan_MenuItem.Click += new System.EventHandler(this.MakePlan_AddPlan_MenuItem_Click);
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
            this.生产排单ToolStripMenuItem.Click += new System.EventHandler(this.生产排单ToolStripMenuItem_Click);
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
            this.ManufacturePlan_BagsManage_MenuItem.Name = "ManufacturePlan_BagsManage_MenuItem";
            this.ManufacturePlan_BagsManage_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_BagsManage_MenuItem.Text = "裁床扎号表管理";
            this.ManufacturePlan_BagsManage_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_BagsManage_MenuItem_Click);
            // 
            // ManufacturePlan_AddBags_MenuItem
            // 
            this.ManufacturePlan_AddBags_MenuItem.Name = "ManufacturePlan_AddBags_MenuItem";
            this.ManufacturePlan_AddBags_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_AddBags_MenuItem.Text = "新增裁床扎号表";
            this.ManufacturePlan_AddBags_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_AddBags_MenuItem_Click);
            // 
            // ManufacturePlan_FindBag_MenuItem
            // 
            this.ManufacturePlan_FindBag_MenuItem.Name = "ManufacturePlan_FindBag_MenuItem";
            this.ManufacturePlan_FindBag_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_FindBag_MenuItem.Text = "扎信息查询(续卡)";
            this.ManufacturePlan_FindBag_MenuItem.Visible = false;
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
            this.ManufacturePlan_billItemQty_MenuItem.Name = "ManufacturePlan_billItemQty_MenuItem";
            this.ManufacturePlan_billItemQty_MenuItem.Size = new System.Drawing.Size(196, 22);
            this.ManufacturePlan_billItemQty_MenuItem.Text = "制单颜色数量安排";
            this.ManufacturePlan_billItemQty_MenuItem.Click += new System.EventHandler(this.ManufacturePlan_billItemQty_MenuItem_Click);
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
            this.路由设置ToolStripMenuItem.Visible = false;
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
            this.包装扎生成ToolStripMenuItem.Visible = false;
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
            this.Periphery_Fixture_MenuItem.Name = "Periphery_Fixture_MenuItem";
            this.Periphery_Fixture_MenuItem.Size = new System.Drawing.Size(79, 21);
            this.Periphery_Fixture_MenuItem.Text = "外围IP设置";
            // 
            // Periphery_NetPrint_MenuItem
            // 
            this.Periphery_NetPrint_MenuItem.Name = "Periphery_NetPrint_MenuItem";
            this.Periphery_NetPrint_MenuItem.Size = new System.Drawing.Size(171, 22);
            this.Periphery_NetPrint_MenuItem.Text = "网络打印机IP设置";
            this.Periphery_NetPrint_MenuItem.Click += new System.EventHandler(this.Periphery_NetPrint_MenuItem_Click);
            // 
            // Periphery_CardReader_MenuItem
            // 
            this.Periphery_CardReader_MenuItem.Name = "Periphery_CardReader_MenuItem";
            this.Periphery_CardReader_MenuItem.Size = new System.Drawing.Size(171, 22);
            this.Periphery_CardReader_MenuItem.Text = "本机读卡器IP设置";
            this.Periphery_CardReader_MenuItem.Click += new System.EventHandler(this.Periphery_CardReader_MenuItem_Click);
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
            this.HlMpsToolStripMenuItem.Click += new System.EventHandler(this.HlMpsToolStripMenuItem_Click);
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
            this.生产订单查询ToolStripMenuItem.Click += new System.EventHandler(this.生产订单查询ToolStripMenuItem_Click);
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
            this.查询到货ToolStripMenuItem.Enabled = false;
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
            this.报表查询ToolStripMenuItem1.Click += new System.EventHandler(this.报表查询ToolStripMenuItem1_Click);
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
            // HumanResource_Manage_MenuItem
            // 
            this.HumanResource_Manage_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HumanResource_Department_MenuItem,
            this.HumanResource_Employees_MenuItem,
            this.HumanResource_BindEmployeeCard_MenuItem,
            this.empForDelProToolStripMenuItem,
            this.WGTSToolStripMenuItem,
            this.考勤管理ToolStripMenuItem,
            this.生产小组ToolStripMenuItem,
            this.班次设置ToolStripMenuItem,
            this.小组排班表ToolStripMenuItem});
            this.HumanResource_Manage_MenuItem.Name = "HumanResource_Manage_MenuItem";
            this.HumanResource_Manage_MenuItem.Size = new System.Drawing.Size(92, 21);
            this.HumanResource_Manage_MenuItem.Text = "人力资源管理";
            // 
            // HumanResource_Department_MenuItem
            // 
            this.HumanResource_Department_MenuItem.Name = "HumanResource_Department_MenuItem";
            this.HumanResource_Department_MenuItem.Size = new System.Drawing.Size(184, 22);
            this.HumanResource_Department_MenuItem.Text = "部门管理";
            this.HumanResource_Department_MenuItem.Click += new System.EventHandler(this.HumanResource_Department_MenuItem_Click);
            // 
            // HumanResource_Employees_MenuItem
            // 
            this.HumanResource_Employees_MenuItem.Name = "HumanResource_Employees_MenuItem";
            this.HumanResource_Employees_MenuItem.Size = new System.Drawing.Size(184, 22);
            this.HumanResource_Employees_MenuItem.Text = "员工管理";
            this.HumanResource_Employees_MenuItem.Click += new System.EventHandler(this.HumanResource_Employees_MenuItem_Click);
            // 
            // HumanResource_BindEmployeeCard_MenuItem
            // 
            this.HumanResource_BindEmployeeCard_MenuItem.Name = "HumanResource_BindEmployeeCard_MenuItem";
            this.HumanResource_BindEmployeeCard_MenuItem.Size = new System.Drawing.Size(184, 22);
            this.HumanResource_BindEmployeeCard_MenuItem.Text = "绑定员工卡";
            this.HumanResource_BindEmployeeCard_MenuItem.Click += new System.EventHandler(this.HumanResource_BindEmployeeCard_MenuItem_Click);
            // 
            // empForDelProToolStripMenuItem
            // 
            this.empForDelProToolStripMenuItem.Name = "empForDelProToolStripMenuItem";
            this.empForDelProToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.empForDelProToolStripMenuItem.Text = "扎信息处理员工设置";
            this.empForDelProToolStripMenuItem.Click += new System.EventHandler(this.empForDelProToolStripMenuItem_Click);
            // 
            // WGTSToolStripMenuItem
            // 
            this.WGTSToolStripMenuItem.Name = "WGTSToolStripMenuItem";
            this.WGTSToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.WGTSToolStripMenuItem.Text = "组别上班时间管理";
            this.WGTSToolStripMenuItem.Click += new System.EventHandler(this.WGTSToolStripMenuItem_Click);
            // 
            // 考勤管理ToolStripMenuItem
            // 
            this.考勤管理ToolStripMenuItem.Name = "考勤管理ToolStripMenuItem";
            this.考勤管理ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.考勤管理ToolStripMenuItem.Text = "考勤管理";
            this.考勤管理ToolStripMenuItem.Click += new System.EventHandler(this.考勤管理ToolStripMenuItem_Click);
            // 
            // 生产小组ToolStripMenuItem
            // 
            this.生产小组ToolStripMenuItem.Name = "生产小组ToolStripMenuItem";
            this.生产小组ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.生产小组ToolStripMenuItem.Text = "生产小组";
            this.生产小组ToolStripMenuItem.Click += new System.EventHandler(this.生产小组ToolStripMenuItem_Click);
            // 
            // 班次设置ToolStripMenuItem
            // 
            this.班次设置ToolStripMenuItem.Enabled = false;
            this.班次设置ToolStripMenuItem.Name = "班次设置ToolStripMenuItem";
            this.班次设置ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.班次设置ToolStripMenuItem.Text = "班次设置";
            this.班次设置ToolStripMenuItem.Click += new System.EventHandler(this.班次设置ToolStripMenuItem_Click);
            // 
            // 小组排班表ToolStripMenuItem
            // 
            this.小组排班表ToolStripMenuItem.Enabled = false;
            this.小组排班表ToolStripMenuItem.Name = "小组排班表ToolStripMenuItem";
            this.小组排班表ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.小组排班表ToolStripMenuItem.Text = "小组排班表";
            this.小组排班表ToolStripMenuItem.Click += new System.EventHandler(this.小组排班表ToolStripMenuItem_Click);
            // 
            // 车间管理ToolStripMenuItem
            // 
            this.车间管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.员工分配工序管理ToolStripMenuItem,
            this.员工分配工序查询ToolStripMenuItem,
            this.工序流程控制ToolStripMenuItem,
            this.查询员工工作记录ToolStripMenuItem,
            this.制单进度ToolStripMenuItem,
            this.箱信息处理ToolStripMenuItem,
            this.续卡ToolStripMenuItem,
            this.加工工序登记ToolStripMenuItem});
            this.车间管理ToolStripMenuItem.Name = "车间管理ToolStripMenuItem";
            this.车间管理ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.车间管理ToolStripMenuItem.Text = "车间管理";
            // 
            // 员工分配工序管理ToolStripMenuItem
            // 
            this.员工分配工序管理ToolStripMenuItem.Name = "员工分配工序管理ToolStripMenuItem";
            this.员工分配工序管理ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.员工分配工序管理ToolStripMenuItem.Text = "员工分配工序管理";
            this.员工分配工序管理ToolStripMenuItem.Click += new System.EventHandler(this.员工分配工序管理ToolStripMenuItem_Click);
            // 
            // 员工分配工序查询ToolStripMenuItem
            // 
            this.员工分配工序查询ToolStripMenuItem.Name = "员工分配工序查询ToolStripMenuItem";
            this.员工分配工序查询ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.员工分配工序查询ToolStripMenuItem.Text = "员工分配工序查询";
            this.员工分配工序查询ToolStripMenuItem.Click += new System.EventHandler(this.员工分配工序查询ToolStripMenuItem_Click);
            // 
            // 工序流程控制ToolStripMenuItem
            // 
            this.工序流程控制ToolStripMenuItem.Name = "工序流程控制ToolStripMenuItem";
            this.工序流程控制ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.工序流程控制ToolStripMenuItem.Text = "工序流程控制";
            this.工序流程控制ToolStripMenuItem.Click += new System.EventHandler(this.工序流程控制ToolStripMenuItem_Click);
            // 
            // 查询员工工作记录ToolStripMenuItem
            // 
            this.查询员工工作记录ToolStripMenuItem.Name = "查询员工工作记录ToolStripMenuItem";
            this.查询员工工作记录ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.查询员工工作记录ToolStripMenuItem.Text = "查询员工工作记录";
            this.查询员工工作记录ToolStripMenuItem.Click += new System.EventHandler(this.查询员工工作记录ToolStripMenuItem_Click);
            // 
            // 制单进度ToolStripMenuItem
            // 
            this.制单进度ToolStripMenuItem.Name = "制单进度ToolStripMenuItem";
            this.制单进度ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.制单进度ToolStripMenuItem.Text = "制单进度";
            this.制单进度ToolStripMenuItem.Click += new System.EventHandler(this.制单进度ToolStripMenuItem_Click);
            // 
            // 箱信息处理ToolStripMenuItem
            // 
            this.箱信息处理ToolStripMenuItem.Name = "箱信息处理ToolStripMenuItem";
            this.箱信息处理ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.箱信息处理ToolStripMenuItem.Text = "扎信息处理";
            this.箱信息处理ToolStripMenuItem.Click += new System.EventHandler(this.箱信息处理ToolStripMenuItem_Click);
            // 
            // 续卡ToolStripMenuItem
            // 
            this.续卡ToolStripMenuItem.Name = "续卡ToolStripMenuItem";
            this.续卡ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.续卡ToolStripMenuItem.Text = "续卡";
            this.续卡ToolStripMenuItem.Click += new System.EventHandler(this.续卡ToolStripMenuItem_Click);
            // 
            // Plan_Report_MenuItem
            // 
            this.Plan_Report_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MI_ReportView,
            this.MI_ReportSet,
            this.MI_PBschedule,
            this.MI_TransPoint,
            this.MI_employeeSalary,
            this.MI_employeeSalary_nonPrice,
            this.MI_PBwatchPointSet,
            this.MI_PBperchasing,
            this.MI_PBscheduleSum});
            this.Plan_Report_MenuItem.Name = "Plan_Report_MenuItem";
            this.Plan_Report_MenuItem.Size = new System.Drawing.Size(80, 21);
            this.Plan_Report_MenuItem.Text = "报表管理器";
            this.Plan_Report_MenuItem.Visible = false;
            // 
            // MI_ReportView
            // 
            this.MI_ReportView.Name = "MI_ReportView";
            this.MI_ReportView.Size = new System.Drawing.Size(172, 22);
            this.MI_ReportView.Text = "报表查看";
            this.MI_ReportView.Click += new System.EventHandler(this.MI_ReportView_Click);
            // 
            // MI_ReportSet
            // 
            this.MI_ReportSet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MI_keyPointSetting});
            this.MI_ReportSet.Name = "MI_ReportSet";
            this.MI_ReportSet.Size = new System.Drawing.Size(172, 22);
            this.MI_ReportSet.Text = "报表相关设置";
            // 
            // MI_keyPointSetting
            // 
            this.MI_keyPointSetting.Name = "MI_keyPointSetting";
            this.MI_keyPointSetting.Size = new System.Drawing.Size(172, 22);
            this.MI_keyPointSetting.Text = "制单关键工序设置";
            this.MI_keyPointSetting.Click += new System.EventHandler(this.MI_keyPointSetting_Click);
            // 
            // MI_PBschedule
            // 
            this.MI_PBschedule.Name = "MI_PBschedule";
            this.MI_PBschedule.Size = new System.Drawing.Size(172, 22);
            this.MI_PBschedule.Text = "生产进度查询";
            this.MI_PBschedule.Click += new System.EventHandler(this.MI_PBschedule_Click);
            // 
            // MI_TransPoint
            // 
            this.MI_TransPoint.Name = "MI_TransPoint";
            this.MI_TransPoint.Size = new System.Drawing.Size(172, 22);
            this.MI_TransPoint.Text = "工作中心进度查询";
            this.MI_TransPoint.Click += new System.EventHandler(this.MI_TransPoint_Click);
            // 
            // MI_employeeSalary
            // 
            this.MI_employeeSalary.Name = "MI_employeeSalary";
            this.MI_employeeSalary.Size = new System.Drawing.Size(172, 22);
            this.MI_employeeSalary.Text = "员工计件工资";
            this.MI_employeeSalary.Click += new System.EventHandler(this.MI_employeeSalary_Click);
            // 
            // MI_employeeSalary_nonPrice
            // 
            this.MI_employeeSalary_nonPrice.Name = "MI_employeeSalary_nonPrice";
            this.MI_employeeSalary_nonPrice.Size = new System.Drawing.Size(172, 22);
            this.MI_employeeSalary_nonPrice.Text = "员工计件工资";
            this.MI_employeeSalary_nonPrice.Click += new System.EventHandler(this.MI_employeeSalary_nonPrice_Click);
            // 
            // MI_PBwatchPointSet
            // 
            this.MI_PBwatchPointSet.Name = "MI_PBwatchPointSet";
            this.MI_PBwatchPointSet.Size = new System.Drawing.Size(172, 22);
            this.MI_PBwatchPointSet.Text = "制单关键工序设置";
            this.MI_PBwatchPointSet.Click += new System.EventHandler(this.MI_PBwatchPointSet_Click);
            // 
            // MI_PBperchasing
            // 
            this.MI_PBperchasing.Name = "MI_PBperchasing";
            this.MI_PBperchasing.Size = new System.Drawing.Size(172, 22);
            this.MI_PBperchasing.Text = "制单进度汇总表";
            this.MI_PBperchasing.Click += new System.EventHandler(this.MI_PBperchasing_Click);
            // 
            // MI_PBscheduleSum
            // 
            this.MI_PBscheduleSum.Name = "MI_PBscheduleSum";
            this.MI_PBscheduleSum.Size = new System.Drawing.Size(172, 22);
            this.MI_PBscheduleSum.Text = "生产进度追踪表";
            this.MI_PBscheduleSum.Click += new System.EventHandler(this.MI_PBscheduleSum_Click);
            // 
            // Main_Help_MenuItem
            // 
            this.Main_Help_MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Main_About_MenuItem});
            this.Main_Help_MenuItem.Name = "Main_Help_MenuItem";
            this.Main_Help_MenuItem.Size = new System.Drawing.Size(61, 21);
            this.Main_Help_MenuItem.Text = "帮助(&H)";
            // 
            // Main_About_MenuItem
            // 
            this.Main_About_MenuItem.Name = "Main_About_MenuItem";
            this.Main_About_MenuItem.Size = new System.Drawing.Size(197, 22);
            this.Main_About_MenuItem.Text = "关于企业管理系统...(&A)";
            this.Main_About_MenuItem.Click += new System.EventHandler(this.miAbout_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerSynchrolog
            // 
            this.timerSynchrolog.Interval = 600000;
            this.timerSynchrolog.Tick += new System.EventHandler(this.timerSynchrolog_Tick);
            // 
            // 加工工序登记ToolStripMenuItem
            // 
            this.加工工序登记ToolStripMenuItem.Name = "加工工序登记ToolStripMenuItem";
            this.加工工序登记ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.加工工序登记ToolStripMenuItem.Text = "加工工序登记";
            this.加工工序登记ToolStripMenuItem.Click += new System.EventHandler(this.加工工序登记ToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1436, 569);
            this.Controls.Add(this.mainMenuStrip);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mainMenuStrip;
            this.Name = "MainForm";
            this.Text = "普威企业管理系统";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Opens the plan management window as a maximised MDI child, choosing the window class by
        /// Global.SoftClientName; if neither name matches, nothing opens. The static
        /// CutOutBillVisible flag is first copied from the Enabled state of the cut-out bill
        /// management item, so the plan window follows that item's permission.
        /// </summary>
        private void 生产订单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Global.SoftClientName == "velvovik")
            {
                PlanDetailForm.CutOutBillVisible = this.ManufacturePlan_BagsManage_MenuItem.Enabled;
                ToolStripMenuItem mi = (ToolStripMenuItem)sender;
                PlansManageForm planDetailFormEx1 = new PlansManageForm();
                // The MDI parent is reached as item, top-level item, menu strip, then its parent.
                // That parent is a Form only while this item sits directly under a top-level menu
                // of a strip placed on the form.
                planDetailFormEx1.MdiParent = (Form)mi.OwnerItem.Owner.Parent;
                planDetailFormEx1.ShowOnce();
                planDetailFormEx1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            }

            if (Global.SoftClientName == "bravelor")
            {
                // Same permission copy as the first branch, applied to PlanDetailFormEx_TY's own
                // static flag.
                PlanDetailFormEx_TY.CutOutBillVisible = this.ManufacturePlan_BagsManage_MenuItem.Enabled;
                ToolStripMenuItem mi = (ToolStripMenuItem)sender;
                PlanDetailFormEx_TY planDetailFormEx_TY = new PlanDetailFormEx_TY();
                planDetailFormEx_TY.MdiParent = (Form)mi.OwnerItem.Owner.Parent;
                planDetailFormEx_TY.ShowOnce();
                planDetailFormEx_TY.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            }
        }

        private void MakePlan_ImportRalleVelProductBillFromExcel_MenuItem_Click_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.ManufacturePlan.WorkProce.ImportProductBill form = new Brilenor.Ems.ManufacturePlan.WorkProce.ImportProductBill();
            form.ShowDialog();
        }

        private void MakePlan_AddPlan_MenuItem_Click(object sender, EventArgs e)
        {
            // Two client names each open their own new-plan window, passing a null argument. Both
            // set the static PlanDetailForm.CutOutBillVisible flag first. Unlike plan management,
            // these windows are not maximised.
            if (Global.SoftClientName == "ralvenex")
            {
                PlanDetailForm.CutOutBillVisible = this.ManufacturePlan_BagsManage_MenuItem.Enabled;
                ToolStripMenuItem mi = (ToolStripMenuItem)sender;
                PlanDetailFormEx planDetailFormEx = new PlanDetailFormEx(null);
                planDetailFormEx.MdiParent = (Form)mi.OwnerItem.Owner.Parent;
                planDetailFormEx.ShowOnce();
            }

            if (Global.SoftClientName == "velvovik")
            {
                PlanDetailForm.CutOutBillVisible = this.ManufacturePlan_BagsManage_MenuItem.Enabled;
                ToolStripMenuItem mi = (ToolStripMenuItem)sender;
                PlanDetailFormEx1 planDetailFormEx1 = new PlanDetailFormEx1(null);
                planDetailFormEx1.MdiParent = (Form)mi.OwnerItem.Owner.Parent;
                planDetailFormEx1.ShowOnce();
            }
        }

        private void ManufacturePlan_WorkFlowModel_MenuItem_Click(object sender, EventArgs e)
        {
            WorkFlowModelManageForm form = new WorkFlowModelManageForm();
            form.ShowDialog();
        }

        private void 生产排单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.ManufacturePlan.Mps2.MpsForm form = new Brilenor.Ems.ManufacturePlan.Mps2.MpsForm();
            form.ShowDialog();
        }

        private void ManufacturePlan_BagsManage_MenuItem_Click(object sender, EventArgs e)
        {
            CutOutBillManageForm form = new CutOutBillManageForm();
            form.ShowDialog();
        }

        private void ManufacturePlan_AddBags_MenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ManufacturePlan_FindBag_MenuItem_Click(object sender, EventArgs e)
        {
            BagLinkFindForm form = new BagLinkFindForm();
            form.ShowDialog();
        }

        private void Main_CardReader_MenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 按件绑卡toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ManufacturePlan.BagInfoGridForm bagInfoGridForm = new ManufacturePlan.BagInfoGridForm();
            bagInfoGridForm.ShowDialog();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmTYBagBand frm = new  frmTYBagBand();
            frm.ShowDialog();
        }

        private void 按批绑卡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ManufacturePlan.bagInfoGridTwoForm bagInfoGridTwoForm = new ManufacturePlan.bagInfoGridTwoForm();
            bagInfoGridTwoForm.ShowDialog();
        }

        private void 委托返工ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.ConsignReDoForm form = new Brilenor.Ems.Workshop.ConsignReDoForm();
            form.ShowDialog();
        }

        private void Manu_addRecords_MenuItem_Click(object sender, EventArgs e)
        {
            HandworkAddWorkRecordForm formHandworkAddWorkRecordForm = new HandworkAddWorkRecordForm();
            formHandworkAddWorkRecordForm.ShowOnce();
        }

        private void ManufacturePlan_AddMultiRecords_MenuItem_Click(object sender, EventArgs e)
        {
            HandworkAddWorkRecordWelvetecForm formHandworkAddWorkRecordWelvetecForm = new HandworkAddWorkRecordWelvetecForm();
            formHandworkAddWorkRecordWelvetecForm.ShowOnce();
        }

        private void ManufacturePlan_BagAddProcess_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.BagAddProcessManageForm chbBagAddProcessManageForm = new Brilenor.Ems.Workshop.BagAddProcessManageForm();
            chbBagAddProcessManageForm.ShowDialog();
        }

        private void ManufacturePlan_AddExtraBag_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddExtraBagMangeForm chbAddExtraBagMangeForm = new AddExtraBagMangeForm();
            chbAddExtraBagMangeForm.ShowDialog();
        }

        private void ManufacturePlan_QCRecordCheck_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The client name is trimmed before this comparison. Any name other than the two
            // listed opens nothing.
            if (Global.SoftClientName.Trim() == "lordatec")
            {
                RedoErrorRecordManageForm chbRedoErrorRecordManageForm = new RedoErrorRecordManageForm();
                chbRedoErrorRecordManageForm.ShowDialog();
            }
            else if (Global.SoftClientName.Trim() == "bravelor")
            {
                RedoErrorRecordManageFormRENVOTRO chbRedoErrorRecordManageForm = new RedoErrorRecordManageFormRENVOTRO();
                chbRedoErrorRecordManageForm.ShowDialog();
            }
        }

        private void ManufacturePlan_EmployeeProcess_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.EmployeeProcessManagerForm eForm = new Brilenor.Ems.Workshop.EmployeeProcessManagerForm();
            eForm.ShowDialog();
        }

        private void ManufacturePlan_ProcessIsBrushCardAdd_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessIsBrushCardAddManageForm form = new ProcessIsBrushCardAddManageForm();
            form.ShowDialog();
        }

        private void 裁床示例ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CutOutTableForm cotf = new CutOutTableForm();
            cotf.ShowDialog();
        }

        private void 领料绑卡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MaterialBagBindingMemo.MaterialBagBindingForm mbbf = new MaterialBagBindingMemo.MaterialBagBindingForm();
            mbbf.ShowDialog();
        }

        private void LatheBaseProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LatheBaseProcessForm latheBaseProcessForm = new LatheBaseProcessForm();
            latheBaseProcessForm.ShowDialog();
        }

        private void EmployeeBaseProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EmployeeBaseProcessForm employeeBaseProcessForm = new EmployeeBaseProcessForm();
            employeeBaseProcessForm.ShowDialog();
        }

        private void ReceiveBillChangeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReceiveBillChangeManageForm receiveBillChangeManageForm = new ReceiveBillChangeManageForm();
            receiveBillChangeManageForm.ShowDialog();
        }

        private void SplitBagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only one client name opens the split window; for every other name the item does
            // nothing.
            if (Global.SoftClientName == "velvovik")
            {
                Brilenor.Ems.Workshop.SplitBagFormTwo splitBagFormTwo = new Brilenor.Ems.Workshop.SplitBagFormTwo();
                splitBagFormTwo.ShowDialog();
            }
        }

        private void ManufacturePlan_CreatBag_MenuItem_Click(object sender, EventArgs e)
        {
            frmBagInfo form = new frmBagInfo();
            form.ShowDialog();
        }

        private void ManufacturePlan_billBarCode_MenuItem_Click(object sender, EventArgs e)
        {
            frmProductBillBarcodePrint form = new frmProductBillBarcodePrint();
            form.ShowDialog();
        }

        private void ManufacturePlan_billItemQty_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens the same 生产小组 WPF window type as the HR menu's 生产小组 item, constructed with
            // false. SetWpf gives it an owner before it is shown modally.
            生产小组 ps = new 生产小组(false);
            SetWpf(ps, sender);
            ps.ShowDialog();
        }

        private void ManufacturePlan_productKind_MenuItem_Click(object sender, EventArgs e)
        {
            frmSlnCardBinding form = new frmSlnCardBinding();
            form.ShowDialog();
        }

        private void 路由设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both constructor arguments are null. The menu item that calls this starts hidden in
            // InitializeComponent.
            brivaTra.Module.WindowCollection.路由设置 form = new brivaTra.Module.WindowCollection.路由设置(null, null);

            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 往来单位ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            往来单位 form = new 往来单位(false);

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 包装扎生成ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item that calls this starts hidden in InitializeComponent. SetWpf gives the
            // window an owner before ShowDialog.
            brivaTra.winBagInfoCreate form = new winBagInfoCreate();

            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 工段设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.WinWorkSection form = new WinWorkSection(false);

            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 工作记录管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.ManufacturePlan.Welvetec.WorkRecordMngForm form = new Brilenor.Ems.ManufacturePlan.Welvetec.WorkRecordMngForm();
            form.ShowDialog();
        }

        private void 制单工序单价ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.制单工序单价 form = new 制单工序单价();
            form.ShowDialog();
        }

        private void Periphery_NetPrint_MenuItem_Click(object sender, EventArgs e)
        {
            // Two client names share PrintMachineSetForm, a third gets SetPrinterForm, and any
            // other name opens nothing.
            if (Global.SoftClientName == "lordatec" || Global.SoftClientName == "velvovik")
            {
                PrintMachineSetForm printMachineSetForm = new PrintMachineSetForm();
                printMachineSetForm.ShowDialog();
            }
            else if (Global.SoftClientName == "bravelor")
            {
                Brilenor.Ems.ManufacturePlan.SetPrinterForm form = new Brilenor.Ems.ManufacturePlan.SetPrinterForm();
                form.ShowDialog();
            }
        }

        private void Periphery_CardReader_MenuItem_Click(object sender, EventArgs e)
        {
            SetMyPCCardReaderForm setMyPcCardReaderForm = new SetMyPCCardReaderForm();
            setMyPcCardReaderForm.ShowDialog();
        }

        private void 工作记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EmployeeEntry employeeEntry = new EmployeeEntry();
            // Shown modeless with Show rather than ShowDialog, so the menu stays usable while this
            // window is open.
            employeeEntry.Show();
        }

        private void wage_littleChange_MenuItem_Click(object sender, EventArgs e)
        {
            PayManageForm payManageForm = new PayManageForm();
            payManageForm.ShowOnce();
        }

        private void 工资列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.实发工资 form = new brivaTra.实发工资();
            form.ShowDialog();
        }

        private void HlMpsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 生产计划实践ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.生产计划实践 form = new brivaTra.生产计划实践(null, null);

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 生产订单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.生产订单查询 form = new brivaTra.生产订单查询();
            // The query window raises OpenBomManage with a product bill id. form_OpenBomManage
            // handles it by opening the plan detail window for that bill.
            form.OpenBomManage += new brivaTra.生产订单查询.BomManage(form_OpenBomManage);

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            SetWpf(form, sender);

            form.ShowDialog();
        }

       

        /// <summary>
        /// Opens PlanDetailFormEx_TY for the given bill as a modal dialog in normal, not maximised,
        /// state and with no MDI parent. The query window that raised the event stays open
        /// underneath.
        /// </summary>
        void form_OpenBomManage(int nProductBillId)
        {
            PlanDetailFormEx_TY planDetailFormEx_TY = new PlanDetailFormEx_TY(nProductBillId);
            planDetailFormEx_TY.WindowState = FormWindowState.Normal;
            planDetailFormEx_TY.ShowDialog();
        }


        private void 生产制单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            brivaTra.生产制单 form = new brivaTra.生产制单();

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 查询到货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown without a SetWpf call. The menu item that calls this is disabled in
            // InitializeComponent, so this runs only once something enables it.
            brivaTra.Module.WindowCollection.查询到货 frm = new brivaTra.Module.WindowCollection.查询到货();
            frm.ShowDialog();
        }

        private void 订单完成情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.winProductBillState form = new brivaTra.winProductBillState(false);

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 生产查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.生产订单查询_王鑫 form = new brivaTra.生产订单查询_王鑫();

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 款号管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            @extension.窗体.StyleNoManage form = new @extension.窗体.StyleNoManage();
            form.ShowDialog();
        }

        private void 销售订单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.Module.WindowCollection.销售订单查询 form = new brivaTra.Module.WindowCollection.销售订单查询();

            SetWpf(form, sender);
            form.ShowDialog();
        }

        private void 订单管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            brivaTra.订单管理 form = new brivaTra.订单管理(null, null);

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 报表查询ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            brivaTra.ShowselSaleScheduleForActiveProductBill form = new brivaTra.ShowselSaleScheduleForActiveProductBill();

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            SetWpf(form, sender);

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
            Brilenor.Ems.ManufacturePlan.MNFreport.FormCheckReport form = new Brilenor.Ems.ManufacturePlan.MNFreport.FormCheckReport();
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

        private void BaseData_SartoriusCategory_MenuItem_Click(object sender, EventArgs e)
        {
            SartoriusTypeManageForm sartoriusTypeManageForm = new SartoriusTypeManageForm();
            sartoriusTypeManageForm.ShowDialog();
        }

        private void BaseData_Sartorius_MenuItem_Click(object sender, EventArgs e)
        {
            SartoriusManageForm sartoriusManageForm = new SartoriusManageForm(false);
            sartoriusManageForm.ShowDialog();
        }

        private void BaseData_MakeLine_MenuItem_Click(object sender, EventArgs e)
        {
            ProductLineManageForm productLineManageForm = new ProductLineManageForm();
            productLineManageForm.ShowDialog();
        }

        private void BaseData_WorkGroup_MenuItem_Click(object sender, EventArgs e)
        {
            WorkGroupManageForm workGroupManageForm = new WorkGroupManageForm();
            workGroupManageForm.ShowDialog();
        }

        private void BaseData_WorkPlace_MenuItem_Click(object sender, EventArgs e)
        {
            WorkPlaceManageForm workPlaceForm = new WorkPlaceManageForm(false);
            workPlaceForm.ShowDialog();
        }


        /// <summary>
        /// 基础工序(菜单)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseData_Proces_MenuItem_Click(object sender, EventArgs e)
        {
            BaseProcessLibMngForm form = new BaseProcessLibMngForm();
            form.ShowDialog();
        }

        private void BaseData_DataList_MenuItem_Click(object sender, EventArgs e)
        {
            EnumDataManageForm enumDataManageForm = new EnumDataManageForm();
            enumDataManageForm.ShowDialog();
        }

        private void layPositionToolStripMenuItem_Click(object sender, EventArgs e)//分放位置管理
        {
            LayPositionForm layPosForm = new LayPositionForm();
            layPosForm.ShowDialog();
        }

        private void 返工类型子项ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReDoTypeItemManageForm reDoSonTypeManageForm = new ReDoTypeItemManageForm();
            reDoSonTypeManageForm.ShowDialog();
        }

        private void 分ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PachingSpecsGroupManagerForm fenForm = new PachingSpecsGroupManagerForm();
            fenForm.ShowDialog();
        }

        private void baseMakeBOMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BaseMakeBomManagerForm bmbF = new BaseMakeBomManagerForm();
            bmbF.ShowDialog();
        }

        private void Plan_PositionExe_MenuItem_Click(object sender, EventArgs e)
        {
            //工位执行工序默认安排规则管理   菜单处理
            PositionExeManageForm positionExeForm = new PositionExeManageForm();
            positionExeForm.ShowDialog();
        }

        private void Plan_RedoErrorType_MenuItem_Click(object sender, EventArgs e)
        {
            //品质检查问题设置   菜单处理
            Brilenor.Ems.PlanManage.RedoErrorType redoErrorTypeForm = new Brilenor.Ems.PlanManage.RedoErrorType();
            redoErrorTypeForm.ShowOnce();
        }

        private void Plan_SplitBagType_MenuItem_Click(object sender, EventArgs e)
        {
            //拆扎类型管理   菜单处理
            SplitBagTypeForm splitBagTypeForm = new SplitBagTypeForm();
            splitBagTypeForm.ShowDialog();
        }

        private void WorkSectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkSectionManageForm workSectionManageForm = new WorkSectionManageForm();
            workSectionManageForm.ShowDialog();
        }

        private void ShiftTimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShiftTimeSegmentForm shiftTimeSegmentForm = new ShiftTimeSegmentForm();
            shiftTimeSegmentForm.ShowDialog();
        }

        private void 工序等级管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessGradeMngForm pgmForm = new ProcessGradeMngForm();
            pgmForm.ShowDialog();
        }

        private void HumanResource_Department_MenuItem_Click(object sender, EventArgs e)
        {
            DepartmentManageForm departmentManageForm = new DepartmentManageForm();
            departmentManageForm.ShowDialog();
        }

        private void HumanResource_Employees_MenuItem_Click(object sender, EventArgs e)
        {
            // 其他客户使用简单窗体（员工帐号频繁修改与删除）
            if (Global.SoftClientName != "jalmelio" && Global.SoftClientName != "velvovik" && Global.SoftClientName != "ralvenex")
            {
                EmployeesSimpleManageForm employeesSimpleManageForm = new EmployeesSimpleManageForm();
                employeesSimpleManageForm.ShowDialog();
                return;
            }

            // Only the three client names excluded by the condition above reach this full employee
            // window.
            EmployeeManageForm employeeManageForm = new EmployeeManageForm();
            employeeManageForm.ShowDialog();
        }

        private void HumanResource_BindEmployeeCard_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens the same simple employee window that the employee item uses for clients not
            // named in its condition.
            EmployeesSimpleManageForm employeesSimpleManageForm = new EmployeesSimpleManageForm();
            employeesSimpleManageForm.ShowDialog();
        }

        private void empForDelProToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.PlanManage.EmpForDelDoneProcForm efddpForm = new Brilenor.Ems.PlanManage.EmpForDelDoneProcForm();
            efddpForm.ShowDialog();
        }

        private void WGTSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorkGroupTimeSegmentForm wgtsForm = new WorkGroupTimeSegmentForm();
            wgtsForm.ShowDialog();
        }

        private void 考勤管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EmpWorkTimspanMngForm pwtmForm = new EmpWorkTimspanMngForm();
            pwtmForm.ShowDialog();
        }

        private void 生产小组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same window type as the colour-quantity item in the manufacture menu, also
            // constructed with false.
            brivaTra.生产小组 form = new brivaTra.生产小组(false);

            SetWpf(form, sender);

            form.ShowDialog();
        }

        private void 班次设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Repeats SetWpf's steps inline and also applies a theme. The menu item is disabled in
            // InitializeComponent, so this runs only once something enables it.
            Form f = GetMenuForm((ToolStripMenuItem)sender);

            if (f == null)
            {
                f = this;
            }

            brivaTra.班次设置 form = new brivaTra.班次设置(null, null);

            //可以让ToolStripMenuItem在WPF窗体上输入回车等快捷键
            System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(form);
            System.Windows.Interop.WindowInteropHelper h = new System.Windows.Interop.WindowInteropHelper(form);

            h.Owner = f.Handle;

            // Loads Themes\A\A.xaml under the application's startup folder and assigns it to the
            // window's Resources. This replaces the dictionary object the window had.
            System.Windows.ResourceDictionary skin = new System.Windows.ResourceDictionary();
            object a2 = System.Windows.Forms.Application.StartupPath;
            string bb = a2 + "\\Themes\\A\\A.xaml";
            // StartupPath is an absolute folder path, so the joined string gives an absolute file
            // URI.
            skin.Source = new Uri(bb, System.UriKind.Absolute);
            form.Resources = skin;

            form.ShowDialog();
        }

        private void 小组排班表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item that calls this starts disabled in InitializeComponent. SetWpf gives
            // the window an owner.
            brivaTra.小组排班表 form = new brivaTra.小组排班表();

            SetWpf(form, sender);

            form.ShowDialog();
        }

        //报表查询器
        private void MI_ReportView_Click(object sender, EventArgs e)
        {
            ReportsManageForm frm = new ReportsManageForm();
            frm.ShowDialog();
        }

        private void MI_keyPointSetting_Click(object sender, EventArgs e)
        {
            // Hosts the PLAN_UC009 user control in a plain 1000×600 form, docked to fill it, and
            // shows that form modally.
            Form form = new Form();
            Brilenor.Ems.PlanManage.reportSource.PLAN_UC009 uc009 = new Brilenor.Ems.PlanManage.reportSource.PLAN_UC009();
            form.Controls.Add(uc009);
            uc009.Dock = DockStyle.Fill;
            form.Height = 600;
            form.Width = 1000;
            form.ShowDialog();
        }

        private void MI_PBschedule_Click(object sender, EventArgs e)
        {
            PBsecheduleQuery frm = new PBsecheduleQuery();
            frm.ShowDialog();
        }

        private void MI_TransPoint_Click(object sender, EventArgs e)
        {
            FormTransferPoint_welvetec frm = new FormTransferPoint_welvetec();
            frm.ShowDialog();
        }

        private void MI_employeeSalary_Click(object sender, EventArgs e)
        {
            // Both 员工计件工资 items open employeeSalary. This one passes 1; the nonPrice item passes
            // 0.
            employeeSalary frm = new employeeSalary(1);
            frm.ShowDialog();
        }

        private void MI_employeeSalary_nonPrice_Click(object sender, EventArgs e)
        {
            employeeSalary frm = new employeeSalary(0);
            frm.ShowDialog();
        }

        private void MI_PBwatchPointSet_Click(object sender, EventArgs e)
        {
            FormPBwatchPoint frm = new FormPBwatchPoint();
            frm.ShowDialog();
        }

        private void MI_PBperchasing_Click(object sender, EventArgs e)
        {
            welvetec_report3 frm = new welvetec_report3();
            frm.ShowDialog();
        }

        private void MI_PBscheduleSum_Click(object sender, EventArgs e)
        {
            welvetec_report1EX frm = new welvetec_report1EX();
            frm.ShowDialog();
        }

        private void Menu_CardReaderConnectCount_Item_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.PlanManage.CardReaderConnectstatForm crmf = new Brilenor.Ems.PlanManage.CardReaderConnectstatForm();
            crmf.ShowOnce();
        }

        private void UserManager_Users_MenuItem_Click(object sender, EventArgs e)
        {
            UsersManageForm usersManageForm = new UsersManageForm();
            usersManageForm.ShowDialog();
        }

        private void UserManager_Roles_MenuItem_Click(object sender, EventArgs e)
        {
            RoleManageForm roleManageForm = new RoleManageForm();
            roleManageForm.ShowDialog();
        }

        private void UserManager_UsersRoles_MenuItem_Click(object sender, EventArgs e)
        {
            UserRoleManageForm userRoleManageForm = new UserRoleManageForm();
            userRoleManageForm.ShowOnce();
        }

        private void UserManager_UsersRights_MenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.UserManager.Expression.ExpressionManageForm_Menu expEditForm = new Brilenor.Ems.UserManager.Expression.ExpressionManageForm_Menu();
            expEditForm.ShowDialog();
        }

        //客户管理器
        private void 客户信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 联系人信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 活动信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }


        //权限菜单-手机用户管理
        private void 手机用户管理ToolStripMenuItem_click(object sender, EventArgs e)
        {
            // Mobile registration window; SetWpf gives it an owner before it is shown modally.
            @extension.窗体.MobileRegManage form = new @extension.窗体.MobileRegManage();
            SetWpf(form, sender);
            form.ShowDialog();
        }

        #region 2011-01-12
        //工序员工分配
        private void 员工分配工序管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.Form1 EmployeeProcArr = new Brilenor.Ems.Workshop.Form1();
            EmployeeProcArr.ShowDialog();
        }

        //员工分配工序查询
        private void 员工分配工序查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.QueryEmployeeProcessArrangeForm EmployeeProcArr = new Brilenor.Ems.Workshop.QueryEmployeeProcessArrangeForm();
            EmployeeProcArr.ShowDialog();
        }

        //工序顺序流程设置
        private void 工序流程控制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.ProcessFlowManagerForm ProcessFlowManagerForm = new Brilenor.Ems.Workshop.ProcessFlowManagerForm();
            ProcessFlowManagerForm.ShowDialog();
        }

        //查询工作记录信息
        private void 查询员工工作记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.QueryWorkRecordFormTwo queryWorkRecordFormTwo = new Brilenor.Ems.Workshop.QueryWorkRecordFormTwo();
            queryWorkRecordFormTwo.ShowDialog();
        }

        //制单进度
        private void 制单进度ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.ProductBillWorkInfoRENVOTRO proBillForm = new Brilenor.Ems.Workshop.ProductBillWorkInfoRENVOTRO();
            proBillForm.ShowDialog();
        }

        private void 箱信息处理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.PrickInfoManageFormRENVOTRO prickInfoForm = new Brilenor.Ems.Workshop.PrickInfoManageFormRENVOTRO();
            prickInfoForm.ShowDialog();
        }

        private void 续卡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Brilenor.Ems.Workshop.ReissuePrickFormTwo form = new Brilenor.Ems.Workshop.ReissuePrickFormTwo();
            form.ShowDialog();
        }
        #endregion

        private void 加工工序登记ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
