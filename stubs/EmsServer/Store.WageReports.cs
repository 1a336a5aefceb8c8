// Stand-in for the EMS application server (not part of the product): the wage and production reports
// the server computes from the stored rows. A work record ("workRecord": an employee's number of pieces
// of a process, on a bag) belongs to the bill of its bag or process; its wage is the number times the
// process's piece rate ("processPrice" of the process, the latest). Dates given bound the records'
// date column where they have one. Each report answers a table of its own, with the columns its window
// reads, matched against the call's arguments like a stored table.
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
            /// <summary>A work record and the rows it is about.</summary>
            private sealed class Done
            {
                public DataRow Bill, Process, Bag, Employee;
                public object WorkGroupID, WorkGroupName;
                public decimal Qty, Price;
            }

            private IEnumerable<DataRow> Rows(string table)
            {
                DataTable t = Db.Tables[table];
                return t == null ? Enumerable.Empty<DataRow>() : t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
            }

            private static object Get(DataRow row, string column)
            {
                return row == null || !row.Table.Columns.Contains(column) ? DBNull.Value : row[column];
            }

            private static decimal Number(object value)
            {
                return value == DBNull.Value ? 0 : Convert.ToDecimal(value);
            }

            /// <summary>The row of the table whose column holds the value (none for no value).</summary>
            private DataRow One(string table, string column, object value)
            {
                return value == DBNull.Value ? null : Rows(table).FirstOrDefault(r => r.Table.Columns.Contains(column) && Same(r[column], value));
            }

            private object Arg(string name)
            {
                return args.Where(a => a.Key == name).Select(a => a.Value).FirstOrDefault();
            }

            /// <summary>The work records within the dates given (the call's date arguments when none).</summary>
            private List<Done> Work(params KeyValuePair<string, object>[] dates)
            {
                IEnumerable<KeyValuePair<string, object>> bounds = dates.Length > 0 ? dates : Scalars().Where(a => a.Value is DateTime);
                return Rows("workRecord").Where(r => bounds.All(b => Matches(r, b.Key, b.Value))).Select(r =>
                {
                    Done d = new Done { Qty = Number(Get(r, "number")), Bag = One("bag", "bagID", Get(r, "bagID")), Process = One("process", "processID", Get(r, "processID")) };
                    object billID = d.Bag != null ? d.Bag["productBillID"] : Get(d.Process, "productBillID");
                    d.Process = d.Process ?? Rows("process").FirstOrDefault(p => billID != DBNull.Value && Same(Get(p, "productBillID"), billID) && Same(p["processesName"], Get(r, "processesName")));
                    d.Bill = One("productBill", "productBillID", billID);
                    d.Employee = One("employees", "employeeID", Get(r, "employeeID")) ?? One("employees", "employeeNo", Get(r, "employeeNo")) ?? r;
                    d.WorkGroupID = Get(r, "workGroupID") != DBNull.Value ? Get(r, "workGroupID") : Get(d.Employee, "workGroupID");
                    d.WorkGroupName = Get(r, "workGroupName") != DBNull.Value ? Get(r, "workGroupName") : Get(One("workGroup", "workGroupID", d.WorkGroupID), "workGroupName");
                    d.Price = Rows("processPrice").Where(p => d.Process != null && Same(p["processID"], d.Process["processID"]))
                        .OrderBy(p => Get(p, "effectivetime") == DBNull.Value ? DateTime.MinValue : (DateTime)p["effectivetime"]).Select(p => Number(p["price"])).LastOrDefault();
                    return d;
                }).ToList();
            }

            private static DataTable Table(string name, params string[] columns)
            {
                DataTable table = new DataTable(name);
                foreach (string column in columns)
                {
                    table.Columns.Add(column, new[] { "Qty", "qty", "number", "price", "amount", "Count" }.Any(column.EndsWith) ? typeof(decimal) : typeof(object));
                }
                return table;
            }

            /// <summary>The answer of type t (a typed DataSet, or a plain one) holding the rows that match the arguments.</summary>
            private DataSet Report(Type t, DataTable rows)
            {
                DataSet ds = (DataSet)Activator.CreateInstance(t);
                ds.EnforceConstraints = false;
                DataTable target = ds.Tables[rows.TableName];
                if (target == null)
                {
                    target = ds.Tables.Add(rows.TableName);
                    foreach (DataColumn column in rows.Columns)
                    {
                        target.Columns.Add(column.ColumnName, column.DataType == typeof(object) ? typeof(string) : column.DataType);
                    }
                }
                foreach (DataRow row in Matching(rows))
                {
                    target.Rows.Add(target.Columns.Cast<DataColumn>().Select(c => rows.Columns.Contains(c.ColumnName) ? Cast(row[c.ColumnName], c.DataType) : DBNull.Value).ToArray());
                }
                ds.AcceptChanges();
                return ds;
            }

            /// <summary>Each employee's pieces and wage per bill, process, colour and size.</summary>
            private DataTable Wages(params KeyValuePair<string, object>[] dates)
            {
                DataTable table = Table("empSalary", "employeeNo", "employeeName", "cardNo", "workGroupID", "productBillID", "lotNo", "styleName", "memo", "colorName", "sizeName", "processesName", "number", "price", "amount");
                foreach (IGrouping<string, Done> g in Work(dates).GroupBy(d => string.Join("|", Get(d.Employee, "employeeNo"), Get(d.Bill, "productBillID"), Get(d.Process, "processID"), Get(d.Process, "processesName"), Get(d.Bag, "colorName"), Get(d.Bag, "sizeName"))))
                {
                    Done d = g.First();
                    table.Rows.Add(Get(d.Employee, "employeeNo"), Get(d.Employee, "employeeName"), Get(d.Employee, "cardNo"), d.WorkGroupID, Get(d.Bill, "productBillID"), Get(d.Bill, "lotNo"), Get(d.Bill, "styleName"), Get(d.Bill, "memo"),
                        Get(d.Bag, "colorName"), Get(d.Bag, "sizeName"), Get(d.Process, "processesName"), g.Sum(w => w.Qty), d.Price, g.Sum(w => w.Qty * w.Price));
                }
                return table;
            }

            /// <summary>The processes of a bill in their order.</summary>
            private List<DataRow> Processes(object billID)
            {
                return Rows("process").Where(p => Same(Get(p, "productBillID"), billID)).OrderBy(p => Number(Get(p, "sequenceNO"))).ThenBy(p => Number(p["processID"])).ToList();
            }

            /// <summary>Pieces done of a process (on the bags chosen).</summary>
            private static decimal DoneOf(List<Done> work, DataRow process, Func<DataRow, bool> bags)
            {
                return work.Where(w => process != null && w.Process == process && (bags == null || (w.Bag != null && bags(w.Bag)))).Sum(w => w.Qty);
            }

            /// <summary>A bill's cut pieces (its bags) and the pieces done at its last process.</summary>
            private object[] Progress(List<Done> work, object billID, Func<DataRow, bool> bags)
            {
                decimal cut = Rows("bag").Where(b => Same(b["productBillID"], billID) && (bags == null || bags(b))).Sum(b => Number(b["Qty"]));
                return new object[] { cut, DoneOf(work, Processes(billID).LastOrDefault(), bags) };
            }

            // 员工计件工资 (004): the employees' wages over the dates given
            private object AnswerGetEmpSalaryDs(Type t, string name, bool isResult)
            {
                return Report(t, Wages());
            }

            // 拍卡查询员工当天工资 (007 solveno): the wage of the card's employee today
            private object AnswerGetEmpCurrentSalary(Type t, string name, bool isResult)
            {
                return Report(t, Wages(new KeyValuePair<string, object>("begin", DateTime.Today), new KeyValuePair<string, object>("end", DateTime.Today)));
            }

            // 工资列表 (WPF 实发工资): each employee's wage
            private object AnswerselectEmployeeWage(Type t, string name, bool isResult)
            {
                DataTable table = Table("employeeWage", "employeeNo", "employeeName", "number", "amount");
                foreach (IGrouping<object, DataRow> g in Wages().Rows.Cast<DataRow>().GroupBy(r => r["employeeNo"]))
                {
                    table.Rows.Add(g.Key, g.First()["employeeName"], g.Sum(r => (decimal)r["number"]), g.Sum(r => (decimal)r["amount"]));
                }
                return Report(t, table);
            }

            // 工资报表 (WPF): wages by lot, dates, employee name, group and style
            private object AnswergetSelSaleScheduleForEmployeeWage(Type t, string name, bool isResult)
            {
                // its arguments bound the columns they name
                args.Add(new KeyValuePair<string, object>("lotNo", Arg("strLotNo")));
                args.Add(new KeyValuePair<string, object>("employeeName", Arg("strEmpName")));
                args.Add(new KeyValuePair<string, object>("styleName", Arg("SytleName")));
                DataTable wages = Wages();
                wages.TableName = "selSaleScheduleForEmployeeWage";
                return Report(t, wages);
            }

            // 生产报表 (WPF): the bills with their cut and done pieces
            private object AnswergetSelSaleScheduleForActiveProductBill(Type t, string name, bool isResult)
            {
                List<Done> work = Work();
                DataTable table = Db.Tables["productBill"].Clone();
                table.Columns.Add("cutQty", typeof(decimal));
                table.Columns.Add("doneQty", typeof(decimal));
                foreach (DataRow bill in Rows("productBill"))
                {
                    table.Rows.Add(bill.ItemArray.Concat(Progress(work, bill["productBillID"], null)).ToArray());
                }
                return Report(t, table);
            }

            // 生产进度报表 (WPF): the bills worked on over the dates, per work section of their processes
            private object AnswergetSelSaleScheduleForWorkSection(Type t, string name, bool isResult)
            {
                List<Done> work = Work();
                DataTable table = Table("dtSelSaleScheduleForWorkSection", "lotNo", "styleName", "工段名称", "capacity", "doneQty");
                foreach (DataRow bill in work.Where(w => w.Bill != null).Select(w => w.Bill).Distinct())
                {
                    foreach (IGrouping<object, DataRow> section in Processes(bill["productBillID"]).GroupBy(p => Get(One("dt工段", "ID", Get(p, "workSectionID")), "工段名称")))
                    {
                        table.Rows.Add(bill["lotNo"], Get(bill, "styleName"), section.Key, Get(bill, "capacity"), DoneOf(work, section.Last(), null));
                    }
                }
                return Report(t, table);
            }

            // 扎号报表 (WPF): per bill, cut bed, colour and size its cut and done pieces
            private object AnswergetSelSaleScheduleForCutedProductBill_Report(Type t, string name, bool isResult)
            {
                List<Done> work = Work();
                DataTable table = Table("dtSelSaleScheduleForCutedProductBill", "productBillID", "lotNo", "styleName", "cutOutBillID", "colorName", "sizeName", "cutQty", "doneQty");
                foreach (IGrouping<string, DataRow> g in Rows("bag").GroupBy(b => string.Join("|", b["productBillID"], Get(b, "cutOutBillID"), b["colorName"], b["sizeName"])))
                {
                    DataRow bag = g.First(), bill = One("productBill", "productBillID", bag["productBillID"]);
                    table.Rows.Add(new[] { bag["productBillID"], Get(bill, "lotNo"), Get(bill, "styleName"), Get(bag, "cutOutBillID"), bag["colorName"], bag["sizeName"] }.Concat(Progress(work, bag["productBillID"], g.Contains)).ToArray());
                }
                return Report(t, table);
            }

            // 款号管理 (WPF): each style's bills, cut and done pieces
            private object AnswerSelectStyleNo_ProductionByCondition(Type t, string name, bool isResult)
            {
                List<Done> work = Work();
                DataTable table = Table("styleNo", "styleName", "billCount", "cutQty", "doneQty");
                foreach (IGrouping<object, DataRow> style in Rows("productBill").GroupBy(b => Get(b, "styleName")))
                {
                    List<object[]> bills = style.Select(b => Progress(work, b["productBillID"], null)).ToList();
                    table.Rows.Add(style.Key, bills.Count, bills.Sum(p => (decimal)p[0]), bills.Sum(p => (decimal)p[1]));
                }
                return Report(t, table);
            }

            // WIP报表 (007 solveno): per bill, colour and process the pieces come in (cut, or done by the
            // process before), done, and in work, on the production line of the work group of the bags' records
            private object AnswerGetWipDs(Type t, string name, bool isResult)
            {
                List<Done> work = Work();
                DataTable table = Table("wip", "productBillId", "lotNo", "styleName", "colorName", "productLineId", "productLineName", "sequenceNo", "processName", "inQty", "outQty", "wipQty");
                foreach (IGrouping<string, DataRow> colour in Rows("bag").GroupBy(b => b["productBillID"] + "|" + b["colorName"]))
                {
                    DataRow bill = One("productBill", "productBillID", colour.First()["productBillID"]);
                    object lineID = Get(One("workGroup", "workGroupID", work.Where(w => w.Bag != null && colour.Contains(w.Bag)).Select(w => w.WorkGroupID).FirstOrDefault(g => g != DBNull.Value) ?? DBNull.Value), "productLineID");
                    decimal into = colour.Sum(b => Number(b["Qty"]));
                    foreach (DataRow process in Processes(colour.First()["productBillID"]))
                    {
                        decimal done = DoneOf(work, process, colour.Contains);
                        table.Rows.Add(colour.First()["productBillID"], Get(bill, "lotNo"), Get(bill, "styleName"), colour.First()["colorName"], lineID, Get(One("productLine", "productLineID", lineID), "productLineName"), process["sequenceNO"], process["processesName"], into, done, into - done);
                        into = done;
                    }
                }
                return Report(t, table);
            }

            // 员工领料汇总表 (007 solveno, old and new): the bags each employee worked on, per bill, colour and size
            private object AnswerGetEmpArtifactDs(Type t, string name, bool isResult)
            {
                string groups = Convert.ToString(Arg("workGroupIdList"));
                DataTable table = Table("empArtifact", "workGroupId", "workGroupName", "employeeNo", "employeeName", "productBillId", "lotNo", "styleName", "colorName", "sizeName", "bagCount", "qty");
                foreach (IGrouping<string, Done> g in Work().Where(d => d.Bag != null && (groups == "" || groups.Split(',').Any(id => Same(d.WorkGroupID, id.Trim()))))
                    .GroupBy(d => string.Join("|", Get(d.Employee, "employeeNo"), d.Bag["productBillID"], d.Bag["colorName"], d.Bag["sizeName"])))
                {
                    Done d = g.First();
                    table.Rows.Add(d.WorkGroupID, d.WorkGroupName, Get(d.Employee, "employeeNo"), Get(d.Employee, "employeeName"), d.Bag["productBillID"], Get(d.Bill, "lotNo"), Get(d.Bill, "styleName"),
                        d.Bag["colorName"], d.Bag["sizeName"], g.Select(w => w.Bag).Distinct().Count(), g.Sum(w => w.Qty));
                }
                return Report(t, table);
            }
        }
    }
}
