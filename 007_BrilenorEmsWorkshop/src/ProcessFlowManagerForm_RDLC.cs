/*
 * Shows a workshop screen where a lot number, picked from a remembered list that can be narrowed
 * by style, drives a query for that lot's process flow, which an RDLC local report renders. On
 * load the form fills the lot list from its memory file and builds a distinct style list from that
 * list's table. It then starts the card reader and binds the report to the ProductBillProcess
 * table of the shared my_FlowCommandDataSet through a BindingSource. The query button refills that
 * same dataset in place and filters the BindingSource to the processes of the chosen category
 * before refreshing. A card handler either fills lot, style and category from a bind card or
 * tracks the logged-in group-leader employee in GrouperID.
 */
namespace Brilenor.Ems.Workshop {
    using System;
    using System.Data;
    using System.Windows.Forms;

    public class ProcessFlowManagerForm_RDLC : Brilenor.Ems.Workshop.CardReaderForm {
        /// <summary>
        /// Holds the employee lookup from the last employee card read; only the card handler reads
        /// or writes it.
        /// </summary>
        private extension.PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBoxMakeBom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comBoboxStyle;
        private Brilenor.Ems.Workshop.MemoCombox memoCombox1;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonSeting;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonLotNoInput;
        private System.Windows.Forms.TextBox textBoxStyleAdd;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private Microsoft.Reporting.WinForms.ReportViewer rpv_Main;

        // Fields
        private Brilenor.Ems.Workshop.DataLayer myDataLayer = Brilenor.Ems.Workshop.DataLayer.CreateInstance();
        /// <summary>
        /// Stays -1 until a bind card resolves to a bag with a product bill; the card handler then
        /// uses it to load that bill's categories.
        /// </summary>
        private int productBillID = -1;
        private Brilenor.Ems.Workshop.KeyBoardForm keyb = Brilenor.Ems.Workshop.KeyBoardForm.CreateInstance();
        /// <summary>
        /// Employee ID of the logged-in group leader, or -1 when nobody is logged in. The card
        /// handler sets, keeps, replaces or clears it.
        /// </summary>
        private int GrouperID = -1;
        /// <summary>
        /// Created once and never replaced. The report's BindingSource points at this instance, so
        /// a query must Clear and Merge into it rather than assign a new dataset.
        /// </summary>
        private extension.PDADataAccess.FlowCommandDataSet my_FlowCommandDataSet = new extension.PDADataAccess.FlowCommandDataSet();
        private System.Windows.Forms.Button btn_All;

