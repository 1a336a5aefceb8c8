/*
 * Shows a report of sale schedule rows for cut product bills in a ReportViewer hosted in
 * CompanyProductFrequently. The report reads ds_Main through a BindingSource. LoadRdlcFile picks
 * the simple or the full layout from chk_IsHideColorAndSize and binds ds_Main. btnFind_Click
 * refills that same ds_Main instance from the service and refreshes the viewer. A click on a
 * report hyperlink is parsed into a lot number and a bill id and passed on to EVENT_MyClick
 * subscribers.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Brilenor.Ems.CommonControls;
using System.Windows.Threading;
using Brilenor.Associator.ControlLibrary;
using extension;
using extension.ProductPlanDataAccessSrv;
using System.ServiceModel;
using System.Drawing.Design;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
using BindingSource = System.Windows.Forms.BindingSource;

namespace brivaTra
{
    /// <summary>
    /// showSelSaleScheduleForCutedProductBill.xaml 的交互逻辑
    /// </summary>
    public partial class showSelSaleScheduleForCutedProductBill : BaseForm
    {
        /// <summary>
        /// One dataset instance is shared by the report binding and every search. Searches clear
        /// and merge into it rather than replace it, because the BindingSource holds this
        /// reference.
        /// </summary>
        dsSelSaleScheduleForCutedProductBill ds_Main = new dsSelSaleScheduleForCutedProductBill();

     
        public showSelSaleScheduleForCutedProductBill()
        {
            InitializeComponent();

            

        }
        /// <summary>
        /// The click notification carries the lot number text and the parsed bill id. The id is -1
        /// when the link has no comma part.
        /// </summary>
        public delegate void MyClick(string strLotNo, int CutOutBillId);

        public event MyClick EVENT_MyClick;

        //第一次执行时的代码
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            LoadRdlcFile();

           
        }

        /// <summary>
        /// Both branches bind ds_Main's table under the report data set name "DataSet1", which the
        /// .rdlc must use. They differ only in the layout file loaded from the application base
        /// directory.
        /// </summary>
        void LoadRdlcFile()
        {
            if (chk_IsHideColorAndSize.IsChecked.Value)
            {
                Microsoft.Reporting.WinForms.ReportViewer rep = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;

                rep.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForCutedProductBill_Simple.rdlc";
                
                BindingSource tmpBS1 = new BindingSource();
                tmpBS1.DataMember = ds_Main.dtSelSaleScheduleForCutedProductBill.TableName;
                tmpBS1.DataSource = ds_Main;
               
                rep.LocalReport.EnableHyperlinks = true;
                rep.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", tmpBS1));
                rep.RefreshReport();
                // Removing the handler before adding it keeps a single Rep_Hyperlink subscription
                // when LoadRdlcFile runs again, for example after the checkbox is unchecked.
                rep.Hyperlink -= new global::Microsoft.Reporting.WinForms.HyperlinkEventHandler(this.Rep_Hyperlink);
                rep.Hyperlink += new global::Microsoft.Reporting.WinForms.HyperlinkEventHandler(this.Rep_Hyperlink);
            }
            else
            {
                Microsoft.Reporting.WinForms.ReportViewer rep = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;

                rep.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "showSelSaleScheduleForCutedProductBill.rdlc";

                #region 绑定本地普通模式

                BindingSource tmpBS1 = new BindingSource();
                tmpBS1.DataMember = ds_Main.dtSelSaleScheduleForCutedProductBill.TableName;
                tmpBS1.DataSource = ds_Main;

                //Add the ReportDataSource
                rep.LocalReport.EnableHyperlinks = true;
                rep.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", tmpBS1));
                rep.RefreshReport();
                rep.Hyperlink -= new global::Microsoft.Reporting.WinForms.HyperlinkEventHandler(this.Rep_Hyperlink);
                rep.Hyperlink += new global::Microsoft.Reporting.WinForms.HyperlinkEventHandler(this.Rep_Hyperlink);


                #endregion
            }
        }

        /// <summary>
        /// Takes the text after the first "(", cuts it at the first ")", then splits at the first
        /// ",". The tail is parsed as the bill id and the head is kept as the lot number. Example:
        /// "f(L01,42)" gives "L01" and 42. With no comma the id stays -1. With a comma but a
        /// non-numeric tail, TryParse sets it to 0.
        /// </summary>
        private void Rep_Hyperlink(object sender, HyperlinkEventArgs e)
        {
            string strTMP = e.Hyperlink;

            int intIndexOf = strTMP.IndexOf("(");
            if (intIndexOf != -1)
            {
                strTMP = strTMP.Substring(intIndexOf + 1);
            }

            intIndexOf = strTMP.IndexOf(")");
            if (intIndexOf != -1)
            {
                strTMP = strTMP.Substring(0, intIndexOf);

            }

            intIndexOf = strTMP.IndexOf(",");
            int CutOutBillId = -1;
            if (intIndexOf != -1)
            {
                string straccession_id = strTMP.Substring(intIndexOf + 1);
                int.TryParse(straccession_id, out CutOutBillId);

                strTMP = strTMP.Substring(0, intIndexOf);
            }
            if (EVENT_MyClick != null)
            {
                EVENT_MyClick(strTMP, CutOutBillId);
            }

        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {

            // 开始日期与结束日期的转换类型是日期
            DateTime dtpStart = DateTime.MinValue;
            DateTime dtpEnd = DateTime.MinValue;
            // A parsed end date is moved to the last second of that day, so D 00:00:00 becomes D
            // 23:59:59 and the whole end day is covered. On failure TryParse leaves
            // DateTime.MinValue.
            if (DateTime.TryParse(dp_end.Text, out dtpEnd))
            {
                dtpEnd = dtpEnd.AddDays(1).AddSeconds(-1);
            }
            // An empty or unparseable start date becomes DateTime.MinValue.
            DateTime.TryParse(dp_start.Text, out dtpStart);


            
            CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
            dsSelSaleScheduleForCutedProductBill dsTest_tmp 
                = _datalayer.getSelSaleScheduleForCutedProductBill_report(ctr1.LotNo,"",ctr1.StyleName,dtpStart, dtpEnd);
            // When the service returns null, the previous rows stay in ds_Main and the report is
            // still refreshed with them.
            if (dsTest_tmp != null)
            {
                ds_Main.Clear();
                ds_Main.Merge(dsTest_tmp, false,System.Data.MissingSchemaAction.Add);
            }

            Microsoft.Reporting.WinForms.ReportViewer rep = CompanyProductFrequently.Child as Microsoft.Reporting.WinForms.ReportViewer;

            rep.RefreshReport();
        }

        private void btn_ClearStart_Click(object sender, RoutedEventArgs e)
        {
            // With the start text blank, the next search sends DateTime.MinValue as the start
            // bound.
            dp_start.Text = "";
        }

        private void btn_ClearEnd_Click(object sender, RoutedEventArgs e)
        {
            // With the end text blank, TryParse fails in btnFind_Click, so the end bound is
            // DateTime.MinValue with no end-of-day shift.
            dp_end.Text = "";
        }

        /// <summary>
        /// LoadRdlcFile reads the checkbox state, so after unchecking it loads the full layout.
        /// </summary>
        private void chk_IsHideColorAndSize_Unchecked(object sender, RoutedEventArgs e)
        {
            this.LoadRdlcFile();
        }


    }
}
