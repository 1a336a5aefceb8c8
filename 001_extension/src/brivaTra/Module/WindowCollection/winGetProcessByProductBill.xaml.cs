/*
 * Lets the user search orders, pick one, and see the production processes of that order before
 * confirming it. The search button fills the window's single dataset, which the order grid is
 * bound to on load. Selecting an order row stores it and loads its production info through one of
 * three service clients, chosen by the running version. The OK button is enabled only while a
 * current order row exists. After closing, a caller can read isOk, byId and GetCurrentRowData().
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using extension;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.CommonControls;
using ExcelImport;
using System.ServiceModel;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// winGetProcessByProductBill.xaml 的交互逻辑
    /// </summary>
    public partial class winGetProcessByProductBill : BaseForm
    {
        public winGetProcessByProductBill()
        {
            InitializeComponent();
        }

        CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Bound once to the order grid on load; each search clears and refills this same dataset,
        /// so the grid never has to be rebound.
        /// </summary>
        ds订单查询网格 订单查询网格_DataSet = new ds订单查询网格();

        private void button1_Click(object sender, RoutedEventArgs e)
        {

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Grid_Main_订单查询网格.ItemsSource = 订单查询网格_DataSet.dt订单查询网格;
            // Passing false stores _HistoryReadOnly as false. No row is selected yet, so this call
            // disables OK.
            _SetReadOnly(false);
        }

        /// <summary>
        /// Re-applies the last stored flag. Selection changes and searches use it to refresh the OK
        /// button's state.
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            _SetReadOnly(this._HistoryReadOnly);
        }

        protected bool _HistoryReadOnly = true;
        /// <summary>
        /// The flag is only stored; whether OK is enabled depends solely on whether an order row is
        /// currently selected.
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            this._HistoryReadOnly = isReadOnly;

            if (订单查询网格View_CurrentRow == null)
            {
                this.btn_OK.IsEnabled = false;
                return;
            }

            this.btn_OK.IsEnabled = true;

        }

        private void 订单查询网格_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 订单查询网格_btnEdit_Click(object sender, RoutedEventArgs e)
        {
        }




        /// <summary>
        /// Set by a selection change and reset to null by each search; while it is null, OK stays
        /// disabled.
        /// </summary>
        private ds订单查询网格.dt订单查询网格Row 订单查询网格View_CurrentRow;

        /// <summary>
        /// Production info for the selected order, reloaded on each valid selection; a caller can
        /// read it after the window closes.
        /// </summary>
        public ds生产订单生产功能 byId;

        /// <summary>
        /// Only the OK button sets this to true, so closing any other way leaves it false.
        /// </summary>
        public bool isOk = false;

        private bool IsGetData;

        public ds订单查询网格.dt订单查询网格Row GetCurrentRowData()
        {
            return this.订单查询网格View_CurrentRow;
        }
        /// <summary>
        /// 订单查询网格选中项被改变引发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_Main_订单查询网格_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a DataRowView that wraps a typed order row is accepted. A deselection or any
            // other item leaves the previous row and byId in place, but the OK state is still
            // refreshed below.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds订单查询网格.dt订单查询网格Row)
            {

                this.订单查询网格View_CurrentRow = (ds订单查询网格.dt订单查询网格Row)((DataRowView)e.AddedItems[0]).Row;

                // All three branches pass the selected row's ID; the version only decides which
                // service client loads the production info.
                if (VersionsOpenWindow.Version == VersionEnum.聚畅版)//聚畅
                {
                    this.byId = normal.BindProductionInfo(订单查询网格View_CurrentRow.ID);
                }
                else if (VersionsOpenWindow.Version == VersionEnum.精简版)//精简
                {
                    this.byId = popularize.BindProductionInfo(订单查询网格View_CurrentRow.ID);
                }
                else //单机
                {
                    this.byId = this.Single.BindProductionInfo(this.订单查询网格View_CurrentRow.ID);

                }


                // The process grid shows the productBillProcess part of the loaded info.
                Grid_Main_工序全部.ItemsSource = this.byId.productBillProcess;
            }
            _SetReadOnly();
        }


        private void 订单查询网格_btnFind_Click(object sender, RoutedEventArgs e)
        {
            // The query is one string[3]: index 0 is Csal.LotNo, index 1 is the order-number
            // filter and index 2 is the customer-name filter, passed as an array holding that
            // single entry.
            List<string[]> list = new List<string[]>();
            list.Add(new string[3]);
            list[0][0] = Csal.LotNo;
            
            list[0][1] = this.txt_QueryCondition_订单查询网格_订单编号.Text;
            list[0][2] = this.txt_QueryCondition_订单查询网格_客户名称.Text;
            ds订单查询网格 ds = null;
            // The checkbox decides whether the WithOutComplete service call or the plain query is
            // used.
            if (chk_WithOutComplete.IsChecked.Value)
            {
                ds = _dataLayer.Selectds订单查询网格DataSet_WithOutComplete(list.ToArray());
            }
            else
            {
                ds = _dataLayer.Selectds订单查询网格DataSet(list.ToArray());
            }


            // Clearing first makes the results replace the old rows instead of adding to them. The
            // old current row no longer exists, so it is dropped and OK is disabled. A null result
            // leaves the grid empty.
            this.订单查询网格_DataSet.Clear();
            this.订单查询网格View_CurrentRow = null;
            _SetReadOnly();
            if (ds != null)
            {
                this.订单查询网格_DataSet.Merge(ds);
            }
        }
        /// <summary>
        /// One client per version, used only by the selection handler; Single is a separate
        /// instance of the same type as _dataLayer.
        /// </summary>
        Callmain_Normal normal = Callmain_Normal.CreateInstance();//聚畅
        Callmain_popularize popularize = Callmain_popularize.CreateInstance();//精简
        CallbrivaTraService Single = CallbrivaTraService.CreateInstance();//单机

        private void btn_OK_Click(object sender, RoutedEventArgs e)//窗体确定按钮
        {
            // isOk is set before Close so a caller can see it once the dialog returns.
            this.isOk = true;
            this.Close();
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
