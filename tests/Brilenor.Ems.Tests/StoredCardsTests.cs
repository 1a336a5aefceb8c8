/*
 * Drives the workshop's Windows Forms windows through reflection and checks that what they save
 * can be read back through the workshop data layer, or through the windows that read it. xUnit
 * builds a new instance for each test. Each instance takes its own block of ten ids and its own
 * lot number, and its constructor stores a bill, bags, an employee and a station under them
 * through Store. The tests then add any rows of their own and press toolbar buttons with Click or
 * Set, or call private handlers through Invoke, which closes each modal box the handler opens and
 * returns the boxes' texts. Field reads the windows' private fields, so the results can be
 * compared with what the data layer returns.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.ManufacturePlan;
using Brilenor.Ems.PlanManage;
using Brilenor.Ems.Workshop;
using extension.PDADataAccess;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// What the card-binding, station and work-record windows store is found by the windows that
    /// read it: a bag's card, an employee's card, a station login, entered work records.
    /// </summary>
    public class StoredCardsTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// One data layer instance, shared by every test in the class, for reading back what the
        /// windows stored.
        /// </summary>
        private static readonly Brilenor.Ems.Workshop.DataLayer Workshop = Brilenor.Ems.Workshop.DataLayer.CreateInstance();
        /// <summary>
        /// "LC" plus six hex digits of a new Guid, so each test's bills and bags sit under a lot no
        /// other test uses.
        /// </summary>
        private readonly string lot = "LC" + Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// Shared counter, seeded once at random between 600000 and 699999, so separate runs are
        /// unlikely to reuse the same ids.
        /// </summary>
        private static int next = new Random().Next(600000, 700000);
        /// <summary>
        /// Interlocked.Add returns the new total, so each instance gets a block ten apart. If next
        /// starts at 612340, the first instance gets 612350 and the second 612360, and the id to id
        /// + 9 used in a test never overlaps another instance's block.
        /// </summary>
        private readonly int id = System.Threading.Interlocked.Add(ref next, 10);

        /// <summary>
        /// Runs once for each test, so every test starts from these rows under its own id and lot.
        /// Bag 1 has Qty 12 and bag 2 has Qty 10, and 锁边 is the bill's only process, with sequence
        /// 1.
        /// </summary>
        public StoredCardsTests(ServerFixture server)
        {
            // a bill with one process, its bags 1 and 2 (the first bound to card C<id>), an employee with card E<id>, a station
            Store("productBill", "productBillID,lotNo", id, lot);
            Store("process", "processID,processesNo,processesName,sequenceNO,productBillID", id, "SB", "锁边", 1, id);
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo", id, id, lot, 1, 1, 12, "C" + id);
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty", id + 1, id, lot, 2, 1, 10);
            Store("employees", "employeeID,employeeNo,employeeName,cardNo,isDel", id, "N" + id, "钱八", "E" + id, false);
            Store("lathe", "latheID,latheNo,MacAddress,workGroupName,productLineName", id, "LT" + id, "", "G1", "PL1");
        }

        /// <summary>
        /// Stores one row through the server's save call. The values pair with the comma-separated
        /// column names in order, and there must be at least as many values as names.
        /// </summary>
        private static void Store(string table, string columns, params object[] values)
        {
            // A fresh DataSet for each call, so each save carries only this single row of this
            // single table.
            DataSet rows = new DataSet();
            DataTable t = rows.Tables.Add(table);
            string[] names = columns.Split(',');
            for (int i = 0; i < names.Length; i++)
            {
                // Each column takes the runtime type of its value, so "C" + id makes a string
                // column and false makes a bool one. A null value would throw here, because
                // GetType is called on it.
                t.Columns.Add(names[i], values[i].GetType());
            }
            t.Rows.Add(values);
            // Saves the whole DataSet in one call.
            new extension.NormalVerions.ImainClient().Saveds工段DataSet(rows, Guid.Empty);
        }

        /// <summary>
        /// Reads an instance field by name from the form's runtime type, cast to T. An unknown name
        /// makes GetField return null, so GetValue then throws a NullReferenceException.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.FlattenHierarchy).GetValue(form);
        }

        /// <summary>Calls the form's handler; each message box it shows is closed, and their texts answered one a line.</summary>
        private static string Invoke(Form form, string method, params object[] args)
        {
            string shown = null;
            // A Windows Forms timer ticks on the UI thread. A modal box's own message loop keeps
            // dispatching its ticks, so the box can be found and closed while the reflected call
            // below is still blocked inside the handler.
            Timer timer = new Timer();
            // Every 200 ms, so each box stays open for at most about that long.
            timer.Interval = 200;
            timer.Tick += delegate
            {
                // Takes a snapshot with ToList before closing anything, so closing a box does not
                // change the collection being enumerated. The form under test is left out even if
                // it is modal itself.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                {
                    // One line per box: the values of its private string fields, then its labels'
                    // texts, joined with "|". The second box is put on a new line after the first.
                    shown = (shown == null ? "" : shown + "\n") + string.Join("|", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box)).Concat(box.Controls.OfType<Label>().Select(l => l.Text)));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                // Only non-public instance methods are looked up. An exception thrown by the
                // handler reaches the caller wrapped in a TargetInvocationException.
                form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
            }
            finally
            {
                // Stopped in finally, so no later box, in this test or the next one, is closed by
                // a timer that is still ticking.
                timer.Stop();
            }
            return shown;
        }

        /// <summary>
        /// Finds the first control named "toolStrip" anywhere in the form, then presses its item
        /// with the given name, which raises that item's Click handlers as a user's click would.
        /// </summary>
        private static void Click(Form form, string button)
        {
            ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items[button].PerformClick();
        }

        /// <summary>
        /// Sets the Text of the first control with the given name, searching all nested containers.
        /// </summary>
        private static void Set(Form form, string box, string text)
        {
            form.Controls.Find(box, true)[0].Text = text;
        }

        /// <summary>
        /// Bag 2 gets card P&lt;id&gt; in the piece window. Bag 1, bound to C&lt;id&gt; in the
        /// constructor, is bound again to F&lt;id&gt; from a file whose second line does not parse,
        /// so the import has to get past that line and still bind the first one.
        /// </summary>
        [Fact]
        public void ACardBoundByPieceOrFromAFileFindsItsBag()
        {
            using (BagInfoGridForm form = new BagInfoGridForm())
            {
                form.Show();
                Set(form, "txtLotNo", lot);
                Set(form, "txtBagNo", "2");
                Click(form, "QueryButton");
                Set(form, "txtCardNo", "P" + id);
                Click(form, "BindButton");
            }
            string file = Path.GetTempFileName();
            // The file's first line is the bag id, a comma, then the card number.
            File.WriteAllText(file, id + ",F" + id + "\r\nbad line\r\n");
            using (frmTYBagBand form = new frmTYBagBand())
            {
                form.Show();
                Set(form, "txtFileName", file);
                Click(form, "QueryButton");
                Click(form, "BindButton");
            }
            // as the bag windows (扎信息处理, 委托返工) look up a swiped card
            Assert.Equal(CardType.bindCard, Workshop.GetCardType("P" + id));
            // P<id> must find bag id + 1, the bag queried as bag number 2 in the first window.
            Assert.Equal(id + 1, Workshop.GetBagByCardNo("P" + id, true, ProcessState.all).bag.Rows[0]["bagID"]);
            Assert.Equal(id, Workshop.GetBagByCardNo("F" + id, true, ProcessState.all).bag.Rows[0]["bagID"]);
        }

        /// <summary>
        /// Binds card K&lt;id&gt; to the employee numbered N&lt;id&gt;, with the window's
        /// employee-card box checked, and expects no message box at all.
        /// </summary>
        [Fact]
        public void ACardBoundInTheEmployeeWindowSignsTheEmployeeIn()
        {
            EmployeesSimpleManageForm form = new EmployeesSimpleManageForm();
            form.Show();
            Field<TextBox>(form, "txtEmpNo").Text = "N" + id;
            Invoke(form, "btnQuerry_Click", null, EventArgs.Empty);
            DataGridView grid = Field<DataGridView>(form, "gridEmployees");
            // The current cell must be a visible one, so the row's first visible cell is picked
            // rather than cell 0.
            grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Field<CheckBox>(form, "chkEmployeeCard").Checked = true;
            Assert.Null(Invoke(form, "ReceivedCardNo", "K" + id));
            form.Close();
            // as a team leader's swipe is read (委托返工, 扎补工序)
            Assert.Equal(CardType.employeeCard, Workshop.GetCardType("K" + id));
            Assert.Equal("N" + id, Workshop.GetEmployeeInfoByCardNo("K" + id).employees.Rows[0]["employeeNo"]);
        }

        /// <summary>
        /// Enters a record for bag 2 of the lot, by employee N&lt;id&gt;, with 10 pieces. The
        /// manager window must then list exactly one record for the lot, showing the employee, 锁边
        /// and 10.
        /// </summary>
        [Fact]
        public void WorkRecordsEnteredByBagAreListedInTheWorkRecordManager()
        {
            using (HandworkAddWorkRecordForm form = new HandworkAddWorkRecordForm())
            {
                form.Show();
                // The row's columns are taken in table order: lot, bag number, employee number,
                // then "1", 10 and today's date.
                Field<DataSet>(form, "Data").Tables[0].Rows.Add(lot, "2", "N" + id, "1", 10, DateTime.Today);
                Click(form, "SaveButton");
            }
            using (Brilenor.Ems.ManufacturePlan.Welvetec.WorkRecordMngForm form = new Brilenor.Ems.ManufacturePlan.Welvetec.WorkRecordMngForm())
            {
                form.Show();
                Set(form, "txtLotNo", lot);
                Click(form, "QueryButton");
                // Single fails if the lot lists none or more than one record. The unique lot keeps
                // earlier tests' records out of this list.
                DataRowView shown = ((BindingSource)Field<DataGridView>(form, "GridView").DataSource).Cast<DataRowView>().Single();
                Assert.Equal(new object[] { "钱八", "锁边", 10 }, new[] { shown["employeeName"], shown["processesName"], shown["number"] });
            }
        }

        /// <summary>
        /// Finds the employee by number, then enters ticket "C&lt;id&gt;-1". The stored record
        /// names 锁边, the process with sequence 1, and counts 12, the Qty of bag 1, which carries
        /// card C&lt;id&gt;.
        /// </summary>
        [Fact]
        public void ATicketEnteredForAnEmployeeFoundByNumberIsStored()
        {
            using (InputBagInfo form = new InputBagInfo())
            {
                form.Show();
                Set(form, "textBoxEmployeeNo", "N" + id);
                Field<Button>(form, "buttonQuery").PerformClick();
                Assert.Equal("钱八", ((DataTable)Field<DataGridView>(form, "dataGridView").DataSource).Rows.Cast<DataRow>().Single()["employeeName"]);
                Set(form, "textBoxTicket", "C" + id + "-1");
                Field<Button>(form, "buttonInput").PerformClick();
            }
            DataRow record = Assert.Single(Workshop.getWorkRecordsByConditionDataSet(id).workRecord.Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "N" + id, "锁边", 12 }, new[] { record["employeeNo"], record["processesName"], record["number"] });
        }

        /// <summary>
        /// Signs employee card E&lt;id&gt; in at station id directly through the data layer. The
        /// station window, on reading that card, must then show the station's number LT&lt;id&gt;.
        /// </summary>
        [Fact]
        public void AnEmployeeSignedInAtAStationIsFoundThereByHisCard()
        {
            // as the station windows sign in a swiped employee, then 拍卡信息查询 reads the card
            Assert.True(Workshop.EmployeeLoginLathe("E" + id, id, "", false, true, true));
            using (BagExecuteFormTwo form = new BagExecuteFormTwo())
            {
                form.Show();
                Invoke(form, "BagExecuteFormTwo_CardReaderReceived", new CardReceivedEventArgs("E" + id, "", ""));
                Assert.Equal("LT" + id, Field<TextBox>(form, "txtLatheNo").Text);
            }
        }

        /// <summary>
        /// Binds station id to the address MAC-&lt;id&gt;. The answer counts as success only if it
        /// has no table or an empty first table, and the address must then find that station.
        /// </summary>
        [Fact]
        public void AStationBoundToAReaderReportsSuccessAndIsFoundByItsAddress()
        {
            // FmCardReaderFlatPCBind reads any returned row as 绑定工位失败
            DataSet answer = Workshop.UpdateLathe(id, "MAC-" + id);
            Assert.True(answer.Tables.Count == 0 || answer.Tables[0].Rows.Count == 0);
            Assert.Equal(id, Workshop.GetLatheDataByMacAddress("MAC-" + id).lathe.Rows[0]["latheID"]);
        }

        /// <summary>
        /// The bag on D&lt;id&gt; belongs to bill id + 2, not to the fixture's bill. Its swipe must
        /// return only that bill, and the single done process that ticket D&lt;id&gt;-1 recorded:
        /// done, by 钱八, with 8 pieces, the bag's Qty.
        /// </summary>
        [Fact]
        public void ASwipedBagShowsItsOwnBillAndTheProcessItsTicketDid()
        {
            // a second bill, its bag on card D<id>, its process done by the fixture's employee
            Store("productBill", "productBillID,lotNo", id + 2, lot + "B");
            Store("process", "processID,processesName,sequenceNO,productBillID", id + 2, "上领", 1, id + 2);
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo", id + 2, id + 2, lot + "B", 1, 1, 8, "D" + id);
            int re;
            string error, msg;
            // The out values are not checked here. The reads below are what show the ticket was
            // stored.
            Workshop.SetWorkRecordByTicket("D" + id + "-1", "N" + id, out re, out error, out msg);
            // as 扎信息处理 and 工序流程控制 read a swiped bag
            BagDataSetByID bag = Workshop.GetBagByCardNo("D" + id, true, ProcessState.all);
            Assert.Equal(lot + "B", Assert.Single(bag.productBill.Rows.Cast<DataRow>())["lotNo"]);
            DataRow done = Assert.Single(bag.doneProcess.Rows.Cast<DataRow>());
            Assert.Equal(new object[] { true, "钱八", 8 }, new[] { done["isDone"], done["employeeName"], done["number"] });
        }

        /// <summary>
        /// Both 锁边 and 合肩 have sequence 1 on the fixture's bill, but the bag on P&lt;id&gt; is of
        /// part 2. So ticket P&lt;id&gt;-1 must name 合肩, and its message must begin with the lot,
        /// 合肩 and 9, the bag's Qty.
        /// </summary>
        [Fact]
        public void ATicketOfABagNamesTheProcessOfTheBagsOwnPart()
        {
            // the fixture's bill gets a second part's first process, and a bag of that part on card P<id>
            Store("process", "processID,processesNo,processesName,sequenceNO,productBillID,makeBOMID", id + 3, "HJ", "合肩", 1, id, 2);
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo", id + 3, id, lot, 3, 2, 9, "P" + id);
            int re;
            string error, msg;
            Workshop.SetWorkRecordByTicket("P" + id + "-1", "N" + id, out re, out error, out msg);
            // Only the first three comma-separated fields of the message are compared, so whatever
            // follows them does not matter.
            Assert.Equal(string.Join(",", lot, "合肩", 9), string.Join(",", msg.Split(',').Take(3)));
        }

        /// <summary>
        /// Records 锁边 on bag 1, marks that record not done, and sends only that row. A reload by
        /// bag id must still show one row, not done, with the same workRecordID, so the record is
        /// neither removed nor duplicated.
        /// </summary>
        [Fact]
        public void AProcessUndoneAndConfirmedInTheBagWindowStaysUndone()
        {
            int re;
            string error, msg;
            Workshop.SetWorkRecordByTicket("C" + id + "-1", "N" + id, out re, out error, out msg);
            BagDataSetByID read = Workshop.GetBagByCardNo("C" + id, true, ProcessState.all);
            read.doneProcess[0].isDone = false;
            // as 扎信息处理's 确认更改 sends the undone rows
            BagDataSetByID changes = new BagDataSetByID();
            // ImportRow keeps the row's Modified state and its original values, so the change set
            // holds only this edit.
            changes.doneProcess.ImportRow(read.doneProcess[0]);
            Assert.True(CheckReturnMessage.CheckReturnDataSet(Workshop.ChangeBagProcess(changes), changes, false));
            // as 扎信息处理 reloads the bag after the save
            BagDataSetByID again = Workshop.GetBagByCondition("", -1, "", read.bag[0].bagID, true, ProcessState.all);
            Assert.Equal(1, again.doneProcess.Count);
            Assert.Equal(new object[] { false, read.doneProcess[0].workRecordID }, new object[] { again.doneProcess[0].isDone, again.doneProcess[0].workRecordID });
        }

        /// <summary>
        /// Adds part 前片 (makeBOM id + 3) to the fixture's bill. A bag created for that part must
        /// carry the part's name as its description when it is read back by lot, part and bag
        /// number 3.
        /// </summary>
        [Fact]
        public void ABagMadeForAPartShowsThePartAsItsDescription()
        {
            Store("makeBOM", "makeBOMID,name,productBillID", id + 3, "前片", id);
            // as 生成扎 makes the bill's bag 3 of the part
            ProductPlanDataLayer.CreateInstance().InsertBagData(id, id + 3, -1, -1, 9, 9, false, "");
            // as 扎信息处理 reads a bag by lot, part and number
            Assert.Equal("前片", Workshop.GetBagByCondition(lot, id + 3, "3", -1, true, ProcessState.all).bag[0].description);
        }

        /// <summary>
        /// Stores a work record that names the process by its number, SB, instead of its id. Bag
        /// 1's done process must then show the employee who did it, with 12 pieces.
        /// </summary>
        [Fact]
        public void AWorkRecordEnteredByProcessNumberShowsTheProcessDoneByItsEmployee()
        {
            // as 工作记录 stores a record entered under the employee's number: the bag and the process's number
            extension.ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet records = new extension.ProductPlanDataAccessSrv.WorkRecordsByConditionDataSet();
            DataRow record = records.workRecord.NewRow();
            record["employeeNo"] = "N" + id;
            record["bagID"] = id;
            record["processesNo"] = "SB";
            record["number"] = 12;
            records.workRecord.Rows.Add(record);
            ProductPlanDataLayer.CreateInstance().ChangeWorkRecord(records);
            DataRow done = Assert.Single(Workshop.GetBagByCardNo("C" + id, true, ProcessState.all).doneProcess.Rows.Cast<DataRow>());
            Assert.Equal(new object[] { true, "钱八", 12 }, new[] { done["isDone"], done["employeeName"], done["number"] });
        }

        /// <summary>
        /// Two reworked pieces of bag 1 must add up to one ErrorStat row for the lot, with errorQty
        /// 2, by 钱八 and an empty serialNo. Consigning 1 of them must then show devolveQty 1 when
        /// the lot is read again.
        /// </summary>
        [Fact]
        public void ReworkOfALotsBagIsThereToConsignAndItsConsignmentCounts()
        {
            // as the quality check stores pieces 3 and 5 of bag 1 to be reworked in the employee's process
            BackProcessDataSet rework = new BackProcessDataSet();
            foreach (string piece in new[] { "3", "5" })
            {
                rework.backProcess.AddbackProcessRow(id, id, "", "锁边", -1, "", piece, id, "N" + id, "钱八", false, false, true, "", -1, "", "", -1, -1, false, -1);
            }
            Workshop.ChangeBackProcessDataSetBase(rework);
            // 委托返工 reads the lot, consigns one piece and reads it again
            WorkRecordsAppendDataSet read = Workshop.GetWorkRecordsAppendByCondition(-1, -2, -1, lot);
            WorkRecordsAppendDataSet.ErrorStatRow stat = read.ErrorStat.Rows.Cast<WorkRecordsAppendDataSet.ErrorStatRow>().Single();
            Assert.Equal(new object[] { "钱八", 2, "" }, new object[] { stat.doEmployeeName, stat.errorQty, stat.serialNo });
            WorkRecordsAppendDataSet.DevolveDoRow consign = read.DevolveDo.NewDevolveDoRow();
            // The consignment takes its bill, colour, size, process and employee ids from the stat
            // row, so it points at the same rework the stat counted.
            foreach (string column in new[] { "productBillID", "colorID", "sizeID", "processID", "doEmployeeID" })
            {
                consign[column] = stat[column];
            }
            consign.devolveProcessID = id;
            consign.devolveQty = 1;
            read.DevolveDo.AddDevolveDoRow(consign);
            Workshop.ChangeWorkRecordsAppend(read);
            Assert.Equal(1, Workshop.GetWorkRecordsAppendByCondition(-1, -2, -1, lot).DevolveDoedStat[0].devolveQty);
        }

        /// <summary>
        /// 孙七 is id + 1. After ticket C&lt;id&gt;-1 records all 12 pieces of bag 1 under
        /// N&lt;id&gt;, moving 5 of them must leave two rows: 7 for the first employee, then 5 for
        /// 孙七.
        /// </summary>
        [Fact]
        public void PiecesCountedOverInTheBagWindowGoFromTheRecordToTheOtherEmployee()
        {
            Store("employees", "employeeID,employeeNo,employeeName,isDel", id + 1, "N" + (id + 1), "孙七", false);
            int re;
            string error, msg;
            Workshop.SetWorkRecordByTicket("C" + id + "-1", "N" + id, out re, out error, out msg);
            // as 扎信息处理 reads the process's 记录数, then 过数 moves 5 of its 12 pieces to 孙七
            BagDoneProcessDataSetByLatheID done = Workshop.GetLatheDoneProcess(id, -1, id);
            Assert.Equal(12, done.bagDoneProcess[0].doneQuantity);
            // A reply with no tables counts as success.
            Assert.Equal(0, Workshop.ChangeBagProcessCount(done.bagDoneProcess[0].workRecordID, 5, id + 1).Tables.Count);
            // 12 - 5 = 7 stays on the original record, which must come first. The 5 moved pieces
            // follow.
            Assert.Equal(new object[] { 7, 5 }, Workshop.GetLatheDoneProcess(id, -1, id).bagDoneProcess.Rows.Cast<DataRow>().Select(r => r["doneQuantity"]));
        }

        /// <summary>A bill of style ST&lt;id&gt; (lot + "P") with a part 前片 whose group (led by 赵组长, the logged-in
        /// user) did its last work on it, and bag 4 (红, M) of the part on card F&lt;id&gt;: 合肩 done by 赵组长, 上领 by 钱八.</summary>
        private void StoreAPartsBagWorkedByTheLeadersGroup()
        {
            // The bill, part, processes and bag all use id + 3 and id + 4, so they never clash
            // with the fixture's rows under id.
            Store("productBill", "productBillID,lotNo,styleName", id + 3, lot + "P", "ST" + id);
            Store("makeBOM", "makeBOMID,name,productBillID", id + 3, "前片", id + 3);
            Store("workGroup", "workGroupID,workGroupNo,workGroupName,employeeID,productLineID", id, "G" + id, "组" + id, id + 1, id);
            Store("employees", "employeeID,employeeNo,employeeName,workGroupID,cardNo,isDel", id + 1, "N" + (id + 1), "赵组长", id, "L" + id, false);
            Store("process", "processID,processesNo,processesName,sequenceNO,productBillID,makeBOMID", id + 3, "HJ", "合肩", 1, id + 3, id + 3);
            Store("process", "processID,processesNo,processesName,sequenceNO,productBillID,makeBOMID", id + 4, "SL", "上领", 2, id + 3, id + 3);
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo,colorID,colorName,sizeID,sizeName", id + 3, id + 3, lot + "P", 4, id + 3, 9, "F" + id, id, "红", id, "M");
            int re;
            string error, msg;
            // 上领 (ticket -2) is recorded first, for 钱八, and 合肩 (ticket -1) afterwards, for the
            // leader, so the leader's record is the part's latest.
            Workshop.SetWorkRecordByTicket("F" + id + "-2", "N" + id, out re, out error, out msg);
            Workshop.SetWorkRecordByTicket("F" + id + "-1", "N" + (id + 1), out re, out error, out msg);
            // Puts the leader in the shared Global store under the key CurrentUser, where the
            // windows opened next can find it. Nothing here removes it afterwards.
            Brilenor.Ems.CommonControls.Global.SetObject("CurrentUser", new Brilenor.Ems.CommonControls.LoginSvc.EmsUser { EmployeeId = id + 1 });
        }

        /// <summary>
        /// The leader's card is swiped before the bag's. The bag's done processes, in sequence
        /// order, must then be 合肩 by 赵组长 and 上领 by 钱八, and no process name may appear in more than
        /// one row.
        /// </summary>
        [Fact]
        public void ABagSwipedInTheBagWindowListsEachOfItsRecordsOnce()
        {
            StoreAPartsBagWorkedByTheLeadersGroup();
            // 扎信息处理 (alrabex, brilenor, solveno): the leader's card, then the bag's
            PrickInfoManageFormRENVOTRO form = new PrickInfoManageFormRENVOTRO();
            form.Show();
            Invoke(form, "PrickInfoManageFormRENVOTRO_CardReaderReceived", new CardReceivedEventArgs("L" + id, "", ""));
            Invoke(form, "PrickInfoManageFormRENVOTRO_CardReaderReceived", new CardReceivedEventArgs("F" + id, "", ""));
            BagDataSetByID shown = Field<BagDataSetByID>(form, "myBagDataSetByID");
            form.Close();
            Assert.Equal(new[] { "合肩(赵组长)", "上领(钱八)" }, shown.doneProcess.Select("isDone = true", "sequenceNOint").Select(r => r["processesName"] + "(" + r["employeeName"] + ")"));
            // The number of distinct process names must equal the row count, so any duplicated
            // record fails the test.
            Assert.Equal(shown.doneProcess.Rows.Cast<DataRow>().Select(r => r["processesName"]).Distinct().Count(), shown.doneProcess.Count);
        }

        /// <summary>
        /// Two pieces of 上领 are stored for rework, then consigned one at a time in the rework
        /// window and saved. The only box shown must read exactly 保存成功!, two consignments must be
        /// in the window, and the server must count 2.
        /// </summary>
        [Fact]
        public void ReworkConsignedInTheReworkWindowIsSavedWithNothingElseAsked()
        {
            StoreAPartsBagWorkedByTheLeadersGroup();
            // as the quality check stores pieces 3 and 5 of bag 4 to be reworked in 钱八's 上领
            BackProcessDataSet rework = new BackProcessDataSet();
            foreach (string piece in new[] { "3", "5" })
            {
                rework.backProcess.AddbackProcessRow(id + 3, id + 4, "SL", "上领", -1, "", piece, id, "N" + id, "钱八", false, false, true, "", -1, "", "", -1, -1, false, -1);
            }
            Workshop.ChangeBackProcessDataSetBase(rework);
            // 委托返工: the leader's card, the lot, two pieces consigned to 赵组长 (the leader's group is preset) one by one, 保存
            ConsignReDoForm form = new ConsignReDoForm();
            form.Show();
            Invoke(form, "ConsignReDoForm_CardReaderReceived", new CardReceivedEventArgs("L" + id, "", ""));
            Set(form, "textBoxProductBill", lot + "P");
            // Index 0 picks the first consignee the list offers. The existing summary says the
            // leader's group is preset, so the first entry is 赵组长.
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxEmployeeNameConsign").SelectedIndex = 0;
            foreach (int consignment in new[] { 1, 2 })
            {
                Field<System.Windows.Forms.ComboBox>(form, "comboBoxProcess").SelectedValue = id + 4;
                Set(form, "textBoxNumexQty", "1");
                Invoke(form, "buttonConsign_Click", null, EventArgs.Empty);
            }
            // Invoke joins the texts of every box, so an equality check against one message also
            // fails if any other box was shown.
            string shown = Invoke(form, "buttonSave_Click", null, EventArgs.Empty);
            WorkRecordsAppendDataSet.DevolveDoDataTable consigned = Field<WorkRecordsAppendDataSet>(form, "myWorkRecordsAppendDataSet").DevolveDo;
            form.Close();
            Assert.Equal("保存成功!", shown);
            Assert.Equal(2, consigned.Count);
            // 1 + 1 from the two consignments, summed on the server.
            Assert.Equal(2, Workshop.GetWorkRecordsAppendByCondition(-1, -2, -1, lot + "P").DevolveDoedStat[0].devolveQty);
        }

        /// <summary>Sets what the station window's Load sets at a station bound to this computer (Load
        /// reads the address through Windows' iphlpapi, which Mono lacks).</summary>
        private void AtTheStation(Form form)
        {
            // id is the fixture's station LT<id>, and the bagAbleDoneProcess rows the tests store
            // link the bag to the process it may do there.
            form.GetType().GetField("latheID", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, id);
        }

        /// <summary>
        /// Swipes bag id + 5, then bag id + 6, each with errors on pieces 1 and 2. The error view
        /// must then hold one row only, piece 1 of the second bag, so nothing from the first bag
        /// stays in the view.
        /// </summary>
        [Fact]
        public void ABagSwipedAtTheQualityCheckAfterAnotherShowsOnlyItsFirstPiecesErrors()
        {
            // bags Q<id+5> and Q<id+6> of a bill whose 质检 they can do at the station, each with errors on pieces 1 and 2
            Store("productBill", "productBillID,lotNo", id + 5, lot + "Q");
            Store("process", "processID,processesNo,processesName,sequenceNO,productBillID,baseProcessID", id + 5, "ZJ", "质检", 1, id + 5, 1);
            foreach (int bag in new[] { id + 5, id + 6 })
            {
                // bag - id - 4 makes the bag numbers 1 and 2. The card is "Q" followed by the
                // bag's id itself, for example Q612355 for bag id 612355.
                Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo,description,colorName", bag, id + 5, lot + "Q", bag - id - 4, 1, 2, "Q" + bag, "前片", "红");
                Store("bagAbleDoneProcess", "bagID,processID", bag, id + 5);
                Store("processError", "bagID,processID,backNo,errorTypeID", bag, id + 5, "1", 1);
                Store("processError", "bagID,processID,backNo,errorTypeID", bag, id + 5, "2", 1);
            }
            using (CheckQualityToTwoForm form = new CheckQualityToTwoForm())
            {
                AtTheStation(form);
                Invoke(form, "CheckQualityToTwoForm_CardReaderReceived", new CardReceivedEventArgs("Q" + (id + 5), "", ""));
                Invoke(form, "CheckQualityToTwoForm_CardReaderReceived", new CardReceivedEventArgs("Q" + (id + 6), "", ""));
                DataView shown = Field<BackProcessDataSet>(form, "myBackProcessDataSet").processError.DefaultView;
                // Each row becomes its bag id and piece, so the single expected pair means exactly
                // one row.
                Assert.Equal(new object[] { id + 6, "1" }, shown.Cast<DataRowView>().SelectMany(r => new[] { r["bagID"], r["backNo"] }));
            }
        }

        /// <summary>
        /// Each of the three quality check windows must take the bag's id from its card, and must
        /// leave the part list with no DataSource, because the 质检 process it swiped for belongs to
        /// no part.
        /// </summary>
        [Fact]
        public void ABagWhoseDoneProcessesNameNoPartOffersNoPartAtTheQualityCheck()
        {
            // bag K<id> of a bill with part 前片 whose 质检 (no part) it can do at the station
            Store("productBill", "productBillID,lotNo", id + 7, lot + "K");
            // noChildSign is stored as the string "false", so its column is a string column.
            Store("makeBOM", "makeBOMID,name,noChildSign,productBillID", id + 7, "前片", "false", id + 7);
            Store("process", "processID,processesNo,processesName,sequenceNO,productBillID,baseProcessID", id + 7, "ZJ", "质检", 1, id + 7, 1);
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo,description,colorName", id + 7, id + 7, lot + "K", 1, id + 7, 2, "K" + id, "前片", "红");
            Store("bagAbleDoneProcess", "bagID,processID", id + 7, id + 7);
            // the bag swiped in each quality check window
            foreach (Form window in new Form[] { new CheckQualityToTwoForm(), new CheckQualityForm(), new CheckQualityToEveryForm() })
            using (Form form = window)
            {
                AtTheStation(form);
                // Each window's handler follows the pattern of its type name plus
                // _CardReaderReceived.
                Invoke(form, form.GetType().Name + "_CardReaderReceived", new CardReceivedEventArgs("K" + id, "", ""));
                Assert.Equal(id + 7, Field<int>(form, "bagID"));
                Assert.Null(Field<ListButton>(form, "listButtonBOM").DataSource);
            }
        }

        /// <summary>
        /// Piece 1 of bag R&lt;id&gt; is stored for rework in 锁边, then cleared in each of the three
        /// windows before printing. Each window prints one label, so "扎号：1" must occur three times
        /// and 锁边 not at all.
        /// </summary>
        [Fact]
        public void ReworkClearedFromAPieceIsLeftOffTheQualityCheckPrint()
        {
            // bag R<id> at its 质检, its piece 1 stored to be reworked in 锁边
            Store("productBill", "productBillID,lotNo", id + 8, lot + "R");
            Store("process", "processID,processesNo,processesName,sequenceNO,productBillID,baseProcessID", id + 8, "ZJ", "质检", 1, id + 8, 1);
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo,description,colorName", id + 8, id + 8, lot + "R", 1, id + 8, 2, "R" + id, "前片", "红");
            Store("bagAbleDoneProcess", "bagID,processID", id + 8, id + 8);
            Store("backProcess", "bagID,processID,processNo,processName,checkProcessID,employeeNo,employeeName", id + 8, id, "SB", "锁边", id + 8, "N" + id, "钱八");
            Store("processError", "bagID,processID,backNo,errorTypeID", id + 8, id, "1", 1);
            string file = Path.GetTempFileName();
            // Port 0 lets the system choose a free port. The printer then appends what it receives
            // to the temp file.
            using (LabelPrinterStandIn.LoopbackPrinter printer = new LabelPrinterStandIn.LoopbackPrinter(0, file))
            {
                printer.Start();
                // Changes the setting in memory for the running process only. Every window printed
                // below sends to the local printer.
                object settings = typeof(CheckQualityToTwoForm).Assembly.GetType("Brilenor.Ems.Workshop.Properties.Settings").GetProperty("Default").GetValue(null);
                settings.GetType().GetProperty("CheckPrintIp").SetValue(settings, "127.0.0.1:" + printer.Port);
                // in each quality check window: the bag, 清空 (clear the piece), 打印
                foreach (Form window in new Form[] { new CheckQualityToTwoForm(), new CheckQualityForm(), new CheckQualityToEveryForm() })
                using (Form form = window)
                {
                    AtTheStation(form);
                    Invoke(form, form.GetType().Name + "_CardReaderReceived", new CardReceivedEventArgs("R" + id, "", ""));
                    Invoke(form, "imageButtonCancel_Click", null, EventArgs.Empty);
                    // The file's length before printing, so the loop below can wait until this
                    // window's label has arrived.
                    long before = new FileInfo(file).Length;
                    Invoke(form, "imageButtonPrint_Click", null, EventArgs.Empty);
                    // Polls every 50 ms for up to 5 seconds. A print that never arrives does not
                    // hang the test, and shows up instead as a missing label in the count.
                    DateTime end = DateTime.Now.AddSeconds(5);
                    while (new FileInfo(file).Length == before && DateTime.Now < end)
                    {
                        System.Threading.Thread.Sleep(50);
                    }
                }
                // A short pause before the printer is disposed, so the last label's bytes are
                // written to the file.
                System.Threading.Thread.Sleep(200);
            }
            string printed = System.Text.Encoding.GetEncoding("GB2312").GetString(File.ReadAllBytes(file));
            File.Delete(file);
            // Splitting on the marker gives one more piece than the number of times it occurs, so
            // 3 means three labels.
            Assert.Equal(3, printed.Split(new[] { "扎号：1" }, StringSplitOptions.None).Length - 1);
            Assert.DoesNotContain("锁边", printed);
        }

        /// <summary>
        /// Sets the station, employee and button arrays the window's Load would set, marks both
        /// pieces of the bag's garment for redo, and submits with the bag's own card as the redo
        /// card. This must store exactly one new aggregate, holding one relation row.
        /// </summary>
        [Fact]
        public void RedoCardsSubmittedAtThePieceCheckStoreTheirAggregate()
        {
            // bag Y<id> of a bill whose 查片 it can do at the station, its part of 2 pieces a garment
            Store("productBill", "productBillID,lotNo", id + 5, lot + "Y");
            Store("process", "processID,processesName,sequenceNO,productBillID", id + 5, "查片", 1, id + 5);
            Store("makeBOM", "makeBOMID,name,Qty,noChildSign,productBillID", id + 5, "前片", 2, "false", id + 5);
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo,colorName,sizeName", id + 5, id + 5, lot + "Y", 1, id + 5, 1, "Y" + id, "红", "M");
            Store("bagAbleDoneProcess", "bagID,processID", id + 5, id + 5);
            // The count before the test, so the check below needs only one more row, whatever
            // other tests have stored.
            int aggregates = Workshop.GetBagAggregateDataSetByCondition(-1, -1, -1, -1).bagAggregate.Count;
            using (PieceCheckTwoForm form = new PieceCheckTwoForm())
            {
                AtTheStation(form);
                // the rest of Load, with 钱八 signed in at the station
                form.GetType().GetField("EmployeeID", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, id);
                Set(form, "textBoxEmployeeName", "钱八");
                // The window's five part buttons and five radio buttons are gathered in field-name
                // order 1 to 5.
                form.GetType().GetField("Part", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, Enumerable.Range(1, 5).Select(i => Field<Brilenor.Ems.Workshop.ImageButton>(form, "imageButtonPart" + i)).ToArray());
                form.GetType().GetField("radio", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, Enumerable.Range(1, 5).Select(i => Field<RadioButton>(form, "radioButtonPart" + i)).ToArray());
                Invoke(form, "InitPieceGrid");
                Invoke(form, "InitCardGrid");
                // the bag, both pieces of its garment to redo, 确定, the bag's card as the redo card, 提交
                Invoke(form, "PieceCheckTwoForm_CardReaderReceived", new CardReceivedEventArgs("Y" + id, "", ""));
                DataRow piece = Field<DataTable>(form, "mymakeBOM").Rows[0];
                piece["reDoQuantity"] = 2;
                piece["RedoCount"] = 1;
                Invoke(form, "imageButtonOk_Click", null, EventArgs.Empty);
                // The second swipe, after 确定, is taken as the redo card.
                Invoke(form, "PieceCheckTwoForm_CardReaderReceived", new CardReceivedEventArgs("Y" + id, "", ""));
                Invoke(form, "imageButtonUpdate_Click", null, EventArgs.Empty);
            }
            BagAggregateDataSet.bagAggregateDataTable stored = Workshop.GetBagAggregateDataSetByCondition(-1, -1, -1, -1).bagAggregate;
            Assert.Equal(aggregates + 1, stored.Count);
            // The newest aggregate is taken to be the last row. Its expected quantity of 1 agrees
            // with the bag's Qty of 1, and with 2 redo pieces at 2 pieces a garment.
            Assert.Equal(1, stored[stored.Count - 1].currentQuantity);
            Assert.Single(Workshop.GetBagAggregateRelationByBagAggregateID(stored[stored.Count - 1].bagAggregateID).bagAggregateRelation.Rows.Cast<DataRow>());
        }

        /// <summary>Bag 7 of the fixture's bill on card W&lt;id&gt;, last received into group S&lt;id&gt; (id + 7) on a
        /// confirmed bill, dropped to group R&lt;id&gt; (id + 8) as 车间落货 by E&lt;id&gt; in the given receive window
        /// (Corp brilenor, or the one given), doing what is given first, before the bag's card, and then after it;
        /// answers the bags the window's bill holds on the server.</summary>
        private object[] DropToTheWorkshop(Form form, string corp = "brilenor", Action<Form> first = null, Action<Form> then = null)
        {
            // Checks by description, so the type row is stored only if the server does not already
            // list one.
            if (Workshop.GetReceiveBillGetById(-1).receiveBillType.Select("TypeDescription = '车间落货'").Length == 0)
            {
                // a type id each receive window lists
                Store("receiveBillType", "ReceiveTypeId,TypeDescription", 4, "车间落货");
            }
            Store("workGroup", "workGroupID,workGroupName", id + 7, "S" + id);
            Store("workGroup", "workGroupID,workGroupName", id + 8, "R" + id);
            // Bag 7 of the fixture's bill, with Qty 6 and colour and size ids of 1.
            Store("bag", "bagID,productBillID,lotNo,bagNo,makeBOMID,Qty,cardNo,colorID,sizeID", id + 7, id, lot, 7, 1, 6, "W" + id, 1, 1);
            Store("receiveBill", "receiveId,receiveWorkGroupId,receiveWorkGroupName,submitState", id + 7, id + 7, "S" + id, 2);
            Store("receiveBillItems", "receiveId,bagId", id + 7, id + 7);
            // Set before Show, so anything Load does with CorpName sees the given corp.
            form.GetType().GetField("CorpName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, corp);
            form.Show();
            string swipe = form.GetType().Name + "_CardReaderReceived";
            // The employee card E<id> from the constructor, so the window has a signed-in employee
            // before the bag is swiped.
            Invoke(form, swipe, new CardReceivedEventArgs("E" + id, "", ""));
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxGroup").SelectedValue = id + 8;
            System.Windows.Forms.ComboBox type = Field<System.Windows.Forms.ComboBox>(form, "comboBoxType");
            // FindStringExact returns -1 if no item matches, and that would leave no type
            // selected.
            type.SelectedIndex = type.FindStringExact("车间落货");
            (first ?? delegate { })(form);
            // The bag's card is swiped between the two optional actions, so a test can act before
            // it (choose a group) or after it (swipe again or delete).
            Invoke(form, swipe, new CardReceivedEventArgs("W" + id, "", ""));
            (then ?? delegate { })(form);
            // The bill the window built is read from its own dataset, then reloaded from the
            // server by that id. Only the bag ids of its items are returned.
            object receiveId = Field<DataSet>(form, "myReceiveBillGetById").Tables["receiveBill"].Rows[0]["receiveId"];
            form.Close();
            return Workshop.GetReceiveBillGetById((int)receiveId).receiveBillItems.Select("receiveId = " + receiveId).Select(r => r["bagId"]).ToArray();
        }

        [Fact]
        public void ABagDroppedToTheWorkshopInTheReceiveWindowIsSavedOnTheBill()
        {
            // The receive window must save a bill holding bag id + 7, once.
            Assert.Equal(new object[] { id + 7 }, DropToTheWorkshop(new ReceiveBillManageFormTwo()));
        }

        [Fact]
        public void ABagDroppedToTheWorkshopInTheWarehouseWindowIsSavedOnTheBill()
        {
            // Same as the previous test, in the warehouse window.
            Assert.Equal(new object[] { id + 7 }, DropToTheWorkshop(new WarehouseReceiveBillForm()));
        }

        [Fact]
        public void ABagSwipedAgainInTheWarehouseWindowIsRefusedAndStaysOnTheBillOnce()
        {
            // Filled by the action run after the bag's swipe, with the texts of the boxes the
            // second swipe opens.
            string shown = null;
            Assert.Equal(new object[] { id + 7 }, DropToTheWorkshop(new WarehouseReceiveBillForm(), "brilenor", null,
                form => shown = Invoke(form, "WarehouseReceiveBillForm_CardReaderReceived", new CardReceivedEventArgs("W" + id, "", ""))));
            Assert.Contains("拍的扎卡还没有确定，不能再拍!", shown);
        }

        [Fact]
        public void ASendingGroupChosenInTheWarehouseWindowIsSavedWithTheBill()
        {
            // the bag's group S<id> chosen in the 仓库 box
            WarehouseReceiveBillForm window = new WarehouseReceiveBillForm();
            // Taken from the window before it is shown, so the action below can use the same combo
            // box instance.
            System.Windows.Forms.ComboBox consign = Field<System.Windows.Forms.ComboBox>(window, "comboBoxGroupNameConsign");
            DropToTheWorkshop(window, "brilenor", form => consign.SelectedIndex = consign.FindStringExact("S" + id));
            int receiveId = Field<ReceiveBillInfoDataSet>(window, "myReceiveBillGetById").receiveBill[0].receiveId;
            // The saved bill's sending group must be S<id>, the group id + 7 chosen in the box.
            Assert.Equal(id + 7, Workshop.GetReceiveBillInfoDataSetById(receiveId).receiveBill.FindByreceiveId(receiveId)["sendWorkGroupId"]);
        }

        /// <summary>
        /// With the other corp name, the bag's done 查货 sends it to the workshop through a QC bill
        /// to group 尾查. Deleting the bag, and answering yes, must leave that QC bill with no items.
        /// </summary>
        [Fact]
        public void ABagTakenOffAWorkshopDropInTheWarehouseWindowIsTakenOffItsQualityCheckBill()
        {
            // mirenix: a bag whose 查货 is done goes to the workshop through a QC bill to 尾查
            Store("bagDoneProcess", "bagID,processName", id + 7, "查货");
            Store("workGroup", "workGroupID,workGroupName", id + 9, "尾查");
            DropToTheWorkshop(new WarehouseReceiveBillForm(), "mirenix", null, form =>
            {
                // 删除 the bag, answered 是
                Field<DataGrid>(form, "dataGridBagNo").CurrentRowIndex = 0;
                // A separate timer instead of Invoke, because the confirmation must be answered
                // Yes rather than just closed.
                Timer yes = new Timer();
                yes.Interval = 200;
                yes.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                    {
                        // Setting DialogResult on a modal form closes it and returns that answer
                        // to the code that opened it.
                        box.DialogResult = DialogResult.Yes;
                    }
                };
                yes.Start();
                // Called directly rather than through Invoke, so only this Yes timer handles the
                // boxes.
                form.GetType().GetMethod("buttondeleteBag_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                yes.Stop();
                // the QC bills 确定 confirms
                Assert.Empty(Field<ReceiveBillInfoDataSet>(form, "ReceiveBillGetByIdToQC").receiveBillItems);
            });
        }

        /// <summary>
        /// Same as the receive window test, in the YF receive window.
        /// </summary>
        [Fact]
        public void ABagDroppedToTheWorkshopInTheYFReceiveWindowIsSavedOnTheBill()
        {
            Assert.Equal(new object[] { id + 7 }, DropToTheWorkshop(new ReceiveBillManageFormYF()));
        }
    }
}
