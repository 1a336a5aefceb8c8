/*
 * Small dialog whose grid edits the ChangeCause table of a data set owned by the caller. Nothing
 * is saved here, so the edits reach the service only when the caller saves that set.
 */
using System;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 调整原因（备注）编辑：直接编辑计件工资调整窗体的数据集里的原因表，
    /// 随该窗体的保存一起送到服务。
    /// </summary>
    public class MemoEditForm : BaseForm
    {
        private DataGridView gridCause;
        private Button btnClose;

        /// <summary>
        /// The set must not be null, because its ChangeCause table is read here.
        /// </summary>
        public MemoEditForm(PieceRateChangeByConditionDataSet pieceRateChangeDataSet)
        {
            this.gridCause = new DataGridView();
            this.btnClose = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridCause)).BeginInit();
            this.SuspendLayout();
            this.gridCause.Dock = DockStyle.Fill;
            this.gridCause.Name = "gridCause";
            // The grid binds straight to the caller's table, so edits change it in place.
            this.gridCause.DataSource = pieceRateChangeDataSet.ChangeCause;
            this.btnClose.Dock = DockStyle.Bottom;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            // EndEdit commits a cell still being edited before closing, so the last change is
            // kept.
            this.btnClose.Click += delegate { this.gridCause.EndEdit(); this.Close(); };
            this.ClientSize = new System.Drawing.Size(400, 300);
            // The fill-docked grid is added before the bottom-docked button; docking runs in
            // reverse add order, so the button keeps its strip and the grid fills the rest.
            this.Controls.Add(this.gridCause);
            this.Controls.Add(this.btnClose);
            this.Name = "MemoEditForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "调整原因";
            ((System.ComponentModel.ISupportInitialize)(this.gridCause)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
