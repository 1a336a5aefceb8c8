// Stand-in for the EMS application server (not part of the product): the progress and the work-record
// statistics the server computes, each from the stored work records ("workRecord": the employee by ID
// or number, the bag or bill, the process by ID or by its number/sequence/name on the bill, the number
// done, a date when one was given), the bills' processes, bags and work groups, with the columns its
// window reads. A record without a date counts in every date range.
//  - workInfo (GetProductBillWorkInfo): per process of the bill (of the part asked), total = the sum
//    of its records before the end date (of the colour, size and work group asked), intradayQty = those
//    of the day before it (the day picked), ProductBillQty = the bill's bags' pieces (of the colour and
//    size asked, of the process's part where bag and process name one; its capacity while it has no
//    bags), leavings = the pieces that reached the process and
//    are not done there (those of the group asked done at the process before it, the bill's pieces for
//    its first, less those done at it);
//  - SizeItem of GetProductBillDataByCondition's answer and sizeItem of a bag card's answer (Store.Cards.cs
//    BagAnswer): the sizes stored for the bill (the "size" rows of its productBillID, as ProductBillSize);
//  - ProductBillWorkInfo (GetProductBillWorkInfo4Welvetec): the same per process, all groups and the group asked;
//    artifactQty (已领数) = the pieces of the bags taken at the process (each bag with a record of it, once),
//    workGroupArtifactQty (小组已领) = those taken by the group asked;
//  - getPBscheduleDS: the bill's pieces, those done at its last process and those lacking;
//  - ProductbillTotalState (plan_selProductbillTotalStateData: the bills shipping within the dates;
//    getProductionSchedule: the bill asked): per bill and process (one row for a bill without any), the
//    bill's pieces, done and lacking as getPBscheduleDS, and the process's done pieces (completeQty);
//  - employeeWorkRecordsStat (GetEmployeeWorkRecordsStat, …Ex): per bill and process the employee's
//    records between the dates, their quantity and the process's price (its last processPrice);
//    groupEmployeeWorkRecords (员工集体计件查询): the employee's shares of group piece-work (集体计件's stored
//    groupEmployeeWorkRecords of his groupEmployee rows), each with its process's lot and sequence and the
//    times (doneTime, completeTime) of its group's shared record of the process, completed between the dates;
//  - employeeWorkProcessInfo (GetEmployeeWorkProcessInfo): per bag, the employee's records of the process between the dates;
//  - welvetec_selPBWGqtyByDate: per bill and work group, the quantity of its records between the dates.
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
            private DataTable ViewworkInfo()
            {
                DataTable result = Worked.Table("workInfo", "lotNo styleName workGroupNo workGroupName sequenceNO:Int32 processID:Int32 processesNo processesName total:Int32 ProductBillQty:Int32 intradayQty:Int32 leavings:Int32");
                DataRow group = Worked.Look(this, "workGroup", "workGroupID", Worked.Arg(this, "workGroupId"));
                int? reached = null;
                foreach (Worked.Done d in Worked.Progress(this))
                {
                    result.Rows.Add(d.Bill["lotNo"], Worked.Get(d.Bill, "styleName"), Worked.Get(group, "workGroupNo"), Worked.Get(group, "workGroupName"), d.Process["sequenceNO"],
                        d.Process["processID"], Worked.Get(d.Process, "processesNo"), d.Process["processesName"], d.Group, d.Qty, d.Today, (reached ?? d.Qty) - d.Group);
                    reached = d.Group;
                }
                return result;
            }

            private object AnswerGetProductBillDataByCondition(Type t, string name, bool isResult)
            {
                DataSet answer = Fill((DataSet)Activator.CreateInstance(t));
                foreach (DataRow bill in answer.Tables["productBill"].Rows)
                {
                    Sizes(answer.Tables["SizeItem"], bill);
                }
                answer.AcceptChanges();
                return answer;
            }

            /// <summary>The sizes stored for the bill, added to the size list answered with it.</summary>
            private void Sizes(DataTable sizeItem, DataRow bill)
            {
                foreach (object size in Worked.Rows(this, "size").Where(s => Same(Worked.Get(s, "productBillID"), bill["productBillID"])).Select(s => s["sizeName"]).Distinct())
                {
                    sizeItem.Rows.Add(size);
                }
            }

            private DataTable ViewProductBillWorkInfo()
            {
                DataTable result = Worked.Table("ProductBillWorkInfo", "sequenceNo:Int32 processesName makeBomName capacity:Int32 completeQty:Int32 lackQty:Int32 workGroupCompleteQty:Int32 artifactQty:Int32 workGroupArtifactQty:Int32");
                foreach (Worked.Done d in Worked.Progress(this))
                {
                    DataRow part = Worked.Look(this, "makeBOM", "makeBOMID", Worked.Get(d.Process, "makeBOMID"));
                    result.Rows.Add(d.Process["sequenceNO"], d.Process["processesName"], Worked.Get(part, "name"), d.Qty, d.Total, d.Qty - d.Total, d.Group, d.Taken, d.GroupTaken);
                }
                return result;
            }

            private object AnswergetPBscheduleDS(Type t, string name, bool isResult)
            {
                DataTable result = Worked.Table("PBschedule", "lotNo styleName qty:Int32 doneQty:Int32 lackQty:Int32");
                DataRow bill = Worked.Look(this, "productBill", "productBillID", Worked.Arg(this, "productBillID"));
                if (bill != null)
                {
                    int qty = Worked.Pieces(this, bill, b => true), done = Worked.Progress(this).Select(d => d.Total).LastOrDefault();
                    result.Rows.Add(bill["lotNo"], Worked.Get(bill, "styleName"), qty, done, qty - done);
                }
                return Worked.Answer(result);
            }

            private object Answerplan_selProductbillTotalStateData(Type t, string name, bool isResult)
            {
                DataTable result = Worked.Table("ProductbillTotalState", "lotNo styleName shipmentDate:DateTime qty:Int32 doneQty:Int32 lackQty:Int32 sequenceNo:Int32 processesName completeQty:Int32");
                foreach (DataRow bill in Matching(Db.Tables["productBill"]))
                {
                    List<Worked.Done> progress = Worked.Progress(this, bill["productBillID"]);
                    int qty = Worked.Pieces(this, bill, b => true), done = progress.Select(d => d.Total).LastOrDefault();
                    foreach (Worked.Done d in progress.DefaultIfEmpty(new Worked.Done()))
                    {
                        result.Rows.Add(bill["lotNo"], Worked.Get(bill, "styleName"), Worked.Get(bill, "shipmentDate"), qty, done, qty - done,
                            Worked.Get(d.Process, "sequenceNO"), Worked.Get(d.Process, "processesName"), d.Process == null ? null : (object)d.Total);
                    }
                }
                return Worked.Answer(result);
            }

            private object AnswergetProductionSchedule(Type t, string name, bool isResult)
            {
                return Answerplan_selProductbillTotalStateData(t, name, isResult);
            }

            private object AnswerGetEmployeeWorkRecordsStat(Type t, string name, bool isResult)
            {
                object employee = Worked.Arg(this, "employeeID");
                DataTable result = Worked.Table("employeeWorkRecordsStat", "lotNo processID:Int32 sequenceNO:Int32 processesName quantity:Int32 price:Single");
                foreach (IGrouping<string, Worked> g in Worked.All(this)
                    .Where(w => Same(w.Employee, employee) && w.Within(Worked.Arg(this, "startTime"), Worked.Arg(this, "endTime")))
                    .GroupBy(w => w.Of("lotNo") + "|" + w.Of("processID") + "|" + w.Of("processesName")))
                {
                    Worked w = g.First();
                    object price = Worked.Rows(this, "processPrice").Where(p => Same(p["processID"], w.Of("processID")))
                        .OrderBy(p => Worked.Get(p, "effectivetime") as DateTime? ?? DateTime.MinValue).Select(p => p["price"]).LastOrDefault();
                    result.Rows.Add(w.Of("lotNo"), w.Of("processID"), w.Of("sequenceNO"), w.Of("processesName"), g.Sum(x => x.Number), Cast(price ?? w.Of("price"), typeof(float)));
                }
                DataTable shares = Worked.Table("groupEmployeeWorkRecords", "lotNo processID:Int32 sequenceNO:Int32 processName quantity:Int32 doneTime:DateTime completeTime:DateTime");
                foreach (DataRow mine in Worked.Rows(this, "groupEmployee").Where(g => Same(Worked.Get(g, "employeeID"), employee)))
                {
                    foreach (DataRow share in Worked.Rows(this, "groupEmployeeWorkRecords").Where(r => Same(Worked.Get(r, "groupEmployeeID"), mine["groupEmployeeID"])))
                    {
                        DataRow process = Worked.Look(this, "process", "processID", Worked.Get(share, "processID"));
                        DataRow shared = Worked.Rows(this, "groupWorkRecords").FirstOrDefault(r => Same(Worked.Get(r, "groupID"), Worked.Get(mine, "groupID")) && Same(Worked.Get(r, "processID"), share["processID"]));
                        if (new Worked { At = Worked.Get(shared, "endTime") as DateTime? }.Within(Worked.Arg(this, "startTime"), Worked.Arg(this, "endTime")))
                        {
                            shares.Rows.Add(Worked.Get(Worked.Look(this, "productBill", "productBillID", Worked.Get(process, "productBillID")), "lotNo"), share["processID"],
                                Worked.Get(process, "sequenceNO"), share["processName"], share["quantity"], Worked.Get(shared, "startTime"), Worked.Get(shared, "endTime"));
                        }
                    }
                }
                DataSet answer = Worked.Answer(result);
                answer.Tables.Add(shares);
                return answer;
            }

            private object AnswerGetEmployeeWorkRecordsStatEx(Type t, string name, bool isResult)
            {
                return AnswerGetEmployeeWorkRecordsStat(t, name, isResult);
            }

            private object AnswerGetEmployeeWorkProcessInfo(Type t, string name, bool isResult)
            {
                // the window adds its subtotal rows by position: (bagID, lotNo, colorName, processID, bagNo, Qty, employeeID, sizeName, …)
                DataTable result = Worked.Table("employeeWorkProcessInfo", "bagID:Int32 lotNo colorName processID:Int32 bagNo:Int32 Qty:Int32 employeeID:Int32 sizeName styleName cardNo");
                foreach (IGrouping<DataRow, Worked> g in Worked.All(this)
                    .Where(w => w.Bag != null && Same(w.Employee, Worked.Arg(this, "employeeID")) && Same(w.Of("processID"), Worked.Arg(this, "processID")) && w.Within(Worked.Arg(this, "startTime"), Worked.Arg(this, "endTime")))
                    .GroupBy(w => w.Bag))
                {
                    DataRow bag = g.Key;
                    result.Rows.Add(bag["bagID"], g.First().Of("lotNo"), Worked.Get(bag, "colorName"), g.First().Of("processID"), Cast(bag["bagNo"], typeof(int)), g.Sum(x => x.Number), g.First().Employee, Worked.Get(bag, "sizeName"), Worked.Get(g.First().Bill, "styleName"), Worked.Get(bag, "cardNo"));
                }
                return Worked.Answer(result);
            }

            private object Answerwelvetec_selPBWGqtyByDate(Type t, string name, bool isResult)
            {
                DataTable result = Worked.Table("PBWGqty", "lotNo styleName workGroupNo workGroupName qty:Int32");
                object end = Worked.Arg(this, "endWorkDate");
                foreach (IGrouping<string, Worked> g in Worked.All(this)
                    .Where(w => w.Bill != null && w.Within(Worked.Arg(this, "beginWorkDate"), end == null ? null : (object)((DateTime)end).Date.AddDays(1)))
                    .GroupBy(w => w.Bill["lotNo"] + "|" + Worked.Get(w.Group, "workGroupID")))
                {
                    Worked w = g.First();
                    result.Rows.Add(w.Bill["lotNo"], Worked.Get(w.Bill, "styleName"), Worked.Get(w.Group, "workGroupNo"), Worked.Get(w.Group, "workGroupName"), g.Sum(x => x.Number));
                }
                return Worked.Answer(result);
            }

            /// <summary>A stored work record with what it refers to.</summary>
            private sealed class Worked
            {
                public DataRow Record, Process, Bill, Bag, Group;
                public object Employee;
                public int Number;
                public DateTime? At;

                /// <summary>A process's done quantities on a bill.</summary>
                public sealed class Done
                {
                    public DataRow Bill, Process;
                    public int Qty, Total, Group, Today, Taken, GroupTaken;
                }

                /// <summary>A column of the record's process, else of the record itself (or its bill's lot).</summary>
                public object Of(string column)
                {
                    object value = Get(Process, column);
                    value = value != DBNull.Value ? value : Get(Record, column);
                    return value != DBNull.Value || column != "lotNo" ? value : Get(Bill, column);
                }

                public bool Within(object from, object to)
                {
                    return At == null || ((from == null || At >= (DateTime)from) && (to == null || At < (DateTime)to));
                }

                public static object Get(DataRow row, string column)
                {
                    return row != null && row.Table.Columns.Contains(column) ? row[column] : DBNull.Value;
                }

                /// <summary>The stored row with that value, none for no value.</summary>
                public static DataRow Look(Call call, string table, string column, object value)
                {
                    return value == null || value == DBNull.Value ? null : Call.Find(call.Db.Tables[table], column, value);
                }

                public static IEnumerable<DataRow> Rows(Call call, string table)
                {
                    DataTable stored = call.Db.Tables[table];
                    return stored == null ? Enumerable.Empty<DataRow>() : stored.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
                }

                /// <summary>The argument of that name, null when absent or empty.</summary>
                public static object Arg(Call call, string name)
                {
                    return call.Scalars().Where(a => string.Equals(a.Key, name, StringComparison.OrdinalIgnoreCase)).Select(a => a.Value).FirstOrDefault();
                }

                /// <summary>A table of the named columns ("name:Type" for another type than string).</summary>
                public static DataTable Table(string name, string columns)
                {
                    DataTable table = new DataTable(name);
                    foreach (string[] column in columns.Split(' ').Select(c => c.Split(':')))
                    {
                        table.Columns.Add(column[0], column.Length > 1 ? Type.GetType("System." + column[1]) : typeof(string));
                    }
                    return table;
                }

                public static DataSet Answer(DataTable table)
                {
                    DataSet ds = new DataSet();
                    ds.Tables.Add(table);
                    return ds;
                }

                public static List<Worked> All(Call call)
                {
                    List<DataRow> processes = Rows(call, "process").ToList();
                    return Rows(call, "workRecord").Select(r =>
                    {
                        Worked w = new Worked { Record = r, Bag = Look(call, "bag", "bagID", Get(r, "bagID")) };
                        w.Process = Look(call, "process", "processID", Get(r, "processID"));
                        w.Bill = Look(call, "productBill", "productBillID", Get(w.Process ?? w.Bag ?? r, "productBillID"))
                            ?? Look(call, "productBill", "lotNo", Get(r, "lotNo"));
                        w.Process = w.Process ?? processes.FirstOrDefault(p => w.Bill != null && Same(p["productBillID"], w.Bill["productBillID"])
                            && new[] { "processesNo", "sequenceNO", "processesName" }.Any(c => Get(r, c) != DBNull.Value && Same(Get(p, c), Get(r, c))));
                        DataRow employee = Look(call, "employees", "employeeID", Get(r, "employeeID")) ?? Look(call, "employees", "employeeNo", Get(r, "employeeNo"));
                        w.Employee = employee != null ? employee["employeeID"] : Get(r, "employeeID");
                        object group = Get(r, "workGroupID");
                        w.Group = Look(call, "workGroup", "workGroupID", group != DBNull.Value ? group : Get(employee, "workGroupID"));
                        w.Number = Get(r, "number") == DBNull.Value ? 0 : Convert.ToInt32(r["number"]);
                        w.At = r.Table.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(DateTime) && r[c] != DBNull.Value).Select(c => (DateTime?)r[c]).FirstOrDefault();
                        return w;
                    }).ToList();
                }

                /// <summary>The pieces of the bill's bags that pass, its capacity while it has no bags.</summary>
                public static int Pieces(Call call, DataRow bill, Func<DataRow, bool> piece)
                {
                    List<DataRow> bags = Rows(call, "bag").Where(b => bill != null && Same(b["productBillID"], bill["productBillID"])).ToList();
                    return bags.Count > 0 ? bags.Where(piece).Sum(b => Get(b, "Qty") == DBNull.Value ? 0 : Convert.ToInt32(b["Qty"])) : Get(bill, "capacity") == DBNull.Value ? 0 : Convert.ToInt32(bill["capacity"]);
                }

                /// <summary>The pieces of the bags of the records, each bag once.</summary>
                public static int Taken(IEnumerable<Worked> works)
                {
                    return works.Where(w => w.Bag != null).Select(w => w.Bag).Distinct().Sum(b => Get(b, "Qty") == DBNull.Value ? 0 : Convert.ToInt32(b["Qty"]));
                }

                /// <summary>Per process of the bill asked (of the part asked), its records' numbers up to the end
                /// date, of the colour and size asked: in all, of the work group asked, and on the end date's day.</summary>
                public static List<Done> Progress(Call call, object billID = null)
                {
                    billID = billID ?? Arg(call, "productBillID");
                    object part = Arg(call, "makeBOMID"), color = Arg(call, "colorID"), size = Arg(call, "sizeName"), group = Arg(call, "workGroupId");
                    DateTime end = (DateTime?)Arg(call, "endDate") ?? DateTime.Today.AddDays(1);
                    DataRow bill = Look(call, "productBill", "productBillID", billID);
                    Func<DataRow, bool> piece = bag => (color == null && size == null) || (bag != null && (color == null || Same(bag["colorID"], color)) && (size == null || Same(bag["sizeName"], size)));
                    List<Worked> works = All(call).Where(w => w.Bill == bill && piece(w.Bag) && w.Within(null, end)).ToList();
                    return Rows(call, "process").Where(p => bill != null && Same(p["productBillID"], billID) && (part == null || Same(Get(p, "makeBOMID"), part)))
                        .OrderBy(p => Get(p, "sequenceNO") == DBNull.Value ? 0 : Convert.ToInt32(p["sequenceNO"]))
                        .Select(p =>
                        {
                            List<Worked> done = works.Where(w => w.Process == p).ToList();
                            List<Worked> ofGroup = done.Where(w => group == null || (w.Group != null && Same(w.Group["workGroupID"], group))).ToList();
                            int qty = Pieces(call, bill, bag => piece(bag) && (Get(p, "makeBOMID") == DBNull.Value || Get(bag, "makeBOMID") == DBNull.Value || Same(bag["makeBOMID"], p["makeBOMID"])));
                            return new Done { Bill = bill, Process = p, Qty = qty, Total = done.Sum(w => w.Number), Group = ofGroup.Sum(w => w.Number), Today = ofGroup.Where(w => w.At >= end.AddDays(-1)).Sum(w => w.Number), Taken = Taken(done), GroupTaken = Taken(ofGroup) };
                        }).ToList();
                }
            }
        }
    }
}
