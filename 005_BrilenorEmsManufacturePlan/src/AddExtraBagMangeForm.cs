/*
 * Manages extra bags of a production lot. It queries them into a grid, splits a total quantity
 * into new bags, edits or deletes unfinished ones, binds RFID cards to saved bags and prints bag
 * labels. Every view shares one BagOfVisionDataSetByCondition bound to the grid. Queries and card
 * lookups refill it with Clear plus Merge. Add and edit only change its rows locally until
 * buttonSave_Click sends them through ChangeBagOfVisionDataSetByCondition and accepts them; a
 * confirmed delete of a saved bag is sent at once. The form moves between browse mode, where
 * SelectionChanged copies the current row into the lower group, and add/edit mode, where that
 * handler is unhooked and Save and Cancel stay enabled until one of them hooks it again. Card
 * swipes from the base form either look a bag up by card or bind a new card to the current saved
 * row, depending on which of two mutually exclusive checkboxes is set.
 */
using System;
using System.Windows.Forms;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.CommonControls;
using System.Drawing.Printing;
using System.Text;
using System.Data;
using System.Drawing;
using System.Threading;

namespace Brilenor.Ems.ManufacturePlan
{
    public partial class AddExtraBagMangeForm :CardReaderBaseForm 
    {
        /// <summary>
        /// Data-access object for bill items, bag queries, card types and saving bag changes; it is
        /// obtained once per form through CreateInstance.
        /// </summary>
        private ProductPlanDataLayer ProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Bill items for the lot chosen in the query filter; its MakeBom, ProductBillSize and
        /// ProductBillProcess tables back the three query combos.
        /// </summary>
        private ProductBillItemsDataSet myProductBillItemsDataSetQuery = null;
        private BagsDataLayer BagDataLayer = BagsDataLayer.CreateInstance();     
        /// <summary>
        /// Row being edited. buttonEdit_Click sets it and buttonEditingRecord_Click writes the edit
        /// inputs into it when Save runs in edit mode; it keeps its value after the edit ends.
        /// </summary>
        private BagOfVisionDataSetByCondition.visionBagRow CurrentvisionBagRow = null;
        /// <summary>
        /// Bill items for the lot chosen in the add filter. The add combos bind to its tables, and
        /// buttonCreateBags_Click and buttonEditingRecord_Click cast their selected items back to
        /// its typed rows.
        /// </summary>
        private ProductBillItemsDataSet myProductBillItemsDataSetAdd = null;


        /// <summary>
        /// The single dataset behind the grid for the form's whole life. Reloads go through Clear
        /// and Merge on this same instance, so the grid's binding to its visionBag table never has
        /// to be set again.
        /// </summary>
        private BagOfVisionDataSetByCondition myBagOfVisionDataSetByCondition = new BagOfVisionDataSetByCondition();

        public AddExtraBagMangeForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds two computed columns to visionBag, which the designer's Column2 and Column9 bind to
        /// by name. The IndexOf checks let it run more than once, because adding a column name the
        /// table already has throws. Example: sequence 3 with process name X displays as "3、X".
        /// </summary>
        private void DisplayProcess()
        {
            if (myBagOfVisionDataSetByCondition != null)
            {
                #region 组装工序名称和序号
                if (myBagOfVisionDataSetByCondition.visionBag.Columns.IndexOf("DisplayProcess") == -1)
                {
                    myBagOfVisionDataSetByCondition.visionBag.Columns.Add("DisplayProcess", typeof(string));
                    myBagOfVisionDataSetByCondition.visionBag.Columns["DisplayProcess"].Expression = myBagOfVisionDataSetByCondition.visionBag.sequenceNOColumn.ColumnName + "+'、'+" + myBagOfVisionDataSetByCondition.visionBag.processNameColumn.ColumnName;
                }
                #endregion
                #region 生产是否完成
                if (myBagOfVisionDataSetByCondition.visionBag.Columns.IndexOf("DisplayDone") == -1)
                {
                    myBagOfVisionDataSetByCondition.visionBag.Columns.Add("DisplayDone", typeof(Boolean));
                    string IsDone = myBagOfVisionDataSetByCondition.visionBag.workRecordExpandIDColumn.ColumnName;
                    // A bag counts as done when workRecordExpandID is not null; buttonEdit_Click
                    // and buttonDelete_Click refuse such bags with the same test.
                    myBagOfVisionDataSetByCondition.visionBag.Columns["DisplayDone"].Expression = "IIF(" + IsDone + " is null,false,true)";
                }
                #endregion
            }
        }

        #region 查询页面
        private void BagAddProcessManageForm_Load(object sender, EventArgs e)
        {
            // Starts the card reader so AddExtraBagMangeForm_CardReaderReceived can fire, then
            // sets the first state: no row is chosen yet, so Edit, Delete, Save and Cancel are off
            // and the add group is locked.
            CardReader.Start();//开启读卡器
            // No code in this class enables the two category combos again; their value is picked
            // in code by the lot-change handlers.
            comboBoxMakeBOMQuery.Enabled = false;
            comboBoxMakeBOMAdd.Enabled = false;    
            DisplayProcess();

            // With AutoGenerateColumns off, only the nine designer columns show, so the computed
            // columns from DisplayProcess must exist before binding for Column2 and Column9 to
            // find data.
            dataGridViewRecordQuery.AutoGenerateColumns = false;           
            dataGridViewRecordQuery.DataSource = myBagOfVisionDataSetByCondition.visionBag;


            buttonEdit.Enabled = false;
            buttonDelete.Enabled = false;
            buttonSave.Enabled = false;
            buttonCancel.Enabled = false;
            groupBoxAdd.Enabled = false;

            ProductBillFilterQuery.ManualLoad();
            ProductBillFilterAdd.ManualLoad();

            this.clearText();
        }
        /// <summary>
        /// 查询页面制单号改变触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProductBillFilterQuery_selectedLotNoChanged(object sender, EventArgs e)
        {
            // A non-blank lot number and a real bill ID are both required; otherwise the category
            // and process combos are unbound, while the size combo keeps whatever it was bound to.
            if (ProductBillFilterQuery.LotNo.Trim() != "" && ProductBillFilterQuery.ProductBillID != -1)
            {
                myProductBillItemsDataSetQuery = ProductPlanDataLayer.GetProductBillItems(ProductBillFilterQuery.ProductBillID, "");
                if (myProductBillItemsDataSetQuery != null)
                {

                    #region 类别
                    this.comboBoxMakeBOMQuery.DisplayMember = myProductBillItemsDataSetQuery.MakeBom.descriptionColumn.ColumnName;
                    this.comboBoxMakeBOMQuery.ValueMember = myProductBillItemsDataSetQuery.MakeBom.makeBOMIDColumn.ColumnName;
                    this.comboBoxMakeBOMQuery.DataSource = myProductBillItemsDataSetQuery.MakeBom;
                    // Clearing the selection and then setting Text makes the combo select the
                    // first item whose display text matches that label, ignoring case, if such an
                    // item exists; the category is picked by its description, not by the user.
                    this.comboBoxMakeBOMQuery.SelectedIndex = -1;
                    this.comboBoxMakeBOMQuery.SelectedIndex = -1;
                    this.comboBoxMakeBOMQuery.Text = "补工序";
                    #endregion
                    #region 订单尺码
                    this.comboBoxSizeQuery.DisplayMember = myProductBillItemsDataSetQuery.ProductBillSize.sizeNameColumn.ColumnName;
                    this.comboBoxSizeQuery.ValueMember = myProductBillItemsDataSetQuery.ProductBillSize.sizeIDColumn.ColumnName;
                    this.comboBoxSizeQuery.DataSource = myProductBillItemsDataSetQuery.ProductBillSize;
                    this.comboBoxSizeQuery.SelectedIndex = -1;
                    #endregion
                    #region 工艺流程
                    // processDisplay joins sequence number and process name, e.g. sequence 2 and
                    // name Y give "2、Y"; the IndexOf guard avoids adding the column twice to the
                    // same table.
                    if (myProductBillItemsDataSetQuery.ProductBillProcess.Columns.IndexOf("processDisplay") == -1)
                    {
                        myProductBillItemsDataSetQuery.ProductBillProcess.Columns.Add("processDisplay", typeof(string));
                        myProductBillItemsDataSetQuery.ProductBillProcess.Columns["processDisplay"].Expression = myProductBillItemsDataSetQuery.ProductBillProcess.sequenceNOColumn.ColumnName + "+'、'+" + myProductBillItemsDataSetQuery.ProductBillProcess.processesNameColumn.ColumnName;
                    }
                    string columnMakeBOMID = myProductBillItemsDataSetQuery.ProductBillProcess.makeBOMIDColumn.ColumnName;
                    // The process list is limited to the category chosen above. With no category
                    // selected the filter becomes makeBOMID=-1, which hides every process whose
                    // category ID is not -1.
                    if (this.comboBoxMakeBOMQuery.SelectedIndex > -1 && this.comboBoxMakeBOMQuery.SelectedItem != null && this.comboBoxMakeBOMQuery.Text.Trim() != "")
                    {
                        int MakeBOMID = Convert.ToInt32(this.comboBoxMakeBOMQuery.SelectedValue);
                        myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.RowFilter = columnMakeBOMID + "=" + MakeBOMID.ToString();

                    }
                    else
                    {
                        myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.RowFilter = columnMakeBOMID + "=-1";
                    }
                    // Binding a DataTable shows its DefaultView, so this sort orders the drop-down
                    // by sequence number.
                    myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.Sort = myProductBillItemsDataSetQuery.ProductBillProcess.sequenceNOColumn.ColumnName;
                    this.comboBoxProcessQuery.DisplayMember = "processDisplay";
                    this.comboBoxProcessQuery.ValueMember = myProductBillItemsDataSetQuery.ProductBillProcess.processIDColumn.ColumnName;
                    this.comboBoxProcessQuery.DataSource = myProductBillItemsDataSetQuery.ProductBillProcess;
                    this.comboBoxProcessQuery.SelectedIndex = -1;
                    #endregion
                }
                else
                {
                    comboBoxMakeBOMQuery.DataSource = null;
                    comboBoxProcessQuery.DataSource = null;
                }
            }
            else
            {
                comboBoxMakeBOMQuery.DataSource = null;
                comboBoxProcessQuery.DataSource = null;
            }
        }

