/*
 * Fills the form with the watch-point control inherited from PLAN_UC009 and replaces only its save
 * step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage.reportSource;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 制单关键工序设置（welvetec）：同PLAN_UC009，经welvetec_setProcessWatchPoint保存
    /// </summary>
    public class FormPBwatchPoint : Brilenor.Ems.CommonControls.BaseForm
    {
        public FormPBwatchPoint()
        {
            WelvetecWatchPoints watchPoints = new WelvetecWatchPoints();
            watchPoints.Dock = DockStyle.Fill;
            this.Controls.Add(watchPoints);
            this.Name = "FormPBwatchPoint";
            this.Text = "制单关键工序设置";
            this.Width = 1000;
            this.Height = 600;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        private class WelvetecWatchPoints : PLAN_UC009
        {
            protected override DataSet SaveWatchPoints(DataSet changes)
            {
                // Sends the passed data set to welvetec_setProcessWatchPoint through the shared
                // report client, which returns null when the call fails.
                return ReportClient.Call(c => c.welvetec_setProcessWatchPoint(changes));
            }
        }
    }
}
