// Stand-in for the EMS application server (not part of the product): the rules of the operations
// that HR's wage windows and two brivaTra windows read, computed from the stored rows:
//  - SelectWageByCondition(start, end): the stored wage titles (dtWage_Title) whose start date is
//    within the dates; SelectWage_ConfigWage: the stored wage configuration (dtWage_ConfigWage);
//  - Selectds往来单位DataSet(whereStr): the partners whose 单位名称 holds the name given;
//  - Selectds生产制单工序DataSet(lotNo): the bill's processes (the stored "process" rows the plan's
//    process window saves) under the columns 制单工序单价 reads, in their order.
using System;
using System.Data;
using System.Linq;

namespace EmsServer
{
    public sealed partial class Store
    {
        public sealed partial class Call
        {
            private object AnswerSelectWageByCondition(Type t, string name, bool isResult)
            {
                return Stored("dtWage_Title");
            }

            private object AnswerSelectWage_ConfigWage(Type t, string name, bool isResult)
            {
                return Stored("dtWage_ConfigWage");
            }

            /// <summary>An untyped answer: the stored rows of the table that match the arguments.</summary>
            private DataSet Stored(string name)
            {
                DataSet result = new DataSet();
                DataTable table = Db.Tables[name];
                if (table != null)
                {
                    DataTable copy = table.Clone();
                    copy.Namespace = "";
                    foreach (DataRow row in Matching(table))
                    {
                        copy.ImportRow(row);
                    }
                    result.Tables.Add(copy);
                }
                return result;
            }

            private object AnswerSelectds往来单位DataSet(Type t, string name, bool isResult)
            {
                DataSet ds = Fill((DataSet)Activator.CreateInstance(t));
                string given = args.Select(a => a.Value).OfType<string[][]>().SelectMany(w => w).SelectMany(w => w).FirstOrDefault(w => !IsEmpty("单位名称", w));
                foreach (DataRow row in ds.Tables["dt往来单位"].Rows.Cast<DataRow>().Where(r => given != null && !Matches(r, "单位名称", given)).ToList())
                {
                    row.Delete();
                }
                ds.AcceptChanges();
                return ds;
            }

            private object AnswerSelectds生产制单工序DataSet(Type t, string name, bool isResult)
            {
                DataSet ds = Fill((DataSet)Activator.CreateInstance(t));
                DataTable answer = ds.Tables["productBillProcess"], processes = Db.Tables["process"];
                answer.Clear();
                foreach (DataRow bill in ds.Tables["productBill"].Rows)
                {
                    foreach (DataRow process in (processes == null ? new DataRow[0] : processes.Rows.Cast<DataRow>())
                        .Where(r => r.RowState != DataRowState.Deleted && Same(r["productBillID"], bill["productBillID"]))
                        .OrderBy(r => r["sequenceNO"] == DBNull.Value ? 0 : Convert.ToInt32(r["sequenceNO"])))
                    {
                        DataRow row = answer.Rows.Add();
                        row["工序名称"] = process["processesName"];
                        row["工序编号"] = process["processesNo"];
                        row["序号"] = Cast(process["sequenceNO"], typeof(string));
                        row["processID"] = process["processID"];
                        row["制单号"] = bill["lotNo"];
                    }
                }
                ds.AcceptChanges();
                return ds;
            }
        }
    }
}
