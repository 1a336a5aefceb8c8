/*
 * Tests the common-controls library with xUnit in two classes. CommonControlsTests needs no
 * server: it builds DataSets in memory and sets registry values, then calls the library's statics,
 * chiefly CheckReturnDataSet, which is expected to write the keys a save answer gives into the
 * page's rows. CommonControlsJobTests opens the library's WinForms screens and devices while
 * ServerFixture runs. The login tests leave the user in Global's static state, so a test that
 * needs rights logs in first. Message boxes are closed by a WinForms timer that ticks while each
 * box pumps messages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Brilenor.Ems.CommonControls;
using CardReaderStandIn;
using LabelPrinterStandIn;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// Needs no fixture: each test builds its own data and checks the result of one static call.
    /// </summary>
    public class CommonControlsTests
    {
        /// <summary>
        /// Builds the page side of a save: one ProductBill row in the Added state. Its
        /// auto-increment key counts down from -1, so the first row's key is -1, the local id a
        /// server answer refers back to.
        /// </summary>
        private static DataSet PageDataSet()
        {
            var ds = new DataSet();
            var t = ds.Tables.Add("ProductBill");
            var id = t.Columns.Add("ProductBillID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            t.Columns.Add("Name", typeof(string));
            var row = t.NewRow();
            row["Name"] = "new bill";
            t.Rows.Add(row);
            return ds;
        }

        /// <summary>
        /// Builds a one-row answer table named like the page's table. The row pairs the local key
        /// (ID) with the key the database gave (DataBaseID), so (-1, 42) says row -1 is now 42.
        /// </summary>
        private static DataSet ServerAnswer(string tableName, int localId, int dataBaseId)
        {
            var ds = new DataSet();
            var t = ds.Tables.Add(tableName);
            t.Columns.Add("ID", typeof(int));
            t.Columns.Add("DataBaseID", typeof(int));
            t.Rows.Add(localId, dataBaseId);
            return ds;
        }

        [Fact]
        public void SavedRowTakesTheKeyTheServerGaveIt()
        {
            var page = PageDataSet();
            var reDs = ServerAnswer("ProductBill", -1, 42);

            // CheckReturnDataSet must find row -1 through the answer's ID column, write 42 into
            // ProductBillID and accept the change. The asserts check the result, the new key and
            // that the row has left the Added state.
            Assert.True(CheckReturnMessage.CheckReturnDataSet(reDs, page, false));
            Assert.Equal(42, page.Tables["ProductBill"].Rows[0]["ProductBillID"]);
            Assert.Equal(DataRowState.Unchanged, page.Tables["ProductBill"].Rows[0].RowState);
        }

        [Fact]
        public void TheSerialPrinterTakesTheParityAndStopBitsThePrintSettingsSaved()
        {
            // winSetPrintParam saves "baud,data bits,parity,stop bits,flow": no parity, one stop bit.
            var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Global.RegistryKey);
            // Writes the two values under the current user's key that the test expects
            // GetPosPrinter to read. The finally block deletes just these two values, so a failing
            // assert still removes them; the subkey itself is kept.
            key.SetValue("PrinterInterfaceType", "串口");
            key.SetValue("parameter", "9600,8,0,1,0");
            try
            {
                Assert.NotNull(Global.GetPosPrinter());
            }
            finally
            {
                key.DeleteValue("PrinterInterfaceType");
                key.DeleteValue("parameter");
                key.Close();
            }
        }

        [Fact]
        public void AnErrorTableMarksTheSaveFailedButRedoErrorTablesDoNot()
        {
            var page = PageDataSet();
            var failed = ServerAnswer("ProductBill", -1, 42);
            // An empty table named error in the answer must be enough to give false and to leave
            // the row in the Added state. Because the row is left untouched, the same page can be
            // matched again as -1 below.
            failed.Tables.Add("error");
            Assert.False(CheckReturnMessage.CheckReturnDataSet(failed, page, false));
            Assert.Equal(DataRowState.Added, page.Tables["ProductBill"].Rows[0].RowState);

            var redo = ServerAnswer("ProductBill", -1, 7);
            // A table named RedoErrorRecord does not fail the save: key 7 is written just as in a
            // plain answer.
            redo.Tables.Add("RedoErrorRecord");
            Assert.True(CheckReturnMessage.CheckReturnDataSet(redo, page, false));
            Assert.Equal(7, page.Tables["ProductBill"].Rows[0]["ProductBillID"]);
        }

        [Fact]
        public void NoAnswerIsAFailedSave()
        {
            // A null answer must give false and must not throw, even with a page that has rows to
            // match.
            Assert.False(CheckReturnMessage.CheckReturnDataSet(null, PageDataSet(), false));
        }
    }

    /// <summary>
    /// The jobs of the common controls' own screens and devices, against the server stand-in.
    /// </summary>
    public class CommonControlsJobTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Takes the fixture only so xUnit builds one ServerFixture for the class before its first
        /// test; the instance is not kept.
        /// </summary>
        public CommonControlsJobTests(ServerFixture server)
        {
        }

        /// <summary>
        /// Shows the form so its controls exist, then fills them by name. cbRemember is cleared so
        /// every login starts from the same state of that box.
        /// </summary>
        private static LoginForm FilledLoginForm(string user, string password, string company)
        {
            LoginForm form = new LoginForm();
            form.Show();
            form.Controls["txtUserName"].Text = user;
            form.Controls["txtPassword"].Text = password;
            form.Controls["txt_Company"].Text = company;
            ((CheckBox)form.Controls["cbRemember"]).Checked = false;
            return form;
        }

        /// <summary>Runs the action, closing each message box it shows; answers their texts.</summary>
        private static List<string> ClosingMessageBoxes(Action action)
        {
            List<string> shown = new List<string>();
            // The WinForms timer ticks on this thread, so its ticks run only while a box shown by
            // the action pumps messages. Each tick closes every open form whose type name contains
            // MessageBox, which ends that box's modal loop and lets the action go on.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    // Reads the box's private msgbox_text field when its type has one; otherwise
                    // it takes the form's Text.
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(text != null ? (string)text.GetValue(box) : box.Text);
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped in finally, so an action that throws leaves no timer running to close
                // boxes in later tests.
                timer.Stop();
            }
            return shown;
        }

        /// <summary>
        /// Pumps messages every 20 ms until done answers true or 15 seconds pass. On a time-out it
        /// returns without failing, and the asserts that follow report the failure.
        /// </summary>
        private static void PumpUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(15);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void LoginWithTheRightPasswordLogsTheUserIn()
        {
            // These credentials are ones the test expects the fixture's server to accept, so the
            // click must close the dialog with OK.
            LoginForm form = FilledLoginForm("admin", "admin", "brilenor");
            ((Button)form.Controls["btnOK"]).PerformClick();

            Assert.Equal(DialogResult.OK, form.DialogResult);
            // Login must publish the user through Global.GetOject("CurrentUser") and set a session
            // guid. The last two asserts require the guid to be set and to equal the user's Id.
            Brilenor.Ems.CommonControls.LoginSvc.EmsUser user = Assert.IsType<Brilenor.Ems.CommonControls.LoginSvc.EmsUser>(Global.GetOject("CurrentUser"));
            Assert.Equal("admin", user.Name);
            Assert.NotEqual(Guid.Empty, Global.UserTempGuid);
            Assert.Equal(Global.UserTempGuid, Global.CurrentUser.Id);
        }

        [Fact]
        public void AWrongPasswordIsRefusedWithTheServersMessage()
        {
            LoginForm form = FilledLoginForm("admin", "wrong", "brilenor");
            // The click is wrapped so the refusal box is closed and its text captured. The form
            // must stay visible and must not take DialogResult.OK.
            List<string> shown = ClosingMessageBoxes(() => ((Button)form.Controls["btnOK"]).PerformClick());

            Assert.NotEqual(DialogResult.OK, form.DialogResult);
            Assert.True(form.Visible);
            Assert.Contains("用户名或密码错误。", shown);
            form.Close();
        }

        [Fact]
        public void MenuItemsWithoutTheUsersRightAreDisabled()
        {
            // Logs in first, so DisableNoRightMenuItem is checked against a logged-in user's
            // rights.
            LoginForm login = FilledLoginForm("admin", "admin", "brilenor");
            ((Button)login.Controls["btnOK"]).PerformClick();
            BaseForm form = new BaseForm();
            ToolStripMenuItem granted = new ToolStripMenuItem("系统");
            granted.Name = "Main_System_MenuItem";
            ToolStripMenuItem notGranted = new ToolStripMenuItem("无权");
            notGranted.Name = "NoSuchRight_MenuItem";
            granted.DropDownItems.Add(notGranted);

            // The parent, whose name the user has a right to, must stay enabled. The child in its
            // drop-down, whose name has no right, must be disabled, so the call has to walk into
            // sub-items.
            form.DisableNoRightMenuItem(granted);

            Assert.True(granted.Enabled);
            Assert.False(notGranted.Enabled);
        }

        [Fact]
        public void TheColumnDialogKeepsTheOrderTheGridShowsItsColumnsIn()
        {
            Form owner = new Form();
            DataGridViewControl grid = new DataGridViewControl();
            grid.Name = "grid";
            grid.Columns.Add("lotNo", "批号");
            grid.Columns.Add("styleName", "款号");
            grid.Columns.Add("qty", "数量");
            owner.Controls.Add(grid);
            owner.Show();
            // as a saved layout leaves it: moved away from the order the columns were added in
            grid.Columns["qty"].DisplayIndex = 0;
            // Takes the display order before the dialog opens, with qty first. The first assert
            // proves the setup really moved the columns away from the order they were added in.
            string[] shown = grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Select(c => c.Name).ToArray();

            // Pressing OK with no change must leave the DisplayIndex order as it was.
            CustomizeColumnsForm dialog = new CustomizeColumnsForm(grid.Name, grid);
            dialog.Show();
            ((Button)dialog.Controls.Find("btnOK", true)[0]).PerformClick();
            dialog.Close();
            string[] shownAfter = grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Select(c => c.Name).ToArray();
            owner.Close();

            Assert.NotEqual(new[] { "lotNo", "styleName", "qty" }, shown);
            Assert.Equal(shown, shownAfter);
        }

        [Fact]
        public void ChangingTheServerAddressPointsEveryEndpointThere()
        {
            string config = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".config");
            // Works on a copy of the test assembly's .config under a unique temp name, so the
            // run's own config file is never rewritten.
            File.Copy(typeof(CommonControlsJobTests).Assembly.Location + ".config", config);

            ConfigSettings.SaveEndpointAddress("127.0.0.2:9123", config);

            // Every endpoint address must now start with the new host and port. NotEmpty is needed
            // because All passes on an empty list.
            List<string> addresses = XDocument.Load(config).Descendants("endpoint").Select(e => (string)e.Attribute("address")).ToList();
            File.Delete(config);
            Assert.NotEmpty(addresses);
            Assert.All(addresses, a => Assert.StartsWith("http://127.0.0.2:9123/", a));
        }

        [Fact]
        public void ALabelGoesToThePrinterAtTheGivenAddress()
        {
            string file = Path.GetTempFileName();
            // LoopbackPrinter is given 0 and a file, and its Port is read after Start; the bytes
            // it receives end up in the file.
            using (LoopbackPrinter printer = new LoopbackPrinter(0, file))
            {
                printer.Start();
                GPPrinter gp = new GPPrinter();
                // The GPPrinter is opened through its EthernetPrinter view with a host:port text.
                Assert.True(((EthernetPrinter)gp).Open("127.0.0.1:" + printer.Port));
                gp.Scale(LabelTextScaleType.LargerTextScale);
                gp.WriteLine("批号：A01");
                gp.Cut();
                ((EthernetPrinter)gp).Close();
                // Waits until at least 14 bytes have reached the file before the using block
                // disposes the printer.
                PumpUntil(() => new FileInfo(file).Length >= 14);
            }
            byte[] printed = File.ReadAllBytes(file);
            File.Delete(file);
            // The output must start and end with fixed byte sequences, and the line must be GB2312
            // text followed by a newline.
            Assert.Equal(new byte[] { 0x1D, 0x21, 0x11 }, printed.Take(3).ToArray());
            Assert.Contains("批号：A01\n", Encoding.GetEncoding("GB2312").GetString(printed));
            Assert.Equal(new byte[] { 0x1D, 0x56, 0x42, 0x00 }, printed.Skip(printed.Length - 4).ToArray());
        }

        [Fact]
        public void ACardSwipedAtTheReaderReachesTheFormThatStartedIt()
        {
            // The reader is built with 0 and its Port is read after Start. CardReader.Address is
            // set on the type, not on an instance, before the form starts reading.
            using (StandInCardReader reader = new StandInCardReader(0))
            {
                reader.Start();
                CardReader.Address = "127.0.0.1:" + reader.Port;
                CardReaderForm form = new CardReaderForm();
                string cardNo = null;
                form.CardReaderReceived += e => cardNo = e.CardNo;
                form.Show();
                form.CardReaderStart();
                // Waits for the form's connection before swiping; the card number must then arrive
                // through the CardReaderReceived event.
                PumpUntil(() => reader.Connected > 0);
                reader.Swipe("0012345678");
                PumpUntil(() => cardNo != null);
                form.Close();
                Assert.Equal("0012345678", cardNo);
            }
        }

        [Fact]
        public void AServiceThatCannotBeReachedIsToldAsAConnectionProblem()
        {
            // An EndpointNotFoundException must make Handle show exactly one box, whose text
            // starts with the connection message.
            List<string> shown = ClosingMessageBoxes(() => HandleServicesException.Handle(new System.ServiceModel.EndpointNotFoundException("no server")));

            Assert.Single(shown);
            Assert.StartsWith("无法连接服务器", shown[0]);
        }

        [Fact]
        public void ShowOnceBringsBackTheFormAlreadyOpenInsteadOfASecond()
        {
            BaseForm first = new BaseForm();
            first.Show();
            BaseForm second = new BaseForm();

            // ShowOnce on a second BaseForm must dispose that new instance and leave the first
            // one, already shown, visible.
            second.ShowOnce();

            Assert.True(second.IsDisposed);
            Assert.True(first.Visible);
            first.Close();
        }
    }
}
