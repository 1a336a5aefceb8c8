// Stand-in for the EMS application server (not part of the product): the rules of the workshop's
// receive bills, a bill's items and bag splits, computed from the stored rows (see Store.cs):
//  - ChangeReceiveBillGetById: a receive bill stored without its time takes the time it is first
//    stored, and keeps it when it is saved again (confirmed) without one;
//  - GetProductBillItems: the bills of the id or lot given, with their own colours, sizes, parts and
//    processes; texts the stored rows don't give are empty;
//  - ChangeSplitBagDataSet: the new bags are stored (numbered on from the bill's last bag) and the
//    bag that was split (the modified row) goes; the answer's key map names each new bag's NewBagNo.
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
            private void RunChangeReceiveBillGetById()
            {
                foreach (DataSet ds in args.Select(a => a.Value).OfType<DataSet>())
                {
                    foreach (DataRow bill in ds.Tables["receiveBill"].Rows.Cast<DataRow>()
                        .Where(r => (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified) && r["receiveTime"] == DBNull.Value))
                    {
                        DataRow stored = Find(Db.Tables["receiveBill"], "receiveId", bill["receiveId"]);
                        bill["receiveTime"] = stored != null && stored.Table.Columns.Contains("receiveTime") && stored["receiveTime"] != DBNull.Value ? stored["receiveTime"] : DateTime.Now;
                    }
                    if (ds.HasChanges())
                    {
                        Apply(ds);
                    }
                    saved.Add(ds);
                }
            }

            private object AnswerGetProductBillItems(Type t, string name, bool isResult)
            {
                DataSet answer = (DataSet)Activator.CreateInstance(t);
                answer.EnforceConstraints = false;
                List<DataRow> bills = Matching(Db.Tables["productBill"] ?? new DataTable()).ToList();
                foreach (DataTable items in answer.Tables)
                {
                    DataTable stored = View(items.TableName) ?? Db.Tables[items.TableName] ?? new DataTable();
                    foreach (DataRow item in Matching(stored).Where(r => !r.Table.Columns.Contains("productBillID") || bills.Any(b => Same(b["productBillID"], r["productBillID"]))))
                    {
                        DataRow row = CopyInto(items, item);
                        foreach (DataColumn column in items.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && row[c] == DBNull.Value))
                        {
                            row[column] = "";
                        }
                    }
                }
                answer.AcceptChanges();
                return answer;
            }

            private void RunChangeSplitBagDataSet()
            {
                foreach (DataSet ds in args.Select(a => a.Value).OfType<DataSet>())
                {
                    List<object> split = ds.Tables["bag"].Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Modified).Select(r => r["bagID"]).ToList();
                    Apply(ds);
                    saved.Add(ds);
                    foreach (DataRow bag in StoredRowsOf("bag").Where(b => split.Any(id => Same(b["bagID"], id))).ToList())
                    {
                        bag.Delete();
                    }
                    DataTable map = keys.Tables["bag"];
                    if (map != null && !map.Columns.Contains("NewBagNo"))
                    {
                        map.Columns.Add("NewBagNo", typeof(string));
                        foreach (DataRow entry in map.Rows)
                        {
                            entry["NewBagNo"] = Convert.ToString(Find(Db.Tables["bag"], "bagID", entry["DataBaseID"])["bagNo"]);
                        }
                    }
                }
            }
        }
    }
}
