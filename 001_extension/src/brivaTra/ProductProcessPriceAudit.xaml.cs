/*
 * Drives a WPF window for reviewing, editing and approving the process price groups of a
 * production order. A search fills the left grid with orders. Picking an order loads its details
 * into ById and its price groups into pppByCondition. Picking a group filters that group's process
 * prices, and picking a process price filters its color and size prices. The current-row fields,
 * the isChanging flag and _HistoryReadOnly are shared by every handler. Each handler that changes
 * a selection or the mode ends by calling SetReadOnly to reset which controls are enabled. Save,
 * approve and un-approve all pass through btn_Save_Click, which rebuilds group end times, sends
 * GetChanges to the service and accepts the changes only when the service returns a result.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using extension;
using extension.ProductPlanDataAccessSrv;
using System.Data;

namespace brivaTra
{
    /// <summary>
    /// ProductProcessPriceAudit.xaml 的交互逻辑
    /// </summary>
    public partial class ProductProcessPriceAudit : BaseForm
    {
        public ProductProcessPriceAudit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Pre-fills the query box, so Window_Loaded runs the search at once and selects the last
        /// order found and its last price group.
        /// </summary>
        public ProductProcessPriceAudit(string strLotno)
        {
            InitializeComponent();
            txt_QueryCondition.Text = strLotno;

        }
        /// <summary>
        /// Order row selected in dg_Left, or null before any selection; SetReadOnly disables the
        /// group grid and its buttons while it is null, deleted or detached.
        /// </summary>
        ds生产订单生产功能.productBillRow ByConditionRow;
        /// <summary>
        /// Holds the search results bound to dg_Left; each search clears and re-merges it, so the
        /// grid stays bound to the same table.
        /// </summary>
        ds生产订单生产功能 ByCondition = new ds生产订单生产功能();
        /// <summary>
        /// Price data for the selected order in three tables: groups, process prices linked to a
        /// group through productBillProcessPriceId_FK, and color/size prices linked to a process
        /// price through WorkProcessPriceID_FK. It is cleared and merged per order, so views and
        /// handlers attached once in Window_Loaded keep working.
        /// </summary>
        dsProductBillProcessPrice pppByCondition = new dsProductBillProcessPrice();
        /// <summary>
        /// Details of the selected order, reloaded on each order selection; its process list seeds
        /// new groups in btn_Add_Click and is matched in btn_Audit_Click, and its color and size
        /// tables feed the combo boxes.
        /// </summary>
        ds生产订单生产功能 ById;
        /// <summary>
        /// Group selected in dg_priceAuditingBill; it is the target of save, delete, approve and
        /// un-approve.
        /// </summary>
        dsProductBillProcessPrice.dtProductBillProcessPriceRow CurProductBillProcessRow;
        dsProductBillProcessPrice.dtWorkProcessPriceRow CurWorkProcessPriceRow;
        dsProductBillProcessPrice.dtWorkProcessdependencePriceRow  CurWorkProcessdependencePriceRow;

        BaseInformation_DataLayer _BaseInfodataLayer = BaseInformation_DataLayer.CreateInstance();
        /// <summary>
        /// Service wrapper used to search orders and to load and save the price dataset.
        /// </summary>
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// normal and popularize both load order details; dg_Left_SelectionChanged picks one by
        /// VersionsOpenWindow.Version.
        /// </summary>
        Callmain_Normal normal = Callmain_Normal.CreateInstance();
        Callmain_popularize popularize = Callmain_popularize.CreateInstance();

        /// <summary>
        /// Filtered views over the process price and color/size tables; a filter of "2=1" matches
        /// no row and empties the grid.
        /// </summary>
        DataView dv_WorkProcessPrice;
        DataView dv_dtWorkProcessdependencePrice;
        /// <summary>
        /// True means view mode and false means edit mode; the parameterless SetReadOnly reapplies
        /// the mode stored here.
        /// </summary>
        private bool _HistoryReadOnly = true;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // ChangeValue is not part of the typed schema; it holds a price typed in the grid, and
            // the row-changed handler copies it into ProductBillPrice.
            pppByCondition.dtWorkProcessPrice.Columns.Add("ChangeValue", typeof(decimal));
            pppByCondition.dtWorkProcessPrice.dtWorkProcessPriceRowChanged+=new dsProductBillProcessPrice.dtWorkProcessPriceRowChangeEventHandler(DtWorkProcessPrice_dtWorkProcessPriceRowChanged);
            dv_WorkProcessPrice = new DataView(pppByCondition.dtWorkProcessPrice);
            // Any cell change in the process price table, including seeded or copied values,
            // recomputes the total label.
            pppByCondition.dtWorkProcessPrice.ColumnChanged += new DataColumnChangeEventHandler(DtWorkProcessPrice_ColumnChanged);
            dv_dtWorkProcessdependencePrice = new DataView(pppByCondition.dtWorkProcessdependencePrice);

            dg_Left.ItemsSource = ByCondition.productBill;
            dg_priceAuditingBill.ItemsSource = pppByCondition.dtProductBillProcessPrice;
            dg_Right.ItemsSource = dv_WorkProcessPrice;
            dg_ColorAndSize.ItemsSource = dv_dtWorkProcessdependencePrice;


            // Display-only string columns, filled in the selection handlers with a running number
            // and the order's lot number.
            pppByCondition.dtWorkProcessPrice.Columns.Add("序号");
            pppByCondition.dtProductBillProcessPrice.Columns.Add("序号");
            pppByCondition.dtProductBillProcessPrice.Columns.Add("制单号");
            // Only when a lot number came in through the constructor: search, then select the last
            // order and last group, which runs both selection handlers.
            if (txt_QueryCondition.Text != "")
            {
               
                订单查询网格_btnFind_Click(null, null);
                dg_Left.SelectedIndex = dg_Left.Items.Count - 1;
                dg_priceAuditingBill.SelectedIndex = dg_priceAuditingBill.Items.Count - 1;
            }  
            // With nothing selected yet, this disables the group, process and color/size controls.
            SetReadOnly();
        }

        /// <summary>
        /// Copies the user's ChangeValue into ProductBillPrice. The isChanging flag stops the copy
        /// from firing this handler again, and also suppresses it while dg_Left_SelectionChanged
        /// seeds ChangeValue from loaded data.
        /// </summary>
        void DtWorkProcessPrice_dtWorkProcessPriceRowChanged(object sender, dsProductBillProcessPrice.dtWorkProcessPriceRowChangeEvent e)
        {
            if (isChanging)
            {
                return;
            }

            dsProductBillProcessPrice.dtWorkProcessPriceRow row = e.Row;
            // Deleted and detached rows are skipped before any column is read.
            if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
            {
                return;
            }
            // Only a value the user actually entered is copied; when btn_Audit_Click clears
            // ChangeValue, ProductBillPrice keeps its value.
            if (row["ChangeValue"] != DBNull.Value)
            {
                isChanging = true;
                row["ProductBillPrice"] = (decimal)row["ChangeValue"];
                isChanging = false;
            }
        }

        /// <summary>
        /// The total is computed only over rows in the filtered view, so it reflects the selected
        /// group.
        /// </summary>
        void DtWorkProcessPrice_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            ShowTotalPrice();
        }

        private void SetReadOnly()
        {
            SetReadOnly(_HistoryReadOnly);
        }
        /// <summary>
        /// Sets enablement in three layers: order-level controls follow ByConditionRow, group-level
        /// controls follow CurProductBillProcessRow and the mode, and color/size controls follow
        /// CurWorkProcessPriceRow and CurWorkProcessdependencePriceRow.
        /// </summary>
        private void SetReadOnly(bool HistoryReadOnly)
        {
            _HistoryReadOnly = HistoryReadOnly;

            //审核按钮是否允许
            if (ByConditionRow == null || ByConditionRow.RowState == DataRowState.Deleted || ByConditionRow.RowState == DataRowState.Detached)
            {
                dg_priceAuditingBill.IsEnabled = false;
                dg_Right.IsEnabled = false;
                btn_Add.IsEnabled = false;
                pn_Button.IsEnabled = false;
            }
            else
            {
                dg_priceAuditingBill.IsEnabled = true;
                btn_Add.IsEnabled = true;

                pn_Button.IsEnabled = true;
            }

            // Approval is offered when any process price row in the whole table, not only the
            // filtered view, has a ProductBillPrice that differs from Price; for example Price 1.5
            // with ProductBillPrice 1.8 enables it.
            btn_Audit.IsEnabled = false;
            foreach (dsProductBillProcessPrice.dtWorkProcessPriceRow ppRow in pppByCondition.dtWorkProcessPrice)
            {
                // The casts assume ProductBillPrice holds a double; rows whose Price is null are
                // skipped.
                if (ppRow["ProductBillPrice"] != DBNull.Value && !ppRow.IsPriceNull() && (double)ppRow["ProductBillPrice"] != (double)ppRow.Price)
                {
                    btn_Audit.IsEnabled = true;
                    break;
                }
            }


            //控件是否允许

            if (CurProductBillProcessRow == null || CurProductBillProcessRow.RowState == DataRowState.Deleted
                  || CurProductBillProcessRow.RowState == DataRowState.Detached)
            {
                dg_Right.IsEnabled = false;
                btn_Save.IsEnabled = false;
                btn_Del.IsEnabled = false;
                btn_unAudit.IsEnabled = false;
            }
            else
            {
                dg_Right.IsEnabled = true;


                // Shows the order's lot number in the header box, or blank when the row has none.
                if (ByConditionRow != null && ByConditionRow.RowState != DataRowState.Detached && ByConditionRow.RowState != DataRowState.Deleted
                        && !ByConditionRow.IslotNoNull())
                {
                    txt_LotNo.Text = ByConditionRow.lotNo;
                }
                else
                {
                    txt_LotNo.Text = "";
                }
                if (!CurProductBillProcessRow.IsStartTimeNull())
                {
                    // Shown as yyyy-MM-dd text; btn_Save_Click parses this text back into
                    // StartTime.
                    dp_StartTime.Text = CurProductBillProcessRow.StartTime.ToString("yyyy-MM-dd");
                }
                else
                {
                    dp_StartTime.Text = "";
                }

                if (!CurProductBillProcessRow.IsPassEmpNull())
                {
                    txt_EmpName.Text = CurProductBillProcessRow.PassEmp;
                }
                else
                {
                    txt_EmpName.Text = "";
                }


                // Edit is offered only in view mode, so entering edit mode hides it.
                btn_Edit.IsEnabled = HistoryReadOnly;
                if (HistoryReadOnly)
                {
                    // In view mode an approved group can be un-approved but not deleted, and a
                    // group whose isUsing is false can be deleted. When isUsing is null, only
                    // un-approve is turned off and btn_Del keeps whatever state it had before.
                    if (!CurProductBillProcessRow.IsisUsingNull())
                    {
                        if (CurProductBillProcessRow.isUsing)
                        {
                            btn_unAudit.IsEnabled = true;
                            btn_Del.IsEnabled = false;
                        }
                        else
                        {
                            btn_unAudit.IsEnabled = false;
                            btn_Del.IsEnabled = true;
                        }
                    }
                    else
                    {
                        btn_unAudit.IsEnabled = false;
                    }
                    
                    pn_ColorAndSize.IsEnabled = false;
                    dg_Right.IsReadOnly = true;
                }
                else
                {
                    // Edit mode unlocks the price grid, the color/size panel and delete, and
                    // blocks un-approve until the edit is saved or cancelled.
                    btn_unAudit.IsEnabled = false;
                    pn_ColorAndSize.IsEnabled = true;
                    dg_Right.IsReadOnly = false;
                    btn_Del.IsEnabled = true;
                }
                btn_Save.IsEnabled = !HistoryReadOnly;
            }
            //颜色尺码是否允许
            if (CurWorkProcessPriceRow == null || CurWorkProcessPriceRow.RowState == DataRowState.Deleted
              || CurWorkProcessPriceRow.RowState == DataRowState.Detached)
            {
                dg_ColorAndSize.IsEnabled = false;
                btn_AddColorAndSize.IsEnabled = false;
                btn_DelColorAndSize.IsEnabled = false;
            }
            else
            {
                dg_ColorAndSize.IsEnabled = true;
                btn_AddColorAndSize.IsEnabled = true;
                // Deleting a color/size row needs one to be selected or just added.
                if (CurWorkProcessdependencePriceRow == null)
                {
                    btn_DelColorAndSize.IsEnabled = false;
                }
                else
                {
                    btn_DelColorAndSize.IsEnabled = true;
                }
            }

            btn_Cancel.IsEnabled = !HistoryReadOnly;
            // The order list is locked in edit mode, so the order cannot change while a group has
            // unsaved edits.
            dp_Left.IsEnabled = HistoryReadOnly;
        }

        private void dg_Left_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is DataRowView)
                {
                    if (((DataRowView)e.AddedItems[0]).Row is ds生产订单生产功能.productBillRow)
                    {
                        ByConditionRow = (ds生产订单生产功能.productBillRow)((DataRowView)e.AddedItems[0]).Row;
                        // Empties both child grids until a group, and then a process price, is
                        // selected.
                        dv_WorkProcessPrice.RowFilter = "2=1";
                        dv_dtWorkProcessdependencePrice.RowFilter = "2=1";
                        if (VersionsOpenWindow.Version == VersionEnum.聚畅版)
                        {
                            ById = normal.BindProductionInfo(ByConditionRow.productBillID);
                        }
                        else if (VersionsOpenWindow.Version == VersionEnum.精简版)
                        {
                            ById = popularize.BindProductionInfo(ByConditionRow.productBillID);
                        }
                       

                        // The color and size choices come from the order details just loaded.
                        cmb_Color.ItemsSource = ById.color;
                        cmb_Size.ItemsSource = ById.productBillSize;

                        dsProductBillProcessPrice newppds = _ProductLinedatalayer.GetProductBillProcessPrice(ByConditionRow.productBillID);

                        // Clear then Merge keeps the same table objects that the views, grids and
                        // event handlers are attached to; a null result leaves the tables empty.
                        pppByCondition.Clear();
                        if (newppds != null)
                        {
                            pppByCondition.Merge(newppds);
                            // Numbers the groups 1, 2, 3 in table order and stamps the lot number.
                            // AcceptChanges follows, so these display values do not make the rows
                            // count as changed in GetChanges.
                            int xh = 0;
                            foreach (dsProductBillProcessPrice.dtProductBillProcessPriceRow row in pppByCondition.dtProductBillProcessPrice)
                            {
                                xh += 1;
                                row["序号"] = xh + "";
                                row["制单号"] = ByConditionRow.lotNo;
                            }
                            pppByCondition.AcceptChanges();
                        }
                        // Seeds ChangeValue with isChanging set, so the handler does not copy the
                        // value back. For example, Price 2.0 and ProductBillPrice 2.5 show 2.5 as
                        // a pending change, and equal prices leave ChangeValue null.
                        isChanging = true;
                        foreach (dsProductBillProcessPrice.dtWorkProcessPriceRow ppRow in pppByCondition.dtWorkProcessPrice)
                        {
                            if (ppRow["ProductBillPrice"] != DBNull.Value && !ppRow.IsPriceNull()
                                && (double)ppRow["ProductBillPrice"] != (double)ppRow.Price)
                            {
                                ppRow["ChangeValue"] = (decimal)(double)ppRow["ProductBillPrice"];
                            }
                            
                        }
                        isChanging = false;




                        // Selecting the last group runs dg_priceAuditingBill_SelectionChanged,
                        // which filters that group's process prices.
                        dg_priceAuditingBill.SelectedIndex = dg_priceAuditingBill.Items.Count - 1;
                        SetReadOnly();
                    }
                }
            }
        }
        private void dg_priceAuditingBill_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is DataRowView)
                {
                    if (((DataRowView)e.AddedItems[0]).Row is dsProductBillProcessPrice.dtProductBillProcessPriceRow)
                    {
                        CurProductBillProcessRow = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)((DataRowView)e.AddedItems[0]).Row;
                        // Clears the color/size grid until a process price is chosen in the newly
                        // filtered list.
                        dv_dtWorkProcessdependencePrice.RowFilter = "2=1";
                        // Builds a filter such as productBillProcessPriceId_FK='<group guid>' to
                        // show only this group's process prices.
                        dv_WorkProcessPrice.RowFilter = pppByCondition.dtWorkProcessPrice.productBillProcessPriceId_FKColumn.ColumnName + "='"
                             + CurProductBillProcessRow.ID + "'";
                        // Renumbers the visible process rows 1, 2, 3 in view order on each group
                        // selection.
                        int xh = 1;
                        foreach (DataRowView rowv in dv_WorkProcessPrice)
                        {
                            rowv.Row["序号"] = xh + "";
                            xh += 1;
                        }
                        SetReadOnly();
                    }
                }
            }
        }

        private void 订单查询网格_btnFind_Click(object sender, RoutedEventArgs e)
        {
            ds生产订单生产功能 dsNewProduct = new ds生产订单生产功能();
            // Searches by the lot number text and the style number text; a null result leaves the
            // order grid empty after the Clear.
            dsNewProduct = _ProductLinedatalayer.Selectds生产制单DataSet(txt_QueryCondition.Text, txt_StyleNo.Text);
            ByCondition.Clear();
            if (dsNewProduct != null)
            {
                ByCondition.Merge(dsNewProduct);
            }
        }

        private void btn_Add_Click(object sender, RoutedEventArgs e)
        {
            // A new group gets a fresh Guid, starts now, has an empty PassEmp and leaves isUsing
            // null, which marks it as not yet reviewed.
            dsProductBillProcessPrice.dtProductBillProcessPriceRow ppRow = pppByCondition.dtProductBillProcessPrice.NewdtProductBillProcessPriceRow();
            ppRow.ID = Guid.NewGuid();
            ppRow.ProductBillID = ByConditionRow.productBillID;
            ppRow.PassEmp = "";
            ppRow.StartTime = DateTime.Now;
            pppByCondition.dtProductBillProcessPrice.AdddtProductBillProcessPriceRow(ppRow);


            // Copies each process of the order into the new group, taking its default price from
            // the order's 单价 and numbering it with 序号.
            if (ById != null)
            {
                int xh = 0;
                foreach (ds生产订单生产功能.productBillProcessRow row in ById.productBillProcess)
                {
                    dsProductBillProcessPrice.dtWorkProcessPriceRow priceRow = pppByCondition.dtWorkProcessPrice.NewdtWorkProcessPriceRow();
                    priceRow.ID = Guid.NewGuid();
                    priceRow.productBillProcessPriceId_FK = ppRow.ID;
                    priceRow.processID = row.processID;
                    priceRow.Price = row.单价;
                    priceRow.StatrDate = DateTime.Now;
                    priceRow["序号"] = (xh += 1) + "";


                    priceRow.processesName = row.工序名称;
                    pppByCondition.dtWorkProcessPrice.AdddtWorkProcessPriceRow(priceRow);
                }
            }
            // Finds the group with the latest StartTime, with 1900-1-1 as the floor; the new
            // group, whose StartTime is now, is part of this scan. When a row is found, its
            // EndTime is set to now.
            DateTime max = DateTime.Parse("1900-1-1");
            dsProductBillProcessPrice.dtProductBillProcessPriceRow ppMaxTime = null;
            foreach (dsProductBillProcessPrice.dtProductBillProcessPriceRow row in pppByCondition.dtProductBillProcessPrice)
            {
                if (row.StartTime > max)
                {
                    max = row.StartTime;
                    ppMaxTime = row;
                }
            }

            if (max != DateTime.Parse("1900-1-1"))
            {
                ppMaxTime.EndTime = DateTime.Now;
            }

            // Selects the last grid item and sets the current group directly from it, then
            // switches to edit mode so the new group can be edited and saved.
            dg_priceAuditingBill.SelectedIndex = dg_priceAuditingBill.Items.Count - 1;
            CurProductBillProcessRow = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)((DataRowView)dg_priceAuditingBill.SelectedItem).Row;
            SetReadOnly(false);
        }

        private void btn_Edit_Click(object sender, RoutedEventArgs e)
        {
            SetReadOnly(false);
        }

        private bool isChanging = false;
        /// <summary>
        /// Saves the selected group, marking it approved when saved from the button, then rebuilds the end dates in table order so that
        /// each group ends where the next one starts and the last approved group stays open.
        /// </summary>
        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {
            int i = 0;
            // The group's start date comes from the date picker text; DateTime.Parse throws on
            // empty text, so a date must be set before saving.
            CurProductBillProcessRow.StartTime = DateTime.Parse(dp_StartTime.Text);
            // A null sender means the call came from approve or un-approve: isUsing is left as
            // those handlers set it, and the result messages are not shown.
            if (sender != null)
            {
                CurProductBillProcessRow.isUsing = true;
            }

            bool isDelFlag = false;
            bool isEndFlag = false;
            // A lone group is given a start of 2000-1-1, overriding the picked date, so it covers
            // all earlier dates.
            if (pppByCondition.dtProductBillProcessPrice.Count == 1)
            {
                pppByCondition.dtProductBillProcessPrice[0].StartTime = DateTime.Parse("2000-1-1");
            }
            // First pass, from the last row backward. Rows are skipped until the current group is
            // reached. From there on, each approved or unreviewed row gives the row before it an
            // EndTime equal to its own StartTime. For example, if a previous group starts on day 5
            // and the current one is moved to day 3, the previous group ends on day 3, is left
            // with no length and is deleted.
            for (int k = pppByCondition.dtProductBillProcessPrice.Count - 1; k >= 0; k--)
            {
                if (pppByCondition.dtProductBillProcessPrice[k].RowState != DataRowState.Deleted && pppByCondition.dtProductBillProcessPrice[k].RowState != DataRowState.Detached)
                {
                    if (pppByCondition.dtProductBillProcessPrice[k].IsisUsingNull() || pppByCondition.dtProductBillProcessPrice[k].isUsing)
                    {
                        if (CurProductBillProcessRow.ID != pppByCondition.dtProductBillProcessPrice[k].ID && !isEndFlag)
                        {
                        }
                        else
                        {
                            isEndFlag = true;
                            if (k != 0)
                            {
                                pppByCondition.dtProductBillProcessPrice[k - 1].EndTime = pppByCondition.dtProductBillProcessPrice[k].StartTime;
                                if (pppByCondition.dtProductBillProcessPrice[k - 1].EndTime <= pppByCondition.dtProductBillProcessPrice[k - 1].StartTime)
                                {
                                    if (!isDelFlag)
                                    {
                                    // The user is asked only once per save. Cancel leaves the save
                                    // before anything is sent, but the start time and the end
                                    // times already changed stay in the dataset.
                                    MessageBoxResult r = MessageBox.Show("由于日期的设置已经超过其它工价组的开始时间，超过的部分将会删除", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk);
                                    if (r == MessageBoxResult.Cancel)
                                    {
                                        return;
                                    }
                                    isDelFlag = true;
                                    }
                                    pppByCondition.dtProductBillProcessPrice[k - 1].Delete();
                                }

                            }

                            // When the current group is the last row in the table, it is left
                            // open-ended.
                            if (k == pppByCondition.dtProductBillProcessPrice.Count - 1)
                            {
                                pppByCondition.dtProductBillProcessPrice[k].SetEndTimeNull();

                            }
                        }
                    }

                }
            }

            // Second pass, backward again: each live row gives the row before it an EndTime equal
            // to its own StartTime. The last approved row found from the end has its EndTime
            // nulled, which overwrites the end time the row after it set in the previous
            // iteration.
            bool isEnd = false;
            for (int j = pppByCondition.dtProductBillProcessPrice.Count - 1; j >= 0; j--)
            {
                if (pppByCondition.dtProductBillProcessPrice[j].RowState != DataRowState.Deleted && pppByCondition.dtProductBillProcessPrice[j].RowState != DataRowState.Detached)
                {
                    if (!pppByCondition.dtProductBillProcessPrice[j].IsisUsingNull() && pppByCondition.dtProductBillProcessPrice[j].isUsing && !isEnd)
                    {
                        pppByCondition.dtProductBillProcessPrice[j].SetEndTimeNull();
                        isEnd = true;
                    }
                    if (j != 0 && pppByCondition.dtProductBillProcessPrice[j - 1].RowState != DataRowState.Deleted && pppByCondition.dtProductBillProcessPrice[j - 1].RowState != DataRowState.Detached)
                    {
                        pppByCondition.dtProductBillProcessPrice[j - 1].EndTime = pppByCondition.dtProductBillProcessPrice[j].StartTime;
                    }
                }

            }
            // A process price that has a live color/size row and whose isIndependencePrice is
            // false is switched to true; a null flag is left null.
            foreach (dsProductBillProcessPrice.dtWorkProcessdependencePriceRow row in pppByCondition.dtWorkProcessdependencePrice)
            {
                if(row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                {
                    DataRow[] wpRow = pppByCondition.dtWorkProcessPrice.Select(pppByCondition.dtWorkProcessPrice.IDColumn.ColumnName
                                       + "='" + row.WorkProcessPriceID_FK + "'");

                    if (wpRow.Length > 0)
                    {
                        if (!((dsProductBillProcessPrice.dtWorkProcessPriceRow)wpRow[0]).IsisIndependencePriceNull()
                             && ((dsProductBillProcessPrice.dtWorkProcessPriceRow)wpRow[0]).isIndependencePrice == false)
                        {
                            ((dsProductBillProcessPrice.dtWorkProcessPriceRow)wpRow[0]).isIndependencePrice = true;
                        }
                    }
                    else if (wpRow.Length > 0)
                    {
                        if (!((dsProductBillProcessPrice.dtWorkProcessPriceRow)wpRow[0]).IsisIndependencePriceNull()
                          && ((dsProductBillProcessPrice.dtWorkProcessPriceRow)wpRow[0]).isIndependencePrice == true)
                        {
                            ((dsProductBillProcessPrice.dtWorkProcessPriceRow)wpRow[0]).isIndependencePrice = false;
                        }
                    }
                } 

            }
            // Checks every row in the table, not just the filtered view; i counts deleted rows
            // too, so the row number in the message is the position in the table. The first
            // failing row stops the save, and the end times already rebuilt stay unsaved.
            foreach (DataRow row in dv_dtWorkProcessdependencePrice.Table.Rows)
            {
                dsProductBillProcessPrice.dtWorkProcessdependencePriceRow Row = (dsProductBillProcessPrice.dtWorkProcessdependencePriceRow)row;
                i += 1;
                if (Row.RowState != DataRowState.Detached && Row.RowState != DataRowState.Deleted)
                {
                    if (Row.IsColorIdNull() && Row.IsSizeIdNull())
                    {
                        MessageBox.Show("第" + i + "行，颜色和尺码不允许同时为空", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }
                    if (Row.IsPriceNull())
                    {
                        MessageBox.Show("第" + i + "行，未输入单价", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }

                }

            }

            // GetChanges returns only added, modified and deleted rows, or null when nothing
            // changed, in which case no service call is made.
            dsProductBillProcessPrice changeppByCondition = (dsProductBillProcessPrice)pppByCondition.GetChanges();
            if (changeppByCondition != null)
            {
                DataSet savedppByCondition = _ProductLinedatalayer.SaveProductBillProcessPrice(changeppByCondition);
                if (savedppByCondition == null)
                {
                    if (sender != null)
                    {
                        MessageBox.Show("保存失败");
                    }
                }
                else
                {
                    if (sender != null)
                    {
                        MessageBox.Show("保存成功");
                    }
                    // Accepts locally only after the service returns a result; on failure the
                    // changes stay pending and are sent again on the next save.
                    pppByCondition.AcceptChanges();
                }
            }
            // Returns to view mode whether the save succeeded, failed or had nothing to send.
            SetReadOnly(true);
        }

        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            MessageBoxResult r = MessageBox.Show("是否确认删除？？", "提示", MessageBoxButton.OKCancel);
            if (r != MessageBoxResult.OK)
            {
                return;
            }

            if (CurProductBillProcessRow != null)
            {
                // Collects the group's process prices before the group is deleted, so they can be
                // deleted with it.
                DataRow[] rows = pppByCondition.dtWorkProcessPrice.Select(pppByCondition.dtWorkProcessPrice.productBillProcessPriceId_FKColumn
                                             + "='" + CurProductBillProcessRow.ID + "'");
                DataView dv = new DataView(pppByCondition.dtProductBillProcessPrice);
                // Neighbors are found in StartTime order, not table order; for a middle group
                // between P and N, P's end becomes N's start, closing the gap.
                dv.Sort = pppByCondition.dtProductBillProcessPrice.StartTimeColumn.ColumnName + " asc";
                if (dv.Count > 1)
                {
                    for (int i = 0; i < dv.Count; i++)
                    {

                        dsProductBillProcessPrice.dtProductBillProcessPriceRow Row = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)dv[i].Row;
                        if (Row.ID == CurProductBillProcessRow.ID)
                        {
                            if (i == 0)//如果是第一个，将它的开始时间替下一个的开始时间
                            {
                                dsProductBillProcessPrice.dtProductBillProcessPriceRow NextRow = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)dv[i + 1].Row;
                                NextRow.StartTime = Row.StartTime;
                            }
                            else if (i == dv.Count - 1)//如果是最后一个，把上个的结束时间清空
                            {
                                dsProductBillProcessPrice.dtProductBillProcessPriceRow UpRow = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)dv[i - 1].Row;
                                UpRow.SetEndTimeNull();
                            }
                            else
                            {
                                dsProductBillProcessPrice.dtProductBillProcessPriceRow UpRow = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)dv[i - 1].Row;
                                dsProductBillProcessPrice.dtProductBillProcessPriceRow NextRow = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)dv[i + 1].Row;
                                UpRow.EndTime = NextRow.StartTime;
                            }
                        }

                    }
                }
                else if (dv.Count == 1)
                {
                    // The only remaining group cannot be deleted.
                    MessageBox.Show("只有一个工价时间段，不允许删除");
                    return;
                }
                // Process prices are deleted from the end of the array back to the start, and then
                // the group itself is deleted.
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    dsProductBillProcessPrice.dtWorkProcessPriceRow delRow = (dsProductBillProcessPrice.dtWorkProcessPriceRow)rows[i];
                    delRow.Delete();
                }
                CurProductBillProcessRow.Delete();
                CurProductBillProcessRow = null;
            }
            CurProductBillProcessRow = null;
            // Deletion is saved immediately, with no success message; AcceptChanges runs only when
            // the service returns a result.
            dsProductBillProcessPrice changeppByCondition = (dsProductBillProcessPrice)pppByCondition.GetChanges();
            if (changeppByCondition != null)
            {
                DataSet savedppByCondition = _ProductLinedatalayer.SaveProductBillProcessPrice(changeppByCondition);
                if (savedppByCondition != null)
                {
                    pppByCondition.AcceptChanges();
                }
            }
            // After deletion the last remaining group becomes current, or none if the grid is
            // empty.
            if (dg_priceAuditingBill.Items.Count != 0)
            {
                dg_priceAuditingBill.SelectedIndex = dg_priceAuditingBill.Items.Count - 1;
                CurProductBillProcessRow = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)((DataRowView)dg_priceAuditingBill.SelectedItem).Row;
            }
            SetReadOnly();
        }

        private void btn_Audit_Click(object sender, RoutedEventArgs e)
        {
            // For a never-reviewed group, each process price that matches an order process by
            // processID leads to the price row with the same processID in the current group, whose
            // EndDate is set to now.
            if (CurProductBillProcessRow.IsisUsingNull())//没有审批过的审批时
            {
                //即将审批下来的产先更新工序表的结束日期
                foreach (dsProductBillProcessPrice.dtWorkProcessPriceRow wppRow in pppByCondition.dtWorkProcessPrice)
                {
                    DataRow[] pbp = ById.productBillProcess.Select(ById.productBillProcess.processIDColumn +
                        "=" + wppRow.processID);
                    if (pbp.Length > 0)
                    {
                        ds生产订单生产功能.productBillProcessRow pbpRow = (ds生产订单生产功能.productBillProcessRow)pbp[0];

                        DataRow[] priceWorkRow = pppByCondition.dtWorkProcessPrice.Select(pppByCondition.dtWorkProcessPrice.processIDColumn +
                                                "=" + pbpRow.processID + " AND " + pppByCondition.dtWorkProcessPrice.productBillProcessPriceId_FKColumn + "='"
                                                + CurProductBillProcessRow.ID + "'");
                        if (priceWorkRow.Length > 0)
                        {
                            dsProductBillProcessPrice.dtWorkProcessPriceRow priceWorkProcessRow = (dsProductBillProcessPrice.dtWorkProcessPriceRow)priceWorkRow[0];
                            priceWorkProcessRow.EndDate = DateTime.Now;

                        }
                    }
                }

            }
            else
            {
                //反审批时要对结束时间重新计算
                for (int j = pppByCondition.dtProductBillProcessPrice.Count - 1; j >= 0; j--)
                {
                    if (pppByCondition.dtProductBillProcessPrice[j].RowState != DataRowState.Deleted
                        && pppByCondition.dtProductBillProcessPrice[j].RowState != DataRowState.Detached
                        && CurProductBillProcessRow.ID == pppByCondition.dtProductBillProcessPrice[j].ID)
                    {
                        if (j != 0 && j != pppByCondition.dtProductBillProcessPrice.Count - 1)
                        {
                            pppByCondition.dtProductBillProcessPrice[j - 1].EndTime = pppByCondition.dtProductBillProcessPrice[j].StartTime;
                            pppByCondition.dtProductBillProcessPrice[j].EndTime = pppByCondition.dtProductBillProcessPrice[j + 1].StartTime;
                        }
                        if (j != 0 && j == pppByCondition.dtProductBillProcessPrice.Count - 1)
                        {
                            pppByCondition.dtProductBillProcessPrice[j - 1].EndTime = pppByCondition.dtProductBillProcessPrice[j].StartTime;
                        }

                    }

                }
            }
            CurProductBillProcessRow.isUsing = true;


            // The approver's name is read from the "CurrentUser" object held by the
            // common-controls global store.
            Brilenor.Ems.CommonControls.LoginSvc.EmsUser user = (Brilenor.Ems.CommonControls.LoginSvc.EmsUser)Brilenor.Ems.CommonControls.Global.GetOject("CurrentUser");
            CurProductBillProcessRow.PassEmp = user.Name;

            // For the visible process rows, the submitted ProductBillPrice becomes the official
            // Price and the pending ChangeValue is cleared; the row-changed handler ignores the
            // null it sees. Afterwards Price and ProductBillPrice match, so SetReadOnly turns
            // approval off again.
            foreach (DataRowView rowv in dv_WorkProcessPrice)
            {
                dsProductBillProcessPrice.dtWorkProcessPriceRow priceRow = (dsProductBillProcessPrice.dtWorkProcessPriceRow)rowv.Row;
                if (priceRow["ProductBillPrice"] != DBNull.Value)
                {
                    priceRow.Price = (decimal)(double)priceRow["ProductBillPrice"];
                    priceRow["ChangeValue"] = DBNull.Value;

                }
            }

            //保存数据
            btn_Save_Click(null, null);
        }
        private void 数据库减少数据()
        {
            // Removes the current group from the timeline in table order. For a middle row, the
            // previous row ends where the next row starts. When the current group is the last row,
            // the previous row becomes open-ended.
            for (int j = pppByCondition.dtProductBillProcessPrice.Count - 1; j >= 0; j--)
            {
                if (pppByCondition.dtProductBillProcessPrice[j].RowState != DataRowState.Deleted
                    && pppByCondition.dtProductBillProcessPrice[j].RowState != DataRowState.Detached
                    && CurProductBillProcessRow.ID == pppByCondition.dtProductBillProcessPrice[j].ID)
                {
                    if (j != 0 && j != pppByCondition.dtProductBillProcessPrice.Count - 1)
                    {
                        pppByCondition.dtProductBillProcessPrice[j - 1].EndTime = pppByCondition.dtProductBillProcessPrice[j + 1].StartTime;
                    }
                    //如果点击反审批的是最近产生的一条记录，则上一条记录的结束时间为空
                    if (j != 0 && j == pppByCondition.dtProductBillProcessPrice.Count - 1)
                    {
                        pppByCondition.dtProductBillProcessPrice[j - 1].SetEndTimeNull();
                    }

                }

            }
        }

        private void btn_unAudit_Click(object sender, RoutedEventArgs e)
        {
            // A never-reviewed group has nothing to revoke; otherwise the group is marked not in
            // use, the approver is cleared and the result is saved silently.
            if (CurProductBillProcessRow.IsisUsingNull())
            {
                return;
            }
            CurProductBillProcessRow.isUsing = false;
            CurProductBillProcessRow.PassEmp = "";
            btn_Save_Click(null, null);
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void dg_Right_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is DataRowView)
                {
                    if (((DataRowView)e.AddedItems[0]).Row is dsProductBillProcessPrice.dtWorkProcessPriceRow)
                    {
                        CurWorkProcessPriceRow = (dsProductBillProcessPrice.dtWorkProcessPriceRow)((DataRowView)e.AddedItems[0]).Row;
                        // Shows only the color/size prices that belong to the chosen process
                        // price, matched on WorkProcessPriceID_FK.
                        dv_dtWorkProcessdependencePrice.RowFilter = pppByCondition.dtWorkProcessdependencePrice.WorkProcessPriceID_FKColumn.ColumnName + "='"
                                                                           + CurWorkProcessPriceRow.ID + "'";

                        SetReadOnly();
                    }

                }
            }
        }

        private void btn_AddColorAndSize_Click(object sender, RoutedEventArgs e)
        {
            // The new color/size row is tied to the current process price and its process. Its
            // color, size and price start null, and btn_Save_Click rejects it until color or size
            // and a price are set.
            dsProductBillProcessPrice.dtWorkProcessdependencePriceRow widRow = pppByCondition.dtWorkProcessdependencePrice.NewdtWorkProcessdependencePriceRow();
            widRow.ID = Guid.NewGuid();
            widRow.WorkProcessPriceID_FK = CurWorkProcessPriceRow.ID;
            widRow.ProcessId = CurWorkProcessPriceRow.processID;
            pppByCondition.dtWorkProcessdependencePrice.AdddtWorkProcessdependencePriceRow(widRow);

            // Becoming current lets the row be deleted at once.
            CurWorkProcessdependencePriceRow = widRow;
            SetReadOnly();
        }

        private void btn_DelColorAndSize_Click(object sender, RoutedEventArgs e)
        {
            // Deleting a row added since the last AcceptChanges removes it outright; a loaded row
            // is kept as Deleted until it is saved.
            CurWorkProcessdependencePriceRow.Delete();
            CurWorkProcessdependencePriceRow = null;

            SetReadOnly();
        }

        private void dg_ColorAndSize_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is DataRowView)
                {
                    if (((DataRowView)e.AddedItems[0]).Row is dsProductBillProcessPrice.dtWorkProcessdependencePriceRow)
                    {
                        CurWorkProcessdependencePriceRow = (dsProductBillProcessPrice.dtWorkProcessdependencePriceRow)((DataRowView)e.AddedItems[0]).Row;
                        SetReadOnly();
                    }
                }
            }
        }

        /// <summary>
        /// Rolls back the order detail and price datasets and leaves edit mode.
        /// </summary>
        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            ById.RejectChanges();
            // RejectChanges restores old ChangeValue values; isChanging stops the handler from
            // copying them into ProductBillPrice during the rollback.
            isChanging = true;
            pppByCondition.RejectChanges();
            isChanging = false;
            SetReadOnly(true);
        }

        private void ShowTotalPrice()
        {
            // Sums Price, not ProductBillPrice, over the rows in the filtered view as a float, so
            // typed changes count only after approval copies them into Price. For example, 1.25
            // and 0.5 show 总价：1.7500.
            float f = 0;
            foreach (DataRowView drv in dv_WorkProcessPrice)
            {
                dsProductBillProcessPrice.dtWorkProcessPriceRow row = (dsProductBillProcessPrice.dtWorkProcessPriceRow)drv.Row;
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                {
                    if (!row.IsPriceNull())
                    {
                        f += (float)row.Price;
                    }
                }
            }
            lb_TotalPrice.Content = "总价：" + f.ToString("0.0000");
        }

    }
}
