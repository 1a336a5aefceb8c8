/*
 * Grid of one production bill's colours, read and saved through the shared data layer.
 */
using System;
using System.Data;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 生产计划的色组（颜色）
    /// </summary>
    public class ColorEditForm : ProductBillGridForm
    {
        public ColorEditForm(int productBillID)
            : base(productBillID, "color", "色组")
        {
        }

        protected override DataSet CreateData()
        {
            // New rows in the color table default to this bill's ID where that column exists.
            return ForProductBill(new ColorDataSet());
        }

        protected override DataSet QueryData()
        {
            // Passes -1 for the colour and colour-group IDs and false for isDel.
            return mDatalayer.GetColorByCondition(-1, -1, ProductBillID, false);
        }

        protected override object SaveData(DataSet changes)
        {
            return mDatalayer.ChangeColorDataBase((ColorDataSet)changes);
        }
    }
}