        // Methods
        public ProcessFlowManagerForm_RDLC() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Branches on the card type: a bind card fills the form from its bag, an employee card
        /// drives the leader login state, and any other type only shows a message.
        /// </summary>
        private void ProcessFlowManagerForm_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e) {
            extension.PDADataAccess.CardType cardType = this.myDataLayer.GetCardType(e.CardNo);
            if (cardType == extension.PDADataAccess.CardType.bindCard) {
                extension.PDADataAccess.BagDataSetByID bagDataSetByCondition_New = this.myDataLayer.GetBagByCardNo(e.CardNo, false, extension.PDADataAccess.ProcessState.all);
                if (((bagDataSetByCondition_New != null) && (bagDataSetByCondition_New.bag.Count > 0)) && (bagDataSetByCondition_New.productBill.Count > 0)) {
                    this.productBillID = bagDataSetByCondition_New.bag[0].productBillID;
                    // Each handler is detached while its control is set from code and attached
                    // again afterwards, so these programmatic changes do not raise the form's
                    // change handlers.
                    this.textBoxLotNo.TextChanged -= new EventHandler(this.textBoxLotNo_TextChanged);
                    this.textBoxLotNo.Text = bagDataSetByCondition_New.productBill[0].lotNo;
                    this.textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);
                    this.comBoboxStyle.SelectedIndexChanged -= new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
                    this.comBoboxStyle.Text = bagDataSetByCondition_New.productBill[0].styleName;
                    this.comBoboxStyle.SelectedIndexChanged += new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
                    this.memoCombox1.SelectedIndexChanged -= new EventHandler(this.memoCombox1_SelectedIndexChanged);
                    this.memoCombox1.Text = bagDataSetByCondition_New.productBill[0].lotNo;
                    // The lot number is stored in the memo list's memory before its handler is
                    // reattached.
                    this.memoCombox1.SaveMemory();
                    this.memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
                    extension.PDADataAccess.MakeBOMDataSet dataSet = this.myDataLayer.GetMakeBOMDataByCondition(this.productBillID);
                    if (dataSet != null) {
                        this.comboBoxMakeBom.DisplayMember = dataSet.makeBOM.nameColumn.ColumnName;
                        this.comboBoxMakeBom.ValueMember = dataSet.makeBOM.makeBOMIDColumn.ColumnName;
                        this.comboBoxMakeBom.DataSource = dataSet.makeBOM;
                        // The extra row gets makeBOMID -1 and sits at index 0 of the bound table.
                        // GetMakeBomID then returns -1 for it, which buttonQuery_Click treats as
                        // no category filter.
                        extension.PDADataAccess.MakeBOMDataSet.makeBOMRow row = dataSet.makeBOM.NewmakeBOMRow();
                        row.name = "ALL";
                        row.description = "ALL";
                        row.makeBOMID = -1;
                        dataSet.makeBOM.Rows.InsertAt(row, 0);
                        // A non-blank globally stored category name wins and the return skips the
                        // ALL fallback. A blank name selects the ALL row.
                        string str = Brilenor.Ems.Workshop.Global.GetMakeBOMName();
                        if (str.Trim() != "") {
                            this.comboBoxMakeBom.Text = str;
                            return;
                        }
                        this.comboBoxMakeBom.Text = "ALL";
                    }
                } else {
                    Brilenor.Ems.Workshop.PDAMessageBox box = new Brilenor.Ems.Workshop.PDAMessageBox("包查询出错,方法名:GetBagByCardNo,参数cardNo=" + e.CardNo + "!", "包查询出错", MessageBoxButtons.OK);
                    box.ShowDialog();
                }
            } else if (cardType == extension.PDADataAccess.CardType.employeeCard) {
                PDAMessageBox box2;
                if (this.myDataLayer.isWorkGroupManager(e.CardNo)) {
                    this.myEmployeeDataSetByNo = null;
                    this.myEmployeeDataSetByNo = this.myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if ((this.myEmployeeDataSetByNo != null) && (this.myEmployeeDataSetByNo.employees.Rows.Count > 0)) {
                        int num = this.myEmployeeDataSetByNo.employees[0].employeeID;
                        // A leader card is rejected unless its employee ID passes the admin check;
                        // GrouperID is left as it was.
                        if (!Global.CompareAdminEmployeeID(num)) {
                            box2 = new PDAMessageBox("不是登录系统组长", "信息提示", MessageBoxButtons.OK);
                            box2.ShowDialog();
                            return;
                        }
                        string employeeNo = this.myEmployeeDataSetByNo.employees[0].employeeNo;
                        if (!this.myEmployeeDataSetByNo.employees[0].IsemployeeNameNull()) {
                            string employeeName = this.myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        // With nobody logged in, the leader is logged in silently. The same leader
                        // again is asked whether to log out. A different leader is asked whether
                        // to force a login in place of the current one.
                        if (this.GrouperID == -1) {
                            this.GrouperID = num;
                            return;
                        }
                        if (this.GrouperID == num) {
                            box2 = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            box2.ShowDialog();
                            if (box2.DialogResult == System.Windows.Forms.DialogResult.Yes) {
                                this.GrouperID = -1;
                            }
                        } else {
                            box2 = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            box2.ShowDialog();
                            if (box2.DialogResult == System.Windows.Forms.DialogResult.Yes) {
                                this.GrouperID = num;
                            }
                        }
                    } else {
                        // A leader card whose employee record cannot be read clears any current
                        // login.
                        this.GrouperID = -1;
                        box2 = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        box2.ShowDialog();
                    }
                } else {
                    box2 = new PDAMessageBox("这卡不是组长卡，请组长登陆", "无信息卡", MessageBoxButtons.OK);
                    box2.ShowDialog();
                }
            } else {
                PDAMessageBox box3 = new PDAMessageBox("此卡对本页面无效", "无信息卡", MessageBoxButtons.OK);
                box3.ShowDialog();
            }
        }

        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void buttonLotNoInput_Click(object sender, EventArgs e) {
            this.keyb.ShowKeyboard(this.textBoxLotNo, "制单号");
        }

