/*
 * Runs a window for browsing and editing system enum tables through UserManagerDataLayer. On load
 * the list of enum tables fills a list box, and choosing one fetches that table's item dataset.
 * From it, the header text boxes are filled and the grid columns are built from the dataset's
 * column descriptions. Edit switches the window into edit mode; Save sends the dataset's changes
 * to the data layer and swaps in the dataset it returns, while Cancel rejects them. The enabled
 * state of btnEdit also serves as the mode flag: enabled means view mode, and other handlers read
 * it that way.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Brilenor.Ems.CommonControls.UserManagerSrv;
using Brilenor.Associator.ControlLibrary;
using System.Windows.Input;

namespace Brilenor.Ems.CommonControls
{
    public partial class winEnumTableMange : Window
    {
        /// <summary>
        /// The single data layer for this window, used for the table list, for fetching items and
        /// for saving.
        /// </summary>
        private UserManagerDataLayer m_DataLayer = UserManagerDataLayer.CreateInstance();
        /// <summary>
        /// The list of enum tables, set on load. If the data layer returns null, the list box is
        /// never bound.
        /// </summary>
        private Brilenor.Ems.CommonControls.UserManagerSrv.SystemEnumTableDataSet SystemEnumTable;
        /// <summary>
        /// Dataset of the selected enum table. enumTable[0] is its header row, columnMsg describes
        /// the grid columns, and the table named by the header's tableName holds the items. The
        /// empty instance means Count checks made before any selection see zero rows.
        /// </summary>
        SystemEnumTableItemDataSet SystemEnumTableItem = new SystemEnumTableItemDataSet();

        /// <summary>
        /// The grid row last selected; btnRemoveItem deletes this row.
        /// </summary>
        private DataRow CurrentItemRow = null;
        /// <summary>
        /// The text box last focused inside the grid and the numeric input limiter attached to it
        /// in the keyboard focus handler.
        /// </summary>
        private TextBox GridEditTextBox = null;
        private IsNumber limit = new IsNumber(); 

        public winEnumTableMange()
        {
            InitializeComponent();
        }

        private void clearEnumTableItem()
        {
            this.txtEnumMemo.Text = "";
            this.txtTableDescription.Text = "";
            this.dataGridEnumTableItem.ItemsSource = null;
            this.dataGridEnumTableItem.Columns.Clear();
            
        }

        /// <summary>
        /// Only the first enumTable row is used. When there is none, or it is deleted, the text
        /// boxes and grid are cleared instead of showing stale data.
        /// </summary>
        private void readEnumTableItem()
        {
            bool needClear = true;
            if (SystemEnumTableItem.enumTable.Count> 0 )
            {
                SystemEnumTableItemDataSet.enumTableRow row = this.SystemEnumTableItem.enumTable[0];
                if (row.RowState != DataRowState.Deleted)
                {
                    if (row.IstableDescriptionNull()) this.txtTableDescription.Text = ""; else this.txtTableDescription.Text = row.tableDescription;
                    if (row.IsenumMemoNull()) this.txtEnumMemo.Text = ""; else this.txtEnumMemo.Text = row.enumMemo;
                    this.FillItemGrid(row.tableName);
                    needClear = false;
                }
            }
            if (needClear) this.clearEnumTableItem();               
        }

        /// <summary>
        /// Values are written only when the trimmed text differs, so an untouched box does not make
        /// the row Modified. For example, a stored memo "abc" and the box text "abc " compare equal
        /// after Trim, so nothing is written. A DBNull cell reads as "", so an empty box leaves it
        /// null.
        /// </summary>
        private void writeEnumTableItem()
        {
            if (SystemEnumTableItem.enumTable.Count > 0)
            {
                SystemEnumTableItemDataSet.enumTableRow row = this.SystemEnumTableItem.enumTable[0];
                if (row.RowState != DataRowState.Deleted)
                {
                    if (row[this.SystemEnumTableItem.enumTable.enumMemoColumn.ColumnName].ToString() != this.txtEnumMemo.Text.Trim())
                        row[this.SystemEnumTableItem.enumTable.enumMemoColumn.ColumnName] = this.txtEnumMemo.Text.Trim();
                    if (row[this.SystemEnumTableItem.enumTable.tableDescriptionColumn.ColumnName].ToString() != this.txtTableDescription.Text.Trim())
                        row[this.SystemEnumTableItem.enumTable.tableDescriptionColumn.ColumnName] = this.txtTableDescription.Text.Trim();
                }
            }
        }

        /// <summary>
        /// readOnly true means view mode and false means edit mode. A header whose AllowAddRow or
        /// AllowDelRow is explicitly false overrides the mode and turns off adding or removing
        /// rows. btnEdit is enabled only in view mode with a header row, which is what other
        /// handlers rely on.
        /// </summary>
        private void SetTableItemReadOnly(bool readOnly)
        {
            this.dataGridEnumTableItem.IsReadOnly = readOnly;
            this.dataGridEnumTableItem.CanUserAddRows = !readOnly;
            if ((this.SystemEnumTableItem.enumTable.Count > 0) && !this.SystemEnumTableItem.enumTable[0].IsAllowAddRowNull() && !this.SystemEnumTableItem.enumTable[0].AllowAddRow)
                this.dataGridEnumTableItem.CanUserAddRows = false;

            if (SystemEnumTableItem.enumTable.Count > 0) this.btnEdit.IsEnabled = readOnly; else this.btnEdit.IsEnabled = false;
            this.btnAppendItem.IsEnabled = !readOnly; 
            this.btnRemoveItem.IsEnabled = !readOnly;
            
            this.btnCancel.IsEnabled = !readOnly;
            this.btnSave.IsEnabled = !readOnly;

            if ((this.SystemEnumTableItem.enumTable.Count > 0) && !this.SystemEnumTableItem.enumTable[0].IsAllowDelRowNull() && !this.SystemEnumTableItem.enumTable[0].AllowDelRow)
                this.btnRemoveItem.IsEnabled = false;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Setting SelectedIndex to 0 raises SelectionChanged, which loads the first table's
            // items before view mode is applied.
            SystemEnumTable = this.m_DataLayer.GetSystemEnumTableOnAll();
            if (SystemEnumTable != null)
            {
                this.libSystemEnumTable.ItemsSource = SystemEnumTable.enumTable;
                if (this.libSystemEnumTable.Items.Count > 0) this.libSystemEnumTable.SelectedIndex = 0;
                this.SetTableItemReadOnly(true);
            }
        }

        /// <summary>
        /// Builds one grid column per columnMsg row, in that row order. Boolean data columns get
        /// check boxes; all other columns get text boxes, with an editing MaxLength when maxLength
        /// is set. allowNull is applied to the DataTable column itself, so the rule is enforced on
        /// the data and not only in the grid. Headers carry columnDescription, which the keyboard
        /// focus handler later matches to find a column's metadata.
        /// </summary>
        private void FillItemGrid(string tableName)
        {        
            this.dataGridEnumTableItem.ItemsSource = null;
            this.dataGridEnumTableItem.Columns.Clear();
            for (int i = 0; i < this.SystemEnumTableItem.columnMsg.Count; i++)
            {
                SystemEnumTableItemDataSet.columnMsgRow row = this.SystemEnumTableItem.columnMsg[i];
                DataGridBoundColumn col = null;
                if (SystemEnumTableItem.Tables[tableName].Columns[row.columnName].DataType.FullName == typeof(bool).FullName)
                {
                    col = new DataGridCheckBoxColumn();
                    col.Header = row.columnDescription;
                    col.Binding = new Binding(row.columnName);
                    if (!row.IsallowEditNull() && !row.allowEdit) col.IsReadOnly = true;
                }
                else
                {
                    col = new DataGridTextColumn();    
                    col.Header = row.columnDescription;
                    col.Binding = new Binding(row.columnName);
                    if (!row.IsmaxLengthNull())
                    {
                        Style st = new Style(typeof(TextBox));
                        st.Setters.Add(new Setter(TextBox.MaxLengthProperty, row.maxLength));
                        col.EditingElementStyle = st;
                    }
                    if (!row.IsallowEditNull() && !row.allowEdit) col.IsReadOnly = true;
                }
                if (!row.IsallowNullNull()) SystemEnumTableItem.Tables[tableName].Columns[row.columnName].AllowDBNull = row.allowNull;
                if (!row.IscolumnWidthNull()) col.Width = row.columnWidth;
                this.dataGridEnumTableItem.Columns.Add(col);
            }
            // The item source is bound only after all columns exist, and adding rows starts off;
            // SetTableItemReadOnly decides it afterwards.
            this.dataGridEnumTableItem.ItemsSource = SystemEnumTableItem.Tables[tableName].DefaultView;
            this.dataGridEnumTableItem.CanUserAddRows = false;
        }

        private void libSystemEnumTable_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((e.AddedItems != null) && (e.AddedItems.Count > 0) && e.AddedItems[0] is System.Data.DataRowView)
            {
                System.Data.DataRowView drv = (System.Data.DataRowView)e.AddedItems[0];
                // The old dataset is cleared and then replaced by a fresh fetch, so unsaved edits
                // to the previous table are dropped when the selection changes.
                this.SystemEnumTableItem.Clear();
                string tablenamecol = this.SystemEnumTable.enumTable.tableNameColumn.ColumnName;
                this.SystemEnumTableItem = this.m_DataLayer.GetSystemEnumTableItem(drv[tablenamecol].ToString());
                this.readEnumTableItem();
                this.SetTableItemReadOnly(true);
            }
        }

        private void dataGridEnumTableItem_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((e.AddedItems != null) && (e.AddedItems.Count > 0) && e.AddedItems[0] is DataRowView)
            {
                this.CurrentItemRow = ((DataRowView)e.AddedItems[0]).Row;
                // The remove button is toggled only in edit mode, and a selection change in view
                // mode leaves it disabled.
                if (!btnEdit.IsEnabled) this.btnRemoveItem.IsEnabled = true;
            }
            else if (!btnEdit.IsEnabled) this.btnRemoveItem.IsEnabled = false;
            // A header that forbids deleting rows keeps the remove button disabled whatever was
            // selected.
            if ((this.SystemEnumTableItem.enumTable.Count > 0) && !this.SystemEnumTableItem.enumTable[0].IsAllowDelRowNull() && !this.SystemEnumTableItem.enumTable[0].AllowDelRow && this.btnRemoveItem.IsEnabled) 
                this.btnRemoveItem.IsEnabled = false; 
        }

        private void btnRemoveItem_Click(object sender, RoutedEventArgs e)
        {
            // The state checks let repeated clicks on an already deleted or detached row do
            // nothing. Delete marks a loaded row Deleted until it is saved or rejected.
            if ((this.CurrentItemRow != null) && (this.CurrentItemRow.RowState != DataRowState.Deleted) && (this.CurrentItemRow.RowState != DataRowState.Detached))
               this.CurrentItemRow.Delete();
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            // Edit mode needs a header row, because saving and the grid both depend on
            // enumTable[0].
            if (this.SystemEnumTableItem.enumTable.Count > 0)
                this.SetTableItemReadOnly(false);  
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Undoes grid and header edits made since the last load or save. The text boxes are
            // reloaded from the restored row.
            this.SystemEnumTableItem.RejectChanges();
            this.readEnumTableItem();
            this.SetTableItemReadOnly(true); 
        }

        private bool CheckData()
        {
            bool ret = true;
            return ret;
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Text box values are copied into the row only in edit mode.
            if (!this.btnEdit.IsEnabled) this.writeEnumTableItem();
            // With no pending changes nothing is sent, and the window stays in edit mode.
            if (this.SystemEnumTableItem.HasChanges())
            {
                // The data layer returns a dataset. Success is judged by it being non-null and
                // having a header row; the returned dataset then replaces the local one and the
                // window goes back to view mode. On failure the local changes and edit mode are
                // kept, so the user can retry or cancel.
                SystemEnumTableItemDataSet CheckEnumTableItem = this.m_DataLayer.SystemEnumTableItemChanged(this.SystemEnumTableItem);
                if ((CheckEnumTableItem != null) && (CheckEnumTableItem.enumTable.Count > 0))
                {
                    this.SystemEnumTableItem = CheckEnumTableItem;
                    this.readEnumTableItem();
                    this.SetTableItemReadOnly(true);
                }
                else MessageBox.Show("数据更新失败！");
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();   
        }

        private void dataGridEnumTableItem_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
        }
        
        /// <summary>
        /// Runs when a text box inside the grid gets focus, which happens when a cell starts
        /// editing. MaxLength is first reset to 0, meaning no limit, so the limit of the previous
        /// cell does not carry over.
        /// </summary>
        private void dataGridEnumTableItem_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is System.Windows.Controls.TextBox)
            {
                GridEditTextBox = (TextBox)e.NewFocus;
                this.GridEditTextBox.MaxLength = 0;
                string columnCaption = this.dataGridEnumTableItem.CurrentColumn.Header.ToString();
                // Metadata is found by matching the column header against columnDescription.
                // Single quotes are doubled for DataTable.Select filter syntax, and the first
                // match is used.
                DataRow[] drs = SystemEnumTableItem.columnMsg.Select(SystemEnumTableItem.columnMsg.columnDescriptionColumn.ColumnName +" = '" + columnCaption.Replace("'", "''") +"'");
                string tableName = SystemEnumTableItem.enumTable[0].tableName;
                if ((drs != null) && (drs.Length > 0))
                {
                    // The test uses the upper-cased full type name: "SYSTEM.INT32" contains "INT",
                    // so it gets integer input of up to 9 characters, while "SYSTEM.DECIMAL" gets
                    // non-negative input with 2 decimals.
                    string datatype = SystemEnumTableItem.Tables[tableName].Columns[drs[0][SystemEnumTableItem.columnMsg.columnNameColumn.ColumnName].ToString()].DataType.FullName.ToUpper();
                    if (datatype.IndexOf("INT") >= 0)
                    {
                        this.limit.InputType = NumberType.Int;
                        this.limit.InputMaxLength = 9;
                        this.limit.TextBox = this.GridEditTextBox; 
                    }
                    else if ((datatype.IndexOf("DOUBLE") >= 0) || (datatype.IndexOf("SINGLE") >= 0) || (datatype.IndexOf("DECIMAL") >= 0))
                    {
                        this.limit.InputType = NumberType.UnNegativeDecimal;
                        this.limit.InputDecimalCount = 2;
                        this.limit.TextBox = this.GridEditTextBox; 
                    }
                    SystemEnumTableItemDataSet.columnMsgRow row = (SystemEnumTableItemDataSet.columnMsgRow)drs[0];
                    // A positive maxLength in columnMsg sets the text box limit; zero or null
                    // leaves the text box without one.
                    if (!row.IsmaxLengthNull() && (row.maxLength > 0))
                           this.GridEditTextBox.MaxLength = row.maxLength;
                }
            }
        }

        private void dataGridEnumTableItem_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            DataTable dt = new DataTable();
            DataRow row = null;
            if (row == null) return;
            dt.NewRow();
            dt.Rows.RemoveAt(0);
            dt.Rows.Remove(row);
            dt.Rows.Add(row);
            row.RejectChanges();
            row.AcceptChanges();
            row.SetAdded();
            row.SetModified();
            dt.Rows.Add();
            row.Delete();
        }
    }
}
