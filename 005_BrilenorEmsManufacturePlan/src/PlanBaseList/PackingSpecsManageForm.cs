/*
 * Grid of one production bill's packing-spec rows per process; unlike the other bill grids, saving
 * splits the changes by row state and sends each group to its own service operation.
 */
using System;
using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划工序的分放位置（包装规格）
    /// </summary>
    public class PackingSpecsManageForm : ProductBillGridForm
    {
        public PackingSpecsManageForm(int productBillID)
            : base(productBillID, "packingSpecsProcess", "分放位置")
        {
        }

        protected override DataSet CreateData()
        {
            return ForProductBill(new PackingSpecsDataSet());
        }

        protected override DataSet QueryData()
        {
            return mDatalayer.GetPackingSpecsProcessByCondition(ProductBillID, -1);
        }

        protected override object SaveData(DataSet changes)
        {
            // Added, changed and deleted rows each go to their own operation; null when one fails.
            DataSet result = null;
            // Deletions go first, then edits, then additions; a null answer ends the loop, so the
            // later groups are not sent.
            foreach (DataRowState state in new[] { DataRowState.Deleted, DataRowState.Modified, DataRowState.Added })
            {
                // GetChanges returns null when no row has that state, and that group is skipped.
                PackingSpecsDataSet part = (PackingSpecsDataSet)changes.GetChanges(state);
                if (part == null) continue;
                result = state == DataRowState.Added ? mDatalayer.AddPackingSpecsProcess(part)
                    : state == DataRowState.Modified ? mDatalayer.UpdatePackingSpecsProcess(part)
                    : mDatalayer.DeletePackingSpecsProcess(part);
                if (result == null) return null;
            }
            // This is the last group's answer; with no changed rows at all it is null.
            return result;
        }
    }
}
