/*
 * Read-only style number list: Find runs on load and on 查询, fetching production by style from the
 * service and passing it through First to Show; 关闭 closes.
 */
namespace extension.窗体
{
    using brivaTra;

    /// <summary>
    /// 款号管理: the style numbers and their production.
    /// </summary>
    public class StyleNoManage : GridWindow
    {
        public StyleNoManage()
            : base("款号管理")
        {
            AddButton("查询", Find);
            AddButton("关闭", Close);
            Loaded += delegate { Find(); };
        }

        private void Find()
        {
            Show(First(CallbrivaTraService.CreateInstance().SelectStyleNo_ProductionByCondition()));
        }
    }
}
