/*
 * Shows a local report in the base form's window instead of its grid, feeding the report from the
 * grid's binding source and redrawing it on each query click.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 报表窗体：查询条件、查询、报表。查询的数据（第一张表）是报表的数据源DataSet1。
    /// 派生窗体给出报表文件和QueryData。
    /// </summary>
    public class ReportViewerForm : SimpleGridForm
    {
        protected ReportViewer Viewer;

        /// <param name="reportFile">程序目录下的报表文件（.rdlc）</param>
        public ReportViewerForm(string reportFile)
            : base(false)
        {
            this.Viewer = new ReportViewer();
            this.Viewer.Name = "Viewer";
            this.Viewer.Dock = DockStyle.Fill;
            // BaseDirectory is concatenated directly, so reportFile must be a relative name such
            // as "Plan.rdlc".
            this.Viewer.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + reportFile;
            // "DataSet1" must match the dataset name declared inside the .rdlc file.
            this.Viewer.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", GridBindingSource));
            this.Controls.Remove(GridView);
            this.Controls.Add(this.Viewer);
            // Front of the z-order is docked last, so Fill takes only the space other docked
            // controls leave.
            this.Viewer.BringToFront();
            // Refreshing makes the report re-read the binding source after a query.
            this.QueryButton.Click += delegate { Viewer.RefreshReport(); };
        }
    }
}
