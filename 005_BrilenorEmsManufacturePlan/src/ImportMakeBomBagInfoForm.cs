/*
 * Read-only list of one production bill's bags, narrowed to the colour of the PbItemQtyRow passed
 * in. The constructor builds the single docked grid in code and hooks Load. On Load the bags come
 * from GetBagInfo, and the first table's default view is filtered by colour before being bound.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 部件的扎信息：列出一个颜色数量安排行所属生产计划中这个颜色的扎。
    /// </summary>
    public class ImportMakeBomBagInfoForm : BaseForm
    {
        private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        private PbItemQtyDs.PbItemQtyRow ItemQtyRow;
        private DataGridView gridBags;

        public ImportMakeBomBagInfoForm(PbItemQtyDs.PbItemQtyRow itemQtyRow)
        {
            this.ItemQtyRow = itemQtyRow;
            this.gridBags = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridBags)).BeginInit();
            this.SuspendLayout();
            this.gridBags.Dock = DockStyle.Fill;
            this.gridBags.Name = "gridBags";
            this.gridBags.ReadOnly = true;
            this.gridBags.AllowUserToAddRows = false;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.gridBags);
            this.Name = "ImportMakeBomBagInfoForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "扎信息";
            this.Load += new EventHandler(this.ImportMakeBomBagInfoForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridBags)).EndInit();
            this.ResumeLayout(false);
        }

        private void ImportMakeBomBagInfoForm_Load(object sender, EventArgs e)
        {
            // productBillId and colorId are read from the row passed to the constructor, so that
            // row must not be null.
            DataSet bags = mDatalayer.GetBagInfo(ItemQtyRow.productBillId);
            // A null result or one with no tables leaves the grid empty.
            if (bags != null && bags.Tables.Count > 0)
            {
                DataTable table = bags.Tables[0];
                // If the returned table has no colorId column, the filter is skipped and every bag
                // of the bill is shown.
                if (table.Columns.Contains("colorId"))
                {
                    // The colour ID is written into the filter expression as a number; colour 7,
                    // for example, gives "colorId = 7".
                    table.DefaultView.RowFilter = "colorId = " + ItemQtyRow.colorId;
                }
                // Binding DefaultView rather than the table is what makes the row filter apply in
                // the grid.
                gridBags.DataSource = table.DefaultView;
            }
        }
    }
}
