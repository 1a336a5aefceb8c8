/*
 * A WPF editor for wage configuration items kept in one typed dataset. On load, the rows are
 * fetched through the data layer and the top-level rows are bound to the tree. Picking a node
 * copies that row into the form, and Save copies the form back. Dragging one node onto another
 * sets the dragged row's parentId, then saves straight away. Every save sends the whole
 * collection's pending changes and accepts them on success. The Add, Edit and Save buttons switch
 * the form between view mode and edit mode.
 */
#region

using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

#endregion

namespace HR
{
    /// <summary>
    ///     winWageConfig.xaml 的交互逻辑
    /// </summary>
    public partial class winWageConfig : Window
    {
        private DataLayer _DataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Holds every configuration row. The tree views, drag handling and both save paths all
        /// work on this one instance, and changes build up here until AcceptChanges runs after a
        /// successful save.
        /// </summary>
        private MyDataSet.dsWage_Config ByID_Collection = new MyDataSet.dsWage_Config();
        /// <summary>
        /// The row the form writes into on Save. It is set by Add, Edit and Delete, and Delete
        /// clears it.
        /// </summary>
        private MyDataSet.dsWage_Config.dtWage_ConfigWageRow CurWage_ConfigWageRow;
        private MyDataSet.dsWage_Config CmbValue = new MyDataSet.dsWage_Config();
        /// <summary>
        /// The current mode: true is view mode and false is edit mode. It starts true, so the
        /// window opens in view mode.
        /// </summary>
        private bool historyReadOnly = true;
        public winWageConfig()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            MyDataSet.dsWage_Config dsWage_ConfigDataSet = this._DataLayer.SelectWage_ConfigWage();
            
            // If the fetch returns null, the collection stays empty and the tree opens with no
            // nodes.
            if (dsWage_ConfigDataSet != null)
            {
                this.ByID_Collection.Merge(dsWage_ConfigDataSet);
            }

            this.ByID_Collection.dtWage_ConfigWage.RowChanged += new DataRowChangeEventHandler(DtWage_ConfigWage_RowChanged);
            DataView dvParent = new DataView(ByID_Collection.dtWage_ConfigWage);
            // This view shows only top-level rows as tree roots. The table's DefaultView gets the
            // same filter on the next line.
            dvParent.RowFilter = "parentId is null";

            ByID_Collection.dtWage_ConfigWage.DefaultView.RowFilter = "parentId is null";
            tv_left.ItemsSource = dvParent;

            DataView dvChild = new DataView(ByID_Collection.dtWage_ConfigWage);
            dvChild.RowFilter = "parentId is not null";
            this.cmb_Parameter.ItemsSource = dvParent;
            // This second assignment replaces the first, so the parameter combo lists only rows
            // that have a parent.
            this.cmb_Parameter.ItemsSource = dvChild;
            setReadOnly();

        }

        private void tv_left_SelectedItemChanged(object sender,
                                                 RoutedPropertyChangedEventArgs<object> e)
        {
            // Only selections backed by a configuration row refresh the form. Any other selection
            // leaves the previous values showing.
            if (e.NewValue is DataRowView)
            {
                if (((DataRowView)e.NewValue).Row is MyDataSet.dsWage_Config.dtWage_ConfigWageRow)
                {
                    MyDataSet.dsWage_Config.dtWage_ConfigWageRow NowSelectRow =
                        (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)((DataRowView)e.NewValue).Row;
                    read(NowSelectRow);
                }
            }
        }
        private void read(MyDataSet.dsWage_Config.dtWage_ConfigWageRow NowSelectRow)
        {
            // Each field is blanked when the row is null or the column is DBNull, so read(null)
            // clears the whole form.
            if (NowSelectRow != null && !NowSelectRow.IsexpressNull())
            {
                this.txt_express.Text = NowSelectRow.express;
            }
            else
            {
                this.txt_express.Text = "";
            }
            if (NowSelectRow != null && !NowSelectRow.IsMemoNull())
            {
                this.txt_Memo.Text = NowSelectRow.Memo;
            }
            else
            {
                this.txt_Memo.Text = "";
            }
            if (NowSelectRow != null && !NowSelectRow.IsNameNull())
            {
                this.txt_Name.Text = NowSelectRow.Name;
            }
            else
            {
                this.txt_Name.Text = "";
            }
            if (NowSelectRow != null && !NowSelectRow.IsSeqNoNull())
            {
                this.txt_SeqNo.Text = NowSelectRow.SeqNo + "";
            }
            else
            {
                this.txt_SeqNo.Text = "";
            }
            if (NowSelectRow != null && !NowSelectRow.Is_operatorNull())
            {
                // The combo index maps as "+" to 1 and "-" to 2, with anything else going to 0.
                // btn_Save_Click applies the reverse mapping.
                if (NowSelectRow._operator == "+")
                    cmb_Operator.SelectedIndex = 1;
                else if (NowSelectRow._operator == "-")
                    cmb_Operator.SelectedIndex = 2;
                else
                    cmb_Operator.SelectedIndex = 0;
            }
            else
            {
                cmb_Operator.SelectedIndex = 0;
            }

        }


