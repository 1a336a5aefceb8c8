/*
 * Runs a card-reader screen that gathers the bundle cards of one batch, checks them against a
 * parts-ratio rule, and then binds the batch's bags to new target cards. Load builds the two
 * grids, starts the reader, finds the station by the device's MAC address, and loads the employee
 * logged in there. Every card read goes to CompoundPieceForm_CardReaderReceived, which works in
 * two phases chosen by isCompound. While isCompound is false, it handles logins and adds bundles,
 * and btnOK_Click sets it to true once the counts fit the rule. While it is true, target cards are
 * collected until cardNumber distinct ones are read; then CompoundPieceCreateBag is called and all
 * batch state is cleared.
 */
namespace Brilenor.Ems.Workshop {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data;
    using System.Collections;
    using Brilenor.Ems.CommonControls;
    using extension.PDADataAccess;

    /// <summary>
    /// 配片界面
    /// </summary>
    public class CompoundPieceForm : CardReaderForm {
        /// <summary>
        /// The employee logged in at this station. It is null until Load or an employee card finds
        /// one and is set back to null on logout; bundle cards are refused while it is null.
        /// </summary>
        private LatheEmployeeDataSet.latheEmployeeRow LatheEmployeeRow = null;
        private DataLayer pdaDataLayer = DataLayer.CreateInstance();
        private DataTable comPoundDisplayData = new DataTable();
        /// <summary>
        /// The rule for the current batch: the child part rows of the batch's process, each with
        /// its ratio in Qty. An empty table means no rule is loaded yet.
        /// </summary>
        private MakeBOMDataSet allNoChildSignmakeBOMDs = null;
        /// <summary>
        /// Maps each accepted bundle card number to the bag dataset fetched for it. At compound
        /// time, every bag in every entry supplies a bag ID.
        /// </summary>
        private Hashtable bagInfo = new Hashtable();
        /// <summary>
        /// Target card numbers read during the card phase, kept distinct and in read order.
        /// </summary>
        private ArrayList cardNoList = new ArrayList();
        /// <summary>
        /// Station ID; it stays 0 until Load resolves it from the MAC address.
        /// </summary>
        private int latheID = 0;
        /// <summary>
        /// Process ID that every bag of the batch must share, taken from the first bag; -1 when no
        /// batch rule is set.
        /// </summary>
        private int oldProcessID = -1;
        /// <summary>
        /// False while bundles are collected; true after OK has accepted the ratios and target
        /// cards are awaited.
        /// </summary>
        private bool isCompound = false;
        /// <summary>
        /// Number of target cards that completes the batch, set by OK: 1 for one bag, or the number
        /// of whole sets for one bag per piece.
        /// </summary>
        private int cardNumber = 0;
        private string tankNo = "";
        /// <summary>
        /// Colour and size of the batch's first bag, -1 when unset; every later bag must match
        /// both.
        /// </summary>
        private int colorID = -1;
        private int sizeID = -1;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGrid gridReadData;
        private System.Windows.Forms.Button btnPre;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.TextBox txtEmpName;
        private System.Windows.Forms.TextBox txtEmpNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblPn;
        private System.Windows.Forms.DataGrid gridRule;
        private System.Windows.Forms.Label lblPart;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.RadioButton rbCompoundInOne;
        private System.Windows.Forms.RadioButton rbCompoundByPiece;

        /// <summary>
        /// 默认的构造函数
        /// </summary>
        public CompoundPieceForm() {
            InitializeComponent();
        }

