/*
 * Drives the workshop client's forms in-process against the server fixture, with one pattern
 * throughout. A test first stores its rows, either with Store (a save call on a plain DataSet) or
 * with a DataLayer change method. It then opens a form and works it through reflection: Field
 * reads private fields by name, private card-reader handlers are invoked with card events, and
 * buttons are clicked with PerformClick. Finally it asserts on the grid, label or field contents,
 * or on data read back through DataLayer. Random ids keep one test's rows from matching another's,
 * since the fixture and the static compoundParts last across the tests of the class.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.Workshop;
using CardReaderStandIn;
using extension.NormalVerions;
using extension.PDADataAccess;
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
        /// <summary>
        /// The one fixture instance xUnit shares across this class; in this class only the printer
        /// test reads it, for its DataFolder.
        /// </summary>
        private readonly ServerFixture server;

        /// <summary>
        /// xUnit supplies the shared ServerFixture through IClassFixture, so every test here talks
        /// to the same server data.
        /// </summary>
        public WorkshopTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>The workshop client's settings (its Properties.Settings).</summary>
        private static System.Configuration.ApplicationSettingsBase Settings
        {
            get
            {
                // Looks the Settings type up by name in the workshop assembly and reads its static
                // Default property. If the name were not found, GetType would return null and the
                // chained GetProperty call would throw a NullReferenceException.
                return (System.Configuration.ApplicationSettingsBase)typeof(MainFormBase).Assembly
                    .GetType("Brilenor.Ems.Workshop.Properties.Settings").GetProperty("Default").GetValue(null);
            }
        }

        /// <summary>
        /// Reads a private instance field of owner's runtime type by name. GetField with these
        /// flags does not see private fields declared on base classes, so the field must be
        /// declared on the concrete form type. An unknown name throws a NullReferenceException, and
        /// a wrong T throws an InvalidCastException.
        /// </summary>
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Shows the form, pumps messages until done() holds (10 s at most), closes it.</summary>
        private static void ShowUntil(Form form, Func<bool> done)
        {
            // Show is called even if the form is already shown, which is harmless for a visible
            // form.
            form.Show();
            // The deadline is checked only between polls, so the loop can overrun 10 s by one
            // DoEvents pass and 20 ms.
            DateTime end = DateTime.Now.AddSeconds(10);
            // done() is tested before each pump, so a condition that already holds returns at
            // once. A timeout is silent: the caller's following assertion is what fails.
            while (!done() && DateTime.Now < end)
            {
                // DoEvents runs pending messages, timers and callbacks marshalled to this thread,
                // which is how events raised elsewhere reach the form while the test waits.
                Application.DoEvents();
                // The short sleep keeps the wait loop from spinning at full speed between pumps.
                Thread.Sleep(20);
            }
            // The form is closed on both paths, whether done() held or the deadline passed.
            form.Close();
        }

        /// <summary>Stores the rows of a DataSet in the stand-in (any save operation stores them).</summary>
        private static void Store(System.Data.DataSet rows)
        {
            // Merging into a fresh untyped DataSet means the save call always receives a plain
            // DataSet, even when the caller passes a typed one such as ReCardDataSet.
            System.Data.DataSet plain = new System.Data.DataSet();
            plain.Merge(rows);
            // Guid.Empty is passed as the second argument of the save call.
            new ImainClient().Saveds工段DataSet(plain, Guid.Empty);
        }

        /// <summary>The rows a grid form shows after a query with no list condition chosen; the
        /// form stays open when keepOpen.</summary>
        private static System.Data.DataRow[] Query(Form form, bool keepOpen = false)
        {
            // Show raises Load, which fills the condition combos and the grid before the query is
            // run.
            form.Show();
            // Only ComboBoxes directly inside panelCondition are cleared; other condition controls
            // keep whatever Load put in them.
            foreach (System.Windows.Forms.ComboBox condition in Field<FlowLayoutPanel>(form, "panelCondition").Controls.OfType<System.Windows.Forms.ComboBox>())
            {
                // The same -1 assignment appears twice; both clear the selection, so no list
                // condition limits the query.
                condition.SelectedIndex = -1;
                condition.SelectedIndex = -1;
            }
            // PerformClick runs the query handler synchronously, so the grid is bound by the time
            // the next line reads it.
            Field<Button>(form, "buttonQuery").PerformClick();
            // The grid must be bound straight to a DataTable; a BindingSource or DataView as
            // DataSource would make this cast throw.
            System.Data.DataTable shown = (System.Data.DataTable)Field<DataGridView>(form, "dataGridView").DataSource;
            // With keepOpen the caller can edit the returned rows and then click Save on the same
            // form, as the bill state test does.
            if (!keepOpen)
            {
                form.Close();
            }
            // The array holds the live rows of the bound table, so writing to them changes what
            // that form's Save sends.
            return shown.Rows.Cast<System.Data.DataRow>().ToArray();
        }

        [Fact]
        public void AfterLoginTheMainFormThatCorpNamesOpens()
        {
            // Settings.Default is static, so this Corp value stays in memory for the rest of the
            // test process. The main form the program opens after login depends on it.
            Settings["Corp"] = "brilenor";
            // Both locals are captured by the idle handler and read after Main returns.
            Type opened = null;
            bool loggedIn = false;
            // Application.Idle fires whenever the message loop started by Main runs out of
            // messages, so the handler scans the open forms repeatedly while Main runs.
            EventHandler idle = (s, e) =>
            {
                // ToList takes a snapshot, since clicking OK or closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // loggedIn ensures only the first visible LoginForm is filled in and
                    // submitted; any later visible LoginForm is left alone.
                    if (f is LoginForm && f.Visible && !loggedIn)
                    {
                        loggedIn = true;
                        // The three private text boxes are filled before btnOK is clicked, as a
                        // user would type them.
                        Field<TextBox>(f, "txtUserName").Text = "admin";
                        Field<TextBox>(f, "txtPassword").Text = "admin";
                        Field<TextBox>(f, "txt_Company").Text = "brilenor";
                        Field<Button>(f, "btnOK").PerformClick();
                    }
                    else if (f is MainFormBase && f.Visible)
                    {
                        // The type of the visible main form is recorded before it is closed. If no
                        // main form ever shows, opened stays null and the first assertion fails.
                        opened = f.GetType();
                        f.Close();
                    }
                }
            };
            // The handler is attached before Main is invoked so that it is in place once Main's
            // message loop starts.
            Application.Idle += idle;
            try
            {
                // Invokes the non-public static Main with no arguments, so Main must take no
                // parameters. The call blocks the test thread until Main returns, and an exception
                // from Main arrives wrapped in a TargetInvocationException.
                typeof(MainFormBase).Assembly.GetType("Brilenor.Ems.Workshop.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                // Detached in finally so the login automation cannot run during later tests that
                // pump messages, even when Main throws.
                Application.Idle -= idle;
            }
            Assert.Equal(typeof(MainFormBrilenor), opened);
            // The login is expected to have set a non-empty UserTempGuid in the shared Global
            // state.
            Assert.NotEqual(Guid.Empty, Brilenor.Ems.CommonControls.Global.UserTempGuid);
        }

        [Fact]
        public void ThePrinterTestPrintReachesTheBoundPrinter()
        {
            // The printer writes what it receives to this file inside the fixture's data folder.
            string file = Path.Combine(server.DataFolder, "printer.bin");
            // Passed 0 as its port; the port actually used is read back from Port after Start.
            using (LoopbackPrinter printer = new LoopbackPrinter(0, file))
            {
                printer.Start();
                // LocalPrintIp takes host and port joined by a colon, pointing the client at the
                // loopback printer.
                Brilenor.Ems.CommonControls.Global.LocalPrintIp = "127.0.0.1:" + printer.Port;
                PrinterSetForm form = new PrinterSetForm();
                form.Show();
                // The test-print click is expected to send the print job to LocalPrintIp.
                Field<Button>(form, "buttonTest").PerformClick();
                form.Close();
                // The file may be created after the click returns, so the test polls for it for up
                // to 5 s.
                DateTime end = DateTime.Now.AddSeconds(5);
                while (!File.Exists(file) && DateTime.Now < end)
                {
                    Thread.Sleep(50);
                }
                // The file existing does not mean every byte has arrived, so the test waits a
                // little longer before reading.
                Thread.Sleep(200);
                // The bytes are decoded as GB2312 so the Chinese test text can be matched as a
                // string.
                string printed = System.Text.Encoding.GetEncoding("GB2312").GetString(File.ReadAllBytes(file));
                // Contains, not Equal: other bytes may surround the text in the printed data.
                Assert.Contains("打印测试成功", printed);
            }
        }

        [Fact]
        public void ABillSavedInTheBillManagerComesBackFromAQueryByItsLotNumber()
        {
            // The first query doubles as a check that no bill of lot L-007 is stored yet and as
            // the source of the table to add to.
            ProductBillManageForm form = new ProductBillManageForm();
            form.Show();
            Field<TextBox>(form, "textBoxLotNo").Text = "L-007";
            Field<Button>(form, "buttonQuery").PerformClick();
            DataGridView grid = Field<DataGridView>(form, "dataGridView");
            System.Data.DataTable bills = (System.Data.DataTable)grid.DataSource;
            // If any earlier data held a bill of this lot, the test stops here rather than
            // miscounting later.
            Assert.Equal(0, bills.Rows.Count);
            // NewRow on the bound table gives a row with that table's schema; Rows.Add marks it
            // Added, which is what the save sends.
            System.Data.DataRow bill = bills.NewRow();
            bill["lotNo"] = "L-007";
            bill["styleName"] = "S-1";
            bills.Rows.Add(bill);
            // Save runs synchronously on the first form, before it is closed.
            Field<Button>(form, "buttonSave").PerformClick();
            form.Close();

            // A new form instance makes the second query read from the server rather than from the
            // first form's in-memory table.
            form = new ProductBillManageForm();
            form.Show();
            Field<TextBox>(form, "textBoxLotNo").Text = "L-007";
            Field<Button>(form, "buttonQuery").PerformClick();
            bills = (System.Data.DataTable)Field<DataGridView>(form, "dataGridView").DataSource;
            form.Close();
            // Assert.Single requires exactly one row, so a bill stored twice would fail as well as
            // a missing one.
            Assert.Equal("S-1", Assert.Single(bills.Rows.Cast<System.Data.DataRow>())["styleName"]);
        }
            [Fact]
        public void TheReceiveBillManagerOpensWithItsGridsEmpty()
        {
            // The grid is expected to show no rows straight after Show, before any card is swiped.
            ReceiveBillManageForm form = new ReceiveBillManageForm();
            form.Show();
            // Focus is given to the grid before VisibleRowCount is read.
            Field<System.Windows.Forms.DataGrid>(form, "dataGridLotNo").Focus();
            Assert.Equal(0, Field<System.Windows.Forms.DataGrid>(form, "dataGridLotNo").VisibleRowCount);
            form.Close();
        }

        [Fact]
        public void TheFirstBagReceivedFromAGroupSavesThatGroupAsTheBillsSender()
        {
            // Next's upper bound is exclusive, so id is 900000 to 999999. It is reused as the
            // group, employee, bag and bill id, so the stored rows refer to each other.
            int id = new Random().Next(900000, 1000000);
            System.Data.DataSet rows = new System.Data.DataSet();
            // Group id is the sending group and id+1 the receiving group chosen later.
            rows.Tables.Add("workGroup").Columns.Add("workGroupID", typeof(int));
            rows.Tables[0].Columns.Add("workGroupName", typeof(string));
            rows.Tables[0].Rows.Add(id, "发" + id);
            rows.Tables[0].Rows.Add(id + 1, "收" + id);
            System.Data.DataTable employees = rows.Tables.Add("employees");
            foreach (string column in new[] { "employeeID", "employeeNo", "employeeName", "cardNo" })
            {
                employees.Columns.Add(column, column.EndsWith("ID") ? typeof(int) : typeof(string));
            }
            // The receiving employee's card is "RE" followed by the id, for example RE912345.
            employees.Rows.Add(id, "E" + id, "收货员", "RE" + id);
            System.Data.DataTable bags = rows.Tables.Add("bag");
            foreach (string column in new[] { "bagID", "productBillID", "Qty", "lotNo", "bagNo", "cardNo", "colorID", "sizeID" })
            {
                bags.Columns.Add(column, column.EndsWith("ID") || column == "Qty" ? typeof(int) : typeof(string));
            }
            // The bag's card "RB"+id is the one swiped second. Its productBillID, colour and size
            // are fixed values.
            bags.Rows.Add(id, id, 10, "L-RB", "1", "RB" + id, 1, 1);
            // the bag was received into the sending group before, on a confirmed bill
            System.Data.DataTable bills = rows.Tables.Add("receiveBill");
            foreach (string column in new[] { "receiveId", "receiveWorkGroupId", "submitState" })
            {
                bills.Columns.Add(column, typeof(int));
            }
            // The earlier receive bill has receiveId id and receiveWorkGroupId id, tying the bag's
            // last receipt to the sending group.
            bills.Rows.Add(id, id, 2);
            rows.Tables.Add("receiveBillItems").Columns.Add("receiveId", typeof(int));
            rows.Tables["receiveBillItems"].Columns.Add("bagId", typeof(int));
            // The item row links that earlier bill (receiveId id) to the bag (bagId id).
            rows.Tables["receiveBillItems"].Rows.Add(id, id);
            Store(rows);

            ReceiveBillManageForm form = new ReceiveBillManageForm();
            form.Show();
            // The private handler is looked up once and reused for both swipes.
            MethodInfo swipe = typeof(ReceiveBillManageForm).GetMethod("ReceiveBillManageForm_CardReaderReceived", BindingFlags.Instance | BindingFlags.NonPublic);
            // The employee card is swiped first, then the receiving group is chosen, then the bag
            // card, in that order.
            swipe.Invoke(form, new object[] { new CardReceivedEventArgs("RE" + id, "", "") });
            // Setting SelectedValue to id+1 needs that group to be among the combo's items, which
            // the rows stored above provide.
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxGroup").SelectedValue = id + 1;
            swipe.Invoke(form, new object[] { new CardReceivedEventArgs("RB" + id, "", "") });
            // The id of the bill the form built is read from its private ReceiveBillGetById before
            // the form is closed.
            int receiveId = Field<ReceiveBillGetById>(form, "myReceiveBillGetById").receiveBill[0].receiveId;
            form.Close();
            // Reading the bill back through DataLayer checks what was stored on the server, not
            // the form's copy.
            ReceiveBillGetById stored = Brilenor.Ems.Workshop.DataLayer.CreateInstance().GetReceiveBillGetById(receiveId);
            // The stored sender must be id, the group the bag was last received into, not id+1
            // where it is received now.
            Assert.Equal(id, stored.receiveBill.Cast<ReceiveBillGetById.receiveBillRow>().Single(r => r.receiveId == receiveId).sendWorkGroupId);
        }

        [Fact]
        public void GroupPieceworkOpensWithNoEmployeeChosen()
        {
            GroupAverageQuantityForm form = new GroupAverageQuantityForm();
            form.Show();
            // IsDisposed false means the form did not close itself while loading.
            Assert.False(form.IsDisposed);
            // The employee number box must be empty right after loading.
            Assert.Equal("", Field<TextBox>(form, "textBoxEmployeeNo").Text);
            form.Close();
        }

        [Fact]
        public void AnEmployeesGroupSharesQueriedTwiceAreListedOnce()
        {
            // Same id range as above; the employee card is "GQ"+id.
            int id = new Random().Next(900000, 1000000);
            System.Data.DataSet rows = new System.Data.DataSet();
            System.Data.DataTable employees = rows.Tables.Add("employees");
            foreach (string column in new[] { "employeeID", "employeeNo", "employeeName", "cardNo" })
            {
                employees.Columns.Add(column, column.EndsWith("ID") ? typeof(int) : typeof(string));
            }
            employees.Rows.Add(id, "E" + id, "钱七", "GQ" + id);
            rows.Tables.Add("process").Columns.Add("processID", typeof(int));
            rows.Tables["process"].Columns.Add("processesName", typeof(string));
            rows.Tables["process"].Columns.Add("sequenceNO", typeof(int));
            rows.Tables["process"].Columns.Add("productBillID", typeof(int));
            // The process row has id, name "hem", sequence 2 and bill id.
            rows.Tables["process"].Rows.Add(id, "hem", 2, id);
            Store(rows);
            // The group, its record and its member are built in one typed DataSet and sent
            // together by ChangeEmployeeGroupDataBase.
            EmployeeGroupDataSet share = new EmployeeGroupDataSet();
            // The group's id is taken from the new row so that the record and the member row point
            // at it.
            int group = share.employeeGroup.AddemployeeGroupRow("G" + id, "1", DateTime.Now, DateTime.Now).groupID;
            // The 2 and "hem" in this record match the sequenceNO and processesName of the stored
            // process row.
            share.groupWorkRecords.AddgroupWorkRecordsRow(id, "", 9, DateTime.Today.AddHours(8), DateTime.Today.AddHours(10), -1, group, 2, "hem", "");
            // The member row ties employee id to the group, and its work record carries 5 pieces
            // of "hem".
            share.groupEmployeeWorkRecords.AddgroupEmployeeWorkRecordsRow(share.groupEmployee.AddgroupEmployeeRow(group, id).groupEmployeeID, 5, id, "", "hem");
            Brilenor.Ems.Workshop.DataLayer.CreateInstance().ChangeEmployeeGroupDataBase(share);

            QueryGroupCountForm form = new QueryGroupCountForm();
            form.Show();
            // The swiped card picks the employee whose shares are queried.
            typeof(QueryGroupCountForm).GetMethod("QueryGroupCountForm_CardReaderReceived", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { new CardReceivedEventArgs("GQ" + id, "", "") });
            // Query is clicked twice on purpose: the second click must not add the first click's
            // rows again.
            Field<Button>(form, "buttonQuery").PerformClick();
            Field<Button>(form, "buttonQuery").PerformClick();
            // The private dt table is read instead of the grid's DataSource.
            System.Data.DataTable shown = Field<System.Data.DataTable>(form, "dt");
            form.Close();
            // Assert.Equal compares the boxed value, so quantity must come back as an int 5, and
            // Single rejects a duplicate row.
            Assert.Equal(5, Assert.Single(shown.Rows.Cast<System.Data.DataRow>())["quantity"]);
        }

        [Fact]
        public void ChoosingAShareWithNoGroupRecordsListedChangesNothing()
        {
            GroupAverageQuantityForm form = new GroupAverageQuantityForm();
            form.Show();
            // Choosing a share right after opening, with no group records listed, must leave the
            // table empty.
            Field<Button>(form, "imageButtonChoiceShare").PerformClick();
            form.Close();
            // The private field is read after Close, which works because the DataTable object
            // outlives the form.
            Assert.Equal(0, Field<System.Data.DataTable>(form, "mygroupWorkRecords").Rows.Count);
        }

        [Fact]
        public void TheProcessFlowReportGetsTheFlowOfTheChosenBill()
        {
            ProcessFlowManagerForm_RDLC form = new ProcessFlowManagerForm_RDLC();
            form.Show();
            // LocalReport is captured before Close, and the assertions use the captured object.
            Microsoft.Reporting.WinForms.LocalReport report = Field<Microsoft.Reporting.WinForms.ReportViewer>(form, "rpv_Main").LocalReport;
            form.Close();
            // Only the end of ReportPath is checked, so the folder the report is loaded from does
            // not matter.
            Assert.EndsWith("showProcessFlowManagerForm.rdlc", report.ReportPath);
            // Single requires exactly one data source, and it must be named DataSet1.
            Assert.Equal("DataSet1", Assert.Single(report.DataSources).Name);
        }

        [Fact]
        public void ASwipedBagCardShowsTheCardsRecoveredBag()
        {
            ReCardDataSet cards = new ReCardDataSet();
            // Two recovered cards of the same bill and lot, differing in card number and bag
            // number (4 and 5).
            cards.reCard.AddreCardRow("C-RE-1", 11, 7003, "L-RE", 4, "red", "L", 12, DateTime.Now);
            cards.reCard.AddreCardRow("C-RE-2", 12, 7003, "L-RE", 5, "red", "L", 12, DateTime.Now);
            // Store merges the typed ReCardDataSet into a plain DataSet before saving.
            Store(cards);
            ReCardManageForm form = new ReCardManageForm();
            form.Show();
            // This handler takes the card number as a plain string, unlike the
            // CardReceivedEventArgs handlers in other forms.
            typeof(ReCardManageForm).GetMethod("CardReceived", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { "C-RE-2" });
            System.Data.DataTable shown = (System.Data.DataTable)Field<DataGridView>(form, "dataGridView").DataSource;
            form.Close();
            // Only the C-RE-2 row may show, and its bagNo must be the int 5.
            Assert.Equal(5, Assert.Single(shown.Rows.Cast<System.Data.DataRow>())["bagNo"]);
        }

        [Fact]
        public void AWorkGroupsBillStateChangedInTheStateFormIsSaved()
        {
            WorkGroupProductBillStateDataSet states = new WorkGroupProductBillStateDataSet();
            // The state row starts with productBillState 0 for lot L-WG.
            states.workGroupProductBillState.AddworkGroupProductBillStateRow(6, "G6", 7004, "", "S-4", "red", "L-WG", "", 0);
            Brilenor.Ems.Workshop.DataLayer.CreateInstance().ChangeWorkGroupProductBillStateDataSet(states);

            WorkGroupProductBillStateForm form = new WorkGroupProductBillStateForm("L-WG");
            // keepOpen keeps the queried row live in the open form, so setting it to (byte)1
            // changes what that form's Save sends.
            Assert.Single(Query(form, true))["productBillState"] = (byte)1;
            Field<Button>(form, "buttonSave").PerformClick();
            form.Close();
            // A fresh form and query read the state back from the server; it must equal the byte
            // 1, not an int.
            Assert.Equal((byte)1, Assert.Single(Query(new WorkGroupProductBillStateForm("L-WG")))["productBillState"]);
        }
            [Fact]
        public void TheStateFormOpenedForALotListsTheStatesOfAllItsGroups()
        {
            System.Data.DataSet groups = new System.Data.DataSet();
            System.Data.DataTable group = groups.Tables.Add("workGroup");
            group.Columns.Add("workGroupID", typeof(int));
            group.Columns.Add("workGroupName", typeof(string));
            // A group row named G8 is stored with workGroupID -1.
            group.Rows.Add(-1, "G8");
            Store(groups);
            WorkGroupProductBillStateDataSet states = new WorkGroupProductBillStateDataSet();
            // Two state rows for groups 8 and 9 of the same bill 7005 and lot L-WG2.
            states.workGroupProductBillState.AddworkGroupProductBillStateRow(8, "G8", 7005, "", "S-5", "red", "L-WG2", "", 0);
            states.workGroupProductBillState.AddworkGroupProductBillStateRow(9, "G9", 7005, "", "S-5", "red", "L-WG2", "", 0);
            Brilenor.Ems.Workshop.DataLayer.CreateInstance().ChangeWorkGroupProductBillStateDataSet(states);

            // Opening the form for lot L-WG2 is expected to list both groups' states.
            WorkGroupProductBillStateForm form = new WorkGroupProductBillStateForm("L-WG2");
            DataGridView grid = Field<DataGridView>(form, "dataGridView");
            // The grid is bound some time after Show, so the test pumps messages until DataSource
            // is set (10 s at most) and closes the form.
            ShowUntil(form, () => grid.DataSource != null);
            // Both groups of the lot must be listed: 2 rows.
            Assert.Equal(2, ((System.Data.DataTable)grid.DataSource).Rows.Count);
        }

        [Fact]
        public void ALotPickedInTheProcessAssignWindowsBillFilterListsThatBillsProcesses()
        {
            // "0…" sorts before the other lots: it is the lot the filter's list starts with
            string lot = "0W" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Bill ids 800000 to 899999; the colour and the first process reuse the bill number as
            // their ids.
            int bill = new Random().Next(800000, 900000);
            System.Data.DataSet rows = new System.Data.DataSet();
            System.Data.DataTable bills = rows.Tables.Add("productBill");
            bills.Columns.Add("productBillID", typeof(int));
            bills.Columns.Add("lotNo", typeof(string));
            bills.Columns.Add("styleName", typeof(string));
            bills.Columns.Add("memo", typeof(string));
            bills.Rows.Add(bill, lot, "S-F", "SR-F");
            System.Data.DataTable colors = rows.Tables.Add("color");
            colors.Columns.Add("colorID", typeof(int));
            colors.Columns.Add("colorNo", typeof(string));
            colors.Columns.Add("colorName", typeof(string));
            colors.Columns.Add("productBillID", typeof(int));
            // The colour row belongs to the bill through productBillID.
            colors.Rows.Add(bill, "12", "红", bill);
            System.Data.DataTable processes = rows.Tables.Add("process");
            processes.Columns.Add("processID", typeof(int));
            processes.Columns.Add("processesName", typeof(string));
            processes.Columns.Add("sequenceNO", typeof(int));
            processes.Columns.Add("baseProcessID", typeof(int));
            processes.Columns.Add("productBillID", typeof(int));
            processes.Rows.Add(bill, "锁边", 1, 1, bill);
            processes.Rows.Add(bill + 1, "合缝", 2, 2, bill);
            // A null in Rows.Add stores the column's default, here DBNull, so the third process
            // has no base process and must still be listed.
            processes.Rows.Add(bill + 2, "整烫", 3, null, bill);
            Store(rows);

            Form1 form = new Form1();
            form.Show();
            // no group chosen: the filter lists every group's bills (a group that other tests
            // stored for the preselected line would list its own bills alone)
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxGroupLot").SelectedIndex = -1;
            // The first size entry is chosen before the lot is picked.
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxSizeQuery").SelectedIndex = 0;
            // The lot combo is a private field of the UCproductBillFilter control, itself a
            // private field of the form, so Field is applied twice.
            System.Windows.Forms.ComboBox lots = Field<System.Windows.Forms.ComboBox>(Field<Brilenor.Ems.Workshop.UCproductBillFilter>(form, "ProductBillFilterQuery"), "comLotNo");
            // FindStringExact returns -1 when the lot is not in the list; that clears the
            // selection and the assertion on the process list then fails.
            lots.SelectedIndex = lots.FindStringExact(lot);
            // Only top-level tree nodes are read, in display order.
            string[] shown = Field<TreeView>(form, "listBoxProcessQuery").Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
            form.Close();
            // The expected order follows sequenceNO 1, 2, 3.
            Assert.Equal(new[] { "锁边", "合缝", "整烫" }, shown);
        }

        [Fact]
        public void ABagCardSwipedAfterALotIsTypedListsTheBagsExtraProcesses()
        {
            // The random number serves both as the bag id and as its bill id.
            int bag = new Random().Next(800000, 900000);
            System.Data.DataSet rows = new System.Data.DataSet();
            rows.Tables.Add("productBill").Columns.Add("lotNo", typeof(string));
            rows.Tables[0].Columns.Add("productBillID", typeof(int));
            rows.Tables[0].Rows.Add("L-BA", bag);
            System.Data.DataTable bags = rows.Tables.Add("bag");
            foreach (string column in new[] { "bagID", "productBillID", "Qty", "lotNo", "bagNo", "colorName", "sizeName", "cardNo" })
            {
                bags.Columns.Add(column, column.EndsWith("ID") || column == "Qty" ? typeof(int) : typeof(string));
            }
            // The bag's card is "BA"+bag and it carries lot L-BA.
            bags.Rows.Add(bag, bag, 10, "L-BA", "5", "红", "L", "BA" + bag);
            System.Data.DataTable extra = rows.Tables.Add("bagAddProcess");
            extra.Columns.Add("bagAddProcessID", typeof(int));
            extra.Columns.Add("bagID", typeof(int));
            extra.Columns.Add("processName", typeof(string));
            // One extra process, named "钉扣", is attached to the bag.
            extra.Rows.Add(bag, bag, "钉扣");
            Store(rows);

            BagAddProcessManageForm form = new BagAddProcessManageForm();
            form.Show();
            // The lot is typed before the card is swiped, which is the order the test name
            // describes.
            Field<TextBox>(form, "textBoxLotNo").Text = "L-BA";
            typeof(BagAddProcessManageForm).GetMethod("BagAddProcessManageForm_CardReaderReceived", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { new CardReceivedEventArgs("BA" + bag, "", "") });
            // The form's DataGrid must be bound straight to a DataTable for this cast to succeed.
            System.Data.DataTable shown = (System.Data.DataTable)Field<System.Windows.Forms.DataGrid>(form, "listBoxAllNot").DataSource;
            form.Close();
            // Contains is used: other rows may be listed too, but the bag's extra process must be
            // among them.
            Assert.Contains(shown.Rows.Cast<System.Data.DataRow>(), r => (string)r["processName"] == "钉扣");
        }

        [Fact]
        public void ABagsExtraProcessAlreadyGivenToAWorkerIsNotListedToGiveAgain()
        {
            int bag = new Random().Next(800000, 900000);
            System.Data.DataSet rows = new System.Data.DataSet();
            System.Data.DataTable bags = rows.Tables.Add("bag");
            foreach (string column in new[] { "bagID", "productBillID", "Qty", "lotNo", "bagNo", "colorName", "sizeName", "cardNo" })
            {
                bags.Columns.Add(column, column.EndsWith("ID") || column == "Qty" ? typeof(int) : typeof(string));
            }
            bags.Rows.Add(bag, bag, 10, "L-BG", "6", "红", "L", "BG" + bag);
            System.Data.DataTable extra = rows.Tables.Add("bagAddProcess");
            foreach (string column in new[] { "bagAddProcessID", "bagID", "processID", "processName" })
            {
                extra.Columns.Add(column, column.EndsWith("ID") ? typeof(int) : typeof(string));
            }
            // Two extra processes on the bag, with process ids bag and bag+1.
            extra.Rows.Add(bag, bag, bag, "钉扣");
            extra.Rows.Add(bag + 1, bag, bag + 1, "锁眼");
            System.Data.DataTable given = rows.Tables.Add("workRecords");
            given.Columns.Add("bagID", typeof(int));
            given.Columns.Add("processID", typeof(int));
            // A work record for the bag and process id bag marks "钉扣" as already given to a
            // worker.
            given.Rows.Add(bag, bag);
            Store(rows);

            // 扎补工序: a bag card lists the bag's extra processes that no worker has yet
            BagAddProcessManageForm form = new BagAddProcessManageForm();
            form.Show();
            typeof(BagAddProcessManageForm).GetMethod("BagAddProcessManageForm_CardReaderReceived", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { new CardReceivedEventArgs("BG" + bag, "", "") });
            System.Data.DataTable shown = (System.Data.DataTable)Field<System.Windows.Forms.DataGrid>(form, "listBoxAllNot").DataSource;
            // Reading through DefaultView leaves out rows the view filters away, so the test holds
            // whether the form removes rows from the table or hides them in the view.
            string[] listed = shown.DefaultView.Cast<System.Data.DataRowView>().Select(r => r["processName"].ToString()).ToArray();
            form.Close();
            // Only "锁眼", whose process has no work record, may remain.
            Assert.Equal(new[] { "锁眼" }, listed);
        }

        [Fact]
        public void ATicketSwipedAtTheReaderIsRecordedInTheWorkRecordWindow()
        {
            int id = new Random().Next(800000, 900000);
            System.Data.DataSet rows = new System.Data.DataSet();
            rows.Tables.Add("workGroup").Columns.Add("workGroupID", typeof(int));
            rows.Tables[0].Columns.Add("workGroupName", typeof(string));
            rows.Tables[0].Rows.Add(id, "组" + id);
            System.Data.DataTable employees = rows.Tables.Add("employees");
            foreach (string column in new[] { "employeeID", "employeeNo", "employeeName", "workGroupID" })
            {
                employees.Columns.Add(column, column.EndsWith("ID") ? typeof(int) : typeof(string));
            }
            employees.Rows.Add(id, "E" + id, "李四", id);
            rows.Tables.Add("process").Columns.Add("processID", typeof(int));
            rows.Tables["process"].Columns.Add("processesName", typeof(string));
            rows.Tables["process"].Columns.Add("sequenceNO", typeof(int));
            rows.Tables["process"].Columns.Add("productBillID", typeof(int));
            rows.Tables["process"].Rows.Add(id, "合肩", 1, id);
            System.Data.DataTable bags = rows.Tables.Add("bag");
            foreach (string column in new[] { "bagID", "productBillID", "Qty", "lotNo", "bagNo", "cardNo" })
            {
                bags.Columns.Add(column, column.EndsWith("ID") || column == "Qty" ? typeof(int) : typeof(string));
            }
            // The bag's card is "IN"+id; the ticket swiped below adds "-1" to it.
            bags.Rows.Add(id, id, 10, "L-IN", "3", "IN" + id);
            Store(rows);
            // The reader is disposed at the end of the using block, after the assertion.
            using (StandInCardReader reader = new StandInCardReader(0))
            {
                // Constructed with port 0; the port actually used is read back from Port after
                // Start.
                reader.Start();
                // CardReader.Address is set before the form is created, so the form finds the
                // reader when it connects.
                CardReader.Address = "127.0.0.1:" + reader.Port;
                InputWorkRecode form = new InputWorkRecode();
                form.Show();
                // Group and employee are chosen before the swipe so the ticket is recorded for
                // employee id.
                Field<System.Windows.Forms.ComboBox>(form, "comboBoxGroup").SelectedValue = id;
                Field<System.Windows.Forms.ComboBox>(form, "comboBoxEmployees").SelectedValue = id;
                // The background thread waits until the form's reader has connected, then swipes
                // the ticket. IsBackground means it cannot keep the process alive if no connection
                // ever comes.
                new Thread(() => { while (reader.Connected == 0) Thread.Sleep(20); reader.Swipe("IN" + id + "-1"); }) { IsBackground = true }.Start();
                System.Windows.Forms.DataGrid grid = Field<System.Windows.Forms.DataGrid>(form, "dataGridQueryRecord");
                // ShowUntil pumps messages so the swipe reaches the form, and it returns once the
                // record grid is bound or after 10 s.
                ShowUntil(form, () => grid.DataSource != null);
                // Single requires exactly one record, and its processesName1 column must name the
                // process stored above.
                Assert.Equal("合肩", Assert.Single(((System.Data.DataTable)grid.DataSource).Rows.Cast<System.Data.DataRow>())["processesName1"]);
            }
        }

        [Fact]
        public void ATicketEnteredAfterTheGroupIsChangedIsNotRecordedForTheWorkerChosenBefore()
        {
            int id = new Random().Next(800000, 900000);
            System.Data.DataSet rows = new System.Data.DataSet();
            rows.Tables.Add("workGroup").Columns.Add("workGroupID", typeof(int));
            rows.Tables[0].Columns.Add("workGroupName", typeof(string));
            rows.Tables[0].Rows.Add(id, "组" + id);
            // A second group, id+1, that has no employees.
            rows.Tables[0].Rows.Add(id + 1, "组" + (id + 1));
            System.Data.DataTable employees = rows.Tables.Add("employees");
            foreach (string column in new[] { "employeeID", "employeeNo", "employeeName", "workGroupID" })
            {
                employees.Columns.Add(column, column.EndsWith("ID") ? typeof(int) : typeof(string));
            }
            employees.Rows.Add(id, "E" + id, "李四", id);
            rows.Tables.Add("process").Columns.Add("processID", typeof(int));
            rows.Tables["process"].Columns.Add("processesName", typeof(string));
            rows.Tables["process"].Columns.Add("sequenceNO", typeof(int));
            rows.Tables["process"].Columns.Add("productBillID", typeof(int));
            rows.Tables["process"].Rows.Add(id, "合肩", 1, id);
            System.Data.DataTable bags = rows.Tables.Add("bag");
            foreach (string column in new[] { "bagID", "productBillID", "Qty", "lotNo", "bagNo", "cardNo" })
            {
                bags.Columns.Add(column, column.EndsWith("ID") || column == "Qty" ? typeof(int) : typeof(string));
            }
            bags.Rows.Add(id, id, 10, "L-IG", "3", "IG" + id);
            Store(rows);

            // 工票录入: a worker is chosen, then another group, whose worker is not chosen yet
            InputWorkRecode form = new InputWorkRecode();
            form.Show();
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxGroup").SelectedValue = id;
            // Employee id is chosen within group id.
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxEmployees").SelectedValue = id;
            // Changing the group to id+1 leaves that group with no worker chosen.
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxGroup").SelectedValue = id + 1;
            // The ticket is typed into the barcode box rather than swiped.
            Field<TextBox>(form, "txt_barcode").Text = "IG" + id + "-1";
            // the ticket for no worker is refused with a message box: it is closed
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += delegate { Application.OpenForms.Cast<Form>().Where(f => f != form).ToList().ForEach(f => f.Close()); };
            closer.Start();
            Field<Button>(form, "btn_Ok").PerformClick();
            // The timer is stopped once the click returns, so later code is not affected.
            closer.Stop();
            form.Close();
            Brilenor.Ems.Workshop.DataLayer layer = Brilenor.Ems.Workshop.DataLayer.CreateInstance();
            // No record may be stored for employee id in a window from a day before to a day after
            // now.
            Assert.Empty(layer.GetEmployeeWorkRecordsStat(id, DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1), true).Tables[0].Rows);
        }

        [Fact]
        public void ATicketEnteredAfterAWorkerOfAnotherGroupIsLookedUpIsRecordedForThatWorker()
        {
            int id = new Random().Next(800000, 900000);
            System.Data.DataSet rows = new System.Data.DataSet();
            rows.Tables.Add("workGroup").Columns.Add("workGroupID", typeof(int));
            rows.Tables[0].Columns.Add("workGroupName", typeof(string));
            rows.Tables[0].Rows.Add(id, "组" + id);
            rows.Tables[0].Rows.Add(id + 1, "组" + (id + 1));
            System.Data.DataTable employees = rows.Tables.Add("employees");
            foreach (string column in new[] { "employeeID", "employeeNo", "employeeName", "workGroupID" })
            {
                employees.Columns.Add(column, column.EndsWith("ID") ? typeof(int) : typeof(string));
            }
            // Employee id belongs to group id and employee id+1 to group id+1; the names carry the
            // id to keep them distinct.
            employees.Rows.Add(id, "E" + id, "李四" + id, id);
            employees.Rows.Add(id + 1, "E" + (id + 1), "周八" + id, id + 1);
            rows.Tables.Add("process").Columns.Add("processID", typeof(int));
            rows.Tables["process"].Columns.Add("processesName", typeof(string));
            rows.Tables["process"].Columns.Add("sequenceNO", typeof(int));
            rows.Tables["process"].Columns.Add("productBillID", typeof(int));
            rows.Tables["process"].Rows.Add(id, "合肩", 1, id);
            System.Data.DataTable bags = rows.Tables.Add("bag");
            foreach (string column in new[] { "bagID", "productBillID", "Qty", "lotNo", "bagNo", "cardNo" })
            {
                bags.Columns.Add(column, column.EndsWith("ID") || column == "Qty" ? typeof(int) : typeof(string));
            }
            bags.Rows.Add(id, id, 10, "L-IL", "3", "IL" + id);
            Store(rows);

            // 工票录入: a worker of the first group is chosen, then a worker of the other group looked up by number
            InputWorkRecode form = new InputWorkRecode();
            form.Show();
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxGroup").SelectedValue = id;
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxEmployees").SelectedValue = id;
            // Employee number E(id+1) is typed into the info box and looked up with btn_Find.
            Field<TextBox>(form, "txt_Info").Text = "E" + (id + 1);
            Field<Button>(form, "btn_Find").PerformClick();
            Field<TextBox>(form, "txt_barcode").Text = "IL" + id + "-1";
            // Since the lookup followed the combo choice, the ticket must go to employee id+1.
            Field<Button>(form, "btn_Ok").PerformClick();
            form.Close();
            Brilenor.Ems.Workshop.DataLayer layer = Brilenor.Ems.Workshop.DataLayer.CreateInstance();
            // Employee id must get nothing, and employee id+1 at least one record.
            Assert.Empty(layer.GetEmployeeWorkRecordsStat(id, DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1), true).Tables[0].Rows);
            Assert.NotEmpty(layer.GetEmployeeWorkRecordsStat(id + 1, DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1), true).Tables[0].Rows);
        }

        [Fact]
        public void AGroupRecordSharedOutIsStoredWithEachWorkersIdAndNotOfferedAgain()
        {
            int id = new Random().Next(800000, 900000);
            System.Data.DataSet rows = new System.Data.DataSet();
            System.Data.DataTable employees = rows.Tables.Add("employees");
            foreach (string column in new[] { "employeeID", "employeeName", "workGroupID", "cardNo" })
            {
                employees.Columns.Add(column, column.EndsWith("ID") ? typeof(int) : typeof(string));
            }
            // Two workers with no group (null workGroupID) and a third in group 1, each with card
            // "GW" and their id.
            employees.Rows.Add(id, "张三", null, "GW" + id);
            employees.Rows.Add(id + 1, "王五", null, "GW" + (id + 1));
            employees.Rows.Add(id + 2, "赵组长", 1, "GW" + (id + 2));
            Store(rows);
            EmployeeGroupDataSet records = new EmployeeGroupDataSet();
            // NewgroupWorkRecordsRow gives a row with the typed table's schema; only employee,
            // process and quantity (20) are set.
            EmployeeGroupDataSet.groupWorkRecordsRow record = records.groupWorkRecords.NewgroupWorkRecordsRow();
            record.employeeID = id;
            record.processID = id;
            record.quantity = 20;
            records.groupWorkRecords.Rows.Add(record);
            Brilenor.Ems.Workshop.DataLayer layer = Brilenor.Ems.Workshop.DataLayer.CreateInstance();
            layer.ChangeEmployeeGroupDataBase(records);

            GroupAverageQuantityForm form = new GroupAverageQuantityForm();
            form.Show();
            // Cards are swiped in the order worker id, then the group 1 employee, then worker
            // id+1.
            foreach (int card in new[] { id, id + 2, id + 1 })
            {
                typeof(GroupAverageQuantityForm).GetMethod("GroupAverageQuantityForm_CardReaderReceived", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { new CardReceivedEventArgs("GW" + card, "", "") });
            }
            // Choose share selects the record, then btnOkShare submits the split.
            Field<Button>(form, "imageButtonChoiceShare").PerformClick();
            Field<Button>(form, "btnOkShare").PerformClick();
            // The label is read before Close, while the form still holds the message.
            string message = Field<Label>(form, "labelShowMessage").Text;
            form.Close();
            // This exact text is the success message the form shows after submitting.
            Assert.Equal("成功提交分摊结果!", message);
            EmployeeGroupDataSet stored = layer.GetEmployeesByEmployeeGroupID(-1);
            // Exactly two shares of 10 must be stored: the 20 pieces split over the two workers.
            Assert.Equal(2, stored.groupEmployeeWorkRecords.Cast<EmployeeGroupDataSet.groupEmployeeWorkRecordsRow>().Count(r => r.processID == id && r.quantity == 10));
            // Worker id+1 must be stored as a group member with a non-null employee id.
            Assert.Contains(stored.groupEmployee.Cast<EmployeeGroupDataSet.groupEmployeeRow>(), r => !r.IsemployeeIDNull() && r.employeeID == id + 1);
            // Once shared out, worker id's record must no longer be offered.
            Assert.Empty(layer.GetGroupWorkRecordsByEmployeeID(id).groupWorkRecords);
        }

        /// <summary>Stores workers id to id+workers-1 (of no group), their leader id+9 and a group record of
        /// worker id of the quantity, opens 组计件分摊 and swipes worker id's card, then the leader's.</summary>
        private static GroupAverageQuantityForm GroupShareForm(int id, int workers, int quantity)
        {
            // Callers pass an id that is a multiple of ten, so id to id+9 belongs to a single
            // test. With workers above 9 a worker's id would reach the leader's id+9.
            System.Data.DataSet rows = new System.Data.DataSet();
            System.Data.DataTable employees = rows.Tables.Add("employees");
            foreach (string column in new[] { "employeeID", "employeeName", "workGroupID", "cardNo" })
            {
                employees.Columns.Add(column, column.EndsWith("ID") ? typeof(int) : typeof(string));
            }
            // For example, with id 8123450 and workers 3, the workers are 8123450, 8123451 and
            // 8123452, and the leader is 8123459.
            for (int i = 0; i < workers; i++)
            {
                employees.Rows.Add(id + i, "工" + (id + i), null, "GW" + (id + i));
            }
            // The leader, in group 1, is swiped after worker id, as the summary says.
            employees.Rows.Add(id + 9, "组长" + id, 1, "GW" + (id + 9));
            Store(rows);
            EmployeeGroupDataSet records = new EmployeeGroupDataSet();
            EmployeeGroupDataSet.groupWorkRecordsRow record = records.groupWorkRecords.NewgroupWorkRecordsRow();
            record.employeeID = id;
            record.processID = id;
            // The record has employee id, process id and quantity as given.
            record.quantity = quantity;
            records.groupWorkRecords.Rows.Add(record);
            Brilenor.Ems.Workshop.DataLayer.CreateInstance().ChangeEmployeeGroupDataBase(records);
            GroupAverageQuantityForm form = new GroupAverageQuantityForm();
            form.Show();
            Swipe(form, id);
            Swipe(form, id + 9);
            return form;
        }

        private static void Swipe(GroupAverageQuantityForm form, int employee)
        {
            // The same private handler is invoked that the other group share tests use. Swiping an
            // already swiped worker again is how one test removes that worker.
            typeof(GroupAverageQuantityForm).GetMethod("GroupAverageQuantityForm_CardReaderReceived", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { new CardReceivedEventArgs("GW" + employee, "", "") });
        }

        /// <summary>The pieces of process id stored as shared out to workers.</summary>
        private static int[] SharedOut(int id)
        {
            // The group id argument is -1 here as in the other group share queries. The shares for
            // process id are kept in the order returned.
            return Brilenor.Ems.Workshop.DataLayer.CreateInstance().GetEmployeesByEmployeeGroupID(-1).groupEmployeeWorkRecords
                .Cast<EmployeeGroupDataSet.groupEmployeeWorkRecordsRow>().Where(r => r.processID == id).Select(r => r.quantity).ToArray();
        }

        [Fact]
        public void TenPiecesSharedAmongThreeEqualWorkersAreAllStored()
        {
            // Multiplying by 10 gives a multiple of ten, so the workers and the leader of one test
            // do not collide with another's.
            int id = new Random().Next(800000, 900000) * 10;
            GroupAverageQuantityForm form = GroupShareForm(id, 3, 10);
            Swipe(form, id + 1);
            Swipe(form, id + 2);
            Field<Button>(form, "imageButtonChoiceShare").PerformClick();
            Field<Button>(form, "btnOkShare").PerformClick();
            form.Close();
            // Only the total is checked: 10 over three workers cannot split evenly, for example 3,
            // 3 and 4, and the sum must still be 10, with no piece lost to rounding.
            Assert.Equal(10, SharedOut(id).Sum());
        }

        [Fact]
        public void AWorkerWhoLogsInAfterARecordIsChosenGetsNoneOfItAndTheShareIsStored()
        {
            int id = new Random().Next(800000, 900000) * 10;
            GroupAverageQuantityForm form = GroupShareForm(id, 2, 20);
            // The record is chosen while only worker id is swiped, so worker id+1 joins
            // afterwards.
            Field<Button>(form, "imageButtonChoiceShare").PerformClick();
            Swipe(form, id + 1);
            Field<Button>(form, "btnOkShare").PerformClick();
            string message = Field<Label>(form, "labelShowMessage").Text;
            form.Close();
            Assert.Equal("成功提交分摊结果!", message);
            // Sorted so the server's row order does not matter: the late worker gets 0 and worker
            // id gets all 20.
            Assert.Equal(new[] { 0, 20 }, SharedOut(id).OrderBy(q => q));
        }

        [Fact]
        public void ARecordIsNotChosenForSharingWhileEveryWeightIsZero()
        {
            int id = new Random().Next(800000, 900000) * 10;
            GroupAverageQuantityForm form = GroupShareForm(id, 1, 20);
            // Ten btnDrop clicks lower the weight, which the test expects to reach zero, so
            // choosing then selects no record.
            for (int i = 0; i < 10; i++)
            {
                Field<Button>(form, "btnDrop").PerformClick();
            }
            Field<Button>(form, "imageButtonChoiceShare").PerformClick();
            Field<Button>(form, "btnOkShare").PerformClick();
            string message = Field<Label>(form, "labelShowMessage").Text;
            form.Close();
            // This exact text is the message the form shows when confirming with nothing chosen.
            Assert.Equal("没有选择分摊数据,请先选择分摊，再确定分摊!", message);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AWorkerRemovedAfterARecordIsChosenLeavesAllOfItToTheOthers(bool bySwipe)
        {
            int id = new Random().Next(800000, 900000) * 10;
            // Three workers and 30 pieces; the other two workers are swiped in next.
            GroupAverageQuantityForm form = GroupShareForm(id, 3, 30);
            Swipe(form, id + 1);
            Swipe(form, id + 2);
            Field<Button>(form, "imageButtonChoiceShare").PerformClick();
            if (bySwipe)
            {
                // A second swipe of worker id+1's card removes that worker after the record is
                // chosen.
                Swipe(form, id + 1);
            }
            else
            {
                // The other path removes the grid's second row with the remove handler, called
                // with null sender and args. Which worker that row holds does not change the
                // expected split.
                Field<DataGrid>(form, "GridShareEmployee").CurrentRowIndex = 1;
                typeof(GroupAverageQuantityForm).GetMethod("btnRemoveEmp_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
            }
            Field<Button>(form, "btnOkShare").PerformClick();
            form.Close();
            // 30 pieces over the two remaining workers: 15 each, with nothing kept for the removed
            // one.
            Assert.Equal(new[] { 15, 15 }, SharedOut(id));
        }

        [Theory]
        [InlineData("btnUp")]
        [InlineData("btnDrop")]
        public void AWeightThatIsNoNumberIsNotSteppedAndSaysSo(string button)
        {
            int id = new Random().Next(800000, 900000) * 10;
            GroupAverageQuantityForm form = GroupShareForm(id, 1, 20);
            // "-" is not a number, so stepping the weight up or down cannot compute.
            Field<TextBox>(form, "textBoxWorkWeight").Text = "-";
            Field<Button>(form, button).PerformClick();
            string message = Field<Label>(form, "labelShowMessage").Text;
            form.Close();
            // This exact text is the message the form shows for a weight it cannot compute with.
            Assert.Equal("权重不能为空,或者要求是能参加运算的字符", message);
        }

        [Theory]
        [InlineData(typeof(ProductBillWorkInfo), "txtSingleOrderNo")]
        [InlineData(typeof(PrickInfoManageForm), "textBoxLotNo")]
        [InlineData(typeof(SplitBagForm), "textBoxLotNo")]
        [InlineData(typeof(BagAddProcessManageForm), "textBoxLotNo")]
        [InlineData(typeof(EmployeeProcessManagerForm), "textBoxProductBill")]
        [InlineData(typeof(ConsignReDoForm), "textBoxProductBill")]
        [InlineData(typeof(ReceiveBilManageWithInputForm), "textBoxProductBill")]
        public void AWindowWithALotBoxOpensWithNoLotTakenFromItsListOfBills(Type window, string lotBox)
        {
            // One open bill with a random id and style is stored so that each window's lot box has
            // something it could take.
            System.Data.DataSet rows = new System.Data.DataSet();
            rows.Tables.Add("productBill").Columns.Add("lotNo", typeof(string));
            rows.Tables[0].Columns.Add("productBillID", typeof(int));
            rows.Tables[0].Columns.Add("styleName", typeof(string));
            rows.Tables[0].Rows.Add("L-PW", new Random().Next(800000, 900000), "ST-PW");
            Store(rows);
            // 制单进度 (yaffle), 扎信息处理 ("", yaffle), 拆扎, 扎补工序, 员工分配工序管理, 委托返工, 收发管理(输入): the lot
            // box lists the open bills; none is taken until one is picked
            Form form = (Form)Activator.CreateInstance(window);
            // a lookup of a bill taken shows its message boxes: they are closed
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 };
            // Only PDAMessageBox instances are closed. Show runs Load, and a modal box in Load
            // pumps messages, so the timer can still tick.
            closer.Tick += delegate { Application.OpenForms.OfType<PDAMessageBox>().ToList().ForEach(box => box.Close()); };
            closer.Start();
            // Show returns once Load has finished, including any boxes the timer closed.
            form.Show();
            // The timer is stopped right after Show so it closes nothing later in the test.
            closer.Stop();
            // The lot box is read from the private field named by the test case, before the form
            // is closed.
            string shown = Field<TextBox>(form, lotBox).Text;
            form.Close();
            // An empty lot box means no bill was taken from the list before one was picked.
            Assert.Equal("", shown);
        }

        [Fact]
        public void ALostCardConditionAddedKeepsTheIDItIsStoredUnder()
        {
            LostCardSelConditionDataSet lost = new LostCardSelConditionDataSet();
            // Only lotNo is set on the new row; its ID comes from the typed table.
            LostCardSelConditionDataSet.lostCardSelConditionRow row = lost.lostCardSelCondition.NewlostCardSelConditionRow();
            row.lotNo = "L-LOST";
            lost.lostCardSelCondition.Rows.Add(row);
            Brilenor.Ems.Workshop.DataLayer layer = Brilenor.Ems.Workshop.DataLayer.CreateInstance();
            // GetChanges(Added) sends only the added row. CheckReturnDataSet gets the returned
            // DataSet together with lost, and the assertion later depends on row.ID then matching
            // the ID stored.
            Assert.True(CheckReturnMessage.CheckReturnDataSet(layer.AddLostCardSelCondition((LostCardSelConditionDataSet)lost.GetChanges(System.Data.DataRowState.Added)), lost, false));

            // Every filter argument is empty, -1 or DateTime.MinValue, and the new row is expected
            // among the results.
            LostCardSelConditionDataSet stored = layer.GetLostCardSelConditionDataByCondition("", "", -1, -1, -1, -1, -1, -1, DateTime.MinValue, -1);
            // Single on row.ID requires exactly one stored row with that ID, and its lotNo must be
            // L-LOST.
            Assert.Equal("L-LOST", stored.lostCardSelCondition.Cast<LostCardSelConditionDataSet.lostCardSelConditionRow>().Single(r => r.ID == row.ID).lotNo);
        }

        /// <summary>The parts of the 配片 rule: sleeves at ratio 2, then a body at ratio 1.</summary>
        private static int[] compoundParts;

        /// <summary>Stores a bundle of part (0 sleeves, 1 body) of qty pieces and colour; answers its card. The
        /// stand-in answers isCanCombination's next process with the count of bags matched (1): the rule
        /// is stored once, as that process's makeBOM rows.</summary>
        private static string CompoundBundle(int part, int qty, int color = 1)
        {
            // Ids from 100000000 to 199999999, apart from the 800000 to 999999 range used by the
            // other tests.
            int id = new Random().Next(100000000, 200000000);
            System.Data.DataSet rows = new System.Data.DataSet();
            // Only the first call stores the parts (ratio 2 for sleeves, 1 for body) and process 1
            // of bill id; later calls store only a bag.
            if (compoundParts == null)
            {
                compoundParts = new[] { id, id + 1 };
                System.Data.DataTable parts = rows.Tables.Add("makeBOM");
                foreach (string column in new[] { "makeBOMID", "name", "Qty", "processID", "productBillID" })
                {
                    parts.Columns.Add(column, column == "name" ? typeof(string) : typeof(int));
                }
                parts.Rows.Add(id, "袖", 2, 1, id);
                parts.Rows.Add(id + 1, "身", 1, 1, id);
                rows.Tables.Add("process").Columns.Add("processID", typeof(int));
                rows.Tables["process"].Columns.Add("productBillID", typeof(int));
                // Process 1 belongs to the bill whose id the first call drew, the bill the makeBOM
                // rows name.
                rows.Tables["process"].Rows.Add(1, id);
            }
            System.Data.DataTable bags = rows.Tables.Add("bag");
            foreach (string column in new[] { "bagID", "lotNo", "bagNo", "cardNo", "name", "makeBOMID", "Qty", "colorID", "sizeID" })
            {
                bags.Columns.Add(column, column.EndsWith("ID") || column == "Qty" ? typeof(int) : typeof(string));
            }
            // The part index picks the makeBOMID: 0 gives sleeves (compoundParts[0]) and 1 gives
            // body. The size is always 1.
            bags.Rows.Add(id, "L-CP", "1", "CP" + id, "袖", compoundParts[part], qty, color, 1);
            Store(rows);
            // The returned card number is what CompoundSwipe passes to the handler.
            return "CP" + id;
        }

        /// <summary>Opens 配片 at station -1 (Load then looks up no MAC address) with an employee logged in.</summary>
        private static CompoundPieceForm CompoundForm()
        {
            CompoundPieceForm form = new CompoundPieceForm();
            // latheID is set before Show, so Load already sees -1.
            typeof(CompoundPieceForm).GetField("latheID", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, -1);
            form.Show();
            // A new, unattached latheEmployee row is set after Show, so the form holds an employee
            // when the first card arrives.
            typeof(CompoundPieceForm).GetField("LatheEmployeeRow", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, new LatheEmployeeDataSet().latheEmployee.NewlatheEmployeeRow());
            return form;
        }

        /// <summary>Swipes the cards (a null card clicks 确定配片), closing the boxes shown.</summary>
        private static void CompoundSwipe(CompoundPieceForm form, params string[] cards)
        {
            // Cards are handled strictly in the order given; a null entry confirms the batch at
            // that point.
            foreach (string card in cards)
            {
                if (card == null)
                {
                    Field<Button>(form, "btnOK").PerformClick();
                }
                else
                {
                    typeof(CompoundPieceForm).GetMethod("CompoundPieceForm_CardReaderReceived", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(form, new object[] { new CardReceivedEventArgs(card, "", "") });
                }
                // Boxes still open after each step are closed before the next card. The call that
                // showed them has already returned, so they do not block it.
                Application.OpenForms.OfType<PDAMessageBox>().ToList().ForEach(box => box.Close());
            }
        }

        /// <summary>Removes the bundle shown in row index of 配片.</summary>
        private static void CompoundRemove(CompoundPieceForm form, int index)
        {
            // The row index counts rows as the grid shows them, so a sorted view changes which
            // bundle it points to.
            Field<System.Windows.Forms.DataGrid>(form, "gridReadData").CurrentRowIndex = index;
            Field<Button>(form, "btnRemove").PerformClick();
            // Boxes still open after the removal are closed before the caller goes on.
            Application.OpenForms.OfType<PDAMessageBox>().ToList().ForEach(box => box.Close());
        }

        /// <summary>Closes 配片; answers the bundles it showed and whether it waited for target cards.</summary>
        private static Tuple<int, bool> CompoundClose(CompoundPieceForm form)
        {
            // The row count and isCompound are read before Close, since Close could change them.
            Tuple<int, bool> state = Tuple.Create(Field<System.Data.DataTable>(form, "comPoundDisplayData").Rows.Count, Field<bool>(form, "isCompound"));
            form.Close();
            return state;
        }

        [Fact]
        public void ABundleSwipedAfterTheEmployeeLogsOutIsNotTaken()
        {
            CompoundPieceForm form = CompoundForm();
            // what the logout swipe does (the stand-in logs a swiping employee in, never out)
            typeof(CompoundPieceForm).GetMethod("clearLatheEmployee", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            CompoundSwipe(form, CompoundBundle(0, 2));
            // Zero rows: the sleeves bundle swiped with no employee is not taken.
            Assert.Equal(0, CompoundClose(form).Item1);
        }

        [Fact]
        public void ABundleOfAnotherColourIsNotTakenIntoTheBatch()
        {
            CompoundPieceForm form = CompoundForm();
            // The sleeves bundle has colour 1 and the body colour 2.
            CompoundSwipe(form, CompoundBundle(0, 2, 1), CompoundBundle(1, 1, 2));
            // Only the first bundle is shown; the body of the other colour is refused.
            Assert.Equal(1, CompoundClose(form).Item1);
        }

        [Fact]
        public void AnEmployeeCardOrAnotherBatchsBundleIsNotTakenAsATargetCard()
        {
            int id = new Random().Next(800000, 900000);
            System.Data.DataSet rows = new System.Data.DataSet();
            rows.Tables.Add("employees").Columns.Add("employeeID", typeof(int));
            rows.Tables[0].Columns.Add("cardNo", typeof(string));
            // An employee card "CPE"+id is stored so the form can tell it from a target card.
            rows.Tables[0].Rows.Add(id, "CPE" + id);
            Store(rows);
            CompoundPieceForm form = CompoundForm();
            // 2 sleeves and 1 body fill the 2:1 rule; after confirming, the employee card and a
            // new sleeves bundle are swiped.
            CompoundSwipe(form, CompoundBundle(0, 2), CompoundBundle(1, 1), null, "CPE" + id, CompoundBundle(0, 2));
            // Still 2 rows and still waiting: neither card was taken as a target card.
            Assert.Equal(Tuple.Create(2, true), CompoundClose(form));
        }

        [Theory]
        [InlineData(1)]
        [InlineData(3)]
        public void ABatchWhoseSleevesDoNotFillTheRatioIsNotConfirmed(int sleeves)
        {
            CompoundPieceForm form = CompoundForm();
            // 1 or 3 sleeves against 1 body is 1:1 or 3:1, not the 2:1 the rule sets.
            CompoundSwipe(form, CompoundBundle(0, sleeves), CompoundBundle(1, 1), null);
            // Item2 false: the batch was not confirmed, so no target card is awaited.
            Assert.False(CompoundClose(form).Item2);
        }

        [Fact]
        public void SwitchingTheModeAfterConfirmingWaitsForNoCard()
        {
            CompoundPieceForm form = CompoundForm();
            // 4 sleeves and 2 bodies keep the 2:1 ratio, so confirming succeeds and the form waits
            // for target cards.
            CompoundSwipe(form, CompoundBundle(0, 4), CompoundBundle(1, 2), null);
            // The piece mode is switched on only after confirming.
            Field<RadioButton>(form, "rbCompoundByPiece").Checked = true;
            // Next() is below int.MaxValue, so the card number always has a valid int suffix.
            CompoundSwipe(form, "CPN" + new Random().Next());
            // The rows stay, but isCompound is false: the form no longer waits for a card.
            Assert.Equal(Tuple.Create(2, false), CompoundClose(form));
        }

        [Fact]
        public void TargetCardsReadBeforeABundleIsRemovedDoNotCountAfterConfirmingAgain()
        {
            // Next() returns at most int.MaxValue - 1, so id + 1 below cannot overflow: 2147483646
            // + 1 = 2147483647.
            int id = new Random().Next();
            CompoundPieceForm form = CompoundForm();
            // Piece mode is chosen before any bundle is swiped.
            Field<RadioButton>(form, "rbCompoundByPiece").Checked = true;
            string body = CompoundBundle(1, 2);
            // 4 sleeves and a 2-piece body, confirm, then the first target card.
            CompoundSwipe(form, CompoundBundle(0, 4), body, null, "CPN" + id);
            // Row 1 is the body, swiped second; removing it drops the batch back below the ratio.
            CompoundRemove(form, 1);
            // The same body card is swiped again, the batch confirmed again, and a second,
            // different target card read.
            CompoundSwipe(form, body, null, "CPN" + (id + 1));
            // one of the two cards read: the batch is not sent yet
            Assert.Equal(Tuple.Create(2, true), CompoundClose(form));
        }

        [Fact]
        public void ABundleRemovedFromTheSortedListIsTheOneChosen()
        {
            CompoundPieceForm form = CompoundForm();
            CompoundSwipe(form, CompoundBundle(0, 2), CompoundBundle(1, 1));
            System.Data.DataTable shown = Field<System.Data.DataTable>(form, "comPoundDisplayData");
            // as a click on the 数量 header sorts the list: the body (1 piece) is shown first
            shown.DefaultView.Sort = "count";
            // Row 0 of the sorted view is the body; removing it must remove the body, not the
            // first bundle swiped.
            CompoundRemove(form, 0);
            form.Close();
            // The table is read after Close; the one remaining row must be the sleeves bundle with
            // count "2".
            Assert.Equal("2", Assert.Single(shown.Rows.Cast<System.Data.DataRow>())["count"]);
        }
    }
}