        /// <summary>
        /// 将数据集排除附带父子关系的数据
        /// </summary>
        /// <param name="可能带父项的数据集"></param>
        /// <returns></returns>
        private MyDataSet.dsWage_Config 排除父项(MyDataSet.dsWage_Config 可能带父项的数据集)
        {
            // Works on a merged copy, so the caller's dataset is left untouched. It marks as
            // deleted each row that some other row names as its parent, which leaves only leaf
            // rows current. For example, with A at the top and B under A, A is deleted and B
            // stays.
            MyDataSet.dsWage_Config 去除父项数据集 = new MyDataSet.dsWage_Config();
            去除父项数据集.Merge(可能带父项的数据集);
            // The loop runs backwards because deleting a row in Added state removes it from Rows,
            // and that would shift the indexes still to be visited.
            for (int i = 去除父项数据集.dtWage_ConfigWage.Rows.Count - 1; i >= 0; i--)
            {
                if (去除父项数据集.dtWage_ConfigWage[i].RowState != DataRowState.Deleted
                    && 去除父项数据集.dtWage_ConfigWage[i].RowState != DataRowState.Detached)
                {
                    // Select skips deleted rows by default, so a row whose only children are
                    // already deleted counts as having none.
                    DataRow[] parentRow =
                        去除父项数据集.dtWage_ConfigWage.Select(
                            去除父项数据集.dtWage_ConfigWage.parentIdColumn.ColumnName + "='" +
                            去除父项数据集.dtWage_ConfigWage[i].ID + "'");
                    if (parentRow.Length > 0)
                    {
                        去除父项数据集.dtWage_ConfigWage[i].Delete();
                    }
                }
            }
            return 去除父项数据集;
        }

        private void DtWage_ConfigWage_RowChanged(object sender, DataRowChangeEventArgs e)
        {//修改,删除,添加
            //没有特别处理
            
        }

        private void trvItem_Drop(Object sender, DragEventArgs e)
        {
            //当放下时, 启动创建操作.通过查找查找源元素和目标元素,
            //实现对TreeView的更新
            Point p = e.GetPosition(tv_left);
            HitTestResult result = VisualTreeHelper.HitTest(tv_left, p);
            // A drop over empty space under the pointer changes nothing.
            if (result == null) return;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow targetRow = null;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow selectRow = null;
            //获得选择项和拖放项
            this.GetTrvItemDropRow(result, e, ref targetRow, ref selectRow);
            //创建项目关系
            this.CreateItemRelation(targetRow, selectRow);
        }
        /// <summary>
        /// 将子项目挂接到父项目下面,目前只支持挂接到一个项目下面
        /// </summary>
        /// <param name="parentRow">父项目</param>
        /// <param name="childRow">子项目</param>
        /// <returns></returns>
        private bool CreateItemRelation(MyDataSet.dsWage_Config.dtWage_ConfigWageRow parentRow,
                                        MyDataSet.dsWage_Config.dtWage_ConfigWageRow childRow)
        {
            // The method returns true on every path, whether or not the link was made.
            bool allow = true;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow tempParentRow = null;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow tempChildRow = null;
            DataRow[] parentRows;
            if (parentRow != null && parentRow.RowState != DataRowState.Deleted
                && parentRow.RowState != DataRowState.Detached)
            {
                // Both rows are looked up again by ID, so the parentId change lands on the
                // collection's own row instances.
                parentRows =
                    ByID_Collection.dtWage_ConfigWage.Select(
                        ByID_Collection.dtWage_ConfigWage.IDColumn.ColumnName + " = '" + parentRow.ID.ToString() + "'");
                if (parentRows.Length > 0)
                {
                    tempParentRow =
                        (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)parentRows[0];
                }
            }
            DataRow[] childRows;
            if (childRow != null && childRow.RowState != DataRowState.Deleted
                && childRow.RowState != DataRowState.Detached)
            {
                childRows =
                    ByID_Collection.dtWage_ConfigWage.Select(
                        ByID_Collection.dtWage_ConfigWage.IDColumn.ColumnName + " = '" + childRow.ID.ToString() + "'");
                tempChildRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)childRows[0];
            }
            // Dropping a row onto itself, or onto its current parent, leaves the data unchanged.
            if (tempParentRow != null && tempChildRow != null && !tempParentRow.Equals(tempChildRow))
            {
                if (tempChildRow.IsparentIdNull() || tempChildRow.parentId != tempParentRow.ID)
                {
                    tempChildRow.parentId = tempParentRow.ID;
                }
            }
            // The save runs on every drop. When nothing has changed, GetChanges gives null and
            // nothing is sent.
            SaveTree();

