/*
 * Finds production orders by lot number and prints a label for the selected one on the network
 * receipt printer at Global.LocalPrintIp. QueryData fills the grid. The extra "打印条码" button then
 * reads the grid's current row as a productBillRow and writes the label. The label has the lot
 * number, the style name and a Code128B barcode of the lot number, followed by a paper cut.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.PlanManage;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 制单条码打印：按制单号查出制单，把所选制单的条码打到本机绑定的网口打印机（Global.LocalPrintIp）
    /// </summary>
    public class frmProductBillBarcodePrint : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        private TextBox txtLotNo;

        public frmProductBillBarcodePrint()
            : base(false)
        {
            this.Name = "frmProductBillBarcodePrint";
            this.Text = "制单条码打印";
            txtLotNo = AddTextCondition("txtLotNo", "制单号");
            AddToolButton("PrintButton", "打印条码", new EventHandler(PrintButton_Click));
        }

        protected override DataSet CreateData()
        {
            return new ProductBillDataSetByCondition();
        }

        protected override string TableName
        {
            get { return "productBill"; }
        }

        protected override DataSet QueryData()
        {
            // Only the lot-number filter is used; the other three conditions are passed as empty
            // strings.
            return mProductPlanDataLayer.GetProductBillDataByCondition(txtLotNo.Text.Trim(), "", "", "");
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            ProductBillDataSetByCondition.productBillRow row = CurrentRow as ProductBillDataSetByCondition.productBillRow;
            // A null row covers both no selection and a current row of another type. A row without
            // a lot number is refused as well, because the barcode is made from it.
            if (row == null || row.IslotNoNull())
            {
                StatusLabel.Text = "请选择要打印的制单";
                return;
            }
            // The printer is opened fresh for each click, using Epson commands over the network
            // interface at the locally configured address.
            PosPrinter printer = new PosPrinter(PrinterCommandType.Epson, PrinterInterfaceType.网口, Global.LocalPrintIp, "");
            // If the connection fails, nothing is printed and the status bar shows the address
            // that was tried.
            if (!printer.Open())
            {
                StatusLabel.Text = "打印机连接失败：" + Global.LocalPrintIp;
                return;
            }
            printer.WriteLine("制单号：" + row.lotNo);
            printer.WriteLine("款式：" + (row.IsstyleNameNull() ? "" : row.styleName));
            // The barcode carries the same lot number as the first text line, so a scan gives back
            // the order number.
            printer.PrintBarCode(BarcodeType.Code128B, row.lotNo);
            printer.Cut();
            printer.Close();
            StatusLabel.Text = "已打印：" + row.lotNo;
        }
    }
}
