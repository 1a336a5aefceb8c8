/*
 * Drives the plan and wage windows end to end. Each test fills a form's private controls by
 * reflection and invokes its private handlers the way a click would. It then reads the outcome
 * back through the data-layer singletons (ProductPlanDataLayer, BaseInformationDataLayer,
 * HumanResourceServiceDataLayer) while ServerFixture runs. WinForms timers that tick while dialogs
 * pump messages answer the message boxes and modal windows. Numbers and names are made unique per
 * call, so rows left by other tests never collide. Forms that save bills first need an employee in
 * Global's CurrentUser, which LogInAsAnEmployee stores.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using Brilenor.Ems.ManufacturePlan;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;
using extension.HumanResourceService;
using PP = extension.ProductPlanDataAccessSrv;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The plan-manage (006) and manufacture-plan (005) windows' jobs, run through the windows' own
    /// handlers over the server stand-in.
    /// </summary>
    public class PlanTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Takes the fixture only so xUnit builds one ServerFixture for the class; the instance is
        /// not kept.
        /// </summary>
        public PlanTests(ServerFixture server)
        {
        }

        /// <summary>
        /// Appends the first 8 of the 32 hex digits of a new Guid. Unique("B") gives a 9-character
        /// text such as B1a2b3c4d.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Reads a private instance field of the form's runtime type, which reaches the designer's
        /// control fields. Private fields of base classes are not returned, and a wrong name makes
        /// GetField answer null, so the cast or GetValue throws.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Calls the form's handler, closing each message box it shows; answers their texts.</summary>
        private static List<string> Click(Form form, string handler, DialogResult answer = DialogResult.None)
        {
            // Unlike the helper in the common-controls tests, any modal form other than the target
            // is closed, as well as message boxes. When an answer is given, DialogResult is set
            // before Close; that is how delete prompts get Yes.
            List<string> shown = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && (f.Modal || f.GetType().Name.Contains("MessageBox"))).ToList())
                {
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(text != null ? (string)text.GetValue(box) : box.Text);
                    if (answer != DialogResult.None)
                    {
                        box.DialogResult = answer;
                    }
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                // A handler can be declared by a base form class, and a DeclaredOnly lookup sees
                // one class at a time. The loop therefore climbs BaseType until a class declares
                // the name, so the handler must exist somewhere in the chain.
                Type type = form.GetType();
                while (type.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) == null)
                {
                    type = type.BaseType;
                }
                // Invoked with the form as sender and empty EventArgs, so a handler that looks at
                // its sender gets the form.
                type.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
            }
            finally
            {
                timer.Stop();
            }
            return shown;
        }

        [Fact]
        public void ABaseBomAddedInItsEditFormIsStoredAndASecondWithTheSameNumberIsRefused()
        {
            // The same number is entered in two fresh edit forms. The first save must add one row
            // to its list. The second must be refused with a message holding 已经存在 and leave its
            // list empty.
            string no = Unique("B");
            foreach (int attempt in new[] { 1, 2 })
            {
                BaseMakeBOMDataSet list = new BaseMakeBOMDataSet();
                BaseMakeBomEditForm form = new BaseMakeBomEditForm(list);
                form.Show();
                Field<TextBox>(form, "txtBaseMakeBomNo").Text = no;
                Field<TextBox>(form, "txtMemo").Text = "前片";
                List<string> shown = Click(form, "departmentEiitForm_SaveButtonClick");
                form.Close();
                if (attempt == 1)
                {
                    Assert.Equal(1, list.baseMakeBOM.Count);
                }
                else
                {
                    Assert.Contains(shown, m => m.Contains("已经存在"));
                    Assert.Equal(0, list.baseMakeBOM.Count);
                }
            }
            // Read back by number from the server: exactly one row must be stored, with the memo
            // entered in the first form.
            BaseMakeBOMDataSet stored = BaseInformationDataLayer.CreateInstance().GetBaseMakeBOMDataByNo(no);
            Assert.Equal(1, stored.baseMakeBOM.Count);
            Assert.Equal("前片", stored.baseMakeBOM[0].memo);
        }

        [Fact]
        public void AnEmployeeAddedInTheEditFormIsFoundByItsNumber()
        {
            string no = Unique("E");
            YFEmployeeDataSetByCondition list = new YFEmployeeDataSetByCondition();
            EmployeesSimpleManageForm_Edit form = new EmployeesSimpleManageForm_Edit(list, null);
            form.Show();
            Field<TextBox>(form, "txtEmpNo").Text = no;
            Field<TextBox>(form, "txtEmpName").Text = "张三";
            // After the save, a condition query with the number as its second argument must find
            // the employee once under the typed name, and the form's own list must have grown by
            // that row.
            Click(form, "btnSave_Click");

            YFEmployeeDataSetByCondition found = HumanResourceServiceDataLayer.CreateInstance()
                .GetYFEmployeeByCondition("", no, "", -1, -1, -1, false);
            Assert.Equal(1, found.employees.Count);
            Assert.Equal("张三", found.employees[0].employeeName);
            Assert.Equal(1, list.employees.Count);
        }

        [Fact]
        public void ADeletedEmployeeIsBroughtBackByTheResurrectionWindow()
        {
            string no = Unique("D");
            // Stores an employee already flagged isDel. The first assert shows that the condition
            // query leaves such a row out, which is the state the window must undo.
            YFEmployeeDataSetByCondition deleted = new YFEmployeeDataSetByCondition();
            YFEmployeeDataSetByCondition.employeesRow row = deleted.employees.NewemployeesRow();
            row.employeeNo = no;
            row.employeeName = "李四";
            row.isDel = true;
            deleted.employees.AddemployeesRow(row);
            HumanResourceServiceDataLayer hr = HumanResourceServiceDataLayer.CreateInstance();
            hr.SaveYFEmployeeDataSetByConditionDataSet(deleted);
            Assert.Equal(0, hr.GetYFEmployeeByCondition("", no, "", -1, -1, -1, false).employees.Count);

            EmployeesResurrection form = new EmployeesResurrection();
            form.Show();
            Field<TextBox>(form, "txtEmpNo").Text = no;
            Click(form, "btnQuerry_Click");
            DataGridView grid = Field<DataGridView>(form, "gridEmployees");
            // Makes the first listed row current before resurrecting; the number is unique, so
            // that row is the one stored above.
            grid.CurrentCell = grid.Rows[0].Cells[0];
            Click(form, "btnResurrection_Click");
            form.Close();

            // After resurrection, the same query must find the employee.
            Assert.Equal(1, hr.GetYFEmployeeByCondition("", no, "", -1, -1, -1, false).employees.Count);
        }

        [Fact]
        public void AProcessAddedToTheLibraryIsNumberedWithItsLinesProcessCode()
        {
            string code = Unique("P");
            // Stores a work section so cbWorkSection has an item at index 0. It also stores a
            // production line with the unique process code and a random id in [1000, 100000) to
            // open the form on.
            BaseInformationDataLayer bi = BaseInformationDataLayer.CreateInstance();
            WorkSectionDataSet sections = new WorkSectionDataSet();
            DataRow section = sections.WorkSection.NewRow();
            section["workSectionName"] = "缝制";
            sections.WorkSection.Rows.Add(section);
            bi.ChangeWorkSectionDataSet(sections);
            ProductLineProcessCodeDs lines = new ProductLineProcessCodeDs();
            DataRow line = lines.ProductLineProcessCode.NewRow();
            line["processCode"] = code;
            line["productLineName"] = "T恤线";
            line["productLineProcessCodeId"] = new Random().Next(1000, 100000);
            lines.ProductLineProcessCode.Rows.Add(line);
            bi.SaveProductLineProcessCodeDs(lines);
            // Looks the line up again by its code, because the form is opened on the id of the
            // stored row.
            DataRow storedLine = bi.GetProductLineProcessCodeDs().ProductLineProcessCode.Select("processCode = '" + code + "'")[0];

            BaseProcessExDs library = new BaseProcessExDs();
            BaseProcessLibProcessEditForm form = new BaseProcessLibProcessEditForm(library, Convert.ToInt32(storedLine["productLineProcessCodeId"]));
            form.Show();
            Field<TextBox>(form, "txtShortProcessNo").Text = "12";
            Field<TextBox>(form, "txtProcessName").Text = "上领";
            Field<System.Windows.Forms.ComboBox>(form, "cbWorkSection").SelectedIndex = 0;
            Field<TextBox>(form, "txtStandardPrice").Text = "0.35";
            Click(form, "SaveButton_Click");

            // The full process number is the line's code followed by the short number. With code
            // P1a2b3c4d and short number 12, the lookup is for P1a2b3c4d12, which must find just
            // the process 上领 and one row in the form's library.
            BaseProcessExDs stored = bi.GetBaseProcessExDs(-1, code + "12", "", -1);
            Assert.Equal(1, stored.baseProcesses.Count);
            Assert.Equal("上领", stored.baseProcesses[0].processesName);
            Assert.Equal(1, library.baseProcesses.Count);
        }

        /// <summary>Stores an employee and makes it the logged-in user's, as the plan forms need; answers its number.</summary>
        private static string LogInAsAnEmployee()
        {
            // Stores a live employee (isDel false) with an id drawn from [100000, 900000). Only
            // that id is put into the EmsUser that becomes CurrentUser.
            YFEmployeeDataSetByCondition employees = new YFEmployeeDataSetByCondition();
            YFEmployeeDataSetByCondition.employeesRow row = employees.employees.NewemployeesRow();
            row.employeeID = new Random().Next(100000, 900000);
            row.employeeNo = Unique("M");
            row.employeeName = "王五";
            row.isDel = false;
            employees.employees.AddemployeesRow(row);
            HumanResourceServiceDataLayer.CreateInstance().SaveYFEmployeeDataSetByConditionDataSet(employees);
            Global.SetObject("CurrentUser", new EmsUser { EmployeeId = row.employeeID });
            return row.employeeNo;
        }

        [Fact]
        public void AProductBillAddedInThePlanFormIsStoredAndItsLotNumberCannotBeUsedAgain()
        {
            LogInAsAnEmployee();
            string lotNo = Unique("L");
            // Saves one lot number twice from fresh forms. Attempt 1 must add a bill to its list.
            // Attempt 2 must show 制单号已经存在 and add none. RecallButton_Click is invoked after each
            // attempt.
            foreach (int attempt in new[] { 1, 2 })
            {
                PP.ProductBillDataSetByCondition list = new PP.ProductBillDataSetByCondition();
                PlanDetailFormEx form = new PlanDetailFormEx(list);
                form.Show();
                Field<TextBox>(form, "DesignNoTextBox").Text = "S-100";
                Field<TextBox>(form, "ProductNameTextBox").Text = "T恤";
                Field<TextBox>(form, "BatchNoTextBox").Text = lotNo;
                Field<TextBoxNumex>(form, "QuantityTextBox").Text = "500";
                List<string> shown = Click(form, "SaveButton_Click");
                if (attempt == 1)
                {
                    Assert.Equal(1, list.productBill.Count);
                }
                else
                {
                    Assert.Contains(shown, m => m.Contains("制单号已经存在"));
                    Assert.Equal(0, list.productBill.Count);
                }
                Click(form, "RecallButton_Click");
            }
            // Read back by lot: there must be one bill, and its capacity must hold the 500 typed
            // into QuantityTextBox.
            PP.ProductBillDataSetByID stored = ProductPlanDataLayer.CreateInstance().GetProductBillDataByNo(lotNo);
            Assert.Equal(1, stored.productBill.Count);
            Assert.Equal(500, stored.productBill[0].capacity);
        }
        /// <summary>
        /// Runs for three plan form types built with no arguments. Each lot is entered after
        /// AddButton_Click and saved, and both must then be stored once, so the first save must not
        /// keep the form from taking a second bill.
        /// </summary>
        [Theory]
        [InlineData(typeof(PlanDetailFormEx))]
        [InlineData(typeof(PlanDetailFormEx1))]
        [InlineData(typeof(PlanDetailFormEx_TY))]
        public void TwoBillsEnteredOneAfterTheOtherInThePlanFormAreBothStored(Type type)
        {
            LogInAsAnEmployee();
            string[] lots = { Unique("L"), Unique("L") };
            Form form = (Form)Activator.CreateInstance(type);
            form.Show();
            foreach (string lotNo in lots)
            {
                Click(form, "AddButton_Click");
                Field<TextBox>(form, "DesignNoTextBox").Text = "S-300";
                Field<TextBox>(form, "ProductNameTextBox").Text = "裤子";
                Field<TextBox>(form, "BatchNoTextBox").Text = lotNo;
                Field<TextBoxNumex>(form, "QuantityTextBox").Text = "200";
                Click(form, "SaveButton_Click");
            }
            form.Dispose();
            Assert.All(lots, lotNo => Assert.Equal(1, ProductPlanDataLayer.CreateInstance().GetProductBillDataByNo(lotNo).productBill.Count));
        }

        /// <summary>Saves a new product bill in PlanDetailFormEx; answers the form, still open on it.</summary>
        private static PlanDetailFormEx SavedBill(PP.ProductBillDataSetByCondition list, string lotPrefix = "L")
        {
            // Logs an employee in first, like every plan-form test here. A null list is passed on
            // as it is, and the lot is Unique(lotPrefix). The caller disposes the returned form.
            LogInAsAnEmployee();
            PlanDetailFormEx form = new PlanDetailFormEx(list);
            form.Show();
            Field<TextBox>(form, "DesignNoTextBox").Text = "S-200";
            Field<TextBox>(form, "ProductNameTextBox").Text = "衬衫";
            Field<TextBox>(form, "BatchNoTextBox").Text = Unique(lotPrefix);
            Field<TextBoxNumex>(form, "QuantityTextBox").Text = "300";
            Click(form, "SaveButton_Click");
            return form;
        }

        /// <summary>Clicks the form's menu item and does the job in the window it opens (modal), then closes it.</summary>
        private static void InWindow(Form form, string menuItem, Action<Form> job)
        {
            // The modal window exists only while PerformClick is inside its modal loop. A timer on
            // this thread finds it there as the first visible modal form other than the plan form.
            Exception failed = null;
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Modal && f.Visible);
                if (window != null)
                {
                    // Stopped before the job runs, so a job that pumps messages (Click runs its
                    // own timer) cannot enter this tick again and run the job twice.
                    timer.Stop();
                    try
                    {
                        job(window);
                    }
                    catch (Exception e)
                    {
                        // An exception thrown inside a tick would not reach the test. It is kept
                        // and thrown again, wrapped with the menu item's name, once PerformClick
                        // returns.
                        failed = e;
                    }
                    // Closing the window ends its modal loop, which lets PerformClick return.
                    window.Close();
                }
            };
            timer.Start();
            Field<ToolStripMenuItem>(form, menuItem).PerformClick();
            timer.Stop();
            if (failed != null)
            {
                throw new Exception(menuItem, failed);
            }
        }

        /// <summary>Adds a row with the value in a grid window of the plan, saves it and answers the values the window then shows.</summary>
        private static List<object> AddInGridWindow(Form window, string column, object value)
        {
            // Each grid window must name its binding source GridBindingSource and its status label
            // StatusLabel. After AddButton_Click, the new row is the binding source's Current one.
            BindingSource rows = Field<BindingSource>(window, "GridBindingSource");
            Click(window, "AddButton_Click");
            DataRowView row = (DataRowView)rows.Current;
            row[column] = value;
            // EndEdit commits the value to the DataRow before the save handler reads the table.
            row.EndEdit();
            Click(window, "SaveButton_Click");
            // The status label must read 保存成功. The values returned are the column as the window
            // lists it after the save.
            Assert.Equal("保存成功", Field<ToolStripStatusLabel>(window, "StatusLabel").Text);
            return rows.List.Cast<DataRowView>().Select(r => r[column]).ToList();
        }

        [Fact]
        public void AProductBillEditedInThePlanFormStoresTheChangeUnderTheSameLotNumber()
        {
            // The bill is saved and its form disposed first, so the list row already carries the
            // lot number the edit must keep.
            PP.ProductBillDataSetByCondition list = new PP.ProductBillDataSetByCondition();
            SavedBill(list).Dispose();
            string lotNo = list.productBill[0].lotNo;

            // Opened on the stored row: saving the same lot must not trip the duplicate-lot check,
            // and the new name must reach both the server and the list's row.
            PlanDetailFormEx form = new PlanDetailFormEx(list, list.productBill[0]);
            form.Show();
            Click(form, "EditButton_Click");
            Field<TextBox>(form, "ProductNameTextBox").Text = "夹克";
            List<string> shown = Click(form, "SaveButton_Click");
            form.Dispose();

            Assert.DoesNotContain(shown, m => m.Contains("制单号已经存在"));
            PP.ProductBillDataSetByID stored = ProductPlanDataLayer.CreateInstance().GetProductBillDataByNo(lotNo);
            Assert.Equal(1, stored.productBill.Count);
            Assert.Equal("夹克", stored.productBill[0].description);
            Assert.Equal("夹克", list.productBill[0].description);
        }
        [Fact]
        public void ABillSavedInThePlanFormOpenedWithoutAListIsEditedThereUnderItsOwnLotNumber()
        {
            // as the main menu's 新增制单 opens it
            PlanDetailFormEx form = SavedBill(null);
            // The lot is read from the form's own ByIdDataSet, since there is no list to read it
            // from.
            string lotNo = Field<PP.ProductBillDataSetByID>(form, "ByIdDataSet").productBill[0].lotNo;
            Click(form, "EditButton_Click");
            Field<TextBox>(form, "ProductNameTextBox").Text = "夹克";
            List<string> shown = Click(form, "SaveButton_Click");
            form.Dispose();

            Assert.DoesNotContain(shown, m => m.Contains("制单号已经存在"));
            Assert.Equal("夹克", ProductPlanDataLayer.CreateInstance().GetProductBillDataByNo(lotNo).productBill[0].description);
        }

        [Theory]
        [InlineData("SinglelPlan_Colors_MenuItem", "colorName")]
        [InlineData("SinglelPlan_Sizes_MenuItem", "sizeName")]
        [InlineData("SinglelPlan_Process_MenuItem", "processesName")]
        public void AColourSizeOrProcessAddedInTheWindowThePlanFormOpensIsShownThereAgain(string menuItem, string column)
        {
            // The window is opened twice from the plan form's menu. The first time the unique
            // value is added and must be listed; the second time it must be listed again, so it
            // was stored and not only kept in the first window's rows.
            PlanDetailFormEx plan = SavedBill(new PP.ProductBillDataSetByCondition());
            string value = Unique("V");
            InWindow(plan, menuItem, window => Assert.Contains(value, AddInGridWindow(window, column, value)));
            List<object> shown = null;
            InWindow(plan, menuItem, window => shown = Field<BindingSource>(window, "GridBindingSource").List.Cast<DataRowView>().Select(r => r[column]).ToList());
            plan.Dispose();
            Assert.Contains(value, shown);
        }

        [Fact]
        public void BagsMadeInTheWindowThePlanFormOpensHoldItsPiecesInBagsOfTheGivenQuantity()
        {
            PlanDetailFormEx plan = SavedBill(new PP.ProductBillDataSetByCondition());
            // Stores a colour, a size and a BOM part for the bill, so each of the bag window's
            // three combo boxes has an item at index 0.
            InWindow(plan, "SinglelPlan_Colors_MenuItem", window => AddInGridWindow(window, "colorName", "藏青"));
            InWindow(plan, "SinglelPlan_Sizes_MenuItem", window => AddInGridWindow(window, "sizeName", "XL"));
            using (Form window = new Brilenor.Ems.ManufacturePlan.PlanBaseList.MakeBOMManageForm(Field<PP.ProductBillDataSetByID>(plan, "ByIdDataSet").productBill[0].productBillID))
            {
                window.Show();
                AddInGridWindow(window, "description", "前片");
            }
            List<string> shown = null;
            DataTable bags = null;
            InWindow(plan, "生成包ToolStripMenuItem", window =>
            {
                foreach (string combo in new[] { "cmbMakeBom", "cmbColor", "cmbSize" })
                {
                    Field<System.Windows.Forms.ComboBox>(window, combo).SelectedIndex = 0;
                }
                // 25 pieces go into bags of 10 with the remainder kept: 25 = 10 + 10 + 5. That
                // makes three bags, which both the message and the Qty column must show.
                Field<NumericUpDown>(window, "numCount").Value = 25;
                Field<NumericUpDown>(window, "numQty").Value = 10;
                Field<CheckBox>(window, "chkRemainder").Checked = true;
                shown = Click(window, "btnCreate_Click");
                bags = (DataTable)Field<DataGridView>(window, "gridBags").DataSource;
            });
            plan.Dispose();

            Assert.Contains("成功生成 3 扎。", shown);
            Assert.Equal(new[] { 10, 10, 5 }, bags.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["Qty"])));
            // The last bag, the one holding the remainder, must carry the chosen colour and size.
            Assert.Equal("藏青", bags.Rows[2]["colorName"]);
            Assert.Equal("XL", bags.Rows[2]["sizeName"]);
        }

        [Fact]
        public void ABomPartAddedForABillIsShownForThatBillOnly()
        {
            // A unique part is added for bill 7001. It must be listed when the window is built for
            // 7001 and not when it is built for 7002.
            string part = Unique("B");
            using (Form window = new Brilenor.Ems.ManufacturePlan.PlanBaseList.MakeBOMManageForm(7001))
            {
                window.Show();
                AddInGridWindow(window, "description", part);
            }
            foreach (int bill in new[] { 7001, 7002 })
            {
                using (Form window = new Brilenor.Ems.ManufacturePlan.PlanBaseList.MakeBOMManageForm(bill))
                {
                    window.Show();
                    bool shown = Field<BindingSource>(window, "GridBindingSource").List.Cast<DataRowView>().Any(r => Equals(r["description"], part));
                    Assert.Equal(bill == 7001, shown);
                }
            }
        }

        [Fact]
        public void TheMaterialBindingWindowShowsTheChosenLotsBagsAndNamesABagByColourAndDyeLot()
        {
            // Counts leave out rows still being added (IsNew). Choosing the second bill in
            // cbProductBill must narrow the bag list.
            using (MaterialBagBindingMemo.MaterialBagBindingForm form = new MaterialBagBindingMemo.MaterialBagBindingForm())
            {
                form.Show();
                BindingSource bags = Field<BindingSource>(form, "bagInfoBindingSource");
                Assert.Equal(5, bags.List.Cast<DataRowView>().Count(r => !r.IsNew));
                Field<System.Windows.Forms.ComboBox>(form, "cbProductBill").SelectedIndex = 1;
                Assert.Equal(2, bags.List.Cast<DataRowView>().Count(r => !r.IsNew));
                DataGridView grid = Field<DataGridView>(form, "dgvBagInfo");
                // Typing a dye lot into vatNo must rebuild colorNo as the colour name followed by
                // the dye lot.
                grid.Rows[0].Cells["vatNo"].Value = "7777";
                Assert.Equal("淡蓝色7777", grid.Rows[0].Cells["colorNo"].Value);
            }
        }

        [Fact]
        public void ABagAddedInTheMaterialBindingWindowTakesItsDyeLotBeforeItsColour()
        {
            using (MaterialBagBindingMemo.MaterialBagBindingForm form = new MaterialBagBindingMemo.MaterialBagBindingForm())
            {
                form.Show();
                MaterialBagBindingMemo.MaterialBagBindingSet set = Field<MaterialBagBindingMemo.MaterialBagBindingSet>(form, "materialBagBindingSet");
                // The new bag has only a number and no colour, so after the dye lot is typed
                // colorNo must be the dye lot alone. Its grid row is found through the binding
                // source's list.
                MaterialBagBindingMemo.MaterialBagBindingSet.BagInfoRow bag = set.BagInfo.NewBagInfoRow();
                bag.bagNo = 6;
                set.BagInfo.AddBagInfoRow(bag);
                int index = Field<BindingSource>(form, "bagInfoBindingSource").List.Cast<DataRowView>().ToList().FindIndex(r => r.Row == bag);
                DataGridViewRow added = Field<DataGridView>(form, "dgvBagInfo").Rows[index];
                added.Cells["vatNo"].Value = "8888";
                Assert.Equal("8888", added.Cells["colorNo"].Value);
            }
        }

        [Fact]
        public void AReceiveBillConfirmedInTheChangeWindowIsStoredConfirmed()
        {
            // A unique sender name lets the test find this bill among the rows the query shows.
            // submitState 1 is the state that the confirm must turn into 2.
            string sender = Unique("R");
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            PP.ReceiveBillInfoDataSet bills = new PP.ReceiveBillInfoDataSet();
            PP.ReceiveBillInfoDataSet.receiveBillRow bill = bills.receiveBill.NewreceiveBillRow();
            bill.submitState = 1;
            bill.sendEmployeeName = sender;
            // a type, as each receive window stores one
            bill.ReceiveTypeId = 1;
            // a day no other bill has, so the query lists this bill alone (under Mono a read-only
            // DataGrid that was once empty keeps row 0 current whatever row is chosen)
            bill.receiveTime = new DateTime(2001, 2, 3, 10, 0, 0);
            bills.receiveBill.AddreceiveBillRow(bill);
            pp.ChangeReceiveBillInfoDataSet(bills);

            ReceiveBillChangeManageForm form = new ReceiveBillChangeManageForm();
            form.Show();
            Field<DateTimePicker>(form, "dateTimePickerStartQuery").Value = bill.receiveTime;
            Field<DateTimePicker>(form, "dateTimePickerEndQuery").Value = bill.receiveTime;
            Click(form, "buttonQuery_Click");
            // Looks the index up in the table's DefaultView and makes that row the DataGrid's
            // current row before confirming.
            DataView shown = Field<PP.ReceiveBillByCondition>(form, "myReceiveBillByCondition").receiveBill.DefaultView;
            int index = shown.Cast<DataRowView>().ToList().FindIndex(r => Equals(r["sendEmployeeName"], sender));
            int receiveId = (int)shown[index]["receiveId"];
            Field<DataGrid>(form, "DataGridReceiveBill").CurrentRowIndex = index;
            List<string> messages = Click(form, "buttonComfirm_Click");
            // closed, not only disposed: closing stops its card reader
            form.Close();

            Assert.Contains("确认成功!", messages);
            // The bill read back by id must hold submitState 2.
            Assert.Equal(2, pp.GetReceiveBillInfoDataSetById(receiveId).receiveBill.FindByreceiveId(receiveId).submitState);
        }
        /// <summary>Adds a row with these column values to the table; answers the table.</summary>
        private static DataTable WithRow(DataTable table, params object[] columnsAndValues)
        {
            // columnsAndValues alternates names and values, so ("qty", 100, "colorName", "红") sets
            // qty, then colorName. The table is returned so callers reach its typed DataSet
            // through .DataSet, and two calls on one table add two rows to one set.
            DataRow row = table.NewRow();
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                row[(string)columnsAndValues[i]] = columnsAndValues[i + 1];
            }
            table.Rows.Add(row);
            return table;
        }

        [Fact]
        public void APieceRateChangeAddedInTheWageWindowIsStoredForTheEmployeeBillAndProcessChosenThere()
        {
            // "00…" sorts first: the lot the filter's list starts with
            PlanDetailFormEx plan = SavedBill(new PP.ProductBillDataSetByCondition(), "00");
            PP.ProductBillDataSetByID.productBillRow bill = Field<PP.ProductBillDataSetByID>(plan, "ByIdDataSet").productBill[0];
            string process = Unique("P");
            InWindow(plan, "SinglelPlan_Colors_MenuItem", window => AddInGridWindow(window, "colorName", "白"));
            plan.Dispose();
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            // Stores one process for the bill with sequence number 1; the test later types 1、 and
            // the name into comboBoxProcessAdd.
            extension.ProductBillProcessDataSet processes = new extension.ProductBillProcessDataSet();
            pp.ChangeDataBase(new extension.MakeBOMDataSet(), new extension.PartDataSet(),
                (extension.ProductBillProcessDataSet)WithRow(processes.process, "processesName", process, "processesNo", process, "sequenceNO", 1, "productBillID", bill.productBillID).DataSet);
            // Stores a production line, a work group on it, an employee in that group and a change
            // cause. Each id is read back after its save, because the next row refers to it.
            string line = Unique("线"), employeeNo = Unique("E"), cause = Unique("C");
            BaseInformationDataLayer bi = BaseInformationDataLayer.CreateInstance();
            ProductLineDataSetByID lines = new ProductLineDataSetByID();
            bi.ChangeProductLineDataBase((ProductLineDataSetByID)WithRow(lines.productLine, "productLineNo", line, "productLineName", line).DataSet);
            int lineID = bi.GetProductLineDataByNo(line).productLine[0].productLineID;
            WorkGroupDataSet groups = new WorkGroupDataSet();
            bi.ChangeWorkGroupDataBase((WorkGroupDataSet)WithRow(groups.workGroup, "workGroupName", line, "productLineID", lineID).DataSet);
            int groupID = bi.GetWorkGroupByCondition("", line, lineID, "").workGroup[0].workGroupID;
            YFEmployeeDataSetByCondition employees = new YFEmployeeDataSetByCondition();
            HumanResourceServiceDataLayer.CreateInstance().SaveYFEmployeeDataSetByConditionDataSet((YFEmployeeDataSetByCondition)WithRow(employees.employees,
                "employeeID", new Random().Next(100000, 900000), "employeeNo", employeeNo, "employeeName", employeeNo, "isDel", false, "workGroupID", groupID, "productLineName", line).DataSet);
            PP.PieceRateChangeByConditionDataSet causes = new PP.PieceRateChangeByConditionDataSet();
            pp.ChangePieceRateChange((PP.PieceRateChangeByConditionDataSet)WithRow(causes.ChangeCause, "causeId", new Random().Next(1000, 100000), "causeDescription", cause).DataSet);

            PayManageForm form = new PayManageForm();
            form.Show();
            Click(form, "buttonAdd_Click");
            Field<TextBox>(form, "textBoxEmployeeNoAdd").Text = employeeNo;
            // The Leave handler is invoked by hand, since setting Text raises no focus events. The
            // test then picks the bill's lot in the filter's lot combo box.
            Click(form, "textBoxEmployeeNoAdd_Leave");
            System.Windows.Forms.ComboBox lots = Field<System.Windows.Forms.ComboBox>(Field<UCproductBillFilter>(form, "ProductBillFilterAdd"), "comLotNo");
            lots.SelectedIndex = lots.FindStringExact(bill.lotNo);
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxProcessAdd").Text = "1、" + process;
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxMemo").Text = cause;
            // Base 0.5 and multiple 2 with the quantity limit off. The stored row must carry the
            // lot, the process name and 2 as a float.
            Field<TextBoxNumex>(form, "textBoxNumexBase").Text = "0.5";
            Field<TextBoxNumex>(form, "textBoxMultiple").Text = "2";
            Field<CheckBox>(form, "checkBoxQty").Checked = false;
            List<string> shown = Click(form, "buttonSave_Click");
            form.Dispose();

            Assert.Contains("确定成功", shown);
            // Reads the change back through the condition query, which gets the employee number as
            // its second argument.
            PP.PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow stored = pp.GetPieceRateChangeByCondition(-1, employeeNo, "", -1, "", "", -1, -1, "", "", DateTime.MinValue, DateTime.MinValue).PieceRatePayMultiple[0];
            Assert.Equal(new object[] { bill.lotNo, process, 2f }, new object[] { stored.lotNo, stored.processName, stored.payMultiple });
        }
        [Fact]
        public void APieceRateChangeEditedInTheWageWindowKeepsItsOwnValuesWhenAnotherRowIsClickedBeforeSaving()
        {
            PlanDetailFormEx plan = SavedBill(new PP.ProductBillDataSetByCondition(), "00");
            PP.ProductBillDataSetByID.productBillRow bill = Field<PP.ProductBillDataSetByID>(plan, "ByIdDataSet").productBill[0];
            InWindow(plan, "SinglelPlan_Colors_MenuItem", window => AddInGridWindow(window, "colorName", "白"));
            plan.Dispose();
            string process = Unique("P"), line = Unique("线"), employeeNo = Unique("E"), cause = Unique("C");
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            extension.ProductBillProcessDataSet processes = new extension.ProductBillProcessDataSet();
            pp.ChangeDataBase(new extension.MakeBOMDataSet(), new extension.PartDataSet(),
                (extension.ProductBillProcessDataSet)WithRow(processes.process, "processesName", process, "processesNo", process, "sequenceNO", 1, "productBillID", bill.productBillID).DataSet);
            BaseInformationDataLayer bi = BaseInformationDataLayer.CreateInstance();
            ProductLineDataSetByID lines = new ProductLineDataSetByID();
            bi.ChangeProductLineDataBase((ProductLineDataSetByID)WithRow(lines.productLine, "productLineNo", line, "productLineName", line).DataSet);
            int lineID = bi.GetProductLineDataByNo(line).productLine[0].productLineID;
            WorkGroupDataSet groups = new WorkGroupDataSet();
            bi.ChangeWorkGroupDataBase((WorkGroupDataSet)WithRow(groups.workGroup, "workGroupName", line, "productLineID", lineID).DataSet);
            int groupID = bi.GetWorkGroupByCondition("", line, lineID, "").workGroup[0].workGroupID;
            YFEmployeeDataSetByCondition employees = new YFEmployeeDataSetByCondition();
            HumanResourceServiceDataLayer.CreateInstance().SaveYFEmployeeDataSetByConditionDataSet((YFEmployeeDataSetByCondition)WithRow(employees.employees,
                "employeeID", new Random().Next(100000, 900000), "employeeNo", employeeNo, "employeeName", employeeNo, "isDel", false, "workGroupID", groupID, "productLineName", line).DataSet);
            PP.PieceRateChangeByConditionDataSet causes = new PP.PieceRateChangeByConditionDataSet();
            pp.ChangePieceRateChange((PP.PieceRateChangeByConditionDataSet)WithRow(causes.ChangeCause, "causeId", new Random().Next(1000, 100000), "causeDescription", cause).DataSet);

            // Two changes for the same employee, bill and process are saved from separate windows:
            // multiple 2, then 3, both with the time limit on.
            foreach (string multiple in new[] { "2", "3" })
            {
                using (PayManageForm adding = new PayManageForm())
                {
                    adding.Show();
                    Click(adding, "buttonAdd_Click");
                    Field<TextBox>(adding, "textBoxEmployeeNoAdd").Text = employeeNo;
                    Click(adding, "textBoxEmployeeNoAdd_Leave");
                    System.Windows.Forms.ComboBox lots = Field<System.Windows.Forms.ComboBox>(Field<UCproductBillFilter>(adding, "ProductBillFilterAdd"), "comLotNo");
                    lots.SelectedIndex = lots.FindStringExact(bill.lotNo);
                    Field<System.Windows.Forms.ComboBox>(adding, "comboBoxProcessAdd").Text = "1、" + process;
                    Field<System.Windows.Forms.ComboBox>(adding, "comboBoxMemo").Text = cause;
                    Field<TextBoxNumex>(adding, "textBoxNumexBase").Text = "0.5";
                    Field<TextBoxNumex>(adding, "textBoxMultiple").Text = multiple;
                    Field<CheckBox>(adding, "checkBoxTime").Checked = true;
                    Field<CheckBox>(adding, "checkBoxQty").Checked = false;
                    Click(adding, "buttonSave_Click");
                }
            }
            PayManageForm form = new PayManageForm();
            form.Show();
            Field<TextBox>(form, "textBoxEmployeeNoQuery").Text = employeeNo;
            Click(form, "buttonQuery_Click");
            DataGridView grid = Field<DataGridView>(form, "dataGridView1");
            // Only rows bound to data are kept, so rows[0] and rows[1] are the two stored changes.
            List<DataGridViewRow> rows = grid.Rows.Cast<DataGridViewRow>().Where(r => r.DataBoundItem != null).ToList();
            // Row 1 and then row 0 are made current, so row 0 is the one edited. Row 1 is made
            // current again before the save, and the stored multiples must still be 2 and 3.
            grid.CurrentCell = rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            grid.CurrentCell = rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Click(form, "buttonEdit_Click");
            grid.CurrentCell = rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            List<string> shown = Click(form, "buttonSave_Click");
            form.Dispose();

            Assert.Contains("确定成功", shown);
            Assert.Equal(new[] { 2f, 3f }, pp.GetPieceRateChangeByCondition(-1, employeeNo, "", -1, "", "", -1, -1, "", "", DateTime.MinValue, DateTime.MinValue)
                .PieceRatePayMultiple.Rows.Cast<DataRow>().Select(r => (float)r["payMultiple"]).OrderBy(m => m));
        }
        [Fact]
        public void APieceRateChangeFoundInTheWageWindowIsDeletedThere()
        {
            // Stores one change directly, with a unique text as both number and name, bill 7001,
            // process 31 and today as the time range.
            string employee = Unique("W");
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            PP.PieceRateChangeByConditionDataSet changes = new PP.PieceRateChangeByConditionDataSet();
            PP.PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow change = changes.PieceRatePayMultiple.NewPieceRatePayMultipleRow();
            change.employeeName = employee;
            change.employeeNo = employee;
            change.productBillID = 7001;
            change.processId = 31;
            change.constantMoney = 0.2f;
            change.payMultiple = 1.5f;
            change.timeLimit = true;
            change.maxQtyLimit = false;
            change.beginTime = DateTime.Today;
            change.endTime = DateTime.Today;
            change.inputTime = DateTime.Now;
            changes.PieceRatePayMultiple.AddPieceRatePayMultipleRow(change);
            pp.ChangePieceRateChange(changes);

            PayManageForm form = new PayManageForm();
            form.Show();
            Click(form, "buttonQuery_Click");
            DataGridView grid = Field<DataGridView>(form, "dataGridView1");
            DataGridViewRow shown = grid.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem != null && Equals(((DataRowView)r.DataBoundItem)["employeeName"], employee));
            grid.CurrentCell = shown.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // The delete prompt is answered Yes. Its text must name the employee, and a query with
            // the name as third argument must then find nothing.
            List<string> asked = Click(form, "buttonDelete_Click", DialogResult.Yes);
            form.Dispose();

            Assert.Contains(asked, m => m.Contains(employee));
            Assert.Equal(0, pp.GetPieceRateChangeByCondition(-1, "", employee, -1, "", "", -1, -1, "", "", DateTime.MinValue, DateTime.MinValue).PieceRatePayMultiple.Count);
        }
        [Fact]
        public void ABillFoundByItsLotNumberInThePlanListIsDeletedThere()
        {
            // A bill saved through the plan form is queried by lot in the list window. Exactly one
            // row must match before it is deleted.
            PP.ProductBillDataSetByCondition saved = new PP.ProductBillDataSetByCondition();
            SavedBill(saved).Dispose();
            string lotNo = saved.productBill[0].lotNo;

            PlansManageForm form = new PlansManageForm();
            form.Show();
            Field<TextBox>(form, "LotNoTextBox").Text = lotNo;
            Click(form, "QuerryButton_Click");
            DataGridView grid = Field<DataGridView>(form, "PlansGridView");
            List<DataGridViewRow> rows = grid.Rows.Cast<DataGridViewRow>().Where(r => r.DataBoundItem != null).ToList();
            Assert.Single(rows);
            grid.CurrentCell = rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            List<string> shown = Click(form, "DelButton_Click");
            form.Dispose();

            Assert.Contains(shown, m => m.Contains("删除成功"));
            Assert.Equal(0, ProductPlanDataLayer.CreateInstance().GetProductBillDataByNo(lotNo).productBill.Count);
        }
        [Fact]
        public void TheColourQuantityWindowSavesABillChosenThereAfterAStoredColourIsDeleted()
        {
            PP.ProductBillDataSetByCondition saved = new PP.ProductBillDataSetByCondition();
            SavedBill(saved).Dispose();
            int id = saved.productBill[0].productBillID;
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            // Both quantities, 100 for 红 and 50 for 蓝, go into one table because WithRow returns
            // it, and they are saved in one call.
            PP.PbItemQtyDs quantities = new PP.PbItemQtyDs();
            WithRow(quantities.PbItemQty, "productBillId", id, "qty", 100, "colorName", "红");
            pp.SavePbItemQty((PP.PbItemQtyDs)WithRow(quantities.PbItemQty, "productBillId", id, "qty", 50, "colorName", "蓝").DataSet);

            ProductBillItemQtyForm form = new ProductBillItemQtyForm();
            form.Show();
            // The bill is chosen by its id as SelectedValue and queried, so the form's set holds
            // the stored rows before the first one is deleted.
            Field<System.Windows.Forms.ComboBox>(form, "cbProductBill").SelectedValue = id;
            Click(form, "btnQuerry_Click");
            // as the grid's delete key does
            Field<PP.PbItemQtyDs>(form, "set").PbItemQty[0].Delete();
            // Saving a set that holds a deleted row must report 保存成功.
            List<string> shown = Click(form, "btnSave_Click");
            form.Dispose();

            Assert.Contains("保存成功", shown);
        }
        [Fact]
        public void AnExtraBagFoundInTheExtraBagWindowIsDeletedThere()
        {
            string lotNo = Unique("X");
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            // Stores one extra bag under a unique lot. A query with no conditions must list it. A
            // Yes to the delete prompt, which must name the lot, must leave none for that lot.
            PP.BagOfVisionDataSetByCondition bags = new PP.BagOfVisionDataSetByCondition();
            PP.BagOfVisionDataSetByCondition.visionBagRow bag = bags.visionBag.NewvisionBagRow();
            bag.lotNo = lotNo;
            bag.bagNo = 1;
            bag.Qty = 20;
            bag.processID = 31;
            bag.sizeID = 2;
            bags.visionBag.AddvisionBagRow(bag);
            pp.ChangeBagOfVisionDataSetByCondition(bags);

            AddExtraBagMangeForm form = new AddExtraBagMangeForm();
            form.Show();
            Click(form, "buttonQuery_Click");
            DataGridView grid = Field<DataGridView>(form, "dataGridViewRecordQuery");
            DataGridViewRow shown = grid.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem != null && Equals(((DataRowView)r.DataBoundItem)["lotNo"], lotNo));
            grid.CurrentCell = shown.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            List<string> asked = Click(form, "buttonDelete_Click", DialogResult.Yes);
            form.Close();

            Assert.Contains(asked, m => m.Contains(lotNo));
            Assert.Equal(0, pp.GetBagOfVisionDataSetByCondition(-1, "", "", lotNo, -1, -1, "", -1, -1).visionBag.Count);
        }

        /// <summary>Opens the extra-bag window in add mode on a new bill's lot, its size and process chosen, 25 pieces in bags of 10.</summary>
        private static AddExtraBagMangeForm ExtraBagWindowReadyToCreateBags(out PP.ProductBillDataSetByID.productBillRow bill)
        {
            // Prepares a bill with colour number C7, size XL and the BOM part 补工序. It then stores
            // process 锁边 (P1, sequence 1) under the makeBOMID of the bill's first BOM row.
            PlanDetailFormEx plan = SavedBill(new PP.ProductBillDataSetByCondition());
            InWindow(plan, "SinglelPlan_Colors_MenuItem", window => AddInGridWindow(window, "colorNo", "C7"));
            InWindow(plan, "SinglelPlan_Sizes_MenuItem", window => AddInGridWindow(window, "sizeName", "XL"));
            bill = Field<PP.ProductBillDataSetByID>(plan, "ByIdDataSet").productBill[0];
            plan.Dispose();
            using (Form window = new Brilenor.Ems.ManufacturePlan.PlanBaseList.MakeBOMManageForm(bill.productBillID))
            {
                window.Show();
                AddInGridWindow(window, "description", "补工序");
            }
            // the window lists the processes of the bill's part 补工序
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            extension.ProductBillProcessDataSet processes = new extension.ProductBillProcessDataSet();
            pp.ChangeDataBase(new extension.MakeBOMDataSet(), new extension.PartDataSet(), (extension.ProductBillProcessDataSet)WithRow(processes.process,
                "processesName", "锁边", "processesNo", "P1", "sequenceNO", 1, "productBillID", bill.productBillID, "makeBOMID", pp.GetProductBillItems(bill.productBillID, "").MakeBom[0].makeBOMID).DataSet);

            AddExtraBagMangeForm form = new AddExtraBagMangeForm();
            form.Show();
            Click(form, "buttonAdd_Click");
            // Sets the lot through the filter's LotNo property. The size at index 0 is XL, the
            // only size stored for the bill.
            Field<UCproductBillFilter>(form, "ProductBillFilterAdd").LotNo = bill.lotNo;
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxSizeAdd").SelectedIndex = 0;
            Field<System.Windows.Forms.ComboBox>(form, "comboBoxProcessAdd").Text = "1、锁边";
            Field<TextBoxNumex>(form, "textBoxNumextotalQtyAdd").Text = "25";
            Field<TextBoxNumex>(form, "textBoxOneBagQty").Text = "10";
            // The Leave handler runs after the per-bag quantity is set. The caller gets the form
            // open and must close it.
            Click(form, "textBoxOneBagQty_Leave");
            return form;
        }

        [Fact]
        public void ExtraBagsAddedInTheExtraBagWindowAreStoredWithTheChosenLotSizeAndProcess()
        {
            PP.ProductBillDataSetByID.productBillRow bill;
            AddExtraBagMangeForm form = ExtraBagWindowReadyToCreateBags(out bill);
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            // Creating bags asks 是否生成扎？, which is answered Yes. The save must then show 确定成功, and
            // no other message may appear in either step.
            List<string> shown = Click(form, "buttonCreateBags_Click", DialogResult.Yes);
            shown.AddRange(Click(form, "buttonSave_Click"));
            form.Close();

            Assert.Equal(new[] { "是否生成扎？", "确定成功" }, shown);
            List<PP.BagOfVisionDataSetByCondition.visionBagRow> bags = pp.GetBagOfVisionDataSetByCondition(-1, "", "", bill.lotNo, -1, -1, "", -1, -1).visionBag.Cast<PP.BagOfVisionDataSetByCondition.visionBagRow>().ToList();
            // 25 pieces in bags of 10 give 10, 10 and 5, sorted because the query order is not
            // asserted. Every bag must carry the size, colour number, process name and number, and
            // BOM part set up above.
            Assert.Equal(new[] { 10, 10, 5 }, bags.Select(b => b.Qty).OrderByDescending(q => q));
            Assert.All(bags, b => Assert.Equal(new object[] { "XL", "C7", "锁边", "P1", "补工序" }, new object[] { b.sizeName, b.colorNo, b.processName, b.processNo, b.makeBOMName }));
        }

        [Fact]
        public void TheBagsLeftAfterDeletingOneUnsavedBagInTheExtraBagWindowCanBeSaved()
        {
            PP.ProductBillDataSetByID.productBillRow bill;
            AddExtraBagMangeForm form = ExtraBagWindowReadyToCreateBags(out bill);
            Click(form, "buttonCreateBags_Click", DialogResult.Yes);
            // the grid's current row is the last bag made
            Click(form, "buttonDelete_Click");
            // Read before the save: deleting one unsaved bag must leave the save button enabled,
            // and the save must store the two bags left.
            bool canSave = Field<Button>(form, "buttonSave").Enabled;
            List<string> shown = Click(form, "buttonSave_Click");
            form.Close();

            Assert.True(canSave);
            Assert.Contains("确定成功", shown);
            Assert.Equal(2, ProductPlanDataLayer.CreateInstance().GetBagOfVisionDataSetByCondition(-1, "", "", bill.lotNo, -1, -1, "", -1, -1).visionBag.Count);
        }

        [Fact]
        public void AStyleOfABillStoredWithoutASeriesCanBeChosenInTheExtraBagWindow()
        {
            // Enters a bill with no memo straight through the data layer, then adds colour C7 for
            // it through a plan form opened on a one-row list.
            LogInAsAnEmployee();
            string style = Unique("S"), lotNo = Unique("L");
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            // a stored bill's series (memo) is optional
            pp.AddProductBill((PP.ProductBillDataSetByID)WithRow(new PP.ProductBillDataSetByID().productBill,
                "styleName", style, "description", "外套", "lotNo", lotNo, "capacity", 100).DataSet);
            PP.ProductBillDataSetByCondition list = (PP.ProductBillDataSetByCondition)WithRow(new PP.ProductBillDataSetByCondition().productBill,
                "productBillID", pp.GetProductBillDataByNo(lotNo).productBill[0].productBillID, "lotNo", lotNo).DataSet;
            using (PlanDetailFormEx plan = new PlanDetailFormEx(list, list.productBill[0]))
            {
                plan.Show();
                InWindow(plan, "SinglelPlan_Colors_MenuItem", window => AddInGridWindow(window, "colorNo", "C7"));
            }
            AddExtraBagMangeForm form = new AddExtraBagMangeForm();
            form.Show();
            Click(form, "buttonAdd_Click");
            UCproductBillFilter filter = Field<UCproductBillFilter>(form, "ProductBillFilterAdd");
            System.Windows.Forms.ComboBox styles = Field<System.Windows.Forms.ComboBox>(filter, "comStyleName");
            // Picking the bill's style must fill the lot combo box with that bill's lot, even
            // though the bill has no series.
            styles.SelectedIndex = styles.FindStringExact(style);
            // Windows raises TextChanged for a pick in the list; Mono does not
            typeof(UCproductBillFilter).GetMethod("comStyleName_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(filter, new object[] { styles, EventArgs.Empty });
            string lotShown = Field<System.Windows.Forms.ComboBox>(filter, "comLotNo").Text;
            form.Close();

            Assert.Equal(lotNo, lotShown);
        }

        /// <summary>Stores a bill with no client number nor notes; answers a list holding its row.</summary>
        private static PP.ProductBillDataSetByCondition StoredBillWithoutClient()
        {
            // Stores a bill with only style, description, lot and capacity 100, then answers a
            // one-row condition list that holds just its id and lot.
            string lotNo = Unique("L");
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            pp.AddProductBill((PP.ProductBillDataSetByID)WithRow(new PP.ProductBillDataSetByID().productBill,
                "styleName", "S-400", "description", "外套", "lotNo", lotNo, "capacity", 100).DataSet);
            int id = pp.GetProductBillDataByNo(lotNo).productBill[0].productBillID;
            return (PP.ProductBillDataSetByCondition)WithRow(new PP.ProductBillDataSetByCondition().productBill, "productBillID", id, "lotNo", lotNo).DataSet;
        }

        /// <summary>
        /// Opens each of four plan form types on that row, types C-1 as client number after
        /// EditButton_Click and undoes with RecallButton_Click. The text box must then be empty
        /// again.
        /// </summary>
        [Theory]
        [InlineData(typeof(PlanDetailFormEx))]
        [InlineData(typeof(PlanDetailFormEx1))]
        [InlineData(typeof(PlanDetailFormTwo))]
        [InlineData(typeof(PlanDetailForm))]
        public void UndoingAnEditInThePlanFormShowsTheBillsEmptyClientNumberAgain(Type type)
        {
            LogInAsAnEmployee();
            PP.ProductBillDataSetByCondition list = StoredBillWithoutClient();
            Form form = (Form)Activator.CreateInstance(type, list, list.productBill[0]);
            form.Show();
            Click(form, "EditButton_Click");
            Field<TextBox>(form, "ClientNoTextBox").Text = "C-1";
            Click(form, "RecallButton_Click");
            string shown = Field<TextBox>(form, "ClientNoTextBox").Text;
            form.Dispose();

            Assert.Equal("", shown);
        }

        [Theory]
        [InlineData(typeof(PlanDetailFormEx))]
        [InlineData(typeof(PlanDetailFormEx1))]
        public void NotesTypedInThePlanFormAreStoredAndShownWithTheBill(Type type)
        {
            LogInAsAnEmployee();
            PP.ProductBillDataSetByCondition list = new PP.ProductBillDataSetByCondition();
            // The note typed into richTextBox1 is saved with a new bill. A second form opened on
            // the row that the save put into the list must show the note again.
            using (Form form = (Form)Activator.CreateInstance(type, list))
            {
                form.Show();
                Field<TextBox>(form, "DesignNoTextBox").Text = "S-500";
                Field<TextBox>(form, "ProductNameTextBox").Text = "马甲";
                Field<TextBox>(form, "BatchNoTextBox").Text = Unique("L");
                Field<TextBoxNumex>(form, "QuantityTextBox").Text = "80";
                Field<RichTextBox>(form, "richTextBox1").Text = "加急";
                Click(form, "SaveButton_Click");
            }
            using (Form form = (Form)Activator.CreateInstance(type, list, list.productBill[0]))
            {
                form.Show();
                Assert.Equal("加急", Field<RichTextBox>(form, "richTextBox1").Text);
            }
        }

        [Fact]
        public void ABillAddedInTheTYPlanFormIsStoredWithTheNumberOfTheEmployeeWhoEnteredIt()
        {
            // The number LogInAsAnEmployee answers must be the employeeNo stored on the bill, read
            // back by lot.
            string employeeNo = LogInAsAnEmployee();
            string lotNo = Unique("L");
            using (PlanDetailFormEx_TY form = new PlanDetailFormEx_TY())
            {
                form.Show();
                Field<TextBox>(form, "DesignNoTextBox").Text = "S-600";
                Field<TextBox>(form, "ProductNameTextBox").Text = "风衣";
                Field<TextBox>(form, "BatchNoTextBox").Text = lotNo;
                Field<TextBoxNumex>(form, "QuantityTextBox").Text = "60";
                Click(form, "SaveButton_Click");
            }
            Assert.Equal(employeeNo, ProductPlanDataLayer.CreateInstance().GetProductBillDataByNo(lotNo).productBill[0].employeeNo);
        }
    }
}
