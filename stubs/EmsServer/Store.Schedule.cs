// Stand-in for the EMS application server (not part of the product): the rules of the schedule
// window's (生产排单) items and bills, computed from the stored rows (see Store.cs):
//  - GetScheduleItemDs(scheduleItemId): the stored schedule items, each with its bill's lot, style,
//    customer, capacity and delivery date (shipmentDate) from the stored "productBill";
//  - QueryMpsHlProductBill(…, withDate, beginDate, endDate): the stored bills that match the texts,
//    with their delivery date; the dates bound it only when withDate asks for them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace EmsServer
{
    public sealed partial class Store
    {
        public sealed partial class Call
        {
            private static readonly string[][] BillColumns = { new[] { "lotNo", "lotNo" }, new[] { "styleName", "styleName" }, new[] { "customerNo", "customerNo" },
                new[] { "customerName", "customerName" }, new[] { "capacity", "capacity" }, new[] { "deliveryDate", "shipmentDate" } };

            private object AnswerGetScheduleItemDs(Type t, string name, bool isResult)
            {
                DataSet ds = Fill((DataSet)Activator.CreateInstance(t));
                foreach (DataRow item in ds.Tables["ScheduleItem"].Rows)
                {
                    FromBill(item, "productBillId");
                }
                ds.AcceptChanges();
                return ds;
            }

            private object AnswerQueryMpsHlProductBill(Type t, string name, bool isResult)
            {
                List<KeyValuePair<string, object>> dates = args.Where(a => a.Value is DateTime).ToList();
                args.RemoveAll(dates.Contains);
                DataSet ds = Fill((DataSet)Activator.CreateInstance(t));
                foreach (DataRow bill in ds.Tables["ProductBill"].Rows.Cast<DataRow>().ToList())
                {
                    FromBill(bill, "productBillID");
                    if ((bool)args.First(a => a.Key == "withDate").Value && !dates.All(d => Matches(bill, d.Key, d.Value)))
                    {
                        bill.Delete();
                    }
                }
                ds.AcceptChanges();
                return ds;
            }

            /// <summary>Sets the row's bill columns from the stored bill its key column names.</summary>
            private void FromBill(DataRow row, string key)
            {
                DataRow bill = StoredRowsOf("productBill").FirstOrDefault(b => Same(b["productBillID"], row[key]));
                foreach (string[] column in BillColumns.Where(c => bill != null && bill.Table.Columns.Contains(c[1]) && bill[c[1]] != DBNull.Value))
                {
                    row[column[0]] = Cast(bill[column[1]], row.Table.Columns[column[0]].DataType);
                }
            }
        }
    }
}
