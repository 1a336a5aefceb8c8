/*
 * Read-only search of production orders by four text filters. Select trims each box and passes
 * them in lot, style, description, employee order to GetProductBillDataByCondition.
 */
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 生产查询: production orders by lot number, style, description and employee.
    /// </summary>
    public class 生产订单查询_王鑫 : DataSetWindow<ProductBillDataSetByCondition>
    {
        private readonly TextBox txt_LotNo, txt_Style, txt_Description, txt_Employee;

        public 生产订单查询_王鑫()
            : base("生产查询")
        {
            txt_LotNo = AddText("制单号");
            txt_Style = AddText("款号");
            txt_Description = AddText("描述");
            txt_Employee = AddText("员工");
            AddButtons(false);
        }

        protected override ProductBillDataSetByCondition Select()
        {
            // An empty box is sent as an empty string rather than null, since a WPF TextBox's Text
            // starts empty.
            return CallbrivaTraService.CreateInstance().GetProductBillDataByCondition(txt_LotNo.Text.Trim(), txt_Style.Text.Trim(), txt_Description.Text.Trim(), txt_Employee.Text.Trim());
        }
    }
}