        /// <summary>
        /// 扎号添加一个失去焦点事件，焦点失去的时候，对数据，检查数据是否正确
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxNumexBagNoQuery_Leave(object sender, EventArgs e)
        {
            // Blank is allowed and means no bag-number filter. Otherwise the text must be an
            // integer of at least 1; Convert.ToInt32 throws on non-digits or values beyond Int32,
            // and those cases, like 0 or negatives, clear the box after the message.
            if (textBoxNumexBagNoQuery.Text.Trim()!="")
            {
                try
                {
                    int num = Convert.ToInt32(textBoxNumexBagNoQuery.Text);
                    if (num < 1)
                    {
                        MessageBox.Show("输入的不是正整数");
                        this.textBoxNumexBagNoQuery.Text = "";
                    }

                }
                catch (Exception)
                {
                    MessageBox.Show("输入的不是正整数");
                     this.textBoxNumexBagNoQuery.Text = "";

                }
            }
            
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonQuery_Click(object sender, EventArgs e)
        {
            // A query puts the buttons back to browse state and locks the add group, whatever add
            // or edit was in progress.
            this.buttonAdd.Enabled = true;
            this.buttonEdit.Enabled = true;
            this.buttonDelete.Enabled = true;
            this.buttonSave.Enabled = false;
            this.buttonCancel.Enabled = false;
            this.buttonCreateBags.Enabled = true;
            this.groupBoxAdd.Enabled = false;


            // Clear drops every row, including unsaved added or edited ones, without asking;
            // merging into the same dataset keeps the grid bound. Unset filters are passed as -1
            // for IDs and an empty string for the bag number.
            myBagOfVisionDataSetByCondition.Clear();
            string CurDanCi = "";
            if (this.textBoxNumexBagNoQuery.Text.Trim() != "")
            {
                CurDanCi = this.textBoxNumexBagNoQuery.Text.Trim();
            }
            int sizeID = -1;
            if (this.comboBoxSizeQuery.SelectedIndex > -1 && this.comboBoxSizeQuery.SelectedItem != null && this.comboBoxSizeQuery.Text.Trim() != "")
            {
                sizeID = Convert.ToInt32(this.comboBoxSizeQuery.SelectedValue);
            }
            int ProcessID = -1;
            if (this.comboBoxProcessQuery.SelectedIndex > -1 && this.comboBoxProcessQuery.SelectedItem != null && this.comboBoxProcessQuery.Text.Trim() != "")
            {
                ProcessID = Convert.ToInt32(this.comboBoxProcessQuery.SelectedValue);               
            }
            // The @ prefix makes a verbatim identifier, so @MakeBOMID and MakeBOMID name the same
            // variable.
            int @MakeBOMID = -1;
            if (this.comboBoxMakeBOMQuery.SelectedIndex > -1 && this.comboBoxMakeBOMQuery.SelectedItem != null&&this.comboBoxMakeBOMQuery.Text.Trim() != "")
            {
                MakeBOMID = Convert.ToInt32(this.comboBoxMakeBOMQuery.SelectedValue);
               
            }
            BagOfVisionDataSetByCondition myBagOfVisionDataSetQuery = ProductPlanDataLayer.GetBagOfVisionDataSetByCondition(-1, ProductBillFilterQuery.SeriesNo, ProductBillFilterQuery.StyleName, ProductBillFilterQuery.LotNo, ProductBillFilterQuery.ProductBillID, sizeID, CurDanCi, @MakeBOMID, ProcessID);
            if (myBagOfVisionDataSetQuery!=null)
            {
                myBagOfVisionDataSetByCondition.Merge(myBagOfVisionDataSetQuery);
                // Reapplies the green background to rows that carry a card, since the merged rows
                // are new grid rows.
                dataGridViewRecordQuery_Sorted(null, null);
            }
        }
        #endregion

        #region 添加
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Save being enabled is the form's marker for an unfinished add or edit, so closing
            // asks first in that case.
            if (this.buttonSave.Enabled)
            {
                if (MessageBox.Show("还没有保存,是否关闭退出?", "关闭页面", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }

        }
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Switches to add mode. Only Add, Save and Cancel are usable, the add group is
            // unlocked with an empty lot filter, and the labels and tail-bag controls go back to
            // their add meaning, total and per-bag quantity, after browse or edit mode relabelled
            // them.
            this.buttonAdd.Enabled = true;
            this.buttonEdit.Enabled = false;
            this.buttonDelete.Enabled = false;
            this.buttonSave.Enabled = true;
            this.buttonCancel.Enabled = true;
            this.groupBoxAdd.Enabled = true;

            this.ProductBillFilterAdd.Enabled = true;
            this.textBoxNumextotalQtyAdd.Text = "";
            this.textBoxNumextotalQtyAdd.Enabled = true;
            this.clearText();
            ProductBillFilterAdd.ProductBillID = -1;
            this.labellastBag.Visible = true;
            this.textBoxNumexMinQtyAdd.Visible = true;
            this.buttonCreateBags.Visible = true;
            this.checkBoxAdd.Visible = true;
            this.labelQtyorBagNo.Text = "总数：";
            this.labelBagQty.Text = "每扎数：";

            // Unhooks the selection handler so generated rows and the CurrentCell move in
            // buttonCreateBags_Click do not overwrite the add inputs. Each -= removes one
            // subscription and does nothing when none is left, so three calls drop up to three
            // copies added by the += in Cancel and Save.
            dataGridViewRecordQuery.SelectionChanged -= new EventHandler(dataGridViewRecordQuery_SelectionChanged);
            dataGridViewRecordQuery.SelectionChanged -= new EventHandler(dataGridViewRecordQuery_SelectionChanged);
            dataGridViewRecordQuery.SelectionChanged -= new EventHandler(dataGridViewRecordQuery_SelectionChanged);
        }
        /// <summary>
        /// 撤销编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {

            groupBoxAdd.Enabled = false;
            dataGridViewRecordQuery.Enabled = true;
            // RejectChanges on visionBag removes rows added since the last accept and restores
            // edited rows, undoing both generated bags and edit write-backs.
            myBagOfVisionDataSetByCondition.visionBag.RejectChanges();           

            buttonAdd.Enabled = true;
            buttonEdit.Enabled = true;
            buttonDelete.Enabled = true;
            buttonSave.Enabled = false;
            buttonCancel.Enabled = false;
            // Hooks the selection handler again and calls it directly, so the lower group shows
            // the current row and the buttons return to browse state.
            this.dataGridViewRecordQuery.SelectionChanged += new EventHandler(dataGridViewRecordQuery_SelectionChanged);
            this.dataGridViewRecordQuery_SelectionChanged(null, null);
        }
        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // Edit needs a bound current row, and a finished bag is refused before any control
            // changes.
            if (dataGridViewRecordQuery.CurrentRow != null && dataGridViewRecordQuery.CurrentRow.DataBoundItem != null)
            {
                CurrentvisionBagRow = (BagOfVisionDataSetByCondition.visionBagRow)((System.Data.DataRowView)dataGridViewRecordQuery.CurrentRow.DataBoundItem).Row;
                #region 当前扎已做完，不能编辑

                if (!CurrentvisionBagRow.IsworkRecordExpandIDNull())
                {
                    MessageBox.Show("扎已完成，不能编辑");
                    return;
                }
                #endregion
                // The grid is disabled and its selection handler unhooked, so the row held in
                // CurrentvisionBagRow stays the one being edited until Save or Cancel.
                dataGridViewRecordQuery.Enabled = false;
                dataGridViewRecordQuery.SelectionChanged -= new EventHandler(dataGridViewRecordQuery_SelectionChanged);
                dataGridViewRecordQuery.SelectionChanged -= new EventHandler(dataGridViewRecordQuery_SelectionChanged);
                dataGridViewRecordQuery.SelectionChanged -= new EventHandler(dataGridViewRecordQuery_SelectionChanged);


                // Add off with Edit on is the exact state buttonSave_Click reads as edit mode.
                this.buttonAdd.Enabled = false;
                this.buttonDelete.Enabled = false;
                this.buttonEdit.Enabled = true;
                this.buttonSave.Enabled = true;
                this.buttonCancel.Enabled = true;
                this.groupBoxAdd.Enabled = true;
                this.groupBoxAdd.Enabled = true;

                this.ProductBillFilterAdd.LotNo = CurrentvisionBagRow.lotNo;
                this.ProductBillFilterAdd.Enabled = false;

                this.comboBoxMakeBOMAdd.Text = "补工序";
                this.comboBoxMakeBOMAdd.Enabled = false;
                this.comboBoxSizeAdd.SelectedValue = CurrentvisionBagRow.sizeID;

                // In edit mode the total box shows the bag number read-only and the per-bag box
                // becomes the editable quantity; the tail-bag and generate controls are hidden.
                labelQtyorBagNo.Text = "扎号：";
                this.textBoxNumextotalQtyAdd.Text = CurrentvisionBagRow.bagNo.ToString();
                this.textBoxNumextotalQtyAdd.Enabled = false;

                this.textBoxOneBagQty.Text = CurrentvisionBagRow.Qty.ToString();
                labelBagQty.Text = "数量：";
                this.textBoxOneBagQty.Enabled = true;
                this.comboBoxProcessAdd.SelectedValue = CurrentvisionBagRow.processID;

                this.labellastBag.Visible = false;
                this.textBoxNumexMinQtyAdd.Visible = false;
                this.buttonCreateBags.Visible = false;
                this.checkBoxAdd.Visible = false;
            }
            else
            {
                MessageBox.Show("没有选择行");
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (dataGridViewRecordQuery.CurrentRow != null && dataGridViewRecordQuery.CurrentRow.DataBoundItem != null)
            {
                BagOfVisionDataSetByCondition.visionBagRow bagRow = (BagOfVisionDataSetByCondition.visionBagRow)((System.Data.DataRowView)dataGridViewRecordQuery.CurrentRow.DataBoundItem).Row;
                #region 当前扎已做完，不能删除
                if (!bagRow.IsworkRecordExpandIDNull())
                {
                    MessageBox.Show("扎已完成，不能删除");
                    return;
                }
                #endregion
                // Buttons go to browse state first; the Added branch below turns Save back on.
                this.buttonAdd.Enabled = true;
                this.buttonDelete.Enabled = true;
                this.buttonEdit.Enabled = true;
                this.buttonSave.Enabled = false;
                this.buttonCancel.Enabled = false;
                // An Added row has never been saved, so deleting it only removes it locally. Save
                // stays enabled, after the selection handler that disables it, so the other
                // pending rows can still be submitted.
                if (bagRow.RowState == DataRowState.Added)
                {
                    bagRow.Delete();
                    this.clearAddGroup();
                    this.dataGridViewRecordQuery_SelectionChanged(null, null);
                    buttonSave.Enabled = true;
                }
                else
                {
                    // A saved row is marked Deleted and all pending changes of the dataset are
                    // sent at once. On success AcceptChanges drops the row for good; on failure
                    // RejectChanges on the dataset brings it back and also undoes every other
                    // pending edit or added row.
                    if (MessageBox.Show("是否删除制单为 \"" + bagRow.lotNo.ToString() + "\" 的扎？删除后不能恢复", "删除", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {

                        bagRow.Delete();


                        DataSet result = ProductPlanDataLayer.ChangeBagOfVisionDataSetByCondition(myBagOfVisionDataSetByCondition);

                        if (CheckReturnMessage.CheckReturnDataSet(result, myBagOfVisionDataSetByCondition, false))
                        {
                            myBagOfVisionDataSetByCondition.AcceptChanges();
                            this.clearAddGroup();
                            this.dataGridViewRecordQuery_SelectionChanged(null, null);
                        }
                        else
                        {
                            myBagOfVisionDataSetByCondition.RejectChanges();
                            MsgBox.Show("扎记录删除失败！");
                            return;
                        }
                    }
                }
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            //是编辑修改，把这条记录保存起来
            if (!this.buttonAdd.Enabled && this.buttonEdit.Enabled && !buttonEditingRecord_Click(sender, e)) //如果不是添加记录， 就是编辑记录
                return;
   
            // In edit mode the guard above has already copied the inputs into the row. GetChanges
            // returns null when no row is Added, Modified or Deleted, e.g. Save pressed in add
            // mode before any bag was generated.
            if (myBagOfVisionDataSetByCondition.GetChanges() == null)
            {
                MessageBox.Show("没有任何更改，不用保存");
                return;
            }
            // Sends every pending change in one call; success is judged by
            // CheckReturnMessage.CheckReturnDataSet against the local dataset.
            DataSet result = ProductPlanDataLayer.ChangeBagOfVisionDataSetByCondition(myBagOfVisionDataSetByCondition);
            if (CheckReturnMessage.CheckReturnDataSet(result, myBagOfVisionDataSetByCondition, false))
            {
                // Bag numbers come back from the server. Each local row still without bagNo is
                // matched to the returned visionBag row whose DataBaseID text equals its
                // visionBagID text and takes that row's bagNo; e.g. a local row with visionBagID 7
                // takes bagNo 12 from the returned row whose DataBaseID is 7.
                if (result != null && result.Tables.IndexOf("visionBag") != -1 && result.Tables["visionBag"].Rows.Count > 0)//返回扎号
                {
                    foreach (BagOfVisionDataSetByCondition.visionBagRow bagNewRow in myBagOfVisionDataSetByCondition.visionBag)
                    {
                        if (bagNewRow.IsbagNoNull())
                        {
                            foreach (DataRow bagRow in result.Tables["visionBag"].Rows)
                            {
                                if (bagRow["DataBaseID"].ToString() == bagNewRow.visionBagID.ToString())
                                {
                                    bagNewRow.bagNo = Convert.ToInt32(bagRow["bagNo"]);
                                    break;
                                }
                            }
                        }
                    }
                }
                // AcceptChanges follows the bag-number copy, so those writes do not stay pending
                // and all rows end Unchanged, the state printing and card binding require.
                myBagOfVisionDataSetByCondition.AcceptChanges();
                MessageBox.Show("确定成功");

                this.buttonAdd.Enabled = true;
                this.buttonEdit.Enabled = true;
                this.buttonDelete.Enabled = true;
                this.buttonSave.Enabled = false;
                this.buttonCancel.Enabled = false;

                this.dataGridViewRecordQuery.Enabled = true;
                this.groupBoxAdd.Enabled = false;
                // Hooks the selection handler again after it was removed when add or edit mode
                // began.
                this.dataGridViewRecordQuery.SelectionChanged += new EventHandler(dataGridViewRecordQuery_SelectionChanged);
            }
            else
            {
                MessageBox.Show("确定失败");
            }


        }
        /// <summary>
        /// 编辑修改的扎
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool buttonEditingRecord_Click(object sender, EventArgs e)
        {
            // Copies the edit inputs into CurrentvisionBagRow, which makes it Modified for the
            // save that follows. It returns false, and buttonSave_Click stops, on a bad quantity,
            // a missing process or a missing size.
            if (CurrentvisionBagRow != null)
            {
                if (!validateText(textBoxOneBagQty.Text))
                {
                    MessageBox.Show("数量不能为空，且应为正整数");
                    return false;                
                }
                // Qty is written before the process and size checks, so a later false return
                // leaves the new quantity on the row until Cancel's RejectChanges undoes it.
                CurrentvisionBagRow.Qty = Convert.ToInt32(textBoxOneBagQty.Text.Trim());         
                if (this.comboBoxProcessAdd.SelectedIndex > -1 && this.comboBoxProcessAdd.SelectedItem != null && this.comboBoxProcessAdd.Text.Trim() != "")
                {
                    // The selected item is a DataRowView over the process table, so its Row casts
                    // to the typed row. Sequence, process number and name are copied with the ID
                    // because the grid column and the labels read them from the bag row.
                    ProductBillItemsDataSet.ProductBillProcessRow processrow = (ProductBillItemsDataSet.ProductBillProcessRow)((System.Data.DataRowView)this.comboBoxProcessAdd.SelectedItem).Row;
                    CurrentvisionBagRow.processID = processrow.processID;
                    CurrentvisionBagRow.sequenceNO = processrow.sequenceNO;
                    CurrentvisionBagRow.processNo= processrow.processesNo;
                    CurrentvisionBagRow.processName = processrow.processesName;
                }
                else
                {
                    MessageBox.Show("请选择工序");
                    return false;
                }
                if (this.comboBoxSizeAdd.SelectedIndex > -1 && this.comboBoxSizeAdd.SelectedItem != null && this.comboBoxSizeAdd.Text.Trim() != "")
                {
                    ProductBillItemsDataSet.ProductBillSizeRow sizerow = (ProductBillItemsDataSet.ProductBillSizeRow)((System.Data.DataRowView)this.comboBoxSizeAdd.SelectedItem).Row;                  
                    CurrentvisionBagRow.sizeID = sizerow.sizeID;
                    CurrentvisionBagRow.sizeName = sizerow.sizeName;
                }
                else
                {
                    MessageBox.Show("请选择尺码");
                    return false;
                }

                
            }
            else
            {
                MessageBox.Show("没有选择行");
                return false;
            }
            return true;
        }
        

        /// <summary>
        /// 添加页面制单号改变触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProductBillFilterAdd_selectedLotNoChanged(object sender, EventArgs e)
        {
            // Same steps as the query-side lot handler, applied to the add combos; at the end it
            // also blanks the process text.
            if (ProductBillFilterAdd.LotNo.Trim() != "" && ProductBillFilterAdd.ProductBillID != -1)
            {
                myProductBillItemsDataSetAdd = ProductPlanDataLayer.GetProductBillItems(ProductBillFilterAdd.ProductBillID, "");
                if (myProductBillItemsDataSetAdd != null)
                {

                    #region 类别
                    this.comboBoxMakeBOMAdd.DisplayMember = myProductBillItemsDataSetAdd.MakeBom.descriptionColumn.ColumnName;
                    this.comboBoxMakeBOMAdd.ValueMember = myProductBillItemsDataSetAdd.MakeBom.makeBOMIDColumn.ColumnName;
                    this.comboBoxMakeBOMAdd.DataSource = myProductBillItemsDataSetAdd.MakeBom;
                    this.comboBoxMakeBOMAdd.SelectedIndex = -1;
                    this.comboBoxMakeBOMAdd.SelectedIndex = -1;
                    this.comboBoxMakeBOMAdd.Text = "补工序";
                    #endregion
                    #region 订单尺码
                    this.comboBoxSizeAdd.DisplayMember = myProductBillItemsDataSetAdd.ProductBillSize.sizeNameColumn.ColumnName;
                    this.comboBoxSizeAdd.ValueMember = myProductBillItemsDataSetAdd.ProductBillSize.sizeIDColumn.ColumnName;
                    this.comboBoxSizeAdd.DataSource = myProductBillItemsDataSetAdd.ProductBillSize;
                    this.comboBoxSizeAdd.SelectedIndex = -1;
                    #endregion
                    #region 工艺流程
                    if (myProductBillItemsDataSetAdd.ProductBillProcess.Columns.IndexOf("processDisplay") == -1)
                    {
                        myProductBillItemsDataSetAdd.ProductBillProcess.Columns.Add("processDisplay", typeof(string));
                        myProductBillItemsDataSetAdd.ProductBillProcess.Columns["processDisplay"].Expression = myProductBillItemsDataSetAdd.ProductBillProcess.sequenceNOColumn.ColumnName + "+'、'+" + myProductBillItemsDataSetAdd.ProductBillProcess.processesNameColumn.ColumnName;
                    }
                    string columnMakeBOMID = myProductBillItemsDataSetAdd.ProductBillProcess.makeBOMIDColumn.ColumnName;
                    if (this.comboBoxMakeBOMAdd.SelectedIndex > -1 && this.comboBoxMakeBOMAdd.SelectedItem != null && this.comboBoxMakeBOMAdd.Text.Trim() != "")
                    {
                        int MakeBOMID = Convert.ToInt32(this.comboBoxMakeBOMAdd.SelectedValue);
                        myProductBillItemsDataSetAdd.ProductBillProcess.DefaultView.RowFilter = columnMakeBOMID + "=" + MakeBOMID.ToString();

                    }
                    else
                    {
                        myProductBillItemsDataSetAdd.ProductBillProcess.DefaultView.RowFilter = columnMakeBOMID + "=-1";
                    }
                    myProductBillItemsDataSetAdd.ProductBillProcess.DefaultView.Sort = myProductBillItemsDataSetAdd.ProductBillProcess.sequenceNOColumn.ColumnName;
                    this.comboBoxProcessAdd.DisplayMember = "processDisplay";
                    this.comboBoxProcessAdd.ValueMember = myProductBillItemsDataSetAdd.ProductBillProcess.processIDColumn.ColumnName;
                    this.comboBoxProcessAdd.DataSource = myProductBillItemsDataSetAdd.ProductBillProcess;
                    this.comboBoxProcessAdd.SelectedIndex = -1;
                    this.comboBoxProcessAdd.Text = "";
                    #endregion
                }
                else
                {
                    comboBoxMakeBOMAdd.DataSource = null;
                    comboBoxProcessAdd.DataSource = null;
                }
            }
            else
            {
                comboBoxMakeBOMAdd.DataSource = null;
                comboBoxProcessAdd.DataSource = null;
            }
        }
        /// <summary>
        /// 清空
        /// </summary>
        private void clearText()
        {
            // Blanks the add inputs and unbinds the category and process combos; the size combo
            // keeps its binding.
            this.textBoxNumextotalQtyAdd.Text = "";
            this.textBoxOneBagQty.Text = "";
            this.textBoxNumexMinQtyAdd.Text = "";            
            this.comboBoxProcessAdd.DataSource = null;
            this.comboBoxProcessAdd.Text = "";
            this.comboBoxMakeBOMAdd.DataSource = null;
            this.comboBoxMakeBOMAdd.Text = "";
        }
        private void clearAddGroup()
        {
            // Locks and empties the add group after a delete and resets the add filter's bill ID
            // to -1; unlike clearText it keeps the combo bindings and only clears their selection.
            this.groupBoxAdd.Enabled = false;
            this.ProductBillFilterAdd.ProductBillID = -1;
            this.textBoxNumextotalQtyAdd.Text = "";
            this.textBoxNumextotalQtyAdd.Enabled = false;

            this.textBoxOneBagQty.Text = "";
            
            this.textBoxNumexMinQtyAdd.Text = "";
            this.comboBoxMakeBOMAdd.Text = "";
            this.comboBoxMakeBOMAdd.SelectedIndex = -1;
            this.comboBoxProcessAdd.Text = "";
            this.comboBoxProcessAdd.SelectedIndex = -1;         
            this.textBoxNumexMinQtyAdd.Text = "";
   
        }
        #endregion

        #region 查询和添加的公共事件
        private void dataGridViewRecordQuery_SelectionChanged(object sender, EventArgs e)
        {

            // Shows the current row in the lower group as read-only browse data and resets the
            // buttons to browse state. It runs only while hooked, outside add and edit mode, or
            // when called directly with null arguments.
            if (dataGridViewRecordQuery.CurrentRow != null && dataGridViewRecordQuery.CurrentRow.DataBoundItem != null)
            {
                BagOfVisionDataSetByCondition.visionBagRow CurvisionBagRow = (BagOfVisionDataSetByCondition.visionBagRow)((System.Data.DataRowView)dataGridViewRecordQuery.CurrentRow.DataBoundItem).Row;
                this.ProductBillFilterAdd.LotNo = CurvisionBagRow.lotNo;
                this.ProductBillFilterAdd.Enabled = false;

                this.comboBoxMakeBOMAdd.Text = "补工序";
                this.comboBoxMakeBOMAdd.Enabled = false;
                this.comboBoxSizeAdd.SelectedValue = CurvisionBagRow.sizeID;

                labelQtyorBagNo.Text = "扎号：";
                // A generated row has no bagNo until it is saved, so the box keeps its previous
                // text for such rows.
                if (!CurvisionBagRow.IsbagNoNull())
                {
                    this.textBoxNumextotalQtyAdd.Text = CurvisionBagRow.bagNo.ToString();
                }
                this.textBoxNumextotalQtyAdd.Enabled = false;

                this.textBoxOneBagQty.Text = CurvisionBagRow.Qty.ToString();
                labelBagQty.Text = "数量：";
                this.textBoxOneBagQty.Enabled = true;
                this.comboBoxProcessAdd.SelectedValue = CurvisionBagRow.processID;

                this.labellastBag.Visible = false;
                this.textBoxNumexMinQtyAdd.Visible = false;
                this.buttonCreateBags.Visible = false;
                this.checkBoxAdd.Visible = false;
                groupBoxAdd.Enabled = false;
                this.buttonAdd.Enabled = true;
                this.buttonEdit.Enabled = true;
                this.buttonDelete.Enabled = true;
                this.buttonSave.Enabled = false;
                this.buttonCancel.Enabled = false;
              
                        
            }
        }
        /// <summary>
        /// 补打扎
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dataGridViewRecordQuery.CurrentRow != null && dataGridViewRecordQuery.CurrentRow.DataBoundItem != null)
            {
                BagOfVisionDataSetByCondition.visionBagRow bagRow = (BagOfVisionDataSetByCondition.visionBagRow)((System.Data.DataRowView)dataGridViewRecordQuery.CurrentRow.DataBoundItem).Row;
                // Only Unchanged rows print, meaning rows saved and accepted with no pending
                // edits, so their bag number is present.
                if (bagRow.RowState == DataRowState.Unchanged)
                {
                    this.Print(bagRow);
                }
                else
                {
                    MsgBox.Show("扎还没有保存，不能打印!");
                }

            }
            else
            {
                MsgBox.Show("没有选择行");
            }
        }
        private void Print(BagOfVisionDataSetByCondition.visionBagRow currentBagRow)
        {
            // Picks the printer by Global.SoftClientName. One client name uses a GPPrinter opened
            // at Global.LocalPrintIp; two others use printDocument1 with paper, orientation,
            // margins and printer name from Global; any other name prints nothing.
            if (Global.SoftClientName.Trim() == "客户甲")
            {
                BagOfVisionDataSetByCondition.visionBagRow visionBagRow = currentBagRow;
                GPPrinter printer = new GPPrinter();
                bool result = printer.Open(Global.LocalPrintIp);
                // When Open fails nothing prints and no message is shown.
                if (result)
                {
                    // Scale(1) is set for the bag-number line and Scale(0) before each later line.
                    // A null field still prints its label with an empty value.
                    printer.Scale(1);
                    if (!visionBagRow.IsbagNoNull())
                    {
                        printer.WriteLine("  扎号：" + visionBagRow.bagNo);
                    }
                    else
                    {
                        printer.WriteLine("  扎号：");
                    }
                    printer.Scale(0);
                    if (!visionBagRow.IscolorNameNull())
                    {
                        // Colour uses Write, not WriteLine, so the size prints on the same line.
                        printer.Write("  颜色：" + visionBagRow.colorName);
                    }
                    else
                    {
                        printer.Write("  颜色：");
                    }
                    printer.Scale(0);
                    if (!visionBagRow.IssizeNameNull())
                    {
                        printer.WriteLine("  尺码：" + visionBagRow.sizeName);
                    }
                    else
                    {
                        printer.WriteLine("  尺码：");
                    }
                    printer.Scale(0);
                    if (!visionBagRow.IsQtyNull())
                    {
                        printer.WriteLine("  数量：" + visionBagRow.Qty);
                    }
                    else
                    {
                        printer.WriteLine("  数量：");
                    }
                    printer.Scale(0);
                    if (!visionBagRow.IscardNoNull())
                    {
                        printer.WriteLine("  RFID卡号：" + visionBagRow.cardNo);
                    }
                    else
                    {
                        printer.WriteLine("  RFID卡号：");
                    }
                    printer.Scale(0);
                    if (!visionBagRow.IslotNoNull())
                    {
                        printer.WriteLine("  制单号：" + visionBagRow.lotNo);
                    }
                    else
                    {
                        printer.WriteLine("  制单号：");
                    }
                    printer.Scale(0);
                    if (!visionBagRow.IsstyleNameNull())
                    {
                        printer.WriteLine("  款号：" + visionBagRow.styleName);
                    }
                    else
                    {
                        printer.WriteLine("  款号：");
                    }
                    printer.Scale(0);
                    if (!visionBagRow.IsseriesNoNull())
                    {
                        printer.WriteLine("  系列：" + visionBagRow.seriesNo);
                    }
                    else
                    {
                        printer.WriteLine("  系列：");
                    }

                    // The cut is sent after the last field and before Close.
                    printer.Cut();
                    printer.Close();
                }
            }
            else if (Global.SoftClientName.Trim() == "客户乙"|| Global.SoftClientName.Trim() == "客户丙")
            {
                // Global.PaperSize is read as name,width,height and applied only when it splits
                // into exactly three parts; PaperSize takes width and height in hundredths of an
                // inch. Otherwise the document keeps its default paper size.
                string[] sizeArr = Global.PaperSize.Split(new char[] { ',' });
                if (sizeArr != null && sizeArr.Length == 3)
                {
                    this.printDocument1.DefaultPageSettings.PaperSize = new PaperSize(sizeArr[0], Convert.ToInt32(sizeArr[1]), Convert.ToInt32(sizeArr[2]));
                }
                this.printDocument1.DefaultPageSettings.Landscape = Global.Landscape;
                //设置页面边距，毫米转化为百分之一英寸              
                double[] marginsArray = new double[4];

                // Global.margins holds up to four millimetre values. Dividing by 0.254 gives
                // hundredths of an inch, e.g. 5 mm becomes 19.68 and is cast down to 19. Missing
                // entries stay 0.
                string[] margins = Global.margins.Split(new char[] { ',' });
                for (int i = 0; i < 4; i++)
                {
                    if (margins.Length > i)
                    {
                        marginsArray[i] = Convert.ToDouble(margins[i]) / 0.254;
                    }
                }
                // Margins takes left, right, top and bottom, so the config entries are read in the
                // order left, top, right, bottom: entry 0 left, 1 top, 2 right, 3 bottom.
                this.printDocument1.DefaultPageSettings.Margins = new Margins((int)marginsArray[0], (int)marginsArray[2],(int) marginsArray[1],(int)marginsArray[3]);

                this.printDocument1.PrinterSettings.PrinterName = Global.PrinterName;
                // IsValid is false when no installed printer has that name. Print raises PrintPage
                // before returning, and PrintPage draws the grid's current row, not the row passed
                // to this method.
                bool ifValid = this.printDocument1.PrinterSettings.IsValid;
                if (ifValid)
                {
                    this.printDocument1.Print();
                }
                else
                {
                    MsgBox.Show("打印机 "+Global.PrinterName+" 无效！");
                }
            }
        }
        private string FormatStringLen(string s, int len)
        {
            // Pads s with spaces until its byte count under Encoding.Default reaches len, with 0
            // meaning 20. Characters that take two bytes in that code page need fewer padding
            // spaces. Example: "ab" with len 6 is 2 bytes and becomes length 2 + 6 - 2 = 6. A
            // string already at or over len comes back unchanged.
            if (len == 0)
            {
                len= 20;
            }

            int intLength = s.Length;
            string str = "";
            int asiiLength = Encoding.Default.GetByteCount(s);

            if (asiiLength < len)
            {
                str = s.PadRight(intLength + len - asiiLength);
            }
            else 
                str = s;

            return str;
        }

        
        #endregion

        #region 公共代码
        private void chkIsBand_CheckedChanged(object sender, EventArgs e)
        {
            // chkIsBand and checkBoxSearch set each other to the opposite state, so exactly one is
            // checked. The nested event stops there because the second assignment leaves its value
            // unchanged.
            if (chkIsBand.Checked)
            {
                this.checkBoxSearch.Checked = false;

            }else
            {
                this.checkBoxSearch.Checked = true;
            }
        }
        private bool validateText(string text)
        {
            //判断添加总数输入数据是否正确
            if (text.Trim() == "")
            {
                return false;
            }
            // True only for an integer of at least 1 after trimming. Blank, non-numeric,
            // out-of-range, zero and negative input all give false; e.g. " 7 " is true and "0" is
            // false.
            try
            {
                int num = Convert.ToInt32(text.Trim());
                if (num <= 0)
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        private void buttonCreateBags_Click(object sender, EventArgs e)
        {
            // Splits the total into bags of the per-bag quantity plus a tail bag and adds them as
            // new, unsaved rows that Save later sends. Both quantities are checked first.
            if (!validateText(textBoxNumextotalQtyAdd.Text))
            {
                MessageBox.Show("添加总数不能为空，且应为正整数");
                return; 
            }
            if (!validateText(textBoxOneBagQty.Text))
            {
                MessageBox.Show("添加每扎数不能为空，且应为正整数");
                return;
            }
            if (MessageBox.Show("是否生成扎？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                int nTotal = Convert.ToInt32(textBoxNumextotalQtyAdd.Text.Trim());
                int nDan = Convert.ToInt32(this.textBoxOneBagQty.Text.Trim());
                int minBagCount = Convert.ToInt32(textBoxNumexMinQtyAdd.Text.Trim());

                //对总数和每扎分扎数进行检查
                int BagCount = nTotal / nDan;  //扎数
                // Example: total 23 with 5 per bag gives BagCount 4 and a tail of 23 - 20 = 3.
                int BagNo = nTotal - nDan * BagCount;//余数是尾扎数

                BagOfVisionDataSetByCondition.visionBagRow visionNewRow = null;

                // The loop runs BagCount + 1 times, the last pass being the tail. Traces: 23 by 5
                // unmerged gives 5,5,5,5,3. With checkBoxAdd, the pass i=3 makes 5+3=8 and bumps
                // i, so the tail pass is skipped, giving 5,5,5,8. 20 by 5 skips the zero tail and
                // gives four bags of 5. 3 by 5 gives BagCount 0 and one bag of 3.
                for (int i = 0; i <= BagCount; i++)
                {
                    visionNewRow = myBagOfVisionDataSetByCondition.visionBag.NewvisionBagRow();                    
                    ////绑定数据和添加工序
                    visionNewRow.productBillID = ProductBillFilterAdd.ProductBillID;                   
                    visionNewRow.seriesNo = ProductBillFilterAdd.SeriesNo;
                    visionNewRow.styleName = ProductBillFilterAdd.StyleName;
                    visionNewRow.lotNo = ProductBillFilterAdd.LotNo;
                    

                    // Category fields are set only when a category is selected and the combo shows
                    // the fixed label; otherwise makeBOMID and makeBOMName stay unset on the new
                    // row.
                    if (comboBoxMakeBOMAdd.SelectedIndex > -1 && comboBoxMakeBOMAdd.SelectedItem != null && comboBoxMakeBOMAdd.Text.Trim() == "补工序")
                    {
                         ProductBillItemsDataSet.MakeBomRow makebomRow = (ProductBillItemsDataSet.MakeBomRow)((System.Data.DataRowView)this.comboBoxMakeBOMAdd.SelectedItem).Row;
                        visionNewRow.makeBOMID = makebomRow.makeBOMID;
                        visionNewRow.makeBOMName = makebomRow.description;
                    }
                    // The process and size selections do not change inside the loop, so a missing
                    // one returns on the first pass, before any row is added.
                    if (this.comboBoxProcessAdd.SelectedIndex > -1 && this.comboBoxProcessAdd.SelectedItem != null && this.comboBoxProcessAdd.Text.Trim() != "")
                    {
                        ProductBillItemsDataSet.ProductBillProcessRow processrow = (ProductBillItemsDataSet.ProductBillProcessRow)((System.Data.DataRowView)this.comboBoxProcessAdd.SelectedItem).Row;
                        visionNewRow.processID = processrow.processID;
                        visionNewRow.sequenceNO = processrow.sequenceNO;
                        visionNewRow.processNo = processrow.processesNo;
                        visionNewRow.processName = processrow.processesName;
                    }
                    else
                    {
                        MessageBox.Show("请选择工序");
                        return;
                    }
                    visionNewRow.Qty = nDan;

                    // i == BagCount-1 is the last full bag; i == BagCount in the else branch is
                    // the tail pass.
                    if (i == BagCount-1)
                    {
                        if (checkBoxAdd.Checked) //选择把尾扎加入前扎数
                        {
                            visionNewRow.Qty = nDan + BagNo;
                            i = i + 1;
                        }                        
                    }
                    else
                    {
                       if (i == BagCount)
                        {
                            // With an exact division the tail is 0 and that pass adds no row.
                            if (BagNo <= 0)
                            {
                                continue;
                            }
                            visionNewRow.Qty = BagNo;
                        }
                    }
                    if (this.comboBoxSizeAdd.SelectedIndex > -1 && this.comboBoxSizeAdd.SelectedItem != null && this.comboBoxSizeAdd.Text.Trim() != "")
                    {
                        ProductBillItemsDataSet.ProductBillSizeRow sizerow = (ProductBillItemsDataSet.ProductBillSizeRow)((System.Data.DataRowView)this.comboBoxSizeAdd.SelectedItem).Row;                        
                        visionNewRow.sizeID = sizerow.sizeID;
                        visionNewRow.sizeName = sizerow.sizeName;
                    }
                    else
                    {
                        MessageBox.Show("请选择尺码");
                        return;
                    }
                    // Colour comes from the add filter control, not from a combo.
                    visionNewRow.colorID = ProductBillFilterAdd.colorId;
                    visionNewRow.colorNo = ProductBillFilterAdd.colorNo;
                    visionNewRow.colorName = ProductBillFilterAdd.colorName;
                  
                    // The row enters visionBag in Added state and shows in the grid at once; it
                    // has no bagNo until Save returns one.
                    myBagOfVisionDataSetByCondition.visionBag.AddvisionBagRow(visionNewRow);
                }
                // Moves to the last grid row; in add mode the selection handler is unhooked, so
                // the add inputs keep their values.
                dataGridViewRecordQuery.CurrentCell = dataGridViewRecordQuery[0, dataGridViewRecordQuery.Rows.Count - 1];
               
            }
            
        }

        /// <summary>
        /// 刷卡事件
        /// </summary>
        /// <param name="e"></param>
        private void AddExtraBagMangeForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // While Save is enabled a swipe is refused, so card handling does not run during an
            // unfinished add or edit.
            if (buttonSave.Enabled)
            {
                MsgBox.Show("请先保存或撤销!");
                return;
            }
            // The card type is fetched once and used by both the search and the bind branches.
            CardType cardType = ProductPlanDataLayer.GetCardType(e.CardNo) ;
            if (checkBoxSearch.Checked)
            {

                if (cardType == CardType.newCard)
                {
                    MsgBox.Show("这是新卡!");
                    return;
                }
                else if (cardType == CardType.visionBagCard)
                {
                    // A bag card reloads the grid with the bag data found for that card, through
                    // the same Clear and Merge used by queries.
                    myBagOfVisionDataSetByCondition.Clear();
                    BagOfVisionDataSetByCondition myBagOfVisionDataSetQuery = ProductPlanDataLayer.GetBagOfVisionDataSetByCardNo(e.CardNo);
                    if (myBagOfVisionDataSetQuery != null)
                    {
                        myBagOfVisionDataSetByCondition.Merge(myBagOfVisionDataSetQuery);
                        dataGridViewRecordQuery_Sorted(null, null);
                    }
                }
                else
                {
                    MsgBox.Show("这是其他卡!");
                    return;
                }
            }
            // Binding needs a current row that is Unchanged, meaning saved with no pending edits,
            // and a card the data layer reports as new.
            if (chkIsBand.Checked)
            {
                if (dataGridViewRecordQuery.CurrentRow != null && dataGridViewRecordQuery.CurrentRow.DataBoundItem != null)
                {
                BagOfVisionDataSetByCondition.visionBagRow bagRow = (BagOfVisionDataSetByCondition.visionBagRow)((System.Data.DataRowView)dataGridViewRecordQuery.CurrentRow.DataBoundItem).Row;
                if (bagRow.RowState == DataRowState.Unchanged)
                {
                        if (cardType == CardType.newCard)
                        {
                            if (bagRow.IscardNoNull())
                            {
                                // The save sends the dataset's pending changes, here the new card
                                // number; on success only bagRow is accepted.
                                bagRow.cardNo = e.CardNo;
                                DataSet result = ProductPlanDataLayer.ChangeBagOfVisionDataSetByCondition(myBagOfVisionDataSetByCondition);
                                if (CheckReturnMessage.CheckReturnDataSet(result, myBagOfVisionDataSetByCondition, false))
                                {                                    
                                    bagRow.AcceptChanges();
                                    dataGridViewRecordQuery_Sorted(null, null);
                                    // Printing comes before the current cell moves, which matters
                                    // for the PrintDocument path because PrintPage reads the
                                    // grid's current row.
                                    if (chkPrint.Checked)
                                    {
                                        this.Print(bagRow);
                                    }
                                    // Moves to the next grid row when there is one, so the next
                                    // new card binds to the next bag; the Sleep then blocks the UI
                                    // thread for one second.
                                    if (dataGridViewRecordQuery.CurrentCell.RowIndex < dataGridViewRecordQuery.Rows.Count - 1)
                                    {
                                        dataGridViewRecordQuery.CurrentCell = dataGridViewRecordQuery.Rows[dataGridViewRecordQuery.CurrentRow.Index + 1].Cells[dataGridViewRecordQuery.CurrentCell.ColumnIndex];
                                    } 
                                    Thread.Sleep(1000);
                                }
                                else
                                {
                                    MsgBox.Show("绑卡失败!");
                                    return;
                                }
                            }
                            else                            
                            {
                                // For a row that already has a card, the same card only gives a
                                // message; a different new card replaces it after confirmation,
                                // followed by the same save, print and move steps.
                                if (!bagRow.IscardNoNull())
                                {
                                    if (bagRow.cardNo == e.CardNo)
                                    {
                                        MsgBox.Show("拍的卡和行中卡为一样的");
                                        return;
                                    }
                                    else
                                    {
                                        if (MessageBox.Show("已经绑卡,是否更换卡？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                        {
                                            bagRow.cardNo = e.CardNo;
                                            DataSet result = ProductPlanDataLayer.ChangeBagOfVisionDataSetByCondition(myBagOfVisionDataSetByCondition);
                                            if (CheckReturnMessage.CheckReturnDataSet(result, myBagOfVisionDataSetByCondition, false))
                                            {
                                                bagRow.AcceptChanges();
                                                dataGridViewRecordQuery_Sorted(null, null);
                                                if (chkPrint.Checked)
                                                {
                                                    this.Print(bagRow);
                                                }
                                                if (dataGridViewRecordQuery.CurrentCell.RowIndex < dataGridViewRecordQuery.Rows.Count - 1)
                                                {
                                                    dataGridViewRecordQuery.CurrentCell = dataGridViewRecordQuery.Rows[dataGridViewRecordQuery.CurrentRow.Index + 1].Cells[dataGridViewRecordQuery.CurrentCell.ColumnIndex];
                                                }
                                                Thread.Sleep(1000);
                                            }
                                            else
                                            {
                                                MsgBox.Show("绑卡失败!");
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            MsgBox.Show("不是新卡，请拍新卡!");
                            return;
                        }
                }
                else
                {
                    MsgBox.Show("扎还没有保存，不能绑定卡!");
                    return;
                }
                }else
                {
                    MsgBox.Show("没有选择行"); 
                }              
                
            }
        }
                            
        
        /// <summary>
        /// 查询的切换扎颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewRecordQuery_Sorted(object sender, EventArgs e)
        {

            // Gives rows that carry a card number a green background; it runs after sorting and
            // after each reload. Rows without a card are left as they are.
            foreach (DataGridViewRow row in this.dataGridViewRecordQuery.Rows)
            {
                // AllowUserToAddRows is false, so every grid row is bound and DataBoundItem is a
                // DataRowView.
                BagOfVisionDataSetByCondition.visionBagRow rrr = (BagOfVisionDataSetByCondition.visionBagRow)((System.Data.DataRowView)row.DataBoundItem).Row;

                if (!rrr.IscardNoNull())
                {
                    row.DefaultCellStyle.BackColor = Color.Green;
                }
            }
        }
        #endregion

        private void textBoxNumextotalQtyAdd_Leave(object sender, EventArgs e)
        {
            //判断添加总数输入数据是否正确
            if (!validateText(textBoxNumextotalQtyAdd.Text))
            {
                // An invalid total is cleared, which also happens when focus leaves the box while
                // it is empty.
                MessageBox.Show("添加总数不能为空，且应为正整数");
                this.textBoxNumextotalQtyAdd.Text = "";
                return;
            }
            // When the per-bag box is valid too, the tail is recomputed for display as the total
            // modulo the per-bag quantity: 23 and 5 give 23 - 5*4 = 3.
            if (validateText(textBoxOneBagQty.Text))
            {

                int nTotal = Convert.ToInt32(textBoxNumextotalQtyAdd.Text.Trim());
                int nDan = Convert.ToInt32(this.textBoxOneBagQty.Text.Trim());

                //对总数和每扎分扎数进行检查
                int BagCount = nTotal / nDan;  //扎数
                int BagNo = nTotal - nDan * BagCount;//余数是尾扎数
                this.textBoxNumexMinQtyAdd.Text = BagNo.ToString();
            }
        }

        private void textBoxOneBagQty_Leave(object sender, EventArgs e)
        {
            //判断添加总数输入数据是否正确
            if (!validateText(textBoxOneBagQty.Text))
            {
                MessageBox.Show("添加每扎数不能为空，且应为正整数");
                this.textBoxOneBagQty.Text = "";
                return;
            }
            // Same tail computation from the other side, so the tail box is right whichever of the
            // two fields is filled last.
            if (validateText(textBoxNumextotalQtyAdd.Text))
            {
                int nTotal = Convert.ToInt32(textBoxNumextotalQtyAdd.Text.Trim());
                int nDan = Convert.ToInt32(this.textBoxOneBagQty.Text.Trim());
                //对总数和每扎分扎数进行检查
                int BagCount = nTotal / nDan;  //扎数
                int BagNo = nTotal - nDan * BagCount;//余数是尾扎数
                this.textBoxNumexMinQtyAdd.Text = BagNo.ToString();
            }
        }

        private void textBoxNumextotalQtyAdd_KeyUp(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. It runs the Leave check without moving focus, so the check
            // runs again when focus actually leaves.
            if (e.KeyValue == 13)
            {
                this.textBoxNumextotalQtyAdd_Leave(sender,e);
            }
        }

        private void textBoxOneBagQty_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.textBoxOneBagQty_Leave(sender, e);
            }
        }

        private void checkBoxSearch_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of chkIsBand_CheckedChanged, keeping the two boxes opposite.
            if (checkBoxSearch.Checked)
            {
                chkIsBand.Checked = false;

            }
            else
            {
                chkIsBand.Checked = true;
            }
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {

            // Draws the label for the grid's current row, not for any row passed to Print; with no
            // current row the page stays blank.
            if (dataGridViewRecordQuery.CurrentRow != null && dataGridViewRecordQuery.CurrentRow.DataBoundItem != null)
            {
                BagOfVisionDataSetByCondition.visionBagRow currentBagRow = (BagOfVisionDataSetByCondition.visionBagRow)((System.Data.DataRowView)dataGridViewRecordQuery.CurrentRow.DataBoundItem).Row;
                Graphics g = e.Graphics;

                // Drawing starts at y = 0 of the page, while x starts at the left margin.
                float yPos = 0;
                float LeftMargin = (float)e.MarginBounds.Left;
                string s = null;
                
                System.Drawing.Font fontStyleConner = new System.Drawing.Font("宋体", 11);
                
                SolidBrush sbrush = new SolidBrush(Color.Black);

                s = "制单号：" + currentBagRow.lotNo;

                g.DrawString(s, fontStyleConner, sbrush, LeftMargin, yPos, new StringFormat());
                s = "扎号：" + currentBagRow.bagNo;
                // The three fields on a line sit at the left margin and at one and two thirds of
                // the page width. Width is an int, so e.g. 400 gives 133 and 266.
                g.DrawString(s, fontStyleConner, sbrush, (float)(e.PageBounds.Width / 3), yPos, new StringFormat());
                s = "扎数量：" + currentBagRow.Qty.ToString();
                g.DrawString(s, fontStyleConner, sbrush, (float)(e.PageBounds.Width / 3 * 2), yPos, new StringFormat());
                // Each line moves down by the current font's line height; the font drops from 11
                // to 9 points after the first line.
                yPos+= fontStyleConner.GetHeight(g); 

                fontStyleConner = new System.Drawing.Font("宋体", 9);

                s = "系列：" + currentBagRow.seriesNo;                
                g.DrawString(s, fontStyleConner, sbrush, LeftMargin, yPos, new StringFormat());
                s = "款号：" + currentBagRow.styleName;
                g.DrawString(s, fontStyleConner, sbrush, (float)(e.PageBounds.Width / 3), yPos, new StringFormat());
                s = "类别：" + currentBagRow.makeBOMName;
                g.DrawString(s, fontStyleConner, sbrush, (float)(e.PageBounds.Width / 3 * 2), yPos, new StringFormat());

                yPos += fontStyleConner.GetHeight(g); 

                s = "颜色：" + currentBagRow.colorName;
                g.DrawString(s, fontStyleConner, sbrush, LeftMargin, yPos, new StringFormat());
                s = "尺码：" + currentBagRow.sizeName;
                g.DrawString(s, fontStyleConner, sbrush, (float)(e.PageBounds.Width / 3), yPos, new StringFormat());
                if (currentBagRow.IscardNoNull())
                {
                    s = "RFID号：";
                }
                else
                {
                    s = "RFID号：" + currentBagRow.cardNo; 
                }
                g.DrawString(s, fontStyleConner, sbrush, (float)(e.PageBounds.Width / 3 * 2), yPos, new StringFormat());
               
                yPos += fontStyleConner.GetHeight(g);
                // rightStart and rightEnd bound the boxed process row, so the vertical lines run
                // exactly from the rule above it to the rule below.
                int rightStart = (int)yPos;
                int rightEnd = (int)yPos;


                g.DrawLine(new Pen(sbrush, PenWidth), new Point((int)LeftMargin, (int)yPos), new Point(e.MarginBounds.Width + (int)LeftMargin, (int)yPos));

                // The width of a three-character sample in the 9-point font sets the left cell's
                // width, and with it the x of the process text and of the middle divider.
                float FontStyleConnerLength=g.MeasureString("某某某", fontStyleConner).Width;
                string s1 = "";
                // An empty string padded to 6 bytes, so the left cell prints only spaces.
                s1=this.FormatStringLen(s1,6);

                g.DrawString(s1, fontStyleConner, sbrush, LeftMargin, yPos, new StringFormat());
                // Only the part of processNo after its last underscore is shown: "P_12" gives
                // "12". With no underscore, LastIndexOf returns -1, so the whole number is kept.
                s = currentBagRow.processNo.Substring(currentBagRow.processNo.LastIndexOf('_') + 1) + "、" + currentBagRow.processName;
                g.DrawString(s, fontStyleConner, sbrush, LeftMargin + FontStyleConnerLength, yPos, new StringFormat());
                yPos += fontStyleConner.GetHeight(g);
                rightEnd = (int)yPos;
                // Bottom rule, then left, right and divider lines close the box around the process
                // row.
                g.DrawLine(new Pen(sbrush, PenWidth), new Point((int)LeftMargin, (int)yPos), new Point(e.MarginBounds.Width + (int)LeftMargin, (int)yPos));
                g.DrawLine(new Pen(sbrush, PenWidth), new Point((int)LeftMargin, rightStart), new Point((int)LeftMargin, rightEnd));
                g.DrawLine(new Pen(sbrush, PenWidth), new Point(e.MarginBounds.Width + (int)LeftMargin, rightStart), new Point(e.MarginBounds.Width + (int)LeftMargin, rightEnd));
                g.DrawLine(new Pen(sbrush, PenWidth), new Point((int)(LeftMargin + FontStyleConnerLength), rightStart), new Point((int)(LeftMargin + FontStyleConnerLength), rightEnd));

            }
        }
        /// <summary>
        /// Line width for the label's box, in the Graphics object's page units.
        /// </summary>
        private float PenWidth = 0.4f; //打印线的粗细
    }

}
