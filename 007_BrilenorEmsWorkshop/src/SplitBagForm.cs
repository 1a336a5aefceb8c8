/*
 * Splits one bag into several smaller bags on a card-reader terminal, stores the split through the
 * data layer and prints a label for each new bag. A group leader must first tap an employee card,
 * which sets GrouperID, and the add, delete, change, cancel and save buttons check it. The bag to
 * split is loaded either by tapping its bound card or by entering lot number, category and bag
 * number. It is kept in CurrentBagDataSetByID, while the split rows collect in the bag table of
 * mySplitBagDataSet, which dataGridBag shows. Add, delete, quantity change and cancel keep
 * textBoxLeave equal to the bag's quantity minus the split rows, and each split row gets its card
 * when the card is tapped while that row is selected. Save appends a remainder row and the
 * original bag row, sends the table, copies back the new bag numbers, prints and resets the form.
 */
namespace Brilenor.Ems.Workshop
{
    using Brilenor.Ems.CommonControls;
    using extension.PDADataAccess;
    using PDADataAccess = extension.PDADataAccess;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using ComboBox = System.Windows.Forms.ComboBox;
    using workFlow;

    /// <summary>
    /// Form built on CardReaderForm, so card taps arrive through the CardReaderReceived event,
    /// which is wired to SplitBagForm_CardReaderReceived and started in the Load handler.
    /// </summary>
    public class SplitBagForm : CardReaderForm
    {
        private ComboBox comboBoxMakeBom;
        private Label label15;
        private TextBox textBoxGrouperNo;
        private Label label14;
        private TextBox textBoxStyle;
        private Label label8;
        private TextBoxNumex textBoxbagNo;
        private Button buttonLotNoInput;
        /// <summary>
        /// Visible lot-number entry, which remembers recent lot numbers; picking one copies it into
        /// the hidden textBoxLotNo, and that starts the lookup.
        /// </summary>
        private MemoCombox memoCombox1;
        private TextBox textBoxGrouperName;
        private Label label7;
        private TextBox textBoxSize;
        private TextBox textBoxColor;
        private Button buttonSave;
        private Button buttonClose;
        private Button buttonDelete;
        private Button buttonAdd;
        private Label label1;
        private TextBox textBoxQuantity;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        /// <summary>
        /// Hidden and read-only; its TextChanged handler does the product-bill lookup, so code that
        /// only wants to set the text detaches that handler first.
        /// </summary>
        private TextBox textBoxLotNo;
        private Label label2;
        /// <summary>
        /// Read-only grid bound to mySplitBagDataSet.bag; its CurrentRowIndex is turned into a row
        /// through the table's DefaultView, whose sort Init clears.
        /// </summary>
        private DataGrid dataGridBag;
        private Label label9;
        /// <summary>
        /// Quantity of the bag still not given to a split row; it is parsed as an integer by add,
        /// delete and quantity change, and save uses it as the remainder row's quantity.
        /// </summary>
        private TextBoxNumex textBoxLeave;
        /// <summary>
        /// Split type, bound by GetSplitBagTypes; it is locked after the first row is added and
        /// unlocked by cancel, by a successful save and by swapping bags.
        /// </summary>
        private ComboBox comboBoxType;
        private Label label10;
        /// <summary>
        /// Data-layer instance shared by every lookup and by the save call.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        private Label label11;
        private DataSet myDataSet;
        /// <summary>
        /// Quantity for the next split row, checked by vadiText before use.
        /// </summary>
        private TextBoxNumex textBoxAddQty;
        private int EmployeeID = -1;
        /// <summary>
        /// Employee ID of the logged-in group leader, or -1 while no leader has tapped a card.
        /// </summary>
        private int GrouperID = -1;
        private int ProcessEmployeeID = -1;
        private int RecordCount = -1;
        /// <summary>
        /// Bag being split, or null when none is loaded; every use reads only bag[0], and SetBagRow
        /// and Print need it to be non-null.
        /// </summary>
        private BagDataSetByID CurrentBagDataSetByID;
        /// <summary>
        /// Cleared at the start of each GetBagInfo call.
        /// </summary>
        BagDataSetByID myBagDataSetByID = new BagDataSetByID();
        BagOfVisionDataSetByCondition myBagOfVisionDataSetByCondition = new BagOfVisionDataSetByCondition();
        private int bagID = -1;
        /// <summary>
        /// Shared on-screen keyboard that writes the typed value into the text box it is given.
        /// </summary>
        KeyBoardForm keyb = KeyBoardForm.CreateInstance();
        /// <summary>
        /// Lot number from the last successful product-bill lookup; set to empty when the lookup
        /// fails or the box is cleared.
        /// </summary>
        string lotNo = "";
        private IContainer components = null;
        private Button buttonChange;
        /// <summary>
        /// Hidden box that the keyboard fills during a quantity change; its TextChanged handler
        /// applies the new quantity to the selected row.
        /// </summary>
        private TextBoxNumex textBoxNumexChangeQty;
        private Button buttonCancel;