        /// <summary>
        /// 设置比较的值无效
        /// </summary>
        private void SetCompareFieldValue() {
            this.tankNo = "";
            this.colorID = -1;
            this.sizeID = -1;
        }
        /// <summary>
        /// 事件响应，生成数据列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CompoundPieceForm_Load(object sender, System.EventArgs e) {
            // The columns are untyped, so they hold strings, and btnOK_Click converts count and
            // makeBOMID back with Convert.ToInt32.
            this.comPoundDisplayData.Columns.AddRange(new DataColumn[] {
                                                                         new DataColumn("PN"),
                                                                         new DataColumn("bagID"), 
                                                                         new DataColumn("cardNo"),
                                                                         new DataColumn("bagNo"), 
                                                                         new DataColumn("partsName"),
                                                                         new DataColumn("count"),
                                                                         new DataColumn("makeBOMID")});
            this.comPoundDisplayData.TableName = "comPoundDisplayData";
            this.gridReadData.DataSource = this.comPoundDisplayData;
            this.gridReadData.TableStyles.Clear();
            // Only PN, part name and count get column styles, so the ID columns stay hidden. The
            // style takes effect through its MappingName matching the table name.
            DataGridTableStyle style = new DataGridTableStyle();
            DataGridTextBoxColumn col = new DataGridTextBoxColumn();
            col.MappingName = "PN";
            col.HeaderText = "生产单号";
            col.Width = 150;
            style.GridColumnStyles.Add(col);
            col = new DataGridTextBoxColumn();
            col.MappingName = "partsName";
            col.HeaderText = "衫片名称";
            col.Width = 200;
            style.GridColumnStyles.Add(col);
            col = new DataGridTextBoxColumn();
            col.MappingName = "count";
            col.HeaderText = "数量";
            col.Width = 150;
            style.GridColumnStyles.Add(col);
            this.gridReadData.TableStyles.Add(style);
            style.MappingName = this.comPoundDisplayData.TableName;

            // The rule dataset is created once and afterwards only cleared or merged into, so
            // gridRule stays bound to the same makeBOM table and shows each rule as it is loaded.
            if (allNoChildSignmakeBOMDs == null) {
                allNoChildSignmakeBOMDs = new MakeBOMDataSet();
            }
            this.gridRule.DataSource = allNoChildSignmakeBOMDs.makeBOM;
            this.gridRule.TableStyles.Clear();
            DataGridTableStyle style1 = new DataGridTableStyle();
            DataGridTextBoxColumn col1 = new DataGridTextBoxColumn();
            col1.MappingName = allNoChildSignmakeBOMDs.makeBOM.nameColumn.ColumnName;
            col1.HeaderText = "衫片名称";
            col1.Width = 200;
            style1.GridColumnStyles.Add(col1);
            col1 = new DataGridTextBoxColumn();
            col1.MappingName = allNoChildSignmakeBOMDs.makeBOM.QtyColumn.ColumnName;
            col1.HeaderText = "数量比例";
            col1.Width = 150;
            style1.GridColumnStyles.Add(col1);
            this.gridRule.TableStyles.Add(style1);
            style1.MappingName = allNoChildSignmakeBOMDs.makeBOM.TableName;
            // The reader is started before the station lookup, so it keeps running even when that
            // lookup fails and Load returns early.
            base.CardReaderStart();
            //获取工位ID
            if (latheID == 0) {
                LatheDataSetByID lathe = this.pdaDataLayer.GetLatheDataByMacAddress(Global.MACAddress);
                if (lathe.lathe.Count > 0) {
                    this.latheID = lathe.lathe[0].latheID;
                } else {
                    //如果用户打开了系统连工位无法分配出现和异常
                    PDAMessageBox pdaMsgBox = new PDAMessageBox("工位没有与平板电脑绑定!", "拍卡失败", MessageBoxButtons.OK);
                    pdaMsgBox.Show();
                    // Returning here leaves latheID at 0 and skips loading the station's employee.
                    return;
                }
            }
            //有可能没有员工登录
            LatheEmployeeDataSet employeeDataSet = this.pdaDataLayer.GetLatheEmployeeByLatheID(this.latheID);
            if (employeeDataSet.latheEmployee.Count > 0) {
                // Only the first employee row of the station is used.
                this.LatheEmployeeRow = employeeDataSet.latheEmployee[0];
                this.FillEmployeeInfo(this.LatheEmployeeRow);
            }
        }

