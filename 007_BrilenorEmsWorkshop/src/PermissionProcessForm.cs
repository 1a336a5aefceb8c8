/*
 * Runs a card-reader screen on which a logged-in group leader assigns one worker's processes for
 * one production bill into numbered schemes, each of which can be tied to its own card. Card
 * reads, the group and employee combos and the style and lot inputs all feed the shared fields
 * EmployeeID and ProductBillID. Once both are set, GetEmployeeProcessScheme loads the dataset and
 * initDataGrid binds its scheme table to the grid. Selecting a grid row filters the two process
 * lists so each bill process shows either in the current scheme or in the unassigned list, and the
 * arrow buttons move processes between them by editing SchemeProcess. Edits stay pending in
 * myEmployeeProcessSchemeDataSet until the confirm button sends and accepts them. Handlers that
 * reload the dataset ask first whether to drop pending edits, and the add, delete, print and
 * confirm buttons refuse to act until a leader card has set GrouperID.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Brilenor.Ems.Workshop
{
	public class PermissionProcessForm : Brilenor.Ems.Workshop.CardReaderForm
	{
        /// <summary>
        /// Working copy of the current worker's schemes for one bill: AllowSchemes has one row per
        /// scheme, SchemeProcess holds the processes chosen per scheme and ProductBillProcess holds
        /// every process of the bill. Each GetEmployeeProcessScheme call replaces it. Its pending
        /// changes are what confirm sends and what the switch prompts check.
        /// </summary>
        private extension.PDADataAccess.EmployeeProcessSchemeDataSet myEmployeeProcessSchemeDataSet;
        /// <summary>
        /// Leader lookup result from the last employee card; only the card handler reads it.
        /// </summary>
        private extension.PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;

        /// <summary>
        /// One data layer instance serves every lookup on this form and the save.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Current production bill; -1 means none. It is set from a bag card, the lot combo, the
        /// lot text box or a dataset loaded by card. A scheme is loaded only when both this and
        /// EmployeeID are set.
        /// </summary>
        int ProductBillID = -1;
        string LotNo = "";
            /// <summary>
            /// Current worker; -1 means none. Bill changes load schemes only when this is set, and
            /// the employee combo reverts to this value when a switch is cancelled.
            /// </summary>
            int EmployeeID = -1 ;
            string EmployeeNo = "";
            string EmployeeName = "";
                    /// <summary>
                    /// ID of the group leader logged in by card; -1 means nobody. The edit, print
                    /// and confirm buttons and new-card handling refuse to act while it is -1.
                    /// </summary>
                    int GrouperID = -1;

        /// <summary>
        /// On-screen keyboard used to type into the style box and the hidden lot box.
        /// </summary>
        KeyBoardForm keyb = KeyBoardForm.CreateInstance();


        /// <summary>
        /// schemeID of the grid's current row. It drives the SchemeProcess row filter and the
        /// search for deleted rows when a process is added back.
        /// </summary>
        private int currentSchemeID = -1;
        /// <summary>
        /// Grid's current AllowSchemes row; it becomes the parent row of process rows added with
        /// the left arrow.
        /// </summary>
        private EmployeeProcessSchemeDataSet.AllowSchemesRow currentAllowSchemesRow;
        /// <summary>
        /// Comma list of processIDs already in the current scheme, as built by whereNotInProID.
        /// Empty means the scheme has no processes, and the unassigned list is then left
        /// unfiltered.
        /// </summary>
        private string currentProcessNotinString = "";

        private IContainer components;
        private DataGrid dataGridScheme;
        private TextBox textBoxGrouperNo;
        private Label label10;
        private ComboBox comboBoxGroup;
        private Label label3;
        private TextBox textBoxGroupNo;
        private ComboBox comboBoxEmployees;
        private ListBox listBoxNotAddProcess;
        private ListBox listBoxAddedProcess;
        private TextBox textBoxGrouperName;
        private Label label2;
        private TextBox textBoxEmployeeNo;
        private Label label1;
        private Label label9;
        private Label label4;
        private Panel panel2;
        private Button buttonAddScheme;
        private Button buttonSave;
        private Button buttonDelectScheme;
        private Button buttonPrint;
        private Button buttonClose;
        /// <summary>
        /// Hidden box that receives keyboard input for a lot number; its TextChanged handler does
        /// the lookup.
        /// </summary>
        private TextBox textBoxLotNo;
        private Panel panel3;
        private Label label8;
        private Label label7;
        private Button buttonDeleteProcess;
        private Button buttonAddProcess;
        private Panel panel1;
        private TextBox textBoxStyleName;
        private Label label5;
        private Label label6;
        private Button buttonLotNoInput;
        private ComboBox comboBoxLotNo;





		//构造
		public PermissionProcessForm()
		{
			//用设计器进行控件创建
			InitializeComponent();
		}




        #region 设计器产生代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form created no container-managed components, so it is
            // only disposed when present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridScheme = new System.Windows.Forms.DataGrid();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxGroupNo = new System.Windows.Forms.TextBox();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.listBoxNotAddProcess = new System.Windows.Forms.ListBox();
            this.listBoxAddedProcess = new System.Windows.Forms.ListBox();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonAddScheme = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonDelectScheme = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonDeleteProcess = new System.Windows.Forms.Button();
            this.buttonAddProcess = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBoxLotNo = new System.Windows.Forms.ComboBox();
            this.textBoxStyleName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonLotNoInput = new System.Windows.Forms.Button();

            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridScheme
            // 
            this.dataGridScheme.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
            this.dataGridScheme.Location = new System.Drawing.Point(3, 3);
            this.dataGridScheme.Name = "dataGridScheme";
            this.dataGridScheme.Size = new System.Drawing.Size(263, 113);
            this.dataGridScheme.TabIndex = 629;
            this.dataGridScheme.CurrentCellChanged += new System.EventHandler(this.dataGridScheme_CurrentCellChanged);
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(80, 2);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(80, 23);
            this.textBoxGrouperNo.TabIndex = 628;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 4);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 18);
            this.label10.Text = "组长编号：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(239, 27);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(80, 23);
            this.comboBoxGroup.TabIndex = 627;

            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(166, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 20);
            this.label3.Text = "组别名称：";
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new System.Drawing.Point(239, 2);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new System.Drawing.Size(80, 23);
            this.textBoxGroupNo.TabIndex = 622;
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.Location = new System.Drawing.Point(400, 27);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(80, 23);
            this.comboBoxEmployees.TabIndex = 626;
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // listBoxNotAddProcess
            // 
            this.listBoxNotAddProcess.Location = new System.Drawing.Point(437, 24);
            this.listBoxNotAddProcess.Name = "listBoxNotAddProcess";
            this.listBoxNotAddProcess.Size = new System.Drawing.Size(350, 370);
            this.listBoxNotAddProcess.TabIndex = 625;
            // 
            // listBoxAddedProcess
            // 
            this.listBoxAddedProcess.Location = new System.Drawing.Point(3, 24);
            this.listBoxAddedProcess.Name = "listBoxAddedProcess";
            this.listBoxAddedProcess.Size = new System.Drawing.Size(350, 370);
            this.listBoxAddedProcess.TabIndex = 624;
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(80, 27);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(80, 23);
            this.textBoxGrouperName.TabIndex = 623;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 18);
            this.label2.Text = "组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(400, 2);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(80, 23);
            this.textBoxEmployeeNo.TabIndex = 621;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(166, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 18);
            this.label1.Text = "组别编号：";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(326, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 20);
            this.label9.Text = "员工姓名：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(325, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 20);
            this.label4.Text = "员工编号：";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.panel2.Controls.Add(this.dataGridScheme);
            this.panel2.Controls.Add(this.buttonAddScheme);
            this.panel2.Controls.Add(this.buttonSave);
            this.panel2.Controls.Add(this.buttonDelectScheme);
            this.panel2.Controls.Add(this.buttonPrint);
            this.panel2.Controls.Add(this.buttonClose);
            this.panel2.Controls.Add(this.textBoxLotNo);
            this.panel2.Location = new System.Drawing.Point(5, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(790, 119);
						// 
            // buttonAddScheme
            // 
            this.buttonAddScheme.Location = new System.Drawing.Point(282, 21);
            this.buttonAddScheme.Name = "buttonAddScheme";
            this.buttonAddScheme.Size = new System.Drawing.Size(71, 77);
            this.buttonAddScheme.TabIndex = 612;
            this.buttonAddScheme.Text = "新增";
            this.buttonAddScheme.Click += new System.EventHandler(this.buttonAddScheme_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(473, 21);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(71, 77);
            this.buttonSave.TabIndex = 618;
            this.buttonSave.Text = "确定";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonDelectScheme
            // 
            this.buttonDelectScheme.Location = new System.Drawing.Point(373, 21);
            this.buttonDelectScheme.Name = "buttonDelectScheme";
            this.buttonDelectScheme.Size = new System.Drawing.Size(71, 77);
            this.buttonDelectScheme.TabIndex = 613;
            this.buttonDelectScheme.Text = "删除";
            this.buttonDelectScheme.Click += new System.EventHandler(this.buttonDelectScheme_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(576, 21);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(71, 77);
            this.buttonPrint.TabIndex = 614;
            this.buttonPrint.Text = "打印";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(712, 21);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(71, 77);
            this.buttonClose.TabIndex = 610;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(550, 3);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(137, 23);
            this.textBoxLotNo.TabIndex = 576;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DodgerBlue;
            this.panel3.Controls.Add(this.listBoxNotAddProcess);
            this.panel3.Controls.Add(this.listBoxAddedProcess);

            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.buttonDeleteProcess);
            this.panel3.Controls.Add(this.buttonAddProcess);
            this.panel3.Location = new System.Drawing.Point(5, 189);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(790, 403);
            this.label8.Location = new System.Drawing.Point(3, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(234, 20);
            this.label8.Text = "分案已分配的工序：";
            this.label7.Location = new System.Drawing.Point(436, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(211, 19);
            this.label7.Text = "分案未分配的工序：";

            this.buttonDeleteProcess.Location = new System.Drawing.Point(359, 227);
            this.buttonDeleteProcess.Name = "buttonDeleteProcess";
            this.buttonDeleteProcess.Size = new System.Drawing.Size(71, 83);
            this.buttonDeleteProcess.TabIndex = 581;
            this.buttonDeleteProcess.Text = "==>";
            this.buttonDeleteProcess.Click += new System.EventHandler(this.buttonDeleteProcess_Click);
            // 
            // buttonAddProcess
            // 
            this.buttonAddProcess.Location = new System.Drawing.Point(361, 67);
            this.buttonAddProcess.Name = "buttonAddProcess";
            this.buttonAddProcess.Size = new System.Drawing.Size(71, 83);
            this.buttonAddProcess.TabIndex = 580;
            this.buttonAddProcess.Text = "<==";
            this.buttonAddProcess.Click += new System.EventHandler(this.buttonAddProcess_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.panel1.Controls.Add(this.textBoxGrouperNo);
            this.panel1.Controls.Add(this.textBoxEmployeeNo);
            this.panel1.Controls.Add(this.comboBoxEmployees);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.textBoxGroupNo);
            this.panel1.Controls.Add(this.comboBoxLotNo);
            this.panel1.Controls.Add(this.comboBoxGroup);
            this.panel1.Controls.Add(this.textBoxStyleName);
            this.panel1.Controls.Add(this.textBoxGrouperName);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.buttonLotNoInput);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(5, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(790, 52);
            this.comboBoxLotNo.Location = new System.Drawing.Point(550, 27);
            this.comboBoxLotNo.Name = "comboBoxLotNo";
            this.comboBoxLotNo.Size = new System.Drawing.Size(137, 23);
            this.comboBoxLotNo.TabIndex = 628;
            this.comboBoxLotNo.SelectedIndexChanged += new System.EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
            // 
            // textBoxStyleName
            // 
            this.textBoxStyleName.Location = new System.Drawing.Point(550, 2);
            this.textBoxStyleName.Name = "textBoxStyleName";
            this.textBoxStyleName.ReadOnly = true;
            this.textBoxStyleName.Size = new System.Drawing.Size(137, 23);
            this.textBoxStyleName.TabIndex = 601;
            this.textBoxStyleName.TabStop = false;
            this.textBoxStyleName.TextChanged += new System.EventHandler(this.textBoxStyleName_TextChanged);
            this.textBoxStyleName.GotFocus += new System.EventHandler(this.textBoxStyleName_GotFocus);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(486, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 21);
            this.label5.Text = "款   号：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(486, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 21);
            this.label6.Text = "制单号：";
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(693, 4);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(90, 45);
            this.buttonLotNoInput.TabIndex = 577;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PermissionProcessForm";
            this.Text = "员工工序安排管理";
            this.Load += new System.EventHandler(this.PermissionProcessForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.PermissionProcessForm_CardReaderReceived);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        #endregion

        #region 卡阅读器处理事件
        /// <summary>
        /// Dispatches on the card type: bag cards pick the bill, employee cards log the group
        /// leader in or out, process cards select or load the scheme that owns the card, and new
        /// cards attach to the selected scheme. Each branch either shows a message or updates form
        /// state. Any other type only reports that the card holds nothing.
        /// </summary>
        private void PermissionProcessForm_CardReaderReceived(CardReceivedEventArgs e)
        {

            // The data layer classifies the card number, and each branch below handles one class.
            extension.PDADataAccess.CardType cardType = myDataLayer.GetCardType(e.CardNo);

            if (cardType == CardType.bindCard) //包绑定卡
            {
                // The bag bound to this card supplies the bill ID and lot number; an empty result
                // stops here with an error dialog.
                extension.PDADataAccess.BagDataSetByID myBagDataInfo = myDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all); //获取包信息
                if (myBagDataInfo.bag.Count == 0)
                {
                    PDAMessageBox m = new PDAMessageBox("包查询出错,方法名:GetBagByCardNo,参数cardNo=" + e.CardNo + "!", "包查询出错", MessageBoxButtons.OK);
                    m.ShowDialog();
                    return;
                }

                // A bill change replaces the scheme dataset, so pending edits are checked first.
                // Answering No keeps the current bill and dataset as they are.
                if (myEmployeeProcessSchemeDataSet != null)
                {
                    if (myEmployeeProcessSchemeDataSet.GetChanges() != null)
                    {
                        PDAMessageBox m = new PDAMessageBox("前面制单号的方案还没有确认，是否更换制单号？", "系统提示", MessageBoxButtons.YesNo);
                        m.ShowDialog();

                        if (m.DialogResult == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                //获取包信息
                ProductBillID = myBagDataInfo.bag[0].productBillID;
                // ProductBillID and LotNo come from the bag even when the bill lookup below
                // returns nothing; the text boxes then keep their old contents.
                LotNo = myBagDataInfo.bag[0].lotNo;

                //获取款号
                extension.PDADataAccess.ProductBillDataSetByID c_productBill = myDataLayer.GetProductBillDataByID(ProductBillID);
                if ((c_productBill != null)
                  && (c_productBill.productBill.Count > 0))
                {

                    // The handler is detached while the text is set from code so the style lookup,
                    // which would rebind the lot combo, does not run. The same detach, set and
                    // reattach pattern is used throughout the form.
                    textBoxStyleName.TextChanged-=new EventHandler(this.textBoxStyleName_TextChanged);
                    textBoxStyleName.Text = c_productBill.productBill[0].styleName;
                    textBoxStyleName.TextChanged += new EventHandler(this.textBoxStyleName_TextChanged);

                    // The hidden lot box is cleared silently so no lot lookup runs and a later
                    // keyboard entry starts empty.
                    textBoxLotNo.TextChanged -= new EventHandler(this.textBoxLotNo_TextChanged);
                    textBoxLotNo.Text = "";
                    textBoxLotNo.TextChanged+= new EventHandler(this.textBoxLotNo_TextChanged);

                    // With the combo unbound and its handler detached, it shows this lot number
                    // only as text, and nothing is reloaded.
                    comboBoxLotNo.SelectedIndexChanged-= new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                    comboBoxLotNo.DataSource = null;
                    comboBoxLotNo.Text = c_productBill.productBill[0].lotNo;
                    comboBoxLotNo.SelectedIndexChanged += new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                }

                // Schemes load here only when a worker is already chosen; otherwise picking a
                // worker later triggers the load.
                if (EmployeeID != -1)
                {
                    GetEmployeeProcessScheme(this.EmployeeID, this.ProductBillID, "");
                }
            }
            else if (cardType == CardType.employeeCard) //员工卡或组长卡
            {

                // Only leader cards are accepted in this branch; a plain employee card just gets a
                // message.
                if (myDataLayer.isWorkGroupManager(e.CardNo) == true) //是组长卡
                {

                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);

                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int c_employeeid = myEmployeeDataSetByNo.employees[0].employeeID;
                        
                        // The leader must match the employee logged into the system. Any other
                        // leader card is rejected before any state changes.
                        if (!Global.CompareAdminEmployeeID(c_employeeid))
                        {
                            PDAMessageBox msg = new PDAMessageBox("不是登录系统组长", "信息提示", MessageBoxButtons.OK);
                            msg.ShowDialog();
                            return;
                        }                        
                        string c_employeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;

												// A null name is shown as empty text.
												string c_employeeName = "";
												if (! myEmployeeDataSetByNo.employees[0].IsemployeeNameNull()) { 
													c_employeeName = myEmployeeDataSetByNo.employees[0].employeeName ;

												}

                        // Login toggle. With nobody logged in, the card logs in. The same leader
                        // again may log out. A different leader may take over after confirming.
                        // Answering No in either dialog leaves GrouperID unchanged.
                        if (GrouperID == -1)
                        {
                            GrouperID = c_employeeid;
                            textBoxGrouperNo.Text = c_employeeNo;
                            textBoxGrouperName.Text = c_employeeName;
                            return;
                        }
                        else if (GrouperID == c_employeeid)
                        {
                            PDAMessageBox msg = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            msg.ShowDialog();
                           
                            if (msg.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = -1;
                                textBoxGrouperNo.Text = "";
                                textBoxGrouperName.Text = "";
                                return;
                            }
                        }
                        else
                        {
                            PDAMessageBox msg = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            msg.ShowDialog();
                            if (msg.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = c_employeeid;
                                textBoxGrouperNo.Text = c_employeeNo;
                                textBoxGrouperName.Text = c_employeeName;
                                return;
                            }
                        }
                    }
                    else
                    {
                        // A failed lookup logs out the current leader before the error is shown.
                        GrouperID = -1;
                        textBoxGrouperNo.Text = "";
                        textBoxGrouperName.Text = "";

                        PDAMessageBox msg = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        return;
                    }

                }
                else
                {
                    PDAMessageBox msg = new PDAMessageBox("这卡不是组长卡，请组长登陆", "无信息卡", MessageBoxButtons.OK);
                    msg.ShowDialog();
                    return;
                }
            }
            else if (cardType == CardType.employeeProcessCard) //员工工序卡
            {
                // With a dataset loaded, the card is first sought among the current schemes;
                // otherwise the scheme the card belongs to is loaded at once.
                if (myEmployeeProcessSchemeDataSet != null)
                {

                    // The view counts only rows that are not deleted.
                    int i = myEmployeeProcessSchemeDataSet.AllowSchemes.DefaultView.Count;
                    bool exist = false;
                    int j;
                    // The search runs only with two or more schemes, since a lone scheme has its
                    // card cleared on confirm; with one or none, exist stays false. After a break,
                    // j is the view index of the matching scheme.
                    for (j = 0; j < i && i > 1; j++)
                    {
                        EmployeeProcessSchemeDataSet.AllowSchemesRow schemesRow = (EmployeeProcessSchemeDataSet.AllowSchemesRow)myEmployeeProcessSchemeDataSet.AllowSchemes.DefaultView[j].Row;
                        if (!schemesRow.IsCardNoNull() )
                        {
                            if (e.CardNo == schemesRow.CardNo.ToString())
                            {
                                exist = true;
                                break;
                            }
                        }
                    }
					
                    if (exist)
                    {
                        // The grid's DataSource is this same AllowSchemes table, so DefaultView[j]
                        // is the row just matched.
                        string schemeNo = ((EmployeeProcessSchemeDataSet.AllowSchemesRow)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DefaultView[j].Row).schemeNo.ToString();
                        // DefaultView.Find searches on the sort key. initDataGrid sorts this view
                        // by schemeNo, so this returns the scheme's position and moves the grid
                        // selection to it.
                        dataGridScheme.CurrentRowIndex = ((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DefaultView.Find(schemeNo);
                        PDAMessageBox msg = new PDAMessageBox("这是一张员工工序卡，为当前页面中的方案" + schemeNo + "的卡号", "信息提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                        return;

                    }
                    else
                    {


                        // The card is in no visible scheme, so the user may replace the dataset
                        // with the one the card is registered to.
                        PDAMessageBox msg = new PDAMessageBox("这是一张员工工序卡，此卡不在方案中，是否加载此卡的方案？", "系统提示", MessageBoxButtons.YesNo);
                        msg.ShowDialog();

                        if (msg.DialogResult == DialogResult.Yes)
                        {
                            //如果当前数据改变了，不确认只能强制刷新并不保存原来的数据
                            if (((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).GetChanges() != null)
                            {
                                // Pending edits can be confirmed first; answering No drops them,
                                // because the reload below replaces the dataset either way.
                                PDAMessageBox m = new PDAMessageBox("当前方案还没有确认，是否确认？", "系统提示", MessageBoxButtons.YesNo);
                                m.ShowDialog();
                                if (m.DialogResult == DialogResult.Yes)
                                {
                                    // Confirm runs with null arguments, which it does not use. Its
                                    // leader and card checks still apply, so it can return without
                                    // saving.
                                    buttonSave_Click(null, null);
                                }
                            }

                            // With -1 for both worker and bill plus the card number, the data
                            // layer is asked for the scheme by card. The returned Employees and
                            // ProductBill rows then drive fillText.
                            GetEmployeeProcessScheme(-1, -1, e.CardNo);

                            // fillText reads row 0 of Employees and ProductBill, so it runs only
                            // when both tables have rows.
                            if (myEmployeeProcessSchemeDataSet != null
                                && myEmployeeProcessSchemeDataSet.Employees.Count > 0
                                && myEmployeeProcessSchemeDataSet.ProductBill.Count > 0)
                            {
                                fillText(myEmployeeProcessSchemeDataSet, e.CardNo);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // Nothing is loaded yet, so the card's scheme is fetched without any prompt.
                    GetEmployeeProcessScheme(-1, -1, e.CardNo);

                    if (myEmployeeProcessSchemeDataSet != null
                        && myEmployeeProcessSchemeDataSet.Employees.Count > 0
                        && myEmployeeProcessSchemeDataSet.ProductBill.Count > 0)
                    {
                        fillText(myEmployeeProcessSchemeDataSet, e.CardNo);
                        return;
                    }
                }
            }
            else if (cardType == CardType.newCard) //新卡
            {
                // Attaching a card changes scheme data, so a logged-in leader is required.
                if (GrouperID == -1)
                {
                    PDAMessageBox msg = new PDAMessageBox("这是一张新卡,组长没有登录,拍卡无效", "信息提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                    return;
                }
                PDAMessageBox m = new PDAMessageBox("这是一张新卡,用于方案用的卡吗？", "系统提示", MessageBoxButtons.YesNo);
                m.ShowDialog();
                if (m.DialogResult == DialogResult.Yes)
                {
                    if (myEmployeeProcessSchemeDataSet != null)
                    {
                        // No pending changes means the data is freshly loaded or confirmed, so the
                        // user must confirm that a new card is really wanted.
                        if (((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).GetChanges() == null)
                        {
                            PDAMessageBox m1 = new PDAMessageBox("数据刚从服务获取或者已确认，是否真的需要新卡？", "信息提示", MessageBoxButtons.YesNo);
                            m1.ShowDialog();
                            if (m1.DialogResult == DialogResult.No)
                            {
                                return;
                            }
                        }

                        // The visible scheme count decides the rule: two or more schemes need one
                        // card each, exactly one scheme has no card, and with none the card is not
                        // needed.
                        int i = ((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).AllowSchemes.DefaultView.Count;
                        if (i > 1)
                        {
                            // The card goes to the grid's selected scheme; -1 means no row is
                            // selected.
                            int j = dataGridScheme.CurrentRowIndex;
                            if (j < 0)
                            {
                                PDAMessageBox m2 = new PDAMessageBox("没有选择方案", "信息提示", MessageBoxButtons.OK);
                                m2.ShowDialog();
                                return;
                            }
                            else
                            {
                                // A card may belong to only one of this worker's schemes, so every
                                // visible scheme is checked for the same number before anything is
                                // assigned.
                                for (int k = 0; k < i; k++)
                                {
                                    EmployeeProcessSchemeDataSet.AllowSchemesRow schemesRow = (EmployeeProcessSchemeDataSet.AllowSchemesRow)myEmployeeProcessSchemeDataSet.AllowSchemes.DefaultView[k].Row;
                                    if (!schemesRow.IsCardNoNull())
                                    {
                                        if (schemesRow.CardNo == e.CardNo)
                                        {
                                            int s = schemesRow.schemeNo;
                                            string x = s.ToString();
                                            PDAMessageBox m3 = new PDAMessageBox("方案" + x + "中已有这张卡,不能再用", "信息提示", MessageBoxButtons.OK);
                                            m3.ShowDialog();
                                            return;
                                        }
                                    }
                                }
                                // currentAllowSchemesRow is updated to the selected row before
                                // CardNo is written, and the write becomes a pending change that
                                // confirm picks up.
                                currentAllowSchemesRow = (EmployeeProcessSchemeDataSet.AllowSchemesRow)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DefaultView[j].Row; // 当前方案行
                                string currentSchemeNo = currentAllowSchemesRow.schemeNo.ToString(); // 当前方案号
                                // CardNo is DBNull for a scheme without a card. In both cases the
                                // user confirms before the value is written, and No leaves the row
                                // unchanged.
                                if (currentAllowSchemesRow["CardNo"]==DBNull.Value)
                                {
                                    PDAMessageBox m3 = new PDAMessageBox("方案" + currentSchemeNo + "没有卡号，是否补上？", "信息提示", MessageBoxButtons.YesNo);
                                    m3.ShowDialog();
                                    if (m3.DialogResult == DialogResult.Yes)
                                    {
                                        currentAllowSchemesRow["CardNo"] = e.CardNo;
                                        PDAMessageBox m4 = new PDAMessageBox("方案" + currentSchemeNo + "中的卡号为空，已补上成功", "信息提示", MessageBoxButtons.OK);
                                        m4.ShowDialog();
                                        return;
                                    }
                                }
                                else
                                {
                                    PDAMessageBox m5 = new PDAMessageBox("方案" + currentSchemeNo + "已有卡号，是否替换？", "信息提示", MessageBoxButtons.YesNo);
                                    m5.ShowDialog();

                                    if (m5.DialogResult == DialogResult.Yes)
                                    {
                                        currentAllowSchemesRow["CardNo"] = e.CardNo;
                                        PDAMessageBox m6 = new PDAMessageBox("方案" + currentSchemeNo + "中的卡号已替换成功", "信息提示", MessageBoxButtons.OK);
                                        m6.ShowDialog();
                                        return;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (i==1)
                            {
                                // For a single scheme, any card number is cleared, which is the
                                // same rule confirm enforces.
                                PDAMessageBox m3 = new PDAMessageBox("由于只有一个方案，所以不要新卡", "信息提示", MessageBoxButtons.OK);
                                m3.ShowDialog();
                                ((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).AllowSchemes.DefaultView[0].Row["CardNo"] = DBNull.Value;
                                return;
                            }
                            else
                            {
                                PDAMessageBox m3 = new PDAMessageBox("没有任何方案信息，不需要新卡", "信息提示", MessageBoxButtons.OK);
                                m3.ShowDialog();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // With no dataset loaded there is no scheme to attach the card to.
                        PDAMessageBox m3 = new PDAMessageBox("没有任何方案信息，不需要新卡", "信息提示", MessageBoxButtons.OK);
                        m3.ShowDialog();
                        return;
                    }
                }
            }
            else
            {
                // Any other card type carries nothing this form uses.
                PDAMessageBox msg = new PDAMessageBox("卡不包含任何信息。", "无信息卡", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Copies the worker and bill of a dataset loaded by card into the combos, text boxes and
        /// the EmployeeID, ProductBillID and LotNo fields. Each control's handler is detached while
        /// its text is set, so no lookup or reload fires. With two or more schemes, the grid
        /// selection then moves to the scheme holding cardNo. Both callers pass
        /// myEmployeeProcessSchemeDataSet, so the field read in the loop is the same dataset as the
        /// parameter.
        /// </summary>
        private void fillText(EmployeeProcessSchemeDataSet _EmployeeProcessSchemeDataSet, string cardNo)
        {

            comboBoxGroup.SelectedIndexChanged-=new EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // The group and employee combos are unbound and show only the loaded names as text.
            comboBoxGroup.DataSource = null;
            comboBoxGroup.Text = _EmployeeProcessSchemeDataSet.Employees[0].WorkGroupName;
            comboBoxGroup.SelectedIndexChanged+=new EventHandler(this.comboBoxGroup_SelectedIndexChanged);

            textBoxGroupNo.Text = _EmployeeProcessSchemeDataSet.Employees[0].WorkGroupNo;

            comboBoxEmployees.SelectedIndexChanged-=new EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            comboBoxEmployees.DataSource = null;
            comboBoxEmployees.Text = _EmployeeProcessSchemeDataSet.Employees[0].EmployeeName;
            comboBoxEmployees.SelectedIndexChanged+=new EventHandler(this.comboBoxEmployees_SelectedIndexChanged);

            // These fields, not the combos, are what later scheme loads and new scheme rows use as
            // the current worker.
            EmployeeID = _EmployeeProcessSchemeDataSet.Employees[0].EmployeeID;
						EmployeeNo = _EmployeeProcessSchemeDataSet.Employees[0].EmployeeNo;
						EmployeeName = _EmployeeProcessSchemeDataSet.Employees[0].EmployeeName;

            textBoxEmployeeNo.Text = _EmployeeProcessSchemeDataSet.Employees[0].EmployeeNo;

            // Both style handlers are detached so neither the style lookup nor the keyboard
            // handler runs while the text is set.
            textBoxStyleName.GotFocus -= new System.EventHandler(this.textBoxStyleName_GotFocus);
            textBoxStyleName.TextChanged-=new EventHandler(this.textBoxStyleName_TextChanged);
            textBoxStyleName.Text = _EmployeeProcessSchemeDataSet.ProductBill[0].StyleName;
            textBoxStyleName.TextChanged+=new EventHandler(this.textBoxStyleName_TextChanged);
            textBoxStyleName.GotFocus += new System.EventHandler(this.textBoxStyleName_GotFocus);

            comboBoxLotNo.SelectedIndexChanged-=new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
            comboBoxLotNo.DataSource = null;
            comboBoxLotNo.Text = _EmployeeProcessSchemeDataSet.ProductBill[0].LotNo;
            comboBoxLotNo.SelectedIndexChanged+=new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);


						textBoxLotNo.TextChanged -= new EventHandler(this.textBoxLotNo_TextChanged);
            textBoxLotNo.Text = _EmployeeProcessSchemeDataSet.ProductBill[0].LotNo;
						textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);


            ProductBillID = _EmployeeProcessSchemeDataSet.ProductBill[0].ProductBillID;
						LotNo = _EmployeeProcessSchemeDataSet.ProductBill[0].LotNo;

            // Cards are per scheme only when there are two or more schemes, so only then is the
            // card's scheme sought. When the loop breaks, j1 holds the matching view index, and
            // that row becomes the grid's current row.
            int m = _EmployeeProcessSchemeDataSet.AllowSchemes.DefaultView.Count;
            if (m > 1)
            {
                int j1;
                for (j1 = 0; j1 < m; j1++)
                {
                    EmployeeProcessSchemeDataSet.AllowSchemesRow schemesRow = (EmployeeProcessSchemeDataSet.AllowSchemesRow)myEmployeeProcessSchemeDataSet.AllowSchemes.DefaultView[j1].Row;
                    if (!schemesRow.IsCardNoNull())
                    {
                        if (schemesRow.CardNo == cardNo)
                        {
                            string ss = schemesRow.schemeNo.ToString();
                            PDAMessageBox ms = new PDAMessageBox("这张员工工序卡为方案" + ss + "的卡", "信息提示", MessageBoxButtons.OK);
                            ms.ShowDialog();
                            break;

                        }
                    }
                }
                 //　当前选择方案为包含这个卡的方案

                dataGridScheme.CurrentRowIndex = j1;
            }
        }

     

        #endregion

        #region 页面加载事件
        /// <summary>
        /// Starts the card reader and fills the group combo with work groups sorted by name. It
        /// then preselects the group of the logged-in admin employee. Last, it clears any worker
        /// those bindings selected, so no worker is chosen when the form opens.
        /// </summary>
        private void PermissionProcessForm_Load(object sender, System.EventArgs e)
        {
            this.CardReaderStart();

            WorkGroupDataSet myWorkGroup = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (myWorkGroup != null
             && myWorkGroup.workGroup.Count >= 0)
            {
                // The combo shows the table's DefaultView, so sorting the view orders the list by
                // name. Binding can select an item and so run the group handler, which loads that
                // group's employees.
                myWorkGroup.workGroup.DefaultView.Sort = myWorkGroup.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.DisplayMember = myWorkGroup.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = myWorkGroup.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = myWorkGroup.workGroup;
            }

            // -1 means no admin employee is logged in. Otherwise the combo moves to that
            // employee's group, and the group handler reloads the employee list.
            if (Global.AdminEmployeeID != -1)
            {
                extension.PDADataAccess.WorkGroupDataSet _WorkGroupDataSet = myDataLayer.GetWorkGroupByEmployeeID(Global.AdminEmployeeID);
                if (_WorkGroupDataSet != null && _WorkGroupDataSet.workGroup.Count > 0
                && !_WorkGroupDataSet.workGroup[0].IsworkGroupIDNull())
                {
                    comboBoxGroup.SelectedValue = _WorkGroupDataSet.workGroup[0].workGroupID;
                }
            }


            // Clears the worker that binding the employee list may have selected, so nothing loads
            // until a worker is picked or a card is read.
            comboBoxEmployees.SelectedIndex = -1;
            comboBoxEmployees.SelectedIndex = -1;
            EmployeeID = -1;
            EmployeeNo = "";
            textBoxEmployeeNo.Text = "";
						EmployeeName = "";



            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region 员工面改变
        /// <summary>
        /// Picks a worker from the bound employee list and loads that worker's schemes for the
        /// current bill. If edits are unsaved and the answer is No, the combo goes back to
        /// EmployeeID with the handler detached, so this handler does not run again.
        /// </summary>
        private void comboBoxEmployees_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxEmployees.SelectedIndex > -1)
            {
                if (myEmployeeProcessSchemeDataSet != null)
                {
                    if (myEmployeeProcessSchemeDataSet.GetChanges() != null)
                    {
                        PDAMessageBox m = new PDAMessageBox("前面员工方案还没有确认，是否更换员工？", "系统提示", MessageBoxButtons.YesNo);
                        m.ShowDialog();

                        if (m.DialogResult == DialogResult.No)
                        {
                        		comboBoxEmployees.SelectedIndexChanged -=new EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
                            comboBoxEmployees.SelectedValue = EmployeeID;
                            comboBoxEmployees.SelectedIndexChanged += new EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
                            return;
                        }
                    }
                }

                // SelectedItem is a DataRowView over the employees table bound in the group
                // handler; its typed row supplies ID, number and name.
                EmployeeDataSetByCondition.employeesRow _employeesRow = (EmployeeDataSetByCondition.employeesRow)((DataRowView)(comboBoxEmployees.SelectedItem)).Row;
                EmployeeID = _employeesRow.employeeID;
                EmployeeNo = _employeesRow.employeeNo;
                textBoxEmployeeNo.Text = _employeesRow.employeeNo;
                EmployeeName = _employeesRow.employeeName;
                // With no bill chosen, only the worker fields change; the load happens when a bill
                // is picked.
                if (ProductBillID != -1)
                {
                    GetEmployeeProcessScheme(EmployeeID, ProductBillID, "");
                }
            }
        }
        #endregion

        #region 分组面选择改变
        /// <summary>
        /// Shows the chosen group's number and rebinds the employee combo to that group's
        /// employees, sorted by name. A -1 index, as after unbinding, is ignored. Rebinding can
        /// select the first employee and so run the employee handler, including its unsaved-edits
        /// prompt.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxGroup.SelectedIndex > -1)
            {

                WorkGroupDataSet.workGroupRow _workGroupRow =
                (extension.PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)(comboBoxGroup.SelectedItem)).Row;


                int intWorkGroupID = _workGroupRow.workGroupID;

                textBoxGroupNo.Text = _workGroupRow.workGroupNo;

                extension.PDADataAccess.EmployeeDataSetByCondition myEmployees = myDataLayer.GetEmployeeListByGroupID(intWorkGroupID, -1);
                if (myEmployees != null
                && myEmployees.employees.Count >= 0)
                {
                    myEmployees.employees.DefaultView.Sort = myEmployees.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.ValueMember = myEmployees.employees.employeeIDColumn.ColumnName;
                    comboBoxEmployees.DisplayMember = myEmployees.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.DataSource = myEmployees.employees;
                }
            }
        }
        #endregion

        #region 款号面输入事件
        /// <summary>
        /// Treats the style box text as a style number: it upper-cases it (ab12 becomes AB12),
        /// looks up bills of that style and binds their lot numbers to the lot combo. An unknown
        /// style clears the bill selection and the box. Upper-casing is done with the handler
        /// detached, and clearing the box runs this handler again only to stop at the empty-text
        /// check.
        /// </summary>
        private void textBoxStyleName_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxStyleName.Text.Trim() != "")
            {
                textBoxStyleName.TextChanged-=new EventHandler(this.textBoxStyleName_TextChanged);
                textBoxStyleName.Text = textBoxStyleName.Text.ToUpper();
                textBoxStyleName.TextChanged+=new EventHandler(this.textBoxStyleName_TextChanged);

                ProductBillDataSetByCondition _ProductBillDataSetByCondition
                    = myDataLayer.GetProductBillDataByCondition("", textBoxStyleName.Text.Trim(), "", "");

                if (_ProductBillDataSetByCondition.productBill.Count == 0)
                {
                    ProductBillID = -1;
                    LotNo = "";
                    textBoxStyleName.Text = "";

                    comboBoxLotNo.DataSource = null;
                    comboBoxLotNo.Text = "";

                    PDAMessageBox msg = new PDAMessageBox("款号不存在。", "输入错误", MessageBoxButtons.OK);
                    msg.ShowDialog();


                }
                else
                {
                    // The combo is unbound, then sort and members are set before DataSource so it
                    // binds once to the sorted view with productBillID as value. Binding can
                    // select the first lot and run the lot handler, which sets ProductBillID.
                    comboBoxLotNo.DataSource = null;
                    _ProductBillDataSetByCondition.productBill.DefaultView.Sort = _ProductBillDataSetByCondition.productBill.lotNoColumn.ColumnName;
                    comboBoxLotNo.ValueMember = _ProductBillDataSetByCondition.productBill.productBillIDColumn.ColumnName;
                    comboBoxLotNo.DisplayMember = _ProductBillDataSetByCondition.productBill.lotNoColumn.ColumnName;
                    comboBoxLotNo.DataSource = _ProductBillDataSetByCondition.productBill;
                }
            }
        }

        /// <summary>
        /// Focus moves to the process list first so the style box does not keep it; the keyboard is
        /// then shown for the style box.
        /// </summary>
        private void textBoxStyleName_GotFocus(object sender, System.EventArgs e)
        {
        	 	listBoxNotAddProcess.Focus(); //取消购获焦点
            keyb.ShowKeyboard(textBoxStyleName, "款号");
         }




        #endregion

        #region 制单号面输入选择事件
        /// <summary>
        /// Makes the chosen lot's productBillID the current bill and loads the worker's schemes for
        /// it. As in the employee handler, a No at the unsaved-edits prompt restores the previous
        /// ProductBillID with the handler detached.
        /// </summary>
        private void comboBoxLotNo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxLotNo.SelectedIndex > -1)
            {
                if (myEmployeeProcessSchemeDataSet != null)
                {
                    if (myEmployeeProcessSchemeDataSet.GetChanges() != null)
                    {
                        PDAMessageBox m = new PDAMessageBox("前面制单号的方案还没有确认，是否更换制单号？", "系统提示", MessageBoxButtons.YesNo);
                        m.ShowDialog();

                        if (m.DialogResult == DialogResult.No)
                        {
													comboBoxLotNo.SelectedIndexChanged  -=new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                            comboBoxLotNo.SelectedValue = ProductBillID;
                            comboBoxLotNo.SelectedIndexChanged+=new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                            return;
                        }
                    }
                }

                // SelectedValue is the productBillID column, set as ValueMember in the style
                // handler; Text is the lot number shown.
                ProductBillID = Convert.ToInt32(comboBoxLotNo.SelectedValue);
                LotNo = comboBoxLotNo.Text;
                // The hidden lot box is cleared silently so it does not keep a lot typed earlier.
                textBoxLotNo.TextChanged-=new EventHandler(this.textBoxLotNo_TextChanged);
                textBoxLotNo.Text = "";
                textBoxLotNo.TextChanged+=new EventHandler(this.textBoxLotNo_TextChanged);
              
                if (EmployeeID != -1)
                {
                    GetEmployeeProcessScheme(EmployeeID, ProductBillID, "");
                }
            }
        }

        /// <summary>
        /// Opens the keyboard for the hidden lot box, whose TextChanged handler does the lookup
        /// when its text changes.
        /// </summary>
        private void buttonLotNoInput_Click(object sender, System.EventArgs e)
        {
            keyb.ShowKeyboard(textBoxLotNo, "制单号");
        }

        /// <summary>
        /// Looks up the typed lot number, upper-cased first (a1 becomes A1), and makes its first
        /// matching bill the current one. It shows that bill's style and lot without running their
        /// handlers, then loads the worker's schemes. An unknown lot clears the bill selection and
        /// the text boxes. A No at the unsaved-edits prompt puts back the previous LotNo.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxLotNo.Text != "")
            {
                textBoxLotNo.TextChanged-=new EventHandler(this.textBoxLotNo_TextChanged);
                textBoxLotNo.Text = textBoxLotNo.Text.ToUpper();
                textBoxLotNo.TextChanged+=new EventHandler(this.textBoxLotNo_TextChanged);

                ProductBillDataSetByCondition c_myProductBillDataSetByCondition
                    = myDataLayer.GetProductBillDataByCondition(textBoxLotNo.Text.Trim(), "", "", "");


                if (c_myProductBillDataSetByCondition != null
                     && c_myProductBillDataSetByCondition.productBill.Count > 0)
                {
                    if (myEmployeeProcessSchemeDataSet != null)
                    {
                        if (myEmployeeProcessSchemeDataSet.GetChanges() != null)
                        {
                            PDAMessageBox m = new PDAMessageBox("前面制单号的方案还没有确认，是否更换制单号？", "系统提示", MessageBoxButtons.YesNo);
                            m.ShowDialog();

                            if (m.DialogResult == DialogResult.No)
                            {
                            	textBoxLotNo.TextChanged-=new EventHandler(this.textBoxLotNo_TextChanged);
                                textBoxLotNo.Text = LotNo;
                                textBoxLotNo.TextChanged+=new EventHandler(this.textBoxLotNo_TextChanged);
                                
                                comboBoxLotNo.SelectedIndexChanged-=new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                                comboBoxLotNo.Text = LotNo;
                                comboBoxLotNo.SelectedIndexChanged+=new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                                return;
                            }
                        }
                    }
                    // When several bills share the lot number, only the first one is used.
                    ProductBillID = c_myProductBillDataSetByCondition.productBill[0].productBillID;
                    LotNo = c_myProductBillDataSetByCondition.productBill[0].lotNo;

                    textBoxStyleName.GotFocus -= new System.EventHandler(this.textBoxStyleName_GotFocus);
                    textBoxStyleName.TextChanged-=new EventHandler(this.textBoxStyleName_TextChanged);
                    if (!c_myProductBillDataSetByCondition.productBill[0].IsstyleNameNull())
                    {
											 textBoxStyleName.Text
                            = c_myProductBillDataSetByCondition.productBill[0].styleName;

                    }
                    else
                    {
                        textBoxStyleName.Text = "";
                    }
                    textBoxStyleName.TextChanged += new EventHandler(this.textBoxStyleName_TextChanged);
                     textBoxStyleName.GotFocus += new System.EventHandler(this.textBoxStyleName_GotFocus);
                
                    

                    // The lot combo is unbound and shows the typed lot as text, so it no longer
                    // lists the style's other lots.
                    comboBoxLotNo.SelectedIndexChanged-=new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                    comboBoxLotNo.DataSource = null;
                    comboBoxLotNo.Text = textBoxLotNo.Text;
                    comboBoxLotNo.SelectedIndexChanged+=new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);

                    if (EmployeeID != -1)
                    {
                        GetEmployeeProcessScheme(EmployeeID, ProductBillID, "");
                    }
                }
                else
                {
                    // These run with handlers attached. Clearing textBoxLotNo runs this handler
                    // again, and clearing the style box runs the style handler; both stop at their
                    // empty-text checks.
                    ProductBillID = -1;
                    LotNo = "";
                    textBoxStyleName.Text = "";
                    textBoxLotNo.Text = "";
                    comboBoxLotNo.Text = "";

                    PDAMessageBox c_MessageBox = new PDAMessageBox("输入的订单编号不存在。", "系统提示", MessageBoxButtons.OK);
                    c_MessageBox.ShowDialog();
                }
            }
        }
        #endregion

        #region 公共服务方法
        /// <summary>
        /// Loads the scheme dataset for a worker and bill, or by card number when both IDs are -1
        /// as the card handler passes them. It adds display columns, then binds the scheme grid,
        /// which refreshes both process lists. The first and fourth arguments to the data layer are
        /// fixed here at -1 and empty.
        /// </summary>
        private void GetEmployeeProcessScheme(int employeeId, int productBillId, string cardNo)
        {
            myEmployeeProcessSchemeDataSet
              = myDataLayer.GetEmployeeProcessScheme(-1,
              employeeId, productBillId, "", cardNo);


            if (myEmployeeProcessSchemeDataSet != null)
            {

                // isUseDisplay is a computed column that shows a check mark when isUse is true and
                // empty text otherwise. The IndexOf test stops the column being added twice to a
                // table that already has it.
                if (myEmployeeProcessSchemeDataSet.AllowSchemes.Columns.IndexOf("isUseDisplay") == -1)
                {
                    myEmployeeProcessSchemeDataSet.AllowSchemes.Columns.Add("isUseDisplay", typeof(System.String));
                    myEmployeeProcessSchemeDataSet.AllowSchemes.Columns["isUseDisplay"].Expression = "IIF(isUse,'√','')";
                }


                //添加显示的字段

                if (myEmployeeProcessSchemeDataSet.SchemeProcess.Columns.IndexOf("processDisplay") == -1)
                {
                    // processDisplay joins SequenceNo and processName with an ideographic comma,
                    // so SequenceNo 3 and processName Hem give 3、Hem. Both process lists use it as
                    // DisplayMember.
                    myEmployeeProcessSchemeDataSet.SchemeProcess.Columns.Add("processDisplay", typeof(System.String));
                    myEmployeeProcessSchemeDataSet.SchemeProcess.Columns["processDisplay"].Expression = myEmployeeProcessSchemeDataSet.SchemeProcess.SequenceNoColumn.ColumnName + "+'、'+" + myEmployeeProcessSchemeDataSet.SchemeProcess.processNameColumn.ColumnName;

                }


                if (myEmployeeProcessSchemeDataSet.ProductBillProcess.Columns.IndexOf("processDisplay") == -1)
                {
                    myEmployeeProcessSchemeDataSet.ProductBillProcess.Columns.Add("processDisplay", typeof(System.String));
                    myEmployeeProcessSchemeDataSet.ProductBillProcess.Columns["processDisplay"].Expression = myEmployeeProcessSchemeDataSet.ProductBillProcess.SequenceNoColumn.ColumnName + "+'、'+" + myEmployeeProcessSchemeDataSet.ProductBillProcess.processNameColumn.ColumnName;

                }

                // Binding comes last, so the grid and lists only see tables that already have
                // their display columns.
                initDataGrid(dataGridScheme, myEmployeeProcessSchemeDataSet.AllowSchemes);

            }
        }

        /// <summary>
        /// Rebuilds the grid's table style from a column spec, binds the table sorted by schemeNo
        /// and refreshes the process lists for whichever row becomes current.
        /// </summary>
        private void initDataGrid(DataGrid _dataGrid, DataTable dt)
        {
            _dataGrid.TableStyles.Clear();

            DataGridTableStyle dtstyle = new DataGridTableStyle();
            // A table style takes effect only when its MappingName equals the bound table's name.
            dtstyle.MappingName = dt.TableName;

            // Each semicolon-separated entry is column, header, width: schemeNo 50, CardNo 80 and
            // isUseDisplay 60. The space after 50 is accepted because integer parsing allows
            // surrounding white space.
            string paramColumns = "schemeNo,方案,50 ;CardNo,卡号,80;isUseDisplay,当前使用,60";
            foreach (string strColumn in paramColumns.Split(';'))
            {
                string[] strColumns = strColumn.Split(',');
                DataGridTextBoxColumn column = new DataGridTextBoxColumn();
                column.MappingName = strColumns[0];
                column.HeaderText = strColumns[1];
                column.Width = Convert.ToInt32(strColumns[2]);
                dtstyle.GridColumnStyles.Add(column);
            }

            _dataGrid.TableStyles.Add(dtstyle);

            //初始化默认排序属性			 
            dt.DefaultView.Sort = "schemeNo";

            // The schemeNo sort set just before orders the grid rows and lets DefaultView.Find in
            // the card handler locate a scheme by number.
            _dataGrid.DataSource = dt;

            Global.SetDataGridNullText(_dataGrid);

            // Called directly so the process lists follow the new data even if binding raises no
            // cell change.
            dataGridScheme_CurrentCellChanged(null, null);


        }
        #endregion

        #region 显示当前方案及卡信息
        /// <summary>
        /// Makes the grid's current row the current scheme and rebinds both lists. The left list
        /// shows that scheme's SchemeProcess rows; the right list shows the bill's processes not
        /// yet in the scheme. Both are ordered by SequenceNo. With no current row, both lists are
        /// cleared.
        /// </summary>
        private void dataGridScheme_CurrentCellChanged(object sender, System.EventArgs e)
        {
            // The grid shows AllowSchemes through its DefaultView, so this index is used as a
            // DefaultView index.
            int index = dataGridScheme.CurrentRowIndex; //为当前选择行索引

            if (index > -1)
            {
                EmployeeProcessSchemeDataSet.AllowSchemesRow _AllowSchemesRow =
                    (EmployeeProcessSchemeDataSet.AllowSchemesRow)
                    ((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DefaultView[index].Row;
                currentAllowSchemesRow = _AllowSchemesRow;
                currentSchemeID = _AllowSchemesRow.schemeID;
                listBoxAddedProcess.ValueMember="processID";
                listBoxAddedProcess.DisplayMember="processDisplay";
                ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess.DefaultView.RowFilter =
                    "schemeID=" + currentSchemeID; //显示当前选择的方案ID
                ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess.DefaultView.Sort = "SequenceNo";

                // Binding a DataTable shows its DefaultView, so the filter and sort just set
                // decide what the list shows.
                listBoxAddedProcess.DataSource = ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess;

                listBoxNotAddProcess.ValueMember="processID";
                listBoxNotAddProcess.DisplayMember="processDisplay";
                ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).ProductBillProcess.DefaultView.Sort = "SequenceNo";
                // If the current scheme holds processes 4 and 7, the filter becomes processID not
                // in (4,7). An empty scheme yields an empty filter, which shows every bill
                // process.
                currentProcessNotinString = whereNotInProID
                    (((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess.DefaultView);
                ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).ProductBillProcess.DefaultView.RowFilter =
                    currentProcessNotinString != "" ? "processID not in (" + currentProcessNotinString + ")" : currentProcessNotinString;

                listBoxNotAddProcess.DataSource = ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).ProductBillProcess;

            }
            else
            {
                listBoxAddedProcess.DataSource = null;
                listBoxNotAddProcess.DataSource = null;
            }
        }
        #endregion

        #region 添加工序
        /// <summary>
        /// Moves the selected unassigned process into the current scheme, then recomputes the
        /// exclusion filter so the process leaves the right list. A logged-in leader and a
        /// selection are required.
        /// </summary>
        private void buttonAddProcess_Click(object sender, System.EventArgs e)
        {
        		if (GrouperID==-1)
						{
							PDAMessageBox msg = new PDAMessageBox("组长没有登录", "信息提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
							return;
							
						}
            if (listBoxNotAddProcess.SelectedIndex < 0)
            {
                PDAMessageBox msg = new PDAMessageBox("没有选择数据", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            if (listBoxNotAddProcess.SelectedItem != null)
            {
                EmployeeProcessSchemeDataSet.ProductBillProcessRow allowRow
                    = (EmployeeProcessSchemeDataSet.ProductBillProcessRow)((DataRowView)(listBoxNotAddProcess.SelectedItem)).Row;

                EmployeeProcessSchemeDataSet.SchemeProcessDataTable schemeProcess
                    = ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess;
                // Looks among Deleted rows for the same scheme and process. RejectChanges
                // reinstates such a row, undoing the earlier removal instead of adding a
                // duplicate. A row added and then deleted without saving is detached rather than
                // Deleted, so it is not found and a new row is added.
                DataRow[] myrow = schemeProcess.Select("schemeID=" + currentSchemeID.ToString() + " and processID=" + allowRow.processID.ToString(), "", DataViewRowState.Deleted);
                if (myrow != null && myrow.Length > 0)
                {
                    myrow[0].RejectChanges();
                }
                else
                {
                    ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess.AddSchemeProcessRow(
                        currentAllowSchemesRow,
                        allowRow.processID,
                        allowRow.processNo,
                        allowRow.processName,
                        allowRow.SequenceNo);


                }

                // The recomputed list now holds the added processID, which hides that process in
                // the unassigned view.
                currentProcessNotinString = whereNotInProID(
                    ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess.DefaultView);
                ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).ProductBillProcess.DefaultView.RowFilter =
                    currentProcessNotinString != "" ? "processID not in (" + currentProcessNotinString + ")" : currentProcessNotinString;

            }
        }

        /// <summary>
        /// Builds a comma list of non-null processID values from a view, skipping deleted or
        /// detached rows. Rows with 4 and 7 give 4,7; a null or empty view gives an empty string.
        /// Callers wrap a non-empty result in processID not in (...).
        /// </summary>
        private string whereNotInProID(DataView dv)
        {
            string ret = "";
            if (dv != null && dv.Count > 0)
            {
                string strcolumnName = "processID";
                for (int i = 0; i < dv.Count; i++)
                {
                    DataRowView dr = dv[i];
                    if (dr.Row.RowState != DataRowState.Deleted
                    && dr.Row.RowState != DataRowState.Detached
                    && !dr.Row.IsNull(strcolumnName))
                    {
                        if (ret == "")
                        {
                            ret = dr.Row[strcolumnName].ToString();
                        }
                        else
                        {
                            ret = ret + "," + dr.Row[strcolumnName].ToString();
                        }
                    }
                }

            }
            return ret;
        }





        #endregion

        #region 删除工序
        /// <summary>
        /// Removes the selected process from the current scheme. Delete marks a saved row Deleted,
        /// so confirm removes it and adding it again can restore it; a row added since loading is
        /// dropped outright. The recomputed filter puts the process back in the unassigned list.
        /// </summary>
        private void buttonDeleteProcess_Click(object sender, System.EventArgs e)
        {
        		if (GrouperID==-1)
						{
							PDAMessageBox msg = new PDAMessageBox("组长没有登录", "信息提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
							return;
							
						}
            if (listBoxAddedProcess.SelectedIndex < 0)
            {
                PDAMessageBox msg = new PDAMessageBox("没有选择数据", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            if (listBoxAddedProcess.SelectedItem != null)
            {
                extension.PDADataAccess.EmployeeProcessSchemeDataSet.SchemeProcessRow allowRow
                    = (extension.PDADataAccess.EmployeeProcessSchemeDataSet.SchemeProcessRow)((DataRowView)(listBoxAddedProcess.SelectedItem)).Row;
                allowRow.Delete();

                currentProcessNotinString = whereNotInProID(
                    ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess.DefaultView);
                ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).ProductBillProcess.DefaultView.RowFilter =
                    currentProcessNotinString != "" ? "processID not in (" + currentProcessNotinString + ")" : currentProcessNotinString;

            }
        }




        #endregion

        #region 增加、删除方案
        /// <summary>
        /// Adds a scheme for the current worker and bill, numbered with the smallest free schemeNo
        /// from 1 to 49; for example, existing schemes 1, 2 and 4 give 3. A logged-in leader and a
        /// loaded dataset are required.
        /// </summary>
        private void buttonAddScheme_Click(object sender, System.EventArgs e)
        {
      
			if (GrouperID==-1)
						{
							PDAMessageBox msg = new PDAMessageBox("组长没有登录", "信息提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
							return;
							
						}
			
            if (myEmployeeProcessSchemeDataSet != null)
            {
              	int i = myEmployeeProcessSchemeDataSet.AllowSchemes.DefaultView.Count;
               
                int j;
                // The inner loop ends with k equal to i only when no visible scheme uses number j,
                // and that ends the search. If 1 to 49 are all taken, j ends at 50.
                for (j = 1; j < 50; j++)
                {
                    int k;
                    for (k = 0; k < i; k++)
                    {
                        if (((EmployeeProcessSchemeDataSet.AllowSchemesRow)(myEmployeeProcessSchemeDataSet.AllowSchemes.DefaultView[k].Row)).schemeNo == j)
                        {
                            break;
                        }
                    }
                    if (k == i)
                    {
                        break;
                    }
                }

                // The new row has a null card and takes ProductBillID and EmployeeID as they
                // stand; it stays a pending change until confirm.
                myEmployeeProcessSchemeDataSet.AllowSchemes.AddAllowSchemesRow(j, null, false, ProductBillID, EmployeeID, false, false);
                
                // The grid's current row may not change, so the lists are refreshed directly.
                dataGridScheme_CurrentCellChanged(null, null);
            }
            else
                
            {
            	PDAMessageBox msg1 = new PDAMessageBox("还没有获取员工方案信息", "信息提示", MessageBoxButtons.OK);
                        msg1.ShowDialog();
            }
        }

        /// <summary>
        /// Deletes the selected scheme's SchemeProcess rows and then the scheme row, so all of them
        /// become pending deletions for confirm. The lists are then refreshed for whichever row is
        /// current.
        /// </summary>
        private void buttonDelectScheme_Click(object sender, System.EventArgs e)
        {
	
			if (GrouperID==-1)
						{
							PDAMessageBox msg = new PDAMessageBox("组长没有登录", "信息提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
							return;
							
						}
						
				int i = dataGridScheme.CurrentRowIndex;
				if (i < 0)
				{
							PDAMessageBox msg = new PDAMessageBox("没有选择数据", "系统提示", MessageBoxButtons.OK);
							msg.ShowDialog();
							return;
				}
				
				if (((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet))!=null)
				{
							EmployeeProcessSchemeDataSet.AllowSchemesRow schemesRow = 
							(((EmployeeProcessSchemeDataSet.AllowSchemesRow)
							(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DefaultView[i].Row)));
							
							// Select with only a filter returns current rows, so processes already
							// removed are not deleted again.
							DataRow[] drs = ((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess.Select("schemeID=" + schemesRow.schemeID);
							if (drs != null && drs.Length > 0)
							{
									for (int j = 0; j < drs.Length; j++)
									{
										drs[j].Delete();
									}
							}
									
							schemesRow.Delete();	
							
						dataGridScheme_CurrentCellChanged(null, null);
				}
        }

        #endregion 增加、删除方案

        #region 打印当前处理
        /// <summary>
        /// Prints only confirmed data: pending changes block printing, and so does a dataset with
        /// no schemes. With nothing pending, AllowSchemes.Count counts only live rows.
        /// </summary>
        private void buttonPrint_Click(object sender, System.EventArgs e)
        {
       
       		if (GrouperID==-1)
						{
							PDAMessageBox msg = new PDAMessageBox("组长没有登录", "信息提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
							return;
							
						}
						
            if (dataGridScheme.DataSource != null
                && ((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet) != null)
            {
                if (((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).GetChanges() != null)
                {
									PDAMessageBox msg = new PDAMessageBox("数据需要确认后才能打印，请先确认", "信息提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                    return;
                }

                if (((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).AllowSchemes.Count == 0)
                {
                    PDAMessageBox msg = new PDAMessageBox("该员工没有方案可打印", "信息提示", MessageBoxButtons.OK);
                    msg.ShowDialog();

                    return;
                }
                PrintScheme(((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet));
			}
            else
            {
				PDAMessageBox msg = new PDAMessageBox("没有数据，不可以打印", "信息提示", MessageBoxButtons.OK);
                msg.ShowDialog();
			}
        }

        /// <summary>
        /// Sends one ticket per scheme to the network printer at Global.LocalPrintIp. Each ticket
        /// has the worker name at the larger scale, then scheme number, card number, lot, style,
        /// series and the scheme's processes by SequenceNo, and ends with a cut. The connection
        /// closes after the last ticket; a failed open only shows an error.
        /// </summary>
        private void PrintScheme(EmployeeProcessSchemeDataSet _EmployeeProcessSchemeDataSet)
        {
            if (_EmployeeProcessSchemeDataSet == null || _EmployeeProcessSchemeDataSet.AllowSchemes.Count == 0)
            {
                PDAMessageBox msg = new PDAMessageBox("没有方案打印!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            GPPrinter myPrinter = new GPPrinter();
						// The printer is opened through its EthernetPrinter view with the
						// configured local printer address.
						if (((EthernetPrinter)myPrinter).Open(Brilenor.Ems.CommonControls.Global.LocalPrintIp))
						{

							for (int i = 0; i < _EmployeeProcessSchemeDataSet.AllowSchemes.Count; i++)
							{
							myPrinter.Scale(1);
							myPrinter.Write("员工：");
							myPrinter.WriteLine(_EmployeeProcessSchemeDataSet.Employees[0].EmployeeName.ToString());
							myPrinter.WriteLine("");
							myPrinter.Scale(0);
							myPrinter.Write("方案：");
							myPrinter.WriteLine(_EmployeeProcessSchemeDataSet.AllowSchemes[i].schemeNo.ToString());
							// Card numbers exist only when there are several schemes, so a single
							// scheme prints an empty card line, matching the confirm rule that
							// clears its card.
							if (_EmployeeProcessSchemeDataSet.AllowSchemes.Count > 1)
							{
								myPrinter.Scale(0);
								myPrinter.Write("RFID卡号：");
								myPrinter.WriteLine(_EmployeeProcessSchemeDataSet.AllowSchemes[i].CardNo.ToString());
							}
							else
							{
								myPrinter.Scale(0);
								myPrinter.WriteLine("RFID卡号：");

							}
							myPrinter.Scale(0);
							myPrinter.Write("制单号：");
							myPrinter.WriteLine(_EmployeeProcessSchemeDataSet.ProductBill[0].LotNo.ToString());
							myPrinter.Scale(0);
							myPrinter.Write("款号：");
							myPrinter.WriteLine(_EmployeeProcessSchemeDataSet.ProductBill[0].StyleName.ToString());
							myPrinter.Scale(0);
							myPrinter.Write("系列：");
							myPrinter.WriteLine(_EmployeeProcessSchemeDataSet.ProductBill[0].SeriesName.ToString());

							// Sorting by SequenceNo gives the same order as the on-screen list;
							// each line reads like 3、Hem.
							EmployeeProcessSchemeDataSet.SchemeProcessRow[] process_rows =
								(EmployeeProcessSchemeDataSet.SchemeProcessRow[])
								_EmployeeProcessSchemeDataSet.SchemeProcess.Select
								("schemeID=" + _EmployeeProcessSchemeDataSet.AllowSchemes[i].schemeID.ToString(), "SequenceNo");
							if (process_rows != null && process_rows.Length > 0)
							{
								myPrinter.Scale(0);
								myPrinter.WriteLine("工序：");
								for (int j = 0; j < process_rows.Length; j++)
								{
									myPrinter.WriteLine(process_rows[j].SequenceNo.ToString() + "、" + process_rows[j].processName.ToString());
								}
							}

							myPrinter.Cut();
							}

							((EthernetPrinter)myPrinter).Close();
						}
						else
						{
							PDAMessageBox msg = new PDAMessageBox("连接打印机失败!", "系统提示", MessageBoxButtons.OK);
							msg.ShowDialog();
						}
						
        }

        #region 确认修改
        /// <summary>
        /// Enforces the card rule, sends pending changes to the data layer and accepts them locally
        /// if CheckReturnDataSet passes. With two or more visible schemes every one needs a card;
        /// with exactly one, its card is cleared. The unassigned-process filter is reapplied after
        /// success or failure.
        /// </summary>
        private void buttonSave_Click(object sender, System.EventArgs e)
        {
        	if (GrouperID==-1)
						{
							PDAMessageBox msg = new PDAMessageBox("组长没有登录", "信息提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
							return;
							
						}
						
            if (dataGridScheme.DataSource != null
                && ((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet) != null)
            {

                if (((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).GetChanges() != null)
                {
									// Three schemes where one lacks a CardNo stop the save here,
									// with nothing sent.
									int b = ((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).AllowSchemes.DefaultView.Count;
									if (b > 1)
									{
										
											for (int j = 0; j < b; j++)
												{
													
													if (((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).AllowSchemes.DefaultView[j]["CardNo"] == DBNull.Value)
													{
														PDAMessageBox m = new PDAMessageBox("有方案中的卡号为空，请先补齐后再确认", "信息提示", MessageBoxButtons.OK);
														m.ShowDialog();
														
														return;
													
													}

												}

									}
									else if (b == 1)
									{
										// Clearing the card is itself a change, so it is sent with
										// the rest of the save.
										if (((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).AllowSchemes.DefaultView[0].Row["CardNo"] != DBNull.Value)
										{
											PDAMessageBox m = new PDAMessageBox("由于只有一个方案，所以清空卡号", "信息提示", MessageBoxButtons.OK);
											m.ShowDialog();
											((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).AllowSchemes.DefaultView[0].Row["CardNo"] = DBNull.Value;
										}
										
										
									}
								// Sends the field's dataset, which is the one whose AllowSchemes
								// table initDataGrid bound to the grid.
								DataSet myDataSet = myDataLayer.ChangeEmployeeProcessSchemeData(this.myEmployeeProcessSchemeDataSet);

								// Changes are accepted only on success, which clears GetChanges so
								// later switch prompts and printing see no pending edits. On
								// failure the changes stay pending.
								if (CheckReturnMessage.CheckReturnDataSet(myDataSet, this.myEmployeeProcessSchemeDataSet, false))
								{

										((EmployeeProcessSchemeDataSet)((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet).AcceptChanges();
										dataGridScheme_CurrentCellChanged(null, null

										);
										PDAMessageBox msg_Success = new PDAMessageBox("确认成功!", "信息提示", MessageBoxButtons.OK);
										msg_Success.ShowDialog();
								}
								else
								{

										PDAMessageBox m = new PDAMessageBox("确认失败", "信息提示", MessageBoxButtons.OK);
										m.ShowDialog();
								}
								
								
								currentProcessNotinString = whereNotInProID(
								((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).SchemeProcess.DefaultView);
								((EmployeeProcessSchemeDataSet)(((EmployeeProcessSchemeDataSet.AllowSchemesDataTable)(dataGridScheme.DataSource)).DataSet)).ProductBillProcess.DefaultView.RowFilter =
								currentProcessNotinString != "" ? "processID not in (" + currentProcessNotinString + ")" : currentProcessNotinString;

									return;
				}

							
								
										// Reached when the grid has data but nothing is pending.
										PDAMessageBox msg = new PDAMessageBox("没有数据需要确认", "信息提示", MessageBoxButtons.OK);
										msg.ShowDialog();
							}
        }

        #endregion

        #region 退出
        /// <summary>
        /// Closes the form, asking first when edits are unconfirmed; answering No keeps the form
        /// open.
        /// </summary>
        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            if (myEmployeeProcessSchemeDataSet != null)
            {
                if (myEmployeeProcessSchemeDataSet.GetChanges() != null)
                {
                    PDAMessageBox m = new PDAMessageBox("还没有确认，是否退出？", "系统提示", MessageBoxButtons.YesNo);
                    m.ShowDialog();

                    if (m.DialogResult == DialogResult.No)
                    {
                        return;
                    }
                }
            }

            this.Close();
        }
        #endregion 退出

        #endregion

	}
}
