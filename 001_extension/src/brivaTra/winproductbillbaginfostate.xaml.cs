/*
 * Shows bag information for the production bill chosen in the lot-number control and lets the user
 * filter it through a query panel. Find loads the service data into dv_Main, prepares the query
 * control for the same bill, and wires its confirm and clear events to set dv_Main's row filter.
 * setReadOnly reruns after loading, after Find and on every lot-number change. It enables the
 * filter controls only once data exists, and enables Find only for a bill ID of zero or more.
 */
using System.Windows;
using System.Windows.Controls;

using extension;
using extension.LocalDataSet;
using System.Data;

using brivaTra.Module.WindowCollection;

namespace brivaTra
{
    /// <summary>
    /// winProductBillBagInfoState.xaml 的交互逻辑
    /// </summary>
    public partial class winProductBillBagInfoState : BaseForm
    {
        #region======================字段======================
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// 当前表格是否启用了工序
        /// </summary>
        private bool 是否启用工序;
        /// <summary>
        /// 当前表格是否启用了颜色
        /// </summary>
        private bool 是否启用颜色;
        /// <summary>
        /// 当前表格是否启用了尺码
        /// </summary>
        private bool 是否启用尺码;
        //记录集合
        private DataView dv_Main;
        #endregion
        // 返回所选择的项目
        public dsOutPutItem.dtOutPutItemRow[] SelectItem;
        #region======================构造方法======================
        /// <summary>
        /// 实例化对象
        /// </summary>
        public winProductBillBagInfoState()
        {
            InitializeComponent();
        }
        #endregion
        #region======================方法======================
        /// <summary>
        /// 窗体进行加载时
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件触发事件对象</param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // dv_Main is still null here, so the grid stays empty until Find.
            dg_Main.ItemsSource = dv_Main;
            setReadOnly();
            // Re-evaluates button state whenever the chosen lot changes.
            csn_LotNo.EventLotNoChange += new ctrStyleNameAndLotNo.LotNoChange(Csn_LotNo_EventLotNoChange);
            // Keeps the first six columns in place while scrolling horizontally.
            dg_Main.FrozenColumnCount = 6;
            // Toggles the filter panel once at load; the resulting state depends on the button's
            // initial caption.
            btn_ShowOrHide_Click(null, null);
        }

        void Csn_LotNo_EventLotNoChange()
        {
            setReadOnly();
        }
        /// <summary>
        /// 设置权限
        /// </summary>
        private void setReadOnly()
        {


            // The filter toggle and panel stay disabled until a Find has produced a view.
            if (dv_Main == null)
            {
                btn_ShowOrHide.IsEnabled = false;
                pn_Query.IsEnabled = false;
            }
            else
            {
                btn_ShowOrHide.IsEnabled = true;
                pn_Query.IsEnabled = true;
            }
            // A negative ProductBillId means no bill is chosen, so Find is disabled.
            if (csn_LotNo.ProductBillId < 0)
                btn_Find.IsEnabled = false;
            else
                btn_Find.IsEnabled = true;



        }
        /// <summary>
        /// 关闭修改事件
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件触发事件对象</param>
        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btn_Query_Click(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// 查找事件
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件触发事件对象</param>
        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            CallbrivaTraService csr = CallbrivaTraService.CreateInstance();
            DataSet ds = csr.GetBagInfo(csn_LotNo.ProductBillId);
            // If the service returns nothing, dv_Main keeps its previous view and the grid shows
            // the earlier data again.
            if (ds != null && ds.Tables.Count > 0)
            {
                dv_Main = new DataView(ds.Tables[0]);
            }

            // The query control is set up only when a lot number has been entered.
            if (csn_LotNo.txt_lotno.Text != "")
            {
                csn_Query.INIT_winProductBillBagInfoState_Query(csn_LotNo.ProductBillId);
            }
            // Removing before adding keeps one subscription per handler, because delegates for the
            // same method and target compare equal. Repeated Finds therefore do not run a handler
            // twice.
            csn_Query.Click_Confirm -= new winProductBillBagInfoState_Query.My_Click_Confirm(Form_Click_Confirm);
            csn_Query.Click_Confirm += new winProductBillBagInfoState_Query.My_Click_Confirm(Form_Click_Confirm);
            csn_Query.Click_Clear -= new winProductBillBagInfoState_Query.My_Click_Clear(Csn_Query_Click_Clear);
            csn_Query.Click_Clear += new winProductBillBagInfoState_Query.My_Click_Clear(Csn_Query_Click_Clear);
            // Setting null first forces the grid to regenerate its columns from the new view.
            dg_Main.ItemsSource = null;
            dg_Main.ItemsSource = dv_Main;
            try
            {
                // Hides the first generated column; the catch handles a grid with no columns,
                // where index 0 does not exist.
                dg_Main.Columns[0].Visibility = Visibility.Collapsed;
            }
            catch
            {
 
            }
            setReadOnly();
        }
        /// <summary>
        /// 清除过滤事件
        /// </summary>
        private void Csn_Query_Click_Clear()
        {
            // The expression 1=1 is always true, so every row is shown again.
            dv_Main.RowFilter="1=1";
        }
        /// <summary>
        /// 确定过滤事件
        /// </summary>
        private void Form_Click_Confirm()
        {
            // The query control builds the DataView filter expression from its inputs.
            dv_Main.RowFilter = csn_Query.GetQueryString();
        }
        /// <summary>
        /// 显示/隐藏过滤界面
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件触发事件对象</param>
        private void btn_ShowOrHide_Click(object sender, RoutedEventArgs e)
        {
            // The caption doubles as the state: 隐藏过滤 (hide filter) means the panel is currently
            // shown, and 显示过滤 (show filter) means it is collapsed.
            if (btn_ShowOrHide.Content.ToString() == "隐藏过滤")
            {
                btn_ShowOrHide.Content = "显示过滤";
                pn_Query.Visibility = Visibility.Collapsed;
            }
            else
            {
                btn_ShowOrHide.Content = "隐藏过滤";
                pn_Query.Visibility = Visibility.Visible;
            }
        }
        #endregion
    }
}
