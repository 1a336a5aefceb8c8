/*
 * Runs a quality-inspection screen on a card-reader tablet. On load it finds the workstation from
 * the device address and shows any employee already logged in there. An employee card logs an
 * employee in or out. A bag card loads the bag, the one process this station can do for it, that
 * process's check types and the bag's parts, and replaces the rework data set with the server's
 * copy. The inspector steps through pieces 1 to the bag quantity and ticks check types or
 * processes. Each tick adds rows tagged with the piece number, and the error dialog turns them
 * into error records. Save first completes the station's process for the bag and then submits the
 * whole rework data set.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;

#endregion

namespace Brilenor.Ems.Workshop
{
  public class CheckQualityForm : CardReaderForm
  {
    /// <summary>
    /// Single data-access object; every server read and write in this form goes through it.
    /// </summary>
    private DataLayer myDataLayer = DataLayer.CreateInstance();

    /// <summary>
    /// Stays -1 when no workstation is bound to this device; the card handler then refuses every
    /// card.
    /// </summary>
    private int latheID = -1;

    /// <summary>
    /// -1 means nobody is logged in. The card handler uses this to choose between login, logout and
    /// refusal, and Save refuses to run while it is -1.
    /// </summary>
    private int EmployeeID = -1;
    private string EmployeeNo = "";
    private string EmployeeName = "";
    /// <summary>
    /// Stays -1 until a bag card loads successfully; Save and Print check it before doing anything.
    /// </summary>
    private int bagID = -1;
    private BagDataSetByID myBagDataSetByID;
    private MakeBOMDataSet myMakeBOMDataSet;
    private ProductBillProcessDataSet myProcessDataSet;
    /// <summary>
    /// Starts empty so that labelNO_TextChanged has tables to filter before any bag is loaded. Each
    /// bag card replaces it with the server's copy. Its backProcess, processError and
    /// checkProcessError tables hold everything the inspector records.
    /// </summary>
    private BackProcessDataSet myBackProcessDataSet = new BackProcessDataSet();
    private EmployeeDataSetByNo myEmployeeDataSetByNo;
    private BagAbleDoneProcessDataSet myBagAbleDoneProcessDataSet;
    /// <summary>
    /// The station's process for the current bag, found by processValidate. Every check-type error
    /// row is attributed to this process.
    /// </summary>
    private ProductBillProcessDataSet.processRow doneprocessdr;
    /// <summary>
    /// Nothing in this form changes it, so Save runs DoneProcess on every call.
    /// </summary>
    private bool doneprocess = true;
    /// <summary>
    /// One error-type dialog is reused for every process and check type. Its list is rebound before
    /// each use and cleared after each use.
    /// </summary>
    private ErrorTypeForm f = new ErrorTypeForm();

    private MakeBOMDataSet.makeBOMRow CurrentBomRow;
    /// <summary>
    /// CurrentProcessRow and CurrentCheckTypeRow are kept mutually exclusive: ticking in one list
    /// nulls the other field.
    /// </summary>
    private ProductBillProcessDataSet.processRow CurrentProcessRow;
    private BaseProcessDataSetByID.checkTypeRow CurrentCheckTypeRow;
    /// <summary>
    /// The last bag card scanned. The three caches below are cleared only when a different card
    /// arrives, so rescanning the same bag reuses them.
    /// </summary>
    private string oldCardNo = "";
    /// <summary>
    /// Caches process data sets per part. GetBomProcessDs matches an entry by the makeBOMID of its
    /// first row.
    /// </summary>
    private List<ProductBillProcessDataSet> bomProcessList = new List<ProductBillProcessDataSet>();
    /// <summary>
    /// Caches error-type data sets per base process ID; GetexistDs fills it.
    /// </summary>
    private List<existDs> existList = new List<existDs>();

    /// <summary>
    /// Pairs a base process ID with the error types loaded for it, for lookup in existList.
    /// </summary>
    private class existDs
    {
      private int processId;
      private BaseProcessDataSetByID ds;

      public int ProcessId
      {
        get { return processId; }
      }

      public BaseProcessDataSetByID Ds
      {
        get { return ds; }
      }

      public existDs(int id, BaseProcessDataSetByID ds)
      {
        processId = id;
        this.ds = ds;
      }
    }


    /// <summary>
    /// Error types last loaded for a check type. The field below holds those last loaded for a
    /// process.
    /// </summary>
    BaseProcessDataSetByID myBaseProcessDataSetByID;
    BaseProcessDataSetByID my_BaseProcessDataSetByID;
    /// <summary>
    /// Caches error-type data sets per check-type ID; GetchecktypeDs fills it.
    /// </summary>
    List<checktypeDs> checktypeList = new List<checktypeDs>();

    /// <summary>
    /// Pairs a check-type ID with the error types loaded for it, for lookup in checktypeList.
    /// </summary>
    private class checktypeDs
    {
      private int checktypeID;
      private BaseProcessDataSetByID ds;

      public int ChecktypeID
      {
        get { return checktypeID; }
      }

      public BaseProcessDataSetByID Ds
      {
        get { return ds; }
      }

      public checktypeDs(int id, BaseProcessDataSetByID ds)
      {
        checktypeID = id;
        this.ds = ds;
      }
    }

    public CheckQualityForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Starts the card reader and resolves the workstation. It also shows an employee already
    /// registered on the station, so a restart does not need a fresh login. Piece navigation and
    /// Save stay disabled until a bag card loads.
    /// </summary>
    private void CheckQualityForm_Load(object sender, EventArgs e)
    {
      CardReaderStart();
      latheID = getLatheID();
      LatheEmployeeDataSet myLatheEmployeeDataSet = myDataLayer.GetLatheEmployeeByLatheID(latheID);
      if (myLatheEmployeeDataSet != null && myLatheEmployeeDataSet.latheEmployee.Count > 0)
      {
        EmployeeID = myLatheEmployeeDataSet.latheEmployee[0].employeeID;
        EmployeeNo = myLatheEmployeeDataSet.latheEmployee[0].employeeNo;
        EmployeeName = myLatheEmployeeDataSet.latheEmployee[0].employeeName;
        textBoxLoginName.Text = EmployeeName;
        labelShowMessage.Text = textBoxLoginName.Text + "登陆了";
      }
      imageButtonNext.Enabled = false;
      imageButtonPre.Enabled = false;
      imageButtonSave.Enabled = false;
    }

    /// <summary>
    /// The two halves of the defect total shown in labelCount. Each RowChanged handler recomputes
    /// only its own half and then shows the sum.
    /// </summary>
    private int checkProcessErrorsum = 0;
    private int processErrorsum = 0;

    /// <summary>
    /// Counts, for each piece, the distinct check types that have any row, and sums these over the
    /// pieces. Placeholder rows with errorTypeID -1 count too, so ticking a check type raises the
    /// total even before an error is chosen. Example: piece 1 has rows for check types A (two
    /// errors) and B, and piece 2 has a row for A, so the count is 2 + 1 = 3.
    /// </summary>
    private void checkProcessError_RowChanged(object sender, DataRowChangeEventArgs e)
    {
      checkProcessErrorsum = 0;
      string allbackno = tongji2(myBackProcessDataSet.checkProcessError, "backNo");
      if (allbackno == "")
      {
        checkProcessErrorsum = 0;
      }
      else
      {
        string[] back_no;
        back_no = allbackno.Split(new Char[] {','});
        for (int i = 0; i < back_no.Length; i++)
        {
          // The work is done on a copy, because setting RowFilter on the live table's DefaultView
          // would replace the per-piece filter that the grid displays.
          DataTable dt1 = myBackProcessDataSet.checkProcessError.Copy();
          dt1.DefaultView.RowFilter = "backNo='" + back_no[i] + "'";
          DataTable newdt1 = dt1.DefaultView.ToTable().Copy();
          string err1 = tongji2(newdt1, "checkTypeName");
          if (err1 != "")
          {
            string[] back_err1;
            back_err1 = err1.Split(new Char[] {','});
            checkProcessErrorsum = checkProcessErrorsum + back_err1.Length;
          }
        }
      }
      labelCount.Text = (checkProcessErrorsum + processErrorsum).ToString();
    }

    /// <summary>
    /// Same counting as for check types, but over distinct process names per piece in processError.
    /// </summary>
    private void processError_RowChanged(object sender, DataRowChangeEventArgs e)
    {
      processErrorsum = 0;
      string allbackno = tongji2(myBackProcessDataSet.processError, "backNo");
      if (allbackno == "")
      {
        processErrorsum = 0;
      }
      else
      {
        string[] back_no;
        back_no = allbackno.Split(new Char[] {','});
        for (int i = 0; i < back_no.Length; i++)
        {
          DataTable dt2 = myBackProcessDataSet.processError.Copy();
          dt2.DefaultView.RowFilter = "backNo='" + back_no[i] + "'";
          DataTable newdt2 = dt2.DefaultView.ToTable().Copy();
          string err2 = tongji2(newdt2, "processName");
          if (err2 != "")
          {
            string[] back_err2;
            back_err2 = err2.Split(new Char[] {','});
            processErrorsum = processErrorsum + back_err2.Length;
          }
        }
      }
      labelCount.Text = (checkProcessErrorsum + processErrorsum).ToString();
    }

    /// <summary>
    /// Rebuilds both grids' column styles for the current data set and subscribes the count
    /// handlers. It must run after myBackProcessDataSet is replaced, because both the bindings and
    /// the handlers attach to that object's tables.
    /// </summary>
    private void Init()
    {
      dataGridErrorInfo.TableStyles.Clear();
      DataGridTableStyle myGridTableStyle = new DataGridTableStyle();
      myGridTableStyle.MappingName = myBackProcessDataSet.processError.TableName;
      string colsWidth =
        "backNo,衣服编号,80 ;processName,工序名称,100;errorTypeName,错误名称,100;ResponsibleDepName,责任部门,80";
      // Each ';'-separated entry is "column,header,width". For example "processName,…,100" maps
      // the processName column with width 100.
      foreach (string colWidth in colsWidth.Split(';'))
      {
        string[] item = colWidth.Split(',');
        DataGridTextBoxColumn myGridColStyle = new DataGridTextBoxColumn();
        myGridColStyle.MappingName = item[0];
        myGridColStyle.HeaderText = item[1];
        myGridColStyle.Width = Convert.ToInt32(item[2]);
        myGridTableStyle.GridColumnStyles.Add(myGridColStyle);
      }
      dataGridErrorInfo.TableStyles.Add(myGridTableStyle);
      // The grid is bound to the table, so it shows the table's DefaultView, which
      // labelNO_TextChanged filters to the current piece.
      dataGridErrorInfo.DataSource = myBackProcessDataSet.processError;
      dataGrid1.TableStyles.Clear();
      DataGridTableStyle myGridTableStyle1 = new DataGridTableStyle();
      myGridTableStyle1.MappingName = myBackProcessDataSet.checkProcessError.TableName;
      string colsWidth1 = "backNo,衣服编号,80 ;checkTypeName,检查项目名称,100;errorTypeName,错误名称,100";
      foreach (string colWidth1 in colsWidth1.Split(';'))
      {
        string[] item1 = colWidth1.Split(',');
        DataGridTextBoxColumn myGridColStyle1 = new DataGridTextBoxColumn();
        myGridColStyle1.MappingName = item1[0];
        myGridColStyle1.HeaderText = item1[1];
        myGridColStyle1.Width = Convert.ToInt32(item1[2]);
        myGridTableStyle1.GridColumnStyles.Add(myGridColStyle1);
      }
      dataGrid1.TableStyles.Add(myGridTableStyle1);
      dataGrid1.DataSource = myBackProcessDataSet.checkProcessError;
      // RowDeleted is wired to the same handlers so that removing ticks or errors also updates the
      // total.
      myBackProcessDataSet.checkProcessError.RowChanged += checkProcessError_RowChanged;
      myBackProcessDataSet.checkProcessError.RowDeleted += checkProcessError_RowChanged;
      myBackProcessDataSet.processError.RowChanged += processError_RowChanged;
      myBackProcessDataSet.processError.RowDeleted += processError_RowChanged;
    }

    /// <summary>
    /// Dispatches on the card type reported by the server: employee cards go to login or logout,
    /// bag cards load a bag, and any other card is rejected.
    /// </summary>
    private void CheckQualityForm_CardReaderReceived(CardReceivedEventArgs e)
    {
      // Without a workstation, neither login nor the lookup of the station's process can work, so
      // every card is refused.
      if (latheID == -1)
      {
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("此平板电脑还没有绑定任何工位，请先绑定工位后再进行其他操作!", "系统提示",
          MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
        return;
      }


      CardType ct = myDataLayer.GetCardType(e.CardNo);

      if (ct == CardType.employeeCard)
      {
        myEmployeeDataSetByNo = null;
        myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);

        if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
        {
          int employeeid = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
          string employeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
          string employeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();

          // Only one employee can be logged in at a time. The same card scanned again logs that
          // employee out, and a different card is refused until then. The local fields are set
          // only if tryLogin returns true.
          if (EmployeeID == -1)
          {
            if (tryLogin(e.CardNo))
            {
              EmployeeID = employeeid;
              EmployeeNo = employeeNo;
              EmployeeName = employeeName;
            }
          }
          else if (EmployeeID == employeeid)
          {
            if (logout())
            {
              labelShowMessage.Text = employeeName + "退出了";
              textBoxLoginName.Text = "";
              EmployeeID = -1;
              EmployeeNo = "";
              EmployeeName = "";
            }
            else
            {
              PDAMessageBox myPDAMessageBox = new PDAMessageBox("员工退出出错，可能是系统通信出错，请检查网咯情况!", "系统提示",
                MessageBoxButtons.OK);
              myPDAMessageBox.ShowDialog();
            }
          }
          else
          {
            PDAMessageBox myPDAMessageBox = new PDAMessageBox("已有员工登陆，请前面员工退出，再登陆新员工!", "信息提示",
              MessageBoxButtons.OK);
            myPDAMessageBox.ShowDialog();
          }
        }
        else
        {
          PDAMessageBox myPDAMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
          myPDAMessageBox.ShowDialog();
        }
      }
      else if (ct == CardType.bindCard)
      {
        // A new bag card invalidates the per-bag caches. The same card scanned again keeps them.
        if (e.CardNo != oldCardNo)
        {
          existList.Clear();
          bomProcessList.Clear();
          checktypeList.Clear();
          oldCardNo = e.CardNo;
        }

        myBagDataSetByID = null;
        // Loads the bag with its completed operations. The doneProcess table later filters the
        // part and process lists and supplies the employee behind each process.
        myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.done);
        if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
        {
          bagID = myBagDataSetByID.bag[0].bagID;
          //获取可做工序
          doneprocessdr = processValidate(bagID, latheID);
          if (doneprocessdr == null)
          {
            PDAMessageBox myPDAMessageBox = new PDAMessageBox("这个扎在此工位没有工序可作!", "系统提示", MessageBoxButtons.OK);
            myPDAMessageBox.ShowDialog();
            return;
          }
          // The old tables are emptied before the reference is replaced by the server's data set
          // for this bag and station process.
          this.myBackProcessDataSet.Clear();
          myBackProcessDataSet = myDataLayer.GetBackProcessByCheckProcessID(bagID, doneprocessdr.processID);
          Init();

          // TextChanged does not fire when the piece number already shows 1, so the new tables
          // are filtered to piece 1 here.
          labelNO.Text = "1";
          labelNO_TextChanged(labelNO, EventArgs.Empty);
          textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
          textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();
          labelNO.Text = "1";
          // Navigation and Save become usable only once a bag has loaded this far.
          imageButtonNext.Enabled = true;
          imageButtonPre.Enabled = true;
          imageButtonSave.Enabled = true;
          textBoxbagNo.Text = myBagDataSetByID.bag[0].bagNo;
          textBoxBOM.Text = myBagDataSetByID.bag[0].description;
          textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
          int baseid = doneprocessdr.baseProcessID;
          // Check types belong to the base process of the station's process. The list is cleared
          // when none are returned.
          CheckTypeDataSet = myDataLayer.GetCheckTypeByID(-1, baseid, -1);
          if (CheckTypeDataSet != null && CheckTypeDataSet.checkType.Count > 0)
          {
            listButtonCheckType.DisplayMember = CheckTypeDataSet.checkType.nameColumn.ColumnName;
            listButtonCheckType.ValueMember = CheckTypeDataSet.checkType.IDColumn.ColumnName;
            listButtonCheckType.DataSource = CheckTypeDataSet.checkType;
          }
          else
            listButtonCheckType.DataSource = null;

          int productbill = myBagDataSetByID.bag[0].productBillID;
          myMakeBOMDataSet = myDataLayer.GetMakeBOMDataByCondition(productbill);
          if (myMakeBOMDataSet != null && myMakeBOMDataSet.makeBOM.Count > 0)
          {
            // Distinct part IDs taken from the bag's completed operations, as a comma-separated
            // list, for example "12,15".
            string makebomList = tongji2(myBagDataSetByID.doneProcess, "makeBOMID");
            // Only parts that have child items and that appear among this bag's done operations
            // are listed. If makebomList is empty, this filter matches nothing.
            myMakeBOMDataSet.makeBOM.DefaultView.RowFilter = makebomList == "" ? "1 = 0" : "noChildSign='false' and makeBOMID in(" + makebomList +
                                                             ")";
            if (myMakeBOMDataSet.makeBOM.DefaultView.Count > 0)
            {
              listButtonBOM.DisplayMember = myMakeBOMDataSet.makeBOM.nameColumn.ColumnName;
              listButtonBOM.ValueMember = myMakeBOMDataSet.makeBOM.makeBOMIDColumn.ColumnName;
              listButtonBOM.DataSource = myMakeBOMDataSet.makeBOM;
            }
          }
          // Covers both a missing part data set and a filter that matched nothing, so the part
          // list never shows stale parts from the previous bag.
          if (myMakeBOMDataSet == null || myMakeBOMDataSet.makeBOM.DefaultView.Count == 0)
          {
            listButtonBOM.DataSource = null;
          }
        }
      }
      else
      {
        // Any card that is neither an employee card nor a bag card ends here.
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("此卡无效!", "系统提示", MessageBoxButtons.YesNo);
        myPDAMessageBox.ShowDialog();
      }
    }

    /// <summary>
    /// Returns the process data set for a part, from the cache if present, otherwise from the
    /// server. Only non-empty results are cached, so an empty or null result is requested again on
    /// the next call. The result may be null.
    /// </summary>
    private ProductBillProcessDataSet GetBomProcessDs(int bomId)
    {
      ProductBillProcessDataSet dsBomProcess = null;
      foreach (ProductBillProcessDataSet dsTmp in bomProcessList)
      {
        if (dsTmp.process.Count > 0 && dsTmp.process[0].makeBOMID == bomId)
        {
          dsBomProcess = dsTmp;
          break;
        }
      }
      //不存在
      if (dsBomProcess == null)
      {
        dsBomProcess = myDataLayer.GetProductBillProcessDataByCondition(bomId);
        if (dsBomProcess != null && dsBomProcess.process.Count > 0)
        {
          bomProcessList.Add(dsBomProcess);
        }
      }
      return dsBomProcess;
    }

    /// <summary>
    /// When a part is ticked, its processes are shown, limited to those that appear in the bag's
    /// completed operations. The process list keeps showing after a part is unticked, and is
    /// cleared only when there is no process data or nothing matches.
    /// </summary>
    private void listButtonBOM_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
    {
      if (e.IsChecked && e.value != null)
      {
        CurrentBomRow = (MakeBOMDataSet.makeBOMRow) e.BingdingItem;
        int makeBomID = Convert.ToInt32(e.value);
        myProcessDataSet = GetBomProcessDs(makeBomID);
        if (myProcessDataSet != null && myProcessDataSet.process.Count > 0)
        {
          // tongji keeps duplicates, for example "5,7,5". Repeated IDs inside the IN list do not
          // change the match.
          string processList = tongji(myBagDataSetByID.doneProcess, "processID");
          myProcessDataSet.process.DefaultView.RowFilter = "processID in(" + processList + ")";
          if (myProcessDataSet.process.DefaultView.Count > 0)
          {
            listButtonProcesses.DisplayMember = myProcessDataSet.process.processesNameColumn.ColumnName;
            listButtonProcesses.ValueMember = myProcessDataSet.process.processIDColumn.ColumnName;
            listButtonProcesses.DataSource = myProcessDataSet.process;
          }
        }
      }
      if (myProcessDataSet == null || myProcessDataSet.process.DefaultView.Count == 0)
      {
        listButtonProcesses.DataSource = null;
      }
    }

    private void imageButtonClose_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Moves to the next piece, capped at the bag quantity. For example, with quantity 3, pressing
    /// Next on piece 3 shows a message and disables Next. Changing labelNO refilters both grids
    /// through TextChanged.
    /// </summary>
    private void imageButtonNext_Click(object sender, EventArgs e)
    {
      int fn = Convert.ToInt32(textBoxQuantity.Text);
      int ln = Convert.ToInt32(labelNO.Text);
      if (ln == fn)
      {
        labelShowMessage.Text = "已经是最后一件了!";
        imageButtonNext.Enabled = false;
        return;
      }
      labelNO.Text = (ln + 1).ToString();
      imageButtonPre.Enabled = true;
    }

    /// <summary>
    /// Moves to the previous piece. It stops at piece 1 and disables Pre there.
    /// </summary>
    private void imageButtonPre_Click(object sender, EventArgs e)
    {
      int ln = Convert.ToInt32(labelNO.Text);
      if (ln == 1)
      {
        labelShowMessage.Text = "已经是第一件了!";
        imageButtonPre.Enabled = false;
        return;
      }
      labelNO.Text = (Convert.ToInt32(labelNO.Text) - 1).ToString();
      imageButtonNext.Enabled = true;
    }

    /// <summary>
    /// Asks the server which process this bag can have done at this station. It then looks that
    /// process up, by the first returned process ID, in the process list registered for this form's
    /// class name. It returns null when the server answers no, returns no rows, or the ID is not in
    /// that list. As a side effect it replaces myBagAbleDoneProcessDataSet.
    /// </summary>
    private ProductBillProcessDataSet.processRow processValidate(int bagID, int latheID)
    {
      bool yes = false;
      ProductBillProcessDataSet.processRow dr = null;
      int overFinishCount = 0; //本批次超时缝制完成工序数
      int finishMakeCount = 0; //已完成扎数
      myBagAbleDoneProcessDataSet = myDataLayer.GetBagAbleDoneProcessByCondition(bagID, latheID, ref yes,
        ref overFinishCount, ref finishMakeCount);
      if (yes && myBagAbleDoneProcessDataSet != null && myBagAbleDoneProcessDataSet.bagAbleDoneProcess.Count > 0)
      {
        int processid = myBagAbleDoneProcessDataSet.bagAbleDoneProcess[0].processID;
        ProductBillProcessDataSet myProcessDataSet =
          myDataLayer.GetProductBillProcessDataByClassName("Brilenor.Ems.Workshop.CheckQualityForm");
        dr = myProcessDataSet == null ? null : myProcessDataSet.process.FindByprocessID(processid);
      }
      return dr;
    }

    /// <summary>
    /// Maps this device's MAC address to a workstation ID, or shows an error and returns -1 when no
    /// workstation is bound.
    /// </summary>
    private int getLatheID()
    {
      LatheDataSetByID myLatheDataSetByID = myDataLayer.GetLatheDataByMacAddress(Global.MACAddress);
      if (myLatheDataSetByID != null && myLatheDataSetByID.lathe.Count > 0)
      {
        return myLatheDataSetByID.lathe[0].latheID;
      }
      PDAMessageBox myPDAMessageBox = new PDAMessageBox("查找不到latheID,可能没绑工位", "系统错误", MessageBoxButtons.OK);
      myPDAMessageBox.ShowDialog();
      return -1;
    }

    /// <summary>
    /// Registers the card's employee on this station, then reads the station's employee back to
    /// display it. It returns false, after showing a message, when registration is refused or the
    /// read-back is empty. The caller sets the login fields only on true.
    /// </summary>
    public bool tryLogin(string cardNo)
    {
      if (!myDataLayer.EmployeeLoginLathe(cardNo, latheID, Global.MACAddress, false, true, true))
      {
        PDAMessageBox myPDAMessageBox1 = new PDAMessageBox("员工无法登录或登出此工位,该工位已被别人登陆，请先让前面员工退出，再登陆!", "无法登录",
          MessageBoxButtons.OK);
        myPDAMessageBox1.ShowDialog();
        return false;
      }
      LatheEmployeeDataSet myLatheEmployeeDataSet = myDataLayer.GetLatheEmployeeByLatheID(latheID);
      if (myLatheEmployeeDataSet != null && myLatheEmployeeDataSet.latheEmployee.Count > 0)
      {
        textBoxLoginName.Text = myLatheEmployeeDataSet.latheEmployee[0].employeeName;
        labelShowMessage.Text = textBoxLoginName.Text + "登陆了";
      }
      else
      {
        textBoxLoginName.Text = "";
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
        return false;
      }
      return true;
    }

    /// <summary>
    /// Success is a non-null result with no tables. A null result or any returned table counts as
    /// failure; DoneProcess reads its save result the same way.
    /// </summary>
    public bool logout()
    {
      DataSet results = myDataLayer.DelLatheEmployee(latheID);
      if (results != null && results.Tables.Count == 0) return true;
      else
        return false;
    }

    /// <summary>
    /// Returns the error types for a base process, from the cache or else from the server. A
    /// fetched result is appended to the cache whatever it contains.
    /// </summary>
    private BaseProcessDataSetByID GetexistDs(int id)
    {
      BaseProcessDataSetByID ds = null;
      foreach (existDs o in existList)
      {
        if (o.ProcessId == id)
        {
          ds = o.Ds;
          break;
        }
      }
      if (ds == null)
      {
        ds = myDataLayer.GetProcessErrorTypeByID(-1, id, -1, -1);
        existList.Add(new existDs(id, ds));
      }
      return ds;
    }

    /// <summary>
    /// Ticking a process creates one backProcess row for the process, if none exists, and one
    /// placeholder processError row (errorTypeID -1) for the current piece. If the piece already
    /// has real errors for it, the error dialog reopens for editing. Unticking removes the
    /// placeholder, and removes the backProcess row once no piece has any row for that process.
    /// </summary>
    private void listButtonProcesses_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
    {
      if (e.IsChecked && e.BingdingItem != null)
      {
        CurrentProcessRow = (ProductBillProcessDataSet.processRow) e.BingdingItem;
        CurrentCheckTypeRow = null;
        currentrw = (ProductBillProcessDataSet.processRow) e.BingdingItem;
        int basePid = -1;
        if (!CurrentProcessRow.IsbaseProcessIDNull())
        {
          basePid = CurrentProcessRow.baseProcessID;
        }
        int id_class = CurrentProcessRow.processID;
        string no_class = currentrw["processesNo"].ToString();
        string name_class = currentrw["processesName"].ToString();
        // The process list is filtered to processes in doneProcess, so this select finds the
        // employee who did the process.
        DataRow[] drs = myBagDataSetByID.doneProcess.Select("processID=" + id_class);
        int employeeid = Convert.ToInt32(drs[0]["employeeID"]);
        string employeeNo = drs[0]["employeeNo"].ToString();
        string employeeName = drs[0]["employeeName"].ToString();
        DataRow[] backprocess =
          myBackProcessDataSet.backProcess.Select("processID=" + id_class);
        // The backProcess row is per process, not per piece, so a second piece ticking the same
        // process adds nothing here.
        if (backprocess == null || backprocess.Length == 0)
        {
          myBackProcessDataSet.backProcess.AddbackProcessRow(bagID, id_class, no_class, name_class, -1, "", "", employeeid,
            employeeNo, employeeName, false, false, true, "", EmployeeID, EmployeeNo, EmployeeName, basePid, -1, false, -1);
        }

        DataRow[] processerrors =
          myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + id_class);

        if (processerrors == null || processerrors.Length == 0)
        {
          myBackProcessDataSet.processError.AddprocessErrorRow(bagID, id_class, no_class, name_class,
            labelNO.Text, -1, -1, "", "", "", "");
        }

        DataRow[] processerrorBefore =
          myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + id_class +
                                                   " and errorTypeID <> -1");
        // Earlier real errors for this piece and process exist, so the dialog opens with them
        // preselected.
        if (processerrorBefore != null && processerrorBefore.Length > 0)
        {
          buttonDetailError_Click(null, null);
        }
      }
      else if (!e.IsChecked && e.BingdingItem != null)
      {
        currentrw = (ProductBillProcessDataSet.processRow) e.BingdingItem;
        int id_class = Convert.ToInt32(currentrw["processID"]);

        DataRow[] precessErrorBefore =
          myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" + id_class +
                                                   " and errorTypeID <> -1");
        if (precessErrorBefore != null && precessErrorBefore.Length > 0)
        {
          // Before the placeholder is removed, the dialog lets the inspector confirm or change the
          // real errors that already exist.
          buttonDetailError_Click(null, null);
          DataRow[] precessError = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and  processID=" +
                                                                            id_class +
                                                                            " and errorTypeID = -1");
          if (precessError != null && precessError.Length > 0)
          {
            for (int i = 0; i < precessError.Length; i++)
            {
              precessError[i].Delete();
            }
          }
          // The check spans all pieces, so the backProcess row stays as long as any piece still
          // has a row for this process.
          DataRow[] archprocessError = myBackProcessDataSet.processError.Select("processID=" + id_class);
          if (archprocessError == null || archprocessError.Length == 0)
          {
            DataRow[] backprocess =
              myBackProcessDataSet.backProcess.Select("processID=" + id_class);
            if (backprocess != null && backprocess.Length > 0)
            {
              for (int i = 0; i < backprocess.Length; i++)
              {
                backprocess[i].Delete();
              }
            }
          }
        }
        else
        {
          DataRow[] precessError = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID=" +
                                                                            id_class +
                                                                            " and errorTypeID = -1");
          if (precessError != null && precessError.Length > 0)
          {
            for (int i = 0; i < precessError.Length; i++)
            {
              precessError[i].Delete();
            }
          }
          DataRow[] archprocessError = myBackProcessDataSet.processError.Select("processID=" + id_class);
          if (archprocessError == null || archprocessError.Length == 0)
          {
            DataRow[] backprocess =
              myBackProcessDataSet.backProcess.Select("processID=" + id_class);
            if (backprocess != null && backprocess.Length > 0)
            {
              for (int i = 0; i < backprocess.Length; i++)
              {
                backprocess[i].Delete();
              }
            }
          }
          // After unticking, the current process falls back to whatever the list still reports as
          // selected, and the check-type selection is dropped.
          if (listButtonProcesses.SelectedItem != null)
          {
            CurrentProcessRow = (ProductBillProcessDataSet.processRow)
              ((DataRowView) listButtonProcesses.SelectedItem).Row;
          }
          else
          {
            CurrentProcessRow = null;
          }
          CurrentCheckTypeRow = null;
        }
      }
    }


    /// <summary>
    /// The row last ticked or unticked in either list. buttonDetailError_Click chooses its branch
    /// by this row's type.
    /// </summary>
    private DataRow currentrw;

    /// <summary>
    /// Opens the rework details dialog on the live data set, so it shows the unsaved rows.
    /// </summary>
    private void imageButtonBackDetails_Click(object sender, EventArgs e)
    {
      BackDetailsForm myBackDetailsForm = new BackDetailsForm(myBackProcessDataSet);
      myBackDetailsForm.ShowDialog();
    }

    /// <summary>
    /// Joins a column's values with commas, skipping deleted, detached and null rows and keeping
    /// duplicates. Example: rows 5, 7, 5 give "5,7,5". An empty table gives "".
    /// </summary>
    private string tongji(DataTable dt, string columnName)
    {
      string tj = "";
      DataRow dr;
      for (int j = 0; j < dt.Rows.Count; j++)
      {
        dr = dt.Rows[j];
        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached && !dr.IsNull(columnName))
        {
          if (tj == "")
          {
            tj = dr[columnName].ToString();
          }
          else
          {
            tj = tj + "," + dr[columnName].ToString();
          }
        }
      }
      return tj;
    }

    /// <summary>
    /// Same as tongji, but each value appears once, in order of first appearance. A value is
    /// compared against the list built so far, split back into parts. Example: rows 5, 7, 5 give
    /// "5,7".
    /// </summary>
    private string tongji2(DataTable dt, string columnName)
    {
      string tj = "";
      DataRow dr;
      for (int j = 0; j < dt.Rows.Count; j++)
      {
        dr = dt.Rows[j];
        if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached && !dr.IsNull(columnName))
        {
          if (tj == "")
          {
            tj = dr[columnName].ToString();
          }
          else
          {
            string[] strId = tj.Split(',');
            int m = 0;
            for (; m < strId.Length; m++)
            {
              if (dr[columnName].ToString() == strId[m])
              {
                break;
              }
            }
            if (m == strId.Length)
            {
              tj = tj + "," + dr[columnName].ToString();
            }
          }
        }
      }
      return tj;
    }

    /// <summary>
    /// Restricts both grids to the rows of the current piece. It is called directly after a bag
    /// loads, because the text may already read "1".
    /// </summary>
    private void labelNO_TextChanged(object sender, EventArgs e)
    {
      if (myBackProcessDataSet.checkProcessError != null)
        myBackProcessDataSet.checkProcessError.DefaultView.RowFilter = "backNo='" + labelNO.Text + "'";
      if (myBackProcessDataSet.processError != null)
        myBackProcessDataSet.processError.DefaultView.RowFilter = "backNo='" + labelNO.Text + "'";
    }

    /// <summary>
    /// Clears both tick lists and removes every rework and check row recorded for the current
    /// piece. A process's backProcess row is removed only when no other piece has a row for that
    /// process.
    /// </summary>
    private void imageButtonCancel_Click(object sender, EventArgs e)
    {
      listButtonCheckType.ClearChecked();
      listButtonProcesses.ClearChecked();
      BackProcessDataSet.processErrorRow[] rows =
        (BackProcessDataSet.processErrorRow[])
          myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text);
      for (int i = 0; i < rows.Length; i++)
      {
        // This runs before rows[i] is deleted and excludes the current piece, so only other pieces
        // can keep the backProcess row alive.
        DataRow[] archrows = myBackProcessDataSet.processError.Select("backNo <> '" + labelNO.Text
                                                                        + "' and processID=" + rows[i].processID);
        if (archrows == null || archrows.Length == 0)
        {
          DataRow[] processerrors =
            myBackProcessDataSet.backProcess.Select("processID=" + rows[i].processID);
          if (processerrors != null && processerrors.Length > 0)
          {
            processerrors[0].Delete();
          }
        }
        rows[i].Delete();
      }

      DataRow[] checkrows =
          myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text);
      for (int j = 0; j < checkrows.Length; j++)
      {
        checkrows[j].Delete();
      }
    }

    /// <summary>
    /// Returns the error types for a check type, cached by check-type ID in the same way as
    /// GetexistDs.
    /// </summary>
    private BaseProcessDataSetByID GetchecktypeDs(int id)
    {
      BaseProcessDataSetByID ds = null;
      foreach (checktypeDs o in checktypeList)
      {
        if (o.ChecktypeID == id)
        {
          ds = o.Ds;
          break;
        }
      }
      if (ds == null)
      {
        ds = myDataLayer.GetProcessErrorTypeByID(-1, -1, id, -1);
        checktypeList.Add(new checktypeDs(id, ds));
      }
      return ds;
    }

    /// <summary>
    /// Ticking a check type adds one placeholder checkProcessError row for the current piece,
    /// attributed to the station's process, unless one already exists. It reopens the dialog when
    /// real errors exist. Unticking removes the placeholder, after first showing the dialog when
    /// real errors exist. Check types never create backProcess rows, so none are removed here.
    /// </summary>
    private void listButtonCheckType_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
    {
      if (e.IsChecked && e.BingdingItem != null)
      {
        CurrentCheckTypeRow = (BaseProcessDataSetByID.checkTypeRow) e.BingdingItem;
        CurrentProcessRow = null;
        currentrw = (BaseProcessDataSetByID.checkTypeRow) e.BingdingItem;
        DataRow[] errortypes =
          myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='"
                                                       + e.value + "'");
        if (errortypes == null || errortypes.Length == 0)
        {
          int processid = doneprocessdr.processID;
          string processno = doneprocessdr.processesNo;
          string processname = doneprocessdr.processesName;
          int id_class = Convert.ToInt32(currentrw["ID"]);
          string name_class = currentrw["name"].ToString();
          myBackProcessDataSet.checkProcessError.AddcheckProcessErrorRow(bagID, processid, processno, processname,
            labelNO.Text, id_class, name_class, -1, "");
        }

        DataRow[] errortypesBefore =
          myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='"
                                                        + e.value + "' and errorTypeID <> -1");
        if (errortypesBefore != null && errortypesBefore.Length > 0)
        {
          buttonDetailError_Click(null, null);
        }
      }
      else if (!e.IsChecked && e.BingdingItem != null)
      {
        currentrw = (BaseProcessDataSetByID.checkTypeRow) e.BingdingItem;
        int id_class = Convert.ToInt32(currentrw["ID"]);
        DataRow[] cache =
          myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='"
                                                       + id_class + "' and errorTypeID <> -1");
        if (cache != null && cache.Length > 0)
        {
          buttonDetailError_Click(null, null);
          DataRow[] caches =
            myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='"
                                                         + id_class + "' and errorTypeID = -1");
          if (caches != null && caches.Length > 0)
          {
            for (int i = 0; i < caches.Length; i++)
            {
              caches[i].Delete();
            }
          }
        }
        else
        {
          DataRow[] caches =
            myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='"
                                                         + id_class + "' and errorTypeID=-1");
          if (caches != null && caches.Length > 0)
          {
            for (int i = 0; i < caches.Length; i++)
            {
              caches[i].Delete();
            }
          }
        }
      }
    }

    /// <summary>
    /// The order is: require a logged-in employee, require a loaded bag, complete the station's
    /// process, then submit the rework data set. Submission goes ahead whatever DoneProcess
    /// reports.
    /// </summary>
    private void imageButtonSave_Click(object sender, EventArgs e)
    {
      if (EmployeeID == -1)
      {
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("还没有员工登陆，请登陆!", "系统提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
        return;
      }
      if (bagID == -1)
      {
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("还没有拍扎卡成功，请拍扎卡!", "系统提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
        return;
      }
      //调用连续自动完工扎一道工序
      if (doneprocess)
      {
        DoneProcess();
      }
      DataSet ChangeError = myDataLayer.ChangeBackProcessDataSetBase(myBackProcessDataSet);
      // A true result from CheckReturnDataSet counts as success and shows a short status line.
      // Anything else shows a failure dialog.
      if (CheckReturnMessage.CheckReturnDataSet(ChangeError, myBackProcessDataSet))
      {
        labelShowMessage.Text = "提交数据成功!";
        return;
      }
      PDAMessageBox failMessageBox = new PDAMessageBox("提交数据失败!", "系统提示", MessageBoxButtons.OK);
      failMessageBox.ShowDialog();
    }

    /// <summary>
    /// Re-runs processValidate so the able-done data set is current, then saves it under the
    /// logged-in employee. doneprocessdr is not updated here.
    /// </summary>
    private void DoneProcess()
    {
      //获取可做工序
      DataRow dr = processValidate(bagID, latheID);
      if (dr == null)
      {
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("这个扎在此工位没有工序可作!", "系统提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
        return;
      }
      DataSet RNumber = myDataLayer.SaveBagAbleDoneProcess(myBagAbleDoneProcessDataSet, EmployeeID);
      // The same convention as logout: a non-null result with no tables means success.
      if (RNumber != null && RNumber.Tables.Count == 0)
      {
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("成功完成包质检这道工序!", "系统提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
      }
      else
      {
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("包质检这道工序完成失败，请重新完成!", "系统提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
      }
    }

    /// <summary>
    /// Prints a rework slip on the printer at the configured address. It prints the bag header,
    /// then the distinct check-type names across all pieces on one line, then one block per
    /// backProcess row that is not deleted. Nothing prints if the connection fails.
    /// </summary>
    private void imageButtonPrint_Click(object sender, EventArgs e)
    {
      if (bagID == -1)
      {
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("没有扎卡信息!", "系统提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
        return;
      }
      GPPrinter printer = new GPPrinter();
      bool isOpen = printer.Open(Properties.Settings.Default.CheckPrintIp);
      if (isOpen)
      {
        printer.Scale(LabelTextScaleType.LargerTextScale);
        printer.WriteLine("扎号：" + textBoxbagNo.Text);
        printer.Scale(LabelTextScaleType.NormalTextScale);
        printer.WriteLine("质检员：" + textBoxLoginName.Text);
        printer.Scale(LabelTextScaleType.NormalTextScale);
        printer.WriteLine("部件名称：" + textBoxBOM.Text);
        printer.Scale(LabelTextScaleType.NormalTextScale);
        printer.WriteLine("批号：" + textBoxLotNo.Text);
        printer.Scale(LabelTextScaleType.NormalTextScale);
        printer.WriteLine("颜色：" + textBoxColor.Text);
        printer.Scale(LabelTextScaleType.NormalTextScale);
        printer.WriteLine("数量：" + textBoxQuantity.Text);

        if (myBackProcessDataSet != null && myBackProcessDataSet.checkProcessError.Rows.Count > 0)
        {
          // tongji2 runs over the whole table rather than the current piece, so the line lists
          // every check type ticked on any piece, placeholders included.
          string printinfo = tongji2(myBackProcessDataSet.checkProcessError, "checkTypeName");
          if (printinfo != "")
          {
            printer.Scale(LabelTextScaleType.NormalTextScale);
            printer.WriteLine("包整体检查不合格项目：");
            printer.Scale(LabelTextScaleType.NormalTextScale);
            printer.WriteLine(printinfo);
          }
        }

        if (myBackProcessDataSet != null && myBackProcessDataSet.backProcess.Rows.Count > 0)
        {
          printer.Scale(LabelTextScaleType.NormalTextScale);
          printer.WriteLine("----------------");
          for (int i = 0; i < myBackProcessDataSet.backProcess.Rows.Count; i++)
          {
            if (myBackProcessDataSet.backProcess.Rows[i].RowState == DataRowState.Deleted) continue;
            printer.Scale(LabelTextScaleType.NormalTextScale);
            printer.WriteLine("工序编号：" + myBackProcessDataSet.backProcess.Rows[i]["processNo"]);
            printer.Scale(LabelTextScaleType.NormalTextScale);
            printer.WriteLine("工序名称：" + myBackProcessDataSet.backProcess.Rows[i]["processName"]);
            printer.Scale(LabelTextScaleType.NormalTextScale);
            printer.WriteLine("返工员工编号(姓名)：" + myBackProcessDataSet.backProcess.Rows[i]["employeeNo"] + "(" +
                              myBackProcessDataSet.backProcess.Rows[i]["employeeName"] + ")");
          }
        }
        else
        {
          printer.Scale(LabelTextScaleType.NormalTextScale);
          printer.WriteLine("此扎中工序没有返工信息!");
        }

        printer.Cut();
        printer.Close();
      }
      else
      {
        PDAMessageBox myPDAMessageBox = new PDAMessageBox("打印机打印连接失败!", "系统提示", MessageBoxButtons.OK);
        myPDAMessageBox.ShowDialog();
      }
    }

    /// <summary>
    /// Runs from the button and also from the tick handlers with null arguments. It edits the
    /// errors of currentrw for the current piece: the process branch uses the base process's error
    /// types, and the check-type branch uses the check type's error types. On OK the existing real
    /// errors are replaced by the dialog's selection.
    /// </summary>
    private void buttonDetailError_Click(object sender, EventArgs e)
    {
      Cursor thiscur = Cursor.Current;
      if (currentrw is ProductBillProcessDataSet.processRow)
      {
        Cursor.Current = Cursors.WaitCursor;
        DataRow dr = currentrw;
        // A process without a base process uses -1 as the error-type cache key.
        int basePid = dr.IsNull("baseProcessID") ? -1 : Convert.ToInt32(dr["baseProcessID"]);
        int id_class = Convert.ToInt32(dr["processID"]);
        string no_class = dr["processesNo"].ToString();
        string name_class = dr["processesName"].ToString();
        DataRow[] drs = myBagDataSetByID.doneProcess.Select("processID=" + id_class);
        int employeeid = Convert.ToInt32(drs[0]["employeeID"]);
        string employeeNo = drs[0]["employeeNo"].ToString();
        string employeeName = drs[0]["employeeName"].ToString();
        my_BaseProcessDataSetByID = GetexistDs(basePid);
        if (my_BaseProcessDataSetByID != null && my_BaseProcessDataSetByID.processErrorType.Count > 0)
        {
          f.listButtonError.DisplayMember = my_BaseProcessDataSetByID.processErrorType.nameColumn.ColumnName;
          f.listButtonError.ValueMember = my_BaseProcessDataSetByID.processErrorType.IDColumn.ColumnName;
          f.listButtonError.DataSource = my_BaseProcessDataSetByID.processErrorType;
        }
        else
        {
          f.listButtonError.DataSource = null;
        }
        // Each error already recorded for this piece and process is assigned to the dialog's list
        // before it opens.
        foreach (DataRow row in myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and processID="
                                                                         + id_class + " and errorTypeID <> -1"))
        {
          f.listButtonError.SelectedValue = Convert.ToInt32(row["errorTypeID"]);
        }

        // The wait cursor covers only the lookups; it is restored before the modal dialog opens.
        Cursor.Current = thiscur;
        f.ShowDialog();

        if (f.DialogResult == DialogResult.OK)
        {
          // On OK, the real errors are deleted first. If nothing is selected, the piece keeps only
          // its placeholder.
          string processidColumn = myBackProcessDataSet.processError.processIDColumn.ColumnName;

          //先删除该工序的所有非空错误项
          DataRow[] rows1 = myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and "
                                                                     + processidColumn + " = " + id_class +
                                                                     " and errorTypeID <> -1");
          if (rows1 != null && rows1.Length > 0)
          {
            for (int c = 0; c < rows1.Length; c++)
            {
              rows1[c].Delete();
            }
          }
          DataRow[] parErrorTypes = f.listButtonError.SelectedItems;
          BaseProcessDataSetByID.processErrorTypeRow errorType = null;
          // At least one error was chosen. The process gets a backProcess row if missing, its
          // placeholders for this piece are removed, and one row is added per selected error type.
          if (parErrorTypes != null && parErrorTypes.Length > 0)
          {
            string backIDColumn = myBackProcessDataSet.backProcess.processIDColumn.ColumnName;
            DataRow[] backrows = myBackProcessDataSet.backProcess.Select(backIDColumn + " = " +
                                                                         id_class);
            if (backrows == null || backrows.Length == 0)
            {
              myBackProcessDataSet.backProcess.AddbackProcessRow(bagID, id_class, no_class, name_class, -1, "",
                labelNO.Text, employeeid, employeeNo, employeeName, false, false, true, "", EmployeeID,
                EmployeeNo, EmployeeName, basePid, -1, false, -1);
            }
            //先删除该工序的所有空错误项
            DataRow[] rows2 =
              myBackProcessDataSet.processError.Select("backNo=" + labelNO.Text + " and " + processidColumn +
                                                       " = " + id_class + " and errorTypeID = -1");
            if (rows2 != null && rows2.Length > 0)
            {
              for (int c = 0; c < rows2.Length; c++)
              {
                rows2[c].Delete();
              }
            }
            foreach (DataRow barErrorType in parErrorTypes)
            {
              errorType = (BaseProcessDataSetByID.processErrorTypeRow) barErrorType;
              int errorTypeID = errorType.ID;
              string errorName = errorType.name;

              //插入新的非空错误项
              myBackProcessDataSet.processError.AddprocessErrorRow(bagID, id_class, no_class, name_class,
                labelNO.Text, -1, errorTypeID, errorName, "", "", "");
            }
            // Keeps the edited process selected in the process list after the rows change.
            listButtonProcesses.SelectedValue = id_class;
          }
        }
        // Runs after OK or cancel, so the next dialog starts with no selection.
        f.listButtonError.ClearChecked();
      }
      else if (currentrw is BaseProcessDataSetByID.checkTypeRow && currentrw != null)
      {
        Cursor.Current = Cursors.WaitCursor;
        int id_class = Convert.ToInt32(currentrw["ID"]);
        string name_class = currentrw["name"].ToString();
        myBaseProcessDataSetByID = GetchecktypeDs(id_class);
        if (myBaseProcessDataSetByID != null && myBaseProcessDataSetByID.processErrorType.Count > 0)
        {
          f.listButtonError.DisplayMember = myBaseProcessDataSetByID.processErrorType.nameColumn.ColumnName;
          f.listButtonError.ValueMember = myBaseProcessDataSetByID.processErrorType.IDColumn.ColumnName;
          f.listButtonError.DataSource = myBaseProcessDataSetByID.processErrorType;
        }
        else
        {
          f.listButtonError.DataSource = null;
        }
        foreach (DataRow row in myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and checkTypeID='"
                                                                              + id_class + "' and errorTypeID <> -1"))
        {
          f.listButtonError.SelectedValue = Convert.ToInt32(row["errorTypeID"]);
        }
        Cursor.Current = thiscur;
        f.ShowDialog();

        if (f.DialogResult == DialogResult.OK)
        {
          string checkTypeColumn = myBackProcessDataSet.checkProcessError.checkTypeIDColumn.ColumnName;
          DataRow[] rows1 = myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and "
                                                                          + checkTypeColumn + " = " + id_class +
                                                                          " and errorTypeID <> -1");
          if (rows1 != null && rows1.Length > 0)
          {
            for (int c = 0; c < rows1.Length; c++)
            {
              rows1[c].Delete();
            }
          }
          DataRow[] barErrorTypes = f.listButtonError.SelectedItems;
          BaseProcessDataSetByID.processErrorTypeRow errorType = null;
          if (barErrorTypes != null && barErrorTypes.Length > 0)
          {
            DataRow[] rows2 =
              myBackProcessDataSet.checkProcessError.Select("backNo=" + labelNO.Text + " and "
                                                            + checkTypeColumn + " = " + id_class +
                                                            " and errorTypeID = -1");
            if (rows2 != null && rows2.Length > 0)
            {
              // Only the first placeholder is deleted. The tick handler adds at most one
              // placeholder per piece and check type.
              rows2[0].Delete();
            }
            // Check-type errors are attributed to the station's process, not to any process ticked
            // in the list.
            int processid = doneprocessdr.processID;
            string processno = doneprocessdr.processesNo;
            string processname = doneprocessdr.processesName;

            foreach (DataRow pdbErrorType in barErrorTypes)
            {
              errorType = (BaseProcessDataSetByID.processErrorTypeRow) pdbErrorType;
              int errorTypeID = errorType.ID;
              string errorName = errorType.name;

              myBackProcessDataSet.checkProcessError.AddcheckProcessErrorRow(bagID, processid, processno,
                processname, labelNO.Text, id_class, name_class, errorTypeID, errorName);
            }
            // Keeps the edited check type selected in its list after the rows change.
            listButtonCheckType.SelectedValue = id_class;
          }
        }
        f.listButtonError.ClearChecked();
      }
    }

    /// <summary>
    /// Disposes the designer component container when present, then the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// Builds and positions every control. It wires the button clicks, the three list
    /// ProcessCheckedChanged events, labelNO.TextChanged, Load and CardReaderReceived to the
    /// handlers above. labelNO starts at "0" until a bag sets it to 1.
    /// </summary>
    private void InitializeComponent()
    {
      this.imageButtonClose = new Brilenor.Ems.Workshop.ImageButton();
      this.imageButtonSave = new Brilenor.Ems.Workshop.ImageButton();
      this.imageButtonPrint = new Brilenor.Ems.Workshop.ImageButton();
      this.imageButtonBackInfo = new Brilenor.Ems.Workshop.ImageButton();
      this.labelCount = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.labelNO = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.imageButtonCancel = new Brilenor.Ems.Workshop.ImageButton();
      this.imageButtonNext = new Brilenor.Ems.Workshop.ImageButton();
      this.imageButtonPre = new Brilenor.Ems.Workshop.ImageButton();
      this.textBoxLoginName = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.dataGrid1 = new System.Windows.Forms.DataGrid();
      this.dataGridErrorInfo = new System.Windows.Forms.DataGrid();
      this.labelShowMessage = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.listButtonProcesses = new Brilenor.Ems.Workshop.ListButton();
      this.listButtonBOM = new Brilenor.Ems.Workshop.ListButton();
      this.listButtonCheckType = new Brilenor.Ems.Workshop.ListButton();
      this.buttonDetailError = new System.Windows.Forms.Button();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.textBoxColor = new System.Windows.Forms.TextBox();
      this.textBoxLotNo = new System.Windows.Forms.TextBox();
      this.textBoxQuantity = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.textBoxbagNo = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.textBoxBOM = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // imageButtonClose
      // 
      this.imageButtonClose.AutoSize = false;
      this.imageButtonClose.ButtonText = "关闭页面";
      this.imageButtonClose.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
      this.imageButtonClose.Checked = false;
      this.imageButtonClose.Image = null;
      this.imageButtonClose.ImageVisible = true;
      this.imageButtonClose.Location = new System.Drawing.Point(727, 517);
      this.imageButtonClose.Name = "imageButtonClose";
      this.imageButtonClose.NoImage = false;
      this.imageButtonClose.Size = new System.Drawing.Size(70, 80);
      this.imageButtonClose.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.imageButtonClose.TabIndex = 506;
      this.imageButtonClose.Click += new System.EventHandler(this.imageButtonClose_Click);
      // 
      // imageButtonSave
      // 
      this.imageButtonSave.AutoSize = false;
      this.imageButtonSave.ButtonText = "提交保存检查数据";
      this.imageButtonSave.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
      this.imageButtonSave.Checked = false;
      this.imageButtonSave.Image = null;
      this.imageButtonSave.ImageVisible = true;
      this.imageButtonSave.Location = new System.Drawing.Point(653, 517);
      this.imageButtonSave.Name = "imageButtonSave";
      this.imageButtonSave.NoImage = false;
      this.imageButtonSave.Size = new System.Drawing.Size(70, 80);
      this.imageButtonSave.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.imageButtonSave.TabIndex = 505;
      this.imageButtonSave.Click += new System.EventHandler(this.imageButtonSave_Click);
      // 
      // imageButtonPrint
      // 
      this.imageButtonPrint.AutoSize = false;
      this.imageButtonPrint.ButtonText = "打印返工信息";
      this.imageButtonPrint.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
      this.imageButtonPrint.Checked = false;
      this.imageButtonPrint.Image = null;
      this.imageButtonPrint.ImageVisible = true;
      this.imageButtonPrint.Location = new System.Drawing.Point(579, 517);
      this.imageButtonPrint.Name = "imageButtonPrint";
      this.imageButtonPrint.NoImage = false;
      this.imageButtonPrint.Size = new System.Drawing.Size(70, 80);
      this.imageButtonPrint.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.imageButtonPrint.TabIndex = 504;
      this.imageButtonPrint.Click += new System.EventHandler(this.imageButtonPrint_Click);
      // 
      // imageButtonBackInfo
      // 
      this.imageButtonBackInfo.AutoSize = false;
      this.imageButtonBackInfo.ButtonText = "返工详细信息";
      this.imageButtonBackInfo.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
      this.imageButtonBackInfo.Checked = false;
      this.imageButtonBackInfo.Image = null;
      this.imageButtonBackInfo.ImageVisible = true;
      this.imageButtonBackInfo.Location = new System.Drawing.Point(505, 517);
      this.imageButtonBackInfo.Name = "imageButtonBackInfo";
      this.imageButtonBackInfo.NoImage = false;
      this.imageButtonBackInfo.Size = new System.Drawing.Size(70, 80);
      this.imageButtonBackInfo.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.imageButtonBackInfo.TabIndex = 503;
      this.imageButtonBackInfo.Click += new System.EventHandler(this.imageButtonBackDetails_Click);
      // 
      // labelCount
      // 
      this.labelCount.Font = new System.Drawing.Font("宋体", 25F, System.Drawing.FontStyle.Regular);
      this.labelCount.Location = new System.Drawing.Point(360, 540);
      this.labelCount.Name = "labelCount";
      this.labelCount.Size = new System.Drawing.Size(66, 57);
      this.labelCount.Text = "0";
      // 
      // label9
      // 
      this.label9.Location = new System.Drawing.Point(356, 518);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(70, 20);
      this.label9.Text = "总疵点数：";
      // 
      // labelNO
      // 
      this.labelNO.Font = new System.Drawing.Font("宋体", 35F, System.Drawing.FontStyle.Regular);
      this.labelNO.Location = new System.Drawing.Point(214, 540);
      this.labelNO.Name = "labelNO";
      this.labelNO.Size = new System.Drawing.Size(64, 57);
      this.labelNO.Text = "0";
      this.labelNO.TextChanged += new System.EventHandler(this.labelNO_TextChanged);
      // 
      // label6
      // 
      this.label6.Location = new System.Drawing.Point(212, 517);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(66, 20);
      this.label6.Text = "已检查到";
      // 
      // imageButtonCancel
      // 
      this.imageButtonCancel.AutoSize = false;
      this.imageButtonCancel.ButtonText = "清空当前件重来";
      this.imageButtonCancel.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
      this.imageButtonCancel.Checked = false;
      this.imageButtonCancel.Image = null;
      this.imageButtonCancel.ImageVisible = true;
      this.imageButtonCancel.Location = new System.Drawing.Point(430, 517);
      this.imageButtonCancel.Name = "imageButtonCancel";
      this.imageButtonCancel.NoImage = false;
      this.imageButtonCancel.Size = new System.Drawing.Size(70, 80);
      this.imageButtonCancel.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.imageButtonCancel.TabIndex = 502;
      this.imageButtonCancel.Click += new System.EventHandler(this.imageButtonCancel_Click);
      // 
      // imageButtonNext
      // 
      this.imageButtonNext.AutoSize = false;
      this.imageButtonNext.ButtonText = "下一件";
      this.imageButtonNext.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
      this.imageButtonNext.Checked = false;
      this.imageButtonNext.Image = null;
      this.imageButtonNext.ImageVisible = true;
      this.imageButtonNext.Location = new System.Drawing.Point(284, 517);
      this.imageButtonNext.Name = "imageButtonNext";
      this.imageButtonNext.NoImage = false;
      this.imageButtonNext.Size = new System.Drawing.Size(70, 80);
      this.imageButtonNext.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.imageButtonNext.TabIndex = 501;
      this.imageButtonNext.Click += new System.EventHandler(this.imageButtonNext_Click);
      // 
      // imageButtonPre
      // 
      this.imageButtonPre.AutoSize = false;
      this.imageButtonPre.ButtonText = "上一件";
      this.imageButtonPre.ButtonType = Brilenor.Ems.Workshop.ImageButtonType.Button;
      this.imageButtonPre.Checked = false;
      this.imageButtonPre.Image = null;
      this.imageButtonPre.ImageVisible = true;
      this.imageButtonPre.Location = new System.Drawing.Point(138, 517);
      this.imageButtonPre.Name = "imageButtonPre";
      this.imageButtonPre.NoImage = false;
      this.imageButtonPre.Size = new System.Drawing.Size(70, 80);
      this.imageButtonPre.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.imageButtonPre.TabIndex = 500;
      this.imageButtonPre.Click += new System.EventHandler(this.imageButtonPre_Click);
      // 
      // textBoxLoginName
      // 
      this.textBoxLoginName.Location = new System.Drawing.Point(3, 533);
      this.textBoxLoginName.Name = "textBoxLoginName";
      this.textBoxLoginName.ReadOnly = true;
      this.textBoxLoginName.Size = new System.Drawing.Size(132, 23);
      this.textBoxLoginName.TabIndex = 498;
      // 
      // label10
      // 
      this.label10.Location = new System.Drawing.Point(13, 518);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(84, 12);
      this.label10.Text = "登陆员工：";
      // 
      // dataGrid1
      // 
      this.dataGrid1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
      this.dataGrid1.Location = new System.Drawing.Point(471, 294);
      this.dataGrid1.Name = "dataGrid1";
      this.dataGrid1.Size = new System.Drawing.Size(326, 220);
      this.dataGrid1.TabIndex = 497;
      // 
      // dataGridErrorInfo
      // 
      this.dataGridErrorInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
      this.dataGridErrorInfo.Location = new System.Drawing.Point(3, 294);
      this.dataGridErrorInfo.Name = "dataGridErrorInfo";
      this.dataGridErrorInfo.Size = new System.Drawing.Size(463, 220);
      this.dataGridErrorInfo.TabIndex = 496;
      // 
      // labelShowMessage
      // 
      this.labelShowMessage.Location = new System.Drawing.Point(221, 277);
      this.labelShowMessage.Name = "labelShowMessage";
      this.labelShowMessage.Size = new System.Drawing.Size(249, 12);
      this.labelShowMessage.Text = "显示信息：";
      // 
      // label13
      // 
      this.label13.Location = new System.Drawing.Point(508, 277);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(283, 15);
      this.label13.Text = "下面为质检点检查信息，上面为扎部件显示：";
      // 
      // label11
      // 
      this.label11.Location = new System.Drawing.Point(3, 278);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(201, 14);
      this.label11.Text = "下面为每件工序错误统计：";
      // 
      // listButtonProcesses
      // 
      this.listButtonProcesses.ButtonsType = Brilenor.Ems.Workshop.ImageButtonType.CheckButton;
      this.listButtonProcesses.CloseButton = false;
      this.listButtonProcesses.CreateButtonAutoSelf = true;
      this.listButtonProcesses.DataSource = null;
      this.listButtonProcesses.DisplayAlign = Brilenor.Ems.Workshop.ListButton.Align.Horizontal;
      this.listButtonProcesses.DisplayMember = "";
      this.listButtonProcesses.ItemWidth = 70;
      this.listButtonProcesses.Location = new System.Drawing.Point(3, 111);
      this.listButtonProcesses.Name = "listButtonProcesses";
      this.listButtonProcesses.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
      this.listButtonProcesses.PageIndex = 0;
      this.listButtonProcesses.RowFilter = "";
      this.listButtonProcesses.SelectedIndex = -1;
      this.listButtonProcesses.SelectedValue = null;
      this.listButtonProcesses.Size = new System.Drawing.Size(567, 163);
      this.listButtonProcesses.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.listButtonProcesses.Sort = "";
      this.listButtonProcesses.TabIndex = 495;
      this.listButtonProcesses.ValueMember = "";
      this.listButtonProcesses.ProcessCheckedChanged += new Brilenor.Ems.Workshop.CheckProcess(this.listButtonProcesses_ProcessCheckedChanged);
      // 
      // listButtonBOM
      // 
      this.listButtonBOM.ButtonsType = Brilenor.Ems.Workshop.ImageButtonType.CheckButton;
      this.listButtonBOM.CloseButton = false;
      this.listButtonBOM.CreateButtonAutoSelf = true;
      this.listButtonBOM.DataSource = null;
      this.listButtonBOM.DisplayAlign = Brilenor.Ems.Workshop.ListButton.Align.Horizontal;
      this.listButtonBOM.DisplayMember = "";
      this.listButtonBOM.ItemWidth = 70;
      this.listButtonBOM.Location = new System.Drawing.Point(576, 29);
      this.listButtonBOM.Name = "listButtonBOM";
      this.listButtonBOM.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
      this.listButtonBOM.PageIndex = 0;
      this.listButtonBOM.RowFilter = "";
      this.listButtonBOM.SelectedIndex = -1;
      this.listButtonBOM.SelectedValue = null;
      this.listButtonBOM.Size = new System.Drawing.Size(221, 245);
      this.listButtonBOM.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.listButtonBOM.Sort = "";
      this.listButtonBOM.TabIndex = 494;
      this.listButtonBOM.ValueMember = "";
      this.listButtonBOM.ProcessCheckedChanged += new Brilenor.Ems.Workshop.CheckProcess(this.listButtonBOM_ProcessCheckedChanged);
      // 
      // listButtonCheckType
      // 
      this.listButtonCheckType.ButtonsType = Brilenor.Ems.Workshop.ImageButtonType.CheckButton;
      this.listButtonCheckType.CloseButton = false;
      this.listButtonCheckType.CreateButtonAutoSelf = true;
      this.listButtonCheckType.DataSource = null;
      this.listButtonCheckType.DisplayAlign = Brilenor.Ems.Workshop.ListButton.Align.Horizontal;
      this.listButtonCheckType.DisplayMember = "";
      this.listButtonCheckType.ItemWidth = 70;
      this.listButtonCheckType.Location = new System.Drawing.Point(138, 27);
      this.listButtonCheckType.Name = "listButtonCheckType";
      this.listButtonCheckType.PageButtonDock = System.Windows.Forms.DockStyle.Bottom;
      this.listButtonCheckType.PageIndex = 0;
      this.listButtonCheckType.RowFilter = "";
      this.listButtonCheckType.SelectedIndex = -1;
      this.listButtonCheckType.SelectedValue = null;
      this.listButtonCheckType.Size = new System.Drawing.Size(432, 80);
      this.listButtonCheckType.SizeMode = Brilenor.Ems.Workshop.ShowSizeMode.Normal;
      this.listButtonCheckType.Sort = "";
      this.listButtonCheckType.TabIndex = 493;
      this.listButtonCheckType.ValueMember = "";
      this.listButtonCheckType.ProcessCheckedChanged += new Brilenor.Ems.Workshop.CheckProcess(this.listButtonCheckType_ProcessCheckedChanged);
      // 
      // buttonDetailError
      // 
      this.buttonDetailError.Location = new System.Drawing.Point(3, 29);
      this.buttonDetailError.Name = "buttonDetailError";
      this.buttonDetailError.Size = new System.Drawing.Size(65, 66);
      this.buttonDetailError.TabIndex = 492;
      this.buttonDetailError.Text = "详细返工";
      this.buttonDetailError.Click += new System.EventHandler(this.buttonDetailError_Click);
      // 
      // label8
      // 
      this.label8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular);
      this.label8.Location = new System.Drawing.Point(74, 72);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(61, 31);
      this.label8.Text = "下面为各工序检查";
      // 
      // label7
      // 
      this.label7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular);
      this.label7.Location = new System.Drawing.Point(74, 29);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(61, 31);
      this.label7.Text = "左边为包整体检查";
      // 
      // textBoxColor
      // 
      this.textBoxColor.Location = new System.Drawing.Point(539, 3);
      this.textBoxColor.Name = "textBoxColor";
      this.textBoxColor.ReadOnly = true;
      this.textBoxColor.Size = new System.Drawing.Size(103, 23);
      this.textBoxColor.TabIndex = 487;
      // 
      // textBoxLotNo
      // 
      this.textBoxLotNo.Location = new System.Drawing.Point(51, 3);
      this.textBoxLotNo.Name = "textBoxLotNo";
      this.textBoxLotNo.ReadOnly = true;
      this.textBoxLotNo.Size = new System.Drawing.Size(115, 23);
      this.textBoxLotNo.TabIndex = 491;
      // 
      // textBoxQuantity
      // 
      this.textBoxQuantity.Location = new System.Drawing.Point(712, 4);
      this.textBoxQuantity.Name = "textBoxQuantity";
      this.textBoxQuantity.ReadOnly = true;
      this.textBoxQuantity.Size = new System.Drawing.Size(85, 23);
      this.textBoxQuantity.TabIndex = 490;
      // 
      // label5
      // 
      this.label5.Location = new System.Drawing.Point(648, 9);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(58, 17);
      this.label5.Text = "总数量：";
      // 
      // textBoxbagNo
      // 
      this.textBoxbagNo.Location = new System.Drawing.Point(221, 3);
      this.textBoxbagNo.Name = "textBoxbagNo";
      this.textBoxbagNo.ReadOnly = true;
      this.textBoxbagNo.Size = new System.Drawing.Size(87, 23);
      this.textBoxbagNo.TabIndex = 489;
      // 
      // label4
      // 
      this.label4.Location = new System.Drawing.Point(172, 6);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(43, 18);
      this.label4.Text = "扎号：";
      // 
      // textBoxBOM
      // 
      this.textBoxBOM.Location = new System.Drawing.Point(364, 3);
      this.textBoxBOM.Name = "textBoxBOM";
      this.textBoxBOM.ReadOnly = true;
      this.textBoxBOM.Size = new System.Drawing.Size(118, 23);
      this.textBoxBOM.TabIndex = 488;
      // 
      // label3
      // 
      this.label3.Location = new System.Drawing.Point(314, 8);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(44, 16);
      this.label3.Text = "部件：";
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(3, 6);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(42, 20);
      this.label2.Text = "批号：";
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(488, 8);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(45, 16);
      this.label1.Text = "颜色：";
      // 
      // CheckQualityForm
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.ClientSize = new System.Drawing.Size(800, 600);
      this.Controls.Add(this.imageButtonClose);
      this.Controls.Add(this.imageButtonSave);
      this.Controls.Add(this.imageButtonPrint);
      this.Controls.Add(this.imageButtonBackInfo);
      this.Controls.Add(this.labelCount);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.labelNO);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.imageButtonCancel);
      this.Controls.Add(this.imageButtonNext);
      this.Controls.Add(this.imageButtonPre);
      this.Controls.Add(this.textBoxLoginName);
      this.Controls.Add(this.label10);
      this.Controls.Add(this.dataGrid1);
      this.Controls.Add(this.dataGridErrorInfo);
      this.Controls.Add(this.labelShowMessage);
      this.Controls.Add(this.label13);
      this.Controls.Add(this.label11);
      this.Controls.Add(this.listButtonProcesses);
      this.Controls.Add(this.listButtonBOM);
      this.Controls.Add(this.listButtonCheckType);
      this.Controls.Add(this.buttonDetailError);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.textBoxColor);
      this.Controls.Add(this.textBoxLotNo);
      this.Controls.Add(this.textBoxQuantity);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.textBoxbagNo);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.textBoxBOM);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.label1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Name = "CheckQualityForm";
      this.Text = "质检";
      this.Load += new System.EventHandler(this.CheckQualityForm_Load);
      this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.CheckQualityForm_CardReaderReceived);
      this.ResumeLayout(false);

    }

    #endregion

    private System.ComponentModel.IContainer components;
    private ImageButton imageButtonClose;
    private ImageButton imageButtonSave;
    private ImageButton imageButtonPrint;
    private ImageButton imageButtonBackInfo;
    /// <summary>
    /// Shows the sum of checkProcessErrorsum and processErrorsum.
    /// </summary>
    private System.Windows.Forms.Label labelCount;
    private System.Windows.Forms.Label label9;
    /// <summary>
    /// The current piece number. Its text is the backNo that every filter and new row uses.
    /// </summary>
    private System.Windows.Forms.Label labelNO;
    private System.Windows.Forms.Label label6;
    private ImageButton imageButtonCancel;
    private ImageButton imageButtonNext;
    private ImageButton imageButtonPre;
    private System.Windows.Forms.TextBox textBoxLoginName;
    private System.Windows.Forms.Label label10;
    /// <summary>
    /// Shows checkProcessError for the current piece; the grid below it shows processError.
    /// </summary>
    private System.Windows.Forms.DataGrid dataGrid1;
    private System.Windows.Forms.DataGrid dataGridErrorInfo;
    private System.Windows.Forms.Label labelShowMessage;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label11;
    /// <summary>
    /// Process list for the ticked part. The next two lists are the parts of the bag and the
    /// station's check types.
    /// </summary>
    private ListButton listButtonProcesses;
    private ListButton listButtonBOM;
    private ListButton listButtonCheckType;
    private System.Windows.Forms.Button buttonDetailError;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox textBoxColor;
    private System.Windows.Forms.TextBox textBoxLotNo;
    private System.Windows.Forms.TextBox textBoxQuantity;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox textBoxbagNo;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox textBoxBOM;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    /// <summary>
    /// Check types of the station's base process, bound to listButtonCheckType. It is replaced on
    /// each bag card.
    /// </summary>
    private BaseProcessDataSetByID CheckTypeDataSet;
  }
}
