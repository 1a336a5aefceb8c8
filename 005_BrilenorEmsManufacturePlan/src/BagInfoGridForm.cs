/*
 * Binds cards to bags one at a time. The lot-number and bag-number boxes filter the bag query. The
 * extra toolbar button binds the card number typed in the third box to the bag in the grid's
 * current row, then reloads the grid. All service calls go through PDADataLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.PDADataAccess;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 按件绑卡：按批号、扎号查出扎，刷卡（输入卡号）后把卡绑定到当前扎
    /// </summary>
    public class BagInfoGridForm : SimpleGridForm
    {
        private PDADataLayer mPDADataLayer = PDADataLayer.CreateInstance();
        private TextBox txtLotNo;
        private TextBox txtBagNo;
        private TextBox txtCardNo;

        public BagInfoGridForm()
            : base(false)
        {
            this.Name = "BagInfoGridForm";
            this.Text = "按件绑卡";
            txtLotNo = AddTextCondition("txtLotNo", "批号");
            txtBagNo = AddTextCondition("txtBagNo", "扎号");
            txtCardNo = AddTextCondition("txtCardNo", "卡号");
            AddToolButton("BindButton", "绑卡", new EventHandler(this.BindButton_Click));
        }

        protected override DataSet CreateData()
        {
            return new BagDataSetByID();
        }

        protected override string TableName
        {
            get { return "bag"; }
        }

        protected override DataSet QueryData()
        {
            // Both boxes are trimmed and passed as text; the two -1 arguments, false and
            // ProcessState.all stay the same for every query.
            return mPDADataLayer.GetBagByCondition(txtLotNo.Text.Trim(), -1, txtBagNo.Text.Trim(), -1, false, ProcessState.all);
        }

        private void BindButton_Click(object sender, EventArgs e)
        {
            DataRow row = CurrentRow;
            // A selected row and a non-blank card number are both required; if either is missing,
            // a message is shown and nothing is bound.
            if (row == null || txtCardNo.Text.Trim() == "")
            {
                MessageBox.Show("请选择扎并输入卡号！", this.Text);
                return;
            }
            // bagID and makeBOMID come from the current row; a DBNull in either makes
            // Convert.ToInt32 throw.
            if (mPDADataLayer.AddBindBag(Convert.ToInt32(row["bagID"]), txtCardNo.Text.Trim(), Convert.ToInt32(row["makeBOMID"]), false))
            {
                // On success the card box is emptied and the query is rerun, so the grid shows the
                // new binding.
                txtCardNo.Text = "";
                QueryButton.PerformClick();
                StatusLabel.Text = "绑卡成功";
            }
            else
            {
                StatusLabel.Text = "绑卡失败";
            }
        }
    }
}
