/*
 * A WPF dialog for entering one work record by hand: production bill (lot number), style, process,
 * color, size, quantity, entry date and employee. The constructor loads all production bills and
 * all employees from the services. On load, IniDropDown builds distinct series and style lists
 * plus a bill list from those bills, binds them to the combo boxes and fills the employee panel.
 * Choosing a bill narrows the style list, choosing a style narrows the bill list, and SetReadOnly
 * then fetches the colors, sizes and processes for the chosen bill into ColorAndSize, which those
 * three combos view. OK copies the entered texts into public fields and sets isConfirm before
 * closing, so the caller reads the fields after the dialog closes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Data;
using extension;
using extension.LocalDataSet;
using extension.ProductPlanDataAccessSrv;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;
using HumanResourceService = extension.HumanResourceService;

namespace brivaTra
{
    /// <summary>
    /// 用户录入工作现场记录详细内容
    /// </summary>
    public partial class UserInputWorkRecodeDetail : BaseForm
    {
        /// <summary>
        /// 录入时，是否为常用版本（后来加的参数，为了不破坏以前的结构，后来没有使用）
        /// </summary>
        public bool _isNormalVerions = false;
        /// <summary>
        /// 是否是确认
        /// </summary>
        public bool isConfirm = false;
        /// <summary>
        /// 款号等信息
        /// </summary>
        private dsUserInputWorkRecode.dtUserInputWorkRecodeRow currow;//款号等信息
        /// <summary>
        /// 获得员工的信息
        /// </summary>
        private HumanResourceService.EmployeeDataSetByCondition emp;
        /// <summary>
        /// 系列下拉数据
        /// </summary>
        private DataTable dt_系列;
        /// <summary>
        /// 款号下拉数据
        /// </summary>
        private DataTable dt_款号;
        /// <summary>
        /// 制单下拉数据
        /// </summary>
        private DataTable dt_制单;
        /// <summary>
        /// 床次数据
        /// </summary>
        private DataTable dt_床次;
        /// <summary>
        /// 款号视图
        /// </summary>
        private DataView dv款号;
        /// <summary>
        /// 制单视图
        /// </summary>
        private DataView dv制单;
        /// <summary>
        /// 颜色视图
        /// </summary>
        private DataView dv颜色;
        /// <summary>
        /// 尺码视图
        /// </summary>
        private DataView dv尺码;
        /// <summary>
        /// 工序视图
        /// </summary>
        private DataView dv工序;

        /// <summary>
        /// 初始化程序
        /// </summary>
        /// <param name="isNormalVerions"></param>
        public UserInputWorkRecodeDetail(bool isNormalVerions)
        {
            InitializeComponent();
            _isNormalVerions = isNormalVerions;
            //获取数据
            ProductPlanDataAccessSrv.ProductBillDataSetByCondition ds = _ProductLinedatalayer.GetProductBillDataByConditionUserInput("", "", "", "");
            // Empty strings are passed for all four conditions. A null result leaves ByCondition
            // empty, so IniDropDown later adds no bills.
            if (ds != null)
            {
                ByCondition.Merge(ds);
            }
            // Employees are fetched once here, and Reload filters this in-memory set instead of
            // querying again.
            emp = _HumanResourceDataLayer.GetEmployeeByCondition("", "", "", -1, "");
        }
        #region 初始化下拉菜单信息
        /// <summary>
        /// 初始化下拉菜单
        /// </summary>
        private void IniDropDown()
        {
            // The tables and their schemas are created only on the first call; later calls reuse
            // them and just clear their rows.
            if (dt_系列 == null)
            {
                //系列型，款号，制单
                dt_系列 = new DataTable("series");
                dt_款号 = new DataTable("styleName");
                dt_制单 = new DataTable("productBill");
                dt_床次 = new DataTable("bed");

                dt_系列.Columns.Add("ID", typeof(string));
                dt_系列.Columns.Add("name", typeof(string));

                dt_款号.Columns.Add("ID", typeof(string));
                dt_款号.Columns.Add("name", typeof(string));

                dt_制单.Columns.Add("ID", typeof(int));
                dt_制单.Columns.Add("seriesName", typeof(string));
                dt_制单.Columns.Add("styleName", typeof(string));
                dt_制单.Columns.Add("productBillName", typeof(string));

                dt_床次.Columns.Add("cutOutBillID", typeof(int));
                dt_床次.Columns.Add("bedNo", typeof(string));
            }

            dt_系列.Clear();
            dt_款号.Clear();
            dt_制单.Clear();

            // A blank row with a DBNull ID heads the series and style lists. The bill list gets no
            // blank row.
            dt_系列.Rows.Add(DBNull.Value, "");
            dt_款号.Rows.Add(DBNull.Value, "");

            // For each bill, the memo value serves as its series. A series or style is added only
            // if no row with the same trimmed name exists yet, and single quotes are doubled so a
            // name containing an apostrophe doesn't break the Select expression. For example,
            // bills with memos "A", "A", "B" give the series rows blank, A, B.
            foreach (ProductBillDataSetByCondition.productBillRow row in ByCondition.productBill)
            {
                //判断系列
                DataRow[] rows = dt_系列.Select("name = '" + row[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim().Replace("'", "''") + "'");
                if (rows == null || rows.Length == 0)
                {
                    dt_系列.Rows.Add(row[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim(), row[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim());
                }
                rows = null;

                //判断款号
                rows = dt_款号.Select("name = '" + row[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim().Replace("'", "''") + "'");
                if (rows == null || rows.Length == 0)
                {
                    dt_款号.Rows.Add(row[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim(), row[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim());
                }

                //制单加入
                dt_制单.Rows.Add(row.productBillID, row[ByCondition.productBill.memoColumn.ColumnName].ToString().Trim(), row[ByCondition.productBill.styleNameColumn.ColumnName].ToString().Trim(), row.lotNo);
            }
        }
        /// <summary>
        /// 初始化颜色与尺码菜单
        /// </summary>
        private void IniColorAndSizeDropDown()
        {
            // Nothing happens when no bill is chosen or the chosen bill is already loaded.
            // HistoryProductBillId starts at -2, so the first real bill always loads.
            if (ProductBillId < 0 || HistoryProductBillId == ProductBillId)
            {
                return;
            }
            ds生产订单生产功能 ds = _ProductLinedatalayer.BindProductionInfo(ProductBillId);
            // ColorAndSize is cleared and merged in place rather than replaced, because dv颜色, dv尺码
            // and dv工序 are views over its tables; a new dataset would leave the combos bound to
            // the old tables. A null result leaves the lists empty.
            ColorAndSize.Clear();
            if (ds != null)
            {
                ColorAndSize.Merge(ds);
            }
        }
        #endregion
        #region 变量
        /// <summary>
        /// 批次号
        /// </summary>
        public string lotNo = "";
        /// <summary>
        /// 返回选择工序名称
        /// </summary>
        public string processName = "";
        /// <summary>
        /// 返回colorName
        /// </summary>
        public string colorName = "";
        /// <summary>
        /// 返回尺码名称
        /// </summary>
        public string sizeName = "";
        /// <summary>
        /// 返回数量
        /// </summary>
        public string Qty = "";
        /// <summary>
        /// 返回录入日期
        /// </summary>
        public string InputDate = "";
        /// <summary>
        /// 返回员工名称
        /// </summary>
        public string EmpName = "";
        /// <summary>
        /// 返回员工Id
        /// </summary>
        public int EmpId = -1;
        /// <summary>
        /// 服务实例
        /// </summary>
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// 服务实例
        /// </summary>
        HumanResource_DataLayer _HumanResourceDataLayer = HumanResource_DataLayer.CreateInstance();
        /// <summary>
        /// 制单款号数据加载
        /// </summary>
        ProductPlanDataAccessSrv.ProductBillDataSetByCondition ByCondition = new ProductPlanDataAccessSrv.ProductBillDataSetByCondition();
        /// <summary>
        /// 附加数据
        /// </summary>
        ProductPlanDataAccessSrv.ds生产订单生产功能 ColorAndSize = new ProductPlanDataAccessSrv.ds生产订单生产功能();
        /// <summary>
        /// 制令单Id
        /// </summary>
        int ProductBillId = -1;
        /// <summary>
        /// 历史制令单Id
        /// </summary>
        int HistoryProductBillId = -2;
        #endregion
        #region 界面事件
        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // IniDropDown has to run before the views below are built, since it creates dt_款号 and
            // dt_制单.
            IniDropDown();

            //绑定款号
            cmb_StyleName.SelectedValuePath = "ID";
            cmb_StyleName.DisplayMemberPath = "name";
            dv款号 = new DataView(dt_款号);
            cmb_StyleName.ItemsSource = dv款号;
            cmb_lotNo.SelectedValuePath = "ID";
            cmb_lotNo.DisplayMemberPath = "productBillName";
            dv制单 = new DataView(dt_制单);
            cmb_lotNo.ItemsSource = dv制单;

            //获取数据集合
            cmb_Color.SelectedValuePath = "colorID";
            cmb_Color.DisplayMemberPath = "colorName";
            // These three views stay empty until a bill is chosen and SetReadOnly fills
            // ColorAndSize.
            dv颜色 = new DataView(ColorAndSize.color);
            cmb_Color.ItemsSource = dv颜色;

            cmb_Size.SelectedValuePath = "sizeID";
            cmb_Size.DisplayMemberPath = "sizeName";
            dv尺码 = new DataView(ColorAndSize.productBillSize);
            cmb_Size.ItemsSource = dv尺码;

            cmb_ProcessName.SelectedValuePath = "processID";
            cmb_ProcessName.DisplayMemberPath = "工序名称";
            dv工序 = new DataView(ColorAndSize.productBillProcess);
            // Only processes whose 是否用户录入记录 flag is 1 are offered.
            dv工序.RowFilter = ColorAndSize.productBillProcess.是否用户录入记录Column.ColumnName + "=1";
            cmb_ProcessName.ItemsSource = dv工序;

            //加载员工数据
            Reload();
        }
        /// <summary>
        /// 加载员工数据
        /// </summary>
        private void Reload()
        {
            // Rebuilds the panel with one clickable label per employee. When the box holds
            // non-blank text, only names containing that text are shown; for example, "王" shows
            // both 王五 and 小王.
            pn_SelectEmp.Children.Clear();
            int index = -1;
            foreach (HumanResourceService.EmployeeDataSetByCondition.employeesRow row in emp.employees)
            {
                //查找指定字符串
                if (txt_Emp.Text.Trim() != "")
                {
                    index = row.employeeName.IndexOf(txt_Emp.Text);
                    if (index != -1)
                    {
                        pn_SelectEmp.Children.Add(GetNewLable(row));
                    }
                }
                else
                {
                    pn_SelectEmp.Children.Add(GetNewLable(row));
                }
            }
        }
        /// <summary>
        /// 获取一个新的Lable控件
        /// </summary>
        /// <param name="currow"></param>
        /// <returns></returns>
        private Label GetNewLable(HumanResourceService.EmployeeDataSetByCondition.employeesRow currow)
        {
            Label lbnew = new Label();
            lbnew.FontSize = 18;
            lbnew.FontWeight = FontWeight.FromOpenTypeWeight(5);

            lbnew.Content = currow.employeeName;
            lbnew.PreviewMouseUp += new MouseButtonEventHandler(Lbnew_PreviewMouseUp);
            // The click handler reads Tag back with an (int) unboxing cast, so employeeID has to
            // stay an int here.
            lbnew.Tag = currow.employeeID;
            return lbnew;
        }
        /// <summary>
        /// 手动选择员工事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Lbnew_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            // Clicking a label copies the name into the text box and the id into EmpId.
            txt_Emp.Text = ((Label)sender).Content + "";
            EmpId = (int)((Label)sender).Tag;
        }
        /// <summary>
        /// 制单改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_lotNo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Deselections and items that aren't data rows are ignored.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                string styleName = ((DataRowView)e.AddedItems[0]).Row["styleName"] + "";
                // Narrows the style list to this bill's style. If exactly one style matches, it is
                // selected automatically, which fires cmb_StyleName_SelectionChanged and narrows
                // the bill list to that style.
                dv款号.RowFilter = "name='" + styleName.Replace("'", "''") + "'";

                // ProductBillId is set before SetReadOnly so that the fetch targets the newly
                // chosen bill.
                ProductBillId = int.Parse(((DataRowView)e.AddedItems[0]).Row["ID"] + "");
                SetReadOnly();
                if (dv款号.Count == 1)
                {
                    cmb_StyleName.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// 款号改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_StyleName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                string style = ((DataRowView)e.AddedItems[0]).Row["name"] + "";
                //款号过滤
                dv制单.RowFilter = "styleName='" + style.Replace("'", "''") + "'";
                // ProductBillId is unchanged here, so the data is reloaded only if a different
                // bill was chosen since the last load.
                SetReadOnly();//检测是否需求刷新
            }
        }
        /// <summary>
        /// 检查是否刷新尺码与颜色
        /// </summary>
        private void SetReadOnly()
        {
            // With a bill chosen, loads its data and records it as loaded. Otherwise ColorAndSize
            // is cleared, which empties the color, size and process combos.
            if (ProductBillId != -1)//保证为异常录入
            {
                IniColorAndSizeDropDown();//初始化下拉菜单
                HistoryProductBillId = ProductBillId;
            }
            else //否则清空参数资源
            {
                ColorAndSize.Clear();
            }
        }
        /// <summary>
        /// 颜色改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Color_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
        /// <summary>
        /// 尺寸改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Size_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
        /// <summary>
        /// 员工改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Emp_TextChanged(object sender, TextChangedEventArgs e)
        {
        }
        /// <summary>
        /// 员工选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_opt_Click(object sender, RoutedEventArgs e)
        {
            // The dialog is modal. Only a non-empty selection overwrites the current name and id.
            SelectEmployee f = new SelectEmployee();
            f.ShowDialog();

            if ((f.SelectEmp + "") != "")
            {
                txt_Emp.Text = f.SelectEmp;
                EmpId = f.SelectId;
            }

            SetReadOnly();//再次检查
        }
        /// <summary>
        /// 退出界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 确认操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Ok_Click(object sender, RoutedEventArgs e)
        {
            // Closing with the close button leaves isConfirm false, which lets the caller tell a
            // confirm from a cancel.
            isConfirm = true;
            lotNo = cmb_lotNo.Text;
            processName = cmb_ProcessName.Text;
            colorName = cmb_Color.Text;
            sizeName = cmb_Size.Text;
            int intQty = 0;
            // Text that isn't an integer becomes "0". Otherwise the entered text itself is stored
            // rather than intQty, so "abc" gives "0" and " 5" gives " 5".
            if (int.TryParse(txt_Qty.Text, out intQty))
            {
                Qty = txt_Qty.Text;
            }
            else
            {
                Qty = "0";
            }
            InputDate = dp_录入日期.Text;
            // EmpId isn't derived from this text. It holds the id from the last label click or
            // SelectEmployee choice, or -1 if none was made.
            EmpName = txt_Emp.Text;
            this.Close();
        }
        #endregion
    }
}
