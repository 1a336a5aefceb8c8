using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.Workshop;
using CardReaderStandIn;
using LabelPrinterStandIn;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The workshop client (007) against the server stand-in: start and login, a card swipe, a
    /// save and a query, a label print.
    /// </summary>
    public class WorkshopTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public WorkshopTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>The workshop client's settings (its Properties.Settings).</summary>
        private static System.Configuration.ApplicationSettingsBase Settings
        {
            get
            {
                return (System.Configuration.ApplicationSettingsBase)typeof(MainFormBase).Assembly
                    .GetType("Brilenor.Ems.Workshop.Properties.Settings").GetProperty("Default").GetValue(null);
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Shows the form, pumps messages until done() holds (10 s at most), closes it.</summary>
        private static void ShowUntil(Form form, Func<bool> done)
        {
            form.Show();
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            form.Close();
        }

        [Fact]
        public void AfterLoginTheMainFormThatCorpNamesOpens()
        {
            Settings["Corp"] = "brilenor";
            Type opened = null;
            bool loggedIn = false;
            EventHandler idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is LoginForm && f.Visible && !loggedIn)
                    {
                        loggedIn = true;
                        Field<TextBox>(f, "txtUserName").Text = "admin";
                        Field<TextBox>(f, "txtPassword").Text = "admin";
                        Field<TextBox>(f, "txt_Company").Text = "brilenor";
                        Field<Button>(f, "btnOK").PerformClick();
                    }
                    else if (f is MainFormBase && f.Visible)
                    {
                        opened = f.GetType();
                        f.Close();
                    }
                }
            };
            Application.Idle += idle;
            try
            {
                typeof(MainFormBase).Assembly.GetType("Brilenor.Ems.Workshop.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                Application.Idle -= idle;
            }
            Assert.Equal(typeof(MainFormBrilenor), opened);
            Assert.NotEqual(Guid.Empty, Brilenor.Ems.CommonControls.Global.UserTempGuid);
        }

        [Fact]
        public void ThePrinterTestPrintReachesTheBoundPrinter()
        {
            string file = Path.Combine(server.DataFolder, "printer.bin");
            using (LoopbackPrinter printer = new LoopbackPrinter(0, file))
            {
                printer.Start();
                Brilenor.Ems.CommonControls.Global.LocalPrintIp = "127.0.0.1:" + printer.Port;
                PrinterSetForm form = new PrinterSetForm();
                form.Show();
                Field<Button>(form, "buttonTest").PerformClick();
                form.Close();
                DateTime end = DateTime.Now.AddSeconds(5);
                while (!File.Exists(file) && DateTime.Now < end)
                {
                    Thread.Sleep(50);
                }
                Thread.Sleep(200);
                string printed = System.Text.Encoding.GetEncoding("GB2312").GetString(File.ReadAllBytes(file));
                Assert.Contains("打印测试成功", printed);
            }
        }

        [Fact]
        public void ABillSavedInTheBillManagerComesBackFromAQueryByItsLotNumber()
        {
            ProductBillManageForm form = new ProductBillManageForm();
            form.Show();
            Field<TextBox>(form, "textBoxLotNo").Text = "L-007";
            Field<Button>(form, "buttonQuery").PerformClick();
            DataGridView grid = Field<DataGridView>(form, "dataGridView");
            System.Data.DataTable bills = (System.Data.DataTable)grid.DataSource;
            Assert.Equal(0, bills.Rows.Count);
            System.Data.DataRow bill = bills.NewRow();
            bill["lotNo"] = "L-007";
            bill["styleName"] = "S-1";
            bills.Rows.Add(bill);
            Field<Button>(form, "buttonSave").PerformClick();
            form.Close();

            form = new ProductBillManageForm();
            form.Show();
            Field<TextBox>(form, "textBoxLotNo").Text = "L-007";
            Field<Button>(form, "buttonQuery").PerformClick();
            bills = (System.Data.DataTable)Field<DataGridView>(form, "dataGridView").DataSource;
            form.Close();
            Assert.Equal("S-1", Assert.Single(bills.Rows.Cast<System.Data.DataRow>())["styleName"]);
        }
    }
}