        private void textBoxLotNo_TextChanged(object sender, EventArgs e) {
        }

        private void buttonClose_Click(object sender, EventArgs e) {
            base.Close();
        }

        private void ProcessFlowManagerForm_Load(object sender, EventArgs e) {
            // Only two specific values of the Corp setting make the delete and setting buttons
            // visible; the designer creates both hidden.
            string str = Brilenor.Ems.Workshop.Properties.Settings.Default["Corp"].ToString();
            if ((str == "solveno") || (str == "altenix")) {
                this.buttonDelete.Visible = true;
                this.buttonSeting.Visible = true;
            }
            // These override the designer values (empty file name, count 5) and must be set before
            // init loads the list from memory.
            this.memoCombox1.MemoryFileName = "SaveLotNo";
            this.memoCombox1.MemoryCount = 10;
            this.memoCombox1.SelectedIndexChanged -= new EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.init();
            this.memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
            // The memo list's DataSource must be a DataTable with a styleName column.
            // ToTable(true, "styleName") keeps distinct names, so lots with styles A, A and B give
            // two entries, A and B.
            DataTable initdata = (DataTable)memoCombox1.DataSource;
            DataView v = new DataView(initdata);
            this.comBoboxStyle.SelectedIndexChanged -= new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
            this.comBoboxStyle.DataSource = v.ToTable(true, "styleName");
            this.comBoboxStyle.DisplayMember = "styleName";
            this.comBoboxStyle.SelectedIndex = -1;
            this.comBoboxStyle.SelectedIndex = -1;
            this.comBoboxStyle.SelectedIndexChanged += new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
            base.CardReaderStart();
            Cursor.Current = Cursors.Default;
        }

