/*
 * Shows a PDA dialog in which the leader of a given work group confirms a receipt by swiping a
 * card. Loading the form starts the card reader, and closing it by either button stops the reader.
 * Each swipe is checked in turn: the card must be an employee card, its holder must be a work
 * group manager, their record must load, and their work group must match the one passed to the
 * constructor. The first leader who passes is stored in GrouperID and their name is shown. OK
 * closes with DialogResult.OK only after that.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;
namespace Brilenor.Ems.Workshop 
{
  /// <summary>
  /// ReceiveBillComfirmForm 收发确认窗口（PDA）
  /// </summary>
  public class ReceiveBillComfirmForm : CardReaderForm
  {
    //组长信息
    private PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;
    //数据连接对象
    private DataLayer myDataLayer=DataLayer.CreateInstance();

    // 必需的设计器变量。
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Button buttonClose;
    private System.Windows.Forms.Button buttonOK;
    public System.Windows.Forms.TextBox textBoxGrouperName;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label2;
    /// <summary>
    /// -1 means no leader has confirmed yet. The caller reads this public value after the dialog
    /// returns OK.
    /// </summary>
    public int GrouperID=-1;
    /// <summary>
    /// Set once by the constructor. A swiping leader's workGroupID must equal this value.
    /// </summary>
    private int GroupID=-1;
    
    #region 构造函数

    public ReceiveBillComfirmForm(int _groupID)
    {
      InitializeComponent();
      this.GroupID=_groupID;
    }

    /// <summary>
    /// ReceiveBillComfirmForm_Load
    /// </summary>
    private void ReceiveBillComfirmForm_Load(object sender, System.EventArgs e)
    {
      //读卡器启动
      base.CardReaderStart();
      //鼠标设置
      Cursor.Current=Cursors.Default;
    }
    #endregion
    #region 刷卡，响应事件
    /// <summary>
    /// ReceiveBillComfirmForm_CardReaderReceived
    /// 刷卡，响应事件
    /// </summary>
    private void ReceiveBillComfirmForm_CardReaderReceived(CardReceivedEventArgs e)
    {
      CardType i=myDataLayer.GetCardType(e.CardNo);
      switch (i)
      {
        case CardType.employeeCard:
          if(myDataLayer.isWorkGroupManager(e.CardNo))
          {
            //查询组长信息
            myEmployeeDataSetByNo=null;
            myEmployeeDataSetByNo=myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
            if (myEmployeeDataSetByNo!=null && myEmployeeDataSetByNo.employees.Rows.Count>0)
            {
              int employeeID=myEmployeeDataSetByNo.employees[0].employeeID;
              if (!myEmployeeDataSetByNo.employees[0].IsworkGroupIDNull())
              {
                // This check only runs when workGroupID is not null, so a manager with no work
                // group recorded passes it.
                if (GroupID!=myEmployeeDataSetByNo.employees[0].workGroupID)
                {
                  PDAMessageBox myPDAMessageBoxErr = new PDAMessageBox("不是收货组组长，请收货组组长登录", "信息提示", MessageBoxButtons.OK);
                  myPDAMessageBoxErr.ShowDialog();
                  return;
                }
              }
              string no=myEmployeeDataSetByNo.employees[0].employeeNo;
              string name="";
              if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
              {
                name=myEmployeeDataSetByNo.employees[0].employeeName;
              }
              // Only the first valid swipe is kept. For example, if employee 12 swipes and then
              // employee 15 swipes, GrouperID stays 12 and the second swipe only shows a message.
              if (this.GrouperID==-1)
              {
                this.GrouperID=employeeID;
                textBoxGrouperName.Text=name;
              }
              else
              {
                PDAMessageBox myPDAMessageBoxErr = new PDAMessageBox("和上次登录的组长为同一人", "信息提示", MessageBoxButtons.OK);
                myPDAMessageBoxErr.ShowDialog();
              }
            }
            else
            {
              // A failed lookup clears any leader recorded earlier, so OK is refused until another
              // swipe succeeds.
              this.GrouperID=-1;
              textBoxGrouperName.Text="";
              PDAMessageBox myPDAMessageBoxErr = new PDAMessageBox("获取信息出错!", "系统提示", MessageBoxButtons.OK);
              myPDAMessageBoxErr.ShowDialog();
            }
          }
          else
          {
            PDAMessageBox myPDAMessageBoxErr = new PDAMessageBox("这不是组长卡", "信息提示", MessageBoxButtons.OK);
            myPDAMessageBoxErr.ShowDialog();
          }
          break;
        // Every card type other than employeeCard gets the same rejection as a non-manager.
        default:
          PDAMessageBox myPDAMessageBoxUnKnow = new PDAMessageBox("这不是组长卡", "信息提示", MessageBoxButtons.OK);
          myPDAMessageBoxUnKnow.ShowDialog();
          break;
      }
    }
    #endregion
    private void buttonOK_Click(object sender, System.EventArgs e)
    {
      // This guard keeps the dialog from returning OK with GrouperID still at -1.
      if (this.GrouperID==-1)
      {
        //输入拍卡确认的组长
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("组长没有拍卡确认", "信息提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
        return;
      }
      // DialogResult must be set before Close. Closing then raises the Closing event, which stops
      // the card reader.
      this.DialogResult=DialogResult.OK;
      Close();
    }

    //取消按钮
    private void buttonClose_Click(object sender, System.EventArgs e)
    {
      // The dialog closes without setting DialogResult to OK. A caller that checks for OK
      // therefore sees a cancel even if GrouperID was already filled.
      Close();
    }
    private void ReceiveBillComfirmForm_Closing(object sender, CancelEventArgs e)
    {
      //读卡器停止
      base.CardReaderStop();
    }

    #region Windows 窗体设计器生成的代码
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
    /// <summary>
    /// Besides building the controls, this subscribes the Load, Closing and CardReaderReceived
    /// handlers. Without these subscriptions the reader never starts and swipes are never handled.
    /// </summary>
    private void InitializeComponent()
    {
      this.buttonClose = new System.Windows.Forms.Button();
      this.buttonOK = new System.Windows.Forms.Button();
      this.textBoxGrouperName = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // buttonClose
      // 
      this.buttonClose.Location = new System.Drawing.Point(163, 155);
      this.buttonClose.Name = "buttonClose";
      this.buttonClose.Size = new System.Drawing.Size(75, 49);
      this.buttonClose.TabIndex = 11;
      this.buttonClose.Text = "取消";
      this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
      // 
      // buttonOK
      // 
      this.buttonOK.Location = new System.Drawing.Point(42, 155);
      this.buttonOK.Name = "buttonOK";
      this.buttonOK.Size = new System.Drawing.Size(75, 49);
      this.buttonOK.TabIndex = 10;
      this.buttonOK.Text = "确定";
      this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
      // 
      // textBoxGrouperName
      // 
      this.textBoxGrouperName.Location = new System.Drawing.Point(112, 99);
      this.textBoxGrouperName.Name = "textBoxGrouperName";
      this.textBoxGrouperName.Size = new System.Drawing.Size(100, 23);
      this.textBoxGrouperName.TabIndex = 9;
      // 
      // label4
      // 
      this.label4.Location = new System.Drawing.Point(38, 101);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(95, 21);
      this.label4.Text = "组长姓名：";
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(40, 38);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(221, 19);
      this.label2.Text = "请收货组组长拍卡确认";
      // 
      // ReceiveBillComfirmForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(279, 242);
      this.Controls.Add(this.buttonClose);
      this.Controls.Add(this.buttonOK);
      this.Controls.Add(this.textBoxGrouperName);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.label2);
      this.Name = "ReceiveBillComfirmForm";
      this.Text = "收发确认";
      this.Load += new System.EventHandler(this.ReceiveBillComfirmForm_Load);
      this.Closing += new System.ComponentModel.CancelEventHandler(this.ReceiveBillComfirmForm_Closing);
      this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.ReceiveBillComfirmForm_CardReaderReceived);
      this.ResumeLayout(false);
    }
    #endregion

  }
}
