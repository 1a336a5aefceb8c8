/*
 * A read-only report over a date range, by default the last month up to today, loaded when the
 * window opens and on 查询.
 */
using System;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 生产进度报表: the orders' progress per work section over a date range.
    /// </summary>
    public class ShowselSaleScheduleForWorkSection : DataSetWindow<dsSelSaleScheduleForWorkSection>
    {
        private readonly DatePicker dp_Start, dp_End;

        public ShowselSaleScheduleForWorkSection()
            : base("生产进度报表")
        {
            dp_Start = AddDate("开始日期", DateTime.Today.AddMonths(-1));
            dp_End = AddDate("结束日期", DateTime.Today);
            AddButtons(false);
        }

        protected override dsSelSaleScheduleForWorkSection Select()
        {
            // The end date gets one day added, so an end of 5 March sends 6 March 00:00; a cleared
            // start sends DateTime.MinValue, a cleared end falls back to today.
            return CallbrivaTraService.CreateInstance().getSelSaleScheduleForWorkSection(dp_Start.SelectedDate ?? DateTime.MinValue, (dp_End.SelectedDate ?? DateTime.Today).AddDays(1));
        }
    }
}
