/*
 * Describes a work group by id, number and name. An instance is built from a data row, from given
 * values, or by looking up the id through the data layer's service. A shared Empty instance holds
 * sentinel values (int.MinValue and empty strings), and the row constructor copies them for null
 * columns. Identity in EqualTo rests on the id alone.
 */
using System.Data;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    /// <summary>
    /// 加工小组。
    /// </summary>
    public class WorkGroup
    {
        /// <summary>
        /// Set once by the static constructor; it is a public field, so other code can reassign it.
        /// </summary>
        public static WorkGroup Empty;
        /// <summary>
        /// 小组ID
        /// </summary>
        public int WorkGroupId { get; private set; }
        /// <summary>
        /// 小组编号
        /// </summary>
        public string WorkGroupNo { get; private set; }
        /// <summary>
        /// 小组名称
        /// </summary>
        public string WorkGroupName { get; private set; }
        /// <summary>
        /// 小组成员数量
        /// </summary>
        public int EmployeeCount { get; private set; }
        /// <summary>
        /// 当前的小组人数
        /// </summary>
        public int CurrentCount { get; private set; }
        /// <summary>
        /// 初始化小组对象。
        /// </summary>
        private WorkGroup()
        {
            WorkGroupId = int.MinValue;

            WorkGroupNo = string.Empty;

            WorkGroupName = string.Empty;

            EmployeeCount = int.MinValue;

            CurrentCount = int.MinValue;
        }
        /// <summary>
        /// Runs before any WorkGroup member is used, so Empty exists before the row constructor
        /// reads its values.
        /// </summary>
        static WorkGroup()
        {
            Empty = new WorkGroup();
        }
        /// <summary>
        /// 通过DataRow返回的行对象来初始化小组对象的各项数据。
        /// </summary>
        /// <param name="row">DataRow行对象。</param>
        public WorkGroup(DataRow row)
        {
            // A null workGroupId column yields int.MinValue. EmployeeCount and CurrentCount are
            // not read here and stay 0, unlike Empty's int.MinValue.
            WorkGroupId = row.IsNull("workGroupId") ? Empty.WorkGroupId :
                (int)row["workGroupId"];

            WorkGroupNo = row.IsNull("workGroupNo") ? Empty.WorkGroupNo :
                (string)row["workGroupNo"];

            WorkGroupName = row.IsNull("workGroupName") ? Empty.WorkGroupName :
                (string)row["workGroupName"];
        }
        /// <summary>
        /// 通过指定的参数列表来初始化小组对象的各项数据。
        /// </summary>
        /// <param name="workGroupId">小组ID。</param>
        /// <param name="workGroupNo">小组编号。</param>
        /// <param name="workGroupName">小组名称。</param>
        public WorkGroup(int workGroupId, string workGroupNo, string workGroupName)
        {
            WorkGroupId = workGroupId;
            WorkGroupNo = workGroupNo;
            WorkGroupName = workGroupName;
        }
        /// <summary>
        /// 通过指定的小组ID到数据库中提取其他相关参数，并初始化小组对象相应的各项属性。
        /// </summary>
        /// <param name="workGroupId">小组ID。</param>
        public WorkGroup(int workGroupId)
        {
            // When the service returns null, or anything other than exactly one row, the id stays
            // 0 and the texts stay null. They do not take Empty's values.
            var ds = DataLayer.BiSvc.GetWorkGroupByID(workGroupId);
            if (ds != null)
            {
                if (ds.workGroup.Count == 1)
                {
                    var m_data = ds.workGroup[0];
                    this.WorkGroupId = m_data.workGroupID;
                    this.WorkGroupNo = m_data.workGroupNo;
                    this.WorkGroupName = m_data.workGroupName;
                }
            }
        }
        /// <summary>
        /// 获取当前小组对象是否与指定的某个对象相同。
        /// </summary>
        /// <param name="workGroup"></param>
        /// <returns></returns>
        public bool EqualTo(WorkGroup workGroup)
        {
            if (workGroup == null) return false;
            // Groups with equal ids match even if their numbers or names differ; two failed
            // lookups, both left with id 0, also match.
            return this.WorkGroupId == workGroup.WorkGroupId;
        }
    }
}
