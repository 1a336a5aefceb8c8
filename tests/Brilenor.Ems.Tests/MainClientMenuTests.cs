/*
 * Opens the base-data and human-resource windows and drives them through their private event
 * handlers. The handlers, private controls and private datasets are all reached by reflection.
 * Each test enters a record with a unique code in one window and finds it in a manager window by
 * query. The manager's dataset and current row are then handed to a new edit window. The stored
 * result is checked through the data layer directly rather than through the window. Click answers
 * the confirmation boxes the handlers raise, so deletes and card changes go through without a
 * user.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;
using extension.HumanResourceService;
using extension.NormalVerions;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The windows of 004's base-data and human-resource menus (006): a row entered is listed,
    /// edited, bound and deleted through the windows' own handlers over the server stand-in.
    /// </summary>
    public class MainClientMenuTests : IClassFixture<ServerFixture>
    {
        public MainClientMenuTests(ServerFixture server)
        {
        }

        private static string Unique(string prefix)
        {
            // Gives the prefix followed by eight hex digits of a new GUID, which keeps each run's
            // records apart.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static T Field<T>(object form, string name)
        {
            // Reads a private instance field by name; a wrong name makes GetField return null and
            // the call throw NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Calls the form's handler, answering Yes to each question box and closing other dialogs.</summary>
        private static void Click(Form form, string handler, params object[] args)
        {
            // The timer ticks only while a modal dialog pumps messages, so it handles the boxes a
            // handler opens while Invoke is still running.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                // Every modal form other than the one being driven is answered: message boxes with
                // Yes and any other dialog with Cancel. Setting DialogResult closes a modal form.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                {
                    box.DialogResult = box.GetType().Name.Contains("MessageBox") ? DialogResult.Yes : DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                // Without arguments the handler gets the usual sender and EventArgs pair;
                // ReceivedCardNo is instead called with the card string alone.
                form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, args.Length > 0 ? args : new object[] { form, EventArgs.Empty });
            }
            finally
            {
                timer.Stop();
            }
        }

        private static void Select(DataGridView grid, int row)
        {
            // CurrentCell must be a visible cell, so the row's first visible cell is chosen, which
            // also makes that row current.
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        [Fact]
        public void TheBaseBomManagerListsEditsAndDeletesABaseBom()
        {
            string no = Unique("B");
            BaseMakeBomEditForm add = new BaseMakeBomEditForm(new BaseMakeBOMDataSet());
            add.Show();
            Field<TextBox>(add, "txtBaseMakeBomNo").Text = no;
            Click(add, "departmentEiitForm_SaveButtonClick");
            add.Close();

            BaseMakeBomManagerForm manager = new BaseMakeBomManagerForm();
            manager.Show();
            Field<TextBox>(manager, "txtBaseMakeBOMNo").Text = no;
            Click(manager, "QuerryButton_Click");
            DataGridView grid = Field<DataGridView>(manager, "BaseMakeBomGridView");
            // The unique number makes the query return exactly one row.
            Assert.Equal(1, grid.Rows.Count);
            Select(grid, 0);

            // The edit window gets the manager's dataset and current row, so the save acts on the
            // listed base BOM.
            BaseMakeBomEditForm edit = new BaseMakeBomEditForm(Field<BaseMakeBOMDataSet>(manager, "MyBaseMakeBomDataSet"),
                Field<BaseMakeBOMDataSet.baseMakeBOMRow>(manager, "CurrentRow"));
            edit.Show();
            Click(edit, "departmentEiitForm_EditButtonClick");
            Field<TextBox>(edit, "txtMemo").Text = "后片";
            Click(edit, "departmentEiitForm_SaveButtonClick");
            edit.Close();
            BaseInformationDataLayer bi = BaseInformationDataLayer.CreateInstance();
            // The memo is read through BaseInformationDataLayer, which checks the stored value and
            // not the window's copy.
            Assert.Equal("后片", bi.GetBaseMakeBOMDataByNo(no).baseMakeBOM[0].memo);

            // Deletes the manager's current row; any confirmation box it raises is answered Yes by
            // Click.
            Click(manager, "DelButton_Click");
            manager.Close();
            Assert.Equal(0, bi.GetBaseMakeBOMDataByNo(no).baseMakeBOM.Count);
        }

        /// <summary>Adds an employee in the edit form and finds him in the employee window by his number.</summary>
        private static EmployeesSimpleManageForm FindNewEmployee(string no)
        {
            // Built with an empty dataset and no row.
            EmployeesSimpleManageForm_Edit add = new EmployeesSimpleManageForm_Edit(new YFEmployeeDataSetByCondition(), null);
            add.Show();
            Field<TextBox>(add, "txtEmpNo").Text = no;
            Field<TextBox>(add, "txtEmpName").Text = "赵六";
            Click(add, "btnSave_Click");
            add.Close();

            EmployeesSimpleManageForm form = new EmployeesSimpleManageForm();
            form.Show();
            Field<TextBox>(form, "txtEmpNo").Text = no;
            Click(form, "btnQuerry_Click");
            DataGridView grid = Field<DataGridView>(form, "gridEmployees");
            Assert.Equal(1, grid.Rows.Count);
            Select(grid, 0);
            return form;
        }

        private static YFEmployeeDataSetByCondition.employeesRow Stored(string no)
        {
            // Only the employee number is given a real value, and the first matching row is
            // returned.
            return HumanResourceServiceDataLayer.CreateInstance().GetYFEmployeeByCondition("", no, "", -1, -1, -1, false).employees[0];
        }

        [Fact]
        public void AnEmployeeFoundInTheEmployeeWindowIsEdited()
        {
            string no = Unique("E");
            EmployeesSimpleManageForm form = FindNewEmployee(no);
            // Passing the grid's dataset and current row makes the save change the found employee,
            // whose stored name must then be 赵七.
            EmployeesSimpleManageForm_Edit edit = new EmployeesSimpleManageForm_Edit(
                Field<YFEmployeeDataSetByCondition>(form, "EmployeeGetByConditionDs"),
                Field<YFEmployeeDataSetByCondition.employeesRow>(form, "CurrentRow"));
            edit.Show();
            Field<TextBox>(edit, "txtEmpName").Text = "赵七";
            Click(edit, "btnSave_Click");
            edit.Close();
            form.Close();
            Assert.Equal("赵七", Stored(no).employeeName);
        }

        [Fact]
        public void ACardBoundToAnEmployeeIsFreedAgain()
        {
            string no = Unique("C");
            EmployeesSimpleManageForm form = FindNewEmployee(no);
            // The card set for the selected employee must be stored as exactly six digits.
            Click(form, "btn_SetCardNo_Click");
            string card = Stored(no).cardNo;
            Assert.Matches("^[0-9]{6}$", card);

            Select(Field<DataGridView>(form, "gridEmployees"), 0);
            Click(form, "btnFreeEmpCard_Click");
            form.Close();
            // A freed card is stored as an empty string.
            Assert.Equal("", Stored(no).cardNo);
        }

        [Fact]
        public void ASwipedNewCardIsBoundAndACardAnotherEmployeeHoldsIsRefused()
        {
            // The card number is unique as well, so only this test's first employee can already
            // hold it.
            string card = Unique("K");
            string first = Unique("S");
            EmployeesSimpleManageForm form = FindNewEmployee(first);
            Field<CheckBox>(form, "chkEmployeeCard").Checked = true;
            // ReceivedCardNo takes the card string itself instead of sender and EventArgs.
            Click(form, "ReceivedCardNo", card);
            form.Close();
            Assert.Equal(card, Stored(first).cardNo);

            string second = Unique("S");
            form = FindNewEmployee(second);
            Field<CheckBox>(form, "chkEmployeeCard").Checked = true;
            Click(form, "ReceivedCardNo", card);
            form.Close();
            // Convert.ToString reads the raw column, so a DBNull cardNo does not throw the way the
            // typed property would.
            Assert.NotEqual(card, Convert.ToString(Stored(second)["cardNo"]));
        }

        [Fact]
        public void TheProcessLibraryListsALinesProcessesAndEditsOne()
        {
            string code = Unique("Q");
            BaseInformationDataLayer bi = BaseInformationDataLayer.CreateInstance();
            // The work section gives cbWorkSection an entry to select at index 0.
            WorkSectionDataSet sections = new WorkSectionDataSet();
            DataRow section = sections.WorkSection.NewRow();
            section["workSectionName"] = "后道";
            sections.WorkSection.Rows.Add(section);
            bi.ChangeWorkSectionDataSet(sections);
            ProductLineProcessCodeDs lines = new ProductLineProcessCodeDs();
            DataRow line = lines.ProductLineProcessCode.NewRow();
            line["processCode"] = code;
            line["productLineName"] = "衬衫线";
            // The line's id is chosen from 100000 to 999999; this value is what the edit and
            // manager forms are given.
            line["productLineProcessCodeId"] = new Random().Next(100000, 1000000);
            lines.ProductLineProcessCode.Rows.Add(line);
            bi.SaveProductLineProcessCodeDs(lines);
            int lineId = Convert.ToInt32(line["productLineProcessCodeId"]);

            BaseProcessLibProcessEditForm add = new BaseProcessLibProcessEditForm(new BaseProcessExDs(), lineId);
            add.Show();
            // The stored process number is the line code followed by 07, which is how it is
            // queried at the end.
            Field<TextBox>(add, "txtShortProcessNo").Text = "07";
            Field<TextBox>(add, "txtProcessName").Text = "钉扣";
            Field<System.Windows.Forms.ComboBox>(add, "cbWorkSection").SelectedIndex = 0;
            Field<TextBox>(add, "txtStandardTime").Text = "1";
            Field<TextBox>(add, "txtStandardPrice").Text = "0.2";
            Click(add, "SaveButton_Click");

            BaseProcessLibMngForm manager = new BaseProcessLibMngForm();
            manager.Show();
            // Selecting the line by its id and typing 07 narrows the query to this test's process.
            Field<System.Windows.Forms.ComboBox>(manager, "cbProductLine").SelectedValue = lineId;
            Field<TextBox>(manager, "txtBaseProcessNo").Text = "07";
            Click(manager, "QuerryButton_Click");
            DataGridView grid = Field<DataGridView>(manager, "dgvProcess");
            Assert.Equal(1, grid.Rows.Count);
            Select(grid, 0);

            // CurrentRow is read through the public property here, unlike the private fields read
            // through Field.
            BaseProcessLibProcessEditForm edit = new BaseProcessLibProcessEditForm(
                Field<BaseProcessExDs>(manager, "BaseProcessGetByConditionDs"), manager.CurrentRow, lineId);
            edit.Show();
            Field<TextBox>(edit, "txtProcessName").Text = "钉纽扣";
            Click(edit, "SaveButton_Click");
            manager.Close();
            // The renamed process is looked up by its full number, code + 07.
            Assert.Equal("钉纽扣", bi.GetBaseProcessExDs(-1, code + "07", "", -1).baseProcesses[0].processesName);
        }
        [Fact]
        public void TheProcessLibraryFindsTheNumbersThatStartWithTheTextGiven()
        {
            string code = Unique("N");
            BaseProcessExDs processes = new BaseProcessExDs();
            // All three numbers share the unique code; querying with code + 07 must return 071 and
            // 072 in that order, while code + 17 does not start with it.
            foreach (string no in new[] { "071", "072", "17" })
            {
                DataRow row = processes.baseProcesses.NewRow();
                row["processesNo"] = code + no;
                processes.baseProcesses.Rows.Add(row);
            }
            BaseInformationDataLayer bi = BaseInformationDataLayer.CreateInstance();
            bi.SaveBaseProcessExDs(processes);
            Assert.Equal(new[] { code + "071", code + "072" }, bi.GetBaseProcessExDs(-1, code + "07", "", -1).baseProcesses.Rows.Cast<DataRow>().Select(r => r["processesNo"]));
        }

        [Fact]
        public void TheDoneProcessEmployeeListTakesEmployeesOnAndOffAndKeepsThem()
        {
            string first = Unique("L"), second = Unique("L");
            HumanResourceServiceDataLayer hr = HumanResourceServiceDataLayer.CreateInstance();
            YFEmployeeDataSetByCondition employees = new YFEmployeeDataSetByCondition();
            // The third value is the employee number, which the final assertion reads back through
            // employeeNo.
            employees.employees.AddemployeesRow(0, "", first, "", 0, false, "", "", "", 0, "");
            employees.employees.AddemployeesRow(0, "", second, "", 0, false, "", "", "", 0, "");
            hr.SaveYFEmployeeDataSetByConditionDataSet(employees);
            using (EmpForDelDoneProcForm form = new EmpForDelDoneProcForm())
            {
                form.Show();
                DataGridView grid = (DataGridView)form.Controls.Find("GridView", true)[0];
                foreach (string no in new[] { first, second })
                {
                    ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items["AddButton"].PerformClick();
                    grid.CurrentCell = grid.CurrentRow.Cells["employeeNo"];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = no;
                }
                ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items["SaveButton"].PerformClick();
                // The row holding the first number is made current, so DeleteButton removes only
                // that row.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells["employeeNo"].Value, first)).Cells["employeeNo"];
                ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items["DeleteButton"].PerformClick();
                ((ToolStrip)form.Controls.Find("toolStrip", true)[0]).Items["SaveButton"].PerformClick();
            }
            // Only the second employee stays on the list, yet the first is still stored, so
            // deleting takes him off the list without removing him as an employee.
            Assert.Equal(new[] { second }, hr.GetEmployeesForDeleteDoneProcess().employees.Rows.Cast<DataRow>().Select(r => (string)r["employeeNo"]).Where(n => n == first || n == second));
            Assert.Equal(first, Stored(first).employeeNo);
        }

        [Fact]
        public void AMobileRegistrationIsApprovedAndDeletedWithAResultSayingSo()
        {
            string id = Unique("M");
            DataSet rows = new DataSet();
            DataTable reg = rows.Tables.Add("Mobile_Reg");
            foreach (string column in new[] { "Id", "UserNo", "BluetoothMatch", "TerminalId", "IsCheck" })
            {
                reg.Columns.Add(column);
            }
            // The registration starts with IsCheck 0 and is stored before the mobile data layer
            // approves it.
            reg.Rows.Add(id, "E1", "BT1", "T1", "0");
            new ImainClient().Saveds工段DataSet(rows, Guid.Empty);
            extension.MobileService_DataLayer mobile = extension.MobileService_DataLayer.CreateInstance();
            // Approving sets IsCheck to 1, which FindMobile_Reg then returns for the same user and
            // Bluetooth match.
            Assert.Equal("1", mobile.Mobile_RegUpdateCheck(id, "1").Data);
            Assert.Equal("1", mobile.FindMobile_Reg("E1", "BT1", "").IsCheck);
            Assert.Equal("1", mobile.DelMobile_Reg(id).Data);
            // Deleting the same id again answers 0, as the row is already gone.
            Assert.Equal("0", mobile.DelMobile_Reg(id).Data);
        }
    }
}
