/*
 * Two int-backed enums classify a label cell's value: its kind, numbered 1 to 4, and its source,
 * where 0 means none.
 */
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Web;
using System.Windows.Forms;
using System.Windows;


namespace brivaTra
{
    /// <summary>
    /// 标签单元格值的种类
    /// </summary>
    public enum PrintLabelCellValueKind : int
    {
        字符串 = 1,
        条码 = 2,
        二维条码 = 3,
        图片 = 4,
    }

    /// <summary>
    /// 标签单元格值的来源
    /// </summary>
    public enum PrintLabelCellValueType : int
    {
        无 = 0,
        /// <summary>
        /// Declaration order differs from numeric order here, so stored ints map by these explicit
        /// numbers, not by position.
        /// </summary>
        表第一行属性 = 2,
        定值 = 1,
        表属性 = 3,
        表定值 = 4,
    }
}
