using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 生产计划实践: planned and actual start and finish of each production order, edited in the grid and
    /// saved. whereStr: the conditions it opens with; ds: rows the caller already holds, shown
    /// instead of querying (null: query).
    /// </summary>
    public class 生产计划实践 : DataSetWindow<ds生产计划实践>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private readonly string[][] whereStr;
        private DataSet given;

        public 生产计划实践(string[][] whereStr, DataSet ds)
            : base("生产计划实践")
        {
            this.whereStr = whereStr;
            given = ds;
            AddButtons(true);
        }

        protected override ds生产计划实践 Select()
        {
            if (given != null)
            {
                ds生产计划实践 rows = new ds生产计划实践();
                rows.Merge(given, false, MissingSchemaAction.Ignore);
                given = null;
                return rows;
            }
            return _dataLayer.Selectds生产计划实践DataSet(whereStr);
        }

        protected override DataSet SaveChanges(ds生产计划实践 changes)
        {
            return _dataLayer.Saveds生产计划实践DataSet(changes);
        }
    }
}
