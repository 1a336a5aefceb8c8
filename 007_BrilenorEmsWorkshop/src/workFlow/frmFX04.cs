/*
 * The process-flow window: two text conditions, product bill number and style number, are trimmed
 * and passed to the data layer's flow query, and the base grid form shows the result read-only.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.Workshop;

namespace workFlow
{
    /// <summary>
    /// 款批工艺流程图：按制单号、款号列出制单的工序流程。
    /// </summary>
    public class frmFX04 : WorkshopGridForm
    {
        private TextBox textBoxLotNo;
        private TextBox textBoxStyleName;

        public frmFX04()
        {
            this.Text = "款批工艺流程图";
            this.Name = "frmFX04";
            textBoxLotNo = AddTextCondition("textBoxLotNo", "制单号");
            textBoxStyleName = AddTextCondition("textBoxStyleName", "款号");
        }

        protected override DataSet QueryData()
        {
            // The first argument is always empty and the last is always -1.
            return myDataLayer.GetFlowCommandOnProcessDataSetByCondition("", textBoxStyleName.Text.Trim(), textBoxLotNo.Text.Trim(), -1);
        }
    }
}
