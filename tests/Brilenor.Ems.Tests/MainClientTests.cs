/*
 * Drives the main client's windows in the test process, with the ServerFixture that xUnit creates
 * once and shares across this class's tests. One test starts the client's entry point through
 * reflection and steers its login and main window from an Application.Idle handler. The other
 * tests open a manage window, add a row with the toolbar's add button and save it. A second
 * instance of the same window must then list the saved value after it loads. The helpers find
 * controls by name in nested containers, so every test depends on the windows keeping the names
 * toolStrip, GridView and statusStrip.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.ManufacturePlan;
using Brilenor.Ems.PlanManage;
using Brilenor.Ems.PlanManage.CQShift;
using Brilenor.Ems.UserManager;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The main client's manage windows (menus of 004's MainForm) against the server stand-in:
    /// a row added in a window and saved comes back from the query of a new window.
    /// </summary>
    public class MainClientTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// xUnit injects the shared fixture, but nothing here reads it. AutoInstall is a static
        /// setting, so turning it off here holds for every form these tests create afterwards.
        /// </summary>
        public MainClientTests(ServerFixture server)
        {
            // Under Mono a WCF call made while a WinForms synchronization context is current may
            // never see its reply; the windows here run without one.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        [Fact]
        public void TheMainClientStartsLogsInAndShowsTheUsersMenus()
        {
            string title = null;
            bool menusAvailable = false;
            bool loggedIn = false;
            // Two minutes after the start, the handler closes the main window even if the user's
            // name is not in its title. Main then returns and the test fails on its asserts
            // instead of hanging.
            DateTime deadline = DateTime.Now.AddMinutes(2);
            // Runs each time the client's message loop goes idle, which lets the test act on
            // windows while Main is blocked in that loop.
            EventHandler idle = (s, e) =>
            {
                // ToList takes a copy because closing a form below removes it from OpenForms while
                // the loop is walking it.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The loggedIn flag makes the login fields get filled and OK get clicked only
                    // once, because the login form can stay visible through further idle passes
                    // before it closes.
                    if (f is LoginForm && f.Visible && !loggedIn)
                    {
                        loggedIn = true;
                        f.Controls["txtUserName"].Text = "admin";
                        f.Controls["txtPassword"].Text = "admin";
                        f.Controls["txt_Company"].Text = "brilenor";
                        ((Button)f.Controls["btnOK"]).PerformClick();
                    }
                    // the user's name comes into the title at the end of MainForm's Load, after the login
                    else if (f is Brilenor.Ems.Ems.MainForm && f.Visible && (f.Text.Contains("admin") || DateTime.Now > deadline))
                    {
                        // The title and menu state are captured before Close, because closing the
                        // main window ends Main's message loop and with it the Invoke below.
                        title = f.Text;
                        // An item name that the menu strip does not hold gives null here and a
                        // NullReferenceException on the next line.
                        ToolStripItem userManager = f.MainMenuStrip.Items["UserManager_UserManager_MenuItem"];
                        // Both Available and Enabled must be true for the assert to pass; either
                        // one alone is not enough.
                        menusAvailable = userManager.Available && userManager.Enabled;
                        f.Close();
                    }
                }
            };
            // as at a program start: no one logged in yet (another test may have left a session)
            Global.UserTempGuid = Guid.Empty;
            // Hooked before Main starts, because the login window appears inside Main's own
            // message loop.
            Application.Idle += idle;
            try
            {
                // Program is looked up by its full name, and its static non-public Main is invoked
                // with no arguments. Invoke blocks until the client's message loop ends.
                typeof(Brilenor.Ems.Ems.MainForm).Assembly.GetType("Brilenor.Ems.Ems.Program")
                    .GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                // Removed even when Main throws, so the handler does not fire in the message loops
                // of later tests.
                Application.Idle -= idle;
            }
            Assert.Contains("admin", title);
            Assert.True(menusAvailable);
        }

        /// <summary>
        /// Find with true searches nested containers. The [0] index throws if no control named
        /// toolStrip exists, and an unknown item name gives a NullReferenceException.
        /// </summary>
        private static void Click(Form form, string button)
        {
            ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items[button].PerformClick();
        }

        private static BindingSource Grid(Form form)
        {
            // The grid's DataSource is cast to a BindingSource because callers read its Current
            // and List.
            return (BindingSource)((DataGridView)form.Controls.Find("GridView", true)[0]).DataSource;
        }

        private static string Status(Form form)
        {
            // Reads the text the window puts in its status label after an action.
            return ((StatusStrip)form.Controls.Find("statusStrip", true)[0]).Items["StatusLabel"].Text;
        }

        /// <summary>Adds a row with the given values in a new window, saves, and finds it in another.</summary>
        private static void AddSaveFind(Func<Form> open, string column, object value, params object[] more)
        {
            // The first window adds and saves the row, and it is disposed before the second window
            // opens. What the second window shows therefore comes from its own load.
            using (Form form = open())
            {
                // Show raises Load, and the final check relies on the grid being filled by the
                // time Show returns.
                form.Show();
                Click(form, "AddButton");
                // The add button makes the new row current. It is cast to DataRowView because the
                // grid is bound to a view of a DataTable.
                DataRowView row = (DataRowView)Grid(form).Current;
                row[column] = value;
                // The more array holds column name and value pairs. The condition i + 1 < Length
                // skips an unpaired last item, so "dt" with today sets one column and a trailing
                // lone name is ignored.
                for (int i = 0; i + 1 < more.Length; i += 2)
                {
                    row[(string)more[i]] = more[i + 1];
                }
                // EndEdit commits the pending edit into the table row, so the save sees the values
                // rather than an open edit.
                row.EndEdit();
                Click(form, "SaveButton");
                // The save must report the window's success text. Any other status fails the test
                // here, before the second window opens.
                Assert.Equal("保存成功", Status(form));
            }
            // A fresh instance, so the row must come from a new query rather than from the first
            // window's table.
            using (Form form = open())
            {
                form.Show();
                // Equals compares boxed values, so the value's type must match what the column
                // returns. For example, an int 3 matches an Int32 column but not an Int64 one.
                Assert.Contains(Grid(form).List.Cast<DataRowView>(), r => Equals(r[column], value));
            }
        }

        [Theory]
        [InlineData("SartoriusTypeManageForm", "categoryLatheNo")]
        [InlineData("ProductLineManageForm", "productLineNo")]
        [InlineData("WorkGroupManageForm", "workGroupNo")]
        [InlineData("LayPositionForm", "no")]
        [InlineData("ReDoTypeItemManageForm", "itemName")]
        [InlineData("PachingSpecsGroupManagerForm", "no")]
        [InlineData("PositionExeManageForm", "latheNo")]
        [InlineData("SplitBagTypeForm", "SplitBagTypeName")]
        [InlineData("WorkSectionManageForm", "WorkSectionNo")]
        [InlineData("ProcessGradeMngForm", "processGradeNo")]
        [InlineData("LatheBaseProcessForm", "templetName")]
        [InlineData("DepartmentManageForm", "departMentNo")]
        [InlineData("CQShift.ShiftTimeSegmentForm", "shiftDayNo")]
        public void BaseDataWindowSavesAnAddedRow(string window, string column)
        {
            // Every window name is resolved under Brilenor.Ems.PlanManage, so
            // CQShift.ShiftTimeSegmentForm resolves to the type in the nested CQShift namespace.
            // Passing throwOnError as true makes a misspelt name fail its case at once.
            Type type = typeof(SimpleGridForm).Assembly.GetType("Brilenor.Ems.PlanManage." + window, true);
            // Each window uses its own name plus -1 as the value, for example
            // DepartmentManageForm-1, so the cases do not match one another's rows. CreateInstance
            // needs a public parameterless constructor.
            AddSaveFind(() => (Form)Activator.CreateInstance(type), column, window + "-1");
        }

        [Fact]
        public void SewingMachineAndWorkPlaceWindowsSaveAddedRows()
        {
            AddSaveFind(() => new SartoriusManageForm(false), "sewingMachineNo", "SM-1");
            AddSaveFind(() => new WorkPlaceManageForm(false), "latheNo", "WP-1");
        }

        [Fact]
        public void QualityProblemWindowSavesAnAddedProblem()
        {
            AddSaveFind(() => new RedoErrorType(), "redoErrorNo", "QC-1");
        }

        [Fact]
        public void GroupWorkTimeWindowShowsTheDaysTimeSpans()
        {
            // workGroupID 3 is an int, so the row is found only if that column returns Int32. The
            // dt column is set to today alongside it.
            AddSaveFind(() => new WorkGroupTimeSegmentForm(), "workGroupID", 3, "dt", DateTime.Today);
        }

        [Fact]
        public void EmployeeWindowSavesAnAddedEmployee()
        {
            AddSaveFind(() => new EmployeeManageForm(), "employeeNo", "E-1", "isDel", false);
        }

        [Fact]
        public void QcRecordWindowsFindRecordsByLotAndBySeries()
        {
            AddSaveFind(() => new RedoErrorRecordManageForm(), "lotNo", "LOT-1");
            AddSaveFind(() => new RedoErrorRecordManageFormRENVOTRO(), "SeriesNo", "SER-1");
        }
        [Fact]
        public void CutOutBillWindowSavesAnAddedBill()
        {
            AddSaveFind(() => new CutOutBillManageForm(), "productBillNo", "PB-1");
        }

        [Fact]
        public void UserManagementWindowsSaveUsersAndRules()
        {
            AddSaveFind(() => new UsersManageForm(), "UserName", "user-1");
            AddSaveFind(() => new UserRoleManageForm(), "UserName", "user-2");
        }

        [Fact]
        public void DropDownListWindowSavesAnEnumTable()
        {
            AddSaveFind(() => new EnumDataManageForm(), "tableName", "enum-1");
        }
        [Fact]
        public void HandAddedWorkRecordWindowSavesARecordOfTheDay()
        {
            // Sets qty 12 with a work date of nine o'clock today. The later lookup matches on qty
            // alone.
            AddSaveFind(() => new HandworkAddWorkRecordWelvetecForm(), "qty", 12, "workDate", DateTime.Today.AddHours(9));
        }
        [Fact]
        public void ProcessClassAndEmployeeBaseProcessWindowsSaveAddedRows()
        {
            // These rows are found by the integer ids 31 and 41, so both columns must come back as
            // Int32.
            AddSaveFind(() => new ProcessIsBrushCardAddManageForm(), "processID", 31, "isBrushCard", true);
            AddSaveFind(() => new EmployeeBaseProcessForm(), "baseProcessID", 41);
        }
        [Fact]
        public void ProductKindCardWindowSavesABinding()
        {
            AddSaveFind(() => new frmSlnCardBinding(), "cardNo", "SLN-1");
        }

        [Fact]
        public void ImportWindowImportsEachBillOfTheFile()
        {
            // GetTempFileName creates an empty file, which the next line overwrites with a header
            // line and two tab-separated bill rows.
            string file = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(file, "lotNo\tstyleName\r\nLOT-A\tshirt\r\nLOT-B\tcoat\r\n");
            using (Brilenor.Ems.ManufacturePlan.WorkProce.ImportProductBill form = new Brilenor.Ems.ManufacturePlan.WorkProce.ImportProductBill())
            {
                form.Show();
                form.Controls.Find("txtFileName", true)[0].Text = file;
                // The window gets the file path through txtFileName, and Query and then Import are
                // clicked in that order. The status must name two bills, matching the file's two
                // data lines.
                Click(form, "QueryButton");
                Click(form, "ImportButton");
                Assert.Equal("导入 2 张制单", Status(form));
            }
        }
        [Fact]
        public void EntryWindowsSubmitTheEnteredRowsAndStartEmpty()
        {
            // Both forms are built before the loop starts. The using statement disposes each one
            // at the end of its own pass.
            foreach (Form form in new Form[] { new HandworkAddWorkRecordForm(), new frmBagInfo() })
            {
                using (form)
                {
                    form.Show();
                    Click(form, "AddButton");
                    ((DataRowView)Grid(form).Current)["qty"] = 20;
                    Click(form, "SaveButton");
                    Assert.Equal("保存成功", Status(form));
                    // After a successful save, these entry windows must show an empty grid, ready
                    // for the next entry.
                    Assert.Equal(0, Grid(form).Count);
                }
            }
        }
    }
}
