/*
 * Shows work progress for a selected production bill. Choosing a bill in the picker fills the
 * color list from the data layer. The query button passes the bill, production line, group and
 * color to the data layer and binds the returned table to the grid.
 */
using System;
using System.Windows.Forms;
using extension.PDADataAccess;
namespace Brilenor.Ems.Workshop
{
    public partial class ProductBillWorkInfoWelvetec : CardReaderForm
    {
        DataLayer dl = DataLayer.CreateInstance();
        public ProductBillWorkInfoWelvetec()
        {
            InitializeComponent();
        }

        private void ProductBillWorkInforWelvetec_Load(object sender, EventArgs e)
        {
            // Turned off so the grid shows only the designer columns, matched to the data by their
            // DataPropertyName.
            this.dataGridView1.AutoGenerateColumns = false;
            this.ucPbPicker1.SelectedIndexChanged += new EventHandler(ucPbPicker1_ProductBillChanged);
        }

        private void ucPbPicker1_ProductBillChanged(object sender, EventArgs e)
        {
            // A bill id of -1 means no bill is picked, so the color list is emptied instead of
            // loaded.
            if (this.ucPbPicker1.ProductBillId != -1)
            {
                //获取制单颜色
                ProductBillColorDs coloTable = dl.GetProductBillColorDs(this.ucPbPicker1.ProductBillId);
                this.cbbColor.DataSource = coloTable.ProductBillColor;
                this.cbbColor.DisplayMember = "colorName";
                this.cbbColor.ValueMember = "colorId";

            }
            else
            {
                this.cbbColor.DataSource = null;
            }
        }

        private void btnQuerry_Click(object sender, EventArgs e)
        {
            PDAMessageBox msg;
            if (this.ucPbPicker1.ProductBillId == -1)
            {
                msg = new PDAMessageBox("请选择制单", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }
            // -1 is passed when no color is chosen.
            int colorId = -1;
            if (cbbColor.SelectedIndex > -1)
            {
                colorId = (int)cbbColor.SelectedValue;
            }
            ProductBillWorkInfoDs products = dl.GetProductBillWorkInfo4Welvetec(this.ucPbPicker1.ProductBillId, this.ucGroupPicker1.ProductlineId, this.ucGroupPicker1.GroupID, colorId);
            // Replacing DataSource replaces the rows from any earlier query.
            this.dataGridView1.DataSource = products.ProductBillWorkInfo;
        }
    }
}
