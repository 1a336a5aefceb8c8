// Stand-in for the EMS application server (not part of the product): the rules of what the workshop's
// station windows read back, computed from the stored rows and the call's arguments (see Store.cs):
//  - latheEmployeeBag (a view): the stored station sign-ins ("latheEmployee"), numbered as
//    latheEmployeeID; a sign-in holds no bag, so a bag's card (cardNo) finds none;
//  - GetLatheDataByID: the station with the names of its work group (by workGroupID, else by the
//    name it keeps) and of that group's production line;
//  - GetGroupWorkRecordsByEmployeeID: the employee's group work records ("groupWorkRecords") and
//    those of the groups (groupID) they are in, with those groups ("employeeGroup"); a stored share
//    (the records with the groupID of a stored employeeGroup) and the records it took (its
//    workRecordIDs) are not offered again;
//  - GetWorkGroupMakeBOMNameByEmployeeID: the name of the part (makeBOM) in making by the employee's
//    work group (his workGroupID, else the group he leads): that of the bag (else the process) of the
//    group's last stored work record (records' groups as Store.Progress.cs finds them); "" without one.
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
            private DataTable ViewlatheEmployeeBag()
            {
                DataTable view = (Db.Tables["latheEmployee"] ?? new DataTable()).Clone();
                view.Columns.Add("latheEmployeeID", typeof(int));
                view.Columns.Add("cardNo", typeof(string));
                foreach (DataRow login in Rows("latheEmployee"))
                {
                    CopyInto(view, login)["latheEmployeeID"] = view.Rows.Count;
                }
                return view;
            }

            private object AnswerGetLatheDataByID(Type t, string name, bool isResult)
            {
                DataSet answer = Fill((DataSet)Activator.CreateInstance(t));
                foreach (DataRow lathe in answer.Tables["lathe"].Rows)
                {
                    DataRow stored = One("lathe", "latheID", lathe["latheID"]);
                    DataRow group = One("workGroup", "workGroupID", Get(stored, "workGroupID")) ?? One("workGroup", "workGroupName", Get(stored, "workGroupName"));
                    DataRow line = One("productLine", "productLineID", Get(group, "productLineID"));
                    lathe["workGroupName"] = group != null ? group["workGroupName"] : lathe["workGroupName"];
                    lathe["productLineName"] = line != null ? line["productLineName"] : lathe["productLineName"];
                }
                answer.AcceptChanges();
                return answer;
            }

            private object AnswerGetWorkGroupMakeBOMNameByEmployeeID(Type t, string name, bool isResult)
            {
                DataRow employee = One("employees", "employeeID", Value("employeeID"));
                DataRow group = One("workGroup", "workGroupID", Get(employee, "workGroupID")) ?? One("workGroup", "employeeID", Value("employeeID"));
                Worked last = Worked.All(this).LastOrDefault(w => group != null && w.Group != null && Same(w.Group["workGroupID"], group["workGroupID"]));
                DataRow part = last == null ? null : One("makeBOM", "makeBOMID", Get(last.Bag, "makeBOMID") != DBNull.Value ? last.Bag["makeBOMID"] : Get(last.Process, "makeBOMID"));
                return part == null ? "" : Convert.ToString(part["name"]);
            }

            private object AnswerGetGroupWorkRecordsByEmployeeID(Type t, string name, bool isResult)
            {
                DataSet answer = (DataSet)Activator.CreateInstance(t);
                answer.EnforceConstraints = false;
                List<DataRow> shares = Rows("groupWorkRecords").Where(r => Get(r, "groupID") != DBNull.Value && Rows("employeeGroup").Any(g => Has(g, "groupID", r["groupID"]))).ToList();
                HashSet<string> taken = new HashSet<string>(shares.SelectMany(r => Convert.ToString(Get(r, "workRecordIDs")).Split(',')).Where(s => s != ""));
                Func<DataRow, bool> open = r => !shares.Contains(r) && !taken.Contains(Convert.ToString(Get(r, "groupWorkRecordID")));
                List<DataRow> own = Rows("groupWorkRecords").Where(r => open(r) && Has(r, "employeeID", Value("employeeID"))).ToList();
                Func<DataRow, bool> ofGroup = r => own.Any(o => Get(o, "groupID") != DBNull.Value && Same(Get(o, "groupID"), Get(r, "groupID")));
                foreach (DataRow record in Rows("groupWorkRecords").Where(r => open(r) && (own.Contains(r) || ofGroup(r))))
                {
                    CopyInto(answer.Tables["groupWorkRecords"], record);
                }
                foreach (DataRow group in Rows("employeeGroup").Where(ofGroup))
                {
                    CopyInto(answer.Tables["employeeGroup"], group);
                }
                answer.AcceptChanges();
                return answer;
            }
        }
    }
}