        private void buttonQuery_Click(object sender, EventArgs e) {
            Cursor.Current = Cursors.WaitCursor;
            // An empty lot number stops the query with a message and leaves the report unchanged.
            if (this.memoCombox1.Text == "") {
                Brilenor.Ems.Workshop.PDAMessageBox box = new Brilenor.Ems.Workshop.PDAMessageBox("还没有获取制单号", "系统提示", MessageBoxButtons.OK);
                box.ShowDialog();
            } else {
                // Only the lot-number argument comes from the form; the other arguments are passed
                // as empty strings and -1.
                extension.PDADataAccess.FlowCommandDataSet set = this.myDataLayer.GetFlowCommandOnProcessDataSetByCondition_DL("", "", this.memoCombox1.Text, -1);
                if (set != null) {
                    // A null result leaves the previous query's rows in place. Clear plus Merge
                    // keeps the instance the report is bound to.
                    this.my_FlowCommandDataSet.Clear();
                    this.my_FlowCommandDataSet.Merge(set);
                }
                // Takes the BindingSource added as the first report data source on load. Its
                // filter is reset so that the ALL category, or an empty PreProcess table, shows
                // every process.
                BindingSource reportSource = (BindingSource)this.rpv_Main.LocalReport.DataSources[0].Value;
                reportSource.Filter = "";
                if ((this.my_FlowCommandDataSet != null) && (this.my_FlowCommandDataSet.PreProcess.Count > 0)) {
                    // Clear removes rows but not columns, so the expression columns are added only
                    // on the first query. The expression joins sequence number and name with '、',
                    // so 3 and Cut become 3、Cut.
                    if (this.my_FlowCommandDataSet.PreProcess.Columns.IndexOf("ProcessDisplay") == -1) {
                        this.my_FlowCommandDataSet.PreProcess.Columns.Add("ProcessDisplay", typeof(string));
                        this.my_FlowCommandDataSet.PreProcess.Columns["ProcessDisplay"].Expression = this.my_FlowCommandDataSet.PreProcess.SequenceNoColumn.ColumnName + "+'、'+" + this.my_FlowCommandDataSet.PreProcess.ProcessNameColumn.ColumnName;
                    }
                    if (this.my_FlowCommandDataSet.PreProcess.Columns.IndexOf("PreProcessDisplay") == -1) {
                        this.my_FlowCommandDataSet.PreProcess.Columns.Add("PreProcessDisplay", typeof(string));
                        this.my_FlowCommandDataSet.PreProcess.Columns["PreProcessDisplay"].Expression = this.my_FlowCommandDataSet.PreProcess.PreSequenceNoColumn.ColumnName + "+'、'+" + this.my_FlowCommandDataSet.PreProcess.PreProcessNameColumn.ColumnName;
                    }
                    string captionStr = "ProcessDisplay,工序,150;PreProcessDisplay,前提工序,150";
                    // dt is null when ChangeDataTable2 finds no usable rows, and the RowFilter
                    // lines below would then throw. The report is bound only to
                    // ProductBillProcess: it is filtered to the processes of the chosen category.
                    DataTable dt = ChangeDataTable2(this.my_FlowCommandDataSet.PreProcess, "processID", "PreProcessDisplay", "前提工序,150", ref captionStr);
                    if (GetMakeBomID() == -1) 
                    { dt.DefaultView.RowFilter = "";
                    
                    }
                    else { 
                        // Collects the process IDs left after the category filter into an IN list
                        // that starts with -1, so the list is never empty. Rows 12 and 15 give
                        // processID IN (-1,12,15); no matches give IN (-1) and an empty report.
                        dt.DefaultView.RowFilter = "makeBOMID=" + GetMakeBomID();
                        string processIDs = "-1";
                        foreach (DataRowView row in dt.DefaultView) {
                            processIDs += "," + row["processID"];
                        }
                        reportSource.Filter = "processID IN (" + processIDs + ")";
                    }
                }
                // ProductBillProcess gets the same display expression, also added only once across
                // repeated queries.
                if (((this.my_FlowCommandDataSet != null) && (this.my_FlowCommandDataSet.ProductBillProcess.Count > 0)) && (this.my_FlowCommandDataSet.ProductBillProcess.Columns.IndexOf("ProcessDisplay") == -1)) {
                    this.my_FlowCommandDataSet.ProductBillProcess.Columns.Add("ProcessDisplay", typeof(string));
                    this.my_FlowCommandDataSet.ProductBillProcess.Columns["ProcessDisplay"].Expression = this.my_FlowCommandDataSet.ProductBillProcess.SequenceNoColumn.ColumnName + "+'、'+" + this.my_FlowCommandDataSet.ProductBillProcess.ProcessNameColumn.ColumnName;
                }
                this.rpv_Main.RefreshReport();
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Returns the selected category ID only when an item is selected, its value is non-null
        /// and the shown text is non-blank, and -1 otherwise. The ALL row also yields -1 through
        /// its stored value.
        /// </summary>
        private int GetMakeBomID() {
            int makeBomID = -1;
            if (((this.comboBoxMakeBom.SelectedIndex > -1) && (this.comboBoxMakeBom.SelectedValue != null)) && (this.comboBoxMakeBom.Text.Trim() != "")) {
                makeBomID = Convert.ToInt32(this.comboBoxMakeBom.SelectedValue);
            }
            return makeBomID;
        }
        /// <summary>
        /// Builds one text column per ';'-separated segment of captionStr, each written as
        /// column,header,width. A segment without three parts or with a non-integer width throws.
        /// The style maps to the grid by dt.TableName.
        /// </summary>
        private void InitDataGrid2(DataGrid dataGrid, DataTable dt, string captionStr) {
            dataGrid.TableStyles.Clear();
            DataGridTableStyle newGridTableStyle = new DataGridTableStyle();
            newGridTableStyle.MappingName = dt.TableName;
            string[] strArray = captionStr.Split(new char[] { ';' });
            foreach (string str in strArray) {
                string[] strArray2 = str.Split(new char[] { ',' });
                DataGridTextBoxColumn textBoxColumnStyle = new DataGridTextBoxColumn();
                textBoxColumnStyle.MappingName = strArray2[0];
                textBoxColumnStyle.HeaderText = strArray2[1];
                textBoxColumnStyle.Width = Convert.ToInt32(strArray2[2]);
                newGridTableStyle.GridColumnStyles.Add(textBoxColumnStyle);
            }
            dataGrid.TableStyles.Add(newGridTableStyle);
            dataGrid.DataSource = dt;
            Global.SetDataGridNullText(dataGrid);
        }
        /// <summary>
        /// Collapses rows that share a key into one row, moving each extra RowedcolName value into
        /// numbered columns. Process 5 with prerequisites A, B and C becomes one row holding A, B
        /// in RowedcolName2 and C in RowedcolName3. It returns null when the table is empty or
        /// lacks either column.
        /// </summary>
        private DataTable ChangeDataTable2(DataTable dt, string KeycolName, string RowedcolName, string Rowedcoldisplay, ref string captionStr) {
            if (dt == null || dt.Rows.Count == 0 || dt.Columns.IndexOf(KeycolName) == -1 || dt.Columns.IndexOf(RowedcolName) == -1) {
                return null;
            }
            DataView dataView = new DataView(dt);
            dataView.RowFilter = "";
            // Sorting by key first puts each key's rows next to each other, which the loop relies
            // on; the table must also have a PreProcessID column.
            dataView.Sort = KeycolName + ",PreProcessID";
            DataTable targetDataTable = dataView.ToTable();
            int maxrow = 1;
            int rows = 1;
            // rows counts the current key's run and maxrow the longest run so far. A new numbered
            // column, and its caption entry, is added only when a run exceeds every earlier one.
            for (int i = 1; i < targetDataTable.Rows.Count; i++) {
                if (targetDataTable.Rows[i][KeycolName].ToString() == targetDataTable.Rows[i - 1][KeycolName].ToString()) {
                    rows += 1;
                    //最大合行数
                    if (maxrow < rows) {
                        maxrow = rows;
                        targetDataTable.Columns.Add(RowedcolName + rows, dt.Columns[RowedcolName].DataType);
                        captionStr += ";" + RowedcolName + rows + "," + Rowedcoldisplay;
                    }
                    targetDataTable.Rows[i - 1][RowedcolName + rows] = targetDataTable.Rows[i][RowedcolName];
                    // A row made by ToTable is newly added, so Delete removes it from Rows. The
                    // i-- makes the loop examine the row that slid into slot i, still against the
                    // run's first row at i-1.
                    targetDataTable.Rows[i].Delete();
                    i--;
                } else {
                    rows = 1;
                }
            }
            // Only the returned table's default view is sorted; the table's own row order stays by
            // key.
            targetDataTable.DefaultView.Sort = "SequenceNo,PreSequenceNo";
            return targetDataTable;
        }

        private void buttonSeting_Click(object sender, EventArgs e) {
        }

        private void buttonDelete_Click(object sender, EventArgs e) {
        }

        private void comboBoxLotNo_Leave(object sender, EventArgs e) {
        }

        private void comBoboxStyle_SelectedIndexChanged(object sender, EventArgs e) {
            // Copies the chosen style name into the hidden textBoxStyleAdd; clearing the selection
            // (-1) leaves it unchanged.
            if (this.comBoboxStyle.SelectedIndex > -1) {
                this.textBoxStyleAdd.Text = this.comBoboxStyle.Text.Trim();
            }
        }

        private void comBoboxStyle_Leave(object sender, EventArgs e) {
        }

        private void textBoxStyleAdd_TextChanged(object sender, EventArgs e) {
        }

        private void InitializeComponent() {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rpv_Main = new Microsoft.Reporting.WinForms.ReportViewer();
            this.comboBoxMakeBom = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_All = new System.Windows.Forms.Button();
            this.comBoboxStyle = new System.Windows.Forms.ComboBox();
            this.memoCombox1 = new Brilenor.Ems.Workshop.MemoCombox();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonSeting = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.textBoxStyleAdd = new System.Windows.Forms.TextBox();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rpv_Main);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 48);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(800, 519);
            this.groupBox2.TabIndex = 591;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工序流程安排：";
            // 
            // rpv_Main
            // 
            this.rpv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rpv_Main.Location = new System.Drawing.Point(0, 20);
            this.rpv_Main.Name = "rpv_Main";
            this.rpv_Main.ServerReport.BearerToken = null;
            this.rpv_Main.Size = new System.Drawing.Size(800, 499);
            this.rpv_Main.TabIndex = 0;
            // 
            // comboBoxMakeBom
            // 
            this.comboBoxMakeBom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMakeBom.FormattingEnabled = true;
            this.comboBoxMakeBom.Location = new System.Drawing.Point(485, 18);
            this.comboBoxMakeBom.Name = "comboBoxMakeBom";
            this.comboBoxMakeBom.Size = new System.Drawing.Size(105, 20);
            this.comboBoxMakeBom.TabIndex = 588;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(440, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 587;
            this.label1.Text = " 类别：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_All);
            this.groupBox1.Controls.Add(this.comboBoxMakeBom);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comBoboxStyle);
            this.groupBox1.Controls.Add(this.memoCombox1);
            this.groupBox1.Controls.Add(this.buttonQuery);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 48);
            this.groupBox1.TabIndex = 589;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "制单";
            // 
            // comBoboxStyle
            // 
            this.comBoboxStyle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comBoboxStyle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comBoboxStyle.Location = new System.Drawing.Point(57, 18);
            this.comBoboxStyle.Name = "comBoboxStyle";
            this.comBoboxStyle.Size = new System.Drawing.Size(132, 20);
            this.comBoboxStyle.TabIndex = 571;
            this.comBoboxStyle.SelectedIndexChanged += new System.EventHandler(this.comBoboxStyle_SelectedIndexChanged_1);
            this.comBoboxStyle.Leave += new System.EventHandler(this.comBoboxStyle_Leave);
            // 
            // memoCombox1
            // 
            this.memoCombox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.memoCombox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.memoCombox1.Location = new System.Drawing.Point(243, 18);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(132, 20);
            this.memoCombox1.TabIndex = 581;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.Leave += new System.EventHandler(this.comboBoxLotNo_Leave);
            // 
            // buttonQuery
            // 
            this.buttonQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonQuery.Location = new System.Drawing.Point(608, 16);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(75, 23);
            this.buttonQuery.TabIndex = 567;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(195, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 582;
            this.label6.Text = "制单号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 583;
            this.label2.Text = "款号：";
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(719, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 568;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.buttonSeting);
            this.panel1.Controls.Add(this.buttonDelete);
            this.panel1.Controls.Add(this.buttonLotNoInput);
            this.panel1.Controls.Add(this.textBoxStyleAdd);
            this.panel1.Controls.Add(this.textBoxLotNo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 567);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 33);
            this.panel1.TabIndex = 590;
            // 
            // buttonSeting
            // 
            this.buttonSeting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSeting.Location = new System.Drawing.Point(76, 5);
            this.buttonSeting.Name = "buttonSeting";
            this.buttonSeting.Size = new System.Drawing.Size(75, 23);
            this.buttonSeting.TabIndex = 565;
            this.buttonSeting.Text = "设定前提";
            this.buttonSeting.Visible = false;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDelete.Location = new System.Drawing.Point(213, 5);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonDelete.TabIndex = 566;
            this.buttonDelete.Text = "清空设定";
            this.buttonDelete.Visible = false;
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Font = new System.Drawing.Font("Tahoma", 9F);
            this.buttonLotNoInput.Location = new System.Drawing.Point(450, 5);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(62, 24);
            this.buttonLotNoInput.TabIndex = 578;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Visible = false;
            // 
            // textBoxStyleAdd
            // 
            this.textBoxStyleAdd.Location = new System.Drawing.Point(574, 5);
            this.textBoxStyleAdd.Name = "textBoxStyleAdd";
            this.textBoxStyleAdd.Size = new System.Drawing.Size(40, 21);
            this.textBoxStyleAdd.TabIndex = 586;
            this.textBoxStyleAdd.Text = "";
            this.textBoxStyleAdd.Visible = false;
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(518, 6);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(50, 21);
            this.textBoxLotNo.TabIndex = 573;
            this.textBoxLotNo.Text = "";
            this.textBoxLotNo.Visible = false;
            // 
            // btn_All
            // 
            this.btn_All.Location = new System.Drawing.Point(376, 17);
            this.btn_All.Name = "btn_All";
            this.btn_All.Size = new System.Drawing.Size(38, 23);
            this.btn_All.TabIndex = 589;
            this.btn_All.Text = "全部";
            this.btn_All.UseVisualStyleBackColor = true;
            this.btn_All.Click += new System.EventHandler(this.btn_All_Click);
            // 
            // ProcessFlowManagerForm_RDLC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "ProcessFlowManagerForm_RDLC";
            this.Text = "工序流程控制";
            this.Load += new System.EventHandler(this.ProcessFlowManagerForm_RDLC_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The designer wires this as the form's Load handler. Removing
        /// comBoboxStyle_SelectedIndexChanged, which the designer never attached, does nothing, and
        /// adding it means later style picks run both style handlers.
        /// </summary>
        private void ProcessFlowManagerForm_RDLC_Load(object sender, EventArgs e) {
            string str = Brilenor.Ems.Workshop.Properties.Settings.Default["Corp"].ToString();
            if ((str == "solveno") || (str == "altenix")) {
                this.buttonDelete.Visible = true;
                this.buttonSeting.Visible = true;
            }
            this.memoCombox1.MemoryFileName = "SaveLotNo";
            this.memoCombox1.MemoryCount = 10;
            this.memoCombox1.SelectedIndexChanged -= new EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.init();
            this.memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
            DataTable initdata = (DataTable)memoCombox1.DataSource;
            DataView v = new DataView(initdata);
            this.comBoboxStyle.SelectedIndexChanged -= new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
            this.comBoboxStyle.DataSource = v.ToTable(true, "styleName");
            this.comBoboxStyle.DisplayMember = "styleName";
            this.comBoboxStyle.SelectedIndex = -1;
            this.comBoboxStyle.SelectedIndex = -1;
            this.comBoboxStyle.SelectedIndexChanged += new EventHandler(this.comBoboxStyle_SelectedIndexChanged);
            base.CardReaderStart();
            // The report definition is read from the application's base directory.
            this.rpv_Main.LocalReport.ReportPath = System.AppDomain.CurrentDomain.BaseDirectory + @"showProcessFlowManagerForm.rdlc";
            BindingSource dataSource = new BindingSource();
            dataSource.DataMember = my_FlowCommandDataSet.ProductBillProcess.TableName;
            
            dataSource.DataSource = my_FlowCommandDataSet;
            // The name DataSet1 must match the dataset name inside the RDLC file, or the report
            // finds no data.
            this.rpv_Main.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", dataSource));
            this.rpv_Main.RefreshReport();
            // Called with null arguments to clear any lot-list filter at startup.
            btn_All_Click(null, null);
            Cursor.Current = Cursors.Default;
        }

        private void comBoboxStyle_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Narrows the lot list to the chosen style. Quotes are doubled so a style such as A'B
            // becomes 'A''B' in the filter expression.
            DataTable data = (DataTable)this.memoCombox1.DataSource;
            data.DefaultView.RowFilter="styleName ='"+this.comBoboxStyle.Text.Replace("'", "''")+"'";
        }

        private void btn_All_Click(object sender, EventArgs e) {
            DataTable data = (DataTable)this.memoCombox1.DataSource;
            // The always-true filter shows every remembered lot again.
            data.DefaultView.RowFilter = "1=1";
        }
    }
}
