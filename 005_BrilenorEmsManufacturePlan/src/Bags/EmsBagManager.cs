namespace Brilenor.Ems.ManufacturePlan.Bags {
    using System.Data;
    using Brilenor.Ems.CommonControl;
    using extension.BagsSvc;

    #region delegate defition

    /// <summary>
    /// 计划单更改时触发
    /// </summary>
    /// <param name="StatDataSet"></param>
    public delegate void OnDataChanged(DataSet StatDataSet);
    /// <summary>
    /// 点击了创建条码。
    /// </summary>
    /// <param name="e"></param>
    public delegate void OnCreateBagesButtonClick(PartsComBoxChangedEventArgs e);
    /// <summary>
    /// 当网格焦点所在的行发生改变时触发
    /// </summary>
    /// <param name="e"></param>
    public delegate void OnRowFocusChanged(RowFocusEventArgs e);
    /// <summary>
    /// 当网格焦点所在的列发生改变时触发
    /// </summary>
    /// <param name="columnIndex"></param>
    public delegate void OnColumnFocusChanged(int columnIndex);
    /// <summary>
    /// 当规格项目数量改变时发生。
    /// </summary>
    /// <param name="itemValue"></param>
    public delegate void OnSizeItemValueChange(int itemValue);
    
    /// <summary>
    /// 当网格接收到焦点时。
    /// </summary>
    /// <param name="e"></param>
    public delegate void OnCellCheckedChanged(CellFocusEvent e);
    /// <summary>
    /// Raised when the selected bag size changes; the identifier is passed untyped as object, so
    /// handlers must cast it to whatever key type the sender supplies.
    /// </summary>
    public delegate void OnBagSizeChanged(object bagSizeId);
    public delegate void OnSourceChanged(SourceChangedEventArgs e);
    /// <summary>
    /// Handlers receive an AllowRequest and can use it to answer whether viewing may proceed; the
    /// view and edit requests share this argument type.
    /// </summary>
    public delegate void OnRequestToView(AllowRequest e);
    public delegate void OnRequestToEdit(AllowRequest e);
    /// <summary>
    /// 当单元格获得焦点时。
    /// </summary>
    /// <param name="e"></param>
    public delegate void OnCellFocusChanged(CellFocusEvent e);
    /// <summary>
    /// 绑定的时候用来激发、编辑单元格信息
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void OnCellRequest(object sender, RequestValueEventArgs e);
    /// <summary>
    /// Carries CellDoubleClickEventArgs, unlike OnCellDoubleClick, which passes the title cell and
    /// an AskFor target.
    /// </summary>
    public delegate void OnBagCellDoubleClick(CellDoubleClickEventArgs e);

    public delegate void PartsCombox(PartsComBoxChangedEventArgs e);
    /// <summary>
    /// The sender is typed as BillTitleCell, so this signature fits title cells only.
    /// </summary>
    public delegate void OnCellDoubleClick(BillTitleCell sender, AskFor target);
    public delegate void OnCellBagActived(object sender, CellActiveEventArgs e);
    public delegate void OnGridViewStateChanged(bool b);
    /// <summary>
    /// 当前单元格条码发生改变时
    /// </summary>
    /// <param name="bagNo"></param>
    public delegate void OnCellActive(string bagNo);

    /// <summary>
    /// Asks the grid to grow to the given row and column counts.
    /// </summary>
    public delegate void ExpandGrid(int rowCount, int columnCount);
    public delegate void OnCellChanged(int rowIndex, int columnIndex);
    #endregion
}