        /// <summary>
        /// 事件响应，上移事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPre_Click(object sender, System.EventArgs e) {
            // Moves the selection up one row; nothing happens on the first row or when no row is
            // current (-1).
            if (this.gridReadData.CurrentRowIndex > 0) {
                this.gridReadData.UnSelect(this.gridReadData.CurrentRowIndex);
                int index = this.gridReadData.CurrentRowIndex - 1;
                this.gridReadData.Select(index);
                this.gridReadData.CurrentRowIndex = index;
            }
        }

        /// <summary>
        /// 事件响应，下移事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, System.EventArgs e) {
            // Moves the selection down one row, bounded by the table's row count so the last row
            // stays put.
            if (this.gridReadData.CurrentRowIndex > -1 && this.gridReadData.CurrentRowIndex < this.comPoundDisplayData.Rows.Count - 1) {
                this.gridReadData.UnSelect(this.gridReadData.CurrentRowIndex);
                int index = this.gridReadData.CurrentRowIndex + 1;
                this.gridReadData.Select(index);
                this.gridReadData.CurrentRowIndex = index;
            }
        }

        /// <summary>
        /// 事件响应，移除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRemove_Click(object sender, System.EventArgs e) {
            // A current index of -1 means no row is selected, and nothing is removed.
            if (this.gridReadData.CurrentRowIndex != -1) {
                // The row index from the grid is a position in the table's default view, the list
                // the grid shows (sorted when a column header is clicked). The rows are never
                // accepted, so Delete removes the row at once.
                DataRow row = this.comPoundDisplayData.DefaultView[this.gridReadData.CurrentRowIndex].Row;
                // The bagInfo entry is looked up by the row's cardNo value, so that card's bags
                // are no longer sent when compounding.
                this.bagInfo.Remove(row["cardNo"]);
                row.Delete();
                // Removing a bundle cancels an armed card phase and drops the target cards read in
                // it. The ratio must be confirmed again with OK.
                this.cardNoList.Clear();
                isCompound = false;
                PDAMessageBox pdaMsgBox = new PDAMessageBox("删除成功!", "成功", MessageBoxButtons.OK);
                pdaMsgBox.Show();
            }
        }
        /// <summary>
        /// 重新设置规则
        /// </summary>
        public void setRuleClearReset() {
            // Called when a batch starts empty, so the next bundle card's first bag loads its
            // process's rule again and sets colour and size afresh.
            this.oldProcessID = -1;
            this.tankNo = "";
            this.sizeID = -1;
            this.colorID = -1;
            this.allNoChildSignmakeBOMDs.Clear();
        }

        /// <summary>
        /// 文本显示
        /// </summary>
        /// <param name="lotNo">批号</param>
        /// <param name="makeBOMName">配片名称</param>
        public void SetDisplayText(string lotNo, string makeBOMName) {
            this.lblPart.Text = "组成部件：" + makeBOMName;
            this.lblPn.Text = "PN号：" + lotNo;
        }
        /// <summary>
        /// 事件响应，读卡事件
        /// </summary>
        /// <param name="e"></param>
        private void CompoundPieceForm_CardReaderReceived(CardReceivedEventArgs e) {

            if (!isCompound) {
                // Bundle phase. A card already listed in the table is refused before any lookup.
                DataRow[] rows = comPoundDisplayData.Select("cardNo='" + e.CardNo + "'");
                if (rows != null && rows.Length > 0) {
                    PDAMessageBox pdaMsgBox = new PDAMessageBox("此卡已经拍过!", "卡已经存在", MessageBoxButtons.OK);
                    pdaMsgBox.Show();
                    return;
                }
                CardType cardType = this.pdaDataLayer.GetCardType(e.CardNo);
                if (cardType == CardType.newCard) {
                    PDAMessageBox pdaMsgBox = new PDAMessageBox("卡不包含任何信息!", "无信息卡", MessageBoxButtons.OK);
                    pdaMsgBox.Show();
                    return;
                } else if (cardType == CardType.employeeCard) {
                    // An employee card toggles the station login. After a successful call, the
                    // station's employee list decides the outcome: a row found means a login, none
                    // means a logout.
                    bool isLogin = this.pdaDataLayer.EmployeeLoginLathe(e.CardNo, this.latheID, Global.MACAddress, false, true, true);
                    if (isLogin) {
                        LatheEmployeeDataSet employeeDataSet = this.pdaDataLayer.GetLatheEmployeeByLatheID(this.latheID);
                        if (employeeDataSet.latheEmployee.Count > 0) {
                            this.LatheEmployeeRow = employeeDataSet.latheEmployee[0];
                            this.FillEmployeeInfo(this.LatheEmployeeRow);
                            if (comPoundDisplayData != null) {
                                // A change of employee throws away any bundles, their cards and
                                // rule already collected, so a batch never spans two workers.
                                comPoundDisplayData.Clear();
                                this.bagInfo.Clear();
                            }
                            if (allNoChildSignmakeBOMDs != null) {
                                allNoChildSignmakeBOMDs.Clear();
                            }
                            PDAMessageBox pdaMsgBox = new PDAMessageBox("登录成功!", "刷卡成功", MessageBoxButtons.OK);
                            pdaMsgBox.Show();
                            return;
                        }
                        // A successful call that leaves no employee at the station is treated as a
                        // logout, which also clears the batch.
                        this.clearLatheEmployee();
                        PDAMessageBox dPADMsgBox = new PDAMessageBox("注销成功!", "刷卡成功", MessageBoxButtons.OK);
                        dPADMsgBox.Show();
                        return;
                    } else {
                        PDAMessageBox pdaMsgBox = new PDAMessageBox("员工无法登录此工位!", "无法登录", MessageBoxButtons.OK);
                        pdaMsgBox.Show();
                        return;
                    }
                } else {
                    if (this.LatheEmployeeRow == null) {
                        PDAMessageBox pdaMsgBox = new PDAMessageBox("请员工先登录!", "拍卡错误", MessageBoxButtons.OK);
                        pdaMsgBox.Show();
                        return;
                    }
                    // One card can carry several bags. Each bag is checked below, and their
                    // quantities are summed into a single row.
                    BagDataSetByID bagDataSet = this.pdaDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
                    // The processes this screen may perform are looked up by the form's full type
                    // name.
                    ProductBillProcessDataSet productBillprocessDataSetTmp = this.pdaDataLayer.GetProductBillProcessDataByClassName(this.GetType().FullName);
                    int nextPro = 0;
                    //如果空的话要初始化批次号和颜色尺码,则初始化一次就ok
                    if (this.comPoundDisplayData.Rows.Count == 0) {
                        this.setRuleClearReset();
                    }
                    // True only for the first card of a batch. It switches off after that card's
                    // first bag, so all later bags are compared with that bag's colour and size.
                    bool isCheckFirst = this.comPoundDisplayData.Rows.Count == 0;
                    //多个包						
                    int tmpQty = 0;
                    foreach (BagDataSetByID.bagRow bag in bagDataSet.bag.Rows) {
                        // isCanCombination fills nextPro with the bag's next process at this
                        // station. Any bag that fails a check refuses the whole card, and nothing
                        // is added to the table or bagInfo.
                        bool result = this.pdaDataLayer.isCanCombination(bag.bagID, this.latheID, ref nextPro);
                        if (!result) {
                            PDAMessageBox pdaMsgBox = new PDAMessageBox("包不能在这个工位做工序!", "拍卡错误", MessageBoxButtons.OK);
                            pdaMsgBox.Show();
                            return;
                        }
                        // The rule comes from the first bag of a new batch: the process's makeBOM
                        // row names the compound part for the label, and its child rows are merged
                        // in as the ratio rule.
                        if (isCheckFirst && ((this.allNoChildSignmakeBOMDs.makeBOM.Count) == 0)) {
                            this.oldProcessID = nextPro;
                            MakeBOMDataSet ruleMakeBOMDataSet = this.pdaDataLayer.GetMakeBOMByProcessID(nextPro);
                            this.SetDisplayText(bag.lotNo, ruleMakeBOMDataSet.makeBOM[0].name);
                            this.allNoChildSignmakeBOMDs.Merge(this.pdaDataLayer.GetMakeBOMChildNodesByProcessID(nextPro));
                        }
                        // Every bag, on this card or later ones, must be at the process that set
                        // the rule.
                        if (nextPro != this.oldProcessID) {
                            PDAMessageBox pdaMsgBox = new PDAMessageBox("所有包的工序必须相同!", "拍卡错误", MessageBoxButtons.OK);
                            pdaMsgBox.Show();
                            return;
                        }
                        if (productBillprocessDataSetTmp.process.Select("processID=" + nextPro).Length == 0) {
                            PDAMessageBox pdaMsgBox = new PDAMessageBox("此页面不能处理包的下一个可做工序!", "拍卡错误", MessageBoxButtons.OK);
                            pdaMsgBox.Show();
                            return;
                        }
                        // The bag's part must be one of the rule's child parts, or the card is
                        // refused and its card number is shown.
                        if (allNoChildSignmakeBOMDs.makeBOM.Select("makeBOMID=" + bag.makeBOMID).Length == 0) {
                            PDAMessageBox pdaMsgBox = new PDAMessageBox("配片不合规则(卡号为 " + bag.cardNo + " )!", "拍卡错误", MessageBoxButtons.OK);
                            pdaMsgBox.Show();
                            return;
                        }
                        tmpQty += bag.Qty;
                        // The first bag of the batch sets colorID and sizeID. Every later bag, of
                        // this card or of the next ones, must have the same colour and size, or the
                        // card is refused.
                        if (isCheckFirst) {
                            this.colorID = bag.colorID;
                            this.sizeID = bag.sizeID;
                            isCheckFirst = false;
                        } else {
                            if (this.colorID != bag.colorID || this.sizeID != bag.sizeID) {
                                PDAMessageBox pdaMsgBox = new PDAMessageBox("颜色尺码必要相同!", "拍卡错误", MessageBoxButtons.OK);
                                pdaMsgBox.Show();
                                return;
                            }
                        }
                    }//foreach
                    // The row takes lot, bag, card number, part and makeBOMID from the card's
                    // first bag, but count is the sum of the Qty of every bag on the card.
                    BagDataSetByID.bagRow bagRow1 = bagDataSet.bag[0];
                    DataRow dr = this.comPoundDisplayData.NewRow();
                    dr["PN"] = bagRow1.lotNo;
                    dr["bagID"] = bagRow1.bagID;
                    dr["bagNo"] = bagRow1.bagNo;
                    dr["cardNo"] = bagRow1.cardNo;
                    dr["partsName"] = bagRow1.name;
                    dr["makeBOMID"] = bagRow1.makeBOMID;
                    dr["count"] = tmpQty;
                    this.comPoundDisplayData.Rows.Add(dr);
                    // The row and the bagInfo entry are added only after every bag has passed, so
                    // a refused card leaves both unchanged.
                    this.bagInfo.Add(e.CardNo, bagDataSet);

                }//if

            } else {
                // Target-card phase. An employee card, or a card bound to a bag outside this batch,
                // is refused with a warning and not added to cardNoList.
                CardType cardType = this.pdaDataLayer.GetCardType(e.CardNo);
                if (cardType == CardType.employeeCard) {
                    PDAMessageBox pdaMsgBox = new PDAMessageBox("不能用员工卡来配片!", "拍卡错误", MessageBoxButtons.OK);
                    pdaMsgBox.Show();
                    return;
                } else if (cardType == CardType.bindCard) {
                    // New cards and any other type that is not an employee card or a bound card
                    // skip this check and are accepted as targets.
                    DataRow[] rows = comPoundDisplayData.Select("cardNo='" + e.CardNo + "'");
                    if (rows == null || rows.Length == 0) {
                        PDAMessageBox pdaMsgBox = new PDAMessageBox("卡已经绑定了其它未完成的包!", "拍卡错误", MessageBoxButtons.OK);
                        pdaMsgBox.Show();
                        return;
                    }
                }

                // A target card read twice in this phase is refused with a message and not counted
                // again.
                int index = this.cardNoList.IndexOf(e.CardNo);
                if (index == -1) {
                    this.cardNoList.Add(e.CardNo);
                    // The compound runs only when the list reaches exactly cardNumber cards.
                    if (this.cardNoList.Count == cardNumber) {
                        List<int> bagIDList = new List<int>();
                        // Every bag ID of every collected card is sent, not only the first bag of
                        // each card.
                        foreach (DictionaryEntry de in this.bagInfo) {
                            foreach (BagDataSetByID.bagRow bag in (de.Value as BagDataSetByID).bag) {
                                bagIDList.Add(bag.bagID);
                            }
                        }
                        // cardNoList holds the read card numbers in order; they are copied into a
                        // typed list to build the array argument.
                        List<string> cardList = new List<string>();
                        foreach (string cardNo in cardNoList) {
                            cardList.Add(cardNo);
                        }
                        bool success = true;
                        // The last argument is true in one-bag mode. In per-piece mode, it is also
                        // true when only one target card was asked for, e.g. ratios A 2 and B 1
                        // with counts 2 and 1 make one set and one card; otherwise it is false.
                        if (this.rbCompoundInOne.Checked) {
                            success = this.pdaDataLayer.CompoundPieceCreateBag(bagIDList.ToArray(), cardList.ToArray(), latheID, oldProcessID, true);
                            if (success) {
                                PDAMessageBox pdaMsgBox = new PDAMessageBox("配片成功", "成功", MessageBoxButtons.OK);
                                pdaMsgBox.Show();
                            } else {
                                PDAMessageBox pdaMsgBox = new PDAMessageBox("配片失败", "失败", MessageBoxButtons.OK);
                                pdaMsgBox.Show();
                            }
                        } else {
                            if (cardList.Count != 1) {
                                success = this.pdaDataLayer.CompoundPieceCreateBag(bagIDList.ToArray(), cardList.ToArray(), latheID, oldProcessID, false);
                            } else {
                                success = this.pdaDataLayer.CompoundPieceCreateBag(bagIDList.ToArray(), cardList.ToArray(), latheID, oldProcessID, true);
                            }
                            if (success) {
                                PDAMessageBox pdaMsgBox = new PDAMessageBox("配片成功", "成功", MessageBoxButtons.OK);
                                pdaMsgBox.Show();
                            } else {
                                PDAMessageBox pdaMsgBox = new PDAMessageBox("配片失败", "失败", MessageBoxButtons.OK);
                                pdaMsgBox.Show();
                            }
                        }
                        // Whether the call succeeded or failed, the rule, target cards, bundles
                        // and phase are all reset, so after a failure the bundles must be read
                        // again.
                        this.allNoChildSignmakeBOMDs.Clear();
                        this.cardNoList.Clear();
                        this.comPoundDisplayData.Clear();
                        this.bagInfo.Clear();
                        this.isCompound = false;
                    }

                } else {
                    PDAMessageBox pdaMsgBox = new PDAMessageBox("此卡已经拍过!", "卡已经存在", MessageBoxButtons.OK);
                    pdaMsgBox.Show();
                }

            }
        }

        /// <summary>
        /// 显示员工信息
        /// </summary>
        /// <param name="row">员工信息数据行</param>
        private void FillEmployeeInfo(LatheEmployeeDataSet.latheEmployeeRow row) {
            // A null row leaves the text boxes as they are.
            if (row != null) {
                this.txtEmpName.Text = row.employeeName;
                this.txtEmpNo.Text = row.employeeNo;
            }
        }

        /// <summary>
        /// 清除工位员工信息
        /// </summary>
        private void clearLatheEmployee() {
            this.txtEmpName.Text = "";
            this.txtEmpNo.Text = "";
            // A logout also forgets the employee (bundles are refused until the next login), clears
            // the collected bundles, their cards and the rule, and disarms the card phase.
            this.LatheEmployeeRow = null;
            this.allNoChildSignmakeBOMDs.Clear();
            this.comPoundDisplayData.Clear();
            this.bagInfo.Clear();
            this.cardNoList.Clear();
            this.isCompound = false;
        }

        /// <summary>
        /// 事件响应，确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, System.EventArgs e) {
            // pieceNueber holds the current part's ratio, tmpPieceNumber holds that part's total
            // count over all rows, and compoundCardNumber holds the number of whole sets that
            // every part must agree on.
            int pieceNueber = 0, tmpPieceNumber = 0, compoundCardNumber = 0;

            // With no rule loaded, no bundle has been accepted yet, so the user is asked to read
            // bundle cards first.
            if (this.allNoChildSignmakeBOMDs.makeBOM.Count != 0) {

                //先判断是不是比例正确
                foreach (MakeBOMDataSet.makeBOMRow row in this.allNoChildSignmakeBOMDs.makeBOM.Rows) {
                    pieceNueber = row.Qty;
                    tmpPieceNumber = 0;
                    bool res = false;
                    // Rows are matched to the rule by makeBOMID. A rule part with no matching row
                    // makes the batch incomplete.
                    foreach (DataRow tmpRow in this.comPoundDisplayData.Rows) {
                        if (Convert.ToInt32(tmpRow["makeBOMID"]) == row.makeBOMID) {
                            tmpPieceNumber += Convert.ToInt32(tmpRow["count"]);
                            res = true;
                        }
                    }
                    if (!res) {
                        PDAMessageBox pdaMsgBox = new PDAMessageBox("配片不合规则(部件不齐全)。", "配片错误", MessageBoxButtons.OK);
                        pdaMsgBox.Show();
                        return;
                    }
                    // Each part's count must be a whole, non-zero multiple of its ratio: with a ratio
                    // of 2, a count of 21 (a piece left over) or of 1 (no whole set) is refused. A
                    // rule row whose Qty is 0 would throw DivideByZeroException.
                    int tmpCardNumber = tmpPieceNumber / pieceNueber;
                    // The first part's quotient is the reference that every part must match.
                    if (compoundCardNumber == 0) {
                        //第1次赋初值
                        compoundCardNumber = tmpCardNumber;
                    }
                    // With ratios A 2 and B 1, counts A 20 and B 10 give quotients 10 and 10 and
                    // pass as 10 sets. Counts A 20 and B 12 give 10 and 12 and are refused.
                    if (tmpCardNumber == 0 || tmpPieceNumber % pieceNueber != 0 || compoundCardNumber != tmpCardNumber) {
                        PDAMessageBox pdaMsgBox = new PDAMessageBox("配片不合规则(部件数目必须匹配规则)!", "配片错误", MessageBoxButtons.OK);
                        pdaMsgBox.Show();
                        return;
                    }
                }
                // Passing arms the card phase: one-bag mode waits for one target card, and
                // per-piece mode waits for one card per set, e.g. 10 cards for 10 sets.
                if (this.rbCompoundInOne.Checked) {
                    this.isCompound = true;
                    this.cardNumber = 1;
                    PDAMessageBox pdaMsgBox = new PDAMessageBox("请拍-张卡!", "提示拍卡", MessageBoxButtons.OK);
                    pdaMsgBox.Show();
                } else {
                    this.isCompound = true;
                    this.cardNumber = compoundCardNumber;
                    PDAMessageBox pdaMsgBox = new PDAMessageBox("请拍" + this.cardNumber + "张卡!", "提示拍卡", MessageBoxButtons.OK);
                    pdaMsgBox.Show();
                }
            } else {
                PDAMessageBox pdaMsgBox = new PDAMessageBox("请拍要进行配片的扎卡。", "拍卡错误", MessageBoxButtons.OK);
                pdaMsgBox.Show();
            }
        }

        /// <summary>
        /// 事件响应，关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        /// <summary>
        /// 事件响应，一件一个变换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbCompoundByPiece_CheckedChanged(object sender, System.EventArgs e) {
            // Keeps the two buttons opposite. Setting the other button fires its own handler,
            // which finds the pair already consistent and stops there.
            if (this.rbCompoundByPiece.Checked) {
                this.rbCompoundInOne.Checked = false;
            } else {
                this.rbCompoundInOne.Checked = true;
            }
            // Any mode change drops target cards already read and disarms the card phase, because
            // cardNumber depends on the mode, so OK must be pressed again.
            this.cardNoList.Clear();
            this.isCompound = false;
        }
        /// <summary>
        /// 事件响应，一个包变换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbCompoundInOne_CheckedChanged(object sender, System.EventArgs e) {
            if (this.rbCompoundInOne.Checked) {
                this.rbCompoundByPiece.Checked = false;
            } else {
                this.rbCompoundByPiece.Checked = true;
            }
            this.cardNoList.Clear();
            this.isCompound = false;
        }

        /// <summary>
        /// 清理
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // Designer components are disposed only on an explicit dispose, before the base form
            // cleans up.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 初始化UI界面
        /// </summary>
        private void InitializeComponent() {
            this.gridReadData = new System.Windows.Forms.DataGrid();
            this.btnPre = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.txtEmpName = new System.Windows.Forms.TextBox();
            this.txtEmpNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRemove = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPart = new System.Windows.Forms.Label();
            this.lblPn = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.gridRule = new System.Windows.Forms.DataGrid();
            this.btnClose = new System.Windows.Forms.Button();
            this.rbCompoundInOne = new System.Windows.Forms.RadioButton();
            this.rbCompoundByPiece = new System.Windows.Forms.RadioButton();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridReadData
            // 
            this.gridReadData.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.gridReadData.Location = new System.Drawing.Point(9, 66);
            this.gridReadData.Name = "gridReadData";
            this.gridReadData.Size = new System.Drawing.Size(702, 319);
            this.gridReadData.TabIndex = 9;
            // 
            // btnPre
            // 
            this.btnPre.Location = new System.Drawing.Point(717, 65);
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new System.Drawing.Size(70, 80);
            this.btnPre.TabIndex = 10;
            this.btnPre.Text = "上一个";
            this.btnPre.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(717, 145);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(70, 80);
            this.btnNext.TabIndex = 11;
            this.btnNext.Text = "下一个";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // txtEmpName
            // 
            this.txtEmpName.Location = new System.Drawing.Point(257, 12);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.ReadOnly = true;
            this.txtEmpName.Size = new System.Drawing.Size(100, 23);
            this.txtEmpName.TabIndex = 15;
            // 
            // txtEmpNo
            // 
            this.txtEmpNo.Location = new System.Drawing.Point(78, 12);
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.ReadOnly = true;
            this.txtEmpNo.Size = new System.Drawing.Size(100, 23);
            this.txtEmpNo.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(184, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 20);
            this.label5.Text = "员工姓名：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 20);
            this.label6.Text = "员工编号：";
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(717, 225);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(70, 80);
            this.btnRemove.TabIndex = 18;
            this.btnRemove.Text = "移除";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(196)))), ((int)(((byte)(198)))));
            this.panel2.Controls.Add(this.label10);
            this.panel2.Location = new System.Drawing.Point(9, 38);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 26);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(171, 20);
            this.label10.Text = "当前拍卡信息";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(717, 305);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(70, 80);
            this.btnOK.TabIndex = 21;
            this.btnOK.Text = "确定配片";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lblPart);
            this.panel1.Controls.Add(this.lblPn);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Location = new System.Drawing.Point(9, 394);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(702, 26);
            // 
            // lblPart
            // 
            this.lblPart.BackColor = System.Drawing.Color.Transparent;
            this.lblPart.Location = new System.Drawing.Point(333, 4);
            this.lblPart.Name = "lblPart";
            this.lblPart.Size = new System.Drawing.Size(324, 20);
            this.lblPart.Text = "组成部件：";
            // 
            // lblPn
            // 
            this.lblPn.Location = new System.Drawing.Point(147, 5);
            this.lblPn.Name = "lblPn";
            this.lblPn.Size = new System.Drawing.Size(143, 20);
            this.lblPn.Text = "PN号：";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 20);
            this.label7.Text = "配片规则";
            // 
            // gridRule
            // 
            this.gridRule.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.gridRule.Location = new System.Drawing.Point(12, 423);
            this.gridRule.Name = "gridRule";
            this.gridRule.Size = new System.Drawing.Size(699, 174);
            this.gridRule.TabIndex = 24;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(717, 468);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 80);
            this.btnClose.TabIndex = 21;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // rbCompoundInOne
            // 
            this.rbCompoundInOne.Checked = true;
            this.rbCompoundInOne.Location = new System.Drawing.Point(433, 12);
            this.rbCompoundInOne.Name = "rbCompoundInOne";
            this.rbCompoundInOne.Size = new System.Drawing.Size(100, 20);
            this.rbCompoundInOne.TabIndex = 29;
            this.rbCompoundInOne.Text = "配成一个包";
            this.rbCompoundInOne.CheckedChanged += new System.EventHandler(this.rbCompoundInOne_CheckedChanged);
            // 
            // rbCompoundByPiece
            // 
            this.rbCompoundByPiece.Location = new System.Drawing.Point(566, 12);
            this.rbCompoundByPiece.Name = "rbCompoundByPiece";
            this.rbCompoundByPiece.Size = new System.Drawing.Size(100, 20);
            this.rbCompoundByPiece.TabIndex = 29;
            this.rbCompoundByPiece.TabStop = false;
            this.rbCompoundByPiece.Text = "一件一个包";
            this.rbCompoundByPiece.CheckedChanged += new System.EventHandler(this.rbCompoundByPiece_CheckedChanged);
            // 
            // CompoundPieceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.rbCompoundByPiece);
            this.Controls.Add(this.rbCompoundInOne);
            this.Controls.Add(this.gridRule);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.txtEmpName);
            this.Controls.Add(this.txtEmpNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPre);
            this.Controls.Add(this.gridReadData);
            this.Name = "CompoundPieceForm";
            this.Text = "配片";
            this.Load += new System.EventHandler(this.CompoundPieceForm_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.CompoundPieceForm_CardReaderReceived);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }

}
