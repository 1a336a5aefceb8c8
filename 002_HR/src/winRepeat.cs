/*
 * Shows, read-only in a grid filling the window, the first table the server returns from
 * HR_SelectRepair for the given wage title id.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace HR
{
    /// <summary>
    /// 工资数据修复: the rows the server finds to repair for one wage period (IHR.HR_SelectRepair).
    /// </summary>
    public class winRepeat : brivaTra.BaseForm
    {
        private readonly DataGrid dg_Repair = new DataGrid();

        public winRepeat(Guid HR_Wage_TitleID)
        {
            this.Title = "数据修复";
            this.Width = 800;
            this.Height = 500;
            this.dg_Repair.IsReadOnly = true;
            this.Content = this.dg_Repair;
            DataSet ds = DataLayer.CreateInstance().HR_SelectRepair(HR_Wage_TitleID);
            // A null result or one with no tables leaves the grid unbound, so the window opens
            // empty instead of throwing.
            if (ds != null && ds.Tables.Count > 0)
            {
                this.dg_Repair.ItemsSource = ds.Tables[0].DefaultView;
            }
        }
    }
}
