/*
 * Shows a work-group wage summary report whose hyperlinks open a
 * ShowSelSaleScheduleForEmployeeWage detail window for one work group or one employee.
 * Window_Loaded sets up the report binding, the hyperlink handler and a placeholder date
 * parameter. It also fills the date pickers with the current month and loads the work-group list.
 * btnFind_Click reloads ds_Main from the service for the chosen range and group. The detail window
 * gets the same dates and the chk_isSimple choice, so it runs its own search as soon as it loads.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using System.Windows.Threading;
using Brilenor.Associator.ControlLibrary;
using extension;
using extension.ProductPlanDataAccessSrv;
using System.ServiceModel;
using System.Drawing.Design;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
using Brilenor.Ems.CommonControls;
using BindingSource = System.Windows.Forms.BindingSource;

namespace brivaTra
{
    /// <summary>
    /// ShowSelSaleScheduleForEmployeeWage_Group.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSelSaleScheduleForEmployeeWage_Group : BaseForm
    {
        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        //刷新率
        Int32 Interval = 1000 * 60 * 3;


        /// <summary>
        ///  本页报表的数据显示DataSet
        /// </summary>
        dsSelSaleScheduleForEmployeeWage_Group ds_Main = new dsSelSaleScheduleForEmployeeWage_Group();

        public ShowSelSaleScheduleForEmployeeWage_Group()
        {
            InitializeComponent();

        }

        //第一次执行时的代码
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

   
            Microsoft.Reporting.WinForms.ReportViewer rep = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;

            rep.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForEmployeeWage_Group.rdlc";

            BindingSource tmpBS1 = new BindingSource();
            tmpBS1.DataMember = ds_Main.SelSaleScheduleForEmployeeWage_Group.TableName;

            tmpBS1.DataSource = ds_Main;

            ds_Main.SelSaleScheduleForEmployeeWage_Group.DefaultView.Sort = ds_Main.SelSaleScheduleForEmployeeWage_Group.workGroupNameColumn.ColumnName + " asc";

           
            //需要参数：日期范围
            rep.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", tmpBS1));
            
            // Turns on hyperlink handling in the local report so clicks on report links reach
            // rep_Hyperlink.
            rep.LocalReport.EnableHyperlinks = true;


            // A blank placeholder gives "日期范围" a value for the first render. btnFind_Click sets
            // the real range.
            Microsoft.Reporting.WinForms.ReportParameter reportParameter1 = new global::Microsoft.Reporting.WinForms.ReportParameter("日期范围", "   ");
            rep.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { reportParameter1 });

            rep.Hyperlink += new global::Microsoft.Reporting.WinForms.HyperlinkEventHandler(rep_Hyperlink);

            rep.RefreshReport();


            dp_start.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-01";
            dp_end.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-" + System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month).ToString("00");

            ds生产线 tmpds = _datalayer.Selectds生产线DataSet(null);
            // Appends each group's number to its name, so name "A" with number 3 shows as "A(3)".
            // The "(不限)" row is added after this loop, so it keeps its plain label.
            foreach (ds生产线.dt小组Row r in tmpds.dt小组)
            {
                r.workGroupName = r.workGroupName + "(" + r.workGroupNo + ")";
            }
            ds生产线.dt小组Row newWorkGroup = tmpds.dt小组.Newdt小组Row();
            newWorkGroup.workGroupID = -1;
            newWorkGroup.workGroupName = "(不限)";

            tmpds.dt小组.Adddt小组Row(newWorkGroup);

            cmb_WorkGroup.ItemsSource = tmpds.dt小组;
            cmb_WorkGroup.SelectedValuePath = "workGroupID";
            cmb_WorkGroup.DisplayMemberPath = "workGroupName";
            // The "(不限)" row was added last, so Count - 1 selects it. This gives btnFind_Click a
            // non-null SelectedValue of -1 for its int cast.
            cmb_WorkGroup.SelectedIndex = tmpds.dt小组.Count - 1;
        }

        /// <summary>
        /// Link text between "(" and ")" is either a work group id or ",employee name". A numeric
        /// part is cut before the ")". Otherwise the cut is made before the last ")", so names that
        /// contain parentheses stay intact.
        /// </summary>
        private void rep_Hyperlink(object sender, HyperlinkEventArgs e)
        {
            string strTMP = e.Hyperlink;

            int intIndexOf = strTMP.IndexOf("(");
            if (intIndexOf != -1)
            {
                strTMP = strTMP.Substring(intIndexOf + 1);
            }

            // Example: "x(12)" yields "12", which is numeric, so the cut is at the first ")".
            // "x(,ab (c))" yields ",ab (c", which is not numeric, so the cut moves to the last ")"
            // and keeps ",ab (c)".
            intIndexOf = strTMP.IndexOf(")");
            if (intIndexOf != -1)
            {
                string strTmp2 = strTMP.Substring(0, intIndexOf);
                int int2Tmp = -1;
                // 等于整数时，表示workgroupId
                if(int.TryParse(strTmp2,out int2Tmp))
                {
                    strTMP = strTMP.Substring(0, intIndexOf);
                }
                else
                {
                    strTMP = strTMP.Substring(0, strTMP.LastIndexOf(")"));
                }
                


            }

            string EmpNo = "";
            string EmpName = "";
            int WorkGroupId = -1;
            // Decoding comes after the parentheses are cut, so encoded characters in a name do not
            // move the cut points.
            strTMP = System.Web.HttpUtility.UrlDecode(strTMP);
            /*
             * ,XXX  加上逗号是因为后边用int去parse，如果前边不加逗号的话，如果WorkGroupId小于4则被另一种截取情况
             * 先进行EmployeeName 的截取，会是String.Empty的情况。
             * 
             */
            if (strTMP.Substring(0,1) ==",")
            {
                EmpName = strTMP.Substring(1);
            }
            else
            {
                // Any text without a leading comma must be an integer work-group id, because
                // int.Parse throws otherwise.
                WorkGroupId = int.Parse(strTMP);
            }



            // EmpNo is "" here and fills the detail window's lot-number argument, so the detail
            // window opens with an empty lot filter. Both pickers must hold dates that
            // DateTime.Parse accepts. Because real dates are passed, the detail window's sentinel
            // check passes and it searches on load.
            ShowSelSaleScheduleForEmployeeWage win = new ShowSelSaleScheduleForEmployeeWage(EmpNo, EmpName, WorkGroupId,
                                    DateTime.Parse(dp_start.Text), DateTime.Parse(dp_end.Text), chk_isSimple.IsChecked.Value);


            // ShowDialog blocks this window until the detail window closes.
            win.ShowDialog();



        }
        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            DateTime dtStart;
            DateTime.TryParse(dp_start.Text, out dtStart);


            DateTime dtEnd;
            DateTime.TryParse(dp_end.Text, out dtEnd);


            // The cast requires a selected work group, and the "(不限)" row supplies -1. Unparseable
            // dates become DateTime.MinValue, and the end date is sent at midnight.
            dsSelSaleScheduleForEmployeeWage_Group ds_tmp = _datalayer.getSelSaleScheduleForEmployeeWage_Group(dtStart, dtEnd, (int)cmb_WorkGroup.SelectedValue);
            if (ds_tmp != null)
            {
                // Clear then Merge keeps the bound ds_Main instance. A null result leaves the old
                // rows on show.
                ds_Main.Clear();                        // 清空再注入
                ds_Main.Merge(ds_tmp, false, System.Data.MissingSchemaAction.Add);
            }

            Microsoft.Reporting.WinForms.ReportViewer rep = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;
            // Rebuilds the range label from the parsed dates on every search, including when the
            // service returns null.
            Microsoft.Reporting.WinForms.ReportParameter reportParameter1 = new global::Microsoft.Reporting.WinForms.ReportParameter("日期范围",
                        dtStart.ToString("yyyy年MM月dd日") + " 至 " + dtEnd.ToString("yyyy年MM月dd日"));
            rep.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { reportParameter1 });

            rep.RefreshReport();
        }
    }
}
