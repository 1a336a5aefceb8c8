/*
 * Fills the product line and work group drop-downs from one dataset, then narrows the work group
 * list to the selected product line.
 */
using System;
using System.Windows.Forms;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.ManufacturePlan;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public partial class UcScheduleSetting : UserControl
    {
        ProductLineDataSetByCondition productLineDs;

        public UcScheduleSetting()
        {
            InitializeComponent();
        }

        private void UcScheduleSetting_Load(object sender, EventArgs e)
        {
            // Skips the service call when the control is hosted in a designer.
            if (this.Site != null && this.DesignMode)
                return;

            productLineDs = DataLayer.PpSvc.GetProductLineDataByCondition("", "", -1, -1);

            cbProductLine.DisplayMember = "productLineName";
            cbProductLine.ValueMember = "productLineId";
            cbProductLine.DataSource = productLineDs.productLine;


            cbWorkGroup.DisplayMember = "workGroupName";
            cbWorkGroup.ValueMember = "workGroupId";
            cbWorkGroup.DataSource = productLineDs.WorkGroup;

            // Attached only after binding, so the work group list starts unfiltered until the
            // product line selection changes.
            cbProductLine.SelectedIndexChanged +=new EventHandler(cbProductLine_SelectedIndexChanged);
        }

        void cbProductLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbProductLine.SelectedIndex > -1)
            {
                // A combo bound to a table shows that table's DefaultView, so a filter such as
                // productLineId = 3 narrows the work group list. When nothing is selected, the
                // filter is cleared.
                productLineDs.WorkGroup.DefaultView.RowFilter = "productLineId = " + cbProductLine.SelectedValue.ToString();
            }
            else
            {
                productLineDs.WorkGroup.DefaultView.RowFilter = "";
            }
        }
    }
}
