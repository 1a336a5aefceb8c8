/*
 * A toolbar strip that sits above a bag grid and turns its button clicks into public events for
 * the hosting form to handle; none of its handlers touch grid data themselves. The add button
 * reads the two count boxes and passes row and column counts through ExpandGrid, and the parts
 * combo box passes the selected id through PartsComBoxChangedEventArgs, then reads AllowCreatBag
 * back to enable or disable the save button. SetGridState and GridIsView switch which child
 * controls are shown for editing, preview or any other state and move some of them. The only
 * shared state is the visibility, enabled flag and location of the child controls, and the load
 * handler places ReEditButton on BagsViewButton's spot so the two can swap in place.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    public partial class DataGridToolbox : UserControl
    {
        #region  编辑

        /// <summary>
        /// Raised with (rowCount, columnCount), both already clamped to zero or more.
        /// </summary>
        public event ExpandGrid AddButtonClick;

        /// <summary>
        /// These forward the inner button's sender and EventArgs unchanged, so handlers see the
        /// Button, not this control, as sender.
        /// </summary>
        public event EventHandler InsertRowButtonClick;
        public event EventHandler InsertColumnButtonClick;

        public event EventHandler BagsViewButtonClick;
        /// <summary>
        /// Raised by the save bag data button (BtnCreateBagData), not by BagsViewButton, which
        /// raises BagsViewButtonClick.
        /// </summary>
        public event EventHandler CreateBagsButtonClick;
        public event EventHandler BatchPrintButtonClick;
        public event EventHandler ReEditButtonClick;


        public event EventHandler CheckAllButtonClick;
        public event EventHandler BackCheckButtonClick;
        public event EventHandler RemoveRowDataButtonClick;
        public event EventHandler RemoveColumnDataButtonClick;
        /// <summary>
        /// Handlers get a PartsComBoxChangedEventArgs and can set AllowCreatBag on it to decide
        /// whether the save button stays enabled.
        /// </summary>
        public event PartsCombox PartsComboBoxSelectChange;
        public event EventHandler BtnCancelBindCardClick;
        public DataGridToolbox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 分流数据集
        /// </summary>
        public System.Data.DataTable PartsSource
        {
            get
            {
                // Returns null when no source is bound; a bound source that is not a DataTable
                // makes the cast below throw InvalidCastException.
                System.Data.DataTable result = null;


                if (PartsComboBox.DataSource != null)
                {
                    result = (System.Data.DataTable)PartsComboBox.DataSource;
                }

                return result;
            }
            set
            {
                // The selection handler forwards nothing while PartsValueMember is blank, so any
                // selection change raised during binding before ValueMember is set is not passed
                // to subscribers.
                PartsComboBox.DataSource = value;
            }
        }
        /// <summary>
        /// 分流表值列名
        /// </summary>
        public string PartsValueMember
        {
            get
            {
                return PartsComboBox.ValueMember;
            }
            set
            {
                PartsComboBox.ValueMember = value;
            }
        }
        /// <summary>
        /// 分流表显示列名
        /// </summary>
        public string PartsDisplayMember
        {
            get
            {
                return PartsComboBox.DisplayMember;
            }
            set
            {
                PartsComboBox.DisplayMember = value;
            }
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            if (AddButtonClick != null)
            {
                // Both counts default to 0, so an empty box means zero rows or columns.
                int rowCount = 0;
                int columnCount = 0;

                if (this.AddRowCountTextBox.Text.Trim() != "")
                {
                    // TryParse sets the out value to 0 on failure, so non-numeric text also gives
                    // 0; for example "7" gives 7 and "ab" gives 0. The designer limits each box to
                    // two characters.
                    int.TryParse(this.AddRowCountTextBox.Text.Trim(), out rowCount);
                    // A negative entry such as "-5" is clamped to 0, so the event never receives a
                    // negative count.
                    if (rowCount < 0) { rowCount = 0; }
                }
                if (this.AddColumnCountTextBox.Text.Trim() != "")
                {
                    int.TryParse(this.AddColumnCountTextBox.Text.Trim(), out columnCount);
                    if (columnCount < 0) { columnCount = 0; }
                }
                AddButtonClick(rowCount, columnCount);
            }
        }

        private void InsertRowButton_Click(object sender, EventArgs e)
        {
            // When nobody has subscribed, the click is silently ignored; the same pattern holds
            // for every forwarding handler below.
            if (InsertRowButtonClick != null)
            {
                InsertRowButtonClick(sender, e);
            }
        }

        /// <summary>
        /// Wired to InsertColumnButton in the designer despite its name.
        /// </summary>
        private void AddColumnButton_Click(object sender, EventArgs e)
        {
            if (InsertColumnButtonClick != null)
            {
                InsertColumnButtonClick(sender, e);
            }
        }
        #endregion

        #region 按钮

        /// <summary>
        /// 进入扎号表预览
        /// </summary>
        /// <param name="isView">true-预览 false-编辑</param>
        public void GridIsView(bool isView)
        {
            // Each branch moves the newly shown button onto the other's position, so both buttons
            // always occupy one spot and only one is visible and enabled at a time.
            if (isView)
            {
                this.BagsViewButton.Visible = false;
                this.BagsViewButton.Enabled = false;
                this.ReEditButton.Location = this.BagsViewButton.Location;
                this.ReEditButton.Visible = true;
                this.ReEditButton.Enabled = true;
            }
            else
            {
                this.BagsViewButton.Visible = true;
                this.BagsViewButton.Enabled = true;
                this.BagsViewButton.Location = this.ReEditButton.Location;
                this.ReEditButton.Visible = false;
                this.ReEditButton.Enabled = false;
            }

        }

        /// <summary>
        /// Wired to BagsViewButton in the designer and raises BagsViewButtonClick.
        /// </summary>
        private void CreateBagsButton_Click(object sender, EventArgs e)
        {
            if (BagsViewButtonClick != null)
            {
                this.BagsViewButtonClick(sender, e);
            }
        }

        private void ReEditButton_Click(object sender, EventArgs e)
        {
            if (ReEditButtonClick != null)
            {
                this.ReEditButtonClick(sender, e);
            }
        }

        private void CheckAllButton_Click(object sender, EventArgs e)
        {
            if (CheckAllButtonClick != null)
            {
                CheckAllButtonClick(sender, e);
            }
        }

        private void BackCheckButton_Click(object sender, EventArgs e)
        {
            if (BackCheckButtonClick != null)
            {
                BackCheckButtonClick(sender, e);
            }
        }

        /// <summary>
        /// 预览 修改 状态显示不同元素
        /// </summary>
        /// <param name="state">状态</param>
        public void SetGridState(GridState state)
        {
            switch (state)
            {
                // Modify shows the grid editing tools and hides the save, batch print, cancel
                // binding and parts controls; BagView does the reverse.
                case GridState.Modify:
                    {
                        //修改
                        SetVisible(true);
                        break;
                    }
                case GridState.BagView:
                    {
                        //预览
                        SetVisible(false);
                        break;
                    }
                default:
                    {
                        // Any state other than Modify and BagView hides every button and the parts
                        // controls, leaving only the statistics title.
                        this.BackCheckButtonVisible = false;
                        this.CheckAllButtonVisible = false;
                        this.InsertColumnButtonVisible = false;
                        this.InsertRowButtonVisible = false;
                        this.RemoveColumnDataButtonVisible = false;
                        this.RemoveRowDataButtonVisible = false;
                        this.ExpandButonVisible = false;
                        this.PartsLabel.Visible = false;
                        this.BtnCreateBagData.Visible = false;
                        this.btnBatchPrint.Visible = false;
                        this.PartsComboBox.Visible = false;
                        this.PrintTitleLabel.Visible = true;
                        // Moved to the left edge because all controls to its left are hidden in
                        // this state.
                        this.PrintTitleLabel.Location = new Point(3, 5);
                        this.BagsViewButton.Visible = false;
                        this.ReEditButton.Visible = false;
                        this.btnCancelBindCard.Visible = false;
                        break;
                    }
            }
        }
        /// <summary>
        /// 设置控件 编辑 预览 状态下显示的按钮（插入 全选 反选 清空 分流扎下拉框 保存扎数据 取消绑卡 批量打印）
        /// </summary>
        /// <param name="visible"></param>
        private void SetVisible(bool visible)
        {
            // The statistics title is hidden in both modify and preview states.
            this.PrintTitleLabel.Visible = false;

            this.BackCheckButtonVisible = visible;
            this.CheckAllButtonVisible = visible;
            this.InsertColumnButtonVisible = visible;
            this.InsertRowButtonVisible = visible;
            this.RemoveColumnDataButtonVisible = visible;
            this.RemoveRowDataButtonVisible = visible;
            this.ExpandButonVisible = visible;
            this.BagsViewButton.Visible = visible;//扎号表预览
            // ReEditButton is the inverse of BagsViewButton, so the two never show together.
            this.ReEditButton.Visible = !visible; //预览状态下的重新编辑

            this.PartsLabel.Visible = !visible;
            this.PartsComboBox.Visible = !visible;
            // Lays the preview controls out from AddButton's X; with X = 3 the label sits at 3,
            // the combo at 38 widened to 156, save at 38 + 156 + 5 = 199, cancel binding at 299
            // and batch print at 299 + 93 + 25 = 417, reusing space the hidden edit buttons
            // occupy. This runs on every call, including in Modify where these controls are
            // hidden.
            this.PartsLabel.Location = new Point(this.AddButton.Location.X, this.PartsLabel.Location.Y);
            this.PartsComboBox.Location = new Point(this.AddButton.Location.X + 35, 1);
            this.PartsComboBox.Size = new System.Drawing.Size(156, 20);
            this.BtnCreateBagData.Location = new Point(this.AddButton.Location.X + 35 + 156 + 5, 0);
            this.btnCancelBindCard.Location = new Point(this.BtnCreateBagData.Location.X + 100, 0);
            this.btnBatchPrint.Location = new Point(this.btnCancelBindCard.Location.X + btnCancelBindCard.Width + 25, 0);
            this.BtnCreateBagData.Visible = !visible;
            btnBatchPrint.Visible = !visible;
            btnCancelBindCard.Visible = !visible;
            // The label and the combo box 35 pixels to its right can overlap, so the label goes to
            // the back to keep the combo box on top.
            PartsLabel.SendToBack();
        }
        /// <summary>
        /// The private setters below change Visible and Enabled together, so a hidden button cannot
        /// be clicked through keyboard focus either; the getters report only Visible.
        /// </summary>
        private bool RemoveRowDataButtonVisible
        {
            get
            {
                return this.RemoveRowDataButton.Visible;
            }
            set
            {
                this.RemoveRowDataButton.Visible = value;
                this.RemoveRowDataButton.Enabled = value;
            }
        }
        private bool RemoveColumnDataButtonVisible
        {
            get
            {
                return this.RemoveColumnDataButton.Visible;
            }
            set
            {
                this.RemoveColumnDataButton.Visible = value;
                this.RemoveColumnDataButton.Enabled = value;
            }
        }
        private bool ExpandButonVisible
        {
            get
            {
                return this.AddButton.Visible;
            }
            set
            {
                // Shows or hides the add button together with both count boxes and their labels as
                // one group.
                this.AddButton.Visible = value;
                this.AddButton.Enabled = value;
                this.AddColumnCountTextBox.Visible = value;
                this.AddRowCountTextBox.Visible = value;
                this.RowLable.Visible = value;
                this.ColumnLable.Visible = value;
            }
        }
        private bool InsertRowButtonVisible
        {
            get
            {
                return this.InsertRowButton.Visible;
            }
            set
            {
                this.InsertRowButton.Visible = value;
                this.InsertRowButton.Enabled = value;
            }
        }
        private bool InsertColumnButtonVisible
        {
            get
            {
                return this.InsertColumnButton.Visible;
            }
            set
            {
                this.InsertColumnButton.Visible = value;
                this.InsertColumnButton.Enabled = value;
            }
        }
        /// <summary>
        /// Public, unlike most of these toggles, so the hosting form can switch it directly; it
        /// sets Visible and Enabled together.
        /// </summary>
        public bool BagsViewButtonVisible
        {
            get
            {
                return this.BagsViewButton.Visible;
            }
            set
            {
                this.BagsViewButton.Visible = value;
                this.BagsViewButton.Enabled = value;
            }
        }
        /// <summary>
        /// Public toggle for the return to edit button that sets both Visible and Enabled.
        /// </summary>
        public bool ReEditButtonVisble
        {
            get { return ReEditButton.Visible; }
            set
            {
                ReEditButton.Visible = value;
                ReEditButton.Enabled = value;
            }
        }
        private bool CheckAllButtonVisible
        {
            get
            {
                return this.CheckAllButton.Visible;
            }
            set
            {
                this.CheckAllButton.Visible = value;
                this.CheckAllButton.Enabled = value;
            }
        }
        private bool BackCheckButtonVisible
        {
            get
            {
                return this.BackCheckButton.Visible;
            }
            set
            {
                this.BackCheckButton.Visible = value;
                this.BackCheckButton.Enabled = value;
            }
        }
        /// <summary>
        /// Sets Visible and Enabled of the save button together.
        /// </summary>
        private bool CreateBagsDataButtonVisible
        {
            get
            {
                return this.BtnCreateBagData.Visible;
            }
            set
            {
                this.BtnCreateBagData.Visible = value;
                this.BtnCreateBagData.Enabled = value;
            }
        }

        #endregion

        private void DataGridToolbox_Load(object sender, EventArgs e)
        {
            // The designer places ReEditButton and BagsViewButton at slightly different X values;
            // aligning them here makes the later swaps in GridIsView happen on one spot.
            this.ReEditButton.Location = BagsViewButton.Location;

        }

        #region 事件方法

        private void RemoveRowDataButton_Click(object sender, EventArgs e)
        {
            if (RemoveRowDataButtonClick != null)
            {
                this.RemoveRowDataButtonClick(sender, e);
            }
        }

        private void RemoveColumnDataButton_Click(object sender, EventArgs e)
        {
            if (RemoveColumnDataButtonClick != null)
            {
                this.RemoveColumnDataButtonClick(sender, e);
            }
        }

        private void PartsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raises the event only when someone has subscribed and a value column has been named.
            if (PartsComboBoxSelectChange != null && PartsComboBox.ValueMember.Trim() != "")
            {
                // -1 stands for no selection; otherwise SelectedValue is converted to int, which
                // throws if the value column holds non-numeric data.
                int selectPartId = -1;
                if (PartsComboBox.SelectedIndex > -1 && PartsComboBox.ValueMember.Trim() != "")
                {
                    selectPartId = Convert.ToInt32(PartsComboBox.SelectedValue);
                }

                PartsComBoxChangedEventArgs args = new PartsComBoxChangedEventArgs(this.PartsComboBox, selectPartId);

                // Handlers run synchronously here and may change args before the result is read
                // below.
                PartsComboBoxSelectChange(args);

                // The save button's enabled state follows whatever AllowCreatBag holds once all
                // handlers have returned.
                this.BtnCreateBagData.Enabled = args.AllowCreatBag;
            }
        }
        /// <summary>
        /// 保存扎数据按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCreateBagData_Click(object sender, EventArgs e)
        {
            // Raises CreateBagsButtonClick, the event whose name does not match this button.
            if (CreateBagsButtonClick != null)
            {
                this.CreateBagsButtonClick(sender, e);
            }
        }

        private void btnCancelBindCard_Click(object sender, EventArgs e)
        {
            // Forwards to BtnCancelBindCardClick only if someone has subscribed.
            if (BtnCancelBindCardClick != null)
            {
                BtnCancelBindCardClick(sender, e);
            }
        }

        private void btnBatchPrint_Click(object sender, EventArgs e)
        {
            // Forwards to BatchPrintButtonClick only if someone has subscribed.
            if (BatchPrintButtonClick != null)
            {
                BatchPrintButtonClick(sender, e);
            }
        }
        #endregion
    }
}
