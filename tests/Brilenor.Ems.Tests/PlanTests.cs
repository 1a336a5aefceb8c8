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
        public PlanTests(ServerFixture server)
        {
        }

        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Calls the form's handler, closing each message box it shows; answers their texts.</summary>
        private static List<string> Click(Form form, string handler)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && (f.Modal || f.GetType().Name.Contains("MessageBox"))).ToList())
                {
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(text != null ? (string)text.GetValue(box) : box.Text);
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                Type type = form.GetType();
                while (type.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) == null)
                {
                    type = type.BaseType;
                }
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
            grid.CurrentCell = grid.Rows[0].Cells[0];
            Click(form, "btnResurrection_Click");
            form.Close();

            Assert.Equal(1, hr.GetYFEmployeeByCondition("", no, "", -1, -1, -1, false).employees.Count);
        }

        [Fact]
        public void AProcessAddedToTheLibraryIsNumberedWithItsLinesProcessCode()
        {
            string code = Unique("P");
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
            DataRow storedLine = bi.GetProductLineProcessCodeDs().ProductLineProcessCode.Select("processCode = '" + code + "'")[0];

            BaseProcessExDs library = new BaseProcessExDs();
            BaseProcessLibProcessEditForm form = new BaseProcessLibProcessEditForm(library, Convert.ToInt32(storedLine["productLineProcessCodeId"]));
            form.Show();
            Field<TextBox>(form, "txtShortProcessNo").Text = "12";
            Field<TextBox>(form, "txtProcessName").Text = "上领";
            Field<System.Windows.Forms.ComboBox>(form, "cbWorkSection").SelectedIndex = 0;
            Field<TextBox>(form, "txtStandardPrice").Text = "0.35";
            Click(form, "SaveButton_Click");

            BaseProcessExDs stored = bi.GetBaseProcessExDs(-1, code + "12", "", -1);
            Assert.Equal(1, stored.baseProcesses.Count);
            Assert.Equal("上领", stored.baseProcesses[0].processesName);
            Assert.Equal(1, library.baseProcesses.Count);
        }

        /// <summary>Stores an employee and makes it the logged-in user's, as the plan forms need.</summary>
        private static void LogInAsAnEmployee()
        {
            YFEmployeeDataSetByCondition employees = new YFEmployeeDataSetByCondition();
            YFEmployeeDataSetByCondition.employeesRow row = employees.employees.NewemployeesRow();
            row.employeeID = new Random().Next(100000, 900000);
            row.employeeNo = Unique("M");
            row.employeeName = "王五";
            row.isDel = false;
            employees.employees.AddemployeesRow(row);
            HumanResourceServiceDataLayer.CreateInstance().SaveYFEmployeeDataSetByConditionDataSet(employees);
            Global.SetObject("CurrentUser", new EmsUser { EmployeeId = row.employeeID });
        }

        [Fact]
        public void AProductBillAddedInThePlanFormIsStoredAndItsLotNumberCannotBeUsedAgain()
        {
            LogInAsAnEmployee();
            string lotNo = Unique("L");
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
            PP.ProductBillDataSetByID stored = ProductPlanDataLayer.CreateInstance().GetProductBillDataByNo(lotNo);
            Assert.Equal(1, stored.productBill.Count);
            Assert.Equal(500, stored.productBill[0].capacity);
        }
    }
}
