/*
 * Shows a per-employee wage report for sale schedules in a ReportViewer bound to ds_Main.
 * btnFind_Click refreshes it with filters for lot, employee name, work group, style and date
 * range. The window opens either empty or with filters handed to the second constructor. In the
 * second case Window_Loaded copies them into the controls and runs the search at once.
 * Window_Loaded sets the layout, sort, data source and the "日期范围" parameter before any search, and
 * btnFind_Click later overwrites that parameter.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;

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
    /// ShowSelSaleScheduleForEmployeeWage.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSelSaleScheduleForEmployeeWage : BaseForm
    {


        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        //刷新率
        Int32 Interval = 1000*60*3;


        /// <summary>
        ///  本页报表的数据显示DataSet
        /// </summary>
        dsselSaleScheduleForEmployeeWage ds_Main = new dsselSaleScheduleForEmployeeWage();

        /// <summary>
        /// These fields hold the filters from the second constructor. 1900-1-1 in both dates is the
        /// sentinel meaning no filters were given, and -1 means no work group.
        /// </summary>
        private bool isSimple = false;
        private String LotNo = "";
        private String EmpName = "";
        private int WorkGroupId = -1;
        private DateTime dtStart = DateTime.Parse("1900-1-1");
        private DateTime dtEnd = DateTime.Parse("1900-1-1");
        public ShowSelSaleScheduleForEmployeeWage()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Stores the filters before InitializeComponent, so they are in place when Window_Loaded
        /// fires. isSimple selects the _Simple .rdlc layout.
        /// </summary>
        public ShowSelSaleScheduleForEmployeeWage(String LotNo, String EmpName, int WorkGroupId, DateTime dtStart, DateTime dtEnd,bool isSimple)
        {
            this.LotNo = LotNo;
            this.EmpName = EmpName;
            this.WorkGroupId =WorkGroupId;
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;

            
            this.isSimple = isSimple;
            InitializeComponent();

        }

        //第一次执行时的代码
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

 
   
            Microsoft.Reporting.WinForms.ReportViewer rep = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;

            if (isSimple)
            {
                rep.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForEmployeeWage_Simple.rdlc";
            }
            else
            {
                rep.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForEmployeeWage.rdlc";
            }

            BindingSource tmpBS1 = new BindingSource();
            tmpBS1.DataMember = ds_Main.selSaleScheduleForEmployeeWage.TableName;

            tmpBS1.DataSource = ds_Main;


            // 排序
            ds_Main.selSaleScheduleForEmployeeWage.DefaultView.Sort =
                ds_Main.selSaleScheduleForEmployeeWage.employeeNameColumn.ColumnName + " asc," +
                ds_Main.selSaleScheduleForEmployeeWage.processesNameColumn.ColumnName + " asc, " + 
                ds_Main.selSaleScheduleForEmployeeWage.colorNameColumn.ColumnName + " asc, " +
                ds_Main.selSaleScheduleForEmployeeWage.memoColumn.ColumnName + " asc, " + 
                ds_Main.selSaleScheduleForEmployeeWage.styleNameColumn.ColumnName + " asc, " +
                ds_Main.selSaleScheduleForEmployeeWage.sizeNameColumn.ColumnName + " asc ";


           
            //需要参数：日期范围
            rep.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", tmpBS1));
            // Gives the "日期范围" parameter an empty value for the first render. btnFind_Click
            // replaces it with the chosen range.
            Microsoft.Reporting.WinForms.ReportParameter reportParameter1 = new global::Microsoft.Reporting.WinForms.ReportParameter("日期范围", "");
            rep.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { reportParameter1 });

            rep.RefreshReport();


            
            // The default range is the current month, from the 1st to DaysInMonth, zero-padded.
            // For example, month 2 of a non-leap year gives "-02-01" to "-02-28".
            dp_start.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-01";
            dp_end.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("00") + "-" + System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month).ToString("00");

            ds生产线 tmpds = _datalayer.Selectds生产线DataSet(null);

            // Appends an extra row with id -1 labelled "(不限)" so the combo can offer no work-group
            // filter. -1 is also what btnFind_Click sends when nothing is selected.
            ds生产线.dt小组Row newWorkGroup = tmpds.dt小组.Newdt小组Row();
            newWorkGroup.workGroupID = -1;
            newWorkGroup.workGroupName = "(不限)";

            tmpds.dt小组.Adddt小组Row(newWorkGroup);

            cmb_WorkGroup.ItemsSource = tmpds.dt小组;
            cmb_WorkGroup.SelectedValuePath = "workGroupID";
            cmb_WorkGroup.DisplayMemberPath = "workGroupName";

            // 设置传进的参数
            if (dtStart != DateTime.Parse("1900-1-1") && dtEnd != DateTime.Parse("1900-1-1"))
            {
                this.dp_end.Text = dtEnd.ToString("yyyy/MM/dd");
                this.dp_start.Text = dtStart.ToString("yyyy/MM/dd");
                this.txt_emp.Text = EmpName;
                this.ctr1.LotNo = LotNo;
                if (WorkGroupId != -1)
                {
                    this.cmb_WorkGroup.SelectedValue = WorkGroupId;
                }

                // Called directly with null arguments, which works because btnFind_Click uses
                // neither sender nor e.
                this.btnFind_Click(null, null);
            }
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {


            DateTime dtStart;
            // Unparseable dates fall back to DateTime.MinValue. The end date is sent as parsed, at
            // midnight, with no end-of-day shift.
            DateTime.TryParse(dp_start.Text, out dtStart);
           
            DateTime dtEnd;
            DateTime.TryParse(dp_end.Text, out dtEnd);

            string LotNo = ctr1.LotNo;
            string strQueryname = txt_emp.Text.Trim();

            int intWorkGroupID = -1;
            // The cast assumes SelectedValue holds the int workGroupID of a dt小组 row.
            if(cmb_WorkGroup.SelectedValue !=null)
            {
                intWorkGroupID = (int)cmb_WorkGroup.SelectedValue;
            }
            
            dsselSaleScheduleForEmployeeWage ds_tmp = 
                    _datalayer.getSelSaleScheduleForEmployeeWage(LotNo, dtStart, dtEnd, strQueryname, intWorkGroupID, ctr1.StyleName);

            Microsoft.Reporting.WinForms.ReportViewer rep = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;
            // The label reads like "yyyy年MM月dd日 至 yyyy年MM月dd日" and is built from the parsed dates.
            // It is set before the data arrives, so the next refresh shows it.
            Microsoft.Reporting.WinForms.ReportParameter reportParameter1 = new global::Microsoft.Reporting.WinForms.ReportParameter("日期范围",
                        dtStart.ToString("yyyy年MM月dd日") + " 至 " + dtEnd.ToString("yyyy年MM月dd日"));
            rep.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { reportParameter1 });

            // A null result keeps the previous rows, while the label update and the refresh still
            // happen.
            if (ds_tmp != null)
            {
                ds_Main.Clear();                        // 清空再注入
                ds_Main.Merge(ds_tmp, false, System.Data.MissingSchemaAction.Add);
            }
            

            rep.RefreshReport();
        }


    }
}
