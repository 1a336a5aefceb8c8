/*
 * Lets a group leader assign a bag's extra processes to employees and save those assignments. A
 * bag is loaded either by swiping a bind card or by entering a lot number, a make-BOM type and a
 * bag number, and the bag's data is merged into the one shared myBagAddProcessDataSet. The upper
 * grid shows bagAddProcess rows through dv, whose RowFilter hides every process already in
 * workRecords, and the lower grid shows workRecords. The bind and delete buttons move a process
 * between the grids by adding or deleting a workRecords row and then rebuilding the filter with
 * whereNotInProNo. Swiping an employee card logs a leader in or out by setting GrouperID, and
 * binding, deleting and saving are refused until a leader has swiped.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// Derives from CardReaderForm, so card swipes arrive through CardReaderReceived once Load has
	/// called CardReaderStart.
	/// </summary>
	public class BagAddProcessManageForm : CardReaderForm
	{
		/// <summary>
		/// Holds the employee lookup for the latest leader card; it is set to null before each new
		/// lookup.
		/// </summary>
		private extension.PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;
		/// <summary>
		/// DefaultView of the bagAddProcess table, which is the view the upper grid shows. Because
		/// dv is bound to that table object, loading a bag clears and merges into the same dataset,
		/// so the filter keeps applying to the grid.
		/// </summary>
		private System.Data.DataView dv;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Supplies the on-screen keyboard used to enter the lot number and the bag number.
		/// </summary>
		private Brilenor.Ems.Workshop.KeyBoardForm keyb=KeyBoardForm.CreateInstance();
		/// <summary>
		/// Every lookup and save in this form goes through this DataLayer instance.
		/// </summary>
		private Brilenor.Ems.Workshop.DataLayer myDataLayer = DataLayer.CreateInstance();
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Created once; its bagAddProcess and workRecords tables back the upper and lower grids.
		/// </summary>
		private extension.PDADataAccess.BagAddProcessDataSet myBagAddProcessDataSet = new BagAddProcessDataSet();
		private Brilenor.Ems.Workshop.TextBoxNumex textBoxbagNo;
		/// <summary>
		/// -1 means no bag is loaded; it is set from the bag row and reset to -1 when a typed bag
		/// number is not found.
		/// </summary>
		private int bagID=-1;
		private string lotNo="";
		private System.Windows.Forms.Button buttonLotNoInput;
		/// <summary>
		/// Set in Load to the work group whose employeeID equals Global.AdminEmployeeID.
		/// </summary>
		private int GroupID=-1;
		private System.Windows.Forms.TextBox textBoxSize;
		private System.Windows.Forms.TextBox textBoxColor;
		private System.Windows.Forms.TextBox textBoxQuantity;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBoxLotNo;
		private System.Windows.Forms.Label label2;
		private Brilenor.Ems.Workshop.MemoCombox memoCombox1;
		private System.Windows.Forms.DataGrid listBoxAllNot;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TextBox textBoxGroupNo;
		private System.Windows.Forms.ComboBox comboBoxEmployees;
		private System.Windows.Forms.Button buttonBind;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox comboBoxGroup;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textBoxEmployeeNo;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.DataGrid listBoxWorkPr;
		private System.Windows.Forms.TextBox textBoxGrouperName;
		private System.Windows.Forms.TextBox textBoxGrouperNo;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// -1 means no leader has swiped; otherwise it holds the swiped leader's employeeID.
		/// </summary>
		private int GrouperID=-1;
		/// <summary>
		/// -2 means no employee is selected; clearEmployee and comboBoxGroup_SelectedIndexChanged
		/// both reset it to -2.
		/// </summary>
		private int EmployeeID=-2;
		private string EmployeeNo="";
		private string EmployeeName="";
		/// <summary>
		/// Copied from the loaded bag row together with bagID.
		/// </summary>
		private int ProductBillID=-1;
		private System.Windows.Forms.Button buttonDelete;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonComfirm;
		private System.Windows.Forms.ComboBox comboBoxMakeBOM;
		private System.Windows.Forms.Label label8;
		//不排序
		private string captionStrbagAddProcess = "lotNo,制单号,80;ColorName,颜色,60;SizeName,尺码,60;makeBOMName,类型,60;bagNo,扎号,60;ProcessDisplay,工序,150;number,数量,80";

		//不排序
		private string captionStrworkRecords = "ProcessDisplay,工序,150;workGroupNo,组别,80;employeeNo,员工编号,80;employeeName,员工姓名,80;number,数量,60";

		/// <summary>
		/// DisplayProcess has to run before Init, so that the ProcessDisplay column named in both
		/// caption strings already exists when the grid column styles are mapped.
		/// </summary>
		public BagAddProcessManageForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			dv = myBagAddProcessDataSet.bagAddProcess.DefaultView;
			DisplayProcess();
			Init(listBoxAllNot,myBagAddProcessDataSet.bagAddProcess, captionStrbagAddProcess);
            Init(listBoxWorkPr,myBagAddProcessDataSet.workRecords, captionStrworkRecords);
		}
		private void DisplayProcess()
		{
			// The IndexOf check adds the computed column only when it is missing, because adding a
			// second column with the same name would throw.
			if(myBagAddProcessDataSet.bagAddProcess.Columns.IndexOf("ProcessDisplay")==-1)
			{
				myBagAddProcessDataSet.bagAddProcess.Columns.Add("ProcessDisplay",typeof(string));
                // The expression joins sequenceNO, '、' and processName, so sequence 3 with process
                // name Cut displays as "3、Cut"; the value is recomputed by the DataTable itself.
                myBagAddProcessDataSet.bagAddProcess.Columns["ProcessDisplay"].Expression = myBagAddProcessDataSet.bagAddProcess.sequenceNOColumn.ColumnName+"+'、'+"+myBagAddProcessDataSet.bagAddProcess.processNameColumn.ColumnName;
			}
			if(myBagAddProcessDataSet.workRecords.Columns.IndexOf("ProcessDisplay")==-1)
			{
				myBagAddProcessDataSet.workRecords.Columns.Add("ProcessDisplay",typeof(string));
                myBagAddProcessDataSet.workRecords.Columns["ProcessDisplay"].Expression = myBagAddProcessDataSet.workRecords.sequenceNOColumn.ColumnName+"+'、'+"+myBagAddProcessDataSet.workRecords.processNameColumn.ColumnName;
			}

		}
		/// <summary>
		/// captionStr holds entries separated by ';', each written as column,header,width;
		/// "number,数量,80" becomes a text column mapped to number, 80 wide. An entry with fewer than
		/// three parts, or with a width that is not an integer, throws here.
		/// </summary>
		private void Init(System.Windows.Forms.DataGrid dg, DataTable dt, string captionStr)
		{
			dg.TableStyles.Clear();
			DataGridTableStyle tableStyle = new DataGridTableStyle();
			// The style only applies when MappingName equals the table name of the grid's
			// DataSource.
			tableStyle.MappingName = dt.TableName;
			foreach(string caption in captionStr.Split(';'))
			{
				string[] parts = caption.Split(',');
				DataGridTextBoxColumn column = new DataGridTextBoxColumn();
				column.MappingName = parts[0];
				column.HeaderText = parts[1];
				column.Width = Convert.ToInt32(parts[2]);
				tableStyle.GridColumnStyles.Add(column);
			}
			dg.TableStyles.Add(tableStyle);
			// With Sort empty the view keeps row order, so the grid's CurrentRowIndex lines up
			// with DefaultView indexes, which the bind and delete buttons use to pick rows.
			dt.DefaultView.Sort = "";
			dg.DataSource = dt;
			Global.SetDataGridNullText(dg);
		}
		/// <summary>
		/// Disposes the designer components container and then the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region WindowsDesign
        private void InitializeComponent()
		{
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBoxMakeBOM = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.memoCombox1 = new Brilenor.Ems.Workshop.MemoCombox();
            this.textBoxbagNo = new Brilenor.Ems.Workshop.TextBoxNumex();
            this.buttonLotNoInput = new System.Windows.Forms.Button();
            this.textBoxSize = new System.Windows.Forms.TextBox();
            this.textBoxColor = new System.Windows.Forms.TextBox();
            this.textBoxQuantity = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.listBoxAllNot = new System.Windows.Forms.DataGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonBind = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonComfirm = new System.Windows.Forms.Button();
            this.textBoxGrouperName = new System.Windows.Forms.TextBox();
            this.textBoxGrouperNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxGroupNo = new System.Windows.Forms.TextBox();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.listBoxWorkPr = new System.Windows.Forms.DataGrid();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonLotNoInput);
            this.panel1.Controls.Add(this.comboBoxMakeBOM);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.memoCombox1);
            this.panel1.Controls.Add(this.textBoxbagNo);
            this.panel1.Controls.Add(this.textBoxSize);
            this.panel1.Controls.Add(this.textBoxColor);
            this.panel1.Controls.Add(this.textBoxQuantity);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(2, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(796, 36);
            // 
            // comboBoxMakeBOM
            // 
            this.comboBoxMakeBOM.Location = new System.Drawing.Point(306, 7);
            this.comboBoxMakeBOM.Name = "comboBoxMakeBOM";
            this.comboBoxMakeBOM.Size = new System.Drawing.Size(82, 23);
            this.comboBoxMakeBOM.TabIndex = 139;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(266, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 19);
            this.label8.Text = "类型：";
            // 
            // memoCombox1
            // 
            this.memoCombox1.Location = new System.Drawing.Point(58, 8);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new System.Drawing.Size(121, 20);
            this.memoCombox1.TabIndex = 137;
            this.memoCombox1.SelectedIndexChanged += new System.EventHandler(this.memoCombox1_SelectedIndexChanged);
            // 
            // textBoxbagNo
            // 
            this.textBoxbagNo.DataType = Brilenor.Ems.Workshop.TextBoxNumex.InputDataType.Integer;
            this.textBoxbagNo.Location = new System.Drawing.Point(431, 7);
            this.textBoxbagNo.Name = "textBoxbagNo";
            this.textBoxbagNo.Size = new System.Drawing.Size(42, 23);
            this.textBoxbagNo.TabIndex = 131;
            this.textBoxbagNo.TabStop = false;
            this.textBoxbagNo.TextChanged += new System.EventHandler(this.textBoxbagNo_TextChanged);
            this.textBoxbagNo.GotFocus += new System.EventHandler(this.textBoxbagNo_GotFocus);
            // 
            // buttonLotNoInput
            // 
            this.buttonLotNoInput.Location = new System.Drawing.Point(182, 7);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new System.Drawing.Size(82, 24);
            this.buttonLotNoInput.TabIndex = 130;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new System.EventHandler(this.buttonLotNoInput_Click);
            // 
            // textBoxSize
            // 
            this.textBoxSize.Location = new System.Drawing.Point(629, 7);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.ReadOnly = true;
            this.textBoxSize.Size = new System.Drawing.Size(75, 23);
            this.textBoxSize.TabIndex = 128;
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new System.Drawing.Point(517, 8);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new System.Drawing.Size(70, 23);
            this.textBoxColor.TabIndex = 127;
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new System.Drawing.Point(746, 6);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new System.Drawing.Size(48, 23);
            this.textBoxQuantity.TabIndex = 129;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(706, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 17);
            this.label6.Text = "数量：";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(589, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 16);
            this.label5.Text = "尺码：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(475, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 16);
            this.label4.Text = "颜色：";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(391, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 19);
            this.label3.Text = "扎号：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(2, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 20);
            this.label2.Text = "制单号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new System.Drawing.Point(518, 19);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(123, 23);
            this.textBoxLotNo.TabIndex = 126;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new System.EventHandler(this.textBoxLotNo_TextChanged);
            // 
            // listBoxAllNot
            // 
            this.listBoxAllNot.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.listBoxAllNot.Location = new System.Drawing.Point(2, 44);
            this.listBoxAllNot.Name = "listBoxAllNot";
            this.listBoxAllNot.Size = new System.Drawing.Size(795, 222);
            this.listBoxAllNot.TabIndex = 127;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.comboBoxGroup);
            this.panel2.Controls.Add(this.buttonBind);
            this.panel2.Controls.Add(this.buttonClose);
            this.panel2.Controls.Add(this.buttonDelete);
            this.panel2.Controls.Add(this.buttonComfirm);
            this.panel2.Controls.Add(this.textBoxLotNo);
            this.panel2.Controls.Add(this.textBoxGrouperName);
            this.panel2.Controls.Add(this.textBoxGrouperNo);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.textBoxGroupNo);
            this.panel2.Controls.Add(this.comboBoxEmployees);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.textBoxEmployeeNo);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Location = new System.Drawing.Point(2, 269);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(795, 53);
            // 
            // buttonBind
            // 
            this.buttonBind.Location = new System.Drawing.Point(485, 9);
            this.buttonBind.Name = "buttonBind";
            this.buttonBind.Size = new System.Drawing.Size(63, 39);
            this.buttonBind.TabIndex = 652;
            this.buttonBind.Text = "↓↓↓";
            this.buttonBind.Click += new System.EventHandler(this.buttonBind_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(729, 9);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(63, 39);
            this.buttonClose.TabIndex = 661;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(567, 8);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(63, 39);
            this.buttonDelete.TabIndex = 662;
            this.buttonDelete.Text = "↑↑↑";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonComfirm
            // 
            this.buttonComfirm.Location = new System.Drawing.Point(648, 8);
            this.buttonComfirm.Name = "buttonComfirm";
            this.buttonComfirm.Size = new System.Drawing.Size(63, 39);
            this.buttonComfirm.TabIndex = 660;
            this.buttonComfirm.Text = "保存";
            this.buttonComfirm.Click += new System.EventHandler(this.buttonComfirm_Click);
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new System.Drawing.Point(72, 3);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new System.Drawing.Size(87, 23);
            this.textBoxGrouperName.TabIndex = 661;
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new System.Drawing.Point(72, 28);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new System.Drawing.Size(87, 23);
            this.textBoxGrouperNo.TabIndex = 660;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(2, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 15);
            this.label7.Text = "组长编号：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 18);
            this.label1.Text = "组长姓名：";
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new System.Drawing.Point(231, 28);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new System.Drawing.Size(80, 23);
            this.textBoxGroupNo.TabIndex = 648;
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.Location = new System.Drawing.Point(383, 4);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(90, 23);
            this.comboBoxEmployees.TabIndex = 644;
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(313, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(82, 18);
            this.label14.Text = "员工姓名：";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(161, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 16);
            this.label13.Text = "组别名称：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(230, 4);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(80, 23);
            this.comboBoxGroup.TabIndex = 646;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(161, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 18);
            this.label12.Text = "组别编号：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(384, 28);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(90, 23);
            this.textBoxEmployeeNo.TabIndex = 650;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(313, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(82, 18);
            this.label11.Text = "员工编号：";
            // 
            // listBoxWorkPr
            // 
            this.listBoxWorkPr.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.listBoxWorkPr.Location = new System.Drawing.Point(2, 326);
            this.listBoxWorkPr.Name = "listBoxWorkPr";
            this.listBoxWorkPr.Size = new System.Drawing.Size(795, 267);
            this.listBoxWorkPr.TabIndex = 659;
            // 
            // BagAddProcessManageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.listBoxWorkPr);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.listBoxAllNot);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "BagAddProcessManageForm";
            this.Text = "扎补工序管理";
            this.Load += new System.EventHandler(this.BagAddProcessManageForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.BagAddProcessManageForm_CardReaderReceived);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The memo handler is detached while init loads the remembered list from "SaveLotNo"
		/// (keeping up to 10 entries), so restoring that list does not trigger a lot lookup.
		/// </summary>
		private void BagAddProcessManageForm_Load(object sender, System.EventArgs e)
		{
			this.memoCombox1.MemoryFileName = "SaveLotNo";
			this.memoCombox1.MemoryCount = 10;
			this.memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
			this.memoCombox1.init();
			this.memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
            // Starts card reading, then loads every work group with no filter criteria.
            base.CardReaderStart();
            PDADataAccess.WorkGroupDataSet myworkGroupDataSet = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (myworkGroupDataSet != null && myworkGroupDataSet.workGroup.Count >= 0)
			{
                // The handler is detached while binding so that the selection made by binding does
                // not load employees. It is re-attached before the preselection below, so setting
                // SelectedValue does load the chosen group's employees.
                this.comboBoxGroup.SelectedIndexChanged -= new EventHandler(comboBoxGroup_SelectedIndexChanged);
                myworkGroupDataSet.workGroup.DefaultView.Sort = myworkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.DisplayMember = myworkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.ValueMember = myworkGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                this.comboBoxGroup.DataSource = myworkGroupDataSet.workGroup;
                this.comboBoxGroup.SelectedIndexChanged += new EventHandler(comboBoxGroup_SelectedIndexChanged);
                string strEmpID = myworkGroupDataSet.workGroup.employeeIDColumn.ColumnName;
                // The filter reads as employeeID=<admin id> and finds the groups led by the
                // logged-in employee; only the first match is used.
                PDADataAccess.WorkGroupDataSet.workGroupRow[] mymethodRows = (PDADataAccess.WorkGroupDataSet.workGroupRow[])myworkGroupDataSet.workGroup.Select(strEmpID + "=" + Global.AdminEmployeeID);
                if (mymethodRows != null && mymethodRows.Length > 0 && !mymethodRows[0].IsworkGroupIDNull())
                {
                    GroupID = mymethodRows[0].workGroupID;
                    // Resetting to -1 first means that setting SelectedValue counts as a change
                    // even if binding already selected that row; the handler ignores the -1 step.
                    comboBoxGroup.SelectedIndex = -1;
                    this.comboBoxGroup.SelectedValue = mymethodRows[0].workGroupID;
                    clearEmployee();
                }
			}
            Cursor.Current = Cursors.Default;

		}
		/// <summary>
		/// Branches on the card type: an employee card goes through leader login and logout, a bind
		/// card loads its bag, and any other type is rejected with a message.
		/// </summary>
		private void BagAddProcessManageForm_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
		{
			PDADataAccess.CardType cardType = myDataLayer.GetCardType(e.CardNo);
			if(cardType==PDADataAccess.CardType.employeeCard)
			{
				// Only work group managers go past this check; anyone else gets a message and
				// nothing changes.
				if(myDataLayer.isWorkGroupManager(e.CardNo))
				{
                                   
                    myEmployeeDataSetByNo = null;
					this.myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
					{
                        int cardEmpId = myEmployeeDataSetByNo.employees[0].employeeID;
                        // The card's employee has to match the system login; otherwise the handler
                        // returns with GrouperID unchanged.
                        if (!Global.CompareAdminEmployeeID(cardEmpId))
                        {
                            PDAMessageBox msg = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            msg.ShowDialog();
                            return;
                        }

						// The three cases are: no leader yet means log in; the same leader means
						// an optional logout, which also clears the employee selection; a
						// different leader means an optional forced replacement.
						string employeeNo=myEmployeeDataSetByNo.employees[0].employeeNo;
						string employeeName="";
						if(!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
						{
							employeeName=myEmployeeDataSetByNo.employees[0].employeeName;
						}
						//用工卡登录
						if(GrouperID==-1)
						{
							GrouperID=cardEmpId;
							textBoxGrouperNo.Text=employeeNo;
							textBoxGrouperName.Text=employeeName;
						}
						else if(GrouperID==cardEmpId)
						{
							PDAMessageBox msg2 = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？","信息提示",MessageBoxButtons.YesNo);
							msg2.ShowDialog();
							if(msg2.DialogResult==DialogResult.Yes)
							{
								GrouperID=-1;
								textBoxGrouperNo.Text="";
								textBoxGrouperName.Text="";
								clearEmployee();
							}
						}
						else
						{
							PDAMessageBox msg2 = new PDAMessageBox("已有组长登录，现在是否强制登录？","信息提示",MessageBoxButtons.YesNo);
							msg2.ShowDialog();
							if(msg2.DialogResult==DialogResult.Yes)
							{
								GrouperID=cardEmpId;
								textBoxGrouperNo.Text=employeeNo;
								textBoxGrouperName.Text=employeeName;
							}
						}
					}
					else
					{
						// If the manager's details cannot be loaded, any current leader is logged
						// out.
						GrouperID=-1;
						textBoxGrouperNo.Text="";
						textBoxGrouperName.Text="";
						PDAMessageBox msg2 = new PDAMessageBox("此为组长卡，但是获取组长信息出错!","系统提示",MessageBoxButtons.OK);
						msg2.ShowDialog();
					}
				}
				else
				{
					PDAMessageBox msg2 = new PDAMessageBox("该员工不是组长，请组长登录","系统提示",MessageBoxButtons.OK);
					msg2.ShowDialog();
				}
			}
            else if (cardType == PDADataAccess.CardType.bindCard)
            {
                #region get BagAddProcess and WorkRecord
                // The bag is looked up only by the card number; the other criteria are empty or
                // -1.
                PDADataAccess.BagAddProcessDataSet bagDS = myDataLayer.GetBagAddProcessWorkRecordByCondition("", -1, -1, "", e.CardNo);

                if (bagDS != null && bagDS.bag.Count > 0)
                {
                    bagID = bagDS.bag[0].bagID;
                    ProductBillID = bagDS.bag[0].productBillID;
                    // The handlers are detached while the fields are filled, so that setting the
                    // lot text does not run the lot lookup (which would unbind the grids and query
                    // again). Setting the bag number likewise does not call GetBagInfo.
                    this.textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
                    this.textBoxLotNo.Text = bagDS.bag[0].lotNo;
                    this.textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged); ;
                    this.memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
                    this.memoCombox1.Text = textBoxLotNo.Text;
                    // Adds the bag's lot number to the remembered list of memoCombox1.
                    memoCombox1.SaveMemory();
                    this.memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged);
                    this.textBoxQuantity.Text = bagDS.bag[0].Qty.ToString();
                    this.textBoxbagNo.TextChanged -= new EventHandler(textBoxbagNo_TextChanged);
                    this.textBoxbagNo.Text = bagDS.bag[0].bagNo.ToString();
                    this.textBoxbagNo.TextChanged += new EventHandler(textBoxbagNo_TextChanged);
                    textBoxColor.Text = bagDS.bag[0].colorName;
                    textBoxSize.Text = bagDS.bag[0].sizeName;
                    initlistBox(bagDS);
                }
                else
                {
                    // When no bag is found, the bag fields are blanked and both grids are unbound
                    // before the error message.
                    memoCombox1.DataSource = null;
                    this.memoCombox1.Text = "";
                    this.textBoxbagNo.Text = "";
                    this.textBoxColor.Text = "";
                    this.textBoxSize.Text = "";
                    this.textBoxQuantity.Text = "";
                    this.listBoxAllNot.DataSource = null;
                    this.listBoxWorkPr.DataSource = null;
                    PDAMessageBox msg2 = new PDAMessageBox("获取扎信息出错!", "系统提示", MessageBoxButtons.OK);
                    msg2.ShowDialog();
                }
                #endregion
            }
			else
			{
				PDAMessageBox msg2 = new PDAMessageBox("此卡为新卡，本页面为无效卡!","系统提示",MessageBoxButtons.OK);
				msg2.ShowDialog();
			}
		}

		/// <summary>
		/// A non-empty lot number unbinds both grids, loads the lot's product bill and fills the
		/// make-BOM list. If a type and a bag number are also present, the bag is fetched. An empty
		/// lot clears every field.
		/// </summary>
		private void textBoxLotNo_TextChanged(object sender, System.EventArgs e)
		{
			if(textBoxLotNo.Text!="")
			{
				this.textBoxLotNo.TextChanged -= new EventHandler(textBoxLotNo_TextChanged);
				// The handler is detached so that uppercasing does not re-enter it; "ab12" becomes
				// "AB12".
				this.textBoxLotNo.Text=this.textBoxLotNo.Text.ToUpper();
				this.textBoxLotNo.TextChanged += new EventHandler(textBoxLotNo_TextChanged); ;

				this.listBoxWorkPr.DataSource=null;
				this.listBoxAllNot.DataSource=null;
				extension.PDADataAccess.ProductBillItemsDataSet myProductBillItemsDataSet=myDataLayer.GetProductBillItems(-1,textBoxLotNo.Text);
				if(myProductBillItemsDataSet!=null &&myProductBillItemsDataSet.ProductBill.Count>0)
				{
					#region set MakeBOM combox
					// When binding selects a row, makeBOMID below takes that row's makeBOMID.
					comboBoxMakeBOM.DataSource=myProductBillItemsDataSet.MakeBom;
					comboBoxMakeBOM.DisplayMember = myProductBillItemsDataSet.MakeBom.descriptionColumn.ColumnName;
					comboBoxMakeBOM.ValueMember = myProductBillItemsDataSet.MakeBom.makeBOMIDColumn.ColumnName;
					#endregion

					if(!myProductBillItemsDataSet.ProductBill[0].IslotNoNull())
					{
						this.lotNo=myProductBillItemsDataSet.ProductBill[0].lotNo;
						this.memoCombox1.SelectedIndexChanged -= new EventHandler(memoCombox1_SelectedIndexChanged);
						this.memoCombox1.Text=textBoxLotNo.Text;
						memoCombox1.SaveMemory();
						this.memoCombox1.SelectedIndexChanged += new EventHandler(memoCombox1_SelectedIndexChanged); ;
						int makeBOMID=-1;
						// SelectedValue is used only when a row is selected and the shown text is
						// not blank; otherwise makeBOMID stays -1 and no bag lookup runs.
						if(comboBoxMakeBOM.SelectedIndex>-1 && comboBoxMakeBOM.SelectedItem!=null && comboBoxMakeBOM.Text.Trim()!="")
						{
							makeBOMID=Convert.ToInt32(comboBoxMakeBOM.SelectedValue);
						}
						if(memoCombox1.Text!="" && makeBOMID!=-1 && this.textBoxbagNo.Text !="")
						{
							GetBagInfo(memoCombox1.Text,makeBOMID,textBoxbagNo.Text);
						}
					}
				}
				else
				{
					// An unknown lot resets the fields. Setting textBoxLotNo to "" while the
					// handler is attached re-enters this method through the empty branch, which
					// also clears the grids and the make-BOM list.
					this.lotNo="";
					this.memoCombox1.Text="";
					this.textBoxLotNo.Text=this.lotNo;
					this.textBoxbagNo.Text="";
					this.textBoxColor.Text="";
					this.textBoxSize.Text="";
					this.textBoxQuantity.Text="";
                    this.comboBoxMakeBOM.DataSource = null;

					PDAMessageBox msg2 = new PDAMessageBox("制单号不存在","系统提示",MessageBoxButtons.OK);
					msg2.ShowDialog();
				}
			}
			else
			{
				this.lotNo="";
				this.memoCombox1.Text="";
				this.textBoxbagNo.Text="";
				this.textBoxColor.Text="";
				this.textBoxSize.Text="";
				this.textBoxQuantity.Text="";
				this.listBoxWorkPr.DataSource=null;
				this.listBoxAllNot.DataSource=null;
                this.comboBoxMakeBOM.DataSource = null;
			}
		}
        /// <summary>
        /// Picking a remembered lot copies it into textBoxLotNo, and that text change runs the lot
        /// lookup; index -1 is ignored.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (memoCombox1.SelectedIndex > -1)
            {
                this.textBoxLotNo.Text = this.memoCombox1.Text;
            }
        }
		/// <summary>
		/// Looks the bag up by lot number, make-BOM id and bag number. On success it fills the
		/// fields and grids; on failure it sets bagID to -1 and blanks the fields. Clearing the bag
		/// number then re-enters textBoxbagNo_TextChanged, which does nothing with empty text.
		/// </summary>
		private void GetBagInfo(string lotNo,int makeBOMID,string bagNo)
		{
            PDADataAccess.BagAddProcessDataSet bagDS = myDataLayer.GetBagAddProcessWorkRecordByCondition(lotNo, makeBOMID, -1, bagNo, "");

			if(bagDS!=null && bagDS.bag.Count>0)
			{
                bagID = bagDS.bag[0].bagID;
                ProductBillID = bagDS.bag[0].productBillID;
                this.textBoxQuantity.Text = bagDS.bag[0].Qty.ToString();
                textBoxColor.Text = bagDS.bag[0].colorName;
                textBoxSize.Text = bagDS.bag[0].sizeName;
                initlistBox(bagDS);

			}
			else
			{
				bagID=-1;
				this.textBoxQuantity.Text="";
				this.textBoxbagNo.Text="";
				this.textBoxColor.Text="";
				this.textBoxSize.Text="";
				this.listBoxAllNot.DataSource=null;
				this.listBoxWorkPr.DataSource=null;
				PDAMessageBox msg2 = new PDAMessageBox("输入的扎号不存在!","系统提示",MessageBoxButtons.OK);
				msg2.ShowDialog();
			}
		}
		/// <summary>
		/// Clears and merges into the existing dataset instead of replacing it, so dv stays on the
		/// same tables; both grids are bound to them again, as a lot typed unbinds them.
		/// </summary>
		private void initlistBox(PDADataAccess.BagAddProcessDataSet _BagAddProcessDataSet)
		{
			myBagAddProcessDataSet.Clear();
            myBagAddProcessDataSet.Merge(_BagAddProcessDataSet);
			// For work records with processIDs 12 and 15 the filter becomes processID not in
			// (12,15). bagAddProcess therefore needs a column with the same name as
			// workRecords.processID. An empty list clears the filter, because "not in ()" is not a
			// valid expression.
			string notEx=whereNotInProNo(myBagAddProcessDataSet);
			dv.RowFilter = notEx != "" ? myBagAddProcessDataSet.workRecords.processIDColumn.ColumnName+" not in ("+notEx+")" : "";
            this.listBoxAllNot.DataSource = myBagAddProcessDataSet.bagAddProcess;
            this.listBoxWorkPr.DataSource = myBagAddProcessDataSet.workRecords;


		}
		



		/// <summary>
		/// Removes the selected work record so its process shows in the upper grid again. Delete on
		/// a row that has not been saved detaches it; on a loaded row it marks the row Deleted,
		/// which the view drops and a save later sends.
		/// </summary>
		private void buttonDelete_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			if(GrouperID==-1)
			{
				PDAMessageBox msg = new PDAMessageBox("组长还没有拍卡，请组长拍卡!","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
				return;
			}
			
			// CurrentRowIndex is -1 when the lower grid has no current row.
			int currentIndex=listBoxWorkPr.CurrentRowIndex;
			if(currentIndex>-1)
			{
				PDADataAccess.BagAddProcessDataSet.workRecordsRow myrow=((PDADataAccess.BagAddProcessDataSet.workRecordsRow)myBagAddProcessDataSet.workRecords.DefaultView[currentIndex].Row);
                myrow.Delete();

				string notEx=whereNotInProNo(myBagAddProcessDataSet);
                if (notEx != "")
                {
                    string f = myBagAddProcessDataSet.workRecords.processIDColumn.ColumnName;
                    dv.RowFilter = f + " not in (" + notEx + ")";
                }
                else
                {
                    dv.RowFilter = "";
                }
			}
			else
			{
				PDAMessageBox msg = new PDAMessageBox("没有选择工序,请先选择工序","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
			}
            Cursor.Current = Cursors.Default;
		}
		/// <summary>
		/// Returns the processIDs of the live work records as a comma list. Deleted and detached
		/// rows are skipped, because reading a deleted row's current value throws, and null ids are
		/// skipped too. Rows 4, 7 (deleted) and 9 give "4,9". The ids are not quoted, so processID
		/// has to be numeric.
		/// </summary>
		private string whereNotInProNo(PDADataAccess.BagAddProcessDataSet myBagAddProcessDataSet)
		{
			string Ex="";
			if(myBagAddProcessDataSet!=null && myBagAddProcessDataSet.workRecords.Count>0)
			{
				string proid = myBagAddProcessDataSet.workRecords.processIDColumn.ColumnName;

				for(int i=0;i<myBagAddProcessDataSet.workRecords.Count;i++)
				{
					DataRow row=myBagAddProcessDataSet.workRecords.Rows[i];
					if(row.RowState!=DataRowState.Deleted && row.RowState!=DataRowState.Detached && row.IsNull(proid)==false)
					{
						if(Ex =="")
						{
							Ex=row[proid].ToString();
						}
						else
						{
							Ex=Ex+","+row[proid].ToString();
							
						}
					}
				}
			}
			return Ex;
		}
		/// <summary>
		/// GetChanges being null means nothing is pending. After the whole dataset is sent,
		/// CheckReturnDataSet decides the outcome: success accepts the changes as the new baseline;
		/// failure rolls back added and deleted rows and rebuilds the filter so the upper grid
		/// matches again.
		/// </summary>
		private void buttonComfirm_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			if(GrouperID==-1)
			{
				PDAMessageBox msg = new PDAMessageBox("组长还没有拍卡，请组长拍卡!","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
				return;
			}
			if(myBagAddProcessDataSet==null || myBagAddProcessDataSet.GetChanges()==null)
			{
				PDAMessageBox msg = new PDAMessageBox("没有任何改变","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
				return;
			}
			DataSet ds=myDataLayer.ChangeBagAddProcessWorkRecord(myBagAddProcessDataSet);
			if(Brilenor.Ems.CommonControls.CheckReturnMessage.CheckReturnDataSet(ds,myBagAddProcessDataSet,false))
			{
				myBagAddProcessDataSet.AcceptChanges();
				PDAMessageBox msg = new PDAMessageBox("确定成功","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
			}
			else
			{
				myBagAddProcessDataSet.RejectChanges();
				string notEx=whereNotInProNo(myBagAddProcessDataSet);
				if(notEx != "")
				{
					string f = myBagAddProcessDataSet.workRecords.processIDColumn.ColumnName;
					dv.RowFilter=f+" not in ("+notEx+")";
				}
				else
				{
					dv.RowFilter = "";
				}
				PDAMessageBox msg = new PDAMessageBox("确定失败","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
			}
            Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Builds a work record from the selected upper row plus the chosen group and employee. The
		/// new row is not added to the table until AddworkRecordsRow, so returning early when the
		/// group or employee is missing leaves no trace. After it is added, the filter hides its
		/// process from the upper grid.
		/// </summary>
		private void buttonBind_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			if(GrouperID==-1)
			{
				PDAMessageBox msg = new PDAMessageBox("组长还没有拍卡，请组长拍卡!","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
				return;
			}
			int currentIndex=listBoxAllNot.CurrentRowIndex;
			if(currentIndex>-1)
			{
				// The index refers to the filtered view, which is the same row order the upper
				// grid shows.
				PDADataAccess.BagAddProcessDataSet.bagAddProcessRow bagAddPro=((PDADataAccess.BagAddProcessDataSet.bagAddProcessRow)myBagAddProcessDataSet.bagAddProcess.DefaultView[currentIndex].Row);
				PDADataAccess.BagAddProcessDataSet.workRecordsRow mynewrecords=myBagAddProcessDataSet.workRecords.NewworkRecordsRow();
				mynewrecords.bagAddProcessID=bagAddPro.bagAddProcessID;
				mynewrecords.bagID=bagAddPro.bagID;
				mynewrecords.processID=bagAddPro.processID;
				mynewrecords.productBillID=bagAddPro.productBillID;
                mynewrecords.sequenceNO = bagAddPro.sequenceNO;
				mynewrecords.processNo=bagAddPro.processNo;
				mynewrecords.processName=bagAddPro.processName;
				mynewrecords.number=bagAddPro.number;

				if(comboBoxGroup.SelectedIndex>-1 && comboBoxGroup.SelectedItem!=null && comboBoxGroup.Text.Trim()!="")
				{
					PDADataAccess.WorkGroupDataSet.workGroupRow mymethodRow = (PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
					mynewrecords.workGroupId=mymethodRow.workGroupID;
					mynewrecords.workGroupNo=mymethodRow.workGroupNo;
				}
				else
				{
					MessageBox.Show("请选择组别");
					return;
				}

				if(comboBoxEmployees.SelectedIndex>-1 && comboBoxEmployees.SelectedItem!=null && comboBoxEmployees.Text.Trim()!="")
				{
					PDADataAccess.EmployeeDataSetByCondition.employeesRow myemployeeRow = (PDADataAccess.EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployees.SelectedItem).Row;
					mynewrecords.employeeID=myemployeeRow.employeeID;
					mynewrecords.employeeNo=myemployeeRow.employeeNo;
					mynewrecords.employeeName=myemployeeRow.employeeName;
				}
				else
				{
					MessageBox.Show("请选择员工");
					return;
				}
				myBagAddProcessDataSet.workRecords.AddworkRecordsRow(mynewrecords);
				string notEx=whereNotInProNo(myBagAddProcessDataSet);
				if(notEx != "")
				{
					string f = myBagAddProcessDataSet.workRecords.processIDColumn.ColumnName;
					dv.RowFilter=f+" not in ("+notEx+")";
				}
				else
				{
					dv.RowFilter = "";
				}
			}
			else
			{
				PDAMessageBox msg = new PDAMessageBox("没有选中工序","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
			}
            Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Reloads the bag by bagID alone and rebinds both grids through initlistBox; with no bag
		/// loaded it shows a message instead.
		/// </summary>
		private void refleshDataSet()
		{
			if(bagID==-1)
			{
				myBagAddProcessDataSet=null;
				PDAMessageBox msg = new PDAMessageBox("数据更新失败,请重获取扎!","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
				return;
			}
			PDADataAccess.BagAddProcessDataSet bagDS = myDataLayer.GetBagAddProcessWorkRecordByCondition("",-1,bagID,"","");
			if(bagDS!=null && bagDS.bag.Count>0)
			{
				myBagAddProcessDataSet=bagDS;
			}
			else
			{
				myBagAddProcessDataSet.Clear();
				PDAMessageBox msg = new PDAMessageBox("数据更新失败,请重新拍卡!","系统提示",MessageBoxButtons.OK);
				msg.ShowDialog();
			}
			initlistBox(myBagAddProcessDataSet);
		}


		/// <summary>
		/// Any change to textBoxLotNo, which is hidden, runs textBoxLotNo_TextChanged, so entered
		/// text flows into the lot lookup.
		/// </summary>
		private void buttonLotNoInput_Click(object sender, System.EventArgs e)
		{
			keyb.ShowKeyboard(textBoxLotNo,"制单号");
		}

		/// <summary>
		/// Focus moves to buttonClose first, so the box does not keep focus and a later tap raises
		/// GotFocus again.
		/// </summary>
		private void textBoxbagNo_GotFocus(object sender, System.EventArgs e)
		{
			this.buttonClose.Focus();
			keyb.ShowKeyboard(textBoxbagNo,"扎号");
		}

		/// <summary>
		/// Each change, once a lot, a type and a bag number are all present, fetches the bag
		/// through GetBagInfo.
		/// </summary>
		private void textBoxbagNo_TextChanged(object sender, System.EventArgs e)
		{
			int makeBOMID=-1;
			if(comboBoxMakeBOM.SelectedIndex>-1 && comboBoxMakeBOM.SelectedItem!=null && comboBoxMakeBOM.Text.Trim()!="")
			{
				makeBOMID=Convert.ToInt32(comboBoxMakeBOM.SelectedValue);
			}
			if(memoCombox1.Text!="" && makeBOMID!=-1 && this.textBoxbagNo.Text !="")
			{
				GetBagInfo(memoCombox1.Text,makeBOMID,textBoxbagNo.Text);
			}
		}

		/// <summary>
		/// Copies the selected employee into the fields; index -1 leaves the previous values in
		/// place.
		/// </summary>
		private void comboBoxEmployees_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if(comboBoxEmployees.SelectedIndex>-1)
			{
				PDADataAccess.EmployeeDataSetByCondition.employeesRow employeeRow = (PDADataAccess.EmployeeDataSetByCondition.employeesRow)((System.Data.DataRowView)comboBoxEmployees.SelectedItem).Row;
				EmployeeID=employeeRow.employeeID;
				EmployeeNo=employeeRow.employeeNo;
				textBoxEmployeeNo.Text=employeeRow.employeeNo;
				EmployeeName=employeeRow.employeeName;
			}
		}

		/// <summary>
		/// Shows the group number and reloads that group's employees sorted by name. The handler is
		/// detached during binding and the selection is set to -1, so no employee is chosen and
		/// EmployeeID stays -2 until the user picks one.
		/// </summary>
		private void comboBoxGroup_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if(comboBoxGroup.SelectedIndex>-1)
			{
				PDADataAccess.WorkGroupDataSet.workGroupRow workGroup=(PDADataAccess.WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)comboBoxGroup.SelectedItem).Row;
				int epid=workGroup.workGroupID;
				textBoxGroupNo.Text=workGroup.workGroupNo;
				textBoxEmployeeNo.Text="";
				comboBoxEmployees.DataSource=null;
				
				PDADataAccess.EmployeeDataSetByCondition myemployeeDataSetByName=myDataLayer.GetEmployeeListByGroupID(epid,-1);
				if(myemployeeDataSetByName!=null && myemployeeDataSetByName.employees.Count>=0)
				{
					
					comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);

					myemployeeDataSetByName.employees.DefaultView.Sort=myemployeeDataSetByName.employees.employeeNameColumn.ColumnName;
					comboBoxEmployees.ValueMember = myemployeeDataSetByName.employees.employeeIDColumn.ColumnName;
					comboBoxEmployees.DisplayMember = myemployeeDataSetByName.employees.employeeNameColumn.ColumnName;

					comboBoxEmployees.DataSource=myemployeeDataSetByName.employees;
					comboBoxEmployees.SelectedIndex=-1;

					comboBoxEmployees.SelectedIndex=-1;
					textBoxEmployeeNo.Text="";
					EmployeeID=-2;
					this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);;
				}
			}
		}
		/// <summary>
		/// Deselects the employee and resets the employee fields to -2 and empty strings.
		/// </summary>
		private void clearEmployee()
		{
			this.comboBoxEmployees.SelectedIndex=-1;
			this.comboBoxEmployees.SelectedIndex=-1;
			EmployeeID=-2;
			EmployeeNo="";
			textBoxEmployeeNo.Text="";
			EmployeeName="";
		}

		/// <summary>
		/// Only pending workRecords changes trigger the unsaved-data prompt; with none pending the
		/// form closes directly.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			if(myBagAddProcessDataSet.workRecords.GetChanges()!=null)
			{
				PDAMessageBox msg = new PDAMessageBox("还没保存，是否退出!","系统提示",MessageBoxButtons.YesNo);
				msg.ShowDialog();
				if(msg.DialogResult==DialogResult.Yes)
				{
					this.Close();
				}
			}
			else
			{
				this.Close();
			}
		}
	}
}
