// 查片程序，查片最多可以查13种片，每个员工操作(x倍出片和不足片)。
using System;
using System.Windows.Forms;
using System.Data;

using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public partial class PieceCheckTwoForm : CardReaderForm
    {
        /// <summary>
        /// Data access object through which every database call of the form goes: station lookup,
        /// card type, bag and BOM reads, login and logout, and both submission calls.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Piece table bound to the upper grid. InitPieceGrid adds the repair, redo and total
        /// columns to it, and each bag scan empties it and refills it from the BOM of the bag's
        /// product bill.
        /// </summary>
        MakeBOMDataSet.makeBOMDataTable mymakeBOM = new MakeBOMDataSet.makeBOMDataTable();
        /// <summary>
        /// Redo bags collected while redo cards are scanned after the confirm button. It is bound
        /// to the lower grid and merged into the bag-aggregate relation on a redo submission.
        /// </summary>
        BagDataSetByID.bagDataTable mydt = new BagDataSetByID.bagDataTable();
        /// <summary>
        /// Work station found by MAC address at load. A value of -1 means no station is bound, and
        /// the card handler then refuses every card.
        /// </summary>
        int latheID = -1;
        /// <summary>
        /// ID of the last bag whose card loaded the piece table. It stays -1 until the first such
        /// scan.
        /// </summary>
        int bagID = -1;
        /// <summary>
        /// Logged-in employee, or -1 for nobody. The employee-card branch uses it to choose between
        /// login, logout and refusing a second employee.
        /// </summary>
        int EmployeeID = -1;
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// Every bag in the same aggregate as the scanned bag. Its row count becomes the quantity
        /// shown, each redo card must match one of its rows, and a non-redo submission links all
        /// its rows to the new aggregate.
        /// </summary>
        BagDataSetByID myBagsInfoDataSet = new BagDataSetByID();
        BatchCardDataSet myBatchCardDataSet;
        MakeBOMDataSet myMakeBOMDataSet;
        BagAbleDoneProcessDataSet myBagAbleDoneProcessDataSet;
        BagDataSetByID myBagDataSetByID;
        BagAggregateDataSet myBagAggregateDataSet;
        /// <summary>
        /// Switches the meaning of a bind-card scan: false loads a bag, true counts the card as a
        /// redo card. The confirm button sets it, and a successful submit clears it.
        /// </summary>
        bool hasBackCard = false;
        public PieceCheckTwoForm()
        {
            InitializeComponent();
        }
        private void InitPieceGrid()
        {
            // Columns added to the typed BOM table for local counts. This method must run once per
            // table, since adding an existing column name throws. reDoQuantity is double, so the
            // RedoCount division is done in floating point.
            mymakeBOM.Columns.Add("repairQuantity", typeof(int)); mymakeBOM.Columns["repairQuantity"].DefaultValue = 0;
            mymakeBOM.Columns.Add("reDoQuantity", typeof(double)); mymakeBOM.Columns["reDoQuantity"].DefaultValue = 0;
            // TotalQty gets no default value; its values come from the Expression that is set when
            // a bag is scanned.
            mymakeBOM.Columns.Add("TotalQty", typeof(int));
            mymakeBOM.Columns.Add("RedoCount", typeof(int));
            mymakeBOM.Columns["RedoCount"].DefaultValue = 0;

            this.dataGridPieceCheck.TableStyles.Clear();
            DataGridTableStyle myTablestyle = new DataGridTableStyle();
            // A table style applies only when its MappingName equals the bound table's name, so
            // the name is taken from mymakeBOM itself.
            myTablestyle.MappingName = mymakeBOM.TableName;
            DataGridTextBoxColumn myColumnstyle;
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "name";
            myColumnstyle.HeaderText = "衫片类型";
            myColumnstyle.Width = 100;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "TotalQty";
            myColumnstyle.HeaderText = "衫片总量";
            myColumnstyle.Width = 80;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "repairQuantity";
            myColumnstyle.HeaderText = "待补数量";
            myColumnstyle.Width = 70;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "reDoQuantity";
            myColumnstyle.HeaderText = "返工数量";
            myColumnstyle.Width = 70;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "partName";
            myColumnstyle.HeaderText = "织片部门";
            myColumnstyle.Width = 150;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            this.dataGridPieceCheck.TableStyles.Add(myTablestyle);
            this.dataGridPieceCheck.DataSource = mymakeBOM;
        }
        private void InitCardGrid()
        {
            this.dataGridCard.TableStyles.Clear();
            DataGridTableStyle myTablestyle = new DataGridTableStyle();
            myTablestyle.MappingName = mydt.TableName;
            DataGridTextBoxColumn myColumnstyle;
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "bagID";
            myColumnstyle.HeaderText = "包ID";
            myColumnstyle.Width = 80;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "bagNo";
            myColumnstyle.HeaderText = "包编号";
            myColumnstyle.Width = 80;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "cardNo";
            myColumnstyle.HeaderText = "卡号";
            myColumnstyle.Width = 80;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "lotNo";
            myColumnstyle.HeaderText = "批号";
            myColumnstyle.Width = 80;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            myColumnstyle = new DataGridTextBoxColumn();
            myColumnstyle.MappingName = "batchCardNo";
            myColumnstyle.HeaderText = "批卡编号";
            myColumnstyle.Width = 80;
            myTablestyle.GridColumnStyles.Add(myColumnstyle);
            this.dataGridCard.TableStyles.Add(myTablestyle);
            // Binding the live table means that redo bags merged into mydt appear in the grid
            // without rebinding.
            this.dataGridCard.DataSource = mydt;
        }
        /// <summary>
        /// Part buttons and their radio buttons by index 0 to 4, filled in Load. ShowParts and
        /// HideParts index both arrays together, so the arrays must keep the same length and order.
        /// </summary>
        ImageButton[] Part;
        RadioButton[] radio;
        private void ShowParts(string[] str)
        {
            // Shows one button per name, in order. Callers must pass at most five names, the size
            // of Part and radio. A null or empty array leaves every button as it was.
            if (str != null)
            {
                int len = str.Length;
                if (len == 0) return;
                for (int i = 0; i < len; i++)
                {
                    Part[i].ButtonText = str[i];
                    Part[i].Visible = true;
                    radio[i].Visible = true;
                }
            }
        }
        /// <summary>
        /// Resets all five part buttons. It is used on load and after each successful submit.
        /// </summary>
        private void HideParts()
        {
            for (int i = 0; i < 5; i++)
            {
                Part[i].ButtonText = "";
                Part[i].Visible = false;
                radio[i].Visible = false;
            }
        }
        /// <summary>
        /// Returns the distinct values of a column in first-seen order, using a linear search for
        /// each row. For example, partName values A, B, A, C give {A, B, C}. The work buffer holds
        /// 20 entries, so the column must have at most 20 distinct values.
        /// </summary>
        private string[] DistinctValues(System.Data.DataTable dt, string ColumnName)
        {
            string[] str = new string[20];
            // On null or empty input the 20-slot buffer itself is returned, with every entry null,
            // rather than a trimmed array.
            if (dt == null || dt.Rows.Count == 0) return str;
            str[0] = dt.Rows[0][ColumnName].ToString();
            int haveCount = 1;
            for (int i = 1; i < dt.Rows.Count; i++)
            {
                string tempStr = dt.Rows[i][ColumnName].ToString();
                int j;
                for (j = 0; j < haveCount; j++)
                {
                    if (String.Equals(tempStr, str[j]))
                    {
                        break;
                    }
                }
                if (j == haveCount)//没有找到
                {
                    str[haveCount] = tempStr;
                    haveCount++;
                }
            }
            // The buffer is trimmed to the found count, so callers can use Length as the number of
            // distinct values.
            string[] str1 = new string[haveCount];
            Array.Copy(str, str1, haveCount);
            return str1;
        }
        /// <summary>
        /// Resets the scan state shown on screen: both tables, the piece and bag text boxes, and
        /// the two card counters. hasBackCard and backcardcount are reset by the caller.
        /// </summary>
        private void Clear()
        {
            mymakeBOM.Clear(); mydt.Clear();
            textBoxPieceType.Text = ""; textBoxPieceSum.Text = ""; textBoxPieceOKAmount.Text = "";
            textBoxPieceRepairAmount.Text = ""; textBoxPieceBackAmount.Text = "";
            textBoxLotNo.Text = ""; textBoxBatchCardNo.Text = ""; textBoxColor.Text = ""; textBoxSize.Text = ""; textBoxQuantity.Text = "";
            labelTotalCount.Text = "0"; labelAddCardcount.Text = "0";
        }
        private void PieceCheckTwoForm_Load(object sender, EventArgs e)
        {
            // Card reading starts first so that CardReaderReceived events can arrive. The station
            // ID is then looked up, and an employee already recorded on this station is taken as
            // logged in.
            CardReaderStart();
            latheID = getLatheID();
            LatheEmployeeDataSet tempdt = this.myDataLayer.GetLatheEmployeeByLatheID(latheID);
            if (tempdt != null && tempdt.latheEmployee.Count > 0)
            {
                EmployeeID = tempdt.latheEmployee[0].employeeID;
                this.textBoxEmployeeName.Text = tempdt.latheEmployee[0].employeeName;
                this.labelShowMessage.Text = this.textBoxEmployeeName.Text + "已经登陆";
            }
            // The index arrays must be built before HideParts, which walks indexes 0 to 4 of
            // both arrays.
            Part = new ImageButton[] { imageButtonPart1, imageButtonPart2, imageButtonPart3, imageButtonPart4, imageButtonPart5 };
            radio = new RadioButton[] { radioButtonPart1, radioButtonPart2, radioButtonPart3, radioButtonPart4, radioButtonPart5 };
            HideParts();
            // InitPieceGrid adds columns to the table, so Load must run only once per form
            // instance.
            InitPieceGrid(); InitCardGrid();
        }

        private void imageButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void imageButtonPre_Click(object sender, EventArgs e)
        {
            // Moves to the previous row and wraps around: with 5 rows, row 0 goes to row 4.
            // CurrentRowIndex is -1 when the grid has no rows.
            int i = this.dataGridPieceCheck.CurrentRowIndex;
            if (i > -1)
            {
                if (i != 0)
                {
                    this.dataGridPieceCheck.CurrentRowIndex = i - 1;
                    this.labelShowMessage.Text = "前一个衫片";
                }
                else
                {
                    this.dataGridPieceCheck.CurrentRowIndex = this.mymakeBOM.Rows.Count - 1;
                }
            }
            else { this.labelShowMessage.Text = "没有数据!"; }
        }

        private void imageButtonNext_Click(object sender, EventArgs e)
        {
            // Moves to the next row and wraps from the last row back to row 0.
            int i = this.dataGridPieceCheck.CurrentRowIndex;
            if (i > -1)
            {
                if (i != this.mymakeBOM.Rows.Count - 1)
                {
                    this.dataGridPieceCheck.CurrentRowIndex = i + 1;
                    this.labelShowMessage.Text = "后一个衫片";
                }
                else
                {
                    this.dataGridPieceCheck.CurrentRowIndex = 0;
                }
            }
            else { this.labelShowMessage.Text = "没有数据!"; }
        }

        /// <summary>
        /// Raises the redo count of the selected piece by one. The ceiling is TotalQty minus the
        /// repair count, read from the text boxes. For example, a total of 20 with 3 to repair
        /// allows redo up to 17, so redo plus repair never exceeds the total.
        /// </summary>
        private void imageButtonBackUP_Click(object sender, EventArgs e)
        {
            this.labelShowMessage.Text = "";
            if (this.textBoxPieceBackAmount.Text == "")
            {
                this.labelShowMessage.Text = "数值为空"; return;
            }
            // Convert.ToInt32 relies on the empty check above. The sum and repair boxes are filled
            // together with this one by the cell-change handler.
            int i = Convert.ToInt32(this.textBoxPieceBackAmount.Text);
            int max = Convert.ToInt32(this.textBoxPieceSum.Text) - Convert.ToInt32(this.textBoxPieceRepairAmount.Text);
            if (i == max)
            {
                this.labelShowMessage.Text = "权重已经最大了"; return;
            }
            i++;
            int j = this.dataGridPieceCheck.CurrentRowIndex;
            if (j > -1)
            {
                // The grid index addresses the DefaultView, while RedoCount below is written
                // through Rows. Both point to the same row only while the view keeps the table's
                // order.
                this.mymakeBOM.DefaultView[j].Row["reDoQuantity"] = i;
                // Setting the text fires textBoxPieceBackAmount_TextChanged, which recomputes the
                // OK count.
                this.textBoxPieceBackAmount.Text = Convert.ToString(i);
                // RedoCount is the number of redo cards this piece needs: the redo quantity
                // divided by the per-bag Qty, rounded up. With Qty 2 and redo 5, 5/2 = 2.5 gives 3
                // cards. The confirm button takes the largest RedoCount over all pieces.
                this.mymakeBOM.Rows[j]["RedoCount"] = Math.Ceiling(Convert.ToDouble(this.mymakeBOM.Rows[j]["reDoQuantity"]) / Convert.ToDouble(this.mymakeBOM.Rows[j]["Qty"]));
            }
        }

        private void imageButtonBackDown_Click(object sender, EventArgs e)
        {
            this.labelShowMessage.Text = "";
            if (this.textBoxPieceBackAmount.Text == "")
            {
                this.labelShowMessage.Text = "数值为空"; return;
            }
            int i = Convert.ToInt32(this.textBoxPieceBackAmount.Text);
            // The redo count stops at 0.
            if (i == 0) { this.labelShowMessage.Text = "权重已经到0了"; return; }
            i--;
            int j = this.dataGridPieceCheck.CurrentRowIndex;
            if (j > -1)
            {
                this.mymakeBOM.DefaultView[j].Row["reDoQuantity"] = i;
                this.textBoxPieceBackAmount.Text = Convert.ToString(i);
                // RedoCount is recomputed in the same way: with Qty 2 and redo going from 5 to 4,
                // 4/2 gives 2 cards.
                this.mymakeBOM.Rows[j]["RedoCount"] = Math.Ceiling(Convert.ToDouble(this.mymakeBOM.Rows[j]["reDoQuantity"]) / Convert.ToDouble(this.mymakeBOM.Rows[j]["Qty"]));
            }
        }

        /// <summary>
        /// Copies the selected piece row into the detail boxes. It is also called directly with
        /// null arguments after a bag scan, so it must not use sender or e.
        /// </summary>
        private void dataGridPieceCheck_CurrentCellChanged(object sender, EventArgs e)
        {
            // Clearing first leaves the boxes empty when no row is selected. While the boxes are
            // refilled one at a time, the TextChanged handlers see empty inputs and blank the OK
            // count until all three are set.
            this.textBoxPieceType.Text = "";
            this.textBoxPieceSum.Text = "";
            this.textBoxPieceOKAmount.Text = "";
            this.textBoxPieceRepairAmount.Text = "";
            this.textBoxPieceBackAmount.Text = "";
            int i = this.dataGridPieceCheck.CurrentRowIndex;
            if (i > -1)
            {
                try
                {
                    this.textBoxPieceType.Text = this.mymakeBOM.DefaultView[i].Row["name"].ToString();
                    this.textBoxPieceSum.Text = this.mymakeBOM.DefaultView[i].Row["TotalQty"].ToString();
                    this.textBoxPieceRepairAmount.Text = this.mymakeBOM.DefaultView[i].Row["repairQuantity"].ToString();
                    this.textBoxPieceBackAmount.Text = this.mymakeBOM.DefaultView[i].Row["reDoQuantity"].ToString();
                    // OK count = total - repair - redo; for example, 20 - 3 - 5 = 12.
                    this.textBoxPieceOKAmount.Text = (Convert.ToInt32(this.textBoxPieceSum.Text) - Convert.ToInt32(this.textBoxPieceRepairAmount.Text) - Convert.ToInt32(this.textBoxPieceBackAmount.Text)).ToString();
                }
                catch
                {
                    // A DBNull TotalQty becomes "", which Convert.ToInt32 rejects. Any such
                    // failure ends here with a message box, and the boxes filled before the
                    // failure keep their values.
                    PDAMessageBox box = new PDAMessageBox("数据为空", "错误提示", MessageBoxButtons.OK);
                    box.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Lowers the repair count by one and stops at 0. Repair has no RedoCount to update.
        /// </summary>
        private void imageButtonRepairDown_Click(object sender, EventArgs e)
        {
            this.labelShowMessage.Text = "";
            if (this.textBoxPieceRepairAmount.Text == "")
            {
                this.labelShowMessage.Text = "数值为空"; return;
            }
            int i = Convert.ToInt32(this.textBoxPieceRepairAmount.Text);
            if (i == 0) { this.labelShowMessage.Text = "权重已经到0了"; return; }
            i--;
            int j = this.dataGridPieceCheck.CurrentRowIndex;
            if (j > -1)
            {
                this.mymakeBOM.DefaultView[j].Row["repairQuantity"] = i;
                this.textBoxPieceRepairAmount.Text = Convert.ToString(i);
            }
        }

        private void imageButtonRepairUp_Click(object sender, EventArgs e)
        {
            this.labelShowMessage.Text = "";
            if (this.textBoxPieceRepairAmount.Text == "")
            {
                this.labelShowMessage.Text = "数值为空"; return;
            }
            int i = Convert.ToInt32(this.textBoxPieceRepairAmount.Text);
            // The repair ceiling is total minus redo, mirroring the redo ceiling. For example, a
            // total of 20 with a redo of 5 allows repair up to 15.
            int max = Convert.ToInt32(this.textBoxPieceSum.Text) - Convert.ToInt32(this.textBoxPieceBackAmount.Text);
            if (i == max)
            {
                this.labelShowMessage.Text = "权重已经最大了"; return;
            }
            i++;
            int j = this.dataGridPieceCheck.CurrentRowIndex;
            if (j > -1)
            {
                this.mymakeBOM.DefaultView[j].Row["repairQuantity"] = i;
                this.textBoxPieceRepairAmount.Text = Convert.ToString(i);
            }
        }

        /// <summary>
        /// Returns the largest integer value of a column, or -1 for a null or empty table. The
        /// confirm button relies on -1 meaning no data, which holds because RedoCount is never
        /// negative.
        /// </summary>
        int MaxValueofColumn(System.Data.DataTable dt, string ColumnName)
        {
            if (dt == null || dt.Rows.Count == 0)
            {
                this.labelShowMessage.Text = "出错了"; return -1;
            }
            // Convert.ToInt32 rounds a double value and throws on DBNull, so every row needs a
            // value in the column.
            int maxValue = Convert.ToInt32(dt.Rows[0][ColumnName]);
            for (int i = 1; i < dt.Rows.Count; i++)
            {
                int tempValue = Convert.ToInt32(dt.Rows[i][ColumnName]);
                if (tempValue > maxValue)
                {
                    maxValue = tempValue;
                }
            }
            return maxValue;
        }
        /// <summary>
        /// Routes each scanned card by the type the data layer reports. Bind cards load a bag or
        /// count as redo cards, depending on hasBackCard. Employee cards log in or out, and any
        /// other card is shown as invalid. Nothing is done until a station is bound.
        /// </summary>
        private void PieceCheckTwoForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            if (latheID == -1)
            {
                PDAMessageBox box = new PDAMessageBox("此平板电脑还没有绑定任何工位，请先绑定工位后再进行其他操作!", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
                return;
            }
            CardType cardType = myDataLayer.GetCardType(e.CardNo);
            if (cardType == CardType.bindCard)
            {
                if (!this.hasBackCard)
                {
                    myBagDataSetByID = null;
                    myBagDataSetByID = this.myDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
                    if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                    {
                        // The first bag returned for the card sets bagID for the rest of this
                        // scan.
                        bagID = myBagDataSetByID.bag[0].bagID;
                        // processValidate also fills myBagAbleDoneProcessDataSet, which the submit
                        // handler saves later, so a successful scan must come before any submit.
                        DataRow tempRow = processValidate(bagID, latheID);//一个包是否能在此工位操作
                        if (tempRow == null)
                        {
                            PDAMessageBox tempbox = new PDAMessageBox("这个扎在此工位没有工序可作!", "系统提示", MessageBoxButtons.OK);
                            tempbox.ShowDialog();
                            return;
                        }
                        {
                            //表示是第一次扫卡
                            this.textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
                            this.textBoxBatchCardNo.Text = "缺失";
                            if (!myBagDataSetByID.bag[0].IsbatchCardNoNull())
                            {
                                this.textBoxBatchCardNo.Text = this.myBagDataSetByID.bag[0].batchCardNo;
                            }
                            this.textBoxColor.Text = this.myBagDataSetByID.bag[0].colorName;
                            this.textBoxSize.Text = this.myBagDataSetByID.bag[0].sizeName;
                            // Quantity counts the bags in the scanned bag's aggregate, not pieces.
                            // It is 0 when the lookup returns nothing.
                            myBagsInfoDataSet = this.myDataLayer.GetBagsInfoByAggregate(bagID);
                            if (myBagsInfoDataSet != null && myBagsInfoDataSet.bag.Count > 0)
                            {
                                this.textBoxQuantity.Text = myBagsInfoDataSet.bag.Count.ToString();
                            }
                            else { this.textBoxQuantity.Text = "0"; }
                            // TotalQty becomes a computed column, Qty times the bag count; for
                            // example, Qty 2 and 10 bags give 20. The expression is rebuilt on
                            // every scan with the new count.
                            if (this.textBoxQuantity.Text != "") { this.mymakeBOM.Columns["TotalQty"].Expression = "Qty*" + this.textBoxQuantity.Text; }
                            // Old pieces are removed before the merge, so a new scan replaces the
                            // previous bag's pieces instead of appending to them.
                            this.mymakeBOM.Clear();
                            int productBillID = myBagDataSetByID.bag[0].productBillID;
                            myMakeBOMDataSet = this.myDataLayer.GetMakeBOMNoChildSignDataByID(productBillID);
                            //自己数据库有数据
                            if (myMakeBOMDataSet != null && myMakeBOMDataSet.makeBOM.Count > 0)
                            {
                                // MissingSchemaAction.Ignore keeps only the columns mymakeBOM
                                // already has. The added count columns stay, and extra source
                                // columns are dropped.
                                mymakeBOM.Merge(myMakeBOMDataSet.makeBOM, false, MissingSchemaAction.Ignore);
                                string[] str = new string[] { "小红", "小麦", "小红", "小花", "小红", "小花", "小明", "小麦", "小红", "小花", "小红", "小花", "小明" };
                                for (int i = 0; i < mymakeBOM.Rows.Count; i++)
                                {
                                    mymakeBOM.Rows[i]["partName"] = str[i];
                                }
                                // The detail boxes are refreshed directly for the current row
                                // instead of waiting for a cell change.
                                dataGridPieceCheck_CurrentCellChanged(null, null);
                                string[] str1 = DistinctValues(this.mymakeBOM, "partName");
                                // Part buttons appear only when the pieces come from more than one
                                // department. A single department leaves the buttons hidden.
                                if (str1.Length > 1)
                                {
                                    this.ShowParts(str1);
                                }
                            }
                            else
                            {
                                // A null data set and an empty result get different messages. In
                                // both cases the piece table stays empty.
                                if (myMakeBOMDataSet != null && myMakeBOMDataSet.makeBOM.Count == 0)
                                {
                                    this.labelShowMessage.Text = "获取到零个衫片"; return;
                                }
                                this.labelShowMessage.Text = "获取衫片出错"; return;
                            }
                        }
                    }
                    else
                    {
                        this.labelShowMessage.Text = "根据此卡获取包出错!"; return;
                    }
                }
                else
                {
                    // In redo mode a card counts only while fewer than redocount cards have been
                    // taken. The card must not already be in mydt, and its bag must be exactly one
                    // row of myBagsInfoDataSet, which means it comes from the same aggregate.
                    if (backcardcount < redocount)
                    {
                        BagDataSetByID temp = this.myDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
                        if (temp != null && temp.bag.Count > 0)
                        {
                            string tempbagid = temp.bag[0]["bagID"].ToString();
                            // bagID is an integer, so the filter is built by plain concatenation,
                            // for example "bagID=42".
                            DataRow[] tempRow = mydt.Select("bagID=" + tempbagid);
                            if (tempRow != null && tempRow.Length > 0)
                            {
                                this.labelShowMessage.Text = "此次拍卡已存在，请换另一张卡!"; return;
                            }
                            tempRow = this.myBagsInfoDataSet.bag.Select("bagID=" + tempbagid);
                            if (tempRow != null && tempRow.Length == 1)
                            {
                                // Merge copies the bag row into mydt. That table is what the lower
                                // grid shows and what a redo submission links to the new
                                // aggregate.
                                mydt.Merge(temp.bag, false, MissingSchemaAction.Ignore);
                                backcardcount++;
                                this.labelAddCardcount.Text = backcardcount.ToString();
                                this.labelShowMessage.Text = "成功拍返工卡!";
                            }
                            else { this.labelShowMessage.Text = "这不是此批中的批卡，请换卡重拍!"; return; }
                        }
                        else
                        {
                            this.labelShowMessage.Text = "这次拍返工卡失败!"; return;
                        }
                    }
                    // This check is also reached right after the last accepted card, so that scan
                    // ends with the prompt to submit instead of the success text.
                    if (backcardcount == redocount)
                    {
                        labelShowMessage.Text = "已经满足返工卡数量了，请提交结果";
                        return;
                    }

                }
            }
            else if (cardType == CardType.employeeCard)
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = this.myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)//获取员工信息
                {
                    int employeeID = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                    string employeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                    string employeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                    if (EmployeeID == -1)//登陆
                    {
                        // EmployeeID is set only when tryLogin succeeds.
                        if (tryLogin(e.CardNo)) EmployeeID = employeeID;
                        return;
                    }
                    else if (EmployeeID == employeeID)//退出
                    {
                        // The local login state is cleared only after the server logout succeeds.
                        // A failed call leaves EmployeeID set, so the same card can try again.
                        if (this.logout())
                        {
                            labelShowMessage.Text = employeeName + "退出了"; textBoxEmployeeName.Text = ""; EmployeeID = -1; return;
                        }
                        else { PDAMessageBox box = new PDAMessageBox("员工退出出错，可能是系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK); box.ShowDialog(); return; }
                    }
                    else //其他登陆
                    {
                        PDAMessageBox box = new PDAMessageBox("已有员工登陆，请前面员工退出，再登陆新员工!", "信息提示", MessageBoxButtons.OK); box.ShowDialog();
                        return;
                    }

                }
                else
                {
                    PDAMessageBox box = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK); box.ShowDialog();
                    return;
                }
            }
            else
            {
                this.labelShowMessage.Text = "这是一张无效卡";
            }
        }

        /// <summary>
        /// Toggles whether the piece rows are sent with a non-redo submission. The radio button
        /// starts checked.
        /// </summary>
        private void imageButtonAddPiece_Click(object sender, EventArgs e)
        {
            radioButtonAddPiece.Checked = !radioButtonAddPiece.Checked;
        }

        /// <summary>
        /// Submits the check. It needs a logged-in name and a pressed confirm button. redocount
        /// then chooses between a redo submission of the scanned redo bags and a submission of the
        /// whole aggregate.
        /// </summary>
        private void imageButtonUpdate_Click(object sender, EventArgs e)
        {
            if (textBoxEmployeeName.Text == "") { labelShowMessage.Text = "还没有员工登陆，请员工登陆!"; return; }

            if (this.hasBackCard == false)
            {
                labelShowMessage.Text = "还没有按<确定>按钮!";
                return;
            }
            if (redocount != 0)
            {
                // Submission is blocked until backcardcount reaches redocount. The card handler
                // never lets the count go past redocount.
                if (backcardcount < redocount)
                {
                    labelShowMessage.Text = "返工卡还没有拍完，不能提交，请拍足够的返工卡!";
                    return;
                }
                PieceCheckRecordDataSet pieceCheckRecordData = new PieceCheckRecordDataSet();
                BagAggregateDataSet bagAggregateData = new BagAggregateDataSet();
                // The redo cards make a new aggregate of redocount bags, and the piece rows carry
                // their redo quantities.
                BagAggregateDataSet.bagAggregateRow redoBAR = bagAggregateData.bagAggregate.NewbagAggregateRow();
                // The new aggregate's quantity is the number of redo bags; for example, 3 when the
                // largest RedoCount was 3.
                redoBAR.currentQuantity = redocount;
                bagAggregateData.bagAggregate.Rows.Add(redoBAR);
                // A default set before the merge is applied to merged rows that bring no value for
                // the column. This links each redo bag to the new aggregate.
                bagAggregateData.bagAggregateRelation.Columns["bagAggregateID"].DefaultValue = redoBAR.bagAggregateID;
                bagAggregateData.bagAggregateRelation.Merge(mydt, false, MissingSchemaAction.Ignore);
                pieceCheckRecordData.pieceCheckRecords.Columns["bagAggregateID"].DefaultValue = redoBAR.bagAggregateID;
                // Every piece row is recorded against the same aggregate, with its repair and redo
                // counts.
                pieceCheckRecordData.pieceCheckRecords.Merge(mymakeBOM, false, MissingSchemaAction.Ignore);
                DataSet checkResult = myDataLayer.ChangePieceCheckRecordDataBase(bagAggregateData, pieceCheckRecordData);//表示记录返工数量
                // Both data sets must pass the return check before the bag's process progress is
                // saved.
                if (CheckReturnMessage.CheckReturnDataSet(checkResult, pieceCheckRecordData) && CheckReturnMessage.CheckReturnDataSet(checkResult, bagAggregateData))
                {
                    // Saves the data set filled by processValidate during the bag scan, together
                    // with the logged-in employee.
                    DataSet checkResultUploadable = myDataLayer.SaveBagAbleDoneProcess(myBagAbleDoneProcessDataSet, EmployeeID);//表示包的工序更新
                    if (checkResultUploadable != null && checkResultUploadable.Tables.Count == 0)
                    {
                        this.labelShowMessage.Text = "包数据跟新成功!";
                    }
                    this.labelShowMessage.Text = "提交成功!";
                    // Success resets the form to wait for the next bag: screen state, part
                    // buttons, redo mode and the redo card count.
                    Clear(); HideParts();
                    this.hasBackCard = false;
                    backcardcount = 0;
                    return;
                }
                else { labelShowMessage.Text = "提交失败，重新提交或者关闭次页面重新开始!"; return; }
            }
            else
            {
                BagAggregateDataSet bagANDPiece = new BagAggregateDataSet();//包的返工信息
                BagAggregateDataSet.bagAggregateRow newBAR = bagANDPiece.bagAggregate.NewbagAggregateRow();//包汇总记录
                // Without redo, the aggregate covers all the bags shown in Quantity, and the
                // relation links every bag of myBagsInfoDataSet.
                newBAR.currentQuantity = Convert.ToInt32(this.textBoxQuantity.Text);
                bagANDPiece.bagAggregate.Rows.Add(newBAR);
                bagANDPiece.bagAggregateRelation.Columns["bagAggregateID"].DefaultValue = newBAR.bagAggregateID;//包和包汇总关系
                bagANDPiece.bagAggregateRelation.Merge(myBagsInfoDataSet.bag, false, MissingSchemaAction.Ignore);
                PieceCheckRecordDataSet pcrd = new PieceCheckRecordDataSet();//查片反工信息
                pcrd.pieceCheckRecords.Columns["bagAggregateID"].DefaultValue = newBAR.bagAggregateID;
                // Piece rows are included only when the add-piece radio button is checked.
                if (radioButtonAddPiece.Checked)
                {
                    pcrd.pieceCheckRecords.Merge(mymakeBOM, false, MissingSchemaAction.Ignore);
                }
                DataSet checkResult = myDataLayer.ChangePieceCheckRecordDataBase(bagANDPiece, pcrd);//表示记录返工数量
                if (CheckReturnMessage.CheckReturnDataSet(checkResult, pcrd) && CheckReturnMessage.CheckReturnDataSet(checkResult, bagANDPiece))
                {
                    DataSet checkResultUploadable = myDataLayer.SaveBagAbleDoneProcess(myBagAbleDoneProcessDataSet, EmployeeID);//表示包的工序更新
                    if (checkResultUploadable != null && checkResultUploadable.Tables.Count == 0)
                    {
                        this.labelShowMessage.Text = "包数据跟新成功!";
                    }
                    this.labelShowMessage.Text = "提交成功!";
                    Clear(); HideParts();
                    this.hasBackCard = false;
                    backcardcount = 0;
                    return;
                }
                else { labelShowMessage.Text = "提交失败，重新提交或者关闭次页面重新开始!"; return; }
            }
        }

        private void imageButtonOk_Click(object sender, EventArgs e)
        {
            // Enters redo mode and sets redocount to the largest RedoCount. For example, pieces
            // needing 1, 3 and 2 cards give 3 redo cards to scan.
            this.hasBackCard = true;
            redocount = MaxValueofColumn(mymakeBOM, "RedoCount");
            // With 0 cards needed, hasBackCard stays true, so the submit handler goes straight to
            // the non-redo branch.
            if (redocount == 0) { this.labelShowMessage.Text = "不需要拍返工卡,请直接提交!"; return; }
            // A value of -1 from MaxValueofColumn means the piece table is empty, so redo mode is
            // undone.
            if (redocount == -1) { this.labelShowMessage.Text = "当前没有数据进行操作!"; this.hasBackCard = false; return; }
            labelShowMessage.Text = "有" + redocount + "张卡返工\n现在可以拍返工卡了";
            labelTotalCount.Text = redocount.ToString();
        }

        private void imageButtonPart1_Click(object sender, EventArgs e)
        {
            // Part buttons only select their radio button. Radio buttons in one container are
            // exclusive, so the panel keeps a single selection.
            radioButtonPart1.Checked = true;
        }

        private void imageButtonPart2_Click(object sender, EventArgs e)
        {
            radioButtonPart2.Checked = true;
        }

        private void imageButtonPart3_Click(object sender, EventArgs e)
        {
            radioButtonPart3.Checked = true;
        }

        private void imageButtonPart4_Click(object sender, EventArgs e)
        {
            radioButtonPart4.Checked = true;
        }

        private void imageButtonPart5_Click(object sender, EventArgs e)
        {
            radioButtonPart5.Checked = true;
        }
        /// <summary>
        /// Number of redo cards accepted so far. It is reset to 0 after a successful submit.
        /// </summary>
        int backcardcount = 0;
        /// <summary>
        /// Number of redo cards required, set by the confirm button and read by both the card
        /// handler and the submit handler.
        /// </summary>
        int redocount = 0;
        private void textBoxPieceRepairAmount_TextChanged(object sender, EventArgs e)
        {
            // Both TextChanged handlers recompute OK = total - repair - redo. They blank the OK
            // box while any input is empty, because Convert.ToInt32 throws on "".
            if (this.textBoxPieceSum.Text == "" || this.textBoxPieceRepairAmount.Text == "" || this.textBoxPieceBackAmount.Text == "")
            {
                this.textBoxPieceOKAmount.Text = "";
                return;
            }
            this.textBoxPieceOKAmount.Text = (Convert.ToInt32(this.textBoxPieceSum.Text) - Convert.ToInt32(this.textBoxPieceRepairAmount.Text) - Convert.ToInt32(this.textBoxPieceBackAmount.Text)).ToString();
        }

        private void textBoxPieceBackAmount_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxPieceSum.Text == "" || this.textBoxPieceRepairAmount.Text == "" || this.textBoxPieceBackAmount.Text == "")
            {
                this.textBoxPieceOKAmount.Text = "";
                return;
            }
            this.textBoxPieceOKAmount.Text = (Convert.ToInt32(this.textBoxPieceSum.Text) - Convert.ToInt32(this.textBoxPieceRepairAmount.Text) - Convert.ToInt32(this.textBoxPieceBackAmount.Text)).ToString();
        }
        //根据mac地址，查找当前位置详细信息,
        private int getLatheID()
        {
            // The station is found by this device's MAC address. On failure a message is shown and
            // -1 is returned.
            LatheDataSetByID temp = myDataLayer.GetLatheDataByMacAddress(Global.MACAddress);
            if ((temp != null) && (temp.lathe.Count > 0))
                return temp.lathe[0].latheID;

            PDAMessageBox box = new PDAMessageBox("查找不到latheID,可能没绑工位", "系统错误", MessageBoxButtons.OK); box.ShowDialog();

            return -1;

        }
        /// <summary>
        /// 员工登录
        /// </summary>
        public bool tryLogin(string cardNo)
        {
            // The login goes to the server first; only after it succeeds is the station's current
            // employee read back to show the name. A failed read-back is reported as a failure
            // even though the login call succeeded.
            if (!myDataLayer.EmployeeLoginLathe(cardNo, latheID, Global.MACAddress, false, true, true))
            {
                PDAMessageBox box = new PDAMessageBox("员工无法登录或登出此工位,该工位已被别人登陆，请先让前面员工退出，再登陆!", "无法登录", MessageBoxButtons.OK); box.ShowDialog();
                return false;
            }
            LatheEmployeeDataSet lathe = this.myDataLayer.GetLatheEmployeeByLatheID(latheID);
            if (lathe != null && lathe.latheEmployee.Count > 0)
            {
                this.textBoxEmployeeName.Text = lathe.latheEmployee[0].employeeName;
                this.labelShowMessage.Text = this.textBoxEmployeeName.Text + "登陆了";
            }
            else
            {
                this.textBoxEmployeeName.Text = "";
                PDAMessageBox box = new PDAMessageBox("系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK); box.ShowDialog();
                return false;
            }
            return true;
        }
        /// <summary>
        /// 员工退出
        /// </summary>
        public bool logout()
        {
            // A returned DataSet with no tables counts as success. Null, or any returned table,
            // counts as failure.
            DataSet ds = this.myDataLayer.DelLatheEmployee(latheID);
            if (ds != null && ds.Tables.Count == 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 判断是否包是否能在此工位此工序操作
        /// </summary>
        /// <param name="bagID"></param>
        /// <param name="latheID"></param>
        private DataRow processValidate(int bagID, int latheID)
        {

            // getData, processNo and normalCount are filled by the ref call, but only getData is
            // used here.
            bool getData = false;
            int processNo = 0;
            int normalCount = 0;
            // The result is kept in a field because the submit handler saves it later.
            myBagAbleDoneProcessDataSet = this.myDataLayer.GetBagAbleDoneProcessByCondition(bagID, latheID, ref getData, ref processNo, ref normalCount);
            if (getData && myBagAbleDoneProcessDataSet != null && myBagAbleDoneProcessDataSet.bagAbleDoneProcess.Count > 0)
            {
                //一般只取出程序的第一个，多个合答只取第一个（暂定）
                int processID = myBagAbleDoneProcessDataSet.bagAbleDoneProcess[0].processID;
                // The first able process is accepted only if it is in the process list registered
                // for this form's class name. A null row tells the caller the bag has nothing to
                // do at this station.
                ProductBillProcessDataSet dataSetProductBillProcess = this.myDataLayer.GetProductBillProcessDataByClassName("Brilenor.Ems.Workshop.PieceCheckTwoForm");
                ProductBillProcessDataSet.processRow row = dataSetProductBillProcess == null ? null : dataSetProductBillProcess.process.FindByprocessID(processID);
                return row;
            }
            return null;
        }
        //打印
        private void imageButtonPrinter_Click(object sender, EventArgs e)
        {
            if (this.bagID == -1)
            {
                PDAMessageBox tempbox = new PDAMessageBox("没有扎卡信息!", "系统提示", MessageBoxButtons.OK);
                tempbox.ShowDialog();
                return;
            }

            GPPrinter gp = new GPPrinter();
            bool open = ((EthernetPrinter)gp).Open(Brilenor.Ems.CommonControls.Global.LocalPrintIp);
            if (open)
            {
                gp.Scale(1);
                gp.WriteLine("批号：" + this.textBoxLotNo.Text);
                gp.Scale(0);
                gp.WriteLine("批卡编号：" + this.textBoxBatchCardNo.Text);
                gp.Scale(0);
                gp.WriteLine("颜色：" + this.textBoxColor.Text);
                gp.Scale(0);
                gp.WriteLine("尺码：" + this.textBoxSize.Text);
                gp.Scale(0);
                gp.WriteLine("数量：" + this.textBoxQuantity.Text);

                gp.WriteLine("查片员：" + textBoxEmployeeName.Text);
                gp.Scale(0);
                gp.Cut();
                ((EthernetPrinter)gp).Close();
            }
            else
            {
                PDAMessageBox tempbox = new PDAMessageBox("打印机打印连接失败!", "系统提示", MessageBoxButtons.OK);
                tempbox.ShowDialog();
            }
        }
    }
}
