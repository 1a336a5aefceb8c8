/*
 * Maintains lost-card selection condition records and lets the user look up bags matching one of
 * them. The grid shows rows from a single shared typed dataset. A panel of cascading combo boxes
 * fills in a row in this order: product line, then work group, then lot and style, then colour,
 * size and make-BOM, then process. The form has three states, tracked only through the Enabled and
 * Visible flags of the Add and Edit buttons: browsing, adding and editing. Save, Delete and the
 * bag query send their changes through the data layer. Many handlers are unhooked and re-hooked
 * around code that sets a selection, so that setting one box does not start the next box's data
 * loading.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public partial class ReissuePrickFormTwo : CardReaderForm
    {
        /// <summary>
        /// A single data-layer instance handles every fetch, save and delete made by this form.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Holds the colours, sizes, make-BOMs and processes for the lot chosen in the add panel.
        /// Its tables are bound to the combo boxes once, in BindingDataToComboBox. After that the
        /// code only calls Clear and Merge on it, so the same table objects and their bindings stay
        /// in place.
        /// </summary>
        ProductBillItemsDataSet myProductBillItemsDataSet = new ProductBillItemsDataSet();//款号信息
        /// <summary>
        /// Backs the grid. The query button clears it and merges results into it. Save and Delete
        /// commit or reject changes on it.
        /// </summary>
        LostCardSelConditionDataSet myLostCardSelConditionDataSet = new LostCardSelConditionDataSet();
        private ProductLineDataSetByCondition myproductlineDs;//生产线信息
        /// <summary>
        /// Reused by comboBoxGroupAdd_SelectedIndexChanged to build the distinct list of style
        /// names.
        /// </summary>
        private DataView dv;
        /// <summary>
        /// Contains a single "ProductBillList" table, created by BindDataToStyleAndLot and bound to
        /// comboBoxLotNoAdd. Lot lists are merged into this table instead of replacing it, so the
        /// binding is kept.
        /// </summary>
        System.Data.DataSet MyProductBillDataSetByID = new System.Data.DataSet();
        /// <summary>
        /// Holds the distinct style names for comboBoxStyleAdd. It has one "ProductBillList" table
        /// with a single styleName column.
        /// </summary>
        System.Data.DataSet StyleDs = new System.Data.DataSet();  

        public ReissuePrickFormTwo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of these calls matters. BindDataToStyleAndLot creates the tables that the
        /// add-panel group handler later indexes by name. The handlers that refill the combo boxes
        /// depend on those tables already being bound.
        /// </summary>
        private void ReissuePrickFormTwo_Load(object sender, EventArgs e)
        {
            // Add and Edit are the only paths that enable the edit panel and the Save and Cancel
            // buttons.
            panelAdd.Enabled = false;
            buttonCancel.Enabled=false;
            buttonSave.Enabled = false;
            BindDataToDataGridView();
            BindDataToStyleAndLot();
            BindingDataToComboBox();
            // Called with empty strings and -1 for every argument. The result's productLine table
            // feeds both product-line boxes, and its WorkGroup table is used to find the current
            // employee's line.
            myproductlineDs = myDataLayer.GetProductLineDataByCondition("", "", -1, -1);
            if (myproductlineDs != null)
            {
                int productlineID = -1;
                comboBoxProductLineName.DisplayMember = myproductlineDs.productLine.productLineNameColumn.ColumnName;
                comboBoxProductLineName.ValueMember = myproductlineDs.productLine.productLineIDColumn.ColumnName;
                comboBoxProductLineName.DataSource = myproductlineDs.productLine;
                if (myproductlineDs.WorkGroup.Count > 0)
                {
                    // Builds a filter such as "employeeID=12" from the column name and
                    // Global.AdminEmployeeID. If several work-group rows match, the first row's
                    // product line is used.
                    string filter = myproductlineDs.WorkGroup.employeeIDColumn.ColumnName + "=" + Global.AdminEmployeeID.ToString();
                    ProductLineDataSetByCondition.WorkGroupRow[] foundRows = (ProductLineDataSetByCondition.WorkGroupRow[])myproductlineDs.WorkGroup.Select(filter);
                    if (foundRows != null && foundRows.Length > 0)
                    {
                        // Setting SelectedValue raises
                        // comboBoxProductLineName_SelectedIndexChanged, which loads that line's
                        // work groups into the query panel.
                        comboBoxProductLineName.SelectedIndex = -1;
                        comboBoxProductLineName.SelectedValue = foundRows[0].productLineID;
                        productlineID = foundRows[0].productLineID;
                    }
                }
                // The add box gets its own copy of the table. Two boxes bound to the same table in
                // one BindingContext would share a position, so choosing a line in one box would
                // change the other.
                ProductLineDataSetByCondition SumDs1 = (ProductLineDataSetByCondition)myproductlineDs.Copy();
                comboBoxProductLineAdd.DisplayMember = SumDs1.productLine.productLineNameColumn.ColumnName;
                comboBoxProductLineAdd.ValueMember = SumDs1.productLine.productLineIDColumn.ColumnName;
                comboBoxProductLineAdd.DataSource = SumDs1.productLine;
                
                comboBoxProductLineAdd.SelectedIndex = -1;
                // If no match was found, productlineID is still -1. That matches no row, so the
                // add box is left with nothing selected.
                comboBoxProductLineAdd.SelectedValue = productlineID;
            }

        }

        /// <summary>
        /// 绑定数据到表格
        /// </summary>
        private void BindDataToDataGridView()
        {
            // DataTable throws if a column name is added twice, so the computed column is added
            // only on the first call. Its expression joins sequenceNo and processesName: sequence
            // 3 with name X shows as "3、X". If either part is null, the result is null.
            if (myLostCardSelConditionDataSet.lostCardSelCondition.Columns.IndexOf("ProcessDisplay") == -1)
            {
                myLostCardSelConditionDataSet.lostCardSelCondition.Columns.Add("ProcessDisplay", typeof(string));
                myLostCardSelConditionDataSet.lostCardSelCondition.Columns["ProcessDisplay"].Expression = myLostCardSelConditionDataSet.lostCardSelCondition.sequenceNoColumn.ColumnName + "+'、'+" + myLostCardSelConditionDataSet.lostCardSelCondition.processesNameColumn.ColumnName;
            }

            // Only the designer's columns are shown. Each one picks its value by DataPropertyName,
            // and Column7 reads the computed ProcessDisplay column.
            dataGridViewLostCardSelCondition.AutoGenerateColumns = false;
            dataGridViewLostCardSelCondition.DataSource = myLostCardSelConditionDataSet.lostCardSelCondition;
        }

                /// <summary>
        /// 生产线名称改变，改变组名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxProductLineName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the work groups for the chosen line into the query panel. When the selection
            // is cleared, only the group box's index is reset. Its list is not emptied.
            if (comboBoxProductLineName.SelectedIndex > -1)
            {
                if (comboBoxProductLineName.SelectedItem != null)
                {
                    ProductLineDataSetByCondition.productLineRow drProductLine = (ProductLineDataSetByCondition.productLineRow)((DataRowView)comboBoxProductLineName.SelectedItem).Row;
                    WorkGroupDataSet workGroupDs = myDataLayer.GetWorkGroupByCondition("", "", drProductLine.productLineID, "");
                    if (workGroupDs != null)
                    {
                        comboBoxGroupName.DataSource = workGroupDs.workGroup;
                        comboBoxGroupName.DisplayMember = workGroupDs.workGroup.workGroupNameColumn.ColumnName;
                        comboBoxGroupName.ValueMember = workGroupDs.workGroup.workGroupIDColumn.ColumnName;
                    }
                }
            }
            else
            {
                comboBoxGroupName.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 生产线名称改变，改变组名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxProductLineAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does the same as the query-panel version, for the add panel. It also ignores an item
            // whose display text is blank.
            if (comboBoxProductLineAdd.SelectedIndex > -1 && comboBoxProductLineAdd.Text.Trim() != "" && comboBoxProductLineAdd.SelectedItem != null)
            {
                if (comboBoxProductLineAdd.SelectedItem != null)
                {
                    ProductLineDataSetByCondition.productLineRow drProductLine = (ProductLineDataSetByCondition.productLineRow)((DataRowView)comboBoxProductLineAdd.SelectedItem).Row;
                    WorkGroupDataSet workGroupDs = myDataLayer.GetWorkGroupByCondition("", "", drProductLine.productLineID, "");
                    if (workGroupDs != null)
                    {
                        comboBoxGroupAdd.DataSource = workGroupDs.workGroup;
                        comboBoxGroupAdd.DisplayMember = workGroupDs.workGroup.workGroupNameColumn.ColumnName;
                        comboBoxGroupAdd.ValueMember = workGroupDs.workGroup.workGroupIDColumn.ColumnName;
                    }
                }
            }
            else
            {
                comboBoxGroupAdd.SelectedIndex = -1;
            }
        }
          /// <summary>
        /// 组名改变，刷新制单号,款号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxGroupName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the product bills for the chosen group into the lot box, with the third
            // argument set to 0. The same rows feed the style box with duplicate styleName values
            // removed. The style handler is unhooked while the style box is rebound, because that
            // handler would look up a bill and overwrite the lot text.
            if (comboBoxGroupName.SelectedIndex > -1 && comboBoxGroupName.Text.Trim() != "" && comboBoxGroupName.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow drWorkGroup = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupName.SelectedItem).Row;
                System.Data.DataSet productBillDs = myDataLayer.getProductBillListDSbyCondition(-1, drWorkGroup.workGroupID, 0);
                if (productBillDs != null)
                {
                    comboBoxLotNo.DisplayMember = "lotNo";
                    comboBoxLotNo.ValueMember = "productBillID";
                    comboBoxLotNo.DataSource = productBillDs.Tables["ProductBillList"];
                    comboBoxLotNo.SelectedIndex = -1;
                    comboBoxLotNo.SelectedIndex = -1;
                    //设置款号
                    System.Data.DataTable productBillDt = productBillDs.Tables["ProductBillList"].Copy();
                    DataView dv = new DataView(productBillDt);
                    comboBoxStyleName.SelectedIndexChanged -= new EventHandler(this.comboBoxStyleName_SelectedIndexChanged);
                    comboBoxStyleName.DataSource = dv.ToTable(true, new string[] { "styleName" });
                    comboBoxStyleName.DisplayMember = "styleName";
                    comboBoxStyleName.SelectedIndex = -1;
                    comboBoxStyleName.SelectedIndex = -1;
                    comboBoxStyleName.SelectedIndexChanged += new EventHandler(this.comboBoxStyleName_SelectedIndexChanged);
                }
            }
        }
        /// <summary>
        /// 组名改变，刷新制单号,款号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxGroupAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lot and style lists are emptied before the checks. Changing to an empty or
            // invalid group therefore leaves no stale lots or styles in the boxes.
            MyProductBillDataSetByID.Clear();
            StyleDs.Clear();
            if (comboBoxGroupAdd.SelectedIndex > -1 && comboBoxGroupAdd.Text.Trim() != "" && comboBoxGroupAdd.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow drWorkGroup = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupAdd.SelectedItem).Row;
                // The third argument is 2 here, and 0 in the query-panel handler. Apart from that,
                // the same bill list is fetched for the group.
                System.Data.DataSet productBillDs = myDataLayer.getProductBillListDSbyCondition(-1, drWorkGroup.workGroupID, 2);
                if (productBillDs != null)
                {
                    // Merging changes the bound list, which can change the lot box's selection.
                    // With its handler unhooked, that change does not fetch bill items for a lot
                    // the user did not pick.
                    comboBoxLotNoAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxLotNoAdd_SelectedIndexChanged);
                    // Merge matches tables by name. It fills the bound "ProductBillList" table and
                    // adds any extra columns the result carries.
                    MyProductBillDataSetByID.Merge(productBillDs);
                    comboBoxLotNoAdd.SelectedIndex = -1;
                    comboBoxLotNoAdd.SelectedIndex = -1;
                    comboBoxLotNoAdd.SelectedIndexChanged += new EventHandler(this.comboBoxLotNoAdd_SelectedIndexChanged);

                    //设置款号
                    comboBoxStyleAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxStyleAdd_SelectedIndexChanged);
                    // The copy is filtered down to distinct style names. Those names are merged
                    // into StyleDs's existing table, so comboBoxStyleAdd keeps its binding.
                    dv = new DataView(MyProductBillDataSetByID.Tables["ProductBillList"].Copy());
                    StyleDs.Tables["ProductBillList"].Merge(dv.ToTable(true, new string[] { "styleName" }));
                    comboBoxStyleAdd.SelectedIndex = -1;
                    comboBoxStyleAdd.SelectedIndex = -1;
                    comboBoxStyleAdd.SelectedIndexChanged += new EventHandler(this.comboBoxStyleAdd_SelectedIndexChanged);
                }
            }
        }
        /// <summary>
        /// 给款号制单号数据集添加部分列
        /// </summary>
        private void BindDataToStyleAndLot() {
            // Creates the two local tables once and binds the add-panel lot and style boxes to
            // them. comboBoxGroupAdd_SelectedIndexChanged indexes Tables["ProductBillList"], so
            // this must run before that handler can fire.
            if (MyProductBillDataSetByID.Tables.IndexOf("ProductBillList") == -1)
            {
                MyProductBillDataSetByID.Tables.Add("ProductBillList");
                MyProductBillDataSetByID.Tables["ProductBillList"].Columns.Add("lotNo", typeof(string));
                MyProductBillDataSetByID.Tables["ProductBillList"].Columns.Add("styleName", typeof(string));
                MyProductBillDataSetByID.Tables["ProductBillList"].Columns.Add("productBillID", typeof(int));
            }
            if (StyleDs.Tables.IndexOf("ProductBillList") == -1)
            {
                StyleDs.Tables.Add("ProductBillList");
                StyleDs.Tables["ProductBillList"].Columns.Add("styleName", typeof(string));
            }
            comboBoxLotNoAdd.DisplayMember = "lotNo";
            comboBoxLotNoAdd.ValueMember = "productBillID";
            comboBoxLotNoAdd.DataSource = MyProductBillDataSetByID.Tables["ProductBillList"];
          
            comboBoxStyleAdd.DataSource = StyleDs.Tables["ProductBillList"];
            comboBoxStyleAdd.DisplayMember = "styleName";
        }
        /// <summary>
        /// 款号改变时改变制单号的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxStyleName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up product bills by the chosen style name. Only when exactly one bill comes
            // back with a lot number is that lot written into the lot box. If several bills match,
            // the lot box is left as it is.
            if (comboBoxStyleName.SelectedIndex > -1 && comboBoxStyleName.Text.Trim() != "" && comboBoxStyleName.SelectedItem != null)
            {
                ProductBillDataSetByCondition productBillDs = myDataLayer.GetProductBillDataByCondition("", comboBoxStyleName.Text.Trim(), "", "");
                if (productBillDs != null && productBillDs.productBill.Count > 0)
                {
                    if (productBillDs.productBill.Count == 1 && !productBillDs.productBill[0].IslotNoNull())
                    {
                        // Unhooked so that writing the lot text does not call back into
                        // comboBoxLotNo_SelectedIndexChanged and set the style again.
                        comboBoxLotNo.SelectedIndexChanged -= new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                        comboBoxLotNo.Text = productBillDs.productBill[0].lotNo;
                        comboBoxLotNo.SelectedIndexChanged += new EventHandler(this.comboBoxLotNo_SelectedIndexChanged);
                    }
                }
            }
        }
        /// <summary>
        /// 款号改变时改变制单号的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxStyleAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the query-panel version, the lot handler stays hooked here. If the text
            // matches an item, the lot box selects it, and that loads the bill's colours, sizes
            // and processes.
            if (comboBoxStyleAdd.SelectedIndex > -1 && comboBoxStyleAdd.Text.Trim() != "" && comboBoxStyleAdd.SelectedItem != null)
            {
                ProductBillDataSetByCondition productBillDs = myDataLayer.GetProductBillDataByCondition("", comboBoxStyleAdd.Text.Trim(), "", "");
                if (productBillDs != null && productBillDs.productBill.Count > 0)
                {
                    if (productBillDs.productBill.Count == 1 && !productBillDs.productBill[0].IslotNoNull())
                    {
                        comboBoxLotNoAdd.Text = productBillDs.productBill[0].lotNo;
                    }
                }
            }
        }
        /// <summary>
        /// 制单号改变时改变款号的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxLotNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the styleName of the chosen lot row into the style box. The style handler is
            // unhooked so that no lookup runs back the other way.
            if (comboBoxLotNo.SelectedIndex > -1 && comboBoxLotNo.Text.Trim() != "" && comboBoxLotNo.SelectedItem != null)
            {
                DataRow drProduct = (DataRow)((DataRowView)comboBoxLotNo.SelectedItem).Row;
                comboBoxStyleName.SelectedIndexChanged -= new EventHandler(this.comboBoxStyleName_SelectedIndexChanged);
                comboBoxStyleName.Text = drProduct["styleName"].ToString();
                comboBoxStyleName.SelectedIndexChanged += new EventHandler(this.comboBoxStyleName_SelectedIndexChanged);

            }
        }
        /// <summary>
        /// 制单号改变时改变款号的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxLotNoAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item lists are emptied first. An invalid lot selection therefore leaves the
            // colour, size, make-BOM and process boxes empty.
            myProductBillItemsDataSet.Clear();
            if (comboBoxLotNoAdd.SelectedIndex > -1 && comboBoxLotNoAdd.Text.Trim() != "" && comboBoxLotNoAdd.SelectedItem != null)
            {
                DataRow drProduct = (DataRow)((DataRowView)comboBoxLotNoAdd.SelectedItem).Row;
                comboBoxStyleAdd.SelectedIndexChanged-=new EventHandler(this.comboBoxStyleAdd_SelectedIndexChanged);
                comboBoxStyleAdd.Text = drProduct["styleName"].ToString();
                comboBoxStyleAdd.SelectedIndexChanged+=new EventHandler(this.comboBoxStyleAdd_SelectedIndexChanged);
                // The items are fetched by lot text, with -1 for the first argument. Style is set
                // before the fetch, with the style handler unhooked.
                ProductBillItemsDataSet productBillItemsDs = myDataLayer.GetProductBillItems(-1, comboBoxLotNoAdd.Text.Trim());
                if (productBillItemsDs != null)
                {
                    myProductBillItemsDataSet.Merge(productBillItemsDs);
                    // A blank process row goes in at index 0 so the user can leave the process
                    // empty. Its sequenceNO is never set, so its ProcessDisplay is null. The
                    // "ProcessDisplay is null" part of the filter keeps this row visible.
                    ProductBillItemsDataSet.ProductBillProcessRow drProcess = myProductBillItemsDataSet.ProductBillProcess.NewProductBillProcessRow();
                    drProcess.processesName = "";
                    myProductBillItemsDataSet.ProductBillProcess.Rows.InsertAt(drProcess, 0);
                    // Called directly with null arguments, which the handler does not use. This
                    // applies the process filter again for whichever make-BOM is selected after
                    // the merge.
                    comboBoxMakeBOMAdd_SelectedIndexChanged(null, null);
                }
            }
        }

        /// <summary>
        /// 绑定一些参数化数据到combobox
        /// </summary>
        private void BindingDataToComboBox()
        {
            // Binds the colour, size, make-BOM and process boxes to the tables of the shared items
            // dataset. The process box's DataSource is its table, so it shows the table's
            // DefaultView, and the RowFilter set in comboBoxMakeBOMAdd_SelectedIndexChanged limits
            // what it lists.
            if (myProductBillItemsDataSet != null)
            {
                comboBoxColorAdd.DisplayMember = myProductBillItemsDataSet.ProductBillColor.colorNameColumn.ColumnName;
                comboBoxColorAdd.ValueMember = myProductBillItemsDataSet.ProductBillColor.colorIDColumn.ColumnName;
                comboBoxColorAdd.DataSource = myProductBillItemsDataSet.ProductBillColor;

                comboBoxSizeAdd.DisplayMember = myProductBillItemsDataSet.ProductBillSize.sizeNameColumn.ColumnName;
                comboBoxSizeAdd.ValueMember = myProductBillItemsDataSet.ProductBillSize.sizeIDColumn.ColumnName;
                comboBoxSizeAdd.DataSource = myProductBillItemsDataSet.ProductBillSize;

                comboBoxMakeBOMAdd.DisplayMember = myProductBillItemsDataSet.MakeBom.nameColumn.ColumnName;
                comboBoxMakeBOMAdd.ValueMember = myProductBillItemsDataSet.MakeBom.makeBOMIDColumn.ColumnName;
                comboBoxMakeBOMAdd.DataSource = myProductBillItemsDataSet.MakeBom;
                // Same guarded computed column as the grid's, giving display text such as "2、X"
                // for sequence 2 and process X.
                if (myProductBillItemsDataSet.ProductBillProcess.Columns.IndexOf("ProcessDisplay") == -1)
                {
                    myProductBillItemsDataSet.ProductBillProcess.Columns.Add("ProcessDisplay", typeof(string));
                    myProductBillItemsDataSet.ProductBillProcess.Columns["ProcessDisplay"].Expression = myProductBillItemsDataSet.ProductBillProcess.sequenceNOColumn.ColumnName + "+'、'+" + myProductBillItemsDataSet.ProductBillProcess.processesNameColumn.ColumnName;
                }
                comboBoxProcessAdd.DisplayMember = "ProcessDisplay";
                comboBoxProcessAdd.ValueMember = myProductBillItemsDataSet.ProductBillProcess.processIDColumn.ColumnName;
                comboBoxProcessAdd.DataSource = myProductBillItemsDataSet.ProductBillProcess;
            }
        }

        /// <summary>
        /// 做款方法改变，筛选工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxMakeBOMAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows only the processes of the chosen make-BOM, plus the blank row. With makeBOMID
            // 5 the filter is "makeBOMID=5 or ProcessDisplay is null".
            if (comboBoxMakeBOMAdd.SelectedIndex > -1 && comboBoxMakeBOMAdd.Text.Trim() != "" && comboBoxMakeBOMAdd.SelectedItem != null)
            {
                ProductBillItemsDataSet.MakeBomRow drMakeBOM = (ProductBillItemsDataSet.MakeBomRow)((DataRowView)comboBoxMakeBOMAdd.SelectedItem).Row;
                string select = myProductBillItemsDataSet.ProductBillProcess.makeBOMIDColumn.ColumnName;
                myProductBillItemsDataSet.ProductBillProcess.DefaultView.RowFilter = select + "=" + drMakeBOM.makeBOMID.ToString() + " or ProcessDisplay is null";
            }
            else
            {
                // A filter that is always false hides every process while no make-BOM is chosen.
                myProductBillItemsDataSet.ProductBillProcess.DefaultView.RowFilter = "0=1";
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonQuery_Click(object sender, EventArgs e)
        {
            // Old rows are cleared first, so a query that returns null leaves the grid empty.
            myLostCardSelConditionDataSet.Clear();

            string lotNo = "";
            int productlineID = -1;
            // Filters only by lot text and product line. A box with nothing selected contributes
            // "" or -1. Every other argument is fixed at -1, "" or DateTime.MinValue.
            if (comboBoxLotNo.SelectedIndex > -1 && comboBoxLotNo.SelectedItem != null && comboBoxLotNo.Text.Trim() != "")
            {
                lotNo = comboBoxLotNo.Text.Trim();
            }
            if (comboBoxProductLineName.SelectedIndex > -1 && comboBoxProductLineName.SelectedItem != null && comboBoxProductLineName.Text.Trim() != "")
            {
                productlineID = Convert.ToInt32(comboBoxProductLineName.SelectedValue);
            }
            LostCardSelConditionDataSet lostCardSelConditionDs = myDataLayer.GetLostCardSelConditionDataByCondition(lotNo, "", -1, productlineID, -1, -1, -1, -1, DateTime.MinValue, -1);
            if (lostCardSelConditionDs != null)
            {
                myLostCardSelConditionDataSet.Merge(lostCardSelConditionDs);
            }
        }

        /// <summary>
        /// Entering add mode: Add disabled and Edit hidden. buttonSave_Click tests exactly this
        /// pair. The grid is disabled so its current row cannot change while editing.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            buttonAdd.Enabled = false;
            buttonEdit.Visible = false;
            buttonSave.Enabled = true;
            buttonCancel.Enabled = true;
            buttonDelete.Enabled = false;
            buttonQueryCard.Enabled = false;
            panelAdd.Enabled = true;
            dataGridViewLostCardSelCondition.Enabled = false;
            SetTextClearForAdd();

        }

        /// <summary>
        /// Each combo box's handler is unhooked while its index is cleared, so the reset does not
        /// trigger data loading. Emptying the shared datasets empties the lot, style, colour, size,
        /// make-BOM and process lists.
        /// </summary>
        private void SetTextClearForAdd()
        {
            comboBoxProductLineAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxProductLineAdd_SelectedIndexChanged);
            comboBoxProductLineAdd.SelectedIndex = -1;
            comboBoxProductLineAdd.SelectedIndex = -1;
            comboBoxProductLineAdd.SelectedIndexChanged += new EventHandler(this.comboBoxProductLineAdd_SelectedIndexChanged);

            comboBoxGroupAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxGroupAdd_SelectedIndexChanged);
            comboBoxGroupAdd.SelectedIndex = -1;
            comboBoxGroupAdd.SelectedIndex = -1;
            comboBoxGroupAdd.SelectedIndexChanged += new EventHandler(this.comboBoxGroupAdd_SelectedIndexChanged);

            MyProductBillDataSetByID.Clear();
            StyleDs.Clear();
            comboBoxStyleAdd.Text = "";
            comboBoxLotNoAdd.Text = "";
            myProductBillItemsDataSet.Clear();

            comboBoxColorAdd.Text = "";
            comboBoxSizeAdd.Text = "";
            comboBoxMakeBOMAdd.Text = "";
            comboBoxProcessAdd.Text = "";
            textBoxNumexQtyAdd.Text = "0";
        }

        /// <summary>
        /// Entering edit mode is the mirror of add mode: Edit disabled and Add hidden. Save then
        /// writes into the selected grid row itself.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (dataGridViewLostCardSelCondition.CurrentRow != null && dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem != null)
            {
                buttonAdd.Visible = false;
                buttonEdit.Enabled = false;
                buttonSave.Enabled = true;
                buttonCancel.Enabled = true;
                buttonDelete.Enabled = false;
                buttonQueryCard.Enabled = false;
                panelAdd.Enabled = true;
                dataGridViewLostCardSelCondition.Enabled = false;
                LostCardSelConditionDataSet.lostCardSelConditionRow dr = (LostCardSelConditionDataSet.lostCardSelConditionRow)((DataRowView)dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem).Row;
                SetTextForEdit(dr);
            }
            else
            {
                MessageBox.Show("没有选择数据");
            }

        }

        /// <summary>
        /// The unhook and re-hook pairs are staggered, so each Text assignment fires the handler of
        /// the box being set. The product-line text loads groups, the group text loads lots and
        /// styles, and the lot text loads colours, sizes and processes. The later texts can then
        /// match list items.
        /// </summary>
        private void SetTextForEdit(LostCardSelConditionDataSet.lostCardSelConditionRow dr)
        {
            comboBoxProductLineAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxProductLineAdd_SelectedIndexChanged);
            comboBoxProductLineAdd.SelectedIndex = -1;
            comboBoxProductLineAdd.SelectedIndex = -1;
            comboBoxProductLineAdd.SelectedIndexChanged += new EventHandler(this.comboBoxProductLineAdd_SelectedIndexChanged);

            comboBoxGroupAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxGroupAdd_SelectedIndexChanged);
            comboBoxProductLineAdd.Text = dr.productLineName;
            comboBoxGroupAdd.SelectedIndex = -1;
            comboBoxGroupAdd.SelectedIndex = -1;
            comboBoxGroupAdd.SelectedIndexChanged += new EventHandler(this.comboBoxGroupAdd_SelectedIndexChanged);

            comboBoxStyleAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxStyleAdd_SelectedIndexChanged);
            comboBoxGroupAdd.Text = dr.workGroupName;
            comboBoxStyleAdd.SelectedIndex = -1;
            comboBoxStyleAdd.SelectedIndex = -1;
            comboBoxStyleAdd.SelectedIndexChanged += new EventHandler(this.comboBoxStyleAdd_SelectedIndexChanged);
            comboBoxStyleAdd.Text = dr.styleName;
            comboBoxLotNoAdd.Text = dr.lotNo;
            comboBoxColorAdd.Text = dr.colorName;
            comboBoxSizeAdd.Text = dr.sizeName;
            comboBoxMakeBOMAdd.Text = dr.makeBOMName;
            // Builds the same text as the computed column. It stays blank when either part is
            // null, so the process box can select the matching item.
            comboBoxProcessAdd.Text = dr.IssequenceNoNull() || dr.IsprocessesNameNull() ? "" : dr.sequenceNo + "、" + dr.processesName;
            textBoxNumexQtyAdd.Text = dr.qty.ToString();
        }

        /// <summary>
        /// Moving between rows turns off the edit panel. Add, Edit and Cancel keep whatever state
        /// they had.
        /// </summary>
        private void dataGridViewLostCardSelCondition_CurrentCellChanged(object sender, EventArgs e)
        {
            panelAdd.Enabled = false;
            if (dataGridViewLostCardSelCondition.CurrentRow != null && dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem != null)
            {
                LostCardSelConditionDataSet.lostCardSelConditionRow dr = (LostCardSelConditionDataSet.lostCardSelConditionRow)((DataRowView)dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem).Row;
                SetTextForLook(dr);
            }
        }
         /// <summary>
         /// Shows the row for viewing only. The line and group handlers stay unhooked and the lists
         /// are emptied, so nothing is loaded and the boxes show plain text with no item selected.
         /// </summary>
         private void SetTextForLook(LostCardSelConditionDataSet.lostCardSelConditionRow dr)
        {
            comboBoxProductLineAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxProductLineAdd_SelectedIndexChanged);
            comboBoxProductLineAdd.Text = dr.productLineName;
            comboBoxProductLineAdd.SelectedIndexChanged += new EventHandler(this.comboBoxProductLineAdd_SelectedIndexChanged);

            comboBoxGroupAdd.SelectedIndexChanged -= new EventHandler(this.comboBoxGroupAdd_SelectedIndexChanged);
            comboBoxGroupAdd.Text = dr.workGroupName;
            comboBoxGroupAdd.SelectedIndexChanged += new EventHandler(this.comboBoxGroupAdd_SelectedIndexChanged);
            MyProductBillDataSetByID.Clear();
            StyleDs.Clear();
            comboBoxStyleAdd.Text = dr.styleName;
            comboBoxLotNoAdd.Text = dr.lotNo;
            myProductBillItemsDataSet.Clear();
            comboBoxColorAdd.Text = dr.colorName;
            comboBoxSizeAdd.Text = dr.sizeName;
            comboBoxMakeBOMAdd.Text = dr.makeBOMName;
            comboBoxProcessAdd.Text = dr.IssequenceNoNull() || dr.IsprocessesNameNull() ? "" : dr.sequenceNo + "、" + dr.processesName;
            textBoxNumexQtyAdd.Text = dr.qty.ToString();

        }
        private void buttonSave_Click(object sender, EventArgs e)
        {
            LostCardSelConditionDataSet.lostCardSelConditionRow lostConditionRow = null;
            // The mode is read from the button flags set by Add or Edit. In add mode a detached
            // new row is created. In edit mode the grid's current row is changed in place.
            if (!buttonAdd.Enabled && !buttonEdit.Visible)//添加
            {
                lostConditionRow = myLostCardSelConditionDataSet.lostCardSelCondition.NewlostCardSelConditionRow();
            }
            else if (!buttonEdit.Enabled && !buttonAdd.Visible)//编辑
            {
                lostConditionRow = (LostCardSelConditionDataSet.lostCardSelConditionRow)((DataRowView)dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem).Row;
            }
            // Each check needs a real selected item, not just typed text. The code below casts
            // SelectedItem to a typed row for each box, so free text that matches no item would
            // fail at that cast.
            if (comboBoxProductLineAdd.SelectedIndex == -1 || !(comboBoxProductLineAdd.Text.Trim() != "") || comboBoxProductLineAdd.SelectedItem == null)
            {
                MessageBox.Show("请选择生产线");
                return;
            }
            if (comboBoxGroupAdd.SelectedIndex == -1 || !(comboBoxGroupAdd.Text.Trim() != "") || comboBoxGroupAdd.SelectedItem == null)
            {
                MessageBox.Show("请选择组别");
                return;
            }
            if (comboBoxStyleAdd.SelectedIndex == -1 || !(comboBoxStyleAdd.Text.Trim() != "") || comboBoxStyleAdd.SelectedItem == null)
            {
                MessageBox.Show("请选择款号");
                return;
            }
            if (comboBoxLotNoAdd.SelectedIndex == -1 || !(comboBoxLotNoAdd.Text.Trim() != "") || comboBoxLotNoAdd.SelectedItem == null)
            {
                MessageBox.Show("请选择制单号");
                return;
            }
            if (comboBoxColorAdd.SelectedIndex == -1 || !(comboBoxColorAdd.Text.Trim() != "") || comboBoxColorAdd.SelectedItem == null)
            {
                MessageBox.Show("请选择颜色");
                return;
            }
            if (comboBoxSizeAdd.SelectedIndex == -1 || !(comboBoxSizeAdd.Text.Trim() != "") || comboBoxSizeAdd.SelectedItem == null)
            {
                MessageBox.Show("请选择尺码");
                return;
            }
            if (comboBoxMakeBOMAdd.SelectedIndex == -1 || !(comboBoxMakeBOMAdd.Text.Trim() != "") || comboBoxMakeBOMAdd.SelectedItem == null)
            {
                MessageBox.Show("请选择类别");
                return;
            }
            // Only emptiness is checked. The box allows at most 5 characters, so Convert.ToInt32
            // cannot overflow.
            if (!(textBoxNumexQtyAdd.Text.Trim() != ""))
            {
                MessageBox.Show("请输入数量");
                return;
            }
            WorkGroupDataSet.workGroupRow drWork = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupAdd.SelectedItem).Row;
            lostConditionRow.workGroupID = drWork.workGroupID;
            lostConditionRow.workGroupNo = drWork.workGroupNo;
            lostConditionRow.workGroupName = drWork.workGroupName;
            ProductLineDataSetByCondition.productLineRow drProductLine = (ProductLineDataSetByCondition.productLineRow)((DataRowView)comboBoxProductLineAdd.SelectedItem).Row;
            lostConditionRow.productLineID = drProductLine.productLineID;
            lostConditionRow.productLineName = drProductLine.productLineName;
            lostConditionRow.productLineNo = drProductLine.productLineNo;
            lostConditionRow.lotNo = comboBoxLotNoAdd.Text.Trim();
            lostConditionRow.productBillID = Convert.ToInt32(comboBoxLotNoAdd.SelectedValue);
            lostConditionRow.styleName = comboBoxStyleAdd.Text.Trim();
            ProductBillItemsDataSet.MakeBomRow drMake = (ProductBillItemsDataSet.MakeBomRow)((DataRowView)comboBoxMakeBOMAdd.SelectedItem).Row;
            lostConditionRow.makeBOMID = drMake.makeBOMID;
            lostConditionRow.makeBOMName = drMake.name;
            ProductBillItemsDataSet.ProductBillColorRow drColor = (ProductBillItemsDataSet.ProductBillColorRow)((DataRowView)comboBoxColorAdd.SelectedItem).Row;
            lostConditionRow.colorID = drColor.colorID;
            lostConditionRow.colorName = drColor.colorName;
            ProductBillItemsDataSet.ProductBillSizeRow drSize = (ProductBillItemsDataSet.ProductBillSizeRow)((DataRowView)comboBoxSizeAdd.SelectedItem).Row;
            lostConditionRow.sizeID = drSize.sizeID;
            lostConditionRow.sizeName = drSize.sizeName;
            // Process is optional. Choosing the blank row shows empty text and takes the else
            // branch, which nulls all four process fields.
            if (comboBoxProcessAdd.SelectedIndex > -1 && comboBoxProcessAdd.SelectedItem != null && comboBoxProcessAdd.Text.Trim() != "")
            {
                ProductBillItemsDataSet.ProductBillProcessRow drProcess = (ProductBillItemsDataSet.ProductBillProcessRow)((DataRowView)comboBoxProcessAdd.SelectedItem).Row;
                lostConditionRow.processesName = drProcess.processesName;
                lostConditionRow.processesNo = drProcess.processesNo;
                lostConditionRow.processID = drProcess.processID;
                lostConditionRow.sequenceNo = drProcess.sequenceNO;
            }
            else
            {
                lostConditionRow.SetprocessesNameNull();
                lostConditionRow.SetprocessesNoNull();
                lostConditionRow.SetprocessIDNull();
                lostConditionRow.SetsequenceNoNull();
            }
            lostConditionRow.qty = Convert.ToInt32(textBoxNumexQtyAdd.Text.Trim());
            // The time is reset on every save, including edits.
            lostConditionRow.loseCardTime = System.DateTime.Now;

            if (!buttonAdd.Enabled && !buttonEdit.Visible)//添加
            {
                // The new row is added only after every field is set, so a validation return above
                // never leaves a half-filled row in the table.
                myLostCardSelConditionDataSet.lostCardSelCondition.AddlostCardSelConditionRow(lostConditionRow);
            }
            // GetChanges sends only the added or modified rows. On success AcceptChanges marks
            // them unchanged. On failure RejectChanges removes an added row or restores the edited
            // values.
            System.Data.DataSet saveDS = myDataLayer.ChangeLostCardSelConditionDataBase((LostCardSelConditionDataSet)myLostCardSelConditionDataSet.GetChanges());
            if (CheckReturnMessage.CheckReturnDataSet(saveDS, myLostCardSelConditionDataSet, false))
            {
                myLostCardSelConditionDataSet.AcceptChanges();
                SetButtonForSaveSuccess();
            }
            else
            {
                myLostCardSelConditionDataSet.RejectChanges();
                MessageBox.Show("添加丢卡记录失败!", "系统提示", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Returns the form to browsing: every button is visible again, and the panel is off with
        /// the grid enabled.
        /// </summary>
        private void SetButtonForSaveSuccess()
        {
            buttonAdd.Visible = true;
            buttonAdd.Enabled = true;
            buttonEdit.Visible = true;
            buttonEdit.Enabled = true;
            buttonDelete.Enabled = true;
            buttonQueryCard.Enabled = true;
            buttonCancel.Enabled = false;
            buttonSave.Enabled = false;
            panelAdd.Enabled = false;
            dataGridViewLostCardSelCondition.Enabled = true;
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (dataGridViewLostCardSelCondition.CurrentRow != null && dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem != null)
            {
                LostCardSelConditionDataSet.lostCardSelConditionRow dr = (LostCardSelConditionDataSet.lostCardSelConditionRow)((DataRowView)dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem).Row;
                if (MessageBox.Show("是否删除制单为" + dr.lotNo + "编号为" + dr.ID + "的续卡丢卡条件？删除后不能恢复!", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Success here means a non-null result that has no tables. Only then is the
                    // row removed locally, and AcceptChanges keeps that removal from being sent
                    // again by a later save.
                    DataSet dsDelete = myDataLayer.DeleteLostCardSelConditionByID(dr.ID);
                    if (dsDelete != null && dsDelete.Tables.Count == 0)
                    {
                        dr.Delete();
                        myLostCardSelConditionDataSet.lostCardSelCondition.AcceptChanges();
                    }
                    else
                    {
                        MessageBox.Show("删除丢卡数据失败!");
                    }
                }
            }
            else
            {
                MessageBox.Show("没有选择数据");
            }
        }

        private void buttonQueryCard_Click(object sender, EventArgs e)
        {
            if (dataGridViewLostCardSelCondition.CurrentRow != null && dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem != null)
            {
                LostCardSelConditionDataSet.lostCardSelConditionRow dr = (LostCardSelConditionDataSet.lostCardSelConditionRow)((DataRowView)dataGridViewLostCardSelCondition.CurrentRow.DataBoundItem).Row;
                // Every field passed to the bag search must be non-null. sequenceNo is the one
                // exception: when it is null, -1 is passed.
                if (dr != null && !dr.IslotNoNull() && !dr.IsmakeBOMIDNull() && !dr.IsproductLineIDNull() && !dr.IssizeIDNull() && !dr.IscolorIDNull() && !dr.IsloseCardTimeNull() && !dr.IsqtyNull())
                {
                    // Reissue cards already recorded for this condition are fetched by its ID.
                    // They are either passed to the lookup form or deleted when no bags are found.
                    ReissueCardDataSet reissueCardds = myDataLayer.GetReisueCardByCondition(-1, -1, dr.ID, -1, -1);
                    BagDataSetByCondition ds = myDataLayer.GetReissueBagInfo(dr.lotNo, "", dr.makeBOMID, dr.productLineID, dr.sizeID, dr.colorID, dr.loseCardTime, dr.qty, dr.IssequenceNoNull() ? -1 : Convert.ToInt32(dr.sequenceNo));
                    if (ds != null && ds.bag.Count > 0)
                    {
                        // Opened modally with the existing cards, the matching bags and the
                        // condition row.
                        FindLostPrickInfoForm form = new FindLostPrickInfoForm(reissueCardds, ds,dr);
                        form.ShowDialog();
                    }
                    else
                    {
                        if (reissueCardds.reissueCard.Count > 0)
                        {
                            // When no bags match, any reissue cards stored for this condition are
                            // deleted. The result is checked against the fetched card dataset.
                            DataSet deleteDs = myDataLayer.DeleteReissueCard(reissueCardds);
                            CheckReturnMessage.CheckReturnDataSet(deleteDs, reissueCardds, false);
                        }
                        MessageBox.Show("没有查询到要找的扎卡!");
                    }
                }
                else
                {
                    MessageBox.Show("某些查询条件为空，查询失败!!");
                }
            }
            else
            {
                MessageBox.Show("没有选择数据");
            }
        }

        /// <summary>
        /// Restores the browsing state. RejectChanges on the table discards any uncommitted row
        /// changes.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            buttonAdd.Visible = true;
            buttonAdd.Enabled = true;
            buttonEdit.Visible = true;
            buttonEdit.Enabled = true;
            buttonDelete.Enabled = true;
            buttonQueryCard.Enabled = true;
            buttonSave.Enabled = false;
            buttonCancel.Enabled = false;
            panelAdd.Enabled = false;
            dataGridViewLostCardSelCondition.Enabled = true;
            myLostCardSelConditionDataSet.lostCardSelCondition.RejectChanges();
        }
    }
}
