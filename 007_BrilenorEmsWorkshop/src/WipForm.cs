/*
 * Reports work in progress per sewing group, filtered by production bill and production line.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// WIP报表：缝纫各小组目前在制品（已完成该工序的扎包）的统计，按制单和生产线查询。
    /// </summary>
    public class WipForm : WorkshopGridForm
    {
        private ComboBox comboBoxProductBill;
        private ComboBox comboBoxProductLine;

        public WipForm()
        {
            this.Text = "WIP报表";
            this.Name = "WipForm";
            comboBoxProductBill = AddProductBillCondition();
            // Lines are read once when the form is built. If the call returns null, the combo gets
            // no data source and no member names.
            ProductLineDataSetByCondition lines = myDataLayer.GetProductLineDataByCondition("", "", -1, -1);
            comboBoxProductLine = AddComboCondition("comboBoxProductLine", "生产线", lines == null ? null : lines.productLine,
                lines == null ? null : lines.productLine.productLineNameColumn.ColumnName, lines == null ? null : lines.productLine.productLineIDColumn.ColumnName);
        }

        protected override DataSet QueryData()
        {
            // Both combo selections go straight to the WIP call, bill first and then line.
            return myDataLayer.GetWipDs(SelectedID(comboBoxProductBill), SelectedID(comboBoxProductLine));
        }
    }
}
