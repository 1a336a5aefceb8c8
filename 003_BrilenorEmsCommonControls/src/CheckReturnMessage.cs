/*
 * Checks a save result DataSet returned by a service and merges its server-assigned values back
 * into the page's own DataSet. CheckReturnDataSet fails on a missing result or on a table whose
 * name contains "error" or "exception". On success it replaces the temporary auto-increment keys
 * in updateDs with the "DataBaseID" values, accepts all changes and can show a message.
 * CheckReturn fails only on a null result; otherwise it copies the non-empty returned columns onto
 * the matching rows, keyed by "local_ID". In both methods tables are paired by name, and an
 * updateDs table with no auto-increment column is left untouched.
 */
using System;
using System.Linq;

using System.Windows.Forms;
using System.Windows.Controls;
using System.Xml.Serialization;
using System.Data;

namespace Brilenor.Ems.CommonControls
{
    public class CheckReturnMessage
    {
        /// <summary>
        /// Passes true for succeedMessageShow, so the success or failure message box is shown.
        /// </summary>
        public static bool CheckReturnDataSet(DataSet reDs, DataSet updateDs)
        {
            bool bol= CheckReturnDataSet(reDs, updateDs, true);
            return bol;
        }
        /// <summary>
        /// 返回保存后的返回数据集，检测是否正确，
        /// 并将返回数据集的数据。更新指定的updateDs。
        /// </summary>
        /// <param name="reDs">返回的结果数据集。服务中updateDs返回的。
        /// 当为空时，仅判断是是否有错误提示。
        /// </param>
        /// <param name="updateDs">接收页面中保存新结果的数据集。
        /// resDs数据集是updateDs的数据集的镜像。
        /// 但resDs中的数据表。在updateDs中可能不存在。
        /// 此时，仅在UI显示时处理。
        /// </param>
        /// <param name="succeedMessageShow">返回成功时是否显示保存成功的提示信息</param>
        /// <returns>保存成功，则返回true。失败则返回false。</returns>
        public static bool CheckReturnDataSet(DataSet reDs, DataSet updateDs, bool succeedMessageShow)
        {
            // Starts as success; only a null result or an error-named table below turns it false.
            bool bol = true;
            
            //检测发现
            if (reDs == null)
            {
                //没有返回值
                bol = false;
            }
            else if (reDs != null)
            {
                //有返回值
                for (int i = 0; i < reDs.Tables.Count; i++)
                {
                    // Lower-casing makes the match case-insensitive, so a table named "ErrorList"
                    // or "SQLException" counts as an error table.
                    string tName = reDs.Tables[i].TableName.ToLower();
                    // These four names contain "error" but are excluded from the failure test, so
                    // a result that carries only them still counts as success.
                    if ((tName.Trim() != "processerrortype")
                        && (tName.Trim() != "redoerror")
                        && (tName.Trim() != "redoerrorprocess")
                        && (tName.Trim() != "redoerrorrecord")
                        )
                    {
                        // This is a substring match: any other table name containing "error" or
                        // "exception" anywhere marks the save as failed. The loop keeps going, but
                        // the outcome cannot return to true.
                        if ((tName.IndexOf("error") > -1) || (tName.IndexOf("exception") > -1))
                        {
                            bol = false;
                        }
                    }
                }
            }

            if (bol)
            {//请求数据的返回
                //获取更新后的ID
                if ((reDs != null) && (reDs.Tables.Count > 0))
                {
                    // Walks updateDs rather than reDs, so returned tables with no counterpart in
                    // updateDs are ignored. updateDs must be non-null here and at AcceptChanges
                    // below.
                    for (int i = 0; i < updateDs.Tables.Count; i++)
                    {
                        string tName = updateDs.Tables[i].TableName;
                        int iC = reDs.Tables.IndexOf(tName);
                        if (iC >= 0)
                        {
                            //查找是否是保存数据集
                            string columnName = "";
                            // Only the first auto-increment column is used as the key that matches
                            // returned rows to local rows.
                            for (int j = 0; j < updateDs.Tables[tName].Columns.Count; j++)
                            {
                                if (updateDs.Tables[tName].Columns[j].AutoIncrement)
                                {
                                    columnName = updateDs.Tables[tName].Columns[j].ColumnName;
                                    break;
                                }
                            }

                            // A table without an auto-increment column has no key to rewrite and
                            // is skipped.
                            if (columnName.Trim() != "")
                            {
                                for (int j = 0; j < reDs.Tables[tName].Rows.Count; j++)
                                {
                                    // Each returned row must carry "ID", the temporary key the
                                    // client sent, and "DataBaseID", the key assigned on save.
                                    // Convert.ToInt32 throws if either value is DBNull or not
                                    // numeric.
                                    int local_ID = Convert.ToInt32(reDs.Tables[tName].Rows[j]["DataBaseID"]);
                                    int id = Convert.ToInt32(reDs.Tables[tName].Rows[j]["ID"]);

                                    // Builds a filter such as "ID = -3" that selects the local
                                    // rows whose key column equals the returned ID.
                                    DataRow[] savedRows = updateDs.Tables[tName].Select(columnName + " = " + id.ToString());
                                    if ((savedRows != null) && (savedRows.Length > 0))
                                    {
                                        foreach (DataRow savedRow in savedRows)
                                        {
                                            // Only the first live match is rewritten. For example,
                                            // a local row with key -3 and a returned row with
                                            // ID=-3, DataBaseID=57 ends with key 57.
                                            if ((savedRow.RowState != DataRowState.Deleted) && (savedRow.RowState != DataRowState.Detached))
                                            {
                                                savedRow[columnName] = local_ID;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Runs after the key rewrite and marks every row Unchanged, so the new keys and
                // the user's edits are not left as pending modifications.
                updateDs.AcceptChanges();

                if (succeedMessageShow)
                {
                    MessageBox.Show("数据已成功保存。");
                }
            }
            else
            {
                //保存数据失败。

                if (reDs != null)
                {
                    if (reDs.Tables.IndexOf("exception") >= 0)
                    {
                        string sErrorMessage = reDs.Tables["exception"].Rows[0][0].ToString();
                    }
                    if (reDs.Tables.IndexOf("error") >= 0)
                    {
                        DataTable dt = reDs.Tables["error"];
                    }
                }

                // The same flag also decides whether the failure notice appears.
                if (succeedMessageShow)
                {
                    MessageBox.Show("数据保存失败！");
                }
            }

            return bol;
        }
        /// <summary>
        /// 返回保存后的返回数据集，检测是否正确，
        /// 并将返回数据集的数据。更新指定的updateDs。
        /// </summary>
        /// <param name="reDs">返回的结果数据集。服务中updateDs返回的。</param>
        /// <param name="updateDs">接收页面中保存新结果的数据集。
        /// resDs数据集是updateDs的数据集的镜像。
        /// 但resDs中的数据表。在updateDs中可能不存在。
        /// 此时，仅在UI显示时处理。
        /// </param>
        /// <returns>保存成功，则返回true。失败则返回false。</returns>
        public static bool CheckReturn(DataSet reDs, DataSet updateDs)
        {
            // Unlike CheckReturnDataSet, this method inspects no error tables, so any non-null
            // result counts as success.
            bool bol = true;
            //检测发现
            if (reDs == null)
            {
                //没有返回值
                bol = false;
            }
            else
            {

                // Uses the same pairing as above: each updateDs table that has a same-named table
                // in reDs and an auto-increment key column.
                for (int i = 0; i < updateDs.Tables.Count; i++)
                {
                    string tName = updateDs.Tables[i].TableName;
                    int iC = reDs.Tables.IndexOf(tName);
                    if (iC >= 0)
                    {
                        string columnName = "";
                        for (int j = 0; j < updateDs.Tables[tName].Columns.Count; j++)
                        {
                            if (updateDs.Tables[tName].Columns[j].AutoIncrement)
                            {
                                columnName = updateDs.Tables[tName].Columns[j].ColumnName;
                                break;
                            }
                        }

                        if (columnName.Trim() != "")
                        {
                            for (int j = 0; j < reDs.Tables[tName].Rows.Count; j++)
                            {
                                // Returned rows are matched by their "local_ID" value against the
                                // local key column, instead of by "ID".
                                int id = Convert.ToInt32(reDs.Tables[tName].Rows[j]["local_ID"]);
                                DataRow[] savedRows = updateDs.Tables[tName].Select(columnName + " = " + id.ToString());

                                if ((savedRows != null) && (savedRows.Length > 0))
                                {
                                    // Only the first matching row receives the values.
                                    DataRow savedRow = savedRows[0];
                                    foreach (DataColumn dc in reDs.Tables[tName].Columns)
                                    {
                                        // A returned column is copied only when it is not
                                        // "local_ID", its value's text is non-empty (DBNull and
                                        // empty strings are skipped) and updateDs has a column of
                                        // that name. For example, returned local_ID=-2, ID=88,
                                        // Name="A" on a row whose key is -2 sets that row's ID to
                                        // 88 and Name to "A"; if ID is the key column, the key
                                        // itself changes.
                                        if ((dc.ColumnName != "local_ID")
                                            && (reDs.Tables[tName].Rows[j][dc.ColumnName].ToString() != "")
                                            && updateDs.Tables[tName].Columns.IndexOf(dc.ColumnName) >= 0)
                                        {
                                            savedRow[dc.ColumnName] = reDs.Tables[tName].Rows[j][dc.ColumnName];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Commits the copied values so they are not left as pending modifications. A null
                // reDs skips this and leaves updateDs untouched.
                updateDs.AcceptChanges();
            }

            return bol;
        }
    }
}
