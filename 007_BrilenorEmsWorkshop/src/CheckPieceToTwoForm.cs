/*
 * Runs a card-reader screen where a checker counts the pieces of one bundle that need repair or
 * rework, then submits the result. Load finds the station from the device's MAC address and any
 * employee already logged in there, then builds the piece grid. Each swiped card is handled by its
 * type. An employee card logs in or out. A bind card loads the bundle, its single-bag aggregate
 * and its order's piece BOM into mymakeBOM. An unknown card can be kept as the new card number.
 * The +1/-1 buttons edit the selected row, the confirm-rework button derives redocount from the
 * rows, and submit writes the aggregate and piece records and then marks the bundle's process
 * done, with qty, redocount, hasData and hasBackCard shared between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 外加工衫片检查页面
    /// </summary>
    public class CheckPieceToTwoForm : CardReaderForm
    {
        #region 数据层对象
        /// <summary>
        /// Single data-access entry point used for every lookup and write on this screen.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();                //数据层对象
        /// <summary>
        /// Holds the BOM fetched for the bundle's product bill; its rows are merged into mymakeBOM
        /// rather than bound to the grid directly.
        /// </summary>
        private PDADataAccess.MakeBOMDataSet myMakeBOMDataSet;                   //订单衫片bom集合
        /// <summary>
        /// Grid source: InitPieceGrid adds the repair, rework, total and rework-garment columns to
        /// this table, and the button handlers edit its rows through DefaultView.
        /// </summary>
        private PDADataAccess.MakeBOMDataSet.makeBOMDataTable mymakeBOM = new extension.PDADataAccess.MakeBOMDataSet.makeBOMDataTable();                                                                  //订单衫片表包含需要添加的栏目
        /// <summary>
        /// Result of looking up a bind card; row 0 supplies bagID, qty, the product bill and the
        /// header fields.
        /// </summary>
        private PDADataAccess.BagDataSetByID myBagDataSetByID;                   //包信息集合
        private PDADataAccess.BagDataSetByID.bagDataTable mydt = new extension.PDADataAccess.BagDataSetByID.bagDataTable();                                                                              //扎交卡
        private PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;         //员工集合
        private PDADataAccess.BatchCardDataSet myBatchCardDataSet;               //批卡集合
        private PDADataAccess.BagAggregateDataSet myBagAggregateDataSet;         //包集合
        private PDADataAccess.BagAbleDoneProcessDataSet myBagAbleDoneProcessDataSet;//工序可作集合
        /// <summary>
        /// -1 means the device is not bound to a station; the card handler then refuses every
        /// swipe.
        /// </summary>
        private int latheID = -1; //工位号
        /// <summary>
        /// -1 until a bind card is read; the print button checks it.
        /// </summary>
        private int bagID = -1;      //被选择或扎到的包号
        /// <summary>
        /// -1 means nobody is logged in at this station; it is set at Load or on login and reset on
        /// logout.
        /// </summary>
        private int EmployeeID = -1;    //员工号 
        #endregion

        /// <summary>
        /// Set by the confirm-rework button; when true, submit requires a number in
        /// textBoxTheOtherCard and skips building the aggregate and piece records.
        /// </summary>
        private bool hasBackCard;                                     //是否需要拍返工卡
        /// <summary>
        /// Bags in the same aggregate as the scanned bundle; a bind card is rejected unless this
        /// holds exactly one bag, and on submit its rows are merged into the aggregate relation.
        /// </summary>
        private PDADataAccess.BagDataSetByID myBagsInfoDataSet = new extension.PDADataAccess.BagDataSetByID();   //包集合
        /// <summary>
        /// Last card number read, used to ask for confirmation when the same card is swiped twice
        /// in a row.
        /// </summary>
        private string oldCarNo = ""; //前次卡号
        /// <summary>
        /// Garment count of the current bundle; it scales TotalQty and is reduced by redocount on
        /// submit.
        /// </summary>
        private int qty = 0;
        /// <summary>
        /// True once a bundle's BOM has been loaded; submit refuses to run while it is false.
        /// </summary>
        private bool hasData = false; //存在数据
        /// <summary>
        /// Garments counted for rework: -1 before any bundle, 0 after Clear, and the largest
        /// RedoCount in the grid after the confirm-rework button.
        /// </summary>
        private int redocount = -1;

        /// <summary>
        /// Built in Load in the order 1 to 5 and paired index by index with radio; HideParts walks
        /// all five entries of both arrays.
        /// </summary>
        private ImageButton[] Part;           //加工厂按钮
        private RadioButton[] radio;          //加工厂选择

        #region 界面控件
        private System.ComponentModel.IContainer components = null;
        private TextBox textBoxTheOtherCard;
        private Label label15;
        private RadioButton radioButtonAddPiece;
        private Label labelShowMessage;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label6;
        private TextBox textBoxEmployeeName;
        private Label label10;
        private DataGrid dataGridPieceCheck;
        private TextBox textBoxSize;
        private Label label5;
        private TextBox textBoxColor;
        private Label label4;
        private TextBox textBoxPieceType;
        private TextBox textBoxPieceRepairAmount;
        private Label label14;
        private TextBox textBoxPieceOKAmount;
        private Label label13;
        private TextBox textBoxPieceSum;
        private Label label12;
        private TextBox textBoxPieceBackAmount;
        private Label label11;
        private TextBox textBoxQuantity;
        private Label label3;
        private TextBox textBoxBatchCardNo;
        private Label label2;
        private TextBox textBoxLotNo;
        private Label label1;
        private Panel panel5;
        private ImageButton imageButtonPart2;
        private ImageButton imageButtonPart1;
        private RadioButton radioButtonPart5;
        private RadioButton radioButtonPart2;
        private RadioButton radioButtonPart4;
        private RadioButton radioButtonPart1;
        private RadioButton radioButtonPart3;
        private ImageButton imageButtonPre;
        private ImageButton imageButtonNext;
        private ImageButton imageButtonBackUP;
        private ImageButton imageButtonRepairUp;
        private ImageButton imageButtonRepairDown;
        private ImageButton imageButtonBackDown;
        private ImageButton imageButtonUpdate;
        private ImageButton imageButtonClose;
        private ImageButton imageButtonPrinter;
        private ImageButton imageButtonOk;
        private ImageButton imageButtonAddPiece;
        private ImageButton imageButtonPart5;
        private ImageButton imageButtonPart3;
        private ImageButton imageButtonPart4;
        private Label label16;
        private TextBox textBoxBackCount;
        #endregion
        
        public CheckPieceToTwoForm()
        {
            InitializeComponent();
        }
        //增加列
        private void InitPieceGrid()
        {
            // Runs once from Load; adding these columns a second time would throw, because a
            // DataTable rejects a duplicate column name. The defaults of 0 make every merged BOM
            // row start with nothing counted.
            mymakeBOM.Columns.Add("repairQuantity", typeof(int));
            mymakeBOM.Columns["repairQuantity"].DefaultValue = 0;
            // Typed double, while the +1/-1 handlers store int values into it; the other handlers
            // read it back through Convert.
            mymakeBOM.Columns.Add("reDoQuantity", typeof(double));
            mymakeBOM.Columns["reDoQuantity"].DefaultValue = 0;
            // No default is set, so the column is empty until the card handler gives it an
            // Expression for the bundle's quantity.
            mymakeBOM.Columns.Add("TotalQty", typeof(int));
            // Number of garments that hold a row's rework pieces; it is recomputed whenever the
            // rework buttons change reDoQuantity.
            mymakeBOM.Columns.Add("RedoCount", typeof(int));
            mymakeBOM.Columns["RedoCount"].DefaultValue = 0;
            //增加datagrid样式
            dataGridPieceCheck.TableStyles.Clear();
            // The style's MappingName must equal the table name, or the DataGrid ignores the style
            // and shows every column.
            DataGridTableStyle ctlTableStyle = new DataGridTableStyle();
            ctlTableStyle.MappingName = mymakeBOM.TableName;
            DataGridTextBoxColumn ctl1 = new DataGridTextBoxColumn();
            // Only these five columns are shown; Qty and RedoCount stay hidden but are still read
            // by the handlers.
            ctl1.MappingName = "name";
            ctl1.HeaderText = "衫片类型";
            ctl1.Width = 100;
            ctlTableStyle.GridColumnStyles.Add(ctl1);
            ctl1 = new DataGridTextBoxColumn();
            ctl1.MappingName = "TotalQty";
            ctl1.HeaderText = "衫片总量";
            ctl1.Width = 80;
            ctlTableStyle.GridColumnStyles.Add(ctl1);
            ctl1 = new DataGridTextBoxColumn();
            ctl1.MappingName = "repairQuantity";
            ctl1.HeaderText = "待补数量";
            ctl1.Width = 70;
            ctlTableStyle.GridColumnStyles.Add(ctl1);
            ctl1 = new DataGridTextBoxColumn();
            ctl1.MappingName = "reDoQuantity";
            ctl1.HeaderText = "返工数量";
            ctl1.Width = 70;
            ctlTableStyle.GridColumnStyles.Add(ctl1);
            ctl1 = new DataGridTextBoxColumn();
            ctl1.MappingName = "partName";
            ctl1.HeaderText = "织片部门";
            ctl1.Width = 150;
            ctlTableStyle.GridColumnStyles.Add(ctl1);
            dataGridPieceCheck.TableStyles.Add(ctlTableStyle);
            //绑定衫片数据集到dataGridPieceCheck
            dataGridPieceCheck.DataSource = mymakeBOM;
        }
        #region radio操作刷新部门显示
        //刷新部门
        private void ShowParts(string[] str)
        {
            // Shows one department button and its radio per name, in order. Slots past the number
            // of names keep their earlier text and visibility; only HideParts resets them.
            if (str != null)
            {
                int length = str.Length;
                if (length == 0)
                    return;
                for (int i = 0; i < length; i++)
                {
                    Part[i].ButtonText = str[i];
                    Part[i].Visible = true;
                    radio[i].Visible = true;
                }
            }
        }
        //隐藏部门
        private void HideParts()
        {
            // Resets all five slots. Load calls this after building the arrays, and submit calls
            // it after a successful save.
            for (int i = 0; i < 5; i++)
            {
                Part[i].ButtonText = "";
                Part[i].Visible = false;
                radio[i].Visible = false;
            }
        }
        #endregion
        //得到表中某列不重复的值列表
        private string[] DistinctValues(DataTable dt, string ColumnName)
        {
            // Collects distinct values in first-seen order into a 20-slot buffer, then copies out
            // only the used part. A null or empty table returns the whole 20-slot buffer of nulls
            // rather than an empty array.
            string[] s1 = new string[20];
            if ((dt == null) || (dt.Rows.Count == 0))
            {
                return s1;
            }
            s1[0] = dt.Rows[0][ColumnName].ToString();
            int index = 1;
            for (int i = 1; i < dt.Rows.Count; i++)
            {
                string s = dt.Rows[i][ColumnName].ToString();
                int j;
                // Linear scan of the values kept so far; for the values A, B, A, C the result is
                // {A, B, C} with index ending at 3.
                for (j = 0; j < index; j++)
                {
                    if (string.Equals(s, s1[j]))
                        break; ;//a[i]数据已经存在；
                }
                // j reaching index means the scan found no match, so the value is new.
                if (j == index)
                {
                    s1[index] = s;
                    index++;
                }
            }
            string[] s2 = new string[index];
            Array.Copy(s1, s2, index);
            return s2;
        }
        private void Clear()
        {
            // Empties the grid rows and the bundle fields and resets hasData and redocount; bagID,
            // qty, hasBackCard, the department buttons and textBoxTheOtherCard are left untouched.
            mymakeBOM.Clear();
            mydt.Clear();
            textBoxPieceType.Text = "";
            textBoxPieceSum.Text = "";
            textBoxPieceOKAmount.Text = "";
            textBoxPieceRepairAmount.Text = "";
            textBoxPieceBackAmount.Text = "";
            textBoxLotNo.Text = "";
            textBoxBatchCardNo.Text = "";
            textBoxColor.Text = "";
            textBoxSize.Text = "";
            textBoxQuantity.Text = "";
            labelShowMessage.Text = "";
            textBoxBackCount.Text = "";
            hasData = false;
            // With redocount at 0, a submit made without pressing confirm-rework keeps the full
            // qty on the old bag.
            redocount = 0;

        }
        #region 界面事件
        private void CheckPieceToTwoForm_Load(object sender, System.EventArgs e)
        {
            // Starts the inherited card reader so that swipes reach
            // CheckPieceToTwoForm_CardReaderReceived.
            base.CardReaderStart();

            // Order matters here. The station ID is needed before the logged-in employee can be
            // looked up. The button arrays must exist before HideParts, which indexes them.
            // InitPieceGrid adds the grid columns before any bundle data is merged.
            latheID = getLatheID();     //获取当前的工位
            //从数据库中获取工位登陆员工
            LatheEmployeeDataSet myLatheEmployeeDataSet;
            // If the station already has an employee on record, that employee becomes current
            // without a swipe.
            myLatheEmployeeDataSet = myDataLayer.GetLatheEmployeeByLatheID(latheID);
            //存在登陆工位数据集
            if ((myLatheEmployeeDataSet != null) && (myLatheEmployeeDataSet.latheEmployee.Count > 0))
            {
     
                EmployeeID = myLatheEmployeeDataSet.latheEmployee[0].employeeID;
                textBoxEmployeeName.Text = myLatheEmployeeDataSet.latheEmployee[0].employeeName;
                labelShowMessage.Text = textBoxEmployeeName.Text + "已经登陆";
            }
            //厂家加载
            Part = new ImageButton[5] { imageButtonPart1, imageButtonPart2, imageButtonPart3, imageButtonPart4, imageButtonPart5 };
            radio = new RadioButton[5] { radioButtonPart1, radioButtonPart2, radioButtonPart3, radioButtonPart4, radioButtonPart5 };
            HideParts();
            InitPieceGrid();   //增加列
        }

        private void imageButtonClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void imageButtonPre_Click(object sender, System.EventArgs e)
        {
            // Steps to the previous row and wraps from row 0 to the last row; with 4 rows, index 0
            // goes to 3. The status text changes only on a step that does not wrap.
            int a = dataGridPieceCheck.CurrentRowIndex;
            if (a > -1)
            {
                if (a == 0)
                    dataGridPieceCheck.CurrentRowIndex = mymakeBOM.Rows.Count - 1;
                else
                {
                    dataGridPieceCheck.CurrentRowIndex = a - 1;
                    labelShowMessage.Text = "前一个衫片";
                }
            }
            else
            {
                labelShowMessage.Text = "没有数据!";
            }
        }

        private void imageButtonNext_Click(object sender, System.EventArgs e)
        {
            // Steps to the next row and wraps from the last row to 0; with 4 rows, index 3 goes to
            // 0.
            int a = dataGridPieceCheck.CurrentRowIndex;
            if (a > -1)
            {
                if (a == mymakeBOM.Rows.Count - 1)
                    dataGridPieceCheck.CurrentRowIndex = 0;
                else
                {
                    dataGridPieceCheck.CurrentRowIndex = a + 1;
                    labelShowMessage.Text = "后一个衫片";
                }

            }
            else
            {
                labelShowMessage.Text = "没有数据!";
            }
        }


        private void imageButtonBackUP_Click(object sender, System.EventArgs e)
        {
            // Adds one rework piece to the selected row. The cap is the total minus repair: with
            // TotalQty 20 and repair 5, rework stops at 15.
            labelShowMessage.Text = "";
            //判断能否加
            if (this.textBoxPieceBackAmount.Text == "")
            {
                labelShowMessage.Text = "数值为空";
                return;
            }
            // Reads the text box rather than the row; CurrentCellChanged fills the box from the
            // selected row.
            int backValue = Convert.ToInt32(this.textBoxPieceBackAmount.Text);
            int sum = Convert.ToInt32(this.textBoxPieceSum.Text) - Convert.ToInt32(this.textBoxPieceRepairAmount.Text);
            if (backValue == sum)
            {
                labelShowMessage.Text = "权重已经最大了";
                return;
            }
            backValue = backValue + 1;
            int a = dataGridPieceCheck.CurrentRowIndex;
            if (a > -1)
            {
                mymakeBOM.DefaultView[a].Row["reDoQuantity"] = backValue;
                this.textBoxPieceBackAmount.Text = Convert.ToString(backValue);
                DataRow currentRow = mymakeBOM.DefaultView[a].Row;
                // Rounds up to whole garments: with Qty 2 pieces per garment, 3 rework pieces give
                // ceiling(3 / 2) = 2.
                currentRow["RedoCount"] = Math.Ceiling(Convert.ToDouble(currentRow["reDoQuantity"]) / (Convert.ToDouble(currentRow["Qty"])));
            }
        }

        private void imageButtonBackDown_Click(object sender, System.EventArgs e)
        {
            // Mirror of the +1 handler with a floor of 0; dropping from 3 to 2 pieces at Qty 2
            // brings RedoCount from 2 to 1.
            labelShowMessage.Text = "";
            //判断能否减
            if (this.textBoxPieceBackAmount.Text == "")
            {
                labelShowMessage.Text = "数值为空";
                return;
            }
            int backValue = Convert.ToInt32(this.textBoxPieceBackAmount.Text);
            if (backValue == 0)
            {
                labelShowMessage.Text = "权重已经到0了";
                return;
            }
            backValue = backValue - 1;
            int a = dataGridPieceCheck.CurrentRowIndex;
            if (a > -1)
            {
                mymakeBOM.DefaultView[a].Row["reDoQuantity"] = backValue;
                this.textBoxPieceBackAmount.Text = Convert.ToString(backValue);
                DataRow currentRow = mymakeBOM.DefaultView[a].Row;
                currentRow["RedoCount"] = Math.Ceiling(Convert.ToDouble(currentRow["reDoQuantity"]) / (Convert.ToDouble(currentRow["Qty"])));
            }
        }
        //当选择前次数据的改变
        private void dataGridPieceCheck_CurrentCellChanged(object sender, System.EventArgs e)
        {
            // Blanking the boxes first means a row that fails to load leaves them empty instead of
            // showing the previous row's numbers.
            this.textBoxPieceType.Text = "";
            this.textBoxPieceSum.Text = "";
            this.textBoxPieceOKAmount.Text = "";
            this.textBoxPieceRepairAmount.Text = "";
            this.textBoxPieceBackAmount.Text = "";
            int a = dataGridPieceCheck.CurrentRowIndex;
            if (a > -1)
            {
                try
                {
                    // Each assignment below raises the TextChanged handlers of the repair and
                    // rework boxes, which blank the OK box until all three numbers are present.
                    textBoxPieceType.Text = mymakeBOM.DefaultView[a].Row["name"].ToString();
                    textBoxPieceSum.Text = mymakeBOM.DefaultView[a].Row["TotalQty"].ToString();
                    textBoxPieceRepairAmount.Text = mymakeBOM.DefaultView[a].Row["repairQuantity"].ToString();
                    textBoxPieceBackAmount.Text = mymakeBOM.DefaultView[a].Row["reDoQuantity"].ToString();
                    // OK equals total minus repair minus rework, for example 20 - 5 - 3 = 12.
                    textBoxPieceOKAmount.Text = Convert.ToString(Convert.ToInt32(textBoxPieceSum.Text) - Convert.ToInt32(textBoxPieceRepairAmount.Text) - Convert.ToInt32(textBoxPieceBackAmount.Text));

                }
                catch
                {
                    // A conversion failure, such as an empty TotalQty before any expression is
                    // set, ends here with a dialog.
                    PDAMessageBox msg1 = new PDAMessageBox("数据为空", "错误提示", MessageBoxButtons.OK);
                    msg1.ShowDialog();
                }
            }
        }

        private void imageButtonRepairDown_Click(object sender, System.EventArgs e)
        {
            // Removes one repair piece from the selected row, with a floor of 0.
            labelShowMessage.Text = "";
            if (this.textBoxPieceRepairAmount.Text == "")
            {
                labelShowMessage.Text = "数值为空";
                return;
            }
            int a = Convert.ToInt32(textBoxPieceRepairAmount.Text);
            if (a == 0)
            {
                labelShowMessage.Text = "权重已经到0了";
                return;
            }
            a = a - 1;
            int b = dataGridPieceCheck.CurrentRowIndex;
            if (b > -1)
            {
                mymakeBOM.DefaultView[b].Row["repairQuantity"] = a;
                textBoxPieceRepairAmount.Text = Convert.ToString(a);
            }
        }

        private void imageButtonRepairUp_Click(object sender, System.EventArgs e)
        {
            // Adds one repair piece. The cap is the total minus rework: with TotalQty 20 and
            // rework 3, repair stops at 17.
            labelShowMessage.Text = "";
            if (this.textBoxPieceRepairAmount.Text == "")
            {
                labelShowMessage.Text = "数值为空";
                return;
            }
            int repairValue = Convert.ToInt32(textBoxPieceRepairAmount.Text);
            int sum = Convert.ToInt32(this.textBoxPieceSum.Text) - Convert.ToInt32(this.textBoxPieceBackAmount.Text);
            if (repairValue == sum)
            {
                labelShowMessage.Text = "权重已经最大了";
                return;
            }
            repairValue = repairValue + 1;
            int a = dataGridPieceCheck.CurrentRowIndex;
            if (a > -1)
            {
                mymakeBOM.DefaultView[a].Row["repairQuantity"] = repairValue;
                textBoxPieceRepairAmount.Text = Convert.ToString(repairValue);
            }
        }
        #endregion

        //获取某列的最大值
        private int MaxValueofColumn(DataTable dt, string ColumnName)
        {
            // For a null or empty table this returns -1 and also writes an error text to the
            // status label; imageButtonOk treats -1 as no data.
            if ((dt == null) || (dt.Rows.Count == 0))
            {
                labelShowMessage.Text = "出错了";
                return -1;
            }
            // Starts from row 0 and keeps the largest value; RedoCount values 0, 2, 1 give 2.
            int maxValue = Convert.ToInt32(dt.Rows[0][ColumnName]);
            for (int i = 1; i < dt.Rows.Count; i++)
            {
                int value = Convert.ToInt32(dt.Rows[i][ColumnName]);
                if (value > maxValue)
                {
                    maxValue = value;
                }
            }
            return maxValue;
        }

        //读卡事件处理
        private void CheckPieceToTwoForm_CardReaderReceived(CardReceivedEventArgs e)
        {  
            //没有绑定工位不能刷卡操作
            if (latheID == -1)
            {
                // Without a station every swipe is refused, before oldCarNo is touched.
                PDAMessageBox myMessageBox = new PDAMessageBox("此平板电脑还没有绑定任何工位，请先绑定工位后再进行其他操作!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            //如果和前次的读卡剧号相同，确认前次是否有效
            if (oldCarNo == e.CardNo)
            {
                // Repeated swipe: No drops it and Yes processes it again; oldCarNo is unchanged
                // either way.
                PDAMessageBox myMessageBox = new PDAMessageBox("此次拍卡是和上次一样的卡,是否有效？", "系统提示", MessageBoxButtons.YesNo);
                myMessageBox.ShowDialog();
                //前次无效
                if (myMessageBox.DialogResult == DialogResult.No)
                {
                    return;
                }
            }
            else
            {
                oldCarNo = e.CardNo;
            }
            //获取此次刷卡的卡类型
            PDADataAccess.CardType myCardType = myDataLayer.GetCardType(e.CardNo); 

            // The card type picks the branch; any card that is neither a bind card nor an employee
            // card is treated as a new card.
            if (myCardType == CardType.bindCard)
            {//绑定卡
                //从数据库中获取个人包扎卡
                myBagDataSetByID = null;
                myBagDataSetByID = myDataLayer.GetBagByCardNo(e.CardNo, false,ProcessState.all);
                if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
                {//存在扎卡和集件
                    // Clear runs before the process check, so a bundle with no process here still
                    // wipes the previous grid, while bagID and qty already hold the new bundle.
                    Clear();
                    bagID = myBagDataSetByID.bag[0].bagID;
                    qty = myBagDataSetByID.bag[0].Qty;
                    // processValidate also stores myBagAbleDoneProcessDataSet, which submit later
                    // passes to SaveBagAbleDoneProcess.
                    DataRow Row = processValidate(bagID, latheID);
                    if (null == Row)
                    {//没有工序的检查
                        PDAMessageBox myMessageBox = new PDAMessageBox("这个扎在此工位没有工序可作!", "系统提示", MessageBoxButtons.OK);
                        myMessageBox.ShowDialog();
                        return;
                    }
                    //扎信息的显示
                    textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
                    // This text is shown when the bundle row has no batch card number.
                    textBoxBatchCardNo.Text = "缺失";
                    if (!myBagDataSetByID.bag[0].IsbatchCardNoNull())
                    {
                        textBoxBatchCardNo.Text = myBagDataSetByID.bag[0].batchCardNo;
                    }
                    textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
                    textBoxSize.Text = myBagDataSetByID.bag[0].sizeName;
                    // The bundle must be the only bag in its aggregate; with more than one bag the
                    // user is sent to another page.
                    myBagsInfoDataSet = myDataLayer.GetBagsInfoByAggregate(bagID);
                    if (myBagsInfoDataSet != null && myBagsInfoDataSet.bag.Count > 0)
                    {
                        if (myBagsInfoDataSet.bag.Count > 1)
                        {
                            PDAMessageBox myMessageBox = new PDAMessageBox("这是一件一包的批查片，请换另个查片页面!", "系统提示", MessageBoxButtons.OK);
                            myMessageBox.ShowDialog();
                            return;
                        }
                        //取扎数量
                        textBoxQuantity.Text = qty.ToString();
                    }
                    else
                    {
                        PDAMessageBox myMessageBox = new PDAMessageBox("获取包集合出错!", "系统提示", MessageBoxButtons.OK);
                        myMessageBox.ShowDialog();
                        return;
                    }
                   //跟新衫片总量表达式
                   if (textBoxQuantity.Text != "")
                   {
                       // TotalQty becomes pieces per garment times bundle garments: with Qty 2 and
                       // a bundle quantity of 10 the expression is Qty*10, and each row shows 20.
                       mymakeBOM.Columns["TotalQty"].Expression = "Qty*"+textBoxQuantity.Text;
                   }
                   //获取衫片集合表
                    mymakeBOM.Clear();
                    int billid = myBagDataSetByID.bag[0].productBillID;
                    myMakeBOMDataSet = myDataLayer.GetMakeBOMNoChildSignDataByID(billid);
                    if (myMakeBOMDataSet != null && myMakeBOMDataSet.makeBOM.Count > 0)
                    {              
                        hasData = true;    //有数据
                        // MissingSchemaAction.Ignore keeps only the columns mymakeBOM already has;
                        // the added repair, rework and RedoCount columns start at their default of
                        // 0.
                        mymakeBOM.Merge(myMakeBOMDataSet.makeBOM, false, System.Data.MissingSchemaAction.Ignore);
                        //临时添加数据
                        string []parts=new string[] { "小红","小麦","小红","小花","小红","小花","小明","小麦","小红","小花","小红","小花","小明"};
                        // Sets each merged row's partName from the fixed array above by row
                        // position; the department buttons are built from these values.
                        for (int i = 0; i < mymakeBOM.Rows.Count; i++)
                        {
                            mymakeBOM.Rows[i]["partName"] = parts[i];
                        }
                        //数据显示在dataGridPieceCheck中
                         dataGridPieceCheck_CurrentCellChanged(null,null);
                         // Department buttons are shown only when the rows name more than one
                         // department; with a single department the buttons stay as they were.
                         string[] part = DistinctValues(mymakeBOM, "partName");
                         if (part.Length>1)
                         {
                             ShowParts(part);
                         }
                    }
                    else
                    {
                        // Tells an empty BOM apart from a failed lookup; in both cases hasData
                        // stays false, so submit is refused.
                        if (myMakeBOMDataSet != null && myMakeBOMDataSet.makeBOM.Count == 0)
                            labelShowMessage.Text = "获取到零个衫片";
                        else
                            labelShowMessage.Text = "获取衫片出错";
                        return;
                    }

                }
                else
                {//读包出错
                    labelShowMessage.Text = "根据此卡获取包出错!";
                    return;
                }
            }
            else if (myCardType == CardType.employeeCard)
            {//员工卡
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {//存在员工信息
                    // The card's employeeID is compared with the station's EmployeeID to choose
                    // login, logout or refusal.
                    int employeeID1 = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                    string _employeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                    string _employeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                    // With nobody logged in, a successful login makes the card's employee current,
                    // and a failed one leaves EmployeeID at -1.
                    if (EmployeeID == -1)
                    {//工位没有员工登陆
                        //登录工位
                        if (tryLogin(e.CardNo))
                            EmployeeID = employeeID1;
                        return;
                    }
                    else
                    {//工位已经有员工登陆
                        if (EmployeeID == employeeID1)
                        {//刷卡是登陆员工，说明是退出或者更换此岗位
                            // Swiping the logged-in employee's card again logs them out. On
                            // success the name box is emptied, and submit then refuses until
                            // someone logs in.
                            if (logout())
                            {
                                labelShowMessage.Text = _employeeName + "退出了";
                                textBoxEmployeeName.Text = "";
                                EmployeeID = -1;
                                return;
                            }
                            else
                            {
                                PDAMessageBox myMessageBox = new PDAMessageBox("员工退出出错，可能是系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK);
                                myMessageBox.ShowDialog();
                                return;
                            }
                        }
                        else
                        {//工位已经有员工登陆，且不是卡上员工，报员工已存在
                            PDAMessageBox myMessageBox = new PDAMessageBox("已有员工登陆，请前面员工退出，再登陆新员工!", "信息提示", MessageBoxButtons.OK);
                            myMessageBox.ShowDialog();
                            return;
                        }
                    }
                }
                else
                {//员工姓名获取不到
                    PDAMessageBox myMessageBox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    myMessageBox.ShowDialog();
                    return;
                }
            }
            else
            {//新卡
                // An unknown card can be kept as the number in textBoxTheOtherCard, which submit
                // checks when hasBackCard is set. Nothing is written to the database here.
                PDAMessageBox myMessageBox = new PDAMessageBox("此卡为新卡，选择“是”作为新卡，选择“否”作为无效卡!", "系统提示", MessageBoxButtons.YesNo);
                myMessageBox.ShowDialog();
                if (myMessageBox.DialogResult == DialogResult.Yes)
                {
                    //新的绑定卡 
                    this.textBoxTheOtherCard.Text = e.CardNo;
                }
            }

        }

        #region 操作button
        private void imageButtonAddPiece_Click(object sender, System.EventArgs e)
        {
            // Toggles whether submit merges the grid rows into the piece-check records; the
            // designer starts it checked.
            radioButtonAddPiece.Checked = !radioButtonAddPiece.Checked;
        }
        //提交数据
        private void imageButtonUpdate_Click(object sender, System.EventArgs e)
        {
            // The guards run in order: loaded data, then user confirmation, then a logged-in name.
            // Any of them can return before a dataset is built or sent.
            if (!hasData)
            {
                PDAMessageBox messageBoxNodata = new PDAMessageBox("没有数据提交", "系统提示", MessageBoxButtons.OK);
                messageBoxNodata.ShowDialog();
                return;
            }
            else
            {
                PDAMessageBox messageBox1 = new PDAMessageBox("确定提交?", "系统提示", MessageBoxButtons.YesNo);
                messageBox1.ShowDialog();
                if (messageBox1.DialogResult == DialogResult.No)
                    return;
            }
            if (this.textBoxEmployeeName.Text == "")
            {
                this.labelShowMessage.Text = "还没有员工登陆，请员工登陆!";
                return;
            }


            // Both datasets start empty; which records they carry depends on hasBackCard.
            PDADataAccess.PieceCheckRecordDataSet myPieceCheckRecordDataSet = new PDADataAccess.PieceCheckRecordDataSet();
            PDADataAccess.BagAggregateDataSet myBagAggregateDataSet = new PDADataAccess.BagAggregateDataSet();

            // With hasBackCard set, only the new card number is checked, and the datasets go out
            // without aggregate rows or piece records.
            if (hasBackCard)
            {//判断是否有返工卡
                if (textBoxTheOtherCard.Text == "")
                {
                   PDAMessageBox  messageBoxNonew = new PDAMessageBox("还没有拍新的返工卡!", "系统提示", MessageBoxButtons.YesNo);
                   messageBoxNonew.ShowDialog();
                   return;
                }
            }
            else
            {
            //继续使用旧包
                PDADataAccess.BagAggregateDataSet.bagAggregateRow myBagAggregateRow = myBagAggregateDataSet.bagAggregate.NewbagAggregateRow();
                // The old bag keeps the bundle quantity minus the garments counted for rework.
                // redocount is set by the confirm-rework button and is reset to 0 with each bundle.
                myBagAggregateRow.currentQuantity = qty-redocount;
                myBagAggregateDataSet.bagAggregate.Rows.Add(myBagAggregateRow);
                //数据集之间增加关联性，添包返回表使用
                myBagAggregateDataSet.bagAggregateRelation.Columns["bagAggregateID"].DefaultValue = myBagAggregateRow.bagAggregateID;
                myBagAggregateDataSet.bagAggregateRelation.Merge(myBagsInfoDataSet.bag, false, System.Data.MissingSchemaAction.Ignore);
                myPieceCheckRecordDataSet.pieceCheckRecords.Columns["bagAggregateID"].DefaultValue = myBagAggregateRow.bagAggregateID;
                //跟新衫片记录
                if (this.radioButtonAddPiece.Checked)
                {
                    // Copies from the grid rows only the columns that pieceCheckRecords already
                    // defines.
                    myPieceCheckRecordDataSet.pieceCheckRecords.Merge(mymakeBOM, false, System.Data.MissingSchemaAction.Ignore);
                }
            
            }
            //返回包或者衫片是否成功事件返回表中
            DataSet checkIsOk = myDataLayer.ChangePieceCheckRecordDataBase(myBagAggregateDataSet, myPieceCheckRecordDataSet);
            // The returned set is checked against both sent datasets, and the process is marked
            // done only when both checks pass.
            if (CheckReturnMessage.CheckReturnDataSet(checkIsOk, myPieceCheckRecordDataSet) && CheckReturnMessage.CheckReturnDataSet(checkIsOk, myBagAggregateDataSet))
            {//跟新脚注表和衫片表成功,跟新成功则完工
                // The data layer reports success as a non-null set with no tables, the same rule
                // logout uses.
                DataSet myBagAbleDoneProcessDone = myDataLayer.SaveBagAbleDoneProcess(myBagAbleDoneProcessDataSet, EmployeeID);
                if (myBagAbleDoneProcessDone != null && myBagAbleDoneProcessDone.Tables.Count == 0)
                {
                    labelShowMessage.Text = "包数据跟新成功，这道工序成功完成!";
                }
                else
                {
                    PDAMessageBox messageBoxNoupdate = new PDAMessageBox("包数据跟新失败，此道工序未完成!", "系统提示", MessageBoxButtons.YesNo);
                    messageBoxNoupdate.ShowDialog();
                    return;
                }
                //清除所有输入信息
                Clear();
                // After success the screen resets for the next bundle, while bagID, qty, oldCarNo
                // and textBoxTheOtherCard keep their values.
                HideParts();
                hasBackCard = false;
                labelShowMessage.Text = "这道工序成功完成且提交数据成功!";
            }
            else
            {
                // On failure nothing is reset, so the same data can be submitted again.
                labelShowMessage.Text = "提交失败，重新提交或者关闭次页面重新开始!";
                PDAMessageBox messagetext = new PDAMessageBox("提交失败，重新提交或者关闭次页面重新开始!", "系统提示", MessageBoxButtons.YesNo);
                messagetext.ShowDialog();
            }
        }

        private void imageButtonOk_Click(object sender, System.EventArgs e)
        {
            // Decides whether a separate rework card is needed; a bundle of one garment skips it.
            if (qty == 1)
            {
                hasBackCard = false;
                labelShowMessage.Text = "由于只有一件，不需要拍返工卡,\n请直接提交!";
                return;
            }
            hasBackCard = true;
            // Takes the largest RedoCount over the rows; rows with 2 and 1 give 2.
            redocount=MaxValueofColumn(mymakeBOM, "RedoCount");
            // When every garment is reworked, no new card is needed, for example qty 5 with
            // redocount 5.
            if (qty == redocount)
            {
               hasBackCard = false;
               labelShowMessage.Text = "由于所以件都返工，不需要拍返工卡,\n请直接提交!";
               return;
            }
            if (redocount == 0)
            {
                hasBackCard = false;
                labelShowMessage.Text = "不需要拍返工卡,请直接提交!";
                return;
            }
            // When the grid is empty, hasBackCard stays set from above, and hasData is cleared so
            // that submit is refused.
            if (redocount == -1)
            {
                labelShowMessage.Text = "当前没有数据进行操作!";
                hasData = false;
                return;
            }
            // For qty 10 and redocount 2, textBoxBackCount shows 2 and hasBackCard stays set, so
            // submit waits for a new card.
            labelShowMessage.Text = "有" + redocount + "件返工\n现在可以拍返工卡了";
            this.textBoxBackCount.Text = redocount.ToString();
        }
        #endregion
        #region 加工厂选择按钮
        private void imageButtonPart1_Click(object sender, System.EventArgs e)
        {
            // Each department button checks its paired radio; radio buttons in the same panel
            // uncheck each other.
            radioButtonPart1.Checked = true;
        }

        private void imageButtonPart2_Click(object sender, System.EventArgs e)
        {
            radioButtonPart2.Checked = true;
        }

        private void imageButtonPart3_Click(object sender, System.EventArgs e)
        {
            radioButtonPart3.Checked = true;
        }

        private void imageButtonPart4_Click(object sender, System.EventArgs e)
        {
            radioButtonPart4.Checked = true;
        }

        private void imageButtonPart5_Click(object sender, System.EventArgs e)
        {
            radioButtonPart5.Checked = true;
        }
        #endregion
        private void textBoxPieceRepairAmount_TextChanged(object sender, System.EventArgs e)
        {
            // Recomputes the OK count when repair changes, and blanks it while any of the three
            // boxes is empty, as happens while CurrentCellChanged fills them one by one.
            if (textBoxPieceSum.Text == "" || textBoxPieceRepairAmount.Text == "" || textBoxPieceBackAmount.Text == "")
            {
                this.textBoxPieceOKAmount.Text = "";
                return;
            }
            this.textBoxPieceOKAmount.Text = Convert.ToString(Convert.ToInt32(textBoxPieceSum.Text) - Convert.ToInt32(textBoxPieceRepairAmount.Text) - Convert.ToInt32(textBoxPieceBackAmount.Text));
        
        }

        private void textBoxPieceBackAmount_TextChanged(object sender, System.EventArgs e)
        {
            // Same computation for rework changes; the rework +1/-1 buttons rely on it to refresh
            // the OK box.
            if (textBoxPieceSum.Text == "" || textBoxPieceRepairAmount.Text == "" || textBoxPieceBackAmount.Text == "")
            {
                this.textBoxPieceOKAmount.Text = "";
                return;
            }
            this.textBoxPieceOKAmount.Text = Convert.ToString(Convert.ToInt32(textBoxPieceSum.Text) - Convert.ToInt32(textBoxPieceRepairAmount.Text) - Convert.ToInt32(textBoxPieceBackAmount.Text));
        
        }

        #region 工位与员工
        //根据本机MAC地址获取工位号
        private int getLatheID()
        {
            // The station is looked up by this device's MAC address from Global. Without a match a
            // dialog is shown and -1 is returned, which blocks every swipe.
            LatheDataSetByID myLatheDataSet = myDataLayer.GetLatheDataByMacAddress(Global.MACAddress);
            if (myLatheDataSet != null && myLatheDataSet.lathe.Count > 0)
            {
                return myLatheDataSet.lathe[0].latheID;
            }
            PDAMessageBox myMessageBox = new PDAMessageBox("查找不到latheID,可能没绑工位", "系统错误", MessageBoxButtons.OK);
            myMessageBox.ShowDialog();
            return -1;
        }

        //员工登陆工位
        public bool tryLogin(string cardNo)
        {
            // On a false result a dialog is shown and false is returned without changing the
            // form's state.
            bool isLogin = myDataLayer.EmployeeLoginLathe(cardNo, latheID, Global.MACAddress, false, true, true);
            if (!isLogin)
            {
                PDAMessageBox loginMessageBox = new PDAMessageBox("员工无法登录或登出此工位,该工位已被别人登陆，请先让前面员工退出，再登陆!", "无法登录", MessageBoxButtons.OK);
                loginMessageBox.ShowDialog();
                return false;
            }
            // Re-reads the station's employee to show the name. If that read fails, the name is
            // blanked and false is returned even though the login call succeeded, so the caller
            // leaves EmployeeID at -1.
            LatheEmployeeDataSet myLatheEmployeeDataSet = myDataLayer.GetLatheEmployeeByLatheID(latheID);
            if (myLatheEmployeeDataSet != null && myLatheEmployeeDataSet.latheEmployee.Count > 0)
            {
                textBoxEmployeeName.Text = myLatheEmployeeDataSet.latheEmployee[0].employeeName;
                labelShowMessage.Text = textBoxEmployeeName.Text + "登陆了";
                return true;
            }
            textBoxEmployeeName.Text = "";
            PDAMessageBox myMessageBox = new PDAMessageBox("系统通信出错，请检查网咯情况!", "系统提示", MessageBoxButtons.OK);
            myMessageBox.ShowDialog();
            return false;
        }

        //员工退出工位
        public bool logout()
        {
            // Success is a non-null result with no tables; any other result counts as failure.
            DataSet result = myDataLayer.DelLatheEmployee(latheID);
            return result != null && result.Tables.Count == 0;
        }

        //检查此包在此工位是否有工序可作
        private DataRow processValidate(int bagID, int latheID)
        {
            // Returns a process row only when the data layer says the bundle can be worked at this
            // station and its first available process is in the process list registered under the
            // fixed class name below; otherwise it returns null.
            bool isAble = false;
            int firstValue = 0;
            int secondValue = 0;
            myBagAbleDoneProcessDataSet = myDataLayer.GetBagAbleDoneProcessByCondition(bagID, latheID, ref isAble, ref firstValue, ref secondValue);
            if (!isAble || myBagAbleDoneProcessDataSet == null || myBagAbleDoneProcessDataSet.bagAbleDoneProcess.Count == 0)
            {
                return null;
            }
            // Only the first available process is considered.
            int processID = myBagAbleDoneProcessDataSet.bagAbleDoneProcess[0].processID;
            ProductBillProcessDataSet myProductBillProcessDataSet = myDataLayer.GetProductBillProcessDataByClassName("Brilenor.Ems.Workshop.PieceCheckTwoForm");
            if (myProductBillProcessDataSet == null)
            {
                return null;
            }
            // FindByprocessID returns null when the process is not in the list, and the card
            // handler treats that as no work here.
            return myProductBillProcessDataSet.process.FindByprocessID(processID);
        }
        #endregion

        //打印返工转移单
        private void imageButtonPrinter_Click(object sender, System.EventArgs e)
        {
            // Prints a rework transfer slip from the header text boxes, so it shows whatever
            // bundle is on screen; bagID -1 means no bundle has been read yet.
            if (bagID == -1)
            {
                PDAMessageBox myMessageBox = new PDAMessageBox("没有扎卡信息!", "系统提示", MessageBoxButtons.OK);
                myMessageBox.ShowDialog();
                return;
            }
            GPPrinter printer = new GPPrinter();
            // The printer address comes from application settings; a failed connection returns
            // before anything is written.
            if (!printer.Open(Properties.Settings.Default.CheckPrintIp))
            {
                PDAMessageBox printerMessageBox = new PDAMessageBox("打印机打印连接失败!", "系统提示", MessageBoxButtons.OK);
                printerMessageBox.ShowDialog();
                return;
            }
            // The lot number line is written at scale 1 and the other lines at scale 0; the slip
            // is cut before the connection is closed.
            printer.Scale(1);
            printer.WriteLine("批号：" + textBoxLotNo.Text);
            printer.Scale(0);
            printer.WriteLine("批卡编号：" + textBoxBatchCardNo.Text);
            printer.Scale(0);
            printer.WriteLine("颜色：" + textBoxColor.Text);
            printer.Scale(0);
            printer.WriteLine("尺码：" + textBoxSize.Text);
            printer.Scale(0);
            printer.WriteLine("数量：" + textBoxQuantity.Text);
            printer.WriteLine("查片员：" + textBoxEmployeeName.Text);
            printer.Scale(0);
            printer.Cut();
            printer.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when disposing, then hands over to the base form's
            // Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 界面布局
        /// <summary>
        /// Designer layout for an 800 by 600 fixed window. Besides positions, it sets state the
        /// code relies on: radioButtonAddPiece starts checked, the five department radios start
        /// hidden, textBoxBackCount starts at 0, the repair and rework boxes get their TextChanged
        /// handlers, and Load and CardReaderReceived are wired to this form's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxTheOtherCard = new TextBox();
            this.label15 = new Label();
            this.radioButtonAddPiece = new RadioButton();
            this.labelShowMessage = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label6 = new Label();
            this.textBoxEmployeeName = new TextBox();
            this.label10 = new Label();
            this.dataGridPieceCheck = new DataGrid();
            this.textBoxSize = new TextBox();
            this.label5 = new Label();
            this.textBoxColor = new TextBox();
            this.label4 = new Label();
            this.textBoxPieceType = new TextBox();
            this.textBoxPieceRepairAmount = new TextBox();
            this.label14 = new Label();
            this.textBoxPieceOKAmount = new TextBox();
            this.label13 = new Label();
            this.textBoxPieceSum = new TextBox();
            this.label12 = new Label();
            this.textBoxPieceBackAmount = new TextBox();
            this.label11 = new Label();
            this.textBoxQuantity = new TextBox();
            this.label3 = new Label();
            this.textBoxBatchCardNo = new TextBox();
            this.label2 = new Label();
            this.textBoxLotNo = new TextBox();
            this.label1 = new Label();
            this.panel5 = new Panel();
            this.imageButtonPart4 = new ImageButton();
            this.imageButtonPart5 = new ImageButton();
            this.imageButtonPart3 = new ImageButton();
            this.imageButtonPart2 = new ImageButton();
            this.imageButtonPart1 = new ImageButton();
            this.radioButtonPart5 = new RadioButton();
            this.radioButtonPart2 = new RadioButton();
            this.radioButtonPart4 = new RadioButton();
            this.radioButtonPart1 = new RadioButton();
            this.radioButtonPart3 = new RadioButton();
            this.imageButtonPre = new ImageButton();
            this.imageButtonNext = new ImageButton();
            this.imageButtonBackUP = new ImageButton();
            this.imageButtonRepairUp = new ImageButton();
            this.imageButtonRepairDown = new ImageButton();
            this.imageButtonBackDown = new ImageButton();
            this.imageButtonUpdate = new ImageButton();
            this.imageButtonClose = new ImageButton();
            this.imageButtonPrinter = new ImageButton();
            this.imageButtonOk = new ImageButton();
            this.imageButtonAddPiece = new ImageButton();
            this.label16 = new Label();
            this.textBoxBackCount = new TextBox();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxTheOtherCard
            // 
            this.textBoxTheOtherCard.Location = new Point(261, 568);
            this.textBoxTheOtherCard.Name = "textBoxTheOtherCard";
            this.textBoxTheOtherCard.ReadOnly = true;
            this.textBoxTheOtherCard.Size = new Size(128, 23);
            this.textBoxTheOtherCard.TabIndex = 478;
            // 
            // label15
            // 
            this.label15.Location = new Point(200, 570);
            this.label15.Name = "label15";
            this.label15.Size = new Size(57, 21);
            this.label15.Text = "新卡号:";
            // 
            // radioButtonAddPiece
            // 
            this.radioButtonAddPiece.Checked = true;
            this.radioButtonAddPiece.Location = new Point(661, 415);
            this.radioButtonAddPiece.Name = "radioButtonAddPiece";
            this.radioButtonAddPiece.Size = new Size(29, 20);
            this.radioButtonAddPiece.TabIndex = 477;
            // 
            // labelShowMessage
            // 
            this.labelShowMessage.Location = new Point(559, 343);
            this.labelShowMessage.Name = "labelShowMessage";
            this.labelShowMessage.Size = new Size(146, 69);
            this.labelShowMessage.Text = "现在操作信息";
            // 
            // label7
            // 
            this.label7.Location = new Point(567, 65);
            this.label7.Name = "label7";
            this.label7.Size = new Size(150, 18);
            this.label7.Text = "选择衫片类型及操作：";
            // 
            // label8
            // 
            this.label8.Location = new Point(2, 65);
            this.label8.Name = "label8";
            this.label8.Size = new Size(172, 18);
            this.label8.Text = "衫片问题统计表：";
            // 
            // label9
            // 
            this.label9.Location = new Point(2, 39);
            this.label9.Name = "label9";
            this.label9.Size = new Size(119, 18);
            this.label9.Text = "当前选中衫片名称：";
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label6.Location = new Point(718, 65);
            this.label6.Name = "label6";
            this.label6.Size = new Size(80, 14);
            this.label6.Text = "打印统计显示";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new Point(82, 570);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new Size(112, 23);
            this.textBoxEmployeeName.TabIndex = 476;
            // 
            // label10
            // 
            this.label10.Location = new Point(3, 574);
            this.label10.Name = "label10";
            this.label10.Size = new Size(73, 18);
            this.label10.Text = "登陆员工：";
            // 
            // dataGridPieceCheck
            // 
            this.dataGridPieceCheck.BackgroundColor = Color.FromArgb(128, 128, 128);
            this.dataGridPieceCheck.Location = new Point(5, 86);
            this.dataGridPieceCheck.Name = "dataGridPieceCheck";
            this.dataGridPieceCheck.Size = new Size(548, 462);
            this.dataGridPieceCheck.TabIndex = 475;
            // 
            // textBoxSize
            // 
            this.textBoxSize.Location = new Point(582, 10);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.ReadOnly = true;
            this.textBoxSize.Size = new Size(103, 23);
            this.textBoxSize.TabIndex = 474;
            // 
            // label5
            // 
            this.label5.Location = new Point(526, 13);
            this.label5.Name = "label5";
            this.label5.Size = new Size(50, 20);
            this.label5.Text = "尺码：";
            // 
            // textBoxColor
            // 
            this.textBoxColor.Location = new Point(430, 8);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new Size(90, 23);
            this.textBoxColor.TabIndex = 473;
            // 
            // label4
            // 
            this.label4.Location = new Point(381, 11);
            this.label4.Name = "label4";
            this.label4.Size = new Size(43, 20);
            this.label4.Text = "颜色：";
            // 
            // textBoxPieceType
            // 
            this.textBoxPieceType.Location = new Point(127, 37);
            this.textBoxPieceType.Name = "textBoxPieceType";
            this.textBoxPieceType.ReadOnly = true;
            this.textBoxPieceType.Size = new Size(128, 23);
            this.textBoxPieceType.TabIndex = 472;
            // 
            // textBoxPieceRepairAmount
            // 
            this.textBoxPieceRepairAmount.Location = new Point(604, 37);
            this.textBoxPieceRepairAmount.Name = "textBoxPieceRepairAmount";
            this.textBoxPieceRepairAmount.ReadOnly = true;
            this.textBoxPieceRepairAmount.Size = new Size(58, 23);
            this.textBoxPieceRepairAmount.TabIndex = 471;
            this.textBoxPieceRepairAmount.TextChanged += new EventHandler(this.textBoxPieceRepairAmount_TextChanged);
            // 
            // label14
            // 
            this.label14.Location = new Point(529, 39);
            this.label14.Name = "label14";
            this.label14.Size = new Size(69, 19);
            this.label14.Text = "待补数量：";
            // 
            // textBoxPieceOKAmount
            // 
            this.textBoxPieceOKAmount.Location = new Point(466, 38);
            this.textBoxPieceOKAmount.Name = "textBoxPieceOKAmount";
            this.textBoxPieceOKAmount.ReadOnly = true;
            this.textBoxPieceOKAmount.Size = new Size(57, 23);
            this.textBoxPieceOKAmount.TabIndex = 470;
            // 
            // label13
            // 
            this.label13.Location = new Point(388, 37);
            this.label13.Name = "label13";
            this.label13.Size = new Size(72, 20);
            this.label13.Text = "合格数量：";
            // 
            // textBoxPieceSum
            // 
            this.textBoxPieceSum.Location = new Point(317, 36);
            this.textBoxPieceSum.Name = "textBoxPieceSum";
            this.textBoxPieceSum.ReadOnly = true;
            this.textBoxPieceSum.Size = new Size(58, 23);
            this.textBoxPieceSum.TabIndex = 469;
            // 
            // label12
            // 
            this.label12.Location = new Point(261, 39);
            this.label12.Name = "label12";
            this.label12.Size = new Size(58, 20);
            this.label12.Text = "总数量：";
            // 
            // textBoxPieceBackAmount
            // 
            this.textBoxPieceBackAmount.Location = new Point(740, 37);
            this.textBoxPieceBackAmount.Name = "textBoxPieceBackAmount";
            this.textBoxPieceBackAmount.ReadOnly = true;
            this.textBoxPieceBackAmount.Size = new Size(58, 23);
            this.textBoxPieceBackAmount.TabIndex = 468;
            this.textBoxPieceBackAmount.TextChanged += new EventHandler(this.textBoxPieceBackAmount_TextChanged);
            // 
            // label11
            // 
            this.label11.Location = new Point(668, 41);
            this.label11.Name = "label11";
            this.label11.Size = new Size(67, 20);
            this.label11.Text = "返工数量：";
            // 
            // textBoxQuantity
            // 
            this.textBoxQuantity.Location = new Point(740, 10);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new Size(58, 23);
            this.textBoxQuantity.TabIndex = 467;
            // 
            // label3
            // 
            this.label3.Location = new Point(691, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(44, 20);
            this.label3.Text = "数量：";
            // 
            // textBoxBatchCardNo
            // 
            this.textBoxBatchCardNo.Location = new Point(263, 10);
            this.textBoxBatchCardNo.Name = "textBoxBatchCardNo";
            this.textBoxBatchCardNo.ReadOnly = true;
            this.textBoxBatchCardNo.Size = new Size(112, 23);
            this.textBoxBatchCardNo.TabIndex = 466;
            // 
            // label2
            // 
            this.label2.Location = new Point(187, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 20);
            this.label2.Text = "批卡编号：";
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Location = new Point(82, 10);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new Size(99, 23);
            this.textBoxLotNo.TabIndex = 465;
            // 
            // label1
            // 
            this.label1.Location = new Point(2, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(74, 20);
            this.label1.Text = "订单编号：";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.imageButtonPart4);
            this.panel5.Controls.Add(this.imageButtonPart5);
            this.panel5.Controls.Add(this.imageButtonPart3);
            this.panel5.Controls.Add(this.imageButtonPart2);
            this.panel5.Controls.Add(this.imageButtonPart1);
            this.panel5.Controls.Add(this.radioButtonPart5);
            this.panel5.Controls.Add(this.radioButtonPart2);
            this.panel5.Controls.Add(this.radioButtonPart4);
            this.panel5.Controls.Add(this.radioButtonPart1);
            this.panel5.Controls.Add(this.radioButtonPart3);
            this.panel5.Location = new Point(711, 82);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(87, 427);
            // 
            // imageButtonPart4
            // 
            this.imageButtonPart4.AutoSize = false;
            this.imageButtonPart4.ButtonText = "加工厂四";
            this.imageButtonPart4.ButtonType = ImageButtonType.Button;
            this.imageButtonPart4.Checked = false;
            this.imageButtonPart4.Image = null;
            this.imageButtonPart4.ImageVisible = true;
            this.imageButtonPart4.Location = new Point(16, 257);
            this.imageButtonPart4.Name = "imageButtonPart4";
            this.imageButtonPart4.NoImage = false;
            this.imageButtonPart4.Size = new Size(70, 80);
            this.imageButtonPart4.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPart4.TabIndex = 511;
            this.imageButtonPart4.Click += new EventHandler(this.imageButtonPart4_Click);
            // 
            // imageButtonPart5
            // 
            this.imageButtonPart5.AutoSize = false;
            this.imageButtonPart5.ButtonText = "加工厂五";
            this.imageButtonPart5.ButtonType = ImageButtonType.Button;
            this.imageButtonPart5.Checked = false;
            this.imageButtonPart5.Image = null;
            this.imageButtonPart5.ImageVisible = true;
            this.imageButtonPart5.Location = new Point(17, 343);
            this.imageButtonPart5.Name = "imageButtonPart5";
            this.imageButtonPart5.NoImage = false;
            this.imageButtonPart5.Size = new Size(70, 80);
            this.imageButtonPart5.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPart5.TabIndex = 507;
            this.imageButtonPart5.Click += new EventHandler(this.imageButtonPart5_Click);
            // 
            // imageButtonPart3
            // 
            this.imageButtonPart3.AutoSize = false;
            this.imageButtonPart3.ButtonText = "加工厂三";
            this.imageButtonPart3.ButtonType = ImageButtonType.Button;
            this.imageButtonPart3.Checked = false;
            this.imageButtonPart3.Image = null;
            this.imageButtonPart3.ImageVisible = true;
            this.imageButtonPart3.Location = new Point(16, 171);
            this.imageButtonPart3.Name = "imageButtonPart3";
            this.imageButtonPart3.NoImage = false;
            this.imageButtonPart3.Size = new Size(70, 80);
            this.imageButtonPart3.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPart3.TabIndex = 508;
            this.imageButtonPart3.Click += new EventHandler(this.imageButtonPart3_Click);
            // 
            // imageButtonPart2
            // 
            this.imageButtonPart2.AutoSize = false;
            this.imageButtonPart2.ButtonText = "加工厂二";
            this.imageButtonPart2.ButtonType = ImageButtonType.Button;
            this.imageButtonPart2.Checked = false;
            this.imageButtonPart2.Image = null;
            this.imageButtonPart2.ImageVisible = true;
            this.imageButtonPart2.Location = new Point(17, 85);
            this.imageButtonPart2.Name = "imageButtonPart2";
            this.imageButtonPart2.NoImage = false;
            this.imageButtonPart2.Size = new Size(70, 80);
            this.imageButtonPart2.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPart2.TabIndex = 509;
            this.imageButtonPart2.Click += new EventHandler(this.imageButtonPart2_Click);
            // 
            // imageButtonPart1
            // 
            this.imageButtonPart1.AutoSize = false;
            this.imageButtonPart1.ButtonText = "加工厂一";
            this.imageButtonPart1.ButtonType = ImageButtonType.Button;
            this.imageButtonPart1.Checked = false;
            this.imageButtonPart1.Image = null;
            this.imageButtonPart1.ImageVisible = true;
            this.imageButtonPart1.Location = new Point(17, 0);
            this.imageButtonPart1.Name = "imageButtonPart1";
            this.imageButtonPart1.NoImage = false;
            this.imageButtonPart1.Size = new Size(70, 80);
            this.imageButtonPart1.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPart1.TabIndex = 510;
            this.imageButtonPart1.Click += new EventHandler(this.imageButtonPart1_Click);
            // 
            // radioButtonPart5
            // 
            this.radioButtonPart5.Location = new Point(3, 347);
            this.radioButtonPart5.Name = "radioButtonPart5";
            this.radioButtonPart5.Size = new Size(29, 20);
            this.radioButtonPart5.TabIndex = 286;
            this.radioButtonPart5.Visible = false;
            // 
            // radioButtonPart2
            // 
            this.radioButtonPart2.Location = new Point(3, 89);
            this.radioButtonPart2.Name = "radioButtonPart2";
            this.radioButtonPart2.Size = new Size(26, 20);
            this.radioButtonPart2.TabIndex = 284;
            this.radioButtonPart2.Visible = false;
            // 
            // radioButtonPart4
            // 
            this.radioButtonPart4.Location = new Point(3, 261);
            this.radioButtonPart4.Name = "radioButtonPart4";
            this.radioButtonPart4.Size = new Size(26, 20);
            this.radioButtonPart4.TabIndex = 282;
            this.radioButtonPart4.Visible = false;
            // 
            // radioButtonPart1
            // 
            this.radioButtonPart1.Location = new Point(3, 4);
            this.radioButtonPart1.Name = "radioButtonPart1";
            this.radioButtonPart1.Size = new Size(16, 20);
            this.radioButtonPart1.TabIndex = 280;
            this.radioButtonPart1.Visible = false;
            // 
            // radioButtonPart3
            // 
            this.radioButtonPart3.Checked = true;
            this.radioButtonPart3.Location = new Point(3, 175);
            this.radioButtonPart3.Name = "radioButtonPart3";
            this.radioButtonPart3.Size = new Size(26, 20);
            this.radioButtonPart3.TabIndex = 278;
            this.radioButtonPart3.Visible = false;
            // 
            // imageButtonPre
            // 
            this.imageButtonPre.AutoSize = false;
            this.imageButtonPre.ButtonText = "上一个";
            this.imageButtonPre.ButtonType = ImageButtonType.Button;
            this.imageButtonPre.Checked = false;
            this.imageButtonPre.Image = null;
            this.imageButtonPre.ImageVisible = true;
            this.imageButtonPre.Location = new Point(559, 86);
            this.imageButtonPre.Name = "imageButtonPre";
            this.imageButtonPre.NoImage = false;
            this.imageButtonPre.Size = new Size(70, 80);
            this.imageButtonPre.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPre.TabIndex = 496;
            this.imageButtonPre.Click += new EventHandler(this.imageButtonPre_Click);
            // 
            // imageButtonNext
            // 
            this.imageButtonNext.AutoSize = false;
            this.imageButtonNext.ButtonText = "下一个";
            this.imageButtonNext.ButtonType = ImageButtonType.Button;
            this.imageButtonNext.Checked = false;
            this.imageButtonNext.Image = null;
            this.imageButtonNext.ImageVisible = true;
            this.imageButtonNext.Location = new Point(635, 86);
            this.imageButtonNext.Name = "imageButtonNext";
            this.imageButtonNext.NoImage = false;
            this.imageButtonNext.Size = new Size(70, 80);
            this.imageButtonNext.SizeMode = ShowSizeMode.Normal;
            this.imageButtonNext.TabIndex = 497;
            this.imageButtonNext.Click += new EventHandler(this.imageButtonNext_Click);
            // 
            // imageButtonBackUP
            // 
            this.imageButtonBackUP.AutoSize = false;
            this.imageButtonBackUP.ButtonText = "返工 +1";
            this.imageButtonBackUP.ButtonType = ImageButtonType.Button;
            this.imageButtonBackUP.Checked = false;
            this.imageButtonBackUP.Image = null;
            this.imageButtonBackUP.ImageVisible = true;
            this.imageButtonBackUP.Location = new Point(559, 257);
            this.imageButtonBackUP.Name = "imageButtonBackUP";
            this.imageButtonBackUP.NoImage = false;
            this.imageButtonBackUP.Size = new Size(70, 80);
            this.imageButtonBackUP.SizeMode = ShowSizeMode.Normal;
            this.imageButtonBackUP.TabIndex = 498;
            this.imageButtonBackUP.Click += new EventHandler(this.imageButtonBackUP_Click);
            // 
            // imageButtonRepairUp
            // 
            this.imageButtonRepairUp.AutoSize = false;
            this.imageButtonRepairUp.ButtonText = "待补 +1";
            this.imageButtonRepairUp.ButtonType = ImageButtonType.Button;
            this.imageButtonRepairUp.Checked = false;
            this.imageButtonRepairUp.Image = null;
            this.imageButtonRepairUp.ImageVisible = true;
            this.imageButtonRepairUp.Location = new Point(559, 171);
            this.imageButtonRepairUp.Name = "imageButtonRepairUp";
            this.imageButtonRepairUp.NoImage = false;
            this.imageButtonRepairUp.Size = new Size(70, 80);
            this.imageButtonRepairUp.SizeMode = ShowSizeMode.Normal;
            this.imageButtonRepairUp.TabIndex = 499;
            this.imageButtonRepairUp.Click += new EventHandler(this.imageButtonRepairUp_Click);
            // 
            // imageButtonRepairDown
            // 
            this.imageButtonRepairDown.AutoSize = false;
            this.imageButtonRepairDown.ButtonText = "待补 -1";
            this.imageButtonRepairDown.ButtonType = ImageButtonType.Button;
            this.imageButtonRepairDown.Checked = false;
            this.imageButtonRepairDown.Image = null;
            this.imageButtonRepairDown.ImageVisible = true;
            this.imageButtonRepairDown.Location = new Point(635, 171);
            this.imageButtonRepairDown.Name = "imageButtonRepairDown";
            this.imageButtonRepairDown.NoImage = false;
            this.imageButtonRepairDown.Size = new Size(70, 80);
            this.imageButtonRepairDown.SizeMode = ShowSizeMode.Normal;
            this.imageButtonRepairDown.TabIndex = 500;
            this.imageButtonRepairDown.Click += new EventHandler(this.imageButtonRepairDown_Click);
            // 
            // imageButtonBackDown
            // 
            this.imageButtonBackDown.AutoSize = false;
            this.imageButtonBackDown.ButtonText = "返工 -1";
            this.imageButtonBackDown.ButtonType = ImageButtonType.Button;
            this.imageButtonBackDown.Checked = false;
            this.imageButtonBackDown.Image = null;
            this.imageButtonBackDown.ImageVisible = true;
            this.imageButtonBackDown.Location = new Point(635, 257);
            this.imageButtonBackDown.Name = "imageButtonBackDown";
            this.imageButtonBackDown.NoImage = false;
            this.imageButtonBackDown.Size = new Size(70, 80);
            this.imageButtonBackDown.SizeMode = ShowSizeMode.Normal;
            this.imageButtonBackDown.TabIndex = 501;
            this.imageButtonBackDown.Click += new EventHandler(this.imageButtonBackDown_Click);
            // 
            // imageButtonUpdate
            // 
            this.imageButtonUpdate.AutoSize = false;
            this.imageButtonUpdate.ButtonText = "提交";
            this.imageButtonUpdate.ButtonType = ImageButtonType.Button;
            this.imageButtonUpdate.Checked = false;
            this.imageButtonUpdate.Image = null;
            this.imageButtonUpdate.ImageVisible = true;
            this.imageButtonUpdate.Location = new Point(559, 517);
            this.imageButtonUpdate.Name = "imageButtonUpdate";
            this.imageButtonUpdate.NoImage = false;
            this.imageButtonUpdate.Size = new Size(70, 80);
            this.imageButtonUpdate.SizeMode = ShowSizeMode.Normal;
            this.imageButtonUpdate.TabIndex = 502;
            this.imageButtonUpdate.Click += new EventHandler(this.imageButtonUpdate_Click);
            // 
            // imageButtonClose
            // 
            this.imageButtonClose.AutoSize = false;
            this.imageButtonClose.ButtonText = "关闭";
            this.imageButtonClose.ButtonType = ImageButtonType.Button;
            this.imageButtonClose.Checked = false;
            this.imageButtonClose.Image = null;
            this.imageButtonClose.ImageVisible = true;
            this.imageButtonClose.Location = new Point(635, 517);
            this.imageButtonClose.Name = "imageButtonClose";
            this.imageButtonClose.NoImage = false;
            this.imageButtonClose.Size = new Size(70, 80);
            this.imageButtonClose.SizeMode = ShowSizeMode.Normal;
            this.imageButtonClose.TabIndex = 503;
            this.imageButtonClose.Click += new EventHandler(this.imageButtonClose_Click);
            // 
            // imageButtonPrinter
            // 
            this.imageButtonPrinter.AutoSize = false;
            this.imageButtonPrinter.ButtonText = "返工\n转移单\n打印";
            this.imageButtonPrinter.ButtonType = ImageButtonType.Button;
            this.imageButtonPrinter.Checked = false;
            this.imageButtonPrinter.Image = null;
            this.imageButtonPrinter.ImageVisible = true;
            this.imageButtonPrinter.Location = new Point(727, 517);
            this.imageButtonPrinter.Name = "imageButtonPrinter";
            this.imageButtonPrinter.NoImage = false;
            this.imageButtonPrinter.Size = new Size(70, 80);
            this.imageButtonPrinter.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPrinter.TabIndex = 504;
            this.imageButtonPrinter.Click += new EventHandler(this.imageButtonPrinter_Click);
            // 
            // imageButtonOk
            // 
            this.imageButtonOk.AutoSize = false;
            this.imageButtonOk.ButtonText = "确定返工";
            this.imageButtonOk.ButtonType = ImageButtonType.Button;
            this.imageButtonOk.Checked = false;
            this.imageButtonOk.Image = null;
            this.imageButtonOk.ImageVisible = true;
            this.imageButtonOk.Location = new Point(559, 429);
            this.imageButtonOk.Name = "imageButtonOk";
            this.imageButtonOk.NoImage = false;
            this.imageButtonOk.Size = new Size(70, 80);
            this.imageButtonOk.SizeMode = ShowSizeMode.Normal;
            this.imageButtonOk.TabIndex = 505;
            this.imageButtonOk.Click += new EventHandler(this.imageButtonOk_Click);
            // 
            // imageButtonAddPiece
            // 
            this.imageButtonAddPiece.AutoSize = false;
            this.imageButtonAddPiece.ButtonText = "补片";
            this.imageButtonAddPiece.ButtonType = ImageButtonType.Button;
            this.imageButtonAddPiece.Checked = false;
            this.imageButtonAddPiece.Image = null;
            this.imageButtonAddPiece.ImageVisible = true;
            this.imageButtonAddPiece.Location = new Point(634, 429);
            this.imageButtonAddPiece.Name = "imageButtonAddPiece";
            this.imageButtonAddPiece.NoImage = false;
            this.imageButtonAddPiece.Size = new Size(70, 80);
            this.imageButtonAddPiece.SizeMode = ShowSizeMode.Normal;
            this.imageButtonAddPiece.TabIndex = 506;
            this.imageButtonAddPiece.Click += new EventHandler(this.imageButtonAddPiece_Click);
            // 
            // label16
            // 
            this.label16.Location = new Point(395, 568);
            this.label16.Name = "label16";
            this.label16.Size = new Size(72, 21);
            this.label16.Text = "返工数量:";
            // 
            // textBoxBackCount
            // 
            this.textBoxBackCount.Location = new Point(473, 566);
            this.textBoxBackCount.Name = "textBoxBackCount";
            this.textBoxBackCount.ReadOnly = true;
            this.textBoxBackCount.Size = new Size(80, 23);
            this.textBoxBackCount.TabIndex = 526;
            this.textBoxBackCount.Text = "0";
            // 
            // CheckPieceToTwoForm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.textBoxBackCount);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.imageButtonAddPiece);
            this.Controls.Add(this.imageButtonOk);
            this.Controls.Add(this.imageButtonPrinter);
            this.Controls.Add(this.imageButtonClose);
            this.Controls.Add(this.imageButtonUpdate);
            this.Controls.Add(this.imageButtonBackDown);
            this.Controls.Add(this.imageButtonRepairDown);
            this.Controls.Add(this.imageButtonRepairUp);
            this.Controls.Add(this.imageButtonBackUP);
            this.Controls.Add(this.imageButtonNext);
            this.Controls.Add(this.imageButtonPre);
            this.Controls.Add(this.textBoxTheOtherCard);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.radioButtonAddPiece);
            this.Controls.Add(this.labelShowMessage);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dataGridPieceCheck);
            this.Controls.Add(this.textBoxSize);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxColor);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxPieceType);
            this.Controls.Add(this.textBoxPieceRepairAmount);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxPieceOKAmount);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxPieceSum);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxPieceBackAmount);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxQuantity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxBatchCardNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxLotNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel5);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "CheckPieceToTwoForm";
            this.Text = "CheckPieceToTwoForm";
            this.Load += new EventHandler(this.CheckPieceToTwoForm_Load);
            this.CardReaderReceived += new OnCardReaderReceived(this.CheckPieceToTwoForm_CardReaderReceived);
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
