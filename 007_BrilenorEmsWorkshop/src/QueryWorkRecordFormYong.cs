/*
 * Keeps the parent's card swipe and date handling and only swaps the statistics call, passing
 * false as its last argument. The end date it receives is already the following midnight.
 */
using System;
using System.Data;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 查询员工工作记录：员工拍卡，按日期查询其工作记录统计。
    /// </summary>
    public class QueryWorkRecordFormYong : QueryWorkRecordFormThree
    {
        public QueryWorkRecordFormYong()
        {
            this.Name = "QueryWorkRecordFormYong";
        }

        protected override DataSet QueryWorkRecords(int employeeID, DateTime start, DateTime end)
        {
            return myDataLayer.GetEmployeeWorkRecordsStat(employeeID, start, end, false);
        }
    }
}
