/*
 * Runs end-to-end checks against the server of the shared ServerFixture, reading back through
 * queries, logins and windows what was saved through service clients and data layers. The workshop
 * tests each take a fresh block of ten ids from the shared counter next and write their own rows
 * with Store under those ids. They then call a Workshop data layer query or drive a window through
 * Shown. Shown invokes a private handler by reflection and captures the text of any PDAMessageBox
 * that appears while it runs. One test sets Global's CurrentUser before opening its window.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using Brilenor.Ems.CommonControls.UserManagerSrv;
using extension.BaseInformationService;
using extension.NormalVerions;
using Brilenor.Ems.Workshop;
using Xunit;

namespace Brilenor.Ems.Tests
{
    public class EmsServerTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept only so the first test can restart the server between the save and the query.
        /// </summary>
        private readonly ServerFixture server;

        public EmsServerTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ADataSetSavedThroughAClientComesBackFromAQueryAfterARestart()
        {
            DataSet sections = new DataSet();
            DataTable t = sections.Tables.Add("工段");
            DataColumn id = t.Columns.Add("工段ID", typeof(int));
            // A negative seed and step give new rows temporary keys -1, -2, and so on; the save
            // answers the stored key of each row under DataBaseID, which is read below.
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            t.Columns.Add("工段名称", typeof(string));
            // Passing null for the autoincrement column lets it give the row its temporary key,
            // here -1.
            t.Rows.Add(null, "sewing");

            DataSet keys = new ImainClient().Saveds工段DataSet(sections, Guid.Empty);
            // The first answered row belongs to the only row sent, so its DataBaseID is the key
            // that sewing was stored under.
            int key = Convert.ToInt32(keys.Tables["工段"].Rows[0]["DataBaseID"]);

            // The query runs after Restart, so the row can only come back from what the server
            // kept across the restart.
            server.Restart();
            // An empty condition array is sent, and the test then picks the row out of the answer
            // by the stored key.
            DataSet found = new ImainClient().Selectds工段DataSet(new string[0][], Guid.Empty);
            Assert.Contains(found.Tables["工段"].Select("工段ID = " + key), r => (string)r["工段名称"] == "sewing");
        }

        [Fact]
        public void TheSeededUserLogsInWithItsRulesAndAWrongPasswordIsRefused()
        {
            LoginServiceClient client = new LoginServiceClient();
            string message;
            // Login fills message through its out parameter and answers the user, whose TempGuid
            // the rule lookup below takes.
            EmsUser user = client.Login(out message, "admin@brilenor", "admin");
            Assert.Equal("admin", user.Name);
            // The seeded admin has a rule for this menu item, while the clerk in the next test
            // gets null for the same name.
            Assert.NotNull(client.AuthorizationRule(user.TempGuid, "Main_Exit_MenuItem"));

            // A wrong password gives no user and a non-empty explanation in message.
            Assert.Null(client.Login(out message, "admin@brilenor", "wrong"));
            Assert.NotEqual("", message);
        }

        [Fact]
        public void AUserAddedInTheUserManagerGetsAKeyAndLogsInWithoutRules()
        {
            UserManagerDataLayer users = UserManagerDataLayer.CreateInstance();
            AllCompanyUserDataSet all = users.GetAllCompanyUser();
            Assert.Contains(all.user.Rows.Cast<AllCompanyUserDataSet.userRow>(), u => u.UserName == "admin@brilenor");
            AllCompanyUserDataSet.userRow clerk = all.user.AdduserRow("clerk@brilenor", "pw", 1, "brilenor", 1, "0001", "", "", true);

            // Only the changes, here the new clerk row, go to the server. The next assertion
            // expects CheckReturnDataSet to carry the stored key back into the clerk row of all.
            Assert.True(CheckReturnMessage.CheckReturnDataSet(users.CompanyUserChanged((AllCompanyUserDataSet)all.GetChanges()), all, false));
            Assert.True(clerk.UserID > 1);

            LoginServiceClient client = new LoginServiceClient();
            string message;
            EmsUser user = client.Login(out message, "clerk@brilenor", "pw");
            // A user that was just added has no rules, so the lookup that gave admin a value gives
            // null here.
            Assert.Null(client.AuthorizationRule(user.TempGuid, "Main_Exit_MenuItem"));
        }

        [Fact]
        public void DeleteByKeyRemovesThatRowOnly()
        {
            BaseInformationDataAccessClient client = new BaseInformationDataAccessClient();
            // Lists the ids of all machines, because the conditions are empty or zero; it is
            // called once before the save and once after each change.
            Func<int[]> machines = () => client.GetSewingMachineDataByCondition("", "", 0, 0, "").sewingMachine.Rows
                .Cast<SewingMachineDataSetByCondition.sewingMachineRow>().Select(r => r.sewingMachineID).ToArray();
            int[] before = machines();
            SewingMachineDataSetByID set = new SewingMachineDataSetByID();
            set.sewingMachine.Rows.Add(set.sewingMachine.NewRow());
            set.sewingMachine.Rows.Add(set.sewingMachine.NewRow());
            client.ChangeSewingMachineDataBase(set);
            // The new ids are those absent before. Except keeps the query's order, so ids[0] is
            // the new machine that is listed first.
            int[] ids = machines().Except(before).ToArray();
            Assert.Equal(2, ids.Length);

            client.DeleteSewingMachineByID(ids[0]);
            // Assert.Equal compares in order. For example, with before {3, 7} and new ids {8, 9},
            // deleting 8 must leave exactly {3, 7, 9}, with the old rows in their former order.
            Assert.Equal(before.Concat(new[] { ids[1] }), machines());
        }

        private static readonly Brilenor.Ems.Workshop.DataLayer Workshop = Brilenor.Ems.Workshop.DataLayer.CreateInstance();
        /// <summary>
        /// Starts at a random value between 2000000 and 2999999, so ids rarely meet those of
        /// earlier runs. Each test's Interlocked.Add returns the new value, for example 2000010,
        /// and the test uses it and the next few ids.
        /// </summary>
        private static int next = new Random().Next(2000000, 3000000);

        /// <summary>Stores rows of one table (values row after row) as a save operation does.</summary>
        private static void Store(string table, string columns, params object[] values)
        {
            DataSet rows = new DataSet();
            DataTable t = rows.Tables.Add(table);
            foreach (string column in columns.Split(','))
            {
                // Each column takes its type from the first row's value at the same index, for
                // example int, string and int for a lathe. A null among the first row's values
                // therefore throws.
                t.Columns.Add(column, values[t.Columns.Count].GetType());
            }
            // The values are cut into rows of one column count each. For example, ten values over
            // five employee columns give two rows.
            for (int i = 0; i < values.Length; i += t.Columns.Count)
            {
                t.Rows.Add(values.Skip(i).Take(t.Columns.Count).ToArray());
            }
            // Every table, whatever its name, goes through the 工段 save call; the rows carry their
            // own ids.
            new ImainClient().Saveds工段DataSet(rows, Guid.Empty);
        }

        /// <summary>Calls a 007 window's handler; answers the text of the message box it shows (closed at once).</summary>
        private static string Shown(Form form, string handler, params object[] args)
        {
            string shown = null;
            // A Windows Forms timer ticks only while a message loop runs on this thread, such as
            // that of a modal box the handler shows. The tick keeps the box's label text and
            // closes the box, which lets the handler go on.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (PDAMessageBox box in Application.OpenForms.OfType<PDAMessageBox>().ToList())
                {
                    shown = box.Controls["messageLabel"].Text;
                    box.Close();
                }
            };
            timer.Start();
            // The handler must be a non-public instance method; args are passed as its parameters.
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
            timer.Stop();
            // Null when no box appeared; when several appeared, the last box's text wins.
            return shown;
        }

        [Fact]
        public void ALeaderListsTheEmployeeSignedInAtAStationAndSignsHimOut()
        {
            int id = System.Threading.Interlocked.Add(ref next, 10);
            // The leader id (card K) heads work group id, to which lathe id belongs. The worker
            // id+1 (number S, card E) is signed in at that lathe first.
            Store("lathe", "latheID,latheNo,workGroupID", id, "LT" + id, id);
            Store("employees", "employeeID,employeeNo,employeeName,cardNo,isDel", id, "L" + id, "组长", "K" + id, false, id + 1, "S" + id, "孙九", "E" + id, false);
            Store("workGroup", "workGroupID,workGroupNo,workGroupName,employeeID,productLineID", id, "G" + id, "G" + id, id, id);
            Assert.True(Workshop.EmployeeLoginLathe("E" + id, id, "", false, true, true));
            // The window is opened as the leader, whose card is swiped next.
            Brilenor.Ems.CommonControls.Global.SetObject("CurrentUser", new EmsUser { EmployeeId = id });
            using (LogoutUserAndUnlockBagForm form = new LogoutUserAndUnlockBagForm())
            {
                form.Show();
                Shown(form, "LogoutUserManageForm_CardReaderReceived", new CardReceivedEventArgs("K" + id, "", ""));
                // Logout with no station queried yet is refused with the no-selection message.
                Assert.Equal("没有选择数据!", Shown(form, "buttonLogout_Click", null, EventArgs.Empty));
                ((System.Windows.Forms.ComboBox)form.Controls.Find("comboBoxLathe", true)[0]).SelectedValue = id;
                Shown(form, "buttonQuery_Click", null, EventArgs.Empty);
                // The listed rows are read from the window's private data set, not from its grid.
                DataTable listed = ((extension.PDADataAccess.LatheEmployeeBagDataSet)form.GetType().GetField("myLatheEmployeeBagDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).latheEmployeeBag;
                Assert.Equal(new object[] { "LT" + id, "S" + id, "孙九" }, new[] { listed.Rows[0]["latheNo"], listed.Rows[0]["employeeNo"], listed.Rows[0]["employeeName"] });
                Assert.Equal("注销员工登录成功!", Shown(form, "buttonLogout_Click", null, EventArgs.Empty));
            }
            // After the logout the station has no signed-in employee left.
            Assert.Empty(Workshop.GetLatheEmployeeBagDataSetByCondition("", id, -1).latheEmployeeBag.Rows);
        }

        [Fact]
        public void AStationComesWithItsWorkGroupsAndLinesNames()
        {
            int id = System.Threading.Interlocked.Add(ref next, 10);
            Store("productLine", "productLineID,productLineName", id, "线" + id);
            Store("workGroup", "workGroupID,workGroupNo,workGroupName,productLineID", id, "G" + id, "组" + id, id);
            Store("lathe", "latheID,latheNo,workGroupID", id, "LT" + id, id);
            // The station's row carries the names of its work group and, through that group, of
            // its product line.
            extension.PDADataAccess.LatheDataSetByID.latheRow lathe = Workshop.GetLatheDataByID(id).lathe[0];
            Assert.Equal(new[] { "组" + id, "线" + id }, new[] { lathe.workGroupName, lathe.productLineName });
        }

        [Fact]
        public void WipRowsAreOnTheLineOfTheWorkGroupThatWorkedTheirBags()
        {
            int id = System.Threading.Interlocked.Add(ref next, 10);
            Store("productLine", "productLineID,productLineName", id, "线" + id);
            Store("workGroup", "workGroupID,workGroupNo,workGroupName,productLineID", id, "G" + id, "组" + id, id);
            Store("employees", "employeeID,employeeNo,employeeName,workGroupID,isDel", id, "N" + id, "吴一", id, false);
            Store("productBill", "productBillID,lotNo", id, "B" + id);
            Store("process", "processID,processesName,sequenceNO,productBillID", id, "锁边", 1, id);
            Store("bag", "bagID,productBillID,colorName,Qty", id, id, "red", 10);
            Store("workRecord", "workRecordID,bagID,processID,employeeID,number", id, id, id, id, 4);
            // The chain is line, group, employee, work record, bag and bill. With id+1 as the
            // second argument, which matches none of these rows, the query gives no rows.
            Assert.Equal("线" + id, Assert.Single(Workshop.GetWipDs(id, id).wip.Rows.Cast<DataRow>())["productLineName"]);
            Assert.Empty(Workshop.GetWipDs(id, id + 1).wip.Rows);
        }

        [Fact]
        public void AnEmployeeSwipedInForGroupPieceworkBringsHisGroupsRecords()
        {
            // his record (5 pieces) and a groupmate's (3) of one process fold into one row; another group's stays out
            int id = System.Threading.Interlocked.Add(ref next, 10);
            Store("employees", "employeeID,employeeNo,employeeName,cardNo,isDel", id, "W" + id, "周十", "W" + id + "card", false);
            // Seven columns, so three rows: employee id in group id with process 1 and 5 pieces,
            // employee id+1 in group id with process 1 and 3 pieces, and employee id+1 in group
            // id+1 with process 2 and 9 pieces.
            Store("groupWorkRecords", "groupWorkRecordID,employeeID,groupID,processID,quantity,startTime,endTime", id, id, id, 1, 5, DateTime.Today, DateTime.Now,
                id + 1, id + 1, id, 1, 3, DateTime.Today, DateTime.Now, id + 2, id + 1, id + 1, 2, 9, DateTime.Today, DateTime.Now);
            using (GroupAverageQuantityForm form = new GroupAverageQuantityForm())
            {
                form.Show();
                Shown(form, "GroupAverageQuantityForm_CardReaderReceived", new CardReceivedEventArgs("W" + id + "card", "", ""));
                DataTable shown = (DataTable)form.GetType().GetField("mygroupWorkRecords", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // 5 + 3 = 8 in a single row, and the 9 of group id+1 is absent.
                Assert.Equal(new object[] { 8 }, shown.Rows.Cast<DataRow>().Select(r => r["quantity"]));
            }
        }

        [Fact]
        public void ALostCardsConditionFindsTheBagsOfItsLotPartSizeAndColourWhateverTheirPieces()
        {
            // bag 1 is of the condition's size, bag 2 of another; the bill's description names the product
            int id = System.Threading.Interlocked.Add(ref next, 10);
            Store("productBill", "productBillID,lotNo,description", id, "R" + id, "夹克" + id);
            // Two bags of one lot, part and colour: bag 1 of size id and bag 2 of size id+1.
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,name,colorID,sizeID,Qty", id, id, "R" + id, 1, id, "前片", id, id, 10, id + 1, id, "R" + id, 2, id, "前片", id, id + 1, 10);
            extension.PDADataAccess.BagDataSetByCondition found = Workshop.GetReissueBagInfo("R" + id, "夹克" + id, id, id, id, id, DateTime.Now, 4, -1);
            // The description column answers the bag's part name, not the bill's description.
            Assert.Equal(new object[] { 1, id, "前片" }, new object[] { found.bag.Count, found.bag[0].bagID, found.bag[0].description });
            // A description that is not the bill's finds no bags.
            Assert.Empty(Workshop.GetReissueBagInfo("R" + id, "长裤", id, id, id, id, DateTime.Now, 4, -1).bag);
        }

        [Fact]
        public void ReworkToConsignCountsTheFaultyPiecesTheQualityCheckStored()
        {
            // as the quality check stores a bag's rework: one backProcess row, a processError row per faulty piece (piece 2 twice)
            int id = System.Threading.Interlocked.Add(ref next, 10);
            Store("productBill", "productBillID,lotNo", id, "Q" + id);
            Store("process", "processID,processesName,sequenceNO,productBillID", id, "锁边", 1, id);
            Store("bag", "bagID,productBillID,lotNo,bagNo,Qty", id, id, "Q" + id, 1, 10);
            extension.PDADataAccess.BackProcessDataSet rework = new extension.PDADataAccess.BackProcessDataSet();
            rework.backProcess.AddbackProcessRow(id, id, "", "锁边", -1, "", "", id, "N" + id, "钱八", false, false, true, "", -1, "", "", -1, -1, false, -1);
            foreach (string piece in new[] { "1", "2", "2", "4", "7", "9" })
            {
                rework.processError.AddprocessErrorRow(id, id, "", "锁边", piece, -1, -1, "", "", "", "");
            }
            Workshop.ChangeBackProcessDataSetBase(rework);
            // Six processError rows cover five distinct pieces (1, 2, 4, 7 and 9), so a count of 5
            // takes piece 2 only once.
            Assert.Equal(5, Workshop.GetWorkRecordsAppendByCondition(-1, -1, -1, "Q" + id).ErrorStat[0].errorQty);
        }

        [Fact]
        public void ABagsCardListsEachWorkRecordOfAProcess()
        {
            int id = System.Threading.Interlocked.Add(ref next, 10);
            Store("productBill", "productBillID,lotNo", id, "P" + id);
            Store("process", "processID,processesName,sequenceNO,productBillID", id, "上领", 1, id);
            Store("bag", "bagID,productBillID,Qty,cardNo", id, id, 10, "P" + id);
            // Two records on the same bag and process, by employees id and id+1, with 6 and 4
            // pieces; both are listed, in that order.
            Store("workRecord", "workRecordID,bagID,processID,employeeID,number", id, id, id, id, 6, id + 1, id, id, id + 1, 4);
            Assert.Equal(new object[] { 6, 4 }, Workshop.GetBagByCardNo("P" + id, true, extension.PDADataAccess.ProcessState.all).doneProcess.Rows.Cast<DataRow>().Select(r => r["number"]));
        }

        [Fact]
        public void AProcesssBillPiecesAreThoseOfItsOwnPart()
        {
            // 制单进度 (solveno): 前片's 裁片 of 18 pieces, 后片's 锁边 of 10
            int id = System.Threading.Interlocked.Add(ref next, 10);
            Store("productBill", "productBillID,lotNo", id, "W" + id);
            Store("process", "processID,processesName,sequenceNO,productBillID,makeBOMID", id, "裁片", 1, id, id, id + 1, "锁边", 1, id, id + 1);
            Store("bag", "bagID,productBillID,makeBOMID,Qty", id, id, id, 18, id + 1, id, id + 1, 10);
            // Each process counts only the bags of its own makeBOMID, so the answer is 18 and 10
            // rather than the bill's 28 for both.
            Assert.Equal(new object[] { 18, 10 }, Workshop.GetProductBillWorkInfo4Welvetec(id, -1, -1, -1).ProductBillWorkInfo.Rows.Cast<DataRow>().Select(r => r["capacity"]));
        }
    }
}
