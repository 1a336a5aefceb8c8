/*
 * A read-only report window: when it opens and on 查询 it asks the service for the unfinished
 * production orders and shows the first returned table; a null answer leaves the grid unchanged.
 */
namespace brivaTra
{
    using extension;

    /// <summary>
    /// 未完工报表: the production orders not yet finished.
    /// </summary>
    public class ShowSelSaleScheduleForUnCompleteProductBill : GridWindow
    {
        public ShowSelSaleScheduleForUnCompleteProductBill()
            : base("未完工报表")
        {
            AddButton("查询", Find);
            AddButton("关闭", Close);
            Loaded += delegate { Find(); };
        }

        private void Find()
        {
            Show(First(CallbrivaTraService.CreateInstance().getSelSaleScheduleForUnCompleteProductBill()));
        }
    }
}
