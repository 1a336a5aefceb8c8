/*
 * A read-only report of the production orders in work: the base class loads it when the window
 * opens and on 查询, and each load replaces the rows with the service's answer.
 */
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 生产报表: the progress of the production orders in work.
    /// </summary>
    public class ShowselSaleScheduleForActiveProductBill : DataSetWindow<dsSelSaleScheduleForActiveProductBill>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        public ShowselSaleScheduleForActiveProductBill()
            : base("生产报表")
        {
            AddButtons(false);
        }

        protected override dsSelSaleScheduleForActiveProductBill Select()
        {
            return _dataLayer.getSelSaleScheduleForActiveProductBill();
        }
    }
}
