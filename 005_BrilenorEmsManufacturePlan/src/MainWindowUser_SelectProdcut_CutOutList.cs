/*
 * Lets the user narrow down a production bill through three cascading combo boxes, then shows that
 * bill's cut-out records in the grid and opens forms to add, edit, print or delete them. The
 * constructor loads the unfinished bills into ByCondition, and Load must then run IniDropDown,
 * which builds the series, style and bill tables, before binding the combos to them. Picking a
 * series or style rewrites the RowFilter of the DataViews under the combos. Picking a bill queries
 * a service by the bill's text and refills the grid's dataset. The shared changed flag keeps the
 * three SelectedValueChanged handlers from re-entering one another while the filters are being
 * rewritten.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using extension.ProductPlanDataAccessSrv;
using System.Data;
using extension.BagsSvc;
using extension.ProductPlanDataAccessSrv;
using extension;
namespace Brilenor.Ems.ManufacturePlan 
{
    public partial class MainWindowUser_SelectProdcut_CutOutList : BaseForm
    {
        private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Holds the unfinished production bills merged in by the constructor; IniDropDown and the
        /// series handler both read it.
        /// </summary>
        private ProductBillDataSetByCondition ByCondition = new ProductBillDataSetByCondition();
        /// <summary>
        /// Dataset behind the grid. It is cleared and refilled each time the bill selection
        /// changes, so the same bound table object keeps showing the current bill's cut-out rows.
        /// </summary>
        private extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill SelSaleScheduleForCutedProductBill = new extension.ProductPlanDataAccessSrv.dsSelSaleScheduleForCutedProductBill();
        private int PlanId = -1;

        /// <summary>
        /// The first call creates four tables; later calls reuse them and clear and refill three of
        /// them from ByCondition. Series and style values are deduplicated by name. For example,
        /// bills with memo A, A, B and style X, Y, X give series rows blank, A, B; style rows
        /// blank, X, Y; and three bill rows.
        /// </summary>
        private void IniDropDown()//初的话下拉框
        {

            // The tables are built only once, so DataViews and combo bindings made over them in
            // Load keep pointing at the same objects on any later call.
            if (dv_系列 == null)
            {
                dv_系列 = new DataTable("series");
                dv_款号 = new DataTable("styleName");
                dv_制单 = new DataTable("productBill");
                dv_床次 = new DataTable("bed");
                dv_系列.Columns.Add("ID", typeof(string));
                dv_系列.Columns.Add("name", typeof(string));
                dv_款号.Columns.Add("ID", typeof(string));
                dv_款号.Columns.Add("name", typeof(string));
                // ID is typed Int32, so cmb_Lotno.SelectedValue comes back as an int that Load
                // compares with _nProudctBillId and the buttons pass to Convert.ToInt32.
                dv_制单.Columns.Add("ID", typeof(Int32));
                dv_制单.Columns.Add("seriesName", typeof(string));
                dv_制单.Columns.Add("styleName", typeof(string));
                dv_制单.Columns.Add("productBillName", typeof(string));
                dv_床次.Columns.Add("cutOutBillID", typeof(int));
                dv_床次.Columns.Add("bedNo", typeof(string));
            }
            // dv_床次 is not cleared here; cmb_Lotno_SelectedValueChanged clears and rebuilds it.
            dv_系列.Clear();
            dv_款号.Clear();
            dv_制单.Clear();
            // Leading blank row with a DBNull ID gives the series and style combos a "no
            // selection" entry. GetProductBillRowFilter and the handlers treat DBNull as "no
            // filter".
            dv_系列.Rows.Add(new object[]{DBNull.Value,""});
            dv_款号.Rows.Add(new object[]{DBNull.Value,""});
            DataRow[] r;
            foreach (ProductBillDataSetByCondition.productBillRow row in ByCondition.productBill)//ID 制单名称（制单名称） 系列  款3
            {
                // Looks up the trimmed memo value by name and adds it only if absent, so each
                // series value appears once; the same string goes into both ID and name.
                r = dv_系列.Select("name = '" + row[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim() + "'");
                if (r == null || r.Length == 0)
                {
                    dv_系列.Rows.Add(new object[] { row[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim(), row[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim() });
                }
                r = null;
                r = dv_款号.Select("name = '" + row[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim() + "'");
                if (r == null || r.Length == 0)
                {
                    dv_款号.Rows.Add(new object[] { row[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim(), row[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim() });
                }
                // Every bill is added, one row each, with trimmed series and style strings, so the
                // filter built from the combo values can match them.
                dv_制单.Rows.Add(
                    new object[] {
                        row.productBillID,
                        row[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim(),
                        row[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim(),
                        row.lotNo
                    }
                );
            }
        }
        private DataTable dv_系列;
        private DataTable dv_款号;
        private DataTable dv_制单;
        private DataTable dv_床次;
        /// <summary>
        /// Stays 0 unless the ID constructor sets it; Load treats only values above zero as a bill
        /// to preselect.
        /// </summary>
        private int _nProudctBillId;
        private bool _isAdd = true;
        /// <summary>
        /// Queries the unfinished bills with all four conditions empty and merges them into
        /// ByCondition. A null result leaves ByCondition empty, so the combos then show only their
        /// blank rows. The other two constructors chain here, so this query always runs before
        /// their own field is set.
        /// </summary>
        public   MainWindowUser_SelectProdcut_CutOutList(bool isAdd = true)
        {
            InitializeComponent();
            _isAdd = isAdd;
            ProductBillDataSetByCondition dsd = mDatalayer.GetProductBillDataByConditionUnComplete("", "", "", "");  //查询返回工制单
            if (dsd != null)
            {
                 ByCondition.Merge(dsd);    //合并到 ByCondition
            }
        }
         /// <summary>
         /// Keeps a lot number for Load to preselect; Load uses it only when no bill ID was given.
         /// </summary>
         public   MainWindowUser_SelectProdcut_CutOutList(string strLotNo):this(true)
        {
            _strLotNo = strLotNo;
        }
        /// <summary>
        /// Keeps a bill ID for Load to preselect; Load checks it before the lot number.
        /// </summary>
        public MainWindowUser_SelectProdcut_CutOutList(int nProudctBillId):this(true)
        {
            _nProudctBillId = nProudctBillId;
        }
        /// <summary>
        /// Views over the style and bill tables; the handlers narrow the combos by changing
        /// RowFilter, leaving the tables themselves whole.
        /// </summary>
        private DataView dv_Real款号;//定义DataView，在开始时根据DataTable填充初始化DataView
        private DataView dv_Real制单;  //定义制单的DataView，在开始时根据DataTable填充初始化DataView
        /// <summary>
        /// Turning off AutoGenerateColumns makes the grid show only the designer's columns, mapped
        /// by DataPropertyName. IniDropDown must run before the combos are bound because it creates
        /// the tables. The series combo is bound to its table directly and never filtered, while
        /// the style and bill combos go through views.
        /// </summary>
        private void MainWindowUser_SelectProdcut_Load(object sender, EventArgs e)
        {
            dgv_UnComplete.AutoGenerateColumns = false;
            IniDropDown();      //初始化下拉框数据

            cmb_seriesName.ValueMember = "ID";      //初始化系列的下拉框
            cmb_seriesName.DisplayMember = "name";
            cmb_seriesName.DataSource = dv_系列;
            dv_Real款号 = new DataView(dv_款号);
            dv_Real制单 = new DataView(dv_制单);    //初始化制单的下拉框
            cmb_StyleName.ValueMember = "ID";   //初始化款号的下拉框
            cmb_StyleName.DisplayMember = "name";
            cmb_StyleName.DataSource = dv_Real款号;

            cmb_Lotno.ValueMember = "ID";//ID序号在下拉框见不到的，但可以通过其取到的
            cmb_Lotno.DisplayMember = "productBillName";
            cmb_Lotno.DataSource = dv_Real制单;
            // The grid starts bound to the still-empty table; it fills once a bill is selected.
            dgv_UnComplete.DataSource = SelSaleScheduleForCutedProductBill.dtSelSaleScheduleForCutedProductBill;
            // Preselection tries the bill ID first, then the lot number. A bill missing from the
            // unfinished list is fetched on its own and appended to the tables, adding its style
            // and series if absent, so the combo has a row to select. Example: ID 57 not listed
            // leads to GetProductBillDataByID(57), then a row (57, memo, style, lotNo) is added
            // and SelectedValue is set to 57.
            if (_nProudctBillId > 0)
            {
                DataRow[] rs = dv_制单.Select("ID = '" + _nProudctBillId.ToString() + "'"); 
                if (rs != null && rs.Length > 0)//如果在制单干系隼下找到相应的订单
                {
                    // Setting SelectedValue raises cmb_Lotno_SelectedValueChanged, and changed is
                    // false here, so the grid is loaded for this bill.
                    cmb_Lotno.SelectedValue = _nProudctBillId;//选中它
                }
                else
                {
                    ProductBillDataSetByID ds = mDatalayer.GetProductBillDataByID(_nProudctBillId);
                    if (ds != null && ds.productBill.Count > 0)
                    {
                        ProductBillDataSetByID.productBillRow _productBill = ds.productBill[0];
                        string strs = "";
                        // A null style or memo becomes an empty string, and an empty value is then
                        // added to the style or series table if it is not already there.
                        if (!_productBill.IsstyleNameNull())
                        {
                            strs = _productBill.styleName.Trim();
                        }
                        rs = dv_款号.Select("ID = '" + strs + "'");
                        if (rs == null || rs.Length == 0)
                        {
                            dv_款号.Rows.Add( new object[]{strs,strs});
                        }

                        string mem = "";
                        if (!_productBill.IsmemoNull())
                        {
                            mem = _productBill.memo.Trim();
                        }
                        rs = null;
                        rs = dv_系列.Select("ID = '" + mem + "'");
                        if (rs == null || rs.Length == 0)
                        {
                            dv_系列.Rows.Add(new object[]{mem,mem});
                        }
                        dv_制单.Rows.Add(new object[]{_productBill.productBillID,mem,strs,_productBill.lotNo});
                        cmb_Lotno.SelectedValue = _nProudctBillId;
                    }

                }
            }
            else if (_strLotNo.Trim() != "")
            {
                // Looks for an exact lot-number match among the bills already loaded.
                DataRow[] rs = dv_制单.Select("productBillName = '" + _strLotNo.Trim() + "'");
                if (rs != null && rs.Length > 0)
                {
                    cmb_Lotno.SelectedValue = rs[0]["ID"];
                }
                else
                {
                    // The lot number is passed as the first query condition, and the result may
                    // hold several rows. An exact, trimmed lotNo match is preferred, with the
                    // first row as the fallback.
                    ProductBillDataSetByCondition ds =  mDatalayer.GetProductBillDataByCondition(_strLotNo.Trim(), "", "", "");
                    if (ds != null && ds.productBill.Count > 0)
                    {
                        ProductBillDataSetByCondition.productBillRow _productBill = null;
                        if (ds.productBill.Count == 1)
                        {
                            _productBill = ds.productBill[0];
                        }
                        else if (ds.productBill.Count > 1)
                        {
                            foreach (ProductBillDataSetByCondition.productBillRow row in ds.productBill)
                            {
                                if (row.lotNo.Trim() == _strLotNo.Trim())
                                {
                                    _productBill = row;
                                    break;
                                }
                            }
                            if (_productBill == null)
                            {
                                _productBill = ds.productBill[0];
                            }
                        }
                        if (_productBill != null)
                        {
                            string strs = "";
                            if (!_productBill.IsstyleNameNull())
                            {
                                strs = _productBill.styleName.Trim();
                            }
                           rs = dv_款号.Select("ID = '" + strs + "'");
                            if (rs == null || rs.Length == 0)
                            {
                                dv_款号.Rows.Add(new object[] { strs, strs });
                            }

                            string mem = "";
                            if (!_productBill.IsmemoNull())
                            {
                                mem = _productBill.memo.Trim();
                            }
                            rs = null;
                            rs = dv_系列.Select("ID = '" + mem + "'");
                            if (rs == null || rs.Length == 0)
                            {
                                dv_系列.Rows.Add(new object[] { mem, mem });
                            }


                            // The appended row gives cmb_Lotno a value to select; the assignment
                            // that follows loads the grid just as in the ID branch.
                            dv_制单.Rows.Add(new object[] { _productBill.productBillID, mem, strs, _productBill.lotNo });//制单数据的下拉框
                            cmb_Lotno.SelectedValue = _productBill.productBillID;
                        }
                    }
                }
            }
            
            // Buttons are always shown here; SetReadOnly then enables or disables them depending
            // on whether a bill is selected.
            btn_Add.Visible = true;
            btn_Edit.Visible = true;
            btn_Print.Visible = true;
            SetReadOnly();
        }
        /// <summary>
        /// Builds the bill view's filter from the series and style selections; the blank DBNull
        /// rows add nothing. Series A with style X gives "seriesName = 'A' and styleName = 'X'";
        /// style X alone gives "styleName = 'X'"; neither gives "", which shows every bill.
        /// </summary>
        string GetProductBillRowFilter()//定义拉布制单下拉框选择筛选条件选择的时候，选择可拉布的制单
        {
            string filter = "";//点击系列下拉框，选择是,将dv_制单中系列对应的数据选出来,
            if (cmb_seriesName.SelectedValue != null && cmb_seriesName.SelectedValue != DBNull.Value)
            {
                filter = "seriesName = '" + cmb_seriesName.SelectedValue.ToString() + "'";
            }
            if (cmb_StyleName.SelectedValue != null && cmb_StyleName.SelectedValue != DBNull.Value)//点击款号下拉框，选择是,将dv_制单中款号对应的数据选出
            {
                if (filter == "")
                {
                    filter = "styleName = '" + cmb_StyleName.SelectedValue.ToString() + "'";
                }
                else
                {
                    filter = filter + " and styleName = '" + cmb_StyleName.SelectedValue.ToString() + "'";
                }
            }
            return filter;
        }
        /// <summary>
        /// Narrows the style view to the styles found with the chosen series, then the bill view to
        /// series plus style. If exactly one bill remains, it is selected automatically.
        /// </summary>
        private void cmb_seriesName_SelectedValueChanged(object sender, EventArgs e)   //对应下拉显示框的事件       
        {
            if (changed)//如果在使用中，那就return
            {
                return;
            }
            changed = true;
            //filter选择对于系列框没有选择
            if ((cmb_seriesName.SelectedValue == null || cmb_seriesName.SelectedValue == DBNull.Value))//如果没有选中系列值,那么将款号的视图筛选条件去掉
            {
                if (dv_Real款号.RowFilter != "")//款号历史筛选条件不都不为空，那就将他设置为空
                {
                    dv_Real款号.RowFilter = "";
                }
            }
            else
            {
                // Gathers the distinct non-null styles of bills whose memo equals the selected
                // series value.
                List<string> sts = new List<string>();  //考研啊必须有个table，让他通过系列刷选，筛到相应的款号-找出了相应的系列框对应的款号，只下拉相应的款号
                foreach (ProductBillDataSetByCondition.productBillRow _row in ByCondition.productBill)//首先得到什么产品  
                {
                    if (_row[ByCondition.productBill.memoColumn].ToString() == cmb_seriesName.SelectedValue.ToString()
                        && !_row.IsstyleNameNull()
                        && sts.IndexOf(_row.styleName) < 0)//判断系列单元格,如果款号没有被选
                    {
                        sts.Add(_row.styleName);//将系列对应的款式显示到款号
                    }
                }
                // "ID is null" keeps the blank style row visible. Styles X and Y give "ID is null
                // or ID = 'X' or ID = 'Y'"; no styles leaves only the blank row.
                string filter = "ID is null";
                foreach (string s in sts)
                {
                    filter = filter + " or ID = '" + s + "'";//刷选出选中的系列对应的款式
                }
                // RowFilter is assigned only when it differs, so an unchanged filter does not
                // reset the view and the combo bound to it.
                if (dv_Real款号.RowFilter != filter)
                {
                    dv_Real款号.RowFilter = filter;//将对应的款式赋给款式框
                }
            }
            string ft = GetProductBillRowFilter();
            if (dv_Real制单 != null && dv_Real制单.RowFilter != ft)
            {
                dv_Real制单.RowFilter = ft;
                // This auto-selection happens while changed is set, so the bill handler returns
                // early; that is why it is called explicitly after the flag is cleared.
                if (dv_Real制单.Count == 1)
                {
                    cmb_Lotno.SelectedIndex = 0;
                }
            }
            // Must be cleared before the explicit call below, or cmb_Lotno_SelectedValueChanged
            // would return without loading the grid.
            changed = false;//filter结束
            if (cmb_Lotno.SelectedValue != null && cmb_Lotno.SelectedValue != DBNull.Value)
            {
                cmb_Lotno_SelectedValueChanged(null, null);
            }
            SetReadOnly();
        }//它的意思是查询系列下的所有款式上的制单（比如款式没选，列出系列下的所有的制单）


        /// <summary>
        /// Re-entrancy flag shared by the three SelectedValueChanged handlers. While it is true,
        /// events raised by refiltering the bound views return at once.
        /// </summary>
        bool changed = false;
        /// <summary>
        /// Defaults to an empty string so the Trim() in Load works when another constructor was
        /// used.
        /// </summary>
        private string _strLotNo = "";
        /// <summary>
        /// With a bill selected, Edit, Add and Print are enabled. Otherwise the grid's dataset is
        /// cleared and Edit and Add are disabled, while Print keeps whatever Enabled state it had.
        /// </summary>
        private void SetReadOnly()
        {
            if (cmb_Lotno.SelectedValue != null && cmb_Lotno.SelectedValue != DBNull.Value)
            {
                btn_Edit.Enabled = true;
                btn_Add.Enabled = true;
                btn_Print.Enabled = true;
            }
            else
            {
                SelSaleScheduleForCutedProductBill.Clear();
                btn_Edit.Enabled = false;
                btn_Add.Enabled = false;
            }
        }
        /// <summary>
        /// 款号下拉框改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_StyleName_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same flow as the series handler but without touching the style view: refilter bills,
            // auto-select a lone bill, then reload the grid once the flag is clear.
            if (changed)//如果在被调用，那就返回
            {
                return;
            }
            changed = true;
            string row = GetProductBillRowFilter();
            if (dv_Real制单.RowFilter != row)
            {
                dv_Real制单.RowFilter = row;
                if (dv_Real制单.Count == 1)
                {
                    cmb_Lotno.SelectedIndex = 0;
                }

            }
            changed = false;//制单相关的RowFilter更改完毕（制单=系列＋款式对应的制单（可拉布） ）
            if (cmb_Lotno.SelectedValue != null && cmb_Lotno.SelectedValue != DBNull.Value)
            {
                cmb_Lotno_SelectedValueChanged(null, null);
            }
            SetReadOnly();
        }

        /// <summary>
        /// 制单号下拉框改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Lotno_SelectedValueChanged(object sender, EventArgs e)
        {
            // Returns while a filter update is in progress; the series and style handlers call
            // this again afterwards.
            if (changed)
            {
                return;
            }

            extension.CallbrivaTraService svc = extension.CallbrivaTraService.CreateInstance();
            // The service is queried by the combo's displayed text, the lot number, not by the
            // selected ID, with the other filters empty and both dates at DateTime.MinValue.
            dsSelSaleScheduleForCutedProductBill dsTemp = svc.getSelSaleScheduleForCutedProductBill(cmb_Lotno.Text, "", "", DateTime.MinValue, DateTime.MinValue);

            // Clearing and merging into the same dataset keeps the bound table object in place,
            // and a null reply leaves the grid empty.
            SelSaleScheduleForCutedProductBill.Clear();
            if (dsTemp != null)
            {
                SelSaleScheduleForCutedProductBill.Merge(dsTemp);
                
            }
            dgv_UnComplete.DataSource = SelSaleScheduleForCutedProductBill.dtSelSaleScheduleForCutedProductBill;
            if (dgv_UnComplete.Rows.Count > 0)
            {
                // Preselects the first row so Edit, Print and Delete have a target without a
                // click.
                dgv_UnComplete.Rows[0].Selected = true;
            }
            // Collects each distinct cutOutBillID with the badTime of its first row. Rows (5,1),
            // (5,1), (7,2) give [5,1], [7,2], so dv_床次 gets a blank row, then (5,"1") and (7,"2");
            // a single cut-out gets no blank row.
            List<int[]> datas = new List<int[]>();
            bool isExits = false;
            foreach (dsSelSaleScheduleForCutedProductBill.dtSelSaleScheduleForCutedProductBillRow row in SelSaleScheduleForCutedProductBill.dtSelSaleScheduleForCutedProductBill)   //床次
            {
                isExits = false;
                foreach (int[] data in datas)
                {
                    if (data[0].ToString() == row["cutOutBillID"].ToString())
                    {
                        isExits = true;
                        break;
                    }
                }
                if (!isExits)
                {
                    datas.Add(new int[]{Convert.ToInt32(row["cutOutBillID"]), Convert.ToInt32(row["badTime"])});
                }
            }
            dv_床次.Rows.Clear();
            if (datas.Count > 1)//床次多于1
            {
                dv_床次.Rows.Add(new object[] { DBNull.Value, "" });//加一个空行
            }
            foreach (int[] data in datas)
            {
                dv_床次.Rows.Add(new object[]{data[0], data[1].ToString()});
            }
            // Add is enabled only while a bill is selected; SetReadOnly applies the same rule
            // again right after.
            if (btn_Add.Visible)
            {
                if (cmb_Lotno.SelectedValue != null && cmb_Lotno.SelectedValue != DBNull.Value)
                {
                    btn_Add.Enabled = true;
                }
                else
                {
                    btn_Add.Enabled = false;
                }
            }
            SetReadOnly();
        }

        private void cmb_Bed_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads a system configuration row by its fixed ID, and Convert.ToBoolean throws if
        /// ConfigValue is not a boolean text. A missing row means false. True opens the older
        /// detail form on an empty dataset and returns without refreshing. False opens the new form
        /// with the bill ID and -1 where Edit passes a cut-out ID.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
           
            if (cmb_Lotno.SelectedValue != null && cmb_Lotno.SelectedValue != DBNull.Value)//如果系列、款号、制单这三个中，制单被选择了
            {
                ////*****添加的都是床次
                ProductPlanDataLayer plc = ProductPlanDataLayer.CreateInstance();
                DataSet ds = plc.GetSys_Config();
                DataRow[] drs = ds.Tables[0].Select("ID='00000000-0000-0000-0000-000000000009'");
                bool b = false;
                if (drs.Length > 0)
                {
                    b = Convert.ToBoolean(drs[0]["ConfigValue"].ToString());
                }
                if (b)
                {

                    CutOutRecordDataSetByCondition ddd = new CutOutRecordDataSetByCondition();//装床次的数据集
                    CutOutBillDetailForm cutOutBillForm = new CutOutBillDetailForm(ddd);
                    cutOutBillForm.ShowDialog();
                    return;
                }
                else
                {
                    CutOutBillDetailForm_New cutOutBillForm = new CutOutBillDetailForm_New(Convert.ToInt32(cmb_Lotno.SelectedValue), -1);
                    cutOutBillForm.ShowDialog();
                }
                // Re-running the style handler reapplies the bill filter and, if a bill is still
                // selected, reloads the grid with the changes.
                cmb_StyleName_SelectedValueChanged(null, null);//裁床后，款号的下拉定一下

            }
        }
        /// <summary>
        /// Uses the first selected grid row. cutOutID stays 0 if the row is not bound to a
        /// DataRowView, and the (Int32) cast needs the cutOutBillID column to hold an int. The same
        /// configuration flag chooses between the old form and the new one, and the grid is
        /// refreshed afterwards in both cases.
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            
            if (dgv_UnComplete.SelectedRows.Count > 0)//有行被选中
            {
                Int32 cutOutID = 0;
                if (dgv_UnComplete.SelectedRows[0].DataBoundItem is DataRowView)
                {
                    cutOutID =(Int32) (dgv_UnComplete.SelectedRows[0].DataBoundItem as DataRowView).Row["cutOutBillID"];//获取数据库的ID字段的值传入窗体
                }
                ProductPlanDataLayer plc = ProductPlanDataLayer.CreateInstance();
                DataSet ds = plc.GetSys_Config();
                DataRow[] drs = ds.Tables[0].Select("ID='00000000-0000-0000-0000-000000000009'");
                bool b = false;
                if (drs.Length > 0)
                {
                    b = Convert.ToBoolean(drs[0]["ConfigValue"].ToString());
                }
                if (b)
                {
                    CutOutBillDetailForm cutOutBillForm = new CutOutBillDetailForm(cutOutID);//裁床过程，床次结束时会调用，然后弹出这个窗体
                    cutOutBillForm.ShowDialog();
                }
                else
                {
                    CutOutBillDetailForm_New cutOutBillForm = new CutOutBillDetailForm_New(Convert.ToInt32(cmb_Lotno.SelectedValue), cutOutID);
                    cutOutBillForm.ShowDialog();
                }
                cmb_StyleName_SelectedValueChanged(null, null);
                    
            }

        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the older detail form for the selected row's cut-out ID without checking the
        /// configuration flag.
        /// </summary>
        private void btn_拉布修改_Click(object sender, EventArgs e)
        {

            if (dgv_UnComplete.SelectedRows.Count > 0)//有行被选中
            {
                Int32 cutOutID = 0;
                if (dgv_UnComplete.SelectedRows[0].DataBoundItem is DataRowView)
                {
                    cutOutID = (Int32)(dgv_UnComplete.SelectedRows[0].DataBoundItem as DataRowView).Row["cutOutBillID"];
                }
                dsSelSaleScheduleForCutedProductBill.dtSelSaleScheduleForCutedProductBillRow dr = SelSaleScheduleForCutedProductBill.dtSelSaleScheduleForCutedProductBill.NewdtSelSaleScheduleForCutedProductBillRow();

                CutOutBillDetailForm cutOutBillForm = new CutOutBillDetailForm(cutOutID);
                cutOutBillForm.ShowDialog();
            }
        }

        /// <summary>
        /// Asks the server whether the selected cut-out has work records, read from the first cell
        /// of dtWorkRecode. If it has, an unconfirmed delete request is submitted. If not, the user
        /// is warned and an already-confirmed request is sent through ConfirmDelWorkRecoder. Either
        /// way Row.Delete only marks the local row as deleted, and only after the server call
        /// reports success.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            if (dgv_UnComplete.SelectedRows.Count > 0)//有行被选中
            {
                Int32 cutOutID = 0;
                if (dgv_UnComplete.SelectedRows[0].DataBoundItem is DataRowView)
                {
                    cutOutID = (Int32)(dgv_UnComplete.SelectedRows[0].DataBoundItem as DataRowView).Row["cutOutBillID"];
                }
                ProductPlanDataLayer pm = ProductPlanDataLayer.CreateInstance();
                DataSet ds = pm.isBeginDoCutOutBillWorkRecode(cutOutID);
                if ((int)ds.Tables["dtWorkRecode"].Rows[0][0] > 0)
                {
                    DialogResult dia = MessageBox.Show("因为该床次的工票存在工作记录，删除当前床次需要经另一用户确认", "提示",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    if (dia == DialogResult.OK)//删除请求
                    {
                        dsDelWorkRecedeRequest reqDs = new dsDelWorkRecedeRequest();
                        dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow reqRow = reqDs.dtDelWorkRecoderRequest.NewdtDelWorkRecoderRequestRow();
                        reqRow.ID = Guid.NewGuid();
                        reqRow.isConfirm = false;
                        reqRow.isIgnore = false;
                        reqRow.TypeID = 1;//对象类型 1 ： 床次
                        reqRow.ObjectId = cutOutID.ToString();//对象ID
                        // The current user is read from Global under the key "CurrentUser" and
                        // cast to EmsUser; its Name is recorded as the submitter.
                        EmsUser _user = (EmsUser)Global.GetOject("CurrentUser");
                        reqRow.SubmitMan = _user.Name;
                        reqRow.SubmitDate = DateTime.Now;
                        reqDs.dtDelWorkRecoderRequest.AdddtDelWorkRecoderRequestRow(reqRow);
                        DataSet boolrs = pm.saveDelWorkRecodeRequest(reqDs);
                        if (boolrs != null)
                        {
                            (dgv_UnComplete.SelectedRows[0].DataBoundItem as DataRowView).Row.Delete();//在实际数据集中干掉一行
                            MessageBox.Show("请求已提交" );
                           
                        }
                    }
                }
                else//不存在，询问是否干掉
                {
                    DialogResult dia = MessageBox.Show("可能存在已打印的工票，删除会导致工票作废，请问是否确定删除？？", "确认", MessageBoxButtons.OKCancel);
                    if (dia == DialogResult.Cancel)
                    {
                        return;
                    }
                    dsDelWorkRecedeRequest reqDs = new dsDelWorkRecedeRequest();
                    dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow reqRow = reqDs.dtDelWorkRecoderRequest.NewdtDelWorkRecoderRequestRow();
                    reqRow.ID = Guid.NewGuid();
                    // In this branch the request is built as confirmed and ignored by the same
                    // user at the same moment, so the deletion can go ahead without a second user.
                    reqRow.isConfirm = true;
                    reqRow.ConfirmDate = DateTime.Now;
                    EmsUser _user = (EmsUser)Global.GetOject("CurrentUser");
                    reqRow.ConfirmMan = _user.Name;
                    reqRow.isIgnore = true;
                    reqRow.memo = "";
                    reqRow.ObjectId = cutOutID.ToString();
                    reqRow.SubmitDate = DateTime.Now;
                    reqRow.SubmitMan = _user.Name;
                    reqRow.TypeID = 1;//对象类型 1 ： 床次
                    reqDs.dtDelWorkRecoderRequest.AdddtDelWorkRecoderRequestRow(reqRow);
                    bool boolrs = pm.ConfirmDelWorkRecoder(reqDs);
                    if (boolrs)
                    {
                        (dgv_UnComplete.SelectedRows[0].DataBoundItem as DataRowView).Row.Delete();
                    }
                }
            }

        }

        /// <summary>
        /// isLanBu is false only for the 裁剪版 version. The report opens with the selected cut-out ID
        /// and the current bill ID, and nothing happens when no row is selected.
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            bool isLanBu = true;
            if (VersionsOpenWindow.Version == VersionEnum.裁剪版)
            {
                isLanBu = false;
            }
            if (dgv_UnComplete.SelectedRows.Count > 0)//有行被选中
            {
                Int32 cutOutID = 0;
                if (dgv_UnComplete.SelectedRows[0].DataBoundItem is DataRowView)
                {
                    cutOutID = (Int32)(dgv_UnComplete.SelectedRows[0].DataBoundItem as DataRowView).Row["cutOutBillID"];
                }
                CutOutBillPrint prt = new CutOutBillPrint(cutOutID, Convert.ToInt32(cmb_Lotno.SelectedValue),isLanBu);//背包数据
                prt.ShowDialog();
            }
        }

        /// <summary>
        /// Every text edit runs the selection handler, so typing reloads the grid by the typed
        /// text. Emptying the box also removes the bill view's filter.
        /// </summary>
        private void cmb_Lotno_TextChanged(object sender, EventArgs e)
        {
            cmb_Lotno_SelectedValueChanged(sender, e);
            if (cmb_Lotno.Text.Trim() == "")
            {
                dv_Real制单.RowFilter = "";
            }
        }

        /// <summary>
        /// Clearing the style text removes the style view's filter so every style shows again.
        /// </summary>
        private void cmb_StyleName_TextChanged(object sender, EventArgs e)
        {
            if (cmb_StyleName.Text.Trim() == "")
            {
                dv_Real款号.RowFilter = "";
            }
        }

        /// <summary>
        /// On Enter, filters the style view by substring: typing 12 gives "Name like '%12%'". An
        /// empty box removes the filter.
        /// </summary>
        private void cmb_StyleName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (cmb_StyleName.Text.Trim() == "")
                {
                    dv_Real款号.RowFilter = "";
                }
                else
                {
                    dv_Real款号.RowFilter = "Name like '%" + cmb_StyleName.Text + "%'";
                }
            }
        }

        /// <summary>
        /// On Enter, filters the bill view by substring of the lot number; an empty box removes the
        /// filter.
        /// </summary>
        private void cmb_Lotno_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (cmb_Lotno.Text.Trim() == "")
                {
                    dv_Real制单.RowFilter = "";
                }
                else
                {
                    dv_Real制单.RowFilter = "ProductBillName like '%" + cmb_Lotno.Text + "%'";
                }
            }
        }

        /// <summary>
        /// Same as the print button but sets LoadRdlc to the grouped report,
        /// ShowCutOutBillById_Group.rdlc, before showing it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            bool isLanBu = true;
            if (VersionsOpenWindow.Version == VersionEnum.裁剪版)
            {
                isLanBu = false;
            }
            if (dgv_UnComplete.SelectedRows.Count > 0)//有行被选中
            {
                Int32 cutOutID = 0;
                if (dgv_UnComplete.SelectedRows[0].DataBoundItem is DataRowView)
                {
                    cutOutID = (Int32)(dgv_UnComplete.SelectedRows[0].DataBoundItem as DataRowView).Row["cutOutBillID"];
                }
                CutOutBillPrint prt =new CutOutBillPrint( cutOutID, Convert.ToInt32(cmb_Lotno.SelectedValue), isLanBu){LoadRdlc = "ShowCutOutBillById_Group.rdlc"};//背包数据
                prt.ShowDialog();
            }
        }

        private void dgv_UnComplete_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Clears every selection, then selects only the clicked row, so SelectedRows[0] in the
        /// button handlers is that row. A header click (RowIndex -1) leaves no row selected.
        /// </summary>
        private void dgv_UnComplete_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            for (int i = 0; i < dgv_UnComplete.Rows.Count; i++)
            {
                dgv_UnComplete.Rows[i].Selected = false;
            }
            if (e.RowIndex != -1)
            {
                dgv_UnComplete.Rows[e.RowIndex].Selected = true;
            }
        }
    }
}
