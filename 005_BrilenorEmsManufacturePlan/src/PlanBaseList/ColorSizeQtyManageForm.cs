/*
 * Edits the quantity for each color and size of one product bill through a pivot grid. On load, an
 * optional creation call runs first; then the bill's colors and sizes are fetched, CreateDataTable
 * builds one row per color with one integer column per size and a computed total column,
 * FillDataTable copies the stored quantities into it, and BindDtToGrid shows it. On save or close,
 * GridToDataSet turns each size cell back into an update, insert or delete on the stored quantity
 * table. Save sends only the pending changes to the data layer, and close asks for confirmation
 * while changes remain.
 */
using System;
namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
 /// <summary>
 /// 订单颜色尺码数量管理
 /// </summary>
 public partial class ColorSizeQtyManageForm : Brilenor.Ems.CommonControls.BaseForm
 {
  /// <summary>
  /// Data layer used for every fetch and for the final save of this form.
  /// </summary>
  ProductPlanDataLayer mdataLayer = ProductPlanDataLayer.CreateInstance();

  /// <summary>
  /// 订单id
  /// </summary>
  private int productBillID;
  /// <summary>
  /// Stored quantity rows for the bill. This stays null if loading failed, and save and close then
  /// skip all grid-to-data work.
  /// </summary>
  private extension.ProductPlanDataAccessSrv.ProductBillItemQtyDataSet
   ProductBillItemQtyDataSet;

  /// <summary>
  /// 所有颜色尺码数量
  /// </summary>
  /// <param name="_ProductBillID">订单id</param>
  public ColorSizeQtyManageForm(int _ProductBillID)
  {
   this.InitializeComponent();
   // Load reads this bill id, so it must be set before the form is shown.
   this.productBillID = _ProductBillID;
  }

  private void ColorSizeQtyManageForm_Load(object sender, EventArgs e)
  {
      if (Brilenor.Ems.CommonControls.Global.SoftClientName == "永胜")
      {
              System.Data.DataSet createResult = this.mdataLayer.CreatProductBillColorSize(this.productBillID);
              // A null result, or one that carries any table, is treated as a failure here.
              if (createResult == null || createResult.Tables.Count != 0)
              {
                  if (Brilenor.Ems.CommonControls.MsgBox.Show("程序出错，请联系管理员，按确定关闭这个页面", "出错提示", System.Windows.Forms.MessageBoxButtons.OK) == System.Windows.Forms.DialogResult.OK)
                  {
                      this.Close();
                  }
              }
      }

   extension.ProductPlanDataAccessSrv.ColorDataSet colorDataSet =
     mdataLayer.GetColorByCondition(-1, -1, this.productBillID, false);
   extension.ProductPlanDataAccessSrv.SizeGroupDataSet sizeGroupDataSet =
    mdataLayer.GetSizeByCondition(-1, "", -1, this.productBillID, "productBill");
   // If either fetch returns null, no grid columns or data are created.
   if (colorDataSet != null && sizeGroupDataSet != null)
   {
    //创建dt以绑定表格
    System.Data.DataTable dt = this.CreateDataTable(colorDataSet, sizeGroupDataSet);
    //获取订单尺码颜色数量
    this.ProductBillItemQtyDataSet =
     mdataLayer.GetProductBillItemQtyDataSet(this.productBillID, "");
    if (this.ProductBillItemQtyDataSet != null)
    {
     this.FillDataTable(dt, this.ProductBillItemQtyDataSet);
     this.BindDtToGrid(dt);
    }
   }
  }

  /// <summary>
  /// 创建绑定表格的dt
  /// </summary>
  /// <param name="_colorDataSet">订单颜色ds</param>
  /// <param name="_sizeGroupDataSet">订单尺码ds</param>
  /// <returns>绑定表格的dt</returns>
  private System.Data.DataTable CreateDataTable(
   extension.ProductPlanDataAccessSrv.ColorDataSet _colorDataSet,
   extension.ProductPlanDataAccessSrv.SizeGroupDataSet _sizeGroupDataSet)
  {
   System.Data.DataTable dt = new System.Data.DataTable();
   dt.Columns.Add("colorID", typeof(int));
   dt.Columns.Add("colorName", typeof(string));
   foreach (extension.ProductPlanDataAccessSrv.ColorDataSet.colorRow colorRow in
    _colorDataSet.color)
   {
    // Size columns are added after these rows, so every size cell starts as DBNull.
    dt.Rows.Add(new object[] { colorRow.colorID, colorRow.colorName });
   }
   System.Data.DataColumn dc = null;
   string sumExpression = "";  
   foreach (extension.ProductPlanDataAccessSrv.SizeGroupDataSet.sizeRow sizeRow in
    _sizeGroupDataSet.size)
   {
    // The size id becomes the column name, so FillDataTable can find the cell by sizeID.ToString()
    // and GridToDataSet can turn it back with Convert.ToInt32.
    string columnName=sizeRow.sizeID.ToString();
    dc = new System.Data.DataColumn(columnName, typeof(int));
    dc.Caption = sizeRow.sizeName ;
    dt.Columns.Add(dc);

    //创建合计列计算式
    if (sumExpression == "")
    {
     sumExpression = "ISNULL([" + columnName + "],0)";
    }
    else
    {
     // For sizes 3 and 5 the expression becomes ISNULL([3],0)+ISNULL([5],0), so a row holding 10
     // under size 3 and nothing under size 5 totals 10.
     sumExpression = sumExpression + "+ISNULL([" + columnName + "],0)";
    }
   }
   dc = new System.Data.DataColumn("sum", typeof(int));
   dc.Caption = "总计";
   dc.Expression = sumExpression;
   dt.Columns.Add(dc);
   // Marks the freshly built rows as unchanged before any quantities are filled in.
   dt.AcceptChanges();
   return dt;
  }

  /// <summary>
  /// 用订单尺码颜色数量数据填充dt
  /// </summary>
  /// <param name="dt">绑定表格的dt</param>
  /// <param name="_ProductBillItemsDataSet">订单尺码颜色数量</param>
  private void FillDataTable(System.Data.DataTable dt,
   extension.ProductPlanDataAccessSrv.ProductBillItemQtyDataSet
   _ProductBillItemsDataSet)
  {
   System.Data.DataRow[] drs = null;
   foreach (extension.ProductPlanDataAccessSrv.ProductBillItemQtyDataSet.productBillItemQtyRow
    productBillItemQtyRow in _ProductBillItemsDataSet.productBillItemQty)
   {
    // A quantity is written only when exactly one color row matches its colorID; quantities for
    // unknown colors are ignored.
    drs = dt.Select("colorID=" + productBillItemQtyRow.colorID.ToString());
    if (drs != null && drs.Length == 1)
    {
     drs[0][productBillItemQtyRow.sizeID.ToString()] = productBillItemQtyRow.Qty;
    }
   }
   dt.AcceptChanges();
  }

  /// <summary>
  /// 把grid内容同步到数据集表中
  /// </summary>
  /// <param name="dt">绑定表格的dt</param>
  /// <param name="_ProductBillItemQtyDataSet">订单尺码颜色数量</param>
  private void GridToDataSet(System.Data.DataTable dt,
   extension.ProductPlanDataAccessSrv.ProductBillItemQtyDataSet _ProductBillItemQtyDataSet)
  {
      // Filters use the typed table's own column names, so the row lookup below matches the
      // dataset schema.
      string colorFilter = _ProductBillItemQtyDataSet.productBillItemQty.colorIDColumn.ColumnName;
      string sizeFilter = _ProductBillItemQtyDataSet.productBillItemQty.sizeIDColumn.ColumnName;
   extension.ProductPlanDataAccessSrv.ProductBillItemQtyDataSet.productBillItemQtyRow[]
    productBillItemQtyRows = null;
   extension.ProductPlanDataAccessSrv.ProductBillItemQtyDataSet.productBillItemQtyRow
    newProductBillItemQtyRow = null;
   foreach (System.Data.DataRow dr in dt.Rows)
   {
    foreach (System.Data.DataColumn dc in dt.Columns)
    {
     if (dc.ColumnName != "colorID" && dc.ColumnName != "colorName" && dc.ColumnName != "sum")
     {
      // For color 7 and size column "3" the filter reads colorID=7 and sizeID=3, assuming those
      // are the typed column names.
      string filter = colorFilter + "=" + dr["colorID"].ToString() + " and " + sizeFilter + "=" + dc.ColumnName;
      // DataTable.Select returns only current rows by default, so a row deleted on an earlier pass
      // is not found again.
      productBillItemQtyRows = (extension.ProductPlanDataAccessSrv.ProductBillItemQtyDataSet.productBillItemQtyRow[])_ProductBillItemQtyDataSet.productBillItemQty.Select(filter);
      // An empty cell holds DBNull, whose ToString is empty, so this branch runs only for cells
      // that hold a quantity.
      if (dr[dc] != null && dr[dc].ToString() != "")
      {
       if (productBillItemQtyRows != null && productBillItemQtyRows.Length >= 1)
       {
        // Values are compared as text so that only differing quantities are written. For example,
        // a stored 10 with a cell value of 12 sets Qty to 12, and the row becomes Modified.
        if (productBillItemQtyRows[0].Qty.ToString() != dr[dc].ToString())
        {
         productBillItemQtyRows[0].Qty = Convert.ToInt32(dr[dc]);
        }
       }
       else
       {
        // No stored row exists for this color and size, so a new Added row is built from the bill
        // id, the row's colorID and the column's size id.
        newProductBillItemQtyRow = _ProductBillItemQtyDataSet.productBillItemQty.NewproductBillItemQtyRow();
        newProductBillItemQtyRow.productBillID = this.productBillID;
        newProductBillItemQtyRow.colorID = Convert.ToInt32(dr["colorID"]);
        newProductBillItemQtyRow.sizeID = Convert.ToInt32(dc.ColumnName);
        newProductBillItemQtyRow.Qty = Convert.ToInt32(dr[dc]);
        _ProductBillItemQtyDataSet.productBillItemQty.AddproductBillItemQtyRow(newProductBillItemQtyRow);
       }
      }
      else if (productBillItemQtyRows != null && productBillItemQtyRows.Length >= 1)
      {
       // A cleared cell with a stored row marks that row Deleted, and it is sent as a delete on
       // save.
       productBillItemQtyRows[0].Delete();
      }
     }
    }
   }
  }

  /// <summary>
  /// 绑定表格
  /// </summary>
  /// <param name="dt">要绑定表格的datatable</param>
  private void BindDtToGrid(System.Data.DataTable dt)
  {
   //创建绑定项点列
   System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      dataGridViewTextBoxColumn.DataPropertyName = "colorName";
      dataGridViewTextBoxColumn.HeaderText = "颜色|尺码";
      dataGridViewTextBoxColumn.ReadOnly = true;
      // The color name column is read-only; colorID gets no grid column but stays in the table for
      // GridToDataSet.
      this.dataGridView1.Columns.Add(dataGridViewTextBoxColumn);
   //创建绑定项目的其它列
   foreach (System.Data.DataColumn dc in dt.Columns)
   {
    if (dc.ColumnName != "colorID" && dc.ColumnName != "colorName" && dc.ColumnName != "sum")
    {
     dataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
     dataGridViewTextBoxColumn.DataPropertyName = dc.ColumnName;
     dataGridViewTextBoxColumn.HeaderText = dc.Caption;
     // Size columns keep the table's integer type and the size name caption, so they show sizes by
     // name while binding by id.
     dataGridViewTextBoxColumn.ValueType = dc.DataType;
     dataGridViewTextBoxColumn.ReadOnly = false;
     this.dataGridView1.Columns.Add(dataGridViewTextBoxColumn);
    }
   }
   dataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      dataGridViewTextBoxColumn.DataPropertyName = "sum";
      dataGridViewTextBoxColumn.HeaderText = "总计";
      dataGridViewTextBoxColumn.ReadOnly = true;
      this.dataGridView1.Columns.Add(dataGridViewTextBoxColumn);
      // Automatic column generation is off, so only the columns built above appear when the table
      // is bound.
      this.dataGridView1.AutoGenerateColumns = false;
   this.dataGridView1.DataSource = dt;
  }

  private void buttonSave_Click(object sender, EventArgs e)
  {
   if (this.ProductBillItemQtyDataSet != null)
   {
    // The grid must be copied into the dataset first, or edits would not show up in GetChanges.
    this.GridToDataSet((System.Data.DataTable)this.dataGridView1.DataSource, this.ProductBillItemQtyDataSet);
    if (this.ProductBillItemQtyDataSet.GetChanges() == null)
    {
     Brilenor.Ems.CommonControls.MsgBox.Show("没有更改，不用保存");
     return;
    }
    //保存
    System.Data.DataSet returnDS = this.mdataLayer.ChangeProductBillItemQtyDataSet((extension.ProductPlanDataAccessSrv.ProductBillItemQtyDataSet)ProductBillItemQtyDataSet.GetChanges());
    Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(returnDS,this.ProductBillItemQtyDataSet);
   }
  }

  private void buttonClose_Click(object sender, EventArgs e)
  {
   // Closing raises FormClosing, which may still cancel it.
   this.Close();
  }

  private void ColorSizeQtyManageForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
  {
   // Copies the grid into the quantity table first, then checks that table for pending changes.
   if (this.ProductBillItemQtyDataSet != null)
   {
    this.GridToDataSet((System.Data.DataTable)this.dataGridView1.DataSource, this.ProductBillItemQtyDataSet);
   }
   // Any Added, Modified or Deleted quantity row counts as unsaved; any answer other than Yes
   // keeps the form open.
   if (this.ProductBillItemQtyDataSet != null && this.ProductBillItemQtyDataSet.productBillItemQty.GetChanges() != null)
   {
    if (Brilenor.Ems.CommonControls.MsgBox.Show("还有更改没有保存，是否关闭页面？", "关闭提示",
     System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
    {
     e.Cancel = true;
    }
   }
  }

  /// <summary>
  /// editingcontrol显示时
  /// </summary>
  private void dataGridView1_EditingControlShowing(object sender,
   System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
  {
   if (e.Control is System.Windows.Forms.DataGridViewTextBoxEditingControl)
   {
    System.Windows.Forms.DataGridView dataGridView = (System.Windows.Forms.DataGridView)sender;
    System.Windows.Forms.DataGridViewTextBoxEditingControl tb = (System.Windows.Forms.DataGridViewTextBoxEditingControl)e.Control;
    // The grid reuses its editing text box across cells, so handlers are detached before being
    // attached again to keep them from stacking.
    tb.KeyPress -= dataGridViewTextBox_KeyPress;
    tb.MouseDown -= this.tb_MouseDown;
    if (dataGridView.CurrentCell.OwningColumn.Name != "colorID" &&
     dataGridView.CurrentCell.OwningColumn.Name != "colorName" &&
     dataGridView.CurrentCell.OwningColumn.Name != "sum")
    {
     tb.KeyPress += dataGridViewTextBox_KeyPress;
     tb.MouseDown += this.tb_MouseDown;
    }
   }
  }

  /// <summary>
  /// 只有单击右键才弹出。
  /// 否则你的文本框制作的表格控件中可编辑时，如果点另一个单元格，右键菜单还会弹出。
  /// </summary>
  /// <param name="sender"></param>
  /// <param name="e"></param>
  private void tb_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
  {
   if (System.Windows.Forms.MouseButtons.Right == e.Button)
   {
    System.Windows.Forms.TextBox tab = (System.Windows.Forms.TextBox)sender;
    // An empty menu replaces the text box's default right-click menu, so right-clicking shows no
    // items.
    tab.ContextMenu = new System.Windows.Forms.ContextMenu();
   }
  }

  /// <summary>
  /// 控制输入数字
  /// </summary>
  private static void dataGridViewTextBox_KeyPress(object sender,
   System.Windows.Forms.KeyPressEventArgs e)
  {
   System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
   if (tb.Text.Length == 0)
   { //长度为0，则不能为0(只控制数字、退格、）
    // On an empty box only digits and backspace (code 8) pass, and a leading '0' is allowed.
    if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || (e.KeyChar == 8))
    { 
     e.Handled = false; return;
    }
    else
    { 
     e.Handled = true; return; 
    }
   }
   // Once the text is "0", only backspace passes; typing '5' after '0' is blocked, so a zero must
   // be erased before a real quantity is entered.
   if (tb.Text.Trim() == "0")
   {//长度为0，则不能为0(只控制退格）
    if (e.KeyChar == 8)
    { 
     e.Handled = false; return;
    }
    else
    { 
     e.Handled = true; return; 
    }
   }
   // Six characters is the length limit; for example, after 123456 only backspace is accepted.
   if (tb.Text.Length >= 6)
   {//长度限制（只控制退格)
    if (e.KeyChar == 8)
    { 
     e.Handled = false; return; 
    }
    else
    { 
     e.Handled = true; return; 
    }
   }
   if (((e.KeyChar >= '0') &&(e.KeyChar <= '9')) || (e.KeyChar == 8))
   {
    e.Handled = false; return;
   }
   else
   { 
    e.Handled = true; return; 
   }
  }

  /// <summary>
  /// cell值改变时，验证
  /// </summary>
  private void dataGridView1_CellValidating(object sender,
   System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
  {
   //验证数量
   string propertyName = this.dataGridView1.Columns[e.ColumnIndex].DataPropertyName;
   if (propertyName != "colorName" && propertyName != "sum")
   {
    this.dataGridView1.Rows[e.RowIndex].ErrorText = "";
    if (this.dataGridView1.Rows[e.RowIndex].IsNewRow)
    { return; }
    if (e.FormattedValue == null || e.FormattedValue.ToString() == "")
    { return; }
    int qty;
    if (!int.TryParse(e.FormattedValue.ToString(), out qty) || qty <= 0 || qty > 9999)
    {
     e.Cancel = true;
     this.dataGridView1.Rows[e.RowIndex].ErrorText = "数量列值必须为四位以内正整数";
    }
   }
  }

  /// <summary>
  /// 值修改时，取消一些单元格选定状态，以防止单键输入错误
  /// </summary>
  private void dataGridView1_CellValueChanged(object sender,
   System.Windows.Forms.DataGridViewCellEventArgs e)
  {
   // Clearing the current cell is posted with BeginInvoke, so it runs after this event returns
   // rather than during the grid's own value handling. The cell is then left unselected.
   this.BeginInvoke(new System.Windows.Forms.MethodInvoker(delegate { this.dataGridView1.CurrentCell = null; }));
  }
 }
}
