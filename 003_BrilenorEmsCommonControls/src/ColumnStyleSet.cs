/*
 * Applies a saved per-user column layout to a grid, and builds a display copy of a table in which
 * lookup ids are replaced by names. SetDataGridColumnStyle takes header texts from the first row
 * of a lookup table, then reads a layout string from the shared DataLayer to set each column's
 * width, visibility and order. GetGridDataTable puts copies of all tables into one DataSet and
 * relates each lookup table's Id to the main column of the same name. It then writes each parent's
 * Name into a string column of a returned copy.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
     
    class ColumnStyleSet
    {
        /// <summary>
        /// 设置DataGridView的列表样式
        /// </summary>
        /// <param name="profileKey">样式名称</param>
        /// <param name="lookupTable">查找DataTable</param>
        /// <param name="dataGrid">DataGrid对象</param>
        public static void SetDataGridColumnStyle(string profileKey, DataTable lookupTable, DataGridViewControl dataGrid)
        {
            // The layout string holds "name,width" pairs separated by ';', e.g. "Code,80;Dept,0"
            // gives Code width 80 at display index 0 and hides Dept.
            string colWidthStr = mDataLayer.GridDisplayColumnsGet(Global.UserTempGuid, profileKey);
            foreach (DataGridViewColumn col in dataGrid.Columns)
            {
                try
                {
                    // The header is the value in row 0 under the column's own name; a missing row
                    // or column is swallowed and the header stays unchanged.
                    col.HeaderText = lookupTable.Rows[0][col.Name.ToString()].ToString();
                }
                catch { }
            }
            if (colWidthStr != "")
            {
                string[] columnWidths = colWidthStr.Split(';');

                // The position i of a pair becomes the column's DisplayIndex, so the order in the
                // string sets the on-screen order.
                for (int i = 0; i < columnWidths.Length; i++)
                {
                    string[] width = columnWidths[i].Split(',');
                    try
                    {
                        if (width[1].ToString() == "0")
                        {
                            dataGrid.Columns[width[0].ToString()].Visible = false;
                        }
                        dataGrid.Columns[width[0].ToString()].Width = Convert.ToInt32(width[1]);
                        dataGrid.Columns[width[0].ToString()].DisplayIndex = i;
                        
                    }
                    catch { }
                }
            }
        }

        public static DataTable GetGridDataTable(DataTable mainDataTable, DataSet lookupDataSet)
        {
            // Both inputs are copied, so the caller's tables stay unchanged, and a table already
            // owned by another DataSet can still be added here.
            DataSet dts = lookupDataSet.Copy();
            DataTable dtMain = mainDataTable.Copy();
            dtMain.TableName = "MainTable";
            dts.Tables.Add(dtMain);
            foreach (DataTable dt in dts.Tables)
            {
                string tablename = dt.TableName;
                // Tables whose names contain "Column" or "Info" are skipped. A relation that
                // cannot be built (no Id column, no main column of that name, type mismatch) is
                // skipped silently.
                if (tablename.Contains("Column") == false && tablename.Contains("Info") == false && tablename != "MainTable")
                {
                    try
                    {
                        dts.Relations.Add(tablename, dt.Columns["Id"], dtMain.Columns[tablename], false);
                    }
                    catch
                    { }
                }
            }

            // The relations stay bound to dtMain, so its columns must keep their id values while
            // dtReturn's columns are replaced.
            DataTable dtReturn = dtMain.Copy();
            foreach (DataRelation relation in dts.Relations)
            {
                dtReturn.Columns.Remove(relation.RelationName);
                // The new string column is appended at the end, after the other columns.
                dtReturn.Columns.Add(relation.RelationName, typeof(string));
                for (int i = 0; i < dtReturn.Rows.Count; i++)
                    try
                    {
                        // Row i of the copy matches row i of MainTable. A row with no parent
                        // throws here and its cell is left DBNull.
                        dtReturn.Rows[i][relation.RelationName] = dts.Tables["MainTable"].Rows[i].GetParentRow(relation.RelationName)["Name"];                   
                    }
                    catch
                    { }
            }
            return dtReturn;
        }

        static private DataLayer mDataLayer = DataLayer.CreateInstance();
    }
}
