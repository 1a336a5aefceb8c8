using System.Data;
using extension;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 路由设置: the routes, edited in the grid and saved. whereStr: the conditions it opens with; ds:
    /// rows the caller already holds, shown instead of querying (null: query).
    /// </summary>
    public class 路由设置 : DataSetWindow<extension.ProductPlanDataAccessSrv.路由设置>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        private readonly string[][] whereStr;
        private DataSet given;

        public 路由设置(string[][] whereStr, DataSet ds)
            : base("路由设置")
        {
            this.whereStr = whereStr;
            given = ds;
            AddButtons(true);
        }

        protected override extension.ProductPlanDataAccessSrv.路由设置 Select()
        {
            if (given != null)
            {
                extension.ProductPlanDataAccessSrv.路由设置 rows = new extension.ProductPlanDataAccessSrv.路由设置();
                rows.Merge(given, false, MissingSchemaAction.Ignore);
                given = null;
                return rows;
            }
            return _dataLayer.Selectds路由设置DataSet(whereStr);
        }

        protected override DataSet SaveChanges(extension.ProductPlanDataAccessSrv.路由设置 changes)
        {
            return _dataLayer.Saveds路由设置DataSet(changes);
        }
    }
}
