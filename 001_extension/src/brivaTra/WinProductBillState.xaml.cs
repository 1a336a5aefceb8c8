/*
 * Shows order-completion rows from a typed dataset in a grid. The user can query them through the
 * service layer, delete rows, pick rows to hand back, and save the changes. The constructor runs
 * _Preset, which creates the dataset, wraps its table in a DataView and binds the grid to that
 * view. Every later change to the table shows up in the grid without rebinding. SelectionChanged
 * tracks the current row that the delete helpers use, and the import buttons publish the picked
 * rows through public fields. Save sends only the diff and accepts it on success, and Unloaded
 * rolls back whatever was never accepted.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using Microsoft.Win32;
using System.Windows.Input;
using System.Collections;
using System.Windows.Markup;
using Brilenor.Associator.ControlLibrary;
using System.ServiceModel;
using brivaTra;
using extension.ProductPlanDataAccessSrv;
using extension;

namespace brivaTra
{
    public partial class winProductBillState : BaseForm
    {
        
        
        #region Common _Function
        /// <summary>
        /// StartInitialingDialog
        /// </summary>
        public winProductBillState(bool Temp = false)
        {
            InitializeComponent();

            this.Loaded += delegate { };
            // Unloaded rolls back every change that save did not accept. The rows handed out
            // through Select订单完成情况集View_CurrentRows belong to this dataset, so their unsaved edits
            // are reverted as well.
            this.Unloaded += delegate
            {
                if (订单完成情况集_DataSet != null)
                {
                    订单完成情况集_DataSet.RejectChanges();
                }
            };
            // _Preset must run after InitializeComponent because it binds Grid_Main_订单完成情况集, which
            // only exists once the XAML is loaded.
            _Preset();
        }

        /// <summary>
        /// DoConstructionInitialingDialog
        /// </summary>
        private void _Preset()
        {
            // The order matters. _Initialise creates the dataset that _LoadVariable wraps, and
            // _SetControlProperty binds the view that _LoadVariable creates; swapping any of them
            // dereferences null.
            this._Initialise();
            this._LoadVariable();
            this._SetControlProperty();
            this._BackupDataSet();
        }
        private void _LoadVariable()
        {
            // The view has no filter or sort. Its default RowStateFilter shows current rows, so
            // rows marked Deleted disappear from the grid while remaining in the table for save.
            this.订单完成情况集View_ViewVar = new DataView(this.订单完成情况集_DataSet.dt订单完成情况集);
            
        }
        private void _SetControlProperty()
        {
            // Because the grid is bound to the view and not to a copy, Clear, Merge and Delete on
            // the table show up in the grid at once.
            this.Grid_Main_订单完成情况集.ItemsSource = this.订单完成情况集View_ViewVar;
            
        }
        
        private void _Initialise()
        {
            // The null check keeps an existing dataset if _Preset runs again, for example from
            // _ConstructedFunctionFill.
            if (this.订单完成情况集_DataSet == null)
            {
                this.订单完成情况集_DataSet = new ds订单完成情况集();
                
            }
            
            
        }
        private void _BackupDataSet()
        {
            
        }

        /// <summary>
        /// 数据层
        /// </summary>
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private Guid _windowId = new Guid("b2464c4e-e5d0-4092-9423-0626ceb222d4");
        /// <summary>
        /// A single service proxy, created with the window, serves both the query and the save.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        
        private ds订单完成情况集 订单完成情况集_DataSet;
        /// <summary>
        /// 指定视图当前行
        /// </summary>
        private ds订单完成情况集.dt订单完成情况集Row 订单完成情况集View_CurrentRow;
        /// <summary>
        /// 指定视图上选中的行数
        /// </summary>
        public ds订单完成情况集.dt订单完成情况集Row[] Select订单完成情况集View_CurrentRows;
        /// <summary>
        /// 指定视图是否选中
        /// </summary>
        public bool IsSelected订单完成情况集View_CurrentRow = false;
        
        private System.Data.DataView 订单完成情况集View_ViewVar;

        /// <summary>
        /// 找到指定数据行在指定视图中对应的视图行
        /// </summary>
        /// <param name="SourceView"></param>
        /// <param name="FindRow"></param>
        /// <returns></returns>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // The row must come from the view's table, otherwise this throws. If no row is found,
            // such as a deleted row hidden by the view, the result is null.
            if (SourceView.Table != FindRow.Table)
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            DataRowView dataRow = null;
            foreach (DataRowView dr in SourceView)
            {
                // DataRow does not override Equals, so this is a reference comparison and finds
                // the one DataRowView wrapping that exact row object.
                if (dr.Row.Equals(FindRow))
                {
                    dataRow = dr;
                    break;
                }
            }
            return dataRow;
        }
        
        /// <summary>
        /// This remembers the last read-only state, so the parameterless _SetReadOnly can reapply
        /// it.
        /// </summary>
        protected bool _HistoryReadOnly = true;

        private void _ConstructedFunctionFill()
        {
            // This runs InitializeComponent, then the SetVariable and SetEvent hooks, then
            // _Preset, so subclass hooks run before the dataset and grid binding are set up.
            this.InitializeComponent();
            this.SetVariable();
            this.SetEvent();
            this._Preset();
        }

        /// <summary>
        /// 视图单元格获得键盘焦点事件
        /// </summary>
        private void _Grid_Main_订单完成情况集_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Only TextBox editors are restricted. Each matching column attaches a fresh IsNumber
            // helper to the focused box, and createBillDate gets no InputMaxLength, unlike the
            // other four columns.
            if (e.NewFocus is TextBox)
            {
                if (this.Grid_Main_订单完成情况集.CurrentColumn.Equals(this.订单完成情况集_customerNo))
                {
                    IsNumber In = new IsNumber();
                    In.InputType = NumberType.NotChToAllModes;
                    In.InputMaxLength = 100;
                    In.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_订单完成情况集.CurrentColumn.Equals(this.订单完成情况集_description))
                {
                    IsNumber In = new IsNumber();
                    In.InputType = NumberType.NotChToAllModes;
                    In.InputMaxLength = 100;
                    In.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_订单完成情况集.CurrentColumn.Equals(this.订单完成情况集_createBillDate))
                {
                    IsNumber In = new IsNumber();
                    In.InputType = NumberType.NotChToAllModes;
                    In.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_订单完成情况集.CurrentColumn.Equals(this.订单完成情况集_lotNo))
                {
                    IsNumber In = new IsNumber();
                    In.InputType = NumberType.NotChToAllModes;
                    In.InputMaxLength = 100;
                    In.TextBox = e.NewFocus as TextBox;
                }
                if (this.Grid_Main_订单完成情况集.CurrentColumn.Equals(this.订单完成情况集_styleName))
                {
                    IsNumber In = new IsNumber();
                    In.InputType = NumberType.NotChToAllModes;
                    In.InputMaxLength = 100;
                    In.TextBox = e.NewFocus as TextBox;
                }
                
            }
        }

        /// <summary>
        /// 查询界面--查询事件函数
        /// </summary>
        private void 订单完成情况集_btnFind_Click(object sender, RoutedEventArgs e)
        {
            
            
            // Both conditions are trimmed, so input made only of spaces reaches the service as an
            // empty string.
            string memo = this.txt_QueryCondition_订单完成情况集_memo.Text.Trim();
            string description = this.txt_QueryCondition_订单完成情况集_description.Text.Trim();
            ds订单完成情况集 a订单完成情况集_DataSet = this._dataLayer .Selectds订单完成情况集DataSet(memo,description);
            // Clearing first makes the result replace the old rows rather than add to them. It
            // also drops pending unsaved edits, and when the service returns null the grid is left
            // empty.
            this.订单完成情况集_DataSet.Clear();
            if (a订单完成情况集_DataSet != null)
            {
                // Merge copies the returned rows into the existing dataset, so the DataView and
                // the grid binding stay valid.
                this.订单完成情况集_DataSet.Merge(a订单完成情况集_DataSet);
            }
        }
        private void Grid_Main_订单完成情况集_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only the first newly selected item is used, and only when it wraps a typed row.
            // Other items, such as the grid's new-item placeholder, leave the current row
            // unchanged.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && (e.AddedItems[0] as DataRowView).Row is ds订单完成情况集.dt订单完成情况集Row)
            {
                this.订单完成情况集View_CurrentRow = (ds订单完成情况集.dt订单完成情况集Row)(e.AddedItems[0] as DataRowView).Row;
            }
        }
        private void 订单完成情况集_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // With no current row, or when the user picks Cancel, nothing happens.
            if(this.订单完成情况集View_CurrentRow ==null)

       return ;
     if (MessageBox.Show("是否删除？？","提示" , System.Windows.MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)

       return;
    // Delete marks a saved row as Deleted, so the view hides it and the next save sends the
    // deletion. A row added since the last accept is removed outright.
    this.订单完成情况集View_CurrentRow.Delete();
   
        }
        private void 订单完成情况集_btnEdit_Click(object sender, RoutedEventArgs e)
        {

        }
        private void 订单完成情况集_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList arrayList = new ArrayList();
            // Each selected DataRowView is unwrapped to its row and cast into a typed array. An
            // empty selection gives an empty array but still sets the flag to true.
            foreach (DataRowView i in this.Grid_Main_订单完成情况集.SelectedItems)
            {
                arrayList.Add(i.Row);
            }
            this.Select订单完成情况集View_CurrentRows = (ds订单完成情况集.dt订单完成情况集Row[])arrayList.ToArray(typeof(ds订单完成情况集.dt订单完成情况集Row));
            this.IsSelected订单完成情况集View_CurrentRow = true;
        }
        private void 订单完成情况集_btnAdd_Click(object sender, RoutedEventArgs e)
        {

        }
        private void 订单完成情况集_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// This does the same as the import button and then closes the window, so a caller can read
        /// the two public fields afterwards.
        /// </summary>
        private void 订单完成情况集_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList arrayList = new ArrayList();
            foreach (DataRowView i in this.Grid_Main_订单完成情况集.SelectedItems)
            {
                arrayList.Add(i.Row);
            }
            this.Select订单完成情况集View_CurrentRows = (ds订单完成情况集.dt订单完成情况集Row[])arrayList.ToArray(typeof(ds订单完成情况集.dt订单完成情况集Row));
            this.IsSelected订单完成情况集View_CurrentRow = true;
            this.Close();
        }

        
        //新增一行
        protected ds订单完成情况集.dt订单完成情况集Row Add订单完成情况集ViewRow(bool isChangeCurrentRow = true)
        {
            // Each new row gets its own fresh Guid for livingExampleId_FK.
            Guid newGuidVar = Guid.NewGuid();
            ds订单完成情况集.dt订单完成情况集Row dr = this.订单完成情况集_DataSet.dt订单完成情况集.Newdt订单完成情况集Row();
            dr.livingExampleId_FK = newGuidVar;
            dr.belongObjectId_FK = new System.Guid("58d9088e-e396-43cf-a471-80d5376c5a22");
            // Text columns are set to a single space, so reading them through the typed properties
            // does not meet DBNull.
            dr.memo = " ";
            
            
            dr.是否已完成 = false;
            
            dr.description = " ";
            dr.styleName = " ";
            dr.lotNo = " ";
            dr.customerNo = " ";
           
            
            this.订单完成情况集_DataSet.dt订单完成情况集.Adddt订单完成情况集Row(dr);

            // The grid selection is only moved when the table defines a primary key. Otherwise the
            // row is added without being selected.
            if (isChangeCurrentRow 
                && this.订单完成情况集_DataSet.dt订单完成情况集.PrimaryKey.Count() >0)
            {
                DataView dataView = this.订单完成情况集View_ViewVar;
                DataRowView findRowView = null;
                foreach (DataRowView dataRowView in dataView)
                {
                    foreach (DataColumn column in this.订单完成情况集_DataSet.dt订单完成情况集.PrimaryKey)
                    {
                        if (dataView.Table.Columns.Contains(column.ColumnName) || !this.订单完成情况集_DataSet.dt订单完成情况集.Columns.Contains(column.ColumnName))
                            if (dataView.Table.Columns[column.ColumnName] == this.订单完成情况集_DataSet.dt订单完成情况集.Columns[column.ColumnName])
                            {
                                findRowView = dataRowView;
                                break;
                            }
                    }
                }
                if (findRowView != null)
                {
                    // Setting SelectedItem raises SelectionChanged, which updates
                    // 订单完成情况集View_CurrentRow to the chosen row.
                    this.Grid_Main_订单完成情况集.SelectedItem = findRowView;
                }         
            }
            return dr;
        }

        //删除一行
        protected ds订单完成情况集.dt订单完成情况集Row Delete订单完成情况集ViewRow()
        {
            // With no current row this returns null and deletes nothing.
            if (this.订单完成情况集View_CurrentRow == null)
                return null;
            DataRow deletedCurrentRow = this.订单完成情况集View_CurrentRow;
            // The field is cleared before Delete. Selecting index 0 then raises SelectionChanged,
            // which makes the first visible row the new current row.
            this.订单完成情况集View_CurrentRow = null;
            deletedCurrentRow.Delete();
            this.Grid_Main_订单完成情况集.SelectedIndex = 0;
            return (ds订单完成情况集.dt订单完成情况集Row)deletedCurrentRow;
        }
        
        //从视图中将数据读回到控件内
        protected void Read订单完成情况集ViewRow()
        {
            if (this.订单完成情况集View_CurrentRow == null)
                return;
            
            
            
            

        }
        //将窗体内数据写回到视图中
        protected void WriteBack订单完成情况集ViewRow()
        {
            if (this.订单完成情况集View_CurrentRow == null)
                return;
            

        }

        /// <summary>
        /// 设定变量和控件对应的属性
        /// </summary>
        protected virtual void _SetVariable()
        {

        }
        /// <summary>
        /// 设定各控件只读属性
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            // This reapplies whatever state the last call to _SetReadOnly(bool) stored.
            this._SetReadOnly(this._HistoryReadOnly);
        }
        /// <summary>
        /// 设定各控件只读属性
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // Only the two query text boxes are affected; the grid's own editability is left
            // unchanged.
            this._HistoryReadOnly = isReadOnly;
            this.txt_QueryCondition_订单完成情况集_memo.IsReadOnly = isReadOnly;
            this.txt_QueryCondition_订单完成情况集_description.IsReadOnly = isReadOnly;
        }
        /// <summary>
        /// 设定各控件状态为编辑
        /// </summary>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // The edit state is simply the inverse of read-only, so _SetEditState(true) makes the
            // query boxes editable.
            this._SetReadOnly(!isEdit);
        }
        /// <summary>
        /// 检查数据合法性
        /// </summary>
        protected virtual bool _Check()
        {
            // No checks are made yet, so this returns true every time.
            bool isLegal = true;
            return isLegal;
        }
        protected virtual void _BackupData()
        {

        }
        protected virtual void _RecoveryData()
        {
        }
        /// <summary>
        /// 设定窗体交互
        /// </summary>
        protected virtual void _SetInteractive()
        {
            // This fetches the structure of the interaction table from the tools class and applies
            // it to this window as it stands.
            DataTable interactiveTable = Talnera_ToolsClass.SetControlInteractive.GetInteractiveTableStruct();

            Talnera_ToolsClass.SetControlInteractive.SetInteractive(this, interactiveTable);
        }
        protected virtual void SetVariable()
        {
        }
        protected virtual void SetEvent()
        {

        }

        /// <summary>
        /// 返回按钮,点击按钮退出窗口
        /// </summary>
        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        ///保存按钮,点击保存窗体内内容
        /// </summary>
        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {

            // GetChanges returns null when nothing changed, so an untouched grid skips the service
            // call.
            ds订单完成情况集 SaveChanges订单完成情况集_DataSet = (ds订单完成情况集)this.订单完成情况集_DataSet.GetChanges();
            if (SaveChanges订单完成情况集_DataSet != null)
            {
                // A saved change is accepted, so a second save does not send it again and the
                // unload rollback leaves it alone.
                if (this._dataLayer.Saveds订单完成情况集DataSet(SaveChanges订单完成情况集_DataSet) != null)
                {
                    // Success is judged only by a non-null return from the service. On null, no
                    // message appears and the changes stay pending for the next save.
                    MessageBox.Show("保存成功！");
                    this.订单完成情况集_DataSet.AcceptChanges();
                }
            }
        }
        #endregion
    }
}