        public SplitBagForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Adds a split row for the loaded bag with the typed quantity and subtracts that quantity
        /// from the remainder.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (this.GrouperID == -1)
            {
                new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else if (this.vadiText(this.textBoxAddQty))
            {
                int addQty = Convert.ToInt32(this.textBoxAddQty.Text.Trim());
                int leftQty = Convert.ToInt32(this.textBoxLeave.Text.Trim());
                // Each split row must leave at least one piece for the remainder row that save
                // adds: with 50 left, 20 is accepted and leaves 30, but a following 30 is refused
                // because 30 >= 30.
                if (addQty >= leftQty)
                {
                    new PDAMessageBox("数量不能大于等于剩余数量!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
                else if (this.CurrentBagDataSetByID == null)
                {
                    new PDAMessageBox("没有获取扎!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
                else
                {
                    // The new row takes the product attributes from the loaded bag; its card is
                    // bound later by tapping a new card while the row is selected.
                    SplitBagDataSet.bagRow bag = this.mySplitBagDataSet.bag.NewbagRow();
                    this.SetBagRow(bag);
                    bag.Qty = addQty;
                    // Mono's read-only DataGrid, bound to an empty list, stops changing its current row when
                    // rows are added under it: the grid is unbound while they are added (so in buttonSave_Click)
                    this.dataGridBag.DataSource = null;
                    this.mySplitBagDataSet.bag.AddbagRow(bag);
                    this.dataGridBag.DataSource = this.mySplitBagDataSet.bag;
                    this.textBoxLeave.Text = (leftQty - addQty).ToString();
                    // Locks the split type while rows are pending; cancel, a successful save and a
                    // bag swap unlock it.
                    this.comboBoxType.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Undoes the pending edits on the bag table and works out the remainder again from the
        /// rows that are left.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            if (this.GrouperID == -1)
            {
                new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else
            {
                // The split type is unlocked before the bag check, so it unlocks even when no bag
                // is loaded.
                this.comboBoxType.Enabled = true;
                if (this.CurrentBagDataSetByID == null)
                {
                    new PDAMessageBox("没有获取扎!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
                else
                {
                    // RejectChanges returns the table to its last AcceptChanges: added rows are
                    // removed, and deleted or changed rows that were already accepted come back
                    // with their old values.
                    this.mySplitBagDataSet.bag.RejectChanges();
                    // Sum(Qty) over an empty table gives DBNull, whose text is empty, so the sum
                    // stays 0 and the remainder goes back to the full bag quantity; with one
                    // accepted row of 20 and a bag of 50 it becomes 30.
                    object obj2 = this.mySplitBagDataSet.bag.Compute("Sum(Qty)", "");
                    int num = 0;
                    if (obj2.ToString() != "")
                    {
                        num = Convert.ToInt32(obj2);
                    }
                    this.textBoxLeave.Text = (this.CurrentBagDataSetByID.bag[0].Qty - num).ToString();
                }
            }
        }

        /// <summary>
        /// Starts a quantity change for the selected row: the hidden box is loaded with the row's
        /// quantity and the keyboard edits it; the new value is applied in
        /// textBoxNumexChangeQty_TextChanged.
        /// </summary>
        private void buttonChange_Click(object sender, EventArgs e)
        {
            if (this.GrouperID == -1)
            {
                new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else
            {
                int currentRowIndex = this.dataGridBag.CurrentRowIndex;
                if (currentRowIndex > -1)
                {
                    // The grid row index is mapped through DefaultView; Init clears its sort, so
                    // the view order is the table order.
                    SplitBagDataSet.bagRow row = (SplitBagDataSet.bagRow)this.mySplitBagDataSet.bag.DefaultView[currentRowIndex].Row;
                    if (row != null)
                    {
                        this.dataGridBag.Focus();
                        // The handler is detached while the current quantity is written in, so
                        // loading the box does not run the change check; it is attached again
                        // before the keyboard edits the box.
                        this.textBoxNumexChangeQty.TextChanged -= new EventHandler(this.textBoxNumexChangeQty_TextChanged);
                        this.textBoxNumexChangeQty.Text = row.Qty.ToString();
                        this.textBoxNumexChangeQty.TextChanged += new EventHandler(this.textBoxNumexChangeQty_TextChanged);
                        this.keyb.ShowKeyboard(this.textBoxNumexChangeQty, "更改数量：");
                    }
                }
                else
                {
                    new PDAMessageBox("没有数据操作!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Removes the selected split row and gives its quantity back to the remainder.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (this.GrouperID == -1)
            {
                new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else
            {
                int currentRowIndex = this.dataGridBag.CurrentRowIndex;
                if (currentRowIndex > -1)
                {
                    SplitBagDataSet.bagRow row = (SplitBagDataSet.bagRow)this.mySplitBagDataSet.bag.DefaultView[currentRowIndex].Row;
                    if (row != null)
                    {
                        // The quantity is read and added back before Delete, while the row still
                        // holds its values; with 30 left and a row of 20, the remainder becomes
                        // 50.
                        this.textBoxLeave.Text = (Convert.ToInt32(this.textBoxLeave.Text) + row.Qty).ToString();
                        row.Delete();
                    }
                }
                else
                {
                    new PDAMessageBox("没有数据操作!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the keyboard on the hidden lot-number box; when the keyboard writes to it, its
        /// TextChanged handler runs the lookup.
        /// </summary>
        private void buttonLotNoInput_Click(object sender, EventArgs e)
        {
            this.keyb.ShowKeyboard(this.textBoxLotNo, "制单号");
        }

        /// <summary>
        /// Saves the split: checks cards and type, adds the remainder and original rows, sends the
        /// table, then on success copies back new bag numbers, prints and resets; on failure it
        /// removes the two added rows again.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            DataRow[] rowArray;
            bool printed;
            if (this.GrouperID == -1)
            {
                new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else
            {
                // Every row still in the table must have a card before saving; rows in the Deleted
                // state are skipped.
                foreach (SplitBagDataSet.bagRow row in this.mySplitBagDataSet.bag)
                {
                    if ((row.RowState != DataRowState.Deleted) && row.IscardNoNull())
                    {
                        new PDAMessageBox("拆扎没有拍卡绑定!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                        return;
                    }
                }
                // A split type must be selected, since its SelectedValue becomes the original
                // row's SplitBagTypeID.
                if ((this.comboBoxType.SelectedIndex > -1) && ((this.comboBoxType.SelectedItem != null) && (this.comboBoxType.Text.Trim() != "")))
                {
                    if (this.CurrentBagDataSetByID == null)
                    {
                        new PDAMessageBox("没有获取扎!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                        return;
                    }
                    this.dataGridBag.DataSource = null;
                    // Remainder row: it keeps the original bag number and card, and takes the
                    // remaining quantity, e.g. 10 when 40 of a 50-piece bag went to split rows.
                    SplitBagDataSet.bagRow remainderRow = this.mySplitBagDataSet.bag.NewbagRow();
                    this.SetBagRow(remainderRow);
                    remainderRow.bagNo = this.CurrentBagDataSetByID.bag[0].bagNo;
                    remainderRow.cardNo = this.CurrentBagDataSetByID.bag[0].cardNo;
                    remainderRow.Qty = Convert.ToInt32(this.textBoxLeave.Text);
                    this.mySplitBagDataSet.bag.AddbagRow(remainderRow);
                    // Original bag row: it carries the bag's own bagID and its full quantity, so
                    // the table sent holds the old bag as well as every part it is split into.
                    SplitBagDataSet.bagRow originalRow = this.mySplitBagDataSet.bag.NewbagRow();
                    this.SetBagRow(originalRow);
                    originalRow.bagID = this.CurrentBagDataSetByID.bag[0].bagID;
                    originalRow.bagNo = this.CurrentBagDataSetByID.bag[0].bagNo;
                    originalRow.cardNo = this.CurrentBagDataSetByID.bag[0].cardNo;
                    originalRow.Qty = this.CurrentBagDataSetByID.bag[0].Qty;
                    this.mySplitBagDataSet.bag.AddbagRow(originalRow);
                    this.dataGridBag.DataSource = this.mySplitBagDataSet.bag;
                    // AcceptChanges makes this row Unchanged, and setting the split type right
                    // after makes it Modified, so in the table sent it is the only row not in the
                    // Added state.
                    originalRow.AcceptChanges();
                    originalRow.SplitBagTypeID = Convert.ToInt32(this.comboBoxType.SelectedValue);
                    DataSet result = this.myDataLayer.ChangeSplitBagDataSet(this.mySplitBagDataSet);
                    if (CheckReturnMessage.CheckReturnDataSet(result, this.mySplitBagDataSet, false))
                    {
                        if (result.Tables.IndexOf(this.mySplitBagDataSet.bag.TableName) > -1)
                        {
                            foreach (SplitBagDataSet.bagRow savedRow in this.mySplitBagDataSet.bag)
                            {
                                // The returned table is matched to the local rows by bagID against
                                // DataBaseID; only a single match copies NewBagNo into the row's
                                // bag number, which Print then uses.
                                rowArray = result.Tables[this.mySplitBagDataSet.bag.TableName].Select("DataBaseID=" + savedRow.bagID.ToString());
                                if ((rowArray != null) && (rowArray.Length == 1))
                                {
                                    savedRow.bagNo = rowArray[0]["NewBagNo"].ToString();
                                }
                            }
                            this.mySplitBagDataSet.bag.AcceptChanges();
                        }
                        // Print runs before CurrentBagDataSetByID is set to null, because Print
                        // compares every row with the loaded bag's bagID.
                        printed = this.Print(this.mySplitBagDataSet.bag);
                        if (!printed)
                        {
                            new PDAMessageBox("保存成功,打印失败!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                        }
                        else
                        {
                            new PDAMessageBox("打印成功!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                        }
                        // Reset for the next bag; the group leader stays logged in.
                        this.clearText();
                        this.mySplitBagDataSet.bag.Clear();
                        this.CurrentBagDataSetByID = null;
                        this.comboBoxType.Enabled = true;
                    }
                    else
                    {
                        // The remainder row is still Added, so Delete takes it out of the table;
                        // the original row is Modified, where Delete would only mark it deleted,
                        // so it is removed from the row collection.
                        remainderRow.Delete();
                        this.mySplitBagDataSet.bag.Rows.Remove(originalRow);
                        new PDAMessageBox("保存失败!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                    }
                }
                else
                {
                    new PDAMessageBox("没有选择拆扎类型!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the lot and bag fields; the lot box's handler is detached so emptying it does not
        /// run the lookup's empty branch.
        /// </summary>
        private void clearText()
        {
            this.textBoxLotNo.TextChanged -= new EventHandler(this.textBoxLotNo_TextChanged);
            this.textBoxLotNo.Text = "";
            this.textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);
            this.memoCombox1.DataSource = null;
            this.memoCombox1.Text = "";
            this.textBoxStyle.Text = "";
            this.textBoxbagNo.Text = "";
            this.textBoxColor.Text = "";
            this.textBoxSize.Text = "";
            this.textBoxQuantity.Text = "";
            this.textBoxLeave.Text = "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads the bag for a lot number, category and bag number typed in, fills the display
        /// fields and makes it the bag being split.
        /// </summary>
        private void GetBagInfo(string lotNo, int makeBOMID, string makeBOMName, string bagNo)
        {
            this.myBagDataSetByID.Clear();
            // The category named 补工序 is refused here, and the loaded bag is dropped.
            if (makeBOMName == "补工序")
            {
                this.CurrentBagDataSetByID = null;
                new PDAMessageBox("类别为补工序，本页面无效!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else
            {
                BagDataSetByID dataByCondition = this.myDataLayer.GetBagByCondition(lotNo, makeBOMID, bagNo, -1, true, ProcessState.all);
                // A bag is accepted only if the lookup returns at least one row and that row has a
                // card bound; any other result clears the bag and its fields.
                if ((dataByCondition != null) && (dataByCondition.bag.Count > 0) && !dataByCondition.bag[0].IscardNoNull())
                {
                    this.CurrentBagDataSetByID = dataByCondition;
                    this.bagID = dataByCondition.bag[0].bagID;
                    int productBillID = dataByCondition.bag[0].productBillID;
                    this.textBoxQuantity.Text = dataByCondition.bag[0].Qty.ToString();
                    this.textBoxLeave.Text = dataByCondition.bag[0].Qty.ToString();
                    this.textBoxColor.Text = dataByCondition.bag[0].colorName;
                    this.textBoxSize.Text = dataByCondition.bag[0].sizeName;
                }
                else
                {
                    this.CurrentBagDataSetByID = null;
                    this.bagID = -1;
                    this.textBoxQuantity.Text = "";
                    this.textBoxbagNo.Text = "";
                    this.textBoxColor.Text = "";
                    this.textBoxSize.Text = "";
                    new PDAMessageBox("输入的扎号不存在，或者该箱没有绑卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Binds the split-type list; ValueMember and DisplayMember are set before DataSource, and
        /// a null result leaves the list empty.
        /// </summary>
        private void GetSplitBagTypes()
        {
            SplitBagDataSet splitBagTypes = this.myDataLayer.GetSplitBagTypes();
            if (splitBagTypes != null)
            {
                this.comboBoxType.ValueMember = splitBagTypes.splitBagTypes.SplitBagTypeIDColumn.ColumnName;
                this.comboBoxType.DisplayMember = splitBagTypes.splitBagTypes.SplitBagTypeNameColumn.ColumnName;
                this.comboBoxType.DataSource = splitBagTypes.splitBagTypes;
            }
        }

        /// <summary>
        /// Builds and lays out the controls and wires the handlers; the bag-number box runs its
        /// lookup on Leave, and the lot and change-quantity boxes are hidden, read-only targets for
        /// the keyboard.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxMakeBom = new ComboBox();
            this.label15 = new Label();
            this.textBoxGrouperNo = new TextBox();
            this.label14 = new Label();
            this.textBoxStyle = new TextBox();
            this.label8 = new Label();
            this.textBoxbagNo = new TextBoxNumex();
            this.buttonLotNoInput = new Button();
            this.memoCombox1 = new MemoCombox();
            this.textBoxGrouperName = new TextBox();
            this.label7 = new Label();
            this.textBoxSize = new TextBox();
            this.textBoxColor = new TextBox();
            this.buttonSave = new Button();
            this.buttonClose = new Button();
            this.buttonDelete = new Button();
            this.buttonAdd = new Button();
            this.label1 = new Label();
            this.textBoxQuantity = new TextBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.textBoxLotNo = new TextBox();
            this.label2 = new Label();
            this.dataGridBag = new DataGrid();
            this.label9 = new Label();
            this.textBoxLeave = new TextBoxNumex();
            this.comboBoxType = new ComboBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.textBoxAddQty = new TextBoxNumex();
            this.buttonChange = new Button();
            this.textBoxNumexChangeQty = new TextBoxNumex();
            this.buttonCancel = new Button();
            this.dataGridBag.BeginInit();
            base.SuspendLayout();
            this.comboBoxMakeBom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxMakeBom.FormattingEnabled = true;
            this.comboBoxMakeBom.Location = new Point(0x1c5, 0x17);
            this.comboBoxMakeBom.Name = "comboBoxMakeBom";
            this.comboBoxMakeBom.Size = new Size(0x68, 20);
            this.comboBoxMakeBom.TabIndex = 0xa7;
            this.comboBoxMakeBom.SelectedIndexChanged += new EventHandler(this.comboBoxMakeBom_SelectedIndexChanged);
            this.label15.Location = new Point(0x1a0, 0x1a);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x33, 0x14);
            this.label15.TabIndex = 0xa6;
            this.label15.Text = "类别：";
            this.textBoxGrouperNo.Location = new Point(0x44, 0x18);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new Size(0x54, 0x15);
            this.textBoxGrouperNo.TabIndex = 0xa4;
            this.label14.Location = new Point(7, 0x1a);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0x51, 20);
            this.label14.TabIndex = 0xa5;
            this.label14.Text = "组长编号：";
            this.textBoxStyle.Location = new Point(0xdb, 0x34);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.ReadOnly = true;
            this.textBoxStyle.Size = new Size(0x6a, 0x15);
            this.textBoxStyle.TabIndex = 0xa3;
            this.label8.Location = new Point(0x9e, 0x34);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x48, 20);
            this.label8.TabIndex = 0xa2;
            this.label8.Text = "款号：";
            this.textBoxbagNo.DataType = TextBoxNumex.InputDataType.None;
            this.textBoxbagNo.Location = new Point(0x1c5, 50);
            this.textBoxbagNo.MaxLength = 5;
            this.textBoxbagNo.Name = "textBoxbagNo";
            this.textBoxbagNo.Size = new Size(0x68, 0x15);
            this.textBoxbagNo.TabIndex = 0x99;
            this.textBoxbagNo.TabStop = false;
            this.textBoxbagNo.Leave += new EventHandler(this.textBoxbagNo_TextChanged);
            this.buttonLotNoInput.Location = new Point(0x14d, 0x16);
            this.buttonLotNoInput.Name = "buttonLotNoInput";
            this.buttonLotNoInput.Size = new Size(0x4d, 0x30);
            this.buttonLotNoInput.TabIndex = 0x98;
            this.buttonLotNoInput.Text = "输入制单号";
            this.buttonLotNoInput.Click += new EventHandler(this.buttonLotNoInput_Click);
            this.memoCombox1.Location = new Point(0xdb, 0x18);
            this.memoCombox1.MemoryCount = 5;
            this.memoCombox1.MemoryFileName = "";
            this.memoCombox1.Name = "memoCombox1";
            this.memoCombox1.Size = new Size(0x6a, 20);
            this.memoCombox1.TabIndex = 0x97;
            this.memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.textBoxGrouperName.Location = new Point(0x44, 50);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new Size(0x54, 0x15);
            this.textBoxGrouperName.TabIndex = 150;
            this.label7.Location = new Point(7, 0x34);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x51, 20);
            this.label7.TabIndex = 0x9a;
            this.label7.Text = "组长姓名：";
            this.textBoxSize.Location = new Point(0x255, 50);
            this.textBoxSize.Name = "textBoxSize";
            this.textBoxSize.ReadOnly = true;
            this.textBoxSize.Size = new Size(0x4b, 0x15);
            this.textBoxSize.TabIndex = 0x8d;
            this.textBoxColor.Location = new Point(0x256, 0x18);
            this.textBoxColor.Name = "textBoxColor";
            this.textBoxColor.ReadOnly = true;
            this.textBoxColor.Size = new Size(0x4a, 0x15);
            this.textBoxColor.TabIndex = 140;
            this.buttonSave.Location = new Point(0x1fc, 0x206);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new Size(0x48, 0x39);
            this.buttonSave.TabIndex = 0x95;
            this.buttonSave.Text = "保存";
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            this.buttonClose.Location = new Point(0x2cc, 0x206);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(0x48, 0x39);
            this.buttonClose.TabIndex = 0x94;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            this.buttonDelete.Location = new Point(0x13f, 0x206);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new Size(0x48, 0x39);
            this.buttonDelete.TabIndex = 0x92;
            this.buttonDelete.Text = "删除";
            this.buttonDelete.Click += new EventHandler(this.buttonDelete_Click);
            this.buttonAdd.Location = new Point(0xe2, 0x206);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new Size(0x48, 0x39);
            this.buttonAdd.TabIndex = 0x91;
            this.buttonAdd.Text = "新增";
            this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
            this.label1.Location = new Point(7, 0x57);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xc7, 0x11);
            this.label1.TabIndex = 0x9c;
            this.label1.Text = "拆扎为：";
            this.textBoxQuantity.Location = new Point(0x2d9, 0x17);
            this.textBoxQuantity.Name = "textBoxQuantity";
            this.textBoxQuantity.ReadOnly = true;
            this.textBoxQuantity.Size = new Size(0x45, 0x15);
            this.textBoxQuantity.TabIndex = 0x8e;
            this.label6.Location = new Point(0x2a6, 0x1b);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x48, 20);
            this.label6.TabIndex = 0x9d;
            this.label6.Text = "原数量：";
            this.label5.Location = new Point(0x231, 0x37);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x33, 0x14);
            this.label5.TabIndex = 0x9e;
            this.label5.Text = "尺码：";
            this.label4.Location = new Point(0x231, 0x1b);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x37, 20);
            this.label4.TabIndex = 0x9f;
            this.label4.Text = "颜色：";
            this.label3.Location = new Point(0x1a0, 0x35);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x33, 0x14);
            this.label3.TabIndex = 160;
            this.label3.Text = "扎号：";
            this.textBoxLotNo.Location = new Point(260, 80);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new Size(0x7d, 0x15);
            this.textBoxLotNo.TabIndex = 0x8b;
            this.textBoxLotNo.Visible = false;
            this.textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);
            this.label2.Location = new Point(0x9e, 0x1a);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x48, 20);
            this.label2.TabIndex = 0xa1;
            this.label2.Text = "制单号：";
            this.dataGridBag.DataMember = "";
            this.dataGridBag.HeaderForeColor = SystemColors.ControlText;
            this.dataGridBag.Location = new Point(9, 0x6b);
            this.dataGridBag.Name = "dataGridBag";
            this.dataGridBag.ReadOnly = true;
            this.dataGridBag.Size = new Size(0x30b, 0x195);
            this.dataGridBag.TabIndex = 0xa8;
            this.label9.Location = new Point(0x2a6, 0x34);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x48, 20);
            this.label9.TabIndex = 0xa9;
            this.label9.Text = "剩余数：";
            this.textBoxLeave.DataType = TextBoxNumex.InputDataType.None;
            this.textBoxLeave.Location = new Point(0x2d9, 50);
            this.textBoxLeave.Name = "textBoxLeave";
            this.textBoxLeave.ReadOnly = true;
            this.textBoxLeave.Size = new Size(0x45, 0x15);
            this.textBoxLeave.TabIndex = 170;
            this.comboBoxType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new Point(0x44, 0x206);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new Size(0x85, 20);
            this.comboBoxType.TabIndex = 0xac;
            this.label10.Location = new Point(7, 0x209);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x4b, 20);
            this.label10.TabIndex = 0xab;
            this.label10.Text = "拆分类型：";
            this.label11.Location = new Point(7, 0x22b);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x4b, 20);
            this.label11.TabIndex = 0xad;
            this.label11.Text = "数量：";
            this.textBoxAddQty.DataType = TextBoxNumex.InputDataType.None;
            this.textBoxAddQty.Location = new Point(0x44, 0x227);
            this.textBoxAddQty.MaxLength = 5;
            this.textBoxAddQty.Name = "textBoxAddQty";
            this.textBoxAddQty.Size = new Size(0x85, 0x15);
            this.textBoxAddQty.TabIndex = 0xae;
            this.buttonChange.Location = new Point(0x19e, 0x206);
            this.buttonChange.Name = "buttonChange";
            this.buttonChange.Size = new Size(0x48, 0x39);
            this.buttonChange.TabIndex = 0xaf;
            this.buttonChange.Text = "更改数量";
            this.buttonChange.Click += new EventHandler(this.buttonChange_Click);
            this.textBoxNumexChangeQty.DataType = TextBoxNumex.InputDataType.None;
            this.textBoxNumexChangeQty.Location = new Point(0x13f, 0x227);
            this.textBoxNumexChangeQty.MaxLength = 5;
            this.textBoxNumexChangeQty.Name = "textBoxNumexChangeQty";
            this.textBoxNumexChangeQty.ReadOnly = true;
            this.textBoxNumexChangeQty.Size = new Size(0x85, 0x15);
            this.textBoxNumexChangeQty.TabIndex = 0xb0;
            this.textBoxNumexChangeQty.Visible = false;
            this.textBoxNumexChangeQty.TextChanged += new EventHandler(this.textBoxNumexChangeQty_TextChanged);
            this.buttonCancel.Location = new Point(0x25a, 0x206);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(0x48, 0x39);
            this.buttonCancel.TabIndex = 0xb1;
            this.buttonCancel.Text = "取消更改";
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(800, 600);
            base.Controls.Add(this.buttonCancel);
            base.Controls.Add(this.buttonChange);
            base.Controls.Add(this.buttonDelete);
            base.Controls.Add(this.textBoxNumexChangeQty);
            base.Controls.Add(this.textBoxAddQty);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.comboBoxType);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.textBoxLeave);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.dataGridBag);
            base.Controls.Add(this.comboBoxMakeBom);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.textBoxGrouperNo);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.textBoxStyle);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.textBoxbagNo);
            base.Controls.Add(this.buttonLotNoInput);
            base.Controls.Add(this.memoCombox1);
            base.Controls.Add(this.textBoxGrouperName);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.textBoxSize);
            base.Controls.Add(this.textBoxColor);
            base.Controls.Add(this.buttonSave);
            base.Controls.Add(this.buttonClose);
            base.Controls.Add(this.buttonAdd);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.textBoxQuantity);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.textBoxLotNo);
            base.Controls.Add(this.label2);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "SplitBagForm";
            this.Text = "拆扎";
            base.CardReaderReceived += new OnCardReaderReceived(this.SplitBagForm_CardReaderReceived);
            base.Load += new EventHandler(this.SplitBagForm_Load);
            this.dataGridBag.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Prints one label per split row to the network printer at Global.LocalPrintIp and returns
        /// false without printing anything when the printer cannot be opened.
        /// </summary>
        private bool Print(SplitBagDataSet.bagDataTable dt)
        {
            GPPrinter printer = new GPPrinter();
            if (((EthernetPrinter)printer).Open(Brilenor.Ems.CommonControls.Global.LocalPrintIp))
            {
                foreach (SplitBagDataSet.bagRow current in dt)
                {
                    // Rows carrying the loaded bag's bagID are skipped, so the original bag row
                    // added by save gets no label.
                    if (current.bagID != this.CurrentBagDataSetByID.bag[0].bagID)
                    {
                        // Scale 1 prints the bag number larger; every other line is printed at
                        // scale 0.
                        printer.Scale(1);
                        printer.WriteLine("扎号：" + current.bagNo);
                        printer.Scale(0);
                        printer.WriteLine("部件名称：" + current.makeBOMName);
                        printer.Scale(0);
                        printer.WriteLine("制单号：" + current.lotNo);
                        printer.Scale(0);
                        printer.Write("颜色：" + current.colorName);
                        printer.Scale(0);
                        printer.WriteLine("  尺码：" + current.sizeName);
                        printer.Scale(0);
                        printer.Write("床次： ");
                        printer.Scale(0);
                        printer.WriteLine("数量：" + current.Qty.ToString());
                        printer.Scale(0);
                        printer.WriteLine("RFID卡号：" + current.cardNo);
                        printer.Cut();
                    }
                }
                ((EthernetPrinter)printer).Close();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies the product attributes of the loaded bag into a new split row; callers must have
        /// checked that CurrentBagDataSetByID is not null.
        /// </summary>
        private void SetBagRow(SplitBagDataSet.bagRow bag)
        {
            bag.makeBOMID = this.CurrentBagDataSetByID.bag[0].makeBOMID;
            bag.makeBOMName = this.CurrentBagDataSetByID.bag[0].name;
            bag.productBillID = this.CurrentBagDataSetByID.bag[0].productBillID;
            bag.sizeID = this.CurrentBagDataSetByID.bag[0].sizeID;
            bag.sizeName = this.CurrentBagDataSetByID.bag[0].sizeName;
            bag.lotNo = this.CurrentBagDataSetByID.bag[0].lotNo;
            bag.colorID = this.CurrentBagDataSetByID.bag[0].colorID;
            bag.colorName = this.CurrentBagDataSetByID.bag[0].colorName;
            bag.colorNo = this.CurrentBagDataSetByID.bag[0].colorNo;
        }

        /// <summary>
        /// Handles a card tap by card type: employee cards log the group leader in or out, bind
        /// cards load a bag to split, and cards of any other type except virtual bag cards are
        /// bound to the selected split row.
        /// </summary>
        private void SplitBagForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            PDADataAccess.CardType cardType = this.myDataLayer.GetCardType(e.CardNo);
            if (cardType == PDADataAccess.CardType.employeeCard)
            {
                // Only a group manager's card is accepted, and its employee must match the leader
                // logged into the system.
                if (!this.myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    new PDAMessageBox("不是组长卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
                else
                {
                    this.myEmployeeDataSetByNo = null;
                    this.myEmployeeDataSetByNo = this.myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if ((this.myEmployeeDataSetByNo == null) || (this.myEmployeeDataSetByNo.employees.Rows.Count <= 0))
                    {
                        this.GrouperID = -1;
                        this.textBoxGrouperNo.Text = "";
                        this.textBoxGrouperName.Text = "";
                        new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                    }
                    else
                    {
                        int employeeID = this.myEmployeeDataSetByNo.employees[0].employeeID;
                        if (!Global.CompareAdminEmployeeID(employeeID))
                        {
                            new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK).ShowDialog();
                        }
                        else
                        {
                            string employeeNo = this.myEmployeeDataSetByNo.employees[0].employeeNo;
                            string employeeName = "";
                            if (!this.myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                            {
                                employeeName = this.myEmployeeDataSetByNo.employees[0].employeeName;
                            }
                            // No leader yet means log in; the same leader again asks whether to
                            // log out; a different leader asks whether to take over.
                            if (this.GrouperID == -1)
                            {
                                this.GrouperID = employeeID;
                                this.textBoxGrouperNo.Text = employeeNo;
                                this.textBoxGrouperName.Text = employeeName;
                            }
                            else if (this.GrouperID == employeeID)
                            {
                                PDAMessageBox box2 = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                                box2.ShowDialog();
                                if (box2.DialogResult == DialogResult.Yes)
                                {
                                    this.GrouperID = -1;
                                    this.textBoxGrouperNo.Text = "";
                                    this.textBoxGrouperName.Text = "";
                                }
                            }
                            else
                            {
                                PDAMessageBox box3 = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                                box3.ShowDialog();
                                if (box3.DialogResult == DialogResult.Yes)
                                {
                                    this.GrouperID = employeeID;
                                    this.textBoxGrouperNo.Text = employeeNo;
                                    this.textBoxGrouperName.Text = employeeName;
                                }
                            }
                        }
                    }
                }
            }
            else if (cardType == PDADataAccess.CardType.bindCard)
            {
                // Swapping bags while one is being split asks for confirmation. Pending rows
                // from the earlier bag are dropped once the swap is confirmed.
                if (this.CurrentBagDataSetByID != null)
                {
                    PDAMessageBox box = new PDAMessageBox("已经有扎在拆，是否更换新的箱？", "系统提示", MessageBoxButtons.YesNo);
                    box.ShowDialog();
                    if (box.DialogResult == DialogResult.No)
                    {
                        return;
                    }
                    this.mySplitBagDataSet.bag.Clear();
                    this.comboBoxType.Enabled = true;
                }
                // The bag has to have a card bound to be loaded; otherwise the bag and the fields
                // are cleared.
                BagDataSetByID dataByCardNo = this.myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.all);
                if ((dataByCardNo != null) && ((dataByCardNo.bag.Count > 0) && !dataByCardNo.bag[0].IscardNoNull()))
                {
                    this.CurrentBagDataSetByID = dataByCardNo;
                    this.bagID = dataByCardNo.bag[0].bagID;
                    int productBillID = dataByCardNo.bag[0].productBillID;
                    // Each box's handler is detached while it is filled, so filling the form from
                    // the bag does not start the lookups that typing would start.
                    this.textBoxLotNo.TextChanged -= new EventHandler(this.textBoxLotNo_TextChanged);
                    this.textBoxLotNo.Text = dataByCardNo.bag[0].lotNo;
                    this.textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);
                    this.memoCombox1.SelectedIndexChanged -= new EventHandler(this.memoCombox1_SelectedIndexChanged);
                    this.memoCombox1.Text = this.textBoxLotNo.Text;
                    // Stores the lot number in the remembered list of the lot combo box.
                    this.memoCombox1.SaveMemory();
                    this.memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
                    this.textBoxQuantity.Text = dataByCardNo.bag[0].Qty.ToString();
                    this.textBoxLeave.Text = dataByCardNo.bag[0].Qty.ToString();
                    this.textBoxbagNo.TextChanged -= new EventHandler(this.textBoxbagNo_TextChanged);
                    this.textBoxbagNo.Text = dataByCardNo.bag[0].bagNo;
                    this.textBoxbagNo.TextChanged += new EventHandler(this.textBoxbagNo_TextChanged);
                    this.textBoxStyle.Text = dataByCardNo.productBill[0].styleName;
                    this.textBoxColor.Text = dataByCardNo.bag[0].colorName;
                    this.textBoxSize.Text = dataByCardNo.bag[0].sizeName;
                    this.comboBoxMakeBom.SelectedIndexChanged -= new EventHandler(this.comboBoxMakeBom_SelectedIndexChanged);
                    // The category list is rebound for this bag's product bill, and its text is
                    // set to the bag's own category with the selection handler detached, so no
                    // second bag lookup runs.
                    MakeBOMDataSet makeBOMDataByCondition = this.myDataLayer.GetMakeBOMDataByCondition(productBillID);
                    if (makeBOMDataByCondition != null)
                    {
                        this.comboBoxMakeBom.DisplayMember = makeBOMDataByCondition.makeBOM.nameColumn.ColumnName;
                        this.comboBoxMakeBom.ValueMember = makeBOMDataByCondition.makeBOM.makeBOMIDColumn.ColumnName;
                        this.comboBoxMakeBom.DataSource = makeBOMDataByCondition.makeBOM;
                    }
                    this.comboBoxMakeBom.Text = dataByCardNo.bag[0].name;
                    this.comboBoxMakeBom.SelectedIndexChanged += new EventHandler(this.comboBoxMakeBom_SelectedIndexChanged);
                }
                else
                {
                    this.CurrentBagDataSetByID = null;
                    this.clearText();
                    new PDAMessageBox("获取扎信息出错，或者该箱没有绑卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
            }
            else if (cardType == PDADataAccess.CardType.visionBagCard)
            {
                new PDAMessageBox("这是虚拟扎卡，本页面无效!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else
            {
                // Cards of the remaining types count as new cards. A card already on a pending row
                // is refused, so no two split rows share a card.
                foreach (DataRowView view in this.mySplitBagDataSet.bag.DefaultView)
                {
                    SplitBagDataSet.bagRow row4 = (SplitBagDataSet.bagRow)view.Row;
                    if (!row4.IscardNoNull() && (row4.cardNo == e.CardNo))
                    {
                        new PDAMessageBox("该卡已经在列表中!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                        return;
                    }
                }
                int currentRowIndex = this.dataGridBag.CurrentRowIndex;
                if (currentRowIndex > -1)
                {
                    SplitBagDataSet.bagRow row = (SplitBagDataSet.bagRow)this.mySplitBagDataSet.bag.DefaultView[currentRowIndex].Row;
                    if (row != null)
                    {
                        // An empty row takes the card directly, the same card is reported, and a
                        // different card replaces the old one only after confirmation.
                        if (row.IscardNoNull())
                        {
                            row.cardNo = e.CardNo;
                        }
                        else
                        {
                            if (row.cardNo == e.CardNo)
                            {
                                new PDAMessageBox("该扎已经绑该卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                            }
                            else
                            {
                                PDAMessageBox box4 = new PDAMessageBox("该扎已经绑卡,是否更换？", "系统提示", MessageBoxButtons.YesNo);
                                box4.ShowDialog();
                                if (box4.DialogResult == DialogResult.Yes)
                                {
                                    row.cardNo = e.CardNo;
                                }
                            }
                        }
                    }
                }
                else
                {
                    new PDAMessageBox("这是新卡，但是没有选择数据可绑卡!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sets up the form on load: the lot memory file and its count of 10 replace the designer
        /// values before init, with the selection handler detached so loading the memory does not
        /// start a lookup; then the card reader starts, the grid is bound and the split types are
        /// loaded.
        /// </summary>
        private void SplitBagForm_Load(object sender, EventArgs e)
        {
            this.memoCombox1.MemoryFileName = "SaveLotNo";
            this.memoCombox1.MemoryCount = 10;
            this.memoCombox1.SelectedIndexChanged -= new EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.memoCombox1.init();
            this.memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
            this.CardReaderStart();
            this.Init(this.dataGridBag, this.mySplitBagDataSet.bag, this.captionStrBag);
            this.GetSplitBagTypes();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Column specs for the grid, written as column,header,width entries separated by
        /// semicolons.
        /// </summary>
        private string captionStrBag = "lotNo,制单号,80;makeBOMName,类别,80;bagNo,扎号,60;cardNo,卡号,80;colorName,颜色,80;sizeName,尺码,80;Qty,数量,60";
        /// <summary>
        /// Builds a table style for the grid from captionStr, e.g. the entry Qty,数量,60 gives the
        /// Qty column the header 数量 and width 60, then binds the table.
        /// </summary>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            dg.TableStyles.Clear();
            DataGridTableStyle ts = new DataGridTableStyle();
            // A table style is applied only to a table whose name equals its MappingName.
            ts.MappingName = dt.TableName;
            string[] strArray = captionStr.Split(';');
            for (int i = 0; i < strArray.Length; i++)
            {
                string[] strArray2 = strArray[i].Split(',');
                DataGridTextBoxColumn ts2 = new DataGridTextBoxColumn();
                ts2.MappingName = strArray2[0];
                ts2.HeaderText = strArray2[1];
                ts2.Width = Convert.ToInt32(strArray2[2]);
                ts.GridColumnStyles.Add(ts2);
            }
            dg.TableStyles.Add(ts);
            // An empty sort keeps the view in table order, which the handlers rely on when they
            // map CurrentRowIndex through DefaultView.
            dt.DefaultView.Sort = "";
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }

        private SplitBagDataSet mySplitBagDataSet = new SplitBagDataSet();
        /// <summary>
        /// Moves focus to the grid, then opens the keyboard on the add-quantity box.
        /// </summary>
        private void textBoxAddQty_GotFocus(object sender, EventArgs e)
        {
            this.dataGridBag.Focus();
            this.keyb.ShowKeyboard(this.textBoxAddQty, "过数数量");
        }

        /// <summary>
        /// Moves focus to the close button, then opens the keyboard on the bag-number box.
        /// </summary>
        private void textBoxbagNo_GotFocus(object sender, EventArgs e)
        {
            this.buttonClose.Focus();
            this.keyb.ShowKeyboard(this.textBoxbagNo, "扎号");
        }

        /// <summary>
        /// Looks up the product bill for the lot number, fills the style and category list, and
        /// loads the bag once lot, bag number and category are all set.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxLotNo.Text != "")
            {
                // The text is uppercased with the handler detached; otherwise writing the text
                // would run this handler again.
                this.textBoxLotNo.TextChanged -= new EventHandler(this.textBoxLotNo_TextChanged);
                this.textBoxLotNo.Text = this.textBoxLotNo.Text.ToUpper();
                this.textBoxLotNo.TextChanged += new EventHandler(this.textBoxLotNo_TextChanged);
                ProductBillDataSetByID productBillDataByNo = this.myDataLayer.GetProductBillDataByNo(this.textBoxLotNo.Text);
                if ((productBillDataByNo != null) && (productBillDataByNo.productBill.Count > 0))
                {
                    if (!productBillDataByNo.productBill[0].IslotNoNull())
                    {
                        this.lotNo = productBillDataByNo.productBill[0].lotNo;
                        this.memoCombox1.SelectedIndexChanged -= new EventHandler(this.memoCombox1_SelectedIndexChanged);
                        this.memoCombox1.Text = this.textBoxLotNo.Text;
                        this.memoCombox1.SaveMemory();
                        this.memoCombox1.SelectedIndexChanged += new EventHandler(this.memoCombox1_SelectedIndexChanged);
                        this.textBoxStyle.Text = productBillDataByNo.productBill[0].styleName;
                        this.comboBoxMakeBom.SelectedIndexChanged -= new EventHandler(this.comboBoxMakeBom_SelectedIndexChanged);
                        MakeBOMDataSet makeBOMDataByCondition = this.myDataLayer.GetMakeBOMDataByCondition(productBillDataByNo.productBill[0].productBillID);
                        if (makeBOMDataByCondition != null)
                        {
                            this.comboBoxMakeBom.DisplayMember = makeBOMDataByCondition.makeBOM.nameColumn.ColumnName;
                            this.comboBoxMakeBom.ValueMember = makeBOMDataByCondition.makeBOM.makeBOMIDColumn.ColumnName;
                            this.comboBoxMakeBom.DataSource = makeBOMDataByCondition.makeBOM;
                            // Preselects the category returned by Global.GetMakeBOMName.
                            this.comboBoxMakeBom.Text = Global.GetMakeBOMName();
                        }
                        this.comboBoxMakeBom.SelectedIndexChanged += new EventHandler(this.comboBoxMakeBom_SelectedIndexChanged);
                        if (((this.memoCombox1.Text != "") && (this.textBoxbagNo.Text != "")) && ((this.comboBoxMakeBom.SelectedIndex > -1) && ((this.comboBoxMakeBom.SelectedItem != null) && (this.comboBoxMakeBom.Text != ""))))
                        {
                            this.GetBagInfo(this.memoCombox1.Text, Convert.ToInt32(this.comboBoxMakeBom.SelectedValue), this.comboBoxMakeBom.Text, this.textBoxbagNo.Text);
                        }
                    }
                }
                else
                {
                    this.lotNo = "";
                    this.memoCombox1.Text = "";
                    // Setting the box to empty runs this handler again, with the handler attached,
                    // and it takes the empty branch below.
                    this.textBoxLotNo.Text = this.lotNo;
                    this.textBoxStyle.Text = "";
                    this.textBoxbagNo.Text = "";
                    this.textBoxColor.Text = "";
                    this.textBoxSize.Text = "";
                    this.textBoxQuantity.Text = "";
                    new PDAMessageBox("制单号不存在", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
            }
            else
            {
                this.lotNo = "";
                this.memoCombox1.Text = "";
                this.textBoxStyle.Text = "";
                this.textBoxbagNo.Text = "";
                this.textBoxColor.Text = "";
                this.textBoxSize.Text = "";
                this.textBoxQuantity.Text = "";
            }
        }

        /// <summary>
        /// Checks a quantity box and shows a message on failure; only empty text, text longer than
        /// six characters and zero are refused here.
        /// </summary>
        private bool vadiText(TextBox tb)
        {
            if (tb.Text.Trim() == "")
            {
                new PDAMessageBox("数量不能为空!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                return false;
            }
            if (tb.Text.Trim().Length > 6)
            {
                new PDAMessageBox("数量长度不能超过6位!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                return false;
            }
            int num = Convert.ToInt32(tb.Text.Trim());
            if (num == 0)
            {
                new PDAMessageBox("数量不能为0!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reloads the bag when the category changes, but only once lot number, bag number and
        /// category are all set; textBoxbagNo_TextChanged uses the same check.
        /// </summary>
        private void comboBoxMakeBom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((this.memoCombox1.Text != "") && (this.textBoxbagNo.Text != "")) && ((this.comboBoxMakeBom.SelectedIndex > -1) && ((this.comboBoxMakeBom.SelectedItem != null) && (this.comboBoxMakeBom.Text != ""))))
            {
                this.GetBagInfo(this.memoCombox1.Text, Convert.ToInt32(this.comboBoxMakeBom.SelectedValue), this.comboBoxMakeBom.Text, this.textBoxbagNo.Text);
            }
        }

        /// <summary>
        /// Copies a remembered lot number into the hidden lot box, which runs the product-bill
        /// lookup.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.memoCombox1.SelectedIndex > -1)
            {
                this.textBoxLotNo.Text = this.memoCombox1.Text;
            }
        }

        /// <summary>
        /// Wired to the bag-number box's Leave event; loads the bag once lot number, bag number and
        /// category are all set.
        /// </summary>
        private void textBoxbagNo_TextChanged(object sender, EventArgs e)
        {
            if (((this.memoCombox1.Text != "") && (this.textBoxbagNo.Text != "")) && ((this.comboBoxMakeBom.SelectedIndex > -1) && ((this.comboBoxMakeBom.SelectedItem != null) && (this.comboBoxMakeBom.Text != ""))))
            {
                this.GetBagInfo(this.memoCombox1.Text, Convert.ToInt32(this.comboBoxMakeBom.SelectedValue), this.comboBoxMakeBom.Text, this.textBoxbagNo.Text);
            }
        }

        /// <summary>
        /// Applies the quantity typed during a change to the selected row and moves the difference
        /// to the remainder.
        /// </summary>
        private void textBoxNumexChangeQty_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxNumexChangeQty.Text.Trim() == "")
            {
                new PDAMessageBox("数量不能为空,或者不是合法数量!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else if (this.textBoxNumexChangeQty.Text.Trim().Length > 6)
            {
                new PDAMessageBox("输入数量长度不能超过6位!", "系统提示", MessageBoxButtons.OK).ShowDialog();
            }
            else
            {
                int num = Convert.ToInt32(this.textBoxNumexChangeQty.Text.Trim());
                if (num == 0)
                {
                    new PDAMessageBox("输入数量不能为0!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                }
                else
                {
                    int num2 = Convert.ToInt32(this.textBoxLeave.Text.Trim());
                    int currentRowIndex = this.dataGridBag.CurrentRowIndex;
                    if (currentRowIndex > -1)
                    {
                        SplitBagDataSet.bagRow row = (SplitBagDataSet.bagRow)this.mySplitBagDataSet.bag.DefaultView[currentRowIndex].Row;
                        if (row != null)
                        {
                            int qty = row.Qty;
                            // The new quantity must be less than the old quantity plus the
                            // remainder, so at least one piece stays: with 10 left and a row of
                            // 20, 25 gives a row of 25 and 5 left, while 30 is refused.
                            if ((num2 + qty) > num)
                            {
                                row.Qty = num;
                                this.textBoxLeave.Text = (num2 + qty - num).ToString();
                            }
                            else
                            {
                                new PDAMessageBox("更改数量过大!", "系统提示", MessageBoxButtons.OK).ShowDialog();
                            }
                        }
                    }
                }
            }
        }
    }
}