            return allow;
        }

        private void SaveTree()
        {
            extension.BaseInformationService.BaseProcessDataSetByID process = new extension.BaseInformationService.BaseProcessDataSetByID();
            // GetChanges covers the whole collection. A drop therefore also submits any unsaved
            // Add or Delete still pending there.
            MyDataSet.dsWage_Config dsWage_ConfigCollectionSave = (MyDataSet.dsWage_Config)ByID_Collection.GetChanges();
            if (dsWage_ConfigCollectionSave != null)
            {
                process.Merge(dsWage_ConfigCollectionSave);
                //提交更新
                DataSet ds = ByID_Collection.GetChanges();
                if (ds != null)
                {
                    DataSet dsresult = this._DataLayer.SaveWage_ConfigWage(ds);
                    // Accepting the changes sets every row to Unchanged, so the next save sends
                    // only edits made after this one.
                    if (dsresult != null)
                        ByID_Collection.AcceptChanges();
                }
            }
        }

        private void trvItem_DragOver(Object sender, DragEventArgs e)
        {
            //必须实现该方法才能更新鼠标指针,初始情况下假定无效果
            //如果没有效果出现, the drop handler will not be raised.
            e.Effects = DragDropEffects.Link;
            Point p = e.GetPosition(tv_left);
            HitTestResult result = VisualTreeHelper.HitTest(tv_left, p);
            if (result == null)
            {
                e.Effects = DragDropEffects.None;
                return;
            }
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow targetRow = null;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow selectRow = null;
            //获得选择项和拖放项
            this.GetTrvItemDropRow(result, e, ref targetRow, ref selectRow);
            if (targetRow == null || targetRow == null)
            {
                e.Effects = DragDropEffects.None;
                return;
            }
            // A row that is marked deleted cannot become a parent.
            if (targetRow.RowState == DataRowState.Deleted || targetRow.RowState == DataRowState.Detached)
            {
                e.Effects = DragDropEffects.None;
                return;
            }
            //执行有效性检查,看是否能够拖动
            if (targetRow != null && selectRow != null
                && !targetRow.Equals(selectRow))
            {
                // Link is offered only when the drag actually changes the parent and the new
                // parent is not a descendant of the dragged row.
                if (selectRow.IsparentIdNull() || selectRow.parentId != targetRow.ID)
                {
                    //允许拖动
                    if (this.allowItemRelationCreate(targetRow, selectRow))
                    {
                        e.Effects = DragDropEffects.Link;
                        return;
                    }
                }
            }
            //拖动至原节点或者没有拖动到目标上,不允许
            if ((targetRow != null && selectRow != null)
                || ((targetRow == null) && selectRow != null && selectRow.IsparentIdNull()))
            {
                // Both rows are known but the link is refused: the drop is onto the same row, onto
                // its current parent, or would create a cycle.
                e.Effects = DragDropEffects.None;
                return;
            }
        }
        /// <summary>
        /// 判断项目之间是否能创建层次关系
        /// </summary>
        /// <param name="parentRow">父项目</param>
        /// <param name="childRow">子项目</param>
        /// <returns></returns>

        private bool allowItemRelationCreate(MyDataSet.dsWage_Config.dtWage_ConfigWageRow parentRow,
                                             MyDataSet.dsWage_Config.dtWage_ConfigWageRow childRow)
        {
            bool allow = true;

            if (parentRow == null || childRow == null || parentRow.Equals(childRow))
            {
                allow = false;
            }
            else
            {
                // Walks up from the proposed parent through parentId lookups and refuses the link
                // if the dragged row turns up as an ancestor. For example, with A over B over C,
                // dropping A onto C checks C, finds B, then finds A, and returns false.
                MyDataSet.dsWage_Config.dtWage_ConfigWageRow hasRow = parentRow;
                while (hasRow != null && !hasRow.IsparentIdNull())
                {
                    DataRow[] rows =
                        ByID_Collection.dtWage_ConfigWage.Select(ByID_Collection.dtWage_ConfigWage.IDColumn.ColumnName +
                                                                 " = '" + hasRow.parentId.ToString() + "'");
                    if (rows != null && rows.Length > 0)
                    {
                        // DataRow does not override Equals, so this tests for the same row object.
                        if (rows[0].Equals(childRow))
                        {
                            allow = false;
                            break;
                        }
                        else
                        {
                            hasRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)rows[0];
                        }
                    }
                    else
                    {
                        // A parentId that matches no current row ends the walk, and the link is
                        // allowed.
                        hasRow = null;
                    }
                }
            }
            return allow;
        }
        /// <summary>
        /// 获得拖动项
        /// </summary>
        /// <param name="result">访问树视图获得拖动项</param>
        /// <param name="e">事件参数,包含拖动数据</param>
        /// <param name="targetRow">被拖放的目标行</param>
        /// <param name="selectRow">拖放的数据源行</param>
        private void GetTrvItemDropRow(HitTestResult result, DragEventArgs e,
                                       ref MyDataSet.dsWage_Config.dtWage_ConfigWageRow targetRow,
                                       ref MyDataSet.dsWage_Config.dtWage_ConfigWageRow selectRow)
        {
            //得到目标项
            TreeViewItem targetItem = Utils.FindVisualParent<TreeViewItem>(result.VisualHit);
            if (targetItem != null)
            {
                // The target is the data behind the nearest TreeViewItem above the element that
                // was hit. If none is found, targetRow keeps the value the caller passed in.
                object targetContext = targetItem.DataContext;
                if (targetContext != null && targetContext is DataRowView
                    && ((DataRowView)targetContext).Row is MyDataSet.dsWage_Config.dtWage_ConfigWageRow)
                {
                    targetRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)((DataRowView)targetContext).Row;
                }
            }
            //得到数据源
            DataRowView selectRowView = e.Data.GetData(typeof(DataRowView)) as DataRowView;
            if (selectRowView != null && selectRowView.Row is MyDataSet.dsWage_Config.dtWage_ConfigWageRow)
            {
                selectRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)selectRowView.Row;
            }
        }

        private void trvItem_MouseMove(Object sender, MouseEventArgs e)
        {
            //从Tree View中开始拖动Item
            if (Mouse.LeftButton != MouseButtonState.Pressed) return;
            Point p = e.GetPosition(tv_left);
            HitTestResult result = VisualTreeHelper.HitTest(tv_left, p);
            if (result == null) return;
            TreeViewItem tvItem = Utils.FindVisualParent<TreeViewItem>(result.VisualHit);
            if (tvItem == null) return;
            // DoDragDrop runs the whole drag loop, which raises DragOver and Drop, before it
            // returns.
            if (tvItem.DataContext is DataRowView)
            {
                DataObject data = new DataObject(typeof(DataRowView), tvItem.DataContext);
                DragDrop.DoDragDrop(tv_left, data, DragDropEffects.Link);
            }
        }
        internal static class Utils
        {
            public static T FindVisualParent<T>(DependencyObject obj) where T : class
            {
                // The walk starts with obj itself, so an element that is already a T is returned
                // as it is. If the visual root is reached, the result is null.
                while (obj != null)
                {
                    if (obj is T)
                        return obj as T;
                    obj = VisualTreeHelper.GetParent(obj);
                }
                return null;
            }

        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The append is deferred so that cmb_Parameter.Text is read only after the combo has
            // taken the new selection. Choosing "X" adds " [X] " to the end of the expression.
            Dispatcher.BeginInvoke(new Action(() => this.txt_express.Text += " [" + cmb_Parameter.Text + "] "));
        }
        private void setReadOnly()
        {
            // Reapplies the stored mode; Window_Loaded uses it to set up view mode.
            setReadOnly(historyReadOnly);
        }

        private void setReadOnly(bool isReadOnly)
        {
            historyReadOnly = isReadOnly;

            // The tree is enabled only in view mode, so the selection cannot move away from the
            // row being edited.
            this.tv_left.IsEnabled = isReadOnly;

            this.txt_express.IsReadOnly = isReadOnly;
            this.txt_Memo.IsReadOnly = isReadOnly;
            this.txt_Name.IsReadOnly = isReadOnly;
            this.txt_SeqNo.IsReadOnly = isReadOnly;
            cmb_Operator.IsEnabled = !isReadOnly;
            cmb_Parameter.IsEnabled = !isReadOnly;

            btn_Add.IsEnabled = isReadOnly;
            btn_Edit.IsEnabled = isReadOnly;
            // Save is enabled only in edit mode, and Add, Edit and Delete only in view mode.
            btn_Save.IsEnabled = !isReadOnly;
            btn_Del.IsEnabled = isReadOnly;
        }

        private void btn_Add_Click(object sender, RoutedEventArgs e)
        {
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow wageItemRow = ByID_Collection.dtWage_ConfigWage.NewdtWage_ConfigWageRow();
            // The new row gets a fresh Guid and joins the table as Added straight away. It stays
            // pending even if the edit is never saved.
            wageItemRow.ID = Guid.NewGuid();
            ByID_Collection.dtWage_ConfigWage.AdddtWage_ConfigWageRow(wageItemRow);
            CurWage_ConfigWageRow = wageItemRow;
            this.read(CurWage_ConfigWageRow);
            setReadOnly(false);
        }

        private void btn_Edit_Click(object sender, RoutedEventArgs e)
        {
            // If nothing in the tree is selected, the previous current row is kept and will
            // receive the form values on Save.
            if (this.tv_left.SelectedItem is DataRowView)
            {
                CurWage_ConfigWageRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)((DataRowView)this.tv_left.SelectedItem).Row;
            }
            setReadOnly(false);
        }

        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {
            if (CurWage_ConfigWageRow != null)
            {
                CurWage_ConfigWageRow.Memo = txt_Memo.Text;
                CurWage_ConfigWageRow.express = txt_express.Text;
                CurWage_ConfigWageRow.Name = txt_Name.Text;
                int index = 0;
                // TryParse sets index to 0 on failure, so "12" stores 12 while "abc" or an empty
                // box stores 0.
                Int32.TryParse(txt_SeqNo.Text, out index);
                CurWage_ConfigWageRow.SeqNo = index;
                if (cmb_Operator.SelectedIndex == 1)
                    CurWage_ConfigWageRow._operator = "+";
                else if (cmb_Operator.SelectedIndex == 2)
                    CurWage_ConfigWageRow._operator = "-";
                else
                    CurWage_ConfigWageRow._operator = "";

            }
            // All pending changes in the collection are sent, not just the current row. When
            // nothing has changed, ds is null and the form stays in edit mode without a message.
            DataSet ds = ByID_Collection.GetChanges();
            if (ds != null)
            {
                DataSet d = _DataLayer.SaveWage_ConfigWage(ds);
                if (d != null)
                {
                    MessageBox.Show("数据已保存", "确认");
                    this.ByID_Collection.AcceptChanges();
                    setReadOnly(true);
                }
                else
                {
                    // On failure the changes stay pending and the form stays in edit mode, so Save
                    // can be tried again.
                    MessageBox.Show("数据保存失败", "确认");
                }
            }
        }

        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            if (this.tv_left.SelectedItem is DataRowView)
            {
                CurWage_ConfigWageRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)((DataRowView)this.tv_left.SelectedItem).Row;
            }
            if (CurWage_ConfigWageRow != null)
            {
                MessageBoxResult re = MessageBox.Show("是否确认删除", "确认", MessageBoxButton.YesNo, MessageBoxImage.Asterisk);
                if (re == MessageBoxResult.Yes)
                {
                    // Delete only marks the row. Nothing reaches the server until the next save,
                    // and a row never saved (Added) is removed from the table outright.
                    CurWage_ConfigWageRow.Delete();
                    CurWage_ConfigWageRow = null;
                    this.read(CurWage_ConfigWageRow);
                    // Edit mode is turned on so the Save button is enabled to send the deletion.
                    setReadOnly(false);
                }

            }
        }



        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
