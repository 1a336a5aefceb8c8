/*
 * A WPF window for browsing and maintaining 生产任务 rows of one sales order and order entry. The
 * constructor registers Loaded and Unloaded handlers, then builds the controls and runs _Preset,
 * which creates the typed DataSet, wraps its table in a DataView and binds the grid to it. On
 * Loaded, the DataSet is filled from the service layer, filtered by the two ids. The add, edit and
 * batch-add actions pass the same DataSet instance to winWorkMissionEdit, so rows they change
 * appear in the grid and are sent by save or delete through GetChanges. The import and OK buttons
 * copy the grid's selected rows into public fields that stay readable after the window closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Brilenor.Associator.ControlLibrary;
using brivaTra.Module;
using Talnera_ToolsClass;

namespace brivaTra
{
    #region DoxygenInterface
    /// <summary>
    /// 本文件主要功能是完成对工作任务进行管理
    /// </summary>
    #endregion DoxygenInterface
    public partial class winWorkMission : BaseForm
    {
        /// <summary>
        /// Sales order and order entry ids from the constructor; they filter the initial load and
        /// are passed on to every edit window.
        /// </summary>
        private Guid _SaleOrderId;
        private Guid _OrderEntryId;
        private Guid _projectId;
        private Guid _windowId;
        private extension.CallbrivaTraService _dataLayer;
        /// <summary>
        /// The one DataSet shared by the grid, the edit windows and the save and delete calls; it
        /// is created once in _Initialise and never replaced.
        /// </summary>
        private extension.ProductPlanDataAccessSrv.ds生产任务 _生产任务_DataSet;
        /// <summary>
        /// The view bound to the grid; its table name is also sent to the service as the name of
        /// the table to query.
        /// </summary>
        private System.Data.DataView _生产任务View_ViewVar;
        /// <summary>
        /// The last read-only state set by _SetReadOnly(bool); the parameterless overload applies
        /// it again.
        /// </summary>
        protected bool _HistoryReadOnly;

        public winWorkMission(Guid SaleOrderId, Guid OrderEntryId)
        {
            _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
            _windowId = new Guid("712bd50a-ac25-457e-941e-2b3f2a045fc7");

            _dataLayer = extension.CallbrivaTraService.CreateInstance();
            _HistoryReadOnly = true;

            this._SaleOrderId = SaleOrderId;
            this._OrderEntryId = OrderEntryId;

            // Loaded fires after _Preset has run, so the DataSet and view exist here. With ids A
            // and B the clause becomes " 销售单号='A'  AND 订单号='B' AND  1=1", where the trailing 1=1
            // closes the dangling AND.
            this.Loaded += (p, q) =>
                {
                    string whereCause = " " + _生产任务_DataSet.dt生产任务.销售单号Column.ColumnName + "='" + (_SaleOrderId) + "'" + " " +
                                        " AND " + (_生产任务_DataSet.dt生产任务.订单号Column.ColumnName) + "='" + (_OrderEntryId) + "' AND ";
                    // The service takes an array of [table name, where clause] pairs; here there
                    // is a single pair, the same form the find button builds.
                    System.Collections.Generic.List<string[]> cut = new System.Collections.Generic.List<string[]>();
                    cut.Add(new string[2]);
                    cut[0][0] = _生产任务View_ViewVar.Table.TableName;
                    cut[0][1] = whereCause + " 1=1";

                    var ds = _dataLayer.Selectds生产任务DataSet(cut.ToArray());
                    // Clearing before the merge drops rows from any earlier load; when the service
                    // returns null, the grid is left empty.
                    _生产任务_DataSet.Clear();
                    if (ds != null)
                    {
                        _生产任务_DataSet.Merge(ds);
                    }
                };


            // On unload, every pending edit in the shared DataSet is undone in memory, including
            // edits made through edit windows and not yet saved.
            this.Unloaded += (p, q) =>
                 {
                     if (_生产任务_DataSet != null)
                     {
                         _生产任务_DataSet.RejectChanges();
                     }
                 };

            // InitializeComponent must come before _Preset, because _SetControlProperty uses
            // Grid_Main_视图3, which it creates.
            InitializeComponent();

            _Preset();
        }

        /// <summary>
        /// Set by the grid's SelectionChanged handler and null until a row is picked; edit and
        /// delete do nothing while it is null.
        /// </summary>
        private extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row 生产任务View_CurrentRow;
        /// <summary>
        /// Filled by the import and OK buttons with the typed rows selected in the grid;
        /// IsSelected生产任务View_CurrentRow is set to true alongside it.
        /// </summary>
        public extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row[] Select生产任务View_CurrentRows;
        public bool IsSelected生产任务View_CurrentRow = false;//是否弹出此窗口并选择

        /// <summary>
        /// The order matters: the DataSet must exist before the view wraps its table, and the view
        /// must exist before it is bound to the grid.
        /// </summary>
        private void _Preset()
        {
            this._Initialise();
            this._LoadVariable();
            this._SetControlProperty();
            this._BackupDataSet();
        }


        void _LoadVariable()
        {
            this._生产任务View_ViewVar = new System.Data.DataView(this._生产任务_DataSet.dt生产任务);
        }

        void _SetControlProperty()
        {
            Grid_Main_视图3.ItemsSource = _生产任务View_ViewVar;
        }

        void _Initialise()
        {
            //初始化Dataset
            if (_生产任务_DataSet == null)
            {
                _生产任务_DataSet = new extension.ProductPlanDataAccessSrv.ds生产任务();
            }
        }

        void _BackupDataSet()
        {
        }

        /// <summary>
        /// Scans the view row by row and returns the DataRowView over FindRow, or null when the row
        /// is not in the view, for example when it is filtered out; it throws when the view and the
        /// row belong to different tables.
        /// </summary>
        private System.Data.DataRowView _FindDataRowView(System.Data.DataView SourceView, System.Data.DataRow FindRow)
        {
            if (SourceView.Table != FindRow.Table)
            {
                throw (new System.Exception("查找的视图与数据行不属于同一个数据表!"));
            }
            System.Data.DataRowView FindRowView = null;
            foreach (System.Data.DataRowView view in SourceView)
            {
                if (view.Row.Equals(FindRow))
                {
                    FindRowView = view;
                    break;
                }
            }
            return FindRowView;
        }

        /// <summary>
        /// 构造函数中覆盖的方法（包括系统调用）
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            this.InitializeComponent();
            this.SetVariable();
            this.SetEvent();
            this._Preset();
        }

        /// <summary>
        /// 视图“3”中ââ数据表各列的数据编辑模式，成功版!
        /// </summary>
        private void _Grid_Main_视图3_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {

            if (e.NewFocus as TextBox != null)
            {
                if (Grid_Main_视图3.CurrentColumn.Equals(视图3_当天任务))
                {
                    var o = new IsNumber();
                    o.InputType = Brilenor.Associator.ControlLibrary.NumberType.浮点型数字;
                    o.InputDecimalCount = 2;
                    o.InputMaxLength = 9;
                    o.TextBox = e.NewFocus as TextBox;
                }

                if (Grid_Main_视图3.CurrentColumn.Equals(视图3_当前日期))
                {
                    var o = new IsNumber();
                    o.InputType = Brilenor.Associator.ControlLibrary.NumberType.all;
                    o.TextBox = e.NewFocus as TextBox;
                }

                if (Grid_Main_视图3.CurrentColumn.Equals(视图3_款号))
                {
                    var o = new IsNumber();
                    o.InputType = Brilenor.Associator.ControlLibrary.NumberType.all;
                    o.InputMaxLength = 50;
                    o.TextBox = e.NewFocus as TextBox;
                }

                if (Grid_Main_视图3.CurrentColumn.Equals(视图3_颜色))
                {
                    var o = new IsNumber();
                    o.InputType = Brilenor.Associator.ControlLibrary.NumberType.all;
                    o.InputMaxLength = 50;
                    o.TextBox = e.NewFocus as TextBox;
                }

                if (Grid_Main_视图3.CurrentColumn.Equals(视图3_尺寸))
                {
                    var o = new IsNumber();
                    o.InputType = Brilenor.Associator.ControlLibrary.NumberType.all;
                    o.InputMaxLength = 50;
                    o.TextBox = e.NewFocus as TextBox;
                }

                if (Grid_Main_视图3.CurrentColumn.Equals(视图3_系列))
                {
                    var o = new IsNumber();
                    o.InputType = Brilenor.Associator.ControlLibrary.NumberType.all;
                    o.InputMaxLength = 50;
                    o.TextBox = e.NewFocus as TextBox;
                }

            }
        }



        //视图3 保存按钮
        private void 视图3_btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Before anything is sent, every row that is not deleted must have 当天任务; the first
            // empty one stops the save. Deleted rows are skipped because reading their fields
            // throws in ADO.NET.
            foreach(DataRow item in _生产任务_DataSet.dt生产任务.Rows)
            {
                if (item.RowState == DataRowState.Deleted) continue;
                extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row _Row;
                _Row = item as extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row;
                
                if(_Row.Is当天任务Null())
                {
                    MessageBox.Show("数量不能为空！");
                    return;
                }
            }

            WriteBack生产任务ViewRow();
            // GetChanges holds only added, modified and deleted rows, or is null when nothing
            // changed; in that case no service call is made, but the query boxes are still locked.
            extension.ProductPlanDataAccessSrv.ds生产任务 temped生产任务_DataSet = _生产任务_DataSet.GetChanges() as extension.ProductPlanDataAccessSrv.ds生产任务;
            System.Data.DataSet Returned生产任务_DataSet = null;
            if (temped生产任务_DataSet != null)
            {
                Returned生产任务_DataSet = _dataLayer.Saveds生产任务DataSet(temped生产任务_DataSet);

                if (Returned生产任务_DataSet != null)
                {
                    // The service reports a failure as a table with an ErrInfo column; its first
                    // cell is shown and the method returns with the changes still pending, so the
                    // user can retry.
                    if (Returned生产任务_DataSet.Tables.Count > 0 && Returned生产任务_DataSet.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show(Returned生产任务_DataSet.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    MessageBox.Show("保存成功！");
                    // Changes are accepted only after a successful reply, so the next save does
                    // not send them again. If the service returns null, they stay pending and no
                    // message is shown.
                    _生产任务_DataSet.AcceptChanges();
                }
            }
            _SetReadOnly(true);
        }


        //视图3 新增按钮
        private void 视图3_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // A null row tells the edit window to add a new one; ShowDialog blocks until it
            // closes, and its rows land in the shared DataSet unsaved.
            var v = new winWorkMissionEdit(_生产任务_DataSet, null, _SaleOrderId, _OrderEntryId);
            v.ShowDialog();

        }

        //视图3 导入按钮
        private void 视图3_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {

            System.Collections.ArrayList a = new System.Collections.ArrayList();
            // Collects the rows behind the selected DataRowViews into a typed array; unlike the OK
            // button, this leaves the window open.
            foreach (var item in Grid_Main_视图3.SelectedItems)
            {
                a.Add(((item as System.Data.DataRowView).Row));
            }
            Select生产任务View_CurrentRows = ((extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row[])(a.ToArray(typeof(extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row))));
            IsSelected生产任务View_CurrentRow = true;
        }

        //视图3 查询按钮
        private void 视图3_btnFind_Click(object sender, RoutedEventArgs e)
        {
            List<string[]> param = new List<string[]>();
            // The sales-order filter is added only when the box is not empty, with quotes doubled:
            // O'1 gives " 销售单号 = 'O''1' AND".
            string whereCause = "" + (this.txt_QueryCondition_视图3_销售单号.Text == "" || this.txt_QueryCondition_视图3_销售单号.Text == null ? "" : " 销售单号 = '" + (this.txt_QueryCondition_视图3_销售单号.Text.Replace("'", "''") + "' AND"));
            // The date range is applied only when both Begin and End are filled; the strict > and
            // < leave out rows dated exactly on either bound.
            if ((this.txt_QueryCondition_视图3_当前日期Begin.Text == "" || this.txt_QueryCondition_视图3_当前日期Begin.Text == null) == false)
            {
                if ((this.txt_QueryCondition_视图3_当前日期End.Text == "" || this.txt_QueryCondition_视图3_当前日期End.Text == null) == false)
                {
                    whereCause = whereCause + " (当前日期>'" + (this.txt_QueryCondition_视图3_当前日期Begin.Text.Replace("'", "''")) + "'" + " AND " + "当前日期<'" +
                                 (this.txt_QueryCondition_视图3_当前日期End.Text.Replace("'", "''")) + "') AND";
                }
            }
            param.Add(new string[2]);
            param[0][0] = _生产任务View_ViewVar.Table.TableName;
            // Closes the trailing AND; with both boxes empty, the clause is just " 1=1". This
            // query replaces the load's filter by the two ids.
            param[0][1] = whereCause + " 1=1";
            var Return = _dataLayer.Selectds生产任务DataSet(param.ToArray());
            // Same clear-then-merge as the Loaded handler: unsaved edits in the shared DataSet are
            // discarded here as well.
            _生产任务_DataSet.Clear();
            if (Return != null)
            {
                _生产任务_DataSet.Merge(Return);
            }
        }

        //视图3 关闭
        private void 视图3_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }


        //视图3 修改按钮
        private void 视图3_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (生产任务View_CurrentRow == null)
            {
                return;
            }
            // The edit window gets the selected row of the shared DataSet, so what it changes
            // shows in the grid and goes out with the next save.
            var wn = new winWorkMissionEdit(_生产任务_DataSet, 生产任务View_CurrentRow, _SaleOrderId, _OrderEntryId);
            wn.ShowDialog();

        }


        //视图3 datagrid当前行发生变化
        private void Grid_Main_视图3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Takes the first added item when it wraps a typed 生产任务 row. A change that only
            // removes the selection leaves the previous row in place.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is System.Data.DataRowView && (e.AddedItems[0] as System.Data.DataRowView).Row is extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row)
            {
                生产任务View_CurrentRow = (e.AddedItems[0] as System.Data.DataRowView).Row as extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row;
            };

            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is System.Data.DataRowView && (e.AddedItems[0] as System.Data.DataRowView).Row is extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row)
            {
                生产任务View_CurrentRow = (e.AddedItems[0] as System.Data.DataRowView).Row as extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row;
            };
        }

        //视图3 删除按钮
        private void 视图3_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (生产任务View_CurrentRow == null)
            {
                return;
            }
            // Returns when the user picks Cancel; only OK goes on to the delete.
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk)
                == MessageBoxResult.Cancel)
            {
                return;
            }
            // A row added since the last accept is removed from the table outright, so GetChanges
            // may then be null; any other row is marked Deleted.
            生产任务View_CurrentRow.Delete();
            // GetChanges sends every pending change, not only this deletion, and unlike save it
            // runs no 当天任务 check. On a service error, the row stays marked deleted in memory.
            extension.ProductPlanDataAccessSrv.ds生产任务 temped生产任务_DataSet = _生产任务_DataSet.GetChanges() as extension.ProductPlanDataAccessSrv.ds生产任务;
            System.Data.DataSet Returned生产任务_DataSet = null;
            if (temped生产任务_DataSet != null)
            {
                Returned生产任务_DataSet = _dataLayer.Saveds生产任务DataSet(temped生产任务_DataSet);

                if (Returned生产任务_DataSet != null)
                {
                    if (Returned生产任务_DataSet.Tables.Count > 0 && Returned生产任务_DataSet.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show(Returned生产任务_DataSet.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    _生产任务_DataSet.AcceptChanges();
                }
            }
        }

        //视图3 确认按钮
        private void 视图3_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            // Same collection as the import button; the public fields stay set after Close for
            // whoever holds this window.
            System.Collections.ArrayList a = new System.Collections.ArrayList();
            foreach (var item in Grid_Main_视图3.SelectedItems)
            {
                a.Add(((item as System.Data.DataRowView).Row));
            }
            Select生产任务View_CurrentRows = ((extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row[])(a.ToArray(typeof(extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row))));
            IsSelected生产任务View_CurrentRow = true;
            this.Close();
        }

        //在此数据库的对应的 生产任务数据集 表 

        protected extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row Add生产任务ViewRow(bool isChangeCurrentRow = true)
        {
            // One new Guid serves as both Id and livingExampleId_FK; belongObjectId_FK is always
            // the fixed id on the next lines.
            Guid newId = Guid.NewGuid();
            var NewRow = this._生产任务_DataSet.dt生产任务.Newdt生产任务Row();
            NewRow.Id = newId;
            NewRow.livingExampleId_FK = newId;
            NewRow.belongObjectId_FK = new Guid("D05E9C53-AF42-4FD2-A4D4-C0B633C8B366");
            // The row enters the table in the Added state, so the next GetChanges includes it.
            this._生产任务_DataSet.dt生产任务.Adddt生产任务Row(NewRow);
            if (isChangeCurrentRow && this._生产任务_DataSet.dt生产任务.PrimaryKey.Count() > 0)
            {
                var dv = this._生产任务View_ViewVar;
                DataRowView result = null;
                foreach (System.Data.DataRowView view in dv)
                {
                    foreach (DataColumn TempkeyColumn in this._生产任务_DataSet.dt生产任务.PrimaryKey)
                    {
                        if (dv.Table.Columns.Contains(TempkeyColumn.ColumnName) || (!this._生产任务_DataSet.dt生产任务.Columns.Contains(TempkeyColumn.ColumnName)))
                        {
                            if ((dv.Table.Columns[TempkeyColumn.ColumnName]).Equals(this._生产任务_DataSet.dt生产任务.Columns[TempkeyColumn.ColumnName]))
                            {
                                result = view;
                                break;
                            }
                        }
                    }
                }
                if (result != null)
                {
                    this.Grid_Main_视图3.SelectedItem = result;
                }
            }
            return NewRow;
        }

        protected extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row Delete生产任务ViewRow()
        {
            if (this.生产任务View_CurrentRow == null)
            {
                return null;
            }
            // The field is cleared before the row is deleted, so later handlers never act on the
            // deleted row; the grid then moves to its first item.
            System.Data.DataRow temp = this.生产任务View_CurrentRow;
            this.生产任务View_CurrentRow = null;
            temp.Delete();
            this.Grid_Main_视图3.SelectedIndex = 0;
            // Returns the row that was just deleted, or null when no row was selected.
            return temp as extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row;
        }

        protected void Read生产任务ViewRow()
        {
            if (this.生产任务View_CurrentRow == null)
            {
                return;
            }

        }

        protected void WriteBack生产任务ViewRow()
        {
            if (this.生产任务View_CurrentRow == null)
            {
                return;
            }
        }

        protected virtual void _SetVariable()
        {
        }

        protected virtual void _SetReadOnly()
        {
            this._SetReadOnly(_HistoryReadOnly);
        }

        /// <summary>
        /// Records the state, then applies it to the three query text boxes; _SetEditState passes
        /// the opposite value.
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            _HistoryReadOnly = isReadOnly;
            this.txt_QueryCondition_视图3_销售单号.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_视图3_当前日期Begin.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_视图3_当前日期End.IsReadOnly = isReadOnly;
        }
        protected virtual void _SetEditState(bool isEdit = true)
        {
            _SetReadOnly(!isEdit);
        }
        /// <summary>
        /// 返回是否保存变更
        /// </summary>
        /// <returns></returns>
        protected virtual bool _Check()
        {
            bool result = true;
            return (result);
        }
        /// <summary>
        /// 备份选择的数据
        /// </summary>
        protected virtual void _BackupData()
        {
        }
        /// <summary>
        /// 恢复备份的数据
        /// </summary>
        protected virtual void _RecoveryData()
        {
        }
        /// <summary>
        /// 设置界面控件交互
        /// </summary>
        protected virtual void _SetInteractive()
        {
            // Reads the interaction table structure and applies it to this window's controls.
            var dt = SetControlInteractive.GetInteractiveTableStruct();
            SetControlInteractive.SetInteractive(this, dt);
        }

        protected virtual void SetVariable()
        {
        }

        protected virtual void SetEvent()
        {

        }

        private void 视图3_btnBatchAdd_Click(object sender, RoutedEventArgs e)
        {
           
            // ShowDialog blocks until the date window closes; nothing is added unless its isSelect
            // flag is true.
            brivaTra.Module.WindowCollection.winSelectDate Date = new brivaTra.Module.WindowCollection.winSelectDate();
            Date.ShowDialog(); 

            if(Date.isSelect)
            {
                // Span.Days counts whole days only, so an end time earlier in the day than the
                // start time loses the last partial day, and an end before the start gives a
                // negative count and no rows.
                TimeSpan Span = Date.end - Date.start;

                // This edit window is never shown; it is used only to create rows in the shared
                // DataSet with the same ids.
                winWorkMissionEdit v = new winWorkMissionEdit(_生产任务_DataSet, null, _SaleOrderId, _OrderEntryId);
                

                // The loop runs from 0 to Span.Days inclusive. For a start on the 1st and an end
                // on the 3rd, Days is 2 and three rows are made, dated the 1st, 2nd and 3rd.
                for(int i = 0;i<=Span.Days;i++)
                {
                    extension.ProductPlanDataAccessSrv.ds生产任务.dt生产任务Row temp = v.Add生产任务ViewRow();

                    // The date is set after the row is already in the table; the row stays in the
                    // Added state and is sent as new by the next save.
                    temp.当前日期 = Date.start.AddDays(i);
                }
                
            }
      
        }
    }
}
