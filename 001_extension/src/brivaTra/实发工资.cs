/*
 * Read-only wage list: Find runs once the window loads and again on 查询, fetching employee wages
 * from the service and passing them through First to Show.
 */
namespace brivaTra
{
    using extension;

    /// <summary>
    /// 工资列表: the employees' wages as paid.
    /// </summary>
    public class 实发工资 : GridWindow
    {
        public 实发工资()
            : base("实发工资")
        {
            AddButton("查询", Find);
            AddButton("关闭", Close);
            Loaded += delegate { Find(); };
        }

        private void Find()
        {
            Show(First(CallbrivaTraService.CreateInstance().selectEmployeeWage()));
        }
    }
}
