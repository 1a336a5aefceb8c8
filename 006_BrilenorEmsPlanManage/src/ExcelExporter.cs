/*
 * Copies the visible columns of a DataGridView into a new Excel workbook through COM interop, then
 * shows Excel to the user. ExportToExcel checks that the grid has rows and columns and starts the
 * Excel application. It can write header texts to row 1, then writes each row's cell values from
 * row 2 down, autofits the columns and makes the window visible. Hidden columns are skipped by
 * shifting later columns left, so the sheet has no gaps.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
namespace Brilenor.Ems.PlanManage
{
    class ExcelExporter
    {
        public void ExportToExcel(DataGridView DGV, bool isShowTitle)
        {
            if (DGV.Rows.Count > 0 && DGV.Columns.Count > 0)
            {
                ArrayList arrayList = new ArrayList();
                GC.Collect();
                // Activator creates the COM object from its CLSID, and the result is cast to the
                // interop Application interface.
                Microsoft.Office.Interop.Excel.Application application = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                if (application == null)
                {
                    MessageBox.Show("无法创建Excel对象，可能您的操作系统未安装Excel2003");
                }
                else
                {
                    Workbooks workbooks = application.Workbooks;
                    // xlWBATWorksheet gives a workbook with a single worksheet, which is then
                    // fetched by its 1-based index.
                    Microsoft.Office.Interop.Excel.Workbook workbook = workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                    Worksheet worksheet = workbook.Worksheets[1] as Worksheet;
                    worksheet.Name = "sheet1";
                    if (isShowTitle)
                    {
                        // num counts the hidden columns seen so far, so visible column i lands in
                        // sheet column i + 1 - num; with grid column 1 hidden, grid column 2 goes
                        // to sheet column 2.
                        int num = 0;
                        int columnCount = DGV.Columns.Count;
                        for (int i = 0; i < columnCount; i++)
                        {
                            if (DGV.Columns[i].Visible)
                            {
                                worksheet.Cells[1, i + 1 - num] = DGV.Columns[i].HeaderText;
                            }
                            else
                            {
                                num++;
                            }
                        }
                    }
                    var columnVisibleCount = 0;

                    foreach (DataGridViewColumn col in DGV.Columns)
                        if (col.Visible) columnVisibleCount++;
            

                    for (int i = 0; i < DGV.Rows.Count; i++)
                    {
                       
                        // The offset is reset for each row. Data starts at sheet row 2 whether or
                        // not headers were written, so row 1 stays empty when isShowTitle is
                        // false.
                        int num = 0;
                        for (int j = 0; j < DGV.ColumnCount; j++)
                        {
                            if (DGV.Columns[j].Visible)
                            {
                                worksheet.Cells[i + 2, j - num + 1] = DGV.Rows[i].Cells[j].Value;
                            }
                            else
                            {
                                num++;
                            }
                        }
                        // DoEvents lets the form handle pending messages during the slow
                        // cell-by-cell loop.
                        System.Windows.Forms.Application.DoEvents();
                        
                    }
                    worksheet.Columns.EntireColumn.AutoFit();
                    // The workbook is left open and unsaved in the visible Excel window for the
                    // user to handle.
                    application.Visible = true;
                }
                return;
            }
            // Reached only when the grid has no rows or no columns.
            MessageBox.Show("无可导出的内容");
        }
    }
}
