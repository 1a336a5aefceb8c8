/*
 * Fills the typed dataset with sample sizes, lot bills, colors and bag rows, then lets the lot
 * combo box filter both the color choices and the bag grid down to one bill. Every binding source
 * set up by the designer reads from the shared materialBagBindingSet, so the seed rows are what
 * the combo box, the color and size grid columns and the grid rows show. The load handler must
 * seed data before wiring events, select the first bill and apply its filter, and only then listen
 * for grid edits. A grid edit to color or vat number rebuilds that row's colorNo text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MaterialBagBindingMemo
{
    public partial class MaterialBagBindingForm : Form
    {
        public MaterialBagBindingForm()
        {
            InitializeComponent();
        }

        private void MaterialBagBindingForm_Load(object sender, EventArgs e)
        {
            // 模拟码单尺码数据
            this.materialBagBindingSet.ProductBillSize.AddProductBillSizeRow(1, "C02");
            // Size ids 1 to 4 are the values the bag rows put in sizeId; the grid's size column
            // shows the matching name in place of the id.
            this.materialBagBindingSet.ProductBillSize.AddProductBillSizeRow(2, "B01");
            this.materialBagBindingSet.ProductBillSize.AddProductBillSizeRow(3, "C03");
            this.materialBagBindingSet.ProductBillSize.AddProductBillSizeRow(4, "K05");
            // 模拟码单数据
            this.materialBagBindingSet.ProductBill.AddProductBillRow(1, "YF0912011");
            // The lot combo box shows the second value and returns the first as SelectedValue,
            // which the filters below compare against productBillId.
            this.materialBagBindingSet.ProductBill.AddProductBillRow(2, "YF0912012");
            this.materialBagBindingSet.ProductBill.AddProductBillRow(3, "YF0912013");

            // 模拟颜色数据
            this.materialBagBindingSet.Color.AddColorRow(11, "B", "蓝色", 1);
            // The ids follow their last argument: 11 to 14 go with 1, 21 to 24 with 2, and 31 to
            // 34 with 3, so each bill's filtered color list has four entries.
            this.materialBagBindingSet.Color.AddColorRow(12, "Y", "黄色", 1);
            this.materialBagBindingSet.Color.AddColorRow(13, "R", "红色", 1);
            this.materialBagBindingSet.Color.AddColorRow(14, "G", "绿色", 1);
            this.materialBagBindingSet.Color.AddColorRow(21, "B", "淡蓝色", 2);
            this.materialBagBindingSet.Color.AddColorRow(22, "Y", "淡黄色", 2);
            this.materialBagBindingSet.Color.AddColorRow(23, "R", "淡红色", 2);
            this.materialBagBindingSet.Color.AddColorRow(24, "G", "淡绿色", 2);
            this.materialBagBindingSet.Color.AddColorRow(31, "B", "深蓝色", 3);
            this.materialBagBindingSet.Color.AddColorRow(32, "Y", "深黄色", 3);
            this.materialBagBindingSet.Color.AddColorRow(33, "R", "深红色", 3);
            this.materialBagBindingSet.Color.AddColorRow(34, "G", "深绿色", 3);

            // 模拟上一关联数据
            MaterialBagBindingSet.BagInfoRow bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            // Each bag row is built with NewBagInfoRow, filled, then added; the same variable is
            // reused for the next row.
            bagInfoRow.bagNo = 1;
            // Color 11 with vat number "2305" gives colorNo "蓝色2305", the same text the cell
            // handler builds from color name plus vat number.
            bagInfoRow.colorId = 11;
            bagInfoRow.colorNo = "蓝色2305";
            bagInfoRow.sizeId = 1;
            bagInfoRow.productBillId = 1;
            bagInfoRow.qty = 1200;
            bagInfoRow.vatNo = "2305";
            bagInfoRow.weight = 75.3;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 2;
            bagInfoRow.colorId = 12;
            bagInfoRow.sizeId = 2;
            bagInfoRow.colorNo = "黄色1306";
            bagInfoRow.productBillId = 1;
            bagInfoRow.qty = 1177;
            bagInfoRow.vatNo = "1306";
            bagInfoRow.weight = 86.4;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 3;
            bagInfoRow.colorId = 13;
            bagInfoRow.sizeId = 3;
            bagInfoRow.colorNo = "红色1175";
            bagInfoRow.productBillId = 1;
            bagInfoRow.qty = 1825;
            bagInfoRow.vatNo = "1175";
            bagInfoRow.weight = 90.5;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 4;
            bagInfoRow.colorId = 14;
            bagInfoRow.sizeId = 4;
            bagInfoRow.colorNo = "绿色5423";
            bagInfoRow.productBillId = 1;
            bagInfoRow.qty = 901;
            bagInfoRow.vatNo = "5423";
            bagInfoRow.weight = 57.2;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 5;
            bagInfoRow.colorId = 14;
            bagInfoRow.sizeId = 4;
            bagInfoRow.colorNo = "绿色5424";
            bagInfoRow.productBillId = 1;
            bagInfoRow.qty = 897;
            bagInfoRow.vatNo = "5424";
            bagInfoRow.weight = 55.4;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 1;
            bagInfoRow.colorId = 21;
            bagInfoRow.sizeId = 4;
            // Rows for bill 2 set colorOffset and leave colorNo unset, unlike the bill 1 rows.
            bagInfoRow.colorOffset = 1;
            bagInfoRow.productBillId = 2;
            bagInfoRow.qty = 1200;
            bagInfoRow.vatNo = "0023";
            bagInfoRow.weight = 75.3;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 2;
            bagInfoRow.colorId = 22;
            bagInfoRow.sizeId = 4;
            bagInfoRow.colorOffset = 1;
            bagInfoRow.productBillId = 2;
            bagInfoRow.qty = 1200;
            bagInfoRow.vatNo = "1306";
            bagInfoRow.weight = 75.3;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 3;
            bagInfoRow.colorId = 23;
            bagInfoRow.sizeId = 4;
            bagInfoRow.colorOffset = 1;
            // productBillId -1 matches none of the three bills added above, so this row and the
            // next two never pass the grid filter.
            bagInfoRow.productBillId = -1;
            bagInfoRow.qty = 1200;
            bagInfoRow.vatNo = "1306";
            bagInfoRow.weight = 75.3;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 4;
            bagInfoRow.colorId = 24;
            bagInfoRow.sizeId = 4;
            bagInfoRow.colorOffset = 1;
            bagInfoRow.productBillId = -1;
            bagInfoRow.qty = 1200;
            bagInfoRow.vatNo = "1306";
            bagInfoRow.weight = 75.3;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);
            bagInfoRow = this.materialBagBindingSet.BagInfo.NewBagInfoRow();
            bagInfoRow.bagNo = 5;
            bagInfoRow.colorId = 24;
            bagInfoRow.sizeId = 4;
            bagInfoRow.colorOffset = 1;
            bagInfoRow.productBillId = -1;
            bagInfoRow.qty = 1200;
            bagInfoRow.vatNo = "1305";
            bagInfoRow.weight = 75.3;
            this.materialBagBindingSet.BagInfo.AddBagInfoRow(bagInfoRow);

            // The handler is attached only after all seed rows exist, so the filters it sets apply
            // to complete tables.
            this.cbProductBill.SelectedIndexChanged +=new EventHandler(cbProductBill_SelectedIndexChanged);
            this.cbProductBill.SelectedIndex = 0;
            // If the combo box already sits at index 0, assigning 0 raises no event, so the
            // handler is called directly to make sure the first filter is applied.
            this.cbProductBill_SelectedIndexChanged(this, new EventArgs());

            // Attached last, so only edits made after loading rebuild colorNo.
            dgvBagInfo.CellValueChanged += new DataGridViewCellEventHandler(dgvBagInfo_CellValueChanged);
        }

        void cbProductBill_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen; then SelectedValue is not used and the
            // previous filters stay.
            if (this.cbProductBill.SelectedIndex > -1)
            {
                // With bill 1 selected the filter text is "productBillId=1", limiting the color
                // column's choices to ids 11 to 14.
                this.colorBindingSource.Filter = "productBillId=" + this.cbProductBill.SelectedValue.ToString();
                this.bagInfoBindingSource.Filter = "productBillId=" + this.cbProductBill.SelectedValue.ToString();
                // New rows typed into the grid take the current bill's id, so they still match the
                // grid filter and stay visible after they are added.
                this.materialBagBindingSet.BagInfo.productBillIdColumn.DefaultValue = (int)this.cbProductBill.SelectedValue;
            }
        }
        void dgvBagInfo_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only a change to the color or vat number column affects colorNo; edits to other
            // columns are ignored.
            if (this.dgvBagInfo.Columns[e.ColumnIndex].DataPropertyName == "colorId" || this.dgvBagInfo.Columns[e.ColumnIndex].DataPropertyName == "vatNo")
            {
                // The cast gives null when the cell holds no int, and then no color row matches,
                // leaving colorName empty.
                int? colorId = this.dgvBagInfo.Rows[e.RowIndex].Cells["colorId"].Value as int?;
                string colorName = string.Empty;
                // Every Color row is searched, not just the filtered ones; if several rows had the
                // same id, the last one would win.
                foreach (MaterialBagBindingSet.ColorRow colorRow in this.materialBagBindingSet.Color.Rows)
                {
                    if (colorRow.colorId == colorId)
                        colorName = colorRow.colorName;
                }
                // For example, color 12 and vat number "1306" give "黄色1306".
                this.dgvBagInfo.Rows[e.RowIndex].Cells["colorNo"].Value = colorName + this.dgvBagInfo.Rows[e.RowIndex].Cells["vatNo"].Value.ToString();
            }
        }
    }
}
