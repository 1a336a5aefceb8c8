// Stand-in for the EMS application server (not part of the product): the rules of the workshop's
// leader cards, card recovery, bag receive information, a bill's processes, their preconditions
// and the process templates, computed from the stored rows (see Store.cs):
//  - isWorkGroupManager(cardNo): the card's employee leads a work group (workGroup.employeeID, or
//    WorkGroupemployeeID as the production line's groups keep it);
//  - ReCardByCardNo: the bag holding the card is recorded in "reCard" and gives the card up;
//  - GetBagReceiveInfo: the bag holding the card, its bill, and its last receive bill;
//  - ProductBillProcess (a view): a bill's "process" rows with its lotNo, their names and numbers
//    also as processName/processNo, as the workshop's DataSets read them;
//  - GetFlowCommandOnProcessDataSetByCondition: the bills' processes, each with its stored
//    "PreProcess" rows, or one row without a precondition;
//  - GetProductBillProcessTempletDataByCondition: the "process" rows of no bill (the templates), those
//    whose name (processesName) holds the name given (templetName; empty: all).
//  - GetEmployeeProcessByCondition: the assignments (stored without productBillID) to the asked
//    bill's processes only.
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
            private object AnswerisWorkGroupManager(Type t, string name, bool isResult)
            {
                object card = args.First(a => a.Key == "cardNo").Value;
                return StoredRowsOf("employees").Where(e => e.Table.Columns.Contains("cardNo") && Same(e["cardNo"], card))
                    .Any(e => StoredRowsOf("workGroup").Any(g => new[] { "employeeID", "WorkGroupemployeeID" }
                        .Any(c => g.Table.Columns.Contains(c) && Same(g[c], e["employeeID"]))));
            }

            private void RunReCardByCardNo()
            {
                object card = args.First(a => a.Key == "cardNo").Value;
                DataRow bag = StoredRowsOf("bag").FirstOrDefault(b => Same(b["cardNo"], card));
                if (bag == null)
                {
                    return;
                }
                DataSet given = new DataSet();
                DataTable reCard = given.Tables.Add("reCard");
                reCard.Columns.Add("reCardID", typeof(int));
                reCard.Columns.Add("reCardTime", typeof(DateTime));
                foreach (string column in new[] { "cardNo", "bagID", "productBillID", "lotNo", "bagNo", "colorName", "sizeName", "qty" })
                {
                    reCard.Columns.Add(column, bag.Table.Columns[column].DataType);
                }
                CopyInto(reCard, bag)["reCardTime"] = DateTime.Now;
                Apply(given);
                bag["cardNo"] = DBNull.Value;
            }

            private object AnswerGetBagReceiveInfo(Type t, string name, bool isResult)
            {
                DataSet answer = (DataSet)Activator.CreateInstance(t);
                object card = args.First(a => a.Key == "cardNo").Value;
                foreach (DataRow bag in StoredRowsOf("bag").Where(b => Same(b["cardNo"], card)))
                {
                    DataRow item = StoredRowsOf("receiveBillItems").Where(i => Same(i["bagId"], bag["bagID"]))
                        .OrderBy(i => Convert.ToInt32(i["receiveId"])).LastOrDefault();
                    DataRow bill = item == null ? null : StoredRowsOf("receiveBill").FirstOrDefault(b => Same(b["receiveId"], item["receiveId"]));
                    DataRow info = CopyInto(answer.Tables["bagInfo"], bag, StoredRowsOf("productBill").FirstOrDefault(p => Same(p["productBillID"], bag["productBillID"])));
                    string[][] fromBill = { new[] { "receiveState", "submitState" }, new[] { "receiveType", "ReceiveTypeId" }, new[] { "workGroupID", "receiveWorkGroupId" }, new[] { "workGroupName", "receiveWorkGroupName" } };
                    foreach (string[] column in fromBill.Where(c => bill != null && bill.Table.Columns.Contains(c[1])))
                    {
                        info[column[0]] = Cast(bill[column[1]], info.Table.Columns[column[0]].DataType);
                    }
                    // texts the stored rows don't give (a bill's series) are empty, as the window reads them all
                    foreach (DataColumn column in info.Table.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && info[c] == DBNull.Value))
                    {
                        info[column] = "";
                    }
                }
                answer.AcceptChanges();
                return answer;
            }

            private DataTable ViewProductBillProcess()
            {
                if (Db.Tables["process"] == null)
                {
                    return null;
                }
                DataTable view = new DataTable("ProductBillProcess");
                foreach (DataColumn column in Db.Tables["process"].Columns)
                {
                    view.Columns.Add(column.ColumnName, column.DataType);
                }
                foreach (string column in new[] { "processNo", "processName", "lotNo" }.Where(c => !view.Columns.Contains(c)))
                {
                    view.Columns.Add(column, typeof(string));
                }
                foreach (DataRow process in StoredRowsOf("process").Where(p => p.Table.Columns.Contains("productBillID") && p["productBillID"] != DBNull.Value))
                {
                    DataRow row = CopyInto(view, process, StoredRowsOf("productBill").FirstOrDefault(b => Same(b["productBillID"], process["productBillID"])));
                    foreach (string[] named in new[] { new[] { "processNo", "processesNo" }, new[] { "processName", "processesName" } }.Where(n => process.Table.Columns.Contains(n[1])))
                    {
                        row[named[0]] = process[named[1]];
                    }
                }
                return view;
            }

            private object AnswerGetFlowCommandOnProcessDataSetByCondition(Type t, string name, bool isResult)
            {
                DataSet answer = (DataSet)Activator.CreateInstance(t);
                answer.EnforceConstraints = false;
                List<DataRow> bills = Matching(Db.Tables["productBill"]).ToList();
                int next = StoredRowsOf("PreProcess").Select(p => Convert.ToInt32(p["preProcessRecordID"])).DefaultIfEmpty(0).Max();
                foreach (DataRow process in (ViewProductBillProcess() ?? new DataTable()).Rows.Cast<DataRow>().Where(p => bills.Any(b => Same(b["productBillID"], p["productBillID"]))))
                {
                    CopyInto(answer.Tables["ProductBillProcess"], process);
                    List<DataRow> preconditions = StoredRowsOf("PreProcess").Where(p => Same(p["processID"], process["processID"])).ToList();
                    foreach (DataRow precondition in preconditions)
                    {
                        CopyInto(answer.Tables["PreProcess"], precondition, process);
                    }
                    if (preconditions.Count == 0)
                    {
                        // a process without a precondition: a row of its own, keyed after the stored rows
                        CopyInto(answer.Tables["PreProcess"], process)["preProcessRecordID"] = ++next;
                    }
                }
                answer.AcceptChanges();
                return answer;
            }

            private object AnswerGetProductBillProcessTempletDataByCondition(Type t, string name, bool isResult)
            {
                DataSet answer = new DataSet();
                DataTable templates = answer.Tables.Add("process");
                DataTable stored = Db.Tables["process"] ?? new DataTable();
                foreach (DataColumn column in stored.Columns)
                {
                    templates.Columns.Add(column.ColumnName, column.DataType);
                }
                object templet = Worked.Arg(this, "templetName");
                foreach (DataRow process in Matching(stored).Where(p => (!stored.Columns.Contains("productBillID") || p["productBillID"] == DBNull.Value) && (templet == null || Matches(p, "processesName", templet))))
                {
                    CopyInto(templates, process);
                }
                answer.AcceptChanges();
                return answer;
            }

            private object AnswerGetEmployeeProcessByCondition(Type t, string name, bool isResult)
            {
                DataSet answer = Fill((DataSet)Activator.CreateInstance(t));
                List<DataRow> processes = (ViewProductBillProcess() ?? new DataTable()).Rows.Cast<DataRow>()
                    .Where(p => args.Where(a => a.Key == "productBillID" || a.Key == "lotNo").All(a => IsEmpty(a.Key, a.Value) || Matches(p, a.Key, a.Value))).ToList();
                foreach (DataRow assignment in answer.Tables["employeeProcess"].Rows.Cast<DataRow>().Where(a => !processes.Any(p => Same(p["processID"], a["processID"]))).ToList())
                {
                    answer.Tables["employeeProcess"].Rows.Remove(assignment);
                }
                return answer;
            }

            /// <summary>The stored rows of a table (none when it is not stored).</summary>
            private IEnumerable<DataRow> StoredRowsOf(string table)
            {
                return Db.Tables[table] == null ? Enumerable.Empty<DataRow>() : Db.Tables[table].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
            }

            /// <summary>A new row of the table, each column from the first source row that has it.</summary>
            private static DataRow CopyInto(DataTable target, params DataRow[] sources)
            {
                DataRow row = target.NewRow();
                foreach (DataColumn column in target.Columns.Cast<DataColumn>().Where(c => string.IsNullOrEmpty(c.Expression)))
                {
                    DataRow source = sources.FirstOrDefault(s => s != null && s.Table.Columns.Contains(column.ColumnName) && s[column.ColumnName] != DBNull.Value);
                    if (source != null)
                    {
                        row[column] = Cast(source[column.ColumnName], column.DataType);
                    }
                }
                target.Rows.Add(row);
                return row;
            }
        }
    }
}
