/*
 * Shows rework details in two grids: per-process errors on the left, with the responsible employee
 * looked up and added, and check-point errors on the right. The constructor copies the caller's
 * BackProcessDataSet and builds everything from that copy, so the extra column and the grid
 * bindings change only the copy.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// 后台显示返工详细信息
	/// </summary>
	public class BackDetailsForm : System.Windows.Forms.Form
	{
		#region 公用变量
		/// <summary>
		/// Working data set; the constructor replaces it with a copy of the data set passed in.
		/// </summary>
		BackProcessDataSet myds = new BackProcessDataSet();
		#endregion
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private ImageButton imageButton1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.DataGrid dataGrid1;
		public System.Windows.Forms.DataGrid dataGridBackInfo;
		/// <summary>
		/// 初始化
		/// </summary>
		public BackDetailsForm(BackProcessDataSet ds)
		{
			InitializeComponent();
			myds.Clear();
			myds = (BackProcessDataSet)ds.Copy();
			Init();
		}
		/// <summary>
		/// 退出
		/// </summary>
		private void imageButton1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void BackDetailsForm_Load(object sender, System.EventArgs e)
		{		
			
		}
		/// <summary>
		/// 初始化界面
		/// </summary>
		private void Init()
		{
			// Adds employeeName and fills each row from the first backProcess row with the same
			// processID. The lookup is reused while consecutive rows share an ID, so rows with IDs
			// 4, 4, 7 need two Select calls. Rows with no match keep a null name.
			myds.processError.Columns.Add("employeeName",typeof(string));
			int lastProcessID = -1;
			DataRow[] dr = null;
			for(int i=0;i<myds.processError.Rows.Count;i++)
			{
				int processId = Convert.ToInt32(myds.processError.Rows[i]["processID"]);
				if(processId != lastProcessID)
				{
					dr = myds.backProcess.Select("processID=" + processId);
					lastProcessID = processId;
				}
				if(dr!=null && dr.Length>0)
				myds.processError.Rows[i]["employeeName"] = dr[0]["employeeName"];
			}
			
			dataGridBackInfo.TableStyles.Clear();
			DataGridTableStyle isTableStyle2 = new DataGridTableStyle();
			// The style is applied only because its MappingName equals the table name of the bound
			// DataSource.
			isTableStyle2.MappingName = myds.processError.TableName;
			// Entries are split on ';', each holding mapping name, header text and width.
			// Convert.ToInt32 accepts the trailing space in '60 '; for example the processName
			// entry maps that column at width 100.
			string strName2 = "backNo,衣服编号,60 ;processName,工序名称,100;errorTypeName,错误名称,100;ResponsibleDepName,责任部门,80;employeeName,返工员工,80";
			string strName3 = strName2;
			foreach (string strTemp in strName3.Split(';'))
			{
				string [] strStyle = strTemp.Split(',');
				DataGridTextBoxColumn column = new DataGridTextBoxColumn();
				column.MappingName = (strStyle[0]);
				column.HeaderText = (strStyle[1]);
				column.Width = (Convert.ToInt32(strStyle[2]));
				isTableStyle2.GridColumnStyles.Add(column);
			}
			dataGridBackInfo.TableStyles.Add(isTableStyle2);
			dataGridBackInfo.DataSource = myds.processError;
			
			
			
			dataGrid1.TableStyles.Clear();
			DataGridTableStyle isTableStyle1 = new DataGridTableStyle();
			isTableStyle1.MappingName = myds.checkProcessError.TableName;
			string strName1 = "backNo,衣服编号,60 ;checkTypeName,检查项目名称,100;errorTypeName,错误名称,100";
			string strName0 = strName1;
			foreach (string strTemp in strName0.Split(';'))
			{
				string [] strStyle = strTemp.Split(',');
				DataGridTextBoxColumn column = new DataGridTextBoxColumn();
				column.MappingName = (strStyle[0]);
				column.HeaderText = (strStyle[1]);
				column.Width = (Convert.ToInt32(strStyle[2]));
				isTableStyle1.GridColumnStyles.Add(column);
			}
			dataGrid1.TableStyles.Add(isTableStyle1);
			dataGrid1.DataSource = myds.checkProcessError;
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.imageButton1 = new Brilenor.Ems.Workshop.ImageButton();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.dataGridBackInfo = new System.Windows.Forms.DataGrid();
			this.SuspendLayout();
			// 
			// imageButton1
			// 			
			this.imageButton1.AutoSize = false;
			this.imageButton1.ButtonText = "关闭";
			this.imageButton1.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
			this.imageButton1.Checked = false;
			this.imageButton1.Image = null;
			this.imageButton1.ImageVisible = true;
			this.imageButton1.Location = new System.Drawing.Point(602, 472);
			this.imageButton1.Name = "imageButton1";
			this.imageButton1.NoImage = false;
			this.imageButton1.Size = new System.Drawing.Size(70, 80);
			this.imageButton1.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
			this.imageButton1.TabIndex = 359;
			this.imageButton1.Click += new System.EventHandler(this.imageButton1_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(473, 11);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(309, 23);
			this.label2.Text = "包的检查点详细信息";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(14, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(416, 23);
			this.label1.Text = "包的工序详细信息";
			// 
			// dataGrid1
			// 
			this.dataGrid1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.dataGrid1.Location = new System.Drawing.Point(473, 37);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(309, 407);
			this.dataGrid1.TabIndex = 363;
			// 
			// dataGridBackInfo
			// 
			this.dataGridBackInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.dataGridBackInfo.Location = new System.Drawing.Point(0, 37);
			this.dataGridBackInfo.Name = "dataGridBackInfo";
			this.dataGridBackInfo.Size = new System.Drawing.Size(467, 407);
			this.dataGridBackInfo.TabIndex = 362;
			// 
			// BackDetailsForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(784, 564);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.dataGrid1);
			this.Controls.Add(this.dataGridBackInfo);
			this.Controls.Add(this.imageButton1);
			this.Name = "BackDetailsForm";
			this.Text = "返工详细信息";
			this.Load += new System.EventHandler(this.BackDetailsForm_Load);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
