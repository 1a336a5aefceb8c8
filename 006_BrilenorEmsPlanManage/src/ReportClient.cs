/*
 * Keeps one report-service client for all report forms, creating it on the first Call and dropping
 * it after any failure so the next Call starts fresh. FillProductBills and SelectedID bind and
 * read the product-bill drop-down those forms use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.PlanManage.ReportSvc;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 报表服务：报表窗体共用一个客户端
    /// </summary>
    internal static class ReportClient
    {
        private static ReportsServiceClient client;

        /// <summary>
        /// 调用报表服务；失败时交给HandleServicesException，返回null
        /// </summary>
        public static T Call<T>(Func<ReportsServiceClient, T> call) where T : class
        {
            try
            {
                // Built inside the try, so a failure to create the client is handled like a failed
                // call.
                if (client == null)
                {
                    client = new ReportsServiceClient();
                    client.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                return call(client);
            }
            catch (Exception e)
            {
                // a faulted channel takes no more calls
                if (client != null)
                {
                    // Abort, not Close, since a faulted channel throws on Close. Clearing the
                    // field makes the next Call build a new client.
                    client.Abort();
                    client = null;
                }
                HandleServicesException.Handle(e);
                return null;
            }
        }

        /// <summary>
        /// 制单下拉框：全部制单，显示制单号，值为制单ID
        /// </summary>
        public static void FillProductBills(ComboBox box)
        {
            box.DropDownStyle = ComboBoxStyle.DropDownList;
            DataSet bills = Call(c => c.getAllProductBillForComboItem());
            // On a failed call or a missing table the box stays unbound, so SelectedValue stays
            // null.
            if (bills != null && bills.Tables.Contains("productBill"))
            {
                box.DisplayMember = "lotNo";
                box.ValueMember = "productBillID";
                box.DataSource = bills.Tables["productBill"];
            }
        }

        /// <summary>
        /// 下拉框所选的ID；未选时为-1
        /// </summary>
        public static int SelectedID(ComboBox box)
        {
            // e.g. a bound ID of 42 gives 42; an unbound box or one with no selection gives -1.
            return box.SelectedValue == null ? -1 : Convert.ToInt32(box.SelectedValue);
        }
    }
}
