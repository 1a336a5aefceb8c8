/*
 * Binds this terminal to a network printer chosen from a list, after a group leader identifies by
 * tapping a card. Card events from the CardReaderForm base class log the leader in or out, and
 * only a card matching the leader logged into the system is accepted. Bind writes the selected
 * printer's IP into Global.LocalPrintIp, and Bind refuses to act while no leader is logged in.
 * Test opens an Ethernet connection to the bound IP and prints one confirmation line.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
	public class PrinterSetForm : Brilenor.Ems.Workshop.CardReaderForm
	{
		PrinterDataSet myPrinterDataSet;
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Employee ID of the logged-in group leader; -1 means nobody is logged in, and Bind is
        /// refused in that state.
        /// </summary>
        int EmployeeID = -1;//组长ID

		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonBind;
		private System.Windows.Forms.ListBox listBoxPrinter;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonTest;
        private Label label6;
        private TextBox textBoxEmployeeName;
        private Label label2;
        private Label labelIP;


		public PrinterSetForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        

        private void buttonBind_Click(object sender, System.EventArgs e)
        {
            Cursor.Current=Cursors.WaitCursor;

            // Binding needs a leader card tap first; this return leaves the wait cursor set.
            if (EmployeeID == -1)
            {
                PDAMessageBox myPDAMessageBox = new PDAMessageBox("组长还没有拍卡，请组长拍卡!",
                "系统提示",
                MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
                return;
            }

            int selectedIndex = listBoxPrinter.SelectedIndex;

            if (selectedIndex > -1)
            {
                // The list's Text is its display member, the printer's IP address, so the IP
                // becomes the global print target for this session.
                Brilenor.Ems.CommonControls.Global.LocalPrintIp = listBoxPrinter.Text.ToString();
                labelIP.Text = Brilenor.Ems.CommonControls.Global.LocalPrintIp;
                PDAMessageBox myPDAMessageBox = new PDAMessageBox("已经和"+Brilenor.Ems.CommonControls.Global.LocalPrintIp+"打印机绑定，请按“测试”按钮进行测试",
                "系统提示",
                MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }
            else
            { 
                PDAMessageBox myPDAMessageBox = new PDAMessageBox("没有打印机数据或者没有选择打印机",
                "系统提示",
                MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }


        private void PrinterSetForm_Load(object sender, EventArgs e)
        {
            // Starts the card reader so card taps arrive through CardReaderReceived.
            this.CardReaderStart();
            labelIP.Text = Brilenor.Ems.CommonControls.Global.LocalPrintIp;
            // Shows the IP address column and uses the printer ID as the value. The list stays
            // empty when nothing is returned.
            myPrinterDataSet = myDataLayer.GetPrinterDataSetByCondition("","","");
            if (myPrinterDataSet != null && myPrinterDataSet.printer.Count>0)
            {
                listBoxPrinter.ValueMember = myPrinterDataSet.printer.printerIDColumn.ColumnName;
                listBoxPrinter.DisplayMember = myPrinterDataSet.printer.IPAddressColumn.ColumnName;
                listBoxPrinter.DataSource = myPrinterDataSet.printer;
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Tapping a card logs a group leader in or out. A leader card that matches the system's
        /// admin leader logs in when nobody is logged in. Tapping the same leader again offers
        /// logout, and tapping a different leader offers a forced login. Answering No keeps the
        /// current leader.
        /// </summary>
        private void PrinterSetForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType cardType = myDataLayer.GetCardType(e.CardNo);
            

            switch (cardType)
            {
                case CardType.employeeCard:
                    // Cards of employees who are not group managers are rejected without changing
                    // the current login.
                    if (!myDataLayer.isWorkGroupManager(e.CardNo))
                    {
                        PDAMessageBox myPDAMessageBox = new PDAMessageBox("不是组长的卡",
                        "信息提示",
                        MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();
                        return;
                    }

                    

                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo( e.CardNo );
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count>0)
                    {
                        int cEmployeeID=myEmployeeDataSetByNo.employees[0].employeeID;

                        // The leader must also be the one logged into the whole system, not just
                        // any group manager.
                        if (!Global.CompareAdminEmployeeID(cEmployeeID))
                        {
                            PDAMessageBox myPDAMessageBox = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录",
                             "信息提示",
                             MessageBoxButtons.OK);
                            myPDAMessageBox.ShowDialog();
                            return;                           
                        }

                        string cEmployeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            cEmployeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }

                        if (EmployeeID==-1)
                        {
                            EmployeeID = cEmployeeID;
                            textBoxEmployeeName.Text = cEmployeeName;
                        }
                        else
                        {
                            if (EmployeeID == cEmployeeID)
                            {
                                PDAMessageBox myPDAMessageBox = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？",
                                "信息提示",
                                MessageBoxButtons.YesNo);
                                myPDAMessageBox.ShowDialog();
                                if (myPDAMessageBox.DialogResult == DialogResult.Yes)
                                {
                                    EmployeeID = -1;
                                    textBoxEmployeeName.Text = "";
                                    return;
                                }
                            }
                            else
                            {
                                PDAMessageBox myPDAMessageBox = new PDAMessageBox("已有组长登录，现在是否强制登录？",
                                "信息提示",
                                MessageBoxButtons.YesNo);
                                myPDAMessageBox.ShowDialog();
                                if (myPDAMessageBox.DialogResult == DialogResult.Yes)
                                {
                                    EmployeeID = cEmployeeID;
                                    textBoxEmployeeName.Text = cEmployeeName;
                                    return;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A card typed as an employee card whose details cannot be fetched clears
                        // any current login.
                        EmployeeID = -1;
                        textBoxEmployeeName.Text = "";
                        PDAMessageBox myPDAMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!",
                        "系统提示",
                        MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();
                        return;
                    }

                    break;
                default:
                    // Any non-employee card also logs out the current leader.
                    EmployeeID = -1;
                    textBoxEmployeeName.Text = "";
                    PDAMessageBox myPDAMessageBox1 = new PDAMessageBox("不是组长卡，请组长拍卡!",
                   "系统提示",
                   MessageBoxButtons.OK);
                    myPDAMessageBox1.ShowDialog();
                    break;

            }
        }

        private void buttonTest_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The test needs a bound printer, shown in labelIP after Load or Bind.
            if (labelIP.Text == "")
            {
                PDAMessageBox myPDAMessageBox = new PDAMessageBox("还没有获取打印机IP地址!",
                    "系统提示",
                    MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
                return;
            }

            GPPrinter MyESCPOSPrinter = new GPPrinter();

            // Opens the connection through the EthernetPrinter view of the printer object. On
            // failure only a message is shown.
            bool ask = ((EthernetPrinter)MyESCPOSPrinter).Open(labelIP.Text);

            if (ask)
            {
                MyESCPOSPrinter.Scale(1);
                MyESCPOSPrinter.WriteLine("连接" + labelIP.Text + ",打印测试成功!");

                // Cuts the paper after the test line, then closes the connection.
                MyESCPOSPrinter.Cut();

                ((EthernetPrinter)MyESCPOSPrinter).Close();
            }
            else {
                PDAMessageBox myPDAMessageBox = new PDAMessageBox("连接打印机失败!",
                "系统提示",
                MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }
            Cursor.Current = Cursors.Default;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
            this.label1 = new System.Windows.Forms.Label();
            this.buttonBind = new System.Windows.Forms.Button();
            this.listBoxPrinter = new System.Windows.Forms.ListBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonTest = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelIP = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(60, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 23);
            this.label1.Text = "所有打印机列表：";
            // 
            // buttonBind
            // 
            this.buttonBind.Location = new System.Drawing.Point(666, 212);
            this.buttonBind.Name = "buttonBind";
            this.buttonBind.Size = new System.Drawing.Size(75, 77);
            this.buttonBind.TabIndex = 6;
            this.buttonBind.Text = "绑定";
            this.buttonBind.Click += new System.EventHandler(this.buttonBind_Click);
            // 
            // listBoxPrinter
            // 
            this.listBoxPrinter.Location = new System.Drawing.Point(60, 95);
            this.listBoxPrinter.Name = "listBoxPrinter";
            this.listBoxPrinter.Size = new System.Drawing.Size(563, 450);
            this.listBoxPrinter.TabIndex = 5;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(666, 470);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 75);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "关闭";            
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonTest
            // 
            this.buttonTest.Location = new System.Drawing.Point(666, 339);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(75, 77);
            this.buttonTest.TabIndex = 7;
            this.buttonTest.Text = "测试打印";
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(652, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.Text = "登录组长：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(652, 128);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(107, 23);
            this.textBoxEmployeeName.TabIndex = 40;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(60, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 23);
            this.label2.Text = "当前绑定的打印机：";
            // 
            // labelIP
            // 
            this.labelIP.Location = new System.Drawing.Point(210, 25);
            this.labelIP.Name = "labelIP";
            this.labelIP.Size = new System.Drawing.Size(413, 23);
            // 
            // PrinterSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.labelIP);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.buttonTest);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonBind);
            this.Controls.Add(this.listBoxPrinter);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "PrinterSetForm";
            this.Text = "绑定打印机";
            this.Load += new System.EventHandler(this.PrinterSetForm_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.PrinterSetForm_CardReaderReceived);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
