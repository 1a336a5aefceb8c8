/*
 * Numbers four kinds of print label cell value, from 1 to 4.
 */
namespace Brilenor.Ems.CommonControls
{
    public enum PrintLabelCellValueKind
    {
        字符串 = 1,
        条码 = 2,
        二维条码 = 3,
        图片 = 4
    }
}
