using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 班次设置: the shifts (name, start and end time), edited in the grid and saved. whereStr: the
    /// conditions it opens with; ds: rows the caller already holds, shown instead of querying
    /// (null: query).
    /// </summary>
    public class 班次设置 : DataSetWindow<ds班次设置>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private readonly string[][] whereStr;
        private DataSet given;

        public 班次设置(string[][] whereStr, DataSet ds)
            : base("班次设置")
        {
            this.whereStr = whereStr;
            given = ds;
            AddButtons(true);
        }

        protected override ds班次设置 Select()
        {
            if (given != null)
            {
                ds班次设置 rows = new ds班次设置();
                rows.Merge(given, false, MissingSchemaAction.Ignore);
                given = null;
                return rows;
            }
            return _dataLayer.Selectds班次设置DataSet(whereStr);
        }

        protected override DataSet SaveChanges(ds班次设置 changes)
        {
            return _dataLayer.Saveds班次设置DataSet(changes);
        }
    }
}
