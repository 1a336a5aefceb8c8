// Stand-in for the EMS application server (not part of the product): rules of base-data operations,
// computed from the stored rows and the call's arguments:
//  - GetBaseProcessExDs(workSectionId, processesNo, processesName, categoryLatheId): the stored
//    baseProcesses whose processesNo starts with the number given (the line's code and the text typed);
//  - the employees who may delete done processes (扎信息处理员工设置) are a list of their own, the ids in
//    "employeesForDeleteDoneProcess": GetEmployeesForDeleteDoneProcess answers those employees,
//    ChangeEmployeesForDeleteDoneProcess takes the ids of the rows added off the given set's employees
//    (by employeeID, else by employeeNo) onto the list and of those deleted off it (answer: the list);
//  - Mobile_RegUpdateCheck(Id, isCheck) sets the registration's IsCheck; it and DelMobile_Reg answer a
//    Result whose Data is the number of registrations changed or deleted.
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
            private const string DoneProcessList = "employeesForDeleteDoneProcess";

            private object AnswerGetBaseProcessExDs(Type t, string name, bool isResult)
            {
                string start = Convert.ToString(Arg("processesNo")).Trim();
                DataSet ds = new Call(store, op, args.Where(a => a.Key != "processesNo").ToList()).Fill((DataSet)Activator.CreateInstance(t));
                foreach (DataRow row in ds.Tables["baseProcesses"].Rows.Cast<DataRow>().Where(r => !Convert.ToString(r["processesNo"]).StartsWith(start, StringComparison.OrdinalIgnoreCase)).ToList())
                {
                    row.Delete();
                }
                ds.AcceptChanges();
                return ds;
            }

            private object AnswerGetEmployeesForDeleteDoneProcess(Type t, string name, bool isResult)
            {
                DataSet ds = Fill((DataSet)Activator.CreateInstance(t));
                foreach (DataRow row in ds.Tables["employees"].Rows.Cast<DataRow>().Where(r => !Rows(DoneProcessList).Any(l => Same(l["employeeID"], r["employeeID"]))).ToList())
                {
                    row.Delete();
                }
                ds.AcceptChanges();
                return ds;
            }

            private void RunChangeEmployeesForDeleteDoneProcess()
            {
                DataTable list = Db.Tables[DoneProcessList] ?? Db.Tables.Add(DoneProcessList);
                if (!list.Columns.Contains("employeeID"))
                {
                    list.Columns.Add("employeeID", typeof(int));
                }
                Func<DataRow, DataRowVersion, object> id = (row, version) => row["employeeID", version] != DBNull.Value ? row["employeeID", version]
                    : Get(Find(Db.Tables["employees"], "employeeNo", row["employeeNo", version]), "employeeID");
                foreach (DataRow row in args.Select(a => a.Value).OfType<DataSet>().SelectMany(ds => ds.Tables["employees"].Rows.Cast<DataRow>()))
                {
                    if (row.RowState != DataRowState.Added)
                    {
                        foreach (DataRow listed in Rows(DoneProcessList).Where(l => Same(l["employeeID"], id(row, DataRowVersion.Original))).ToList())
                        {
                            listed.Delete();
                        }
                    }
                    object added = row.RowState == DataRowState.Deleted ? DBNull.Value : id(row, DataRowVersion.Current);
                    if (added != DBNull.Value && !Rows(DoneProcessList).Any(l => Same(l["employeeID"], added)))
                    {
                        list.Rows.Add(Cast(added, typeof(int)));
                    }
                }
                dirty = true;
            }

            private void RunMobile_RegUpdateCheck()
            {
                foreach (DataRow reg in Rows("Mobile_Reg").Where(r => Matches(r, "Id", Arg("Id"))).ToList())
                {
                    reg["IsCheck"] = Arg("isCheck");
                    changed++;
                }
                dirty |= changed > 0;
            }

            private object AnswerMobile_RegUpdateCheck(Type t, string name, bool isResult)
            {
                object result = Activator.CreateInstance(t);
                t.GetProperty("Data").SetValue(result, Convert.ToString(changed), null);
                return result;
            }

            private object AnswerDelMobile_Reg(Type t, string name, bool isResult)
            {
                return AnswerMobile_RegUpdateCheck(t, name, isResult);
            }
        }
    }
}
