// Stand-in for the EMS application server (not part of the product): the rules of the operations that
// bind cards to bags, sign employees in at stations and store work records, computed from the stored
// rows and the call's arguments (Store.cs tells the generic rules):
//  - AddBindBag, BagBandingCard: the bag with the bagID given holds the card (cardNo);
//  - EmployeeLoginLathe: the employee holding the card is signed in at the station (the employee's one
//    latheEmployee row, the card kept as employeeCardNo), so GetLatheEmployeeByCardNo finds it;
//  - UserInputWorkRecode: each WorkRecode row (lotNo, bagNo, employeeNo, processNo, qty, workDate)
//    becomes a workRecord of that bag, employee and process of the bag's bill (its number or sequence);
//    ChangeWorkRecord: a work record stored without its time takes the time it is stored;
//  - GetEmployee: the employees whose number, name or card is the text given;
//  - SetWorkRecordByTicket: a ticket is a bag (its card or bagID), then '-' and a process of the bag's
//    bill (of the bag's part first): the employee's work record of the bag's pieces in that process is
//    stored, and msg tells "lot,process,pieces,price,bagNo"; a ticket naming a bag alone answers re = 2
//    and the bag in msg; else re = 1 and the error;
//  - GetBagByCardNo: the bag holding the card, its own bill and (isSelProcess) its bill's processes as
//    doneProcess, one per work record of the bag of it (its employee, number and time; one without a
//    record when it has none), each done when its record is, with the bag's makeBOMName (empty when
//    it has none), as state asks; ChangeBagProcess: each doneProcess
//    row changes the stored work record with its workRecordID (isDone kept on the record), its other
//    tables are stored; GetBagByCondition answers so the bags its arguments (lotNo, makeBOMID, bagNo,
//    bagId) name; a bag without a description answers its part's (makeBOM) description, else the part's
//    name; a process's work record of the bag is found as the progress rules find it (Store.Progress.cs
//    Worked.All: processID, else its number, sequence or name on the bill), its employee by id, else number;
//  - GetLatheDoneProcess (扎信息处理's 记录数): the bag's work records (of processID, when one is given) as
//    bagDoneProcess (processID, doneQuantity = number, workRecordID); ChangeBagProcessCount (过数): number
//    pieces of the work record go to employeeID (a record of his, of the same bag and process), answered
//    with no table; more pieces than the record has, or no such record, answer a table (failure);
//  - GetWorkRecordsAppendByCondition: the bill (productBillID or lotNo), its processes, the rework
//    stored for its bags (backProcess) per colour, size, process and employee (doEmployeeID, when one is
//    given) as ErrorStat, errorQty the pieces reworked (each bag's distinct processError.backNo of the
//    process, its backProcess.backNo where it has none), and the stored consignments (DevolveDo)
//    summed as DevolveDoedStat;
//  - GetReissueBagInfo: the bags of the lot, part (makeBOMID), size and colour of the bill whose
//    description is the one given (empty: any bill), each with its part's name as its description.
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
            private int re;
            private string error = "";
            private string msg = "";

            private object Value(string name)
            {
                return args.Where(a => string.Equals(a.Key, name, StringComparison.OrdinalIgnoreCase)).Select(a => a.Value).FirstOrDefault();
            }

            private static bool Has(DataRow row, string column, object value)
            {
                return row.Table.Columns.Contains(column) && Same(row[column], value);
            }

            /// <summary>The stored table of that name, made or widened to hold the columns given (name, type, …).</summary>
            private DataTable Stored(string name, params object[] columns)
            {
                DataTable template = new DataTable(name);
                for (int i = 0; i < columns.Length; i += 2)
                {
                    template.Columns.Add((string)columns[i], (Type)columns[i + 1]);
                }
                return Ensure(template);
            }

            private void RunAddBindBag()
            {
                foreach (DataRow bag in Rows("bag").Where(r => Same(r["bagID"], Value("bagID"))).ToList())
                {
                    bag["cardNo"] = Value("cardNo");
                    changed++;
                }
                dirty |= changed > 0;
            }

            private object AnswerAddBindBag(Type t, string name, bool isResult)
            {
                return changed > 0;
            }

            private void RunBagBandingCard()
            {
                RunAddBindBag();
            }

            private object AnswerBagBandingCard(Type t, string name, bool isResult)
            {
                return changed > 0;
            }

            private void RunEmployeeLoginLathe()
            {
                DataRow employee = Rows("employees").FirstOrDefault(r => Has(r, "cardNo", Value("employeeCardNo")));
                DataRow lathe = Rows("lathe").FirstOrDefault(r => Has(r, "latheID", Value("latheID")));
                if (employee == null || lathe == null)
                {
                    return;
                }
                DataTable logins = Stored("latheEmployee", "employeeCardNo", typeof(string), "employeeID", typeof(int), "employeeNo", typeof(string),
                    "employeeName", typeof(string), "latheID", typeof(int), "latheNo", typeof(string));
                foreach (DataRow earlier in Rows("latheEmployee").Where(r => Same(r["employeeID"], employee["employeeID"])).ToList())
                {
                    earlier.Delete();
                }
                DataRow login = Copy(employee, Copy(lathe, logins.NewRow(), DataRowVersion.Current), DataRowVersion.Current);
                login["employeeCardNo"] = Value("employeeCardNo");
                logins.Rows.Add(login);
                changed++;
                dirty = true;
            }

            private object AnswerEmployeeLoginLathe(Type t, string name, bool isResult)
            {
                return changed > 0;
            }

            private void RunUserInputWorkRecode()
            {
                foreach (DataRow given in args.Select(a => a.Value).OfType<DataSet>().SelectMany(ds => ds.Tables.Cast<DataTable>())
                    .SelectMany(t => t.Rows.Cast<DataRow>()).Where(r => r.RowState == DataRowState.Added).ToList())
                {
                    Func<string, object> field = column => given.Table.Columns.Contains(column) ? given[column] : DBNull.Value;
                    DataRow bag = Rows("bag").FirstOrDefault(r => Has(r, "lotNo", field("lotNo")) && Has(r, "bagNo", field("bagNo")));
                    DataRow employee = Rows("employees").FirstOrDefault(r => Has(r, "employeeNo", field("employeeNo")));
                    DataRow record = AddWorkRecord(bag, employee, Process(bag, field("processNo")), field("qty"), field("workDate"));
                    record["employeeNo"] = Cast(field("employeeNo"), record.Table.Columns["employeeNo"].DataType);
                }
            }

            private void RunChangeWorkRecord()
            {
                foreach (DataSet ds in args.Select(a => a.Value).OfType<DataSet>())
                {
                    if (ds.HasChanges())
                    {
                        Apply(ds);
                    }
                    saved.Add(ds);
                }
                foreach (DataRow added in Stored("workRecord", "completeTime", typeof(DateTime)).Rows.Cast<DataRow>()
                    .Where(r => r.RowState == DataRowState.Added && r["completeTime"] == DBNull.Value))
                {
                    added["completeTime"] = DateTime.Now;
                }
            }

            private object AnswerGetEmployee(Type t, string name, bool isResult)
            {
                DataSet answer = Fill((DataSet)Activator.CreateInstance(t));
                foreach (DataRow employee in answer.Tables["employees"].Rows.Cast<DataRow>().ToList())
                {
                    DataRow stored = Rows("employees").FirstOrDefault(r => Same(r["employeeID"], employee["employeeID"]));
                    if (stored == null || !new[] { "employeeNo", "employeeName", "cardNo" }.Any(c => Has(stored, c, Convert.ToString(Value("strEmployeeInfo")).Trim())))
                    {
                        employee.Delete();
                    }
                }
                answer.AcceptChanges();
                return answer;
            }

            private void RunSetWorkRecordByTicket()
            {
                string ticket = Convert.ToString(Value("strTicket")).Trim();
                int dash = ticket.LastIndexOf('-');
                DataRow whole = Bag(ticket);
                DataRow bag = whole ?? (dash > 0 ? Bag(ticket.Substring(0, dash)) : null);
                DataRow process = whole == null ? Process(bag, ticket.Substring(dash + 1)) : null;
                DataRow employee = Rows("employees").FirstOrDefault(r => Has(r, "employeeNo", Value("strEmpNo")));
                if (employee == null || (whole == null && process == null))
                {
                    re = 1;
                    error = employee == null ? "没有编码为 " + Value("strEmpNo") + " 的员工" : "没有工票 " + ticket;
                    return;
                }
                object price = process != null && process.Table.Columns.Contains("price") ? process["price"] : 0;
                msg = string.Join(",", bag["lotNo"], process == null ? "" : process["processesName"], bag["Qty"], price, bag["bagNo"]);
                if (process == null)
                {
                    re = 2;
                    return;
                }
                AddWorkRecord(bag, employee, process, bag["Qty"], DateTime.Now);
            }

            private object AnswerSetWorkRecordByTicket(Type t, string name, bool isResult)
            {
                return isResult ? re != 1 : name == "re" ? re : (object)(name == "error" ? error : msg);
            }

            private object AnswerGetBagByCardNo(Type t, string name, bool isResult)
            {
                return BagAnswer(t, Rows("bag").Where(r => Has(r, "cardNo", Value("cardNo"))));
            }

            private object AnswerGetBagByCondition(Type t, string name, bool isResult)
            {
                return BagAnswer(t, Rows("bag").Where(r => Scalars().All(f => Matches(r, f.Key, f.Value))));
            }

            /// <summary>The bags given, as GetBagByCardNo answers them.</summary>
            private DataSet BagAnswer(Type t, IEnumerable<DataRow> bags)
            {
                DataSet answer = (DataSet)Activator.CreateInstance(t);
                int state = Convert.ToInt32(Value("state"));
                List<Worked> works = Worked.All(this);
                foreach (DataRow bag in bags)
                {
                    DataRow makeBOM = Rows("makeBOM").FirstOrDefault(r => Has(r, "makeBOMID", bag["makeBOMID"]));
                    DataRow answered = CopyInto(answer.Tables["bag"], bag);
                    if (answered["description"] == DBNull.Value && makeBOM != null)
                    {
                        answered["description"] = Worked.Get(makeBOM, "description") != DBNull.Value ? makeBOM["description"] : makeBOM["name"];
                    }
                    // a bill once, however many of its bags are answered
                    foreach (DataRow bill in Rows("productBill").Where(r => Same(r["productBillID"], bag["productBillID"])
                        && !answer.Tables["productBill"].Rows.Cast<DataRow>().Any(b => Same(b["productBillID"], r["productBillID"]))))
                    {
                        CopyInto(answer.Tables["productBill"], bill);
                        Sizes(answer.Tables["sizeItem"], bill);
                    }
                    foreach (DataRow process in Rows("process").Where(r => (bool)Value("isSelProcess") && Has(r, "productBillID", bag["productBillID"])))
                    {
                        foreach (Worked work in works.Where(w => w.Bag == bag && w.Process == process).DefaultIfEmpty(null))
                        {
                            DataRow record = work == null ? null : work.Record;
                            bool done = record != null && !Has(record, "isDone", false);
                            if (state == 2 || done == (state == 1))
                            {
                                DataRow row = CopyInto(answer.Tables["doneProcess"], record, work == null ? null : Worked.Look(this, "employees", "employeeID", work.Employee), process, bag);
                                row["isDone"] = done;
                                row["makeBOMName"] = makeBOM == null ? "" : makeBOM["name"];
                            }
                        }
                    }
                }
                answer.AcceptChanges();
                return answer;
            }

            private void RunChangeBagProcess()
            {
                Stored("workRecord", "isDone", typeof(bool));
                foreach (DataSet ds in args.Select(a => a.Value).OfType<DataSet>())
                {
                    // its other tables (a bag) are stored as any DataSet given is
                    DataSet others = ds.Copy();
                    others.Tables.Remove("doneProcess");
                    if (others.HasChanges())
                    {
                        Apply(others);
                    }
                    foreach (DataRow given in ds.Tables["doneProcess"].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    {
                        foreach (DataRow record in Rows("workRecord").Where(r => Has(r, "workRecordID", given["workRecordID"])))
                        {
                            Copy(given, record, DataRowVersion.Current);
                            changed++;
                        }
                    }
                    saved.Add(ds);
                }
                dirty |= changed > 0;
            }

            private object AnswerGetLatheDoneProcess(Type t, string name, bool isResult)
            {
                DataSet answer = (DataSet)Activator.CreateInstance(t);
                int process = Convert.ToInt32(Value("processID"));
                foreach (Worked work in Worked.All(this).Where(w => w.Bag != null && Same(w.Bag["bagID"], Value("bagID")) && w.Process != null && (process == -1 || Same(w.Process["processID"], process))))
                {
                    DataRow row = answer.Tables["bagDoneProcess"].NewRow();
                    row["processID"] = work.Process["processID"];
                    row["doneQuantity"] = work.Number;
                    row["workRecordID"] = work.Record["workRecordID"];
                    answer.Tables["bagDoneProcess"].Rows.Add(row);
                }
                answer.AcceptChanges();
                return answer;
            }

            private void RunChangeBagProcessCount()
            {
                Worked work = Worked.All(this).FirstOrDefault(w => Has(w.Record, "workRecordID", Value("workRecordID")));
                int number = Convert.ToInt32(Value("number"));
                DataRow employee = Rows("employees").FirstOrDefault(r => Has(r, "employeeID", Value("employeeID")));
                if (work == null || employee == null || number < 1 || number > work.Number)
                {
                    re = 1;
                    return;
                }
                work.Record["number"] = Cast(work.Number - number, work.Record.Table.Columns["number"].DataType);
                AddWorkRecord(work.Bag, employee, work.Process, number, DateTime.Now);
            }

            private object AnswerChangeBagProcessCount(Type t, string name, bool isResult)
            {
                DataSet answer = new DataSet();
                if (re == 1)
                {
                    answer.Tables.Add("error");
                }
                return answer;
            }

            private object AnswerGetWorkRecordsAppendByCondition(Type t, string name, bool isResult)
            {
                DataSet answer = Fill((DataSet)Activator.CreateInstance(t));
                answer.EnforceConstraints = false;
                answer.Tables["DevolveDoedStat"].Clear();
                List<DataRow> bills = answer.Tables["ProductBill"].Rows.Cast<DataRow>().ToList();
                int employee = Convert.ToInt32(Value("doEmployeeID"));
                var rework = Rows("backProcess").Select(r => new { back = r, bag = Rows("bag").FirstOrDefault(b => Has(b, "bagID", r["bagID"])) })
                    .Where(x => x.bag != null && bills.Any(b => Same(b["productBillID"], x.bag["productBillID"])) && (employee <= 0 || Has(x.back, "employeeID", employee)));
                foreach (var group in rework.GroupBy(x => string.Join(",", x.bag["productBillID"], x.bag["colorID"], x.bag["sizeID"], x.back["processID"], x.back["employeeID"])))
                {
                    DataRow back = group.First().back, bag = group.First().bag;
                    DataRow stat = CopyInto(answer.Tables["ErrorStat"], back, bag, bills.First(b => Same(b["productBillID"], bag["productBillID"])),
                        Rows("process").FirstOrDefault(p => Has(p, "processID", back["processID"])));
                    foreach (string column in new[] { "ID", "Name", "No" })
                    {
                        stat["doEmployee" + column] = Cast(back["employee" + column], stat.Table.Columns["doEmployee" + column].DataType);
                    }
                    // a bag's faulty pieces (processError.backNo) of the process, its rework's backNo where it has none
                    stat["errorQty"] = group.SelectMany(x => Rows("processError").Where(e => Has(e, "bagID", x.bag["bagID"]) && Has(e, "processID", x.back["processID"]))
                        .Select(e => e["backNo"]).DefaultIfEmpty(x.back["backNo"]).Select(piece => x.bag["bagID"] + "," + piece)).Distinct().Count();
                    // texts the stored rows don't give (a bill's series) are empty, as 委托返工 reads them all
                    foreach (DataColumn column in stat.Table.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(string) && stat[c] == DBNull.Value))
                    {
                        stat[column] = "";
                    }
                }
                foreach (var group in Rows("DevolveDo").Where(r => bills.Any(b => Has(r, "productBillID", b["productBillID"])))
                    .GroupBy(r => string.Join(",", r["productBillID"], r["colorID"], r["sizeID"], r["processID"], r["doEmployeeID"], r["devolveProcessID"])))
                {
                    CopyInto(answer.Tables["DevolveDoedStat"], group.First())["devolveQty"] = group.Sum(r => r["devolveQty"] == DBNull.Value ? 0 : Convert.ToInt32(r["devolveQty"]));
                }
                answer.AcceptChanges();
                return answer;
            }

            private object AnswerGetReissueBagInfo(Type t, string name, bool isResult)
            {
                DataSet answer = (DataSet)Activator.CreateInstance(t);
                string description = Convert.ToString(Value("description")).Trim();
                foreach (DataRow bag in Rows("bag").Where(r => Scalars().Where(f => new[] { "lotNo", "makeBOMID", "sizeID", "colorID" }.Contains(f.Key)).All(f => Matches(r, f.Key, f.Value))
                    && (description == "" || Rows("productBill").Any(b => Has(b, "productBillID", r["productBillID"]) && Has(b, "description", description)))))
                {
                    // the bag's description is its part's name, as 续卡 reads it
                    CopyInto(answer.Tables["bag"], bag)["description"] = bag["name"];
                }
                answer.AcceptChanges();
                return answer;
            }

            /// <summary>The bag whose card or bagID the text is.</summary>
            private DataRow Bag(string text)
            {
                return Rows("bag").FirstOrDefault(r => Has(r, "cardNo", text)) ?? Rows("bag").FirstOrDefault(r => Has(r, "bagID", text));
            }

            /// <summary>The process of the bag's bill with that number (processesNo) or sequence (sequenceNO).</summary>
            private DataRow Process(DataRow bag, object no)
            {
                return bag == null ? null : Rows("process").Where(r => Has(r, "productBillID", bag["productBillID"])
                    && (Has(r, "processesNo", no) || Has(r, "sequenceNO", no))).OrderBy(r => Same(Get(r, "makeBOMID"), Get(bag, "makeBOMID")) ? 0 : 1).FirstOrDefault();
            }

            /// <summary>Stores a work record of the bag, process and employee (each may be null): their
            /// columns of the same names, the number of pieces and the time.</summary>
            private DataRow AddWorkRecord(DataRow bag, DataRow employee, DataRow process, object number, object time)
            {
                DataTable records = Stored("workRecord", "workRecordID", typeof(int), "bagID", typeof(int), "productBillID", typeof(int),
                    "lotNo", typeof(string), "bagNo", typeof(string), "colorName", typeof(string), "sizeName", typeof(string),
                    "employeeID", typeof(int), "employeeNo", typeof(string), "employeeName", typeof(string), "processID", typeof(int),
                    "processesNo", typeof(string), "processesName", typeof(string), "sequenceNO", typeof(int), "number", typeof(int),
                    "completeTime", typeof(DateTime));
                DataRow record = records.NewRow();
                foreach (DataRow from in new[] { bag, process, employee }.Where(r => r != null))
                {
                    Copy(from, record, DataRowVersion.Current);
                }
                int id = Rows("workRecord").Where(r => r["workRecordID"] != DBNull.Value).Select(r => Convert.ToInt32(r["workRecordID"])).DefaultIfEmpty(0).Max() + 1;
                record["workRecordID"] = Cast(id, records.Columns["workRecordID"].DataType);
                record["number"] = Cast(number, records.Columns["number"].DataType);
                record["completeTime"] = Cast(time, records.Columns["completeTime"].DataType);
                records.Rows.Add(record);
                changed++;
                dirty = true;
                return record;
            }
        }
    }
}
