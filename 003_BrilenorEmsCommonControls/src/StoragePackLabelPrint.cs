/*
 * Prints package labels from a template of grid rows, columns and cell definitions fetched by ID
 * in the constructor, filling table-bound cells from the rows of per-label data sets. For each
 * label, IniCellList rebuilds the grid and the cell list from the template, AddTableCell copies
 * table-bound cells once per data row while shifting lower cells and duplicating row heights, and
 * PrintLabel drops trailing empty rows before drawing every 定值 cell through PrintRectangle in
 * millimetres. Data sets are buffered in PackDs until a page's worth of positions is reached, and
 * the PrintPage handler places several labels on one page at the offsets given by the template's
 * PagePrintMultiple rows. Print and PrintView show the print and page setup dialogs once,
 * remembered in isSet, before printing or previewing; PintCountIndex carries the next buffered
 * data set across pages and returns to zero after the last page.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 包装标识打印类
    /// </summary>
    public class StoragePackLabelPrint
    {
        /// <summary>
        /// 打印的文档
        /// </summary>
        System.Drawing.Printing.PrintDocument printDocument1;

        /// <summary>
        /// 打印设置窗口
        /// </summary>
        System.Windows.Forms.PrintDialog printDialog1;

        /// <summary>
        /// 页面设置窗口
        /// </summary>
        System.Windows.Forms.PageSetupDialog pageSetupDialog1;
        /// <summary>
        /// 数据层
        /// </summary>
        LookTableDataLayer my_DataLayer = LookTableDataLayer.CreateInstance();

        /// <summary>
        /// 打印SQL的数据源
        /// </summary>
        System.Data.DataSet PrintMsgDataSet = new System.Data.DataSet();

        /// <summary>
        /// 标签模板的数据源
        /// </summary>
        Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet PrintTemplateDataSet = new Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet();

        /// <summary>
        /// 模板ID
        /// </summary>
        int LableTemplateID = -1;

        /// <summary>
        /// 打印包装用的数据源，不同包装用不同的数据源
        /// </summary>
        public List<System.Data.DataSet> PackDs = new List<System.Data.DataSet>();

        /// <summary>
        /// 当前打印页的标识
        /// </summary>
        int PintCountIndex = 0;

        /// <summary>
        /// 打印参数已经设置的标识
        /// </summary>
        bool isSet = false;

        /// <summary>
        /// 用户设置的每页打印份数
        /// </summary>
        int UserPagePrintMultiple = 0;

        /// <summary>
        /// 标签
        /// </summary>
        Label CellLabel;

        /// <summary>
        /// 标签的单元格
        /// </summary>
        List<LabelCell> CellList = new List<LabelCell>();
        
        /// <summary>
        /// 打印标签
        /// </summary>
        /// <param name="lableTemplateID"></param>
        public StoragePackLabelPrint(int lableTemplateID)
        {
            LableTemplateID = lableTemplateID;
            // Fetches the template tables for this ID; IniCellList and PrintLabel index
            // labelTemplate[0], so printing needs this call to bring at least one template row,
            // while a null result simply leaves the typed data set empty.
            Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet ds = my_DataLayer.GetStoragePackPrintTemplate(1, lableTemplateID);
            if (ds != null)
            {
                // Merging into the field-initialised typed data set keeps one instance for the
                // object's life, so its tables are the ones every later lookup and the
                // PagePrintMultiple count read.
                PrintTemplateDataSet.Merge(ds);
            }

            printDocument1 = new System.Drawing.Printing.PrintDocument();
            // Every page, whether sent to the printer by Print or rendered by the preview in
            // PrintView, is drawn by printDocument1_PrintPage, which reads the buffered data sets
            // and the shared page counter.
            printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);
            printDialog1 = new System.Windows.Forms.PrintDialog();
            printDialog1.UseEXDialog = true;
            // Both dialogs are attached to the same PrintDocument, so the printer chosen in the
            // print dialog and the paper and margins from page setup end up in printDocument1's
            // settings, which Print and the preview then use.
            printDialog1.Document = printDocument1;
            pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            pageSetupDialog1.Document = printDocument1;
        }

        /// <summary>
        /// These start at zero and are added, cast to int, to the left and top margins in
        /// SetPrinterParameter after the template margins are scaled.
        /// </summary>
        float minTopMargin = 0;
        float minLeftMargin = 0;
        /// <summary>
        /// 每页打印份数
        /// </summary>
        public int PagePrintCount
        {
            get
            {
                // The fallback of 1 is returned only when the template data set is null; otherwise
                // the count of PagePrintMultiple rows is returned, which is 0 when the template
                // defines no positions, and the PrintPage loop then prints a single label per
                // page.
                int c = 1;
                if (PrintTemplateDataSet != null)
                {
                    c= PrintTemplateDataSet.PagePrintMultiple.Count;
                }
                return c;
            }
        }


        /// <summary>
        /// 读取模板的设置
        /// </summary>
        /// <param name="row">模板的DataRow</param>
        /// <param name="width">模板的宽度，返回值,毫米</param>
        /// <param name="height">模板的高度，返回值,毫米</param>
        /// <param name="columnsWidth">列宽，这是列表，需要调用者指定，并传参数进来，返回值,毫米</param>
        /// <param name="rowsHeight">行高，这是列表，需要调用者指定，并传参数进来，返回值,毫米</param>
        void ReadTemplate(Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet.labelTemplateRow labelTemplateRow, ref double width, ref double height, List<double> columnsWidth, List<double> rowsHeight)
        {
            // A null or deleted template row returns at once and leaves width, height and both
            // lists exactly as the caller passed them, so the caller's zero sizes and empty lists
            // stand.
            if (labelTemplateRow == null || labelTemplateRow.RowState == System.Data.DataRowState.Deleted)
            {
                return;
            }
            else
            {
                int rowCount = 0;
                int columnCount = 0;
                // Clearing first lets the caller reuse lists without stale entries; the lists are
                // filled in place and become the live grid once handed to Label.
                columnsWidth.Clear();
                rowsHeight.Clear();
                if (!labelTemplateRow.IscolumnsWidthNull())
                {
                    string[] strarray = labelTemplateRow.columnsWidth.Split(new char[] { ',' });
                    for (int i = 0; i < strarray.Length; i++)
                    {
                        if (strarray[i].Trim().Length > 0)
                        {
                            columnsWidth.Add(Convert.ToDouble(strarray[i]));
                        }
                        else
                        {
                            columnsWidth.Add(0);
                        }

                    }
                }

                if (!labelTemplateRow.IsrowsHeightNull())
                {
                    // Row heights follow the same rule as column widths: blank entries become
                    // zero-height rows in their place.
                    string[] strarray = labelTemplateRow.rowsHeight.Split(new char[] { ',' });
                    for (int i = 0; i < strarray.Length; i++)
                    {
                        if (strarray[i].Trim().Length > 0)
                        {
                            rowsHeight.Add(Convert.ToDouble(strarray[i]));
                        }
                        else
                        {
                            rowsHeight.Add(0);
                        }
                    }

                }

                if (!labelTemplateRow.IsrowsCountNull())
                {
                    // A declared row count larger than the list pads it with zero-height rows,
                    // e.g. rowsCount 5 with "8,8,8" gives [8, 8, 8, 0, 0]; a smaller count does
                    // not trim the extra heights.
                    rowCount = labelTemplateRow.rowsCount;
                    if (rowCount > rowsHeight.Count)
                    {
                        int end = rowCount - rowsHeight.Count;
                        for (int i = 0; i < end; i++)
                        {
                            rowsHeight.Add(0);
                        }
                    }
                }
                else
                {
                    rowCount = rowsHeight.Count;
                }
                if (!labelTemplateRow.IscolumnsCountNull())
                {
                    // Columns are only padded up to the declared count, never trimmed, and with a
                    // null count the list stays as parsed.
                    columnCount = labelTemplateRow.columnsCount;
                    if (columnCount > columnsWidth.Count)
                    {
                        int end = columnCount - columnsWidth.Count;
                        for (int i = 0; i < end; i++)
                        {
                            columnsWidth.Add(0);
                        }
                    }
                }
                if (!labelTemplateRow.IswidthNull())
                {
                    // An explicit width wins; otherwise the width is the sum of the column widths,
                    // e.g. [20, 30, 0] gives 50. The same rule gives the height from the row
                    // heights.
                    width = labelTemplateRow.width;
                }
                else
                {
                    width = 0;
                    foreach (double d in columnsWidth)
                    {
                        double h = (double)d;
                        width = width + h;
                    }
                }

                if (!labelTemplateRow.IsheightNull())
                {
                    height = labelTemplateRow.height;
                }
                else
                {
                    height = 0;
                    foreach (double d in rowsHeight)
                    {
                        double h = (double)d;
                        height = height + h;
                    }
                }
            }
        }
        
        #region Set

        /// <summary>
        /// 读取模板定义的单元格
        /// </summary>
        private void IniCellList()
        {

            // Called at the start of every PrintLabel and GetLabelImage so each label starts from
            // the untouched template: the grid lists are new and CellList is rebuilt, undoing the
            // rows AddTableCell inserted and PrintLabel removed for the previous label.
            double width=0;
            double height =0;
            List<double> columnsWidth =new List<double>();
            List<double> rowsHeight = new List<double>();
            // Only the first labelTemplate row is read, and it must exist, since indexing an empty
            // typed table throws.
            ReadTemplate(PrintTemplateDataSet.labelTemplate[0], ref width, ref height, columnsWidth, rowsHeight);
            // CellLabel keeps references to these two lists, so later inserts and removals on its
            // RowsHeight change the very grid that positions and sizes are computed from.
            CellLabel = new Label(width,height,columnsWidth,rowsHeight);
            
            
            // These locals are declared once for the whole loop, so an output that
            // ReadTemplateCell leaves unassigned for a row, such as the value kind when
            // ValuePrintKind is null, keeps the previous used row's value; templateImg likewise
            // keeps the last image loaded until another one is loaded.
            int rowIndex = 0;
            int columnIndex = 0;
            int rowSpan = 0;
            int columnSpan = 0;
            string cellValue = "";
            System.Windows.VerticalAlignment vAlignment = System.Windows.VerticalAlignment.Top ;
            System.Windows.HorizontalAlignment hAlignment =System.Windows.HorizontalAlignment.Left;
            StoragePackLabelPrint.PrintLabelCellBorder borders= new PrintLabelCellBorder();
            PrintLabelCellValueKind PrintLabelCellValueKind = PrintLabelCellValueKind.字符串;
            double fontSize =12;
            System.Drawing.Image templateImg =null;
            

            CellList.Clear();
            foreach (Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet.labelTemplateCellRow row in PrintTemplateDataSet.labelTemplateCell)
            {
                //如果这个单元定义被停用，则不予以处理
                if (!row.isUsing)
                {
                    continue;
                }
                // The returned value type decides how the cell is used later: only 定值 cells are
                // drawn, while the table-bound types act as patterns that AddTableCell copies.
                PrintLabelCellValueType labelCellValueType = ReadTemplateCell(row, ref rowIndex, ref columnIndex, ref columnSpan, ref rowSpan, ref cellValue,
                    ref vAlignment, ref hAlignment, ref borders, ref PrintLabelCellValueKind, ref fontSize);


                // Only 表定值 and 定值 cells of the 图片 kind load a stored image, looked up by this
                // cell's template ID.
                if (labelCellValueType == PrintLabelCellValueType.表定值 || labelCellValueType == PrintLabelCellValueType.定值)
                {
                    if (PrintLabelCellValueKind == PrintLabelCellValueKind.图片)
                    {
                        templateImg = GetTemplateImage(row.lableTemplateCellID);
                    }
                }

                LabelCell lc = new LabelCell(rowIndex, columnIndex, columnSpan, rowSpan, labelCellValueType, cellValue, PrintLabelCellValueKind, templateImg, borders, vAlignment, hAlignment);
                double cellWidth = 0;
                double cellHeight = 0;
                // Size comes from the cell's rows and columns in the freshly read grid; a cell
                // with an index outside the grid or equal to -1 gets zero size.
                AccountCellHeight(lc, ref cellWidth, ref cellHeight);
                lc.CellWidth = cellWidth;
                lc.CellHeight = cellHeight;
                lc.FontSize = fontSize;
                // A null barcode width or one under 1 keeps LabelCell's default, so the template
                // can only set values of 1 or more.
                if (!row.IsbarCodeWidthNull() && row.barCodeWidth >= 1)
                {
                    lc.BarcodeWidth = row.barCodeWidth;
                }
                CellList.Add(lc);
            }
        }

        /// <summary>
        /// 读取模板中样式设置
        /// </summary>
        /// <param name="row">DataRow</param>
        /// <param name="rowIndex">格子的行数</param>
        /// <param name="columnIndex">格子的列数</param>
        /// <param name="columnSpan">格子的合并列数</param>
        /// <param name="rowSpan">格子的合并行数</param>
        /// <param name="cellValue">格子内的信息</param>
        /// <param name="vAlignment">垂直对齐设置</param>
        /// <param name="hAlignment">水平对齐设置</param>
        /// <param name="borders">格子框线的形式</param>
        PrintLabelCellValueType ReadTemplateCell(Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet.labelTemplateCellRow row, ref int rowIndex, ref int columnIndex, ref int columnSpan, ref int rowSpan, ref string cellValue, ref System.Windows.VerticalAlignment vAlignment, ref System.Windows.HorizontalAlignment hAlignment, ref StoragePackLabelPrint.PrintLabelCellBorder borders, ref PrintLabelCellValueKind cellValueKind, ref double fontSize)
        {
            // 无 is returned when the row is null or its cellValueType is null, and a null row
            // leaves every ref argument untouched.
            PrintLabelCellValueType cellValueType = PrintLabelCellValueType.无;
            if (row != null)
            {
                // A missing row or column index becomes -1; such a cell gets zero size in
                // AccountCellHeight and, since AccountCellPosition adds nothing for it, sits at
                // the label's top-left corner.
                if (!row.IsrowIndexNull())
                {
                    rowIndex = row.rowIndex;
                }
                else
                {
                    rowIndex = -1;
                }

                if (!row.IscolumnIndexNull())
                {
                    columnIndex = row.columnIndex;
                }
                else
                {
                    columnIndex = -1;
                }

                // A null span means the cell covers just its own row or column.
                if (row.IsrowSpanNull())
                {
                    rowSpan = 1;
                }
                else
                {
                    rowSpan = row.rowSpan;
                }

                if (row.IscolumnSpanNull())
                {
                    columnSpan = 1;
                }
                else
                {
                    columnSpan = row.columnSpan;
                }

                if (!row.IscellValueNull())
                {
                    // For the table-bound types the trimmed text holds "table.column", which
                    // LabelCell.TableName and ColumnName split at the dots.
                    cellValue = row.cellValue.Trim();
                }
                else
                {
                    cellValue = "";
                }
                if (!row.IscellValueTypeNull())
                {
                    // The stored number goes through Convert.ToByte, so values outside 0 to 255
                    // throw OverflowException, while an in-range number with no named member still
                    // yields an unnamed enum value.
                    cellValueType = (PrintLabelCellValueType)Enum.ToObject(typeof(PrintLabelCellValueType), Convert.ToByte(row.cellValueType));

                }

                // With a null print kind nothing is written here, so the caller's current value is
                // kept.
                if (!row.IsValuePrintKindNull())
                {
                    cellValueKind = (PrintLabelCellValueKind)Enum.ToObject(typeof(PrintLabelCellValueKind), Convert.ToByte(row.ValuePrintKind));
                }
                if (!row.IsfontSizeNull())
                {
                    fontSize = row.fontSize;
                }
                else
                {
                    fontSize = 12;
                }
                // The border text holds up to four comma-separated widths in the order left,
                // right, top, bottom, matching the PrintLabelCellBorder constructor; entries past
                // the fourth are ignored and blanks stay 0, e.g. "1,1,,2" gives left 1, right 1,
                // top 0, bottom 2.
                double[] b = new double[4] { 0, 0, 0, 0 };
                if (!row.IsborderNull())
                {
                    string[] st = row.border.Split(new char[] { ',' });
                    int end = st.Length;
                    if (end > 4)
                    {
                        end = 4;
                    }
                    for (int i = 0; i < end; i++)
                    {
                        if (st[i].Trim() != "")
                        {
                            b[i] = Convert.ToDouble(st[i]);
                        }
                    }
                }
                borders = new PrintLabelCellBorder(b[0], b[1], b[2], b[3]);

                // Alignments are reset to Top and Left before reading, so unlike the value kind a
                // null column never carries a previous cell's setting; stored numbers map onto
                // enum members, e.g. 1 is Center and 2 is Right for the horizontal one.
                vAlignment = System.Windows.VerticalAlignment.Top;
                if (!row.IsvAlignmentNull())
                {
                    vAlignment = (System.Windows.VerticalAlignment)Enum.ToObject(typeof(System.Windows.VerticalAlignment), Convert.ToByte(row.vAlignment));
                }

                hAlignment = System.Windows.HorizontalAlignment.Left;
                if (!row.IshAlignmentNull())
                {
                    hAlignment = (System.Windows.HorizontalAlignment)Enum.ToObject(typeof(System.Windows.HorizontalAlignment), Convert.ToByte(row.hAlignment));
                }

            }
            return cellValueType;
        }

        /// <summary>
        /// 得到模板中图片
        /// </summary>
        /// <param name="lableTemplateCellID"></param>
        /// <returns></returns>
        System.Drawing.Image GetTemplateImage(int lableTemplateCellID)
        {
            System.Drawing.Image templateImg = null;
            // Builds a DataTable.Select filter from the typed ID column's name, an equals sign and
            // the cell ID; only the first matching image row is used.
            string lableTemplateCellIDColumn = PrintTemplateDataSet.labelTemplateCellImg.lableTemplateCellIDColumn.ColumnName;
            System.Data.DataRow[] dr = PrintTemplateDataSet.labelTemplateCellImg.Select(lableTemplateCellIDColumn + "=" + lableTemplateCellID.ToString());
            if (dr != null && dr.Length > 0)
            {
                byte[] labelImg = null;
                Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet.labelTemplateCellImgRow   row = dr[0] as Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet.labelTemplateCellImgRow;
                if (!row.IscellValueNull())
                {
                    labelImg = row.cellValue;
                }

                if (labelImg != null)
                {
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(labelImg);
                    try
                    {
                        // The bytes are tried as a metafile first; if that throws, they are loaded
                        // as a raster image and copied into a new Bitmap, since an image made by
                        // Image.FromStream needs its stream kept open and the copy does not. A
                        // failure in the fallback is not caught here.
                        System.Drawing.Imaging.Metafile b = new System.Drawing.Imaging.Metafile(ms);
                        templateImg = b;
                    }
                    catch (Exception)
                    {
                        using (System.Drawing.Image streamImg = System.Drawing.Image.FromStream(ms))
                        {
                            templateImg = new System.Drawing.Bitmap(streamImg);
                        }

                    }
                    ms.Close();
                }
            }
            return templateImg;
        }

        /// <summary>
        /// 读取单元格要打印的值
        /// </summary>
        /// <param name="lc">要打印的单元格定义</param>
        /// <param name="row">数据行</param>
        /// <param name="value">单元格的值</param>
        /// <returns>单元格的值</returns>
        System.Drawing.Image GetLabelCellValue(LabelCell lc, System.Data.DataRow row, ref string value)
        {
            // Resolves one table-bound cell against a data row, with the column named by the part
            // of the cell text after the first dot. Text, barcode and QR cells receive the
            // column's value as a string through value, image cells receive an image through the
            // return value.
            System.Drawing.Image cellImg = null;
            
            System.Data.DataTable table = row.Table;
            // When the row's table has no such column, the column name itself is printed as
            // literal text, or for an image cell the template image is reused, e.g. "Pack.Weight"
            // against a table without Weight prints "Weight".
            if (table.Columns.IndexOf(lc.ColumnName) >= 0)
            {
                if (lc.ValuePrintKind == PrintLabelCellValueKind.条码 || lc.ValuePrintKind == PrintLabelCellValueKind.二维条码)
                {
                   // ToString turns DBNull into an empty string, and PrintLabel later treats cells
                   // with only blank text as empty when trimming trailing rows.
                   value = row[lc.ColumnName].ToString();
                   
                }
                else if (lc.ValuePrintKind == PrintLabelCellValueKind.图片)
                {
                    // Only a column whose type name contains "byte[" is decoded as an image; an
                    // image cell bound to any other column type returns no image and leaves value
                    // unchanged.
                    if (table.Columns[lc.ColumnName].DataType.FullName.ToLower().IndexOf("byte[") >= 0)
                    {
                        // A DBNull cell gives an empty string here, so null images are skipped
                        // before the cast to a byte array.
                        if (row[lc.ColumnName].ToString() != "")
                        {
                            System.IO.MemoryStream ms = new System.IO.MemoryStream((byte[])row[lc.ColumnName]);
                            try
                            {
                                // Same metafile-then-bitmap order as GetTemplateImage, with the
                                // bitmap copy letting the stream be closed afterwards.
                                System.Drawing.Imaging.Metafile b = new System.Drawing.Imaging.Metafile(ms);
                                cellImg = b;
                            }
                            catch (Exception)
                            {
                                using (System.Drawing.Image streamImg = System.Drawing.Image.FromStream(ms))
                                {
                                    cellImg = new System.Drawing.Bitmap(streamImg);
                                }

                            }
                            ms.Close();
                        }
                    }
                }
                else
                {
                    value = row[lc.ColumnName].ToString();
                }
            }
            else
            {
                if (lc.ValuePrintKind != PrintLabelCellValueKind.图片)
                {
                    value = lc.ColumnName;
                }
                else
                {
                    cellImg = lc.CellImg;
                }
            }
            return cellImg;
             
        }

        #region SQL打印
        /// <summary>
        /// 将SQL打印结果插入打印模板定义的单元格
        /// </summary>
        void AddTableCell()
        {
            /*
             1、读取模板中的表头
             2、合并模板定义的表中的单元格
             */
            List<string> addedTable = new List<string>();//已插入的表
            // Two passes share addedTable: pass 0 collects tables used by 表属性 or 表定值 cells and
            // copies those cells once per view row; pass 1 adds tables of 表第一行属性 cells and copies
            // those cells for the first row only. Tables from pass 0 are visited again in pass 1,
            // where they match only their 表第一行属性 cells.
            for (int i = 0; i < 2; i++)
            {
                if (i == 0)
                {
                    foreach (LabelCell lc in CellList)
                    {
                        if (lc.CellValueType == PrintLabelCellValueType.表属性 || lc.CellValueType == PrintLabelCellValueType.表定值)
                        {
                            if (addedTable.IndexOf(lc.TableName) < 0)
                            {
                                addedTable.Add(lc.TableName);
                            }
                        }
                    }
                }
                else if (i == 1)
                {
                    foreach (LabelCell lc in CellList)
                    {
                        if (lc.CellValueType == PrintLabelCellValueType.表第一行属性)
                        {
                            if (addedTable.IndexOf(lc.TableName) < 0)
                            {
                                addedTable.Add(lc.TableName);
                            }
                        }
                    }
                }

                // For each table the pattern cells are gathered, lower cells shifted, row heights
                // duplicated and copies appended; copies made for an earlier table are themselves
                // in CellList and can be shifted by a later table.
                foreach (string tableName in addedTable)
                {
                    List<LabelCell> tableCells = new List<LabelCell>();
                    foreach (LabelCell lc in CellList)
                    {
                        bool isValidate = false;
                        if (lc.TableName == tableName)
                        {
                            // && binds tighter than ||, so this reads as: pass 0 with a 表属性 or 表定值
                            // cell, or pass 1 with a 表第一行属性 cell.
                            if (i == 0 && (lc.CellValueType == PrintLabelCellValueType.表属性 || lc.CellValueType == PrintLabelCellValueType.表定值) || i == 1 && lc.CellValueType == PrintLabelCellValueType.表第一行属性)
                            {
                                isValidate = true;
                            }
                        }
                        if (isValidate)
                        {
                            tableCells.Add(lc);
                        }
                    }
                    int tableRowCount = 0;
                    if (PrintMsgDataSet.Tables.IndexOf(tableName) >= 0)
                    {
                        // The DefaultView count honours any filter on the view, and rows are later
                        // read through the same view, so its sort order carries into the label. A
                        // table absent from the data set gives zero rows and no copies.
                        tableRowCount = PrintMsgDataSet.Tables[tableName].DefaultView.Count;
                        if (i == 1)
                        {
                            // Pass 1 uses only the first row, so no rows are inserted and no cells
                            // are shifted for it.
                            tableRowCount = 1;
                        }

                    }
                    int rowSpan = 0;
                    // Order matters: rowSpan, the height of the pattern block in rows, must be
                    // known before copies are placed, and row heights must be duplicated before
                    // the copies' sizes are measured. Example: pattern rows 3 to 4 and 3 data rows
                    // give rowSpan 2, cells below moved down 4 rows, and copies at rows 3-4, 5-6
                    // and 7-8.
                    AccountReflashCellRowIndex(tableCells, tableName, tableRowCount, ref rowSpan);
                    AccountAddLabelRows(tableCells, tableRowCount);



                    System.Data.DataTable table = PrintMsgDataSet.Tables[tableName];
                    for (int k = 0; k < tableRowCount; k++)
                    {
                        // With one data row rowSpan stays 0, which does no harm because only k = 0
                        // runs.
                        int rowOffset = k * rowSpan;
                        foreach (LabelCell lc in tableCells)
                        {
                            double cellHeight = 0;
                            double cellWidth = 0;
                            // The size is measured from the pattern cell against the grid after
                            // its heights were duplicated, and the copy reuses it since every
                            // repeat of the block has the same heights.
                            AccountCellHeight(lc, ref cellWidth, ref cellHeight);
                            string value = "";
                            System.Drawing.Image cellImg = null;
                            //新插入的列都是定值
                            PrintLabelCellValueType labelCellValueType = PrintLabelCellValueType.定值;
                            System.Data.DataRowView dv = table.DefaultView[k];
                            System.Data.DataRow row = dv.Row;
                            cellImg = GetLabelCellValue(lc, row, ref value);
                            // Copies are typed 定值 so the drawing loops print them, while the
                            // pattern cells, not being 定值, are never drawn themselves; each copy
                            // keeps the pattern's spans, borders, alignment, font size and barcode
                            // width.
                            LabelCell newLc = new LabelCell(lc.RowIndex + rowOffset, lc.ColumnIndex, lc.ColumnSpan, lc.RowSpan, labelCellValueType, value, lc.ValuePrintKind, cellImg, lc.Borders, lc.VAlignment, lc.HAlignment);
                            newLc.CellHeight = cellHeight;
                            newLc.CellWidth = cellWidth;
                            newLc.FontSize = lc.FontSize;
                            newLc.BarcodeWidth = lc.BarcodeWidth;
                            CellList.Add(newLc);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// 得到单元格的区间范围
        /// </summary>
        /// <param name="tableCells"></param>
        /// <param name="bRowIndex"></param>
        /// <param name="bColumnIndex"></param>
        /// <param name="eRowIndex"></param>
        /// <param name="eColumnIndex"></param>
        void AccountTableCellsRange(List<LabelCell> tableCells, ref int bRowIndex, ref int bColumnIndex, ref int eRowIndex, ref int eColumnIndex)
        {
            // Callers pass -1 in all four values as unset; with an empty list they stay -1. Only
            // each cell's own row and column index count, so spans do not widen the range, e.g. a
            // cell at column 2 spanning 2 columns gives end column 2.
            foreach (LabelCell lc in tableCells)
            {
                if (lc.RowIndex < bRowIndex || bRowIndex == -1)
                {
                    bRowIndex = lc.RowIndex;
                }
                if (lc.ColumnIndex < bColumnIndex || bColumnIndex == -1)
                {
                    bColumnIndex = lc.ColumnIndex;
                }
                if (lc.RowIndex > eRowIndex || eRowIndex == -1)
                {
                    eRowIndex = lc.RowIndex;
                }
                if (lc.ColumnIndex > eColumnIndex || eColumnIndex == -1)
                {
                    eColumnIndex = lc.ColumnIndex;
                }
 
            }
        }

        /// <summary>
        /// 重新排列原单元格的行号
        /// </summary>
        /// <param name="tableCells"></param>
        /// <param name="tableName"></param>
        /// <param name="tableRowCount"></param>
        /// <param name="rowSpan"></param>
        void AccountReflashCellRowIndex(List<LabelCell> tableCells, string tableName, int tableRowCount, ref int rowSpan)
        {
            // Nothing moves for zero or one data row, and rowSpan is left at the caller's 0.
            if (tableRowCount > 1)
            {
                // Cells outside this pattern block, collected by reference, are the candidates for
                // shifting.
                List<LabelCell> ucells = new List<LabelCell>();
                foreach (LabelCell lc in CellList)
                {
                    if (tableCells.IndexOf(lc) < 0 && ucells.IndexOf(lc) < 0)
                    {
                        ucells.Add(lc);
                    }
                }

                int bRowIndex = -1;
                int bColumnIndex = -1;
                int eRowIndex = -1;
                int eColumnIndex = -1;
                AccountTableCellsRange(tableCells, ref bRowIndex, ref bColumnIndex, ref eRowIndex, ref eColumnIndex);
                int newRowIndex = eRowIndex - bRowIndex;
                // The block height in rows, e.g. pattern rows 3 to 4 give 2.
                rowSpan = newRowIndex + 1;

                foreach (LabelCell lc in ucells)
                {
                    // Cells under the block within its columns are moved, whatever table they
                    // belong to, including plain fixed cells.
                    if ( lc.RowIndex > bRowIndex && lc.ColumnIndex >= bColumnIndex && lc.ColumnIndex <= eColumnIndex)
                    {
                        // A cell moves by the height of the extra repeats, e.g. rowSpan 2 and 3
                        // data rows move a row-6 cell to row 10. Cells outside the block's columns
                        // keep their index.
                        lc.RowIndex = lc.RowIndex + rowSpan * (tableRowCount - 1);
                    }
                }

            }
        }

        /// <summary>
        /// 为行高列表插入行高
        /// </summary>
        /// <param name="tableCells">单元格</param>
        /// <param name="tableRowCount">新插入行数</param>
        void AccountAddLabelRows(List<LabelCell> tableCells, int tableRowCount)
        {
            int bRowIndex = -1;
            int bColumnIndex = -1;
            int eRowIndex = -1;
            int eColumnIndex = -1;
            AccountTableCellsRange(tableCells, ref bRowIndex, ref bColumnIndex, ref eRowIndex, ref eColumnIndex);
            // Copies of the block's row heights are inserted right after its last row, once per
            // extra data row, e.g. heights [5,5,8,8,5], block rows 2 to 3 and 3 data rows give
            // [5,5,8,8,8,8,8,8,5]. Column widths are unchanged, and nothing is inserted for zero
            // or one row.
            int index = eRowIndex + 1;

            for (int j = 1; j < tableRowCount; j++)
            {
                for (int i = bRowIndex; i <= eRowIndex; i++)
                {
                    CellLabel.RowsHeight.Insert(index, CellLabel.RowsHeight[i]);
                    index++;
                }
            }
        }

        #endregion
        /// <summary>
        /// 得到单元格的位置，mm
        /// </summary>
        /// <param name="lc"></param>
        /// <param name="left"></param>
        /// <param name="top"></param>
        void AccountCellPosition(LabelCell lc,ref double left,ref double top)
        {
            // Adds the widths of all columns before the cell and the heights of all rows before it
            // onto the values passed in, so callers must start from 0; indices past the grid are
            // skipped. E.g. widths [10,20,30] and column 2 give left 30.
            for (int i = 0; i < lc.ColumnIndex; i++)
            {
                if (i < CellLabel.ColumnsWidth.Count)
                {
                    left = left + CellLabel.ColumnsWidth[i];
                }
            }
            for (int i = 0; i < lc.RowIndex; i++)
            {
                if (i < CellLabel.RowsHeight.Count)
                {
                    top = top + CellLabel.RowsHeight[i];
                }
            }
        }

        void AccountCellHeight(LabelCell lc, ref double cellWidth, ref double cellHeight)
        {
            // A cell outside the grid or with a negative index gets zero size; the computed width
            // and height are also written back into the cell.
            if (CellLabel.RowsHeight.Count <= lc.RowIndex || CellLabel.ColumnsWidth.Count <= lc.ColumnIndex || lc.RowIndex<0 || lc.ColumnIndex<0 )
            {
                cellWidth = 0;
                cellHeight = 0;
                return ;
            }

            cellHeight = CellLabel.RowsHeight[lc.RowIndex];
            cellWidth = CellLabel.ColumnsWidth[lc.ColumnIndex];
            // A span sums the covered rows, cut off at the grid's end, e.g. row 1 with span 3 over
            // heights [5,6,7] gives 6 + 7 = 13; column spans work the same way.
            if (lc.RowSpan > 1)
            {
                cellHeight = 0;
                for (int i = 0; i < lc.RowSpan; i++)
                {
                    if (lc.RowIndex + i < CellLabel.RowsHeight.Count)
                    {
                        cellHeight = cellHeight + CellLabel.RowsHeight[lc.RowIndex + i];
                    }
                }
            }
            if (lc.ColumnSpan > 1)
            {
                cellWidth = 0;
                for (int i = 0; i < lc.ColumnSpan; i++)
                {
                    if (lc.ColumnIndex + i < CellLabel.ColumnsWidth.Count)
                    {
                        cellWidth = cellWidth + CellLabel.ColumnsWidth[lc.ColumnIndex + i];
                    }
                }
            }
            lc.CellWidth = cellWidth;
            lc.CellHeight = cellHeight;
        }

        /// <summary>
        /// 转换单位
        /// </summary>
        /// <param name="g"></param>
        /// <param name="length"></param>
        /// <param name="isHeight"></param>
        /// <returns></returns>
        double ConvertLength(System.Drawing.Graphics g, double length, bool isHeight)
        {
            // Lengths are returned unchanged when the page unit is millimetres, which PrintPage
            // sets before drawing; any other unit, such as the default of a Graphics made from a
            // bitmap in GetLabelImage, multiplies the value by 10.
            double newLenght = length;
            if (g.PageUnit != System.Drawing.GraphicsUnit.Millimeter)
            {
                newLenght = length * 10;
            }
            return newLenght;
            
        }
        #endregion

        #region Print

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            // Drawing coordinates are in millimetres from here on, while MarginBounds stays in the
            // hundredths of an inch that PrintPageEventArgs reports. With OriginAtMargins set by
            // SetPrinterParameter, (0, 0) lies at the top-left margin corner.
            g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;

            float leftMargin = e.MarginBounds.Left;
            float topMargin = e.MarginBounds.Top;
            // With nothing buffered, one label is drawn from whatever PrintMsgDataSet already
            // holds, which Print fills when the template has no positions, and the counter step
            // below ends the job after this page. Any exception while drawing is swallowed, so the
            // page is still emitted.
            if (PackDs.Count == 0)
            {
                try
                {
                    PrintLabel(g, leftMargin, topMargin, e.MarginBounds.Right, e.MarginBounds.Bottom, 0, 0);
                }
                catch
                {
                }
                PintCountIndex++;
            }
            else
            {
                int beginIndex = PintCountIndex;
                int pagePrintCount = PagePrintCount;
                // Draws up to pagePrintCount labels on this page, taking buffered data sets from
                // the shared counter; with no positions the break below stops after one label.
                // E.g. 5 data sets and 2 positions give pages with labels 0-1, 2-3 and 4.
                for (int index = 0; PintCountIndex < PackDs.Count && (index < pagePrintCount || pagePrintCount == 0); )
                {
                    beginIndex = PintCountIndex;
                    System.Data.DataSet ds = PackDs[beginIndex];
                    // Each label's data replaces the previous one in the shared PrintMsgDataSet,
                    // because AddTableCell reads its tables there by name.
                    PrintMsgDataSet.Clear();
                    PrintMsgDataSet.Merge(ds);

                    Brilenor.Ems.CommonControls.LookupTableSvc.StoragePackPrintTemplateDataSet.PagePrintMultipleRow pagePrintMultipleRow = null;
                    try
                    {
                        // The label's slot on the page picks the template's offset row; its left
                        // and top positions are in millimetres and are added to every cell edge.
                        if (PrintTemplateDataSet.PagePrintMultiple.Count > index)
                        {
                            pagePrintMultipleRow = PrintTemplateDataSet.PagePrintMultiple[index];
                        }
                        double leftOffset = 0;
                        double topOffset = 0;
                        if (pagePrintMultipleRow != null)
                        {
                            leftOffset = ConvertLength(g, pagePrintMultipleRow.leftPosition, false);

                            topOffset = ConvertLength(g, pagePrintMultipleRow.topPosition, true);
                        }
                        PrintLabel(g, leftMargin, topMargin, e.MarginBounds.Right, e.MarginBounds.Bottom, (float)leftOffset, (float)topOffset);
                    }
                    catch
                    {
                    }
                    // Both counters advance even when the label threw, so a failing data set is
                    // skipped rather than retried.
                    index++;
                    PintCountIndex++;
                    if (pagePrintCount == 0)
                    {
                        break;
                    }
                }
            }
            // More pages are requested while buffered data sets remain; on the last page the
            // counter returns to 0, so a later print or a preview re-render starts again from the
            // first data set.
            if (PintCountIndex < PackDs.Count)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
                PintCountIndex = 0;
            }
        }

        /// <summary>
        /// 输出标签图象(像素格式)
        /// </summary>
        /// <param name="printPageGraphics"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        public System.Drawing.Bitmap GetLabelImage(System.Drawing.Graphics printPageGraphics, float width, float height)
        {
            // Builds the label as for printing but draws onto a new bitmap whose resolution comes
            // from the given Graphics, with no page offsets and without the trailing empty-row
            // removal that PrintLabel does. The caller owns the returned bitmap.
            IniCellList();
            AddTableCell();
            System.Drawing.Bitmap graphic = new System.Drawing.Bitmap((int)width, (int)height, printPageGraphics);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(graphic);
            
            foreach (LabelCell lc in CellList)
            {
                double left = 0;
                double top = 0;
                AccountCellPosition(lc, ref left, ref top);
                lc.Left = left;
                lc.Top = top;
                if (lc.CellValueType == PrintLabelCellValueType.定值)
                {
                    // The bitmap's Graphics keeps its default unit, so ConvertLength scales the
                    // millimetre values by 10 here.
                    float w = (float)ConvertLength(g, lc.CellWidth, false);
                    float h = (float)ConvertLength(g, lc.CellHeight, true);
                    float x1 = (float)ConvertLength(g, lc.Left, false);
                    float y1 = (float)ConvertLength(g, lc.Top, true);

                    float x2 = (float)ConvertLength(g, lc.Left, false) + w;
                    float y2 = (float)ConvertLength(g, lc.Top, true) + h;

                    PrintRectangle rect = new PrintRectangle(g, y1, x1, x2, y2, lc.Borders);
                    rect.VAlignment = lc.VAlignment;
                    rect.HAlignment = lc.HAlignment;
                    System.Drawing.Font newFont = new System.Drawing.Font(rect.Font.FontFamily, (float)lc.FontSize, System.Drawing.FontStyle.Regular);
                    rect.Font = newFont;
                    if (lc.ValuePrintKind == PrintLabelCellValueKind.二维条码)
                    {
                        if (lc.CellValue.Trim() != "")
                        {
                            rect.PrintQRBarcode(lc.CellValue, (int)lc.BarcodeWidth);
                        }
                    }
                    else if (lc.ValuePrintKind == PrintLabelCellValueKind.条码)
                    {
                        if (lc.CellValue.Trim() != "")
                        {
                            rect.PrintBarcode(lc.CellValue, lc.BarcodeWidth);
                        }
                    }
                    else if (lc.ValuePrintKind == PrintLabelCellValueKind.图片)
                    {
                        if (lc.CellImg != null)
                        {
                            rect.PrintImg(lc.CellImg);
                        }
                    }
                    else
                    {
                        rect.PrintString(lc.CellValue);
                    }
                }
            }
            return graphic;
        }

        /// <summary>
        /// Rebuilds the cell list for the current PrintMsgDataSet, trims trailing rows that ended
        /// up empty, then draws every 定值 cell shifted by the given offsets.
        /// </summary>
        void PrintLabel(System.Drawing.Graphics printPageGraphics, float leftMargin, float topMargin, float rightMargin, float bottomMargin, float offsetLeft, float offsetTop)
        {
            IniCellList();
            AddTableCell();
            System.Drawing.Graphics g = printPageGraphics;

            int headRowCount = 0;
            // Only rows whose index is greater than the template's declared rowsCount can be
            // trimmed, e.g. rowsCount 5 makes rows 6 and up candidates; a null rowsCount makes
            // every row past 0 a candidate.
            if (!PrintTemplateDataSet.labelTemplate[0].IsrowsCountNull())
            {
                headRowCount = PrintTemplateDataSet.labelTemplate[0].rowsCount;
            }
            int maxRowIndex = 0;
            foreach (LabelCell lc in CellList)
            {
                if (lc.RowIndex > maxRowIndex)
                {
                    maxRowIndex = lc.RowIndex;
                }
            }
            // One slot per row index, each grouping that row's candidate cells; rows without
            // candidates stay null.
            OutCell[] outCells = new OutCell[maxRowIndex + 1];

            foreach (LabelCell lc in CellList)
            {
                if (lc.RowIndex > headRowCount)
                {
                    if (outCells[lc.RowIndex] == null)
                    {
                        outCells[lc.RowIndex] = new OutCell();
                    }
                    outCells[lc.RowIndex].Cells.Add(lc);
                }
            }
            // Walking up from the bottom, each candidate row whose cells carry no text or image
            // loses its height and its cells, and the walk stops at the first row that has
            // content. Null slots are passed over, so an empty row above a row with no cells can
            // still be removed.
            for (int i = outCells.Length-1; i >=0; i--)
            {
                OutCell osl = outCells[i];
                if (osl != null)
                {
                    if (osl.IsNoBinding)
                    {
                        // Removal goes from the bottom, so heights above the removed row keep
                        // their indices; a row without cells below it just shifts up by one.
                        CellLabel.RowsHeight.RemoveAt(osl.Cells[0].RowIndex);
                        foreach (LabelCell lc in osl.Cells)
                        {
                            CellList.Remove(lc);
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }

            // Walks from the bottom and stops at the first slot that is null or whose first cell
            // already has that slot's index; otherwise it writes the slot index into the group's
            // cells.
            for (int i = outCells.Length-1; i >=0; i--)
            {
                if (outCells[i] == null || outCells[i].Cells[0].RowIndex == i)
                {
                    break;
                }
                else
                {
 
                    foreach (LabelCell lc in outCells[i].Cells)
                    {
                        lc.RowIndex = i;
                    }
                }

            }

            
            // Each cell's position is recomputed against the trimmed grid just before drawing;
            // only 定值 cells, the template's fixed cells plus AddTableCell's copies, are drawn.
            foreach (LabelCell lc in CellList)
            {
                double left = 0;
                double top = 0;
                AccountCellPosition(lc, ref left, ref top);
                lc.Left = left;
                lc.Top = top;
                if (lc.CellValueType == PrintLabelCellValueType.定值)
                {
                    // Lengths pass through ConvertLength, which leaves them as millimetres under
                    // the unit PrintPage set, and the template position offset is added to both
                    // edges.
                    float w = (float)ConvertLength(g, lc.CellWidth, false);
                    float h = (float)ConvertLength(g, lc.CellHeight, true);
                    float x1 = (float)ConvertLength(g, lc.Left, false) + (float)offsetLeft;
                    float y1 = (float)ConvertLength(g, lc.Top, true) + (float)offsetTop;

                    float x2 = (float)ConvertLength(g, lc.Left, false) + w + (float)offsetLeft;
                    float y2 = (float)ConvertLength(g, lc.Top, true) + h + (float)offsetTop;

                    // The constructor takes top before left, so y1 comes first; it strokes the
                    // borders at once, before any content is placed.
                    PrintRectangle rect = new PrintRectangle(g, y1, x1, x2, y2, lc.Borders);
                    rect.VAlignment = lc.VAlignment;
                    rect.HAlignment = lc.HAlignment;
                    // Font size comes from the cell, in points by Font's default unit, while the
                    // family is taken from PrintRectangle's default font.
                    System.Drawing.Font newFont = new System.Drawing.Font(rect.Font.FontFamily, (float)lc.FontSize, System.Drawing.FontStyle.Regular);
                    rect.Font = newFont;
                    // Barcode and QR cells with blank text draw only their borders; any kind other
                    // than the three special ones is printed as text.
                    if (lc.ValuePrintKind == PrintLabelCellValueKind.二维条码)
                    {
                      
                        if (lc.CellValue.Trim() != "")
                        {
                            rect.PrintQRBarcode(lc.CellValue, (int)lc.BarcodeWidth);
                        }
                    }
                    else if (lc.ValuePrintKind == PrintLabelCellValueKind.条码)
                    {
                       
                        if (lc.CellValue.Trim()!="")
                        {
                            rect.PrintBarcode(lc.CellValue, lc.BarcodeWidth);
                        }
                    }
                    else if (lc.ValuePrintKind == PrintLabelCellValueKind.图片)
                    {
                        if (lc.CellImg != null)
                        {
                            rect.PrintImg(lc.CellImg);
                        }
                    }
                    else
                    {
                        rect.PrintString(lc.CellValue);
                    }
                }
            }
         }
        #endregion

        /// <summary>
        /// 仓库标识要设置固定值
        /// </summary>
        public void SetTemplateFixValue()
        {
        }

        /// <summary>
        /// 设置设备参数
        /// </summary>
        public bool SetPrinterParameter()
        {
            // Defaults of 100 are in the hundredths of an inch that Margins uses, one inch on
            // every side, and apply unless the template's labelMargin has exactly four
            // comma-separated parts.
            bool setSuccess = false;
            try
            {
                int leftMargin = 100;
                int rightMargin = 100;
                int topMargin = 100;
                int bottomMargin = 100;
                if (PrintTemplateDataSet.labelTemplate.Count > 0 && !PrintTemplateDataSet.labelTemplate[0].IslabelMarginNull())
                {
                    string s1 = PrintTemplateDataSet.labelTemplate[0].labelMargin;
                    string[] arr = s1.Split(new char[] { ',' });
                    // The parts are ordered left, right, top, bottom and each is multiplied by 10,
                    // e.g. "5,5,3,3" gives 50, 50, 30 and 30; a blank part keeps its 100 default
                    // and a non-integer part throws, which the catch turns into a false result.
                    if (arr.Length == 4)
                    {
                        if (arr[0].Trim() != "")
                        {
                            leftMargin = Convert.ToInt32(arr[0]) * 10;
                        }
                        if (arr[2].Trim() != "")
                        {
                            topMargin = Convert.ToInt32(arr[2]) * 10;
                        }
                        if (arr[1].Trim() != "")
                        {
                            rightMargin = Convert.ToInt32(arr[1]) * 10;
                        }
                        if (arr[3].Trim() != "")
                        {
                            bottomMargin = Convert.ToInt32(arr[3]) * 10;
                        }
                    }
                }

                // With OriginAtMargins on, the page Graphics origin sits at the margin corner, so
                // label coordinates starting at 0 land inside the margins.
                printDocument1.OriginAtMargins = true;
                leftMargin = leftMargin + (int)minLeftMargin;
                topMargin = topMargin + (int)minTopMargin;
                printDocument1.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(leftMargin, rightMargin, topMargin, bottomMargin);
                // Setup succeeds only when the print dialog and then the page setup dialog are
                // both confirmed; cancelling either returns false, and callers then show the
                // dialogs again on their next call.
                if (printDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (pageSetupDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        setSuccess = true;
                    }
                }
            }
            catch (Exception)
            {
                setSuccess = false;
            }
            return setSuccess;
        }

        /// <summary>
        /// 使用用户设置打印
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="pageCount"></param>
        /// <returns></returns>
        public bool Print(System.Data.DataSet ds, int pageCount = 0)
        {
            // The user count is stored before delegating, and the called overload resets it to 0
            // once printing is triggered.
            UserPagePrintMultiple = pageCount;
            bool reslut = Print(ds, false);
            if (!reslut)
            {
                // Print(ds, false) returns isSet, not whether anything was printed; when that is
                // false and the buffer holds a different number of data sets than the template has
                // positions, true is still reported, e.g. 1 of 4 positions filled before printer
                // setup has run.
                if (PrintTemplateDataSet.PagePrintMultiple.Count != 0)
                {
                    if (PackDs.Count != PrintTemplateDataSet.PagePrintMultiple.Count)
                    {
                        reslut = true;
                    }
                }
            }
            return reslut;
        }

        /// <summary>
        /// 清除已放入缓冲区的数据
        /// </summary>
        public void Clear()
        {
            // Drops buffered data sets without printing them; the page counter is left as it is.
            PackDs.Clear();
        }

        /// <summary>
        /// 把打印数据放入缓冲数据区
        /// </summary>
        /// <param name="ds"></param>
        public void AddPrintDataSet(System.Data.DataSet ds)
        {
            // Unlike Print, no duplicate check is made, so adding the same data set twice prints
            // it on two labels.
            PackDs.Add(ds);
        }


        #region Interface

        public void PrintView()
        {
            // Dialogs are shown only until setup succeeds once; later calls reuse the stored
            // settings.
            if (!isSet)
            {
                isSet = SetPrinterParameter();//设置打印
            }
            if (isSet)
            {
                bool havePrinter = printDocument1.PrinterSettings.IsValid;
                if (havePrinter)
                {
                    System.Windows.Forms.PrintPreviewDialog w = new System.Windows.Forms.PrintPreviewDialog();
                    w.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    w.Document = printDocument1;
                    try
                    {
                        // The preview renders pages through printDocument1_PrintPage from the
                        // first buffered data set, and the buffer is emptied when the preview
                        // closes, so each preview consumes what was added. PrintView itself does
                        // not load PrintMsgDataSet.
                        PintCountIndex=0;
                        w.ShowDialog();
                        PackDs.Clear();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message, "打印出错", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("打印机无效！", "提示");
                    // Resetting isSet makes the next call show the dialogs again so another
                    // printer can be chosen.
                    isSet = false;
                }
            }
        }

        /// <summary>
        /// Raised with printDocument1 as sender each time a print is triggered, before printer
        /// setup, so handlers run even if setup is then cancelled.
        /// </summary>
        internal event EventHandler PrintedEvent;

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="ds"></param>
        /// <returns>true 为已经打印</returns>
        public bool Print(System.Data.DataSet ds, bool immediatePrint)
        {
            // With page positions defined, the data set is buffered and printed later from PackDs;
            // without positions nothing is buffered and ds is printed directly.
            if (PrintTemplateDataSet.PagePrintMultiple.Count > 0)
            {
                if (ds != null)
                {
                    // The check is by reference, so passing the same data set again does not add a
                    // second label.
                    if (PackDs.IndexOf(ds) < 0)
                    {
                        PackDs.Add(ds);
                    }
                }
            }

            // Printing starts when the template has no positions, when forced, when the buffer
            // holds exactly one data set per position, or when a count passed to the other
            // overload is reached. E.g. with 4 positions and pageCount 2, the second call prints a
            // page of two labels.
            if (PrintTemplateDataSet.PagePrintMultiple.Count == 0 || immediatePrint == true || PackDs.Count == PrintTemplateDataSet.PagePrintMultiple.Count || (UserPagePrintMultiple>0 && PackDs.Count >= UserPagePrintMultiple))
            {
                UserPagePrintMultiple = 0;
                if (PrintedEvent != null)
                {
                    PrintedEvent(printDocument1,new EventArgs());
                }
                if (!isSet)
                {
                    isSet = SetPrinterParameter();//设置打印
                }
                // PrintMsgDataSet is loaded here only for the no-position case; with positions
                // PrintPage fills it per label from PackDs, and an immediate print with positions
                // uses the buffered data set.
                PrintMsgDataSet.Clear();
                if (ds != null && PrintTemplateDataSet.PagePrintMultiple.Count == 0)
                {
                    PrintMsgDataSet.Merge(ds);
                }
                if (isSet)
                {

                    // IsValid checks that the selected printer is installed; an invalid one shows
                    // a message and forces setup again on the next call.
                    bool havePrinter = printDocument1.PrinterSettings.IsValid;
                    if (havePrinter)
                    {
                        try
                        {
                            // Print runs PrintPage for every page before returning, and only then
                            // is the buffer cleared; on an exception the buffer is kept and isSet
                            // is reset so setup is shown again next time.
                            printDocument1.Print();
                            PackDs.Clear();
                        }
                        catch
                        {
                            isSet = false;
                        }
                        
 
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("打印机无效！", "提示");
                        isSet = false;
                    }
                }
            }
            // true means setup has succeeded and the printer was valid, which also holds when ds
            // was only buffered; false means setup has not run, was cancelled or failed, or the
            // printer was invalid or threw.
            return isSet;
        }
        #endregion

        #region 打印定义
        /// <summary>
        /// Groups the candidate cells of one row index for PrintLabel's trailing-row trimming.
        /// </summary>
        private class OutCell
        {
            public List<LabelCell> Cells
            {
                get
                {
                    return cells;
                }
            }

            public OutCell()
            { }
            List<LabelCell> cells = new List<LabelCell>();
            /// <summary>
            /// True when no cell in the group has an image or non-blank text; an empty group also
            /// counts as empty, though PrintLabel creates a group only when adding a cell to it.
            /// </summary>
            public bool IsNoBinding
            {
                get
                {
                    bool r = false;
                    bool isHaveValue = false;
                    foreach (LabelCell lc in cells)
                    {
                        if (lc.CellImg != null || lc.CellValue.Trim()!="")
                        {
                            isHaveValue = true;
                            break;
                        }
                    }
                    r=!isHaveValue;
                    return r;
                }
            }
        }
        /// <summary>
        /// 标签实体
        /// </summary>
        class Label
        {
            double width;
            double height;
            /// <summary>
            /// The lists are held by reference, so changes made through ColumnsWidth and RowsHeight
            /// alter the very lists IniCellList created.
            /// </summary>
            List<double> columnsWidth;
            List<double> rowsHeight;
            public double Width
            {
                get { return width; }
                set { width = value; }
            }
            public double Height
            {
                get { return height; }
                set { height = value; }
            }
            public List<double> ColumnsWidth
            {
                get
                {
                    return columnsWidth;
                }
            }
            public List<double> RowsHeight
            {
                get
                {
                    return rowsHeight;
                }
            }
            public Label(double width, double height, List<double> columnsWidth, List<double> rowsHeight)
            {
                this.width = width;
                this.height = height;
                this.columnsWidth = columnsWidth;
                this.rowsHeight = rowsHeight;
            }


        }
        /// <summary>
        /// 打印纸上的单元格定义
        /// </summary>
        class LabelCell
        {
            /// <summary>
            /// Row and column are zero-based grid indices; RowIndex is changed in place when
            /// AddTableCell shifts cells below a table block and when PrintLabel renumbers rows.
            /// </summary>
            int rowIndex;
            int columnIndex;
            int columnSpan;
            int rowSpan;
            PrintLabelCellValueType cellValueType;
            /// <summary>
            /// For table-bound types this is "table.column"; for copies and fixed cells it is the
            /// text, barcode or QR content to print.
            /// </summary>
            string cellValue = "";
            PrintLabelCellValueKind valuePrintKind = PrintLabelCellValueKind.字符串;
            System.Drawing.Image cellImg;
            PrintLabelCellBorder borders = new PrintLabelCellBorder();
            System.Windows.VerticalAlignment vAlignment;
            System.Windows.HorizontalAlignment hAlignment;
            double fontSize = 12;
            double cellHeight;
            double cellWidth;
            /// <summary>
            /// Used when the template gives no barcode width of at least 1; PrintBarcode receives
            /// it as is and PrintQRBarcode truncated to int.
            /// </summary>
            double barcodeWidth =6;
            /// <summary>
            /// Left and Top are millimetre offsets from the label's corner, filled from the grid
            /// sums just before drawing.
            /// </summary>
            double left;
            double top;
            public int RowIndex
            {
                get
                {
                    return rowIndex;
                }
                set
                {
                    rowIndex = value;
                }
            }

            public int ColumnIndex
            {
                get
                {
                    return columnIndex;
                }
                set
                {
                    columnIndex = value;
                }
            }

            public int ColumnSpan
            {
                get
                {
                    return columnSpan;
                }
                set
                {
                    columnSpan = value;
                }
            }

            public int RowSpan
            {
                get
                {
                    return rowSpan;
                }
                set
                {
                    rowSpan = value;
                }
            }

            public PrintLabelCellValueType CellValueType
            {
                get
                {
                    return cellValueType;
                }
                set
                {
                    cellValueType = value;
                }
            }
            public string CellValue
            {
                get
                {
                    return cellValue;
                }
                set
                {
                    cellValue = value;
                }
            }

            public PrintLabelCellValueKind ValuePrintKind
            {
                get
                {
                    return valuePrintKind;
                }
                set
                {
                    valuePrintKind = value;
                }
            }

            public string TableName
            {
                get
                {
                    string tableName = "";
                    // Table and column are split from the value at dots: "Pack.Weight" gives table
                    // "Pack", and in "a.b.c" only "a" and "b" are used; text without a dot, or a
                    // non-table type, gives an empty name.
                    if (cellValueType == PrintLabelCellValueType.表属性 || cellValueType == PrintLabelCellValueType.表第一行属性 || cellValueType == PrintLabelCellValueType.表定值)
                    {
                        string[] strarray = cellValue.Split(new char[] { '.' });
                        if (strarray != null && strarray.Length > 1)
                        {
                            tableName = strarray[0].Trim();
                        }
                    }
                    return tableName;
                }
            }

            public string ColumnName
            {
                get
                {
                    string columnName = "";
                    if (cellValueType == PrintLabelCellValueType.表属性 || cellValueType == PrintLabelCellValueType.表第一行属性 || cellValueType == PrintLabelCellValueType.表定值)
                    {
                        string[] strarray = cellValue.Split(new char[] { '.' });
                        if (strarray != null && strarray.Length > 1)
                        {
                            columnName = strarray[1].Trim();
                        }
                    }
                    return columnName;
                }
            }

            public System.Drawing.Image CellImg
            {
                get { return cellImg; }
                set { cellImg = value; }
            }

            public PrintLabelCellBorder Borders
            {
                get
                {
                    return borders;
                }
                set
                {
                    borders = value;
                }
            }
            public System.Windows.VerticalAlignment VAlignment
            {
                get
                {
                    return vAlignment;
                }
                set
                {
                    vAlignment = value;
                }
            }
            public System.Windows.HorizontalAlignment HAlignment
            {
                get
                {
                    return hAlignment;
                }
                set
                {
                    hAlignment = value;
                }
            }
            public double FontSize
            {
                get { return fontSize; }
                set
                {
                    fontSize = value;
                }
            }
            public double BarcodeWidth
            {
                get { return barcodeWidth; }
                set
                {
                    barcodeWidth = value;
                }
            }
            public double CellHeight
            {
                get
                {
                    return cellHeight;
                }
                set
                {
                    cellHeight = value;
                }
            }
            public double CellWidth
            {
                get
                {
                    return cellWidth;
                }
                set
                {
                    cellWidth = value;
                }
            }

            public double Left
            {
                get
                {
                    return left;
                }
                set
                {
                    left = value;
                }
            }
            public double Top
            {
                get
                {
                    return top;
                }
                set
                {
                    top = value;
                }
            }
            /// <summary>
            /// Size, font size and barcode width are not parameters; callers set them after
            /// construction, and until then they hold 0, 12 and 6.
            /// </summary>
            public LabelCell(int rowIndex, int columnIndex, int columnSpan, int rowSpan, PrintLabelCellValueType cellValueType, string cellValue, PrintLabelCellValueKind valuePrintKind, System.Drawing.Image cellImg, PrintLabelCellBorder borders, System.Windows.VerticalAlignment vAlignment, System.Windows.HorizontalAlignment hAlignment)
            {
                this.rowIndex = rowIndex;
                this.columnIndex = columnIndex;
                this.columnSpan = columnSpan;
                this.rowSpan = rowSpan;

                this.cellValueType = cellValueType;
                this.cellValue = cellValue;
                this.valuePrintKind = valuePrintKind;
                this.cellImg = cellImg;
                this.borders = borders;
                this.vAlignment = vAlignment;
                this.hAlignment = hAlignment;
            }
        }

        /// <summary>
        /// 单元格的线框
        /// </summary>
        struct PrintLabelCellBorder
        {
            /// <summary>
            /// Each side's width is multiplied by 0.3 to get its pen width; the default struct
            /// value has all four at 0, which draws no lines.
            /// </summary>
            double top;
            double left;
            double right;
            double bottom;

            public double Top
            {
                get { return top; }
            }

            public double Left
            {
                get { return left; }
            }

            public double Right
            {
                get { return right; }
            }

            public double Bottom
            {
                get { return bottom; }
            }

            /// <summary>
            /// Parameter order is left, right, top, bottom, the same order as the template's border
            /// text.
            /// </summary>
            public PrintLabelCellBorder(double left, double right, double top, double bottom)
            {
                this.left = left;
                this.right = right;
                this.top = top;
                this.bottom = bottom;
            }
        }
        /// <summary>
        /// Draws one cell box on a Graphics: the constructor strokes the borders at once, and one
        /// of PrintString, PrintBarcode, PrintQRBarcode or PrintImg then places content aligned
        /// within the box.
        /// </summary>
        class PrintRectangle
        {
            /// <summary>
            /// Inner padding in Graphics units, taken from each side when fitting text and scaling
            /// images.
            /// </summary>
            int printMargin = 1;
            float top;
            float right;
            float left;
            float bottom;
            System.Drawing.Font DefaultFont = new System.Drawing.Font("Microsoft YaHei", 12, System.Drawing.FontStyle.Regular);
            PrintLabelCellBorder border = new PrintLabelCellBorder();
            System.Windows.HorizontalAlignment hAlignment;
            System.Windows.VerticalAlignment vAlignment;
            System.Drawing.SolidBrush myBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
            System.Drawing.Graphics myGraphics;
            /// <summary>
            /// Box size in Graphics units, set at the end of the constructor from the four edges
            /// and used for fitting and alignment.
            /// </summary>
            float Width;
            float Height;
            public float Top
            {
                get
                {
                    return top;
                }
                set
                {
                    top = value;
                }
            }

            public float Right
            {
                get
                {
                    return right;
                }
                set
                {
                    right = value;
                }
            }

            public float Left
            {
                get
                {
                    return left;
                }
                set
                {
                    left = value;
                }
            }

            public float Bottom
            {
                get
                {
                    return bottom;
                }
                set
                {
                    bottom = value;
                }
            }

            public System.Windows.HorizontalAlignment HAlignment
            {
                get
                {
                    return hAlignment;
                }
                set
                {
                    hAlignment = value;
                }
            }
            public System.Windows.VerticalAlignment VAlignment
            {
                get
                {
                    return vAlignment;
                }
                set
                {
                    vAlignment = value;
                }
            }

            public System.Drawing.Font Font
            {
                get
                {
                    return DefaultFont;
                }
                set
                {
                    DefaultFont = value;
                }
            }
            public PrintRectangle(System.Drawing.Graphics g, float top, float left, float right, float bottom, PrintLabelCellBorder border)
            {
                myGraphics = g;
                this.top = top;
                this.left = left;
                this.right = right;
                this.bottom = bottom;
                this.border = border;
                if (this.border.Left > 0)
                {
                    // Edges are cast to int before drawing, so fractional positions are truncated,
                    // e.g. 12.7 becomes 12; only sides with a width above 0 are drawn.
                    PrintLine((int)this.left, (int)this.top, (int)this.left, (int)this.bottom, this.border.Left);
                }
                if (this.border.Top > 0)
                {
                    PrintLine((int)this.left, (int)this.top, (int)this.right, (int)this.top, this.border.Top);
                }
                if (this.border.Right > 0)
                {
                    PrintLine((int)this.right, (int)this.top, (int)this.right, (int)this.bottom, this.border.Right);
                }
                if (this.border.Bottom > 0)
                {
                    PrintLine((int)this.left, (int)this.bottom, (int)this.right, (int)this.bottom, this.border.Bottom);
                }
                Width = right - left;
                Height = bottom - top;

            }
            void PrintLine(int x1, int y1, int x2, int y2, double penWidth)
            {
                // Pen width is the border value times 0.3 in the Graphics' unit, e.g. 2 gives 0.6
                // mm on a millimetre page.
                myGraphics.DrawLine(new System.Drawing.Pen(myBrush, (float)(penWidth * 0.3)), new System.Drawing.Point(x1, y1), new System.Drawing.Point(x2, y2));
            }
            void GetPrintPoint(ref float x, ref float y, float width, float height)
            {

                // Gives the top-left point for content of the given size: Right and Center offset
                // from the box's left edge, any other alignment keeps the incoming x, which
                // callers pass as 0; content as wide as the box or wider starts at the left edge.
                // E.g. box width 40, content 30, Center: x = left + 5.
                if (width < this.Width)
                {
                    if (hAlignment == System.Windows.HorizontalAlignment.Right)
                    {
                        x = Width - width;
                    }
                    else if (hAlignment == System.Windows.HorizontalAlignment.Center)
                    {
                        x = (Width - width) / 2;
                    }
                    x = x + left;
                }
                else
                {
                    x = left;
                }

                if (height < this.Height)
                {
                    if (vAlignment == System.Windows.VerticalAlignment.Bottom)
                    {
                        y = Height - height;
                    }
                    else if (vAlignment == System.Windows.VerticalAlignment.Center)
                    {
                        y = (Height - height) / 2;
                    }
                    y = y + top;
                }
                else
                {
                    y = top;
                }
            }

            public void PrintString(string txt)
            {
                // Shrinks the font in 0.1 steps until the text fits on one line or wrapped over
                // several, stopping once the size falls below 5.5.
                System.Drawing.Font wordFont = DefaultFont;
                float minFontSize = wordFont.Size;
                float stepFontSize = 0.1F;
                System.Drawing.SizeF realSize = myGraphics.MeasureString(txt, wordFont);
                int lines = 1;
                float mWidth = Width - printMargin * 2;
                float mHeight = Height - printMargin * 2;
                // Width of one wide character, allowed once per extra line as slack for where
                // wrapping breaks.
                System.Drawing.SizeF onePointSize = myGraphics.MeasureString("葛", wordFont);
                // Fits when the one-line width plus one character per extra line is within lines
                // times the box width, and one line's height is within the box height divided by
                // lines. When the last measured height lets more than one line fit, the line count
                // jumps to that number before remeasuring. E.g. width 60 in a 38-by-18 box with
                // line height 5 gives 3 lines.
                while ((realSize.Width + (lines - 1) * onePointSize.Width > mWidth * lines || realSize.Height > mHeight / lines) && minFontSize >= 5.5)
                {
                    minFontSize -= stepFontSize;
                    wordFont = new System.Drawing.Font(wordFont.FontFamily, minFontSize, wordFont.Style);
                    int runLineCount = (int)(mHeight / realSize.Height);
                    if (runLineCount > 1 && runLineCount != lines)
                    {
                        lines = runLineCount;
                    }
                    else
                    {
                        realSize = myGraphics.MeasureString(txt, wordFont);
                        onePointSize = myGraphics.MeasureString("葛", wordFont);
                    }
                }
                float realPointLeft = 0;
                float realPointTop = 0;
                if (lines > 1)
                {
                    // Wrapped text is drawn from Top plus the padding with lineHeight between
                    // lines; only the first line's horizontal start comes from the alignment, and
                    // the other lines reuse it.
                    float lineHeight = mHeight / lines;
                    float mLeft = Top + printMargin;
                    float nLeft = 0;
                    int startLine = 0;
                    int lineIndex = 0;
                    int lineLength = 0;
                    for (int i = 0; i < txt.Length; i++)
                    {
                        // The current line grows one character at a time; when it reaches the box
                        // width it is emitted without the last character, which is reread as the
                        // start of the next line, unless the width matches exactly or a single
                        // character is already too wide, in which case that character stays on the
                        // line.
                        lineLength = i - lineIndex + 1;
                        string l = txt.Substring(lineIndex, lineLength);
                        System.Drawing.SizeF p = myGraphics.MeasureString(l, wordFont);
                        bool isFit = false;
                        if (p.Width >= mWidth)
                        {
                            if (p.Width == mWidth || i == lineIndex)
                            {
                                lineIndex = i + 1;
                            }
                            else
                            {
                                lineLength = i - lineIndex;
                                l = txt.Substring(lineIndex, lineLength);
                                lineIndex = i;
                                i--;
                            }
                            isFit = true;
                        }
                        else
                        {
                            // The final character emits whatever is left as the last line.
                            if (i == txt.Length - 1)
                            {
                                l = txt.Substring(lineIndex);
                                isFit = true;
                            }
                        }
                        if (isFit)
                        {
                            if (startLine == 0)
                            {
                                System.Drawing.SizeF rp = myGraphics.MeasureString(l, wordFont);
                                GetPrintPoint(ref realPointLeft, ref realPointTop, rp.Width, rp.Height);
                                nLeft = realPointLeft;
                            }
                            else
                            {
                                mLeft = mLeft + lineHeight;
                            }
                            {
                                myGraphics.DrawString(l, wordFont, myBrush, nLeft, mLeft, new System.Drawing.StringFormat());
                                startLine++;
                            }
                            
                        }

                    }
                }
                else
                {
                    // Single-line text is placed by the box's horizontal and vertical alignment.
                    GetPrintPoint(ref realPointLeft, ref realPointTop, realSize.Width, realSize.Height);
                    myGraphics.DrawString(txt, wordFont, myBrush, realPointLeft, realPointTop, new System.Drawing.StringFormat());
                }
            }
            public void PrintBarcode(string barcode, double barcodeWidth)
            {
                // Converts the box width from millimetres to pixels at 96 per inch and its height
                // at the Graphics' vertical DPI less the doubled padding, then passes both to the
                // barcode generator with the bar width and DPI; the returned image is aligned by
                // its pixel size.
                int newWidth= (int)(Width*96.0 /25.4);
                int margin = printMargin * 2;
                int newHeight = (int)(Height * myGraphics.DpiY / 25.4) - margin;
                System.Drawing.Image img = Global.GetHeightPixelBarCodeImage(barcode, false, ref newWidth, newHeight, barcodeWidth,myGraphics.DpiX, myGraphics.DpiY);
                float realPointTop = 0;
                float realPointLeft = 0;
                GetPrintPoint(ref realPointLeft, ref realPointTop, img.Width, img.Height);
                int x = (int)realPointLeft;
                int y = (int)realPointTop;
                myGraphics.DrawImage(img, x, y);
            }

            public void PrintQRBarcode(string barcode,int width)
            {
                // The QR image is generated at the given width and aligned by its pixel size, as a
                // barcode is.
                System.Drawing.Image img = Global.GetQRBarCode(barcode, width);
                float realPointTop = 0;
                float realPointLeft = 0;
                GetPrintPoint(ref realPointLeft, ref realPointTop, img.Width, img.Height);
                int x = (int)realPointLeft;
                int y = (int)realPointTop;

                myGraphics.DrawImage(img, x, y);
            }
            public void PrintImg(System.Drawing.Image img)
            {
                float realPointLeft = 0;
                float realPointTop = 0;
                // An image larger than the box in either dimension is scaled by the tighter ratio,
                // less the padding; e.g. a 200 by 50 image in a 40 by 20 box has ratios 5 and 2.5,
                // so it is scaled by 40/200 to 38 by 8. Stretch alignment forces the full box
                // width or height.
                if (img.Width > Width || img.Height > Height)
                {
                    double wb = img.Width / Width;
                    double hb = img.Height / Height;
                    int w = 0;
                    int h = 0;
                    if (wb > hb)
                    {
                        w = (int)(img.Width * (Width / img.Width)) - printMargin * 2;
                        h = (int)(img.Height * (Width / img.Width)) - printMargin * 2;
                    }
                    else
                    {
                        w = (int)(img.Width * (Height / img.Height)) - printMargin * 2;
                        h = (int)(img.Height * (Height / img.Height)) - printMargin * 2;
                    }
                    if (hAlignment == System.Windows.HorizontalAlignment.Stretch)
                    {
                        w = (int)Width;
                    }
                    if (vAlignment == System.Windows.VerticalAlignment.Stretch)
                    {
                        h = (int)Height;
                    }
                    GetPrintPoint(ref realPointLeft, ref realPointTop, w, h);
                    int newx = (int)realPointLeft;
                    int newy = (int)realPointTop;
                    // 目标矩形
                    System.Drawing.Rectangle dR = new System.Drawing.Rectangle(newx, newy, w, h);

                    //缩放画图
                    myGraphics.DrawImage(img, dR, 0, 0, img.Width, img.Height, System.Drawing.GraphicsUnit.Pixel);
                }
                else
                {
                    // A smaller image is drawn at its natural size at the aligned point.
                    GetPrintPoint(ref realPointLeft, ref realPointTop, img.Width, img.Height);
                    int x = (int)realPointLeft;
                    int y = (int)realPointTop;
                    myGraphics.DrawImage(img, x, y);
                }
            }

            /// <summary>
            /// Same alignment rule as the other overload, but measured against an explicit
            /// rectangle with explicit alignments.
            /// </summary>
            void GetPrintPoint(ref float x, ref float y, float width, float height, System.Drawing.Rectangle r, System.Windows.HorizontalAlignment hAlignment, System.Windows.VerticalAlignment vAlignment)
            {

                if (width < r.Width)
                {
                    if (hAlignment == System.Windows.HorizontalAlignment.Right)
                    {
                        x = r.Width - width;
                    }
                    else if (hAlignment == System.Windows.HorizontalAlignment.Center)
                    {
                        x = (r.Width - width) / 2;
                    }
                    x = x + r.Left;
                }
                else
                {
                    x = r.Left;
                }

                if (height < r.Height)
                {
                    if (vAlignment == System.Windows.VerticalAlignment.Bottom)
                    {
                        y = r.Height - height;
                    }
                    else if (vAlignment == System.Windows.VerticalAlignment.Center)
                    {
                        y = (r.Height - height) / 2;
                    }
                    y = y + r.Top;
                }
                else
                {
                    y = top;
                }
            }

            /// <summary>
            /// 打印A4 210*297的12列,6行26位编码
            /// </summary>
            void PrintMMPR_210()
            {
                // Divides the box into 6 rows and 12 columns, draws horizontal lines at each row
                // boundary except index 3, puts vertical lines at every column boundary in rows 0
                // and 5, and prints numbers centred in those two rows.
                float rowHeight = Height / 6;
                float columnWidth = Width / 12;
                float nLeft = 0;
                float nTop = 0;
                for (int rowIndex = 0; rowIndex <= 6; rowIndex++)
                {
                    if (rowIndex != 3)
                    {
                        float newTop = top + rowIndex * rowHeight;
                        PrintLine((int)left, (int)newTop, (int)right, (int)newTop, 1);
                    }
                }
                for (int columnIndex = 0; columnIndex <= 12; columnIndex++)
                {
                    float x0 = 0;
                    float x3 = 5 * rowHeight;
                    float newLeft = left + columnIndex * columnWidth;
                    PrintLine((int)newLeft, (int)x0, (int)newLeft, (int)(x0 + rowHeight), 1);
                    PrintLine((int)newLeft, (int)x3, (int)newLeft, (int)(x3 + rowHeight), 1);
                    // Rows 1 and 4 get a vertical segment only at the column boundaries listed in
                    // these strings, found by searching for the boundary number in brackets.
                    string x3RowIndex = "[0],[3],[7],[9],[12]";
                    string x4RowIndex = "[0],[2],[3],[8],[10],[12]";
                    float x1 = rowHeight;
                    float x4 = 4 * rowHeight;
                    if (x3RowIndex.IndexOf("[" + columnIndex.ToString() + "]") >= 0)
                    {
                        PrintLine((int)newLeft, (int)x1, (int)newLeft, (int)(x1 + rowHeight), 1);
                    }
                    if (x4RowIndex.IndexOf("[" + columnIndex.ToString() + "]") >= 0)
                    {
                        PrintLine((int)newLeft, (int)x4, (int)newLeft, (int)(x4 + rowHeight), 1);
                    }
                    nLeft = 0;
                    nTop = 0;
                    // Row 0 shows columnIndex + 1 and row 5 shows columnIndex + 13; the loop runs
                    // up to boundary 12, so it also prints for index 12.
                    string result = (columnIndex + 1).ToString();
                    string result1 = (columnIndex + 13).ToString();
                    System.Drawing.Font myDefautFont = new System.Drawing.Font("Microsoft YaHei", 12, System.Drawing.FontStyle.Regular);
                    float minFontSize = 12;
                    float stepFontSize = 0.1F;
                    System.Drawing.SizeF realSize = myGraphics.MeasureString("12", myDefautFont);
                    // The number font starts at 12 and drops by 0.1 until a two-digit sample fits
                    // the column less the padding, or the size reaches 4.
                    while (realSize.Width > columnWidth - printMargin && myDefautFont.Size >4)
                    {
                        minFontSize -= stepFontSize;
                        myDefautFont = new System.Drawing.Font("Microsoft YaHei", minFontSize, System.Drawing.FontStyle.Regular);
                        realSize = myGraphics.MeasureString("12", myDefautFont);
                    }
                    
                    GetPrintPoint(ref nLeft, ref nTop, realSize.Width, realSize.Height, new System.Drawing.Rectangle((int)newLeft, (int)x0, (int)columnWidth, (int)rowHeight), System.Windows.HorizontalAlignment.Center, System.Windows.VerticalAlignment.Center);
                    myGraphics.DrawString(result, myDefautFont, myBrush, nLeft, nTop, new System.Drawing.StringFormat());
                    GetPrintPoint(ref nLeft, ref nTop, realSize.Width, realSize.Height, new System.Drawing.Rectangle((int)newLeft, (int)x3, (int)columnWidth, (int)rowHeight), System.Windows.HorizontalAlignment.Center, System.Windows.VerticalAlignment.Center);
                    myGraphics.DrawString(result1, myDefautFont, myBrush, nLeft, nTop, new System.Drawing.StringFormat());
                }

                // Each semicolon-separated entry is a row, a column and a text; the text is drawn
                // centred in that grid cell after the same font shrinking.
                string orTextIndex = "1,0,L;1,1,N;4,0,Ua;4,1,Ub;4,3,Ia;4,4,Ib;4,5,Ic;4,6,In;4,7,Io;4,10,A;4,11,B";
                nLeft = 0;
                nTop = 0;
                string[] costr = orTextIndex.Split(new char[] { ';' });
                foreach (string item in costr)
                {
                    string[] rem = item.Split(new char[] { ',' });
                    int rowIndex = Convert.ToInt32(rem[0]);
                    int columnIndex = Convert.ToInt32(rem[1]);
                    string remText = rem[2];
                    System.Drawing.Font myDefautFont = new System.Drawing.Font("Microsoft YaHei", 12, System.Drawing.FontStyle.Regular);
                    float minFontSize = 12;
                    float stepFontSize = 0.1F;
                    System.Drawing.SizeF realSize = myGraphics.MeasureString(remText, myDefautFont);
                    while (realSize.Width > columnWidth - printMargin && myDefautFont.Size > 4)
                    {
                        minFontSize -= stepFontSize;
                        myDefautFont = new System.Drawing.Font("Microsoft YaHei", minFontSize, System.Drawing.FontStyle.Regular);
                        realSize = myGraphics.MeasureString("12", myDefautFont);
                    }
                    System.Drawing.Rectangle r = new System.Drawing.Rectangle((int)(columnIndex * columnWidth), (int)(rowIndex * rowHeight), (int)columnWidth, (int)rowHeight);
                    GetPrintPoint(ref nLeft, ref nTop, realSize.Width, realSize.Height, r, System.Windows.HorizontalAlignment.Center, System.Windows.VerticalAlignment.Center);
                    myGraphics.DrawString(remText, myDefautFont, myBrush, nLeft, nTop, new System.Drawing.StringFormat());
                }
            }
        }
        #endregion
    }
}
