/*
 * Edits one work-group row of a production-line dataset in a dialog. The constructor takes the
 * caller's dataset, the line ID and an existing row or null. Window_Loaded copies the row's fields
 * into the text boxes and keeps the two employee IDs in fields, and the two select buttons change
 * those IDs and their display text through an employee picker. btnOk validates the input and
 * writes changes back to the row, creating and adding a new row when none was given. All edits
 * stay in the in-memory dataset, and the caller learns of success through DialogResult true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using extension.ProductPlanDataAccessSrv;
using System.Data;

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// winWorkGroupEdit.xaml 的交互逻辑
    /// </summary>
    public partial class winWorkGroupEdit : BaseForm
    {
        /// <summary>
        /// Dataset shared with the caller; a row created here is added to its dt小组 table.
        /// </summary>
        private ds生产线 ds;
        /// <summary>
        /// Row being edited; null means a new group, which btnOk creates.
        /// </summary>
        private ds生产线.dt小组Row currentRow;
        private int productLineID = -1;
        /// <summary>
        /// -1 means no employee, and btnOk then nulls the matching ID and name columns.
        /// </summary>
        private int workGroupEmpID = -1;
        private int transferEmpID = -1;
        public winWorkGroupEdit(int lineID, ds生产线 ds, ds生产线.dt小组Row r)
        {
            InitializeComponent();
            this.ds = ds;
            productLineID = lineID;
            currentRow = r;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // A Deleted row throws when its fields are read, so only live rows fill the form;
            // otherwise the boxes start empty.
            if ((currentRow != null) && (currentRow.RowState != DataRowState.Deleted) && (currentRow.RowState != DataRowState.Detached))
            {
                if (!currentRow.IsworkGroupNoNull())
                {
                    txt_WorkGroupNo.Text = currentRow.workGroupNo;
                }
                if (!currentRow.IsworkGroupNameNull())
                {
                    txt_WorkGroupName.Text = currentRow.workGroupName;
                }
                if (!currentRow.IsWorkGroupEmployeeNull())
                {
                    txt_WorkGroupEmp.Text = currentRow.WorkGroupEmployee;
                }
                if (!currentRow.IstransferEmployeeNull())
                {
                    txt_transferEmp.Text = currentRow.transferEmployee;
                }
                if (!currentRow.IsledIpNull())
                {
                    txt_ledIp.Text = currentRow.ledIp;
                }

                // The IDs are kept so btnOk can compare them with the row's values to detect a
                // change.
                if (!currentRow.IsWorkGroupemployeeIDNull())
                {
                    workGroupEmpID = currentRow.WorkGroupemployeeID;
                }
                if (!currentRow.IstransferEmployeeIdNull())
                {
                    transferEmpID = currentRow.transferEmployeeId;
                }

            }
            // Binds the control library's IsNumber helper to txt_ledIp with the IP-address input
            // type.
            Brilenor.Associator.ControlLibrary.IsNumber isNum = new Brilenor.Associator.ControlLibrary.IsNumber();
            isNum.InputType = Brilenor.Associator.ControlLibrary.NumberType.Certain_IP_Address;
            isNum.TextBox = txt_ledIp;
        }

        private void btnSelectWorkGroupEmp_Click(object sender, RoutedEventArgs e)
        {
            winGetWorkGroupEmployee win = new winGetWorkGroupEmployee();
            win.ShowDialog();
            // Only a confirmed picker changes anything; cancelling keeps the previous choice.
            if ((win.DialogResult == true))
            {
                if (win.EmployeeID != -1)
                {
                    workGroupEmpID = win.EmployeeID;
                    // Display text is name plus number in brackets, e.g. "X" and "12" give
                    // "X(12)"; btnOk stores this text as WorkGroupEmployee.
                    txt_WorkGroupEmp.Text = win.EmployeeName + "(" + win.EmployeeNo + ")";
                }
                else
                {
                    // A confirmed pick with ID -1 clears the choice, so btnOk later nulls both
                    // employee columns.
                    workGroupEmpID = win.EmployeeID;
                    txt_WorkGroupEmp.Text = "";
                }
            }
        }

        private void btnSelectTransferEmp_Click(object sender, RoutedEventArgs e)
        {
            winGetWorkGroupEmployee win = new winGetWorkGroupEmployee();
            win.ShowDialog();
            // Same flow as the work-group employee button, for the transfer employee.
            if ((win.DialogResult == true))
            {
                if (win.EmployeeID != -1)
                {
                    transferEmpID = win.EmployeeID;
                    txt_transferEmp.Text = win.EmployeeName + "(" + win.EmployeeNo + ")";
                }
                else
                {
                    transferEmpID = win.EmployeeID;
                    txt_transferEmp.Text = "";
                }
            }
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {

            // 判断文本是否填写。
            if ((txt_WorkGroupNo.Text.Trim() == "") || (txt_WorkGroupName.Text.Trim() == ""))
            {
                // Both fields are checked after trimming, so whitespace-only input counts as empty
                // and nothing is saved.
                MessageBox.Show("小组编号、小组名称必须填写！");
                return;
            }
            // 进入保存状态。
            if (currentRow == null)
            {
                // NewRow gives a detached row with the table's schema; it joins the table only at
                // the end.
                currentRow = ds.dt小组.Newdt小组Row();
            }

            // The line ID is set only when empty, so an existing group keeps its line.
            if (currentRow.IsproductLineIDNull())
            {
                currentRow.productLineID = productLineID;
            }
            // Each column is written only when null or different from the trimmed input.
            if (currentRow.IsworkGroupNoNull() || (currentRow.workGroupNo != txt_WorkGroupNo.Text.Trim()))
            {
                currentRow.workGroupNo = txt_WorkGroupNo.Text.Trim();
            }
            if (currentRow.IsworkGroupNameNull() || (currentRow.workGroupName != txt_WorkGroupName.Text.Trim()))
            {
                currentRow.workGroupName = txt_WorkGroupName.Text.Trim();
            }
            // The check uses untrimmed text, so a value differing only by surrounding spaces is
            // rewritten in trimmed form.
            if (currentRow.IsledIpNull() || (currentRow.ledIp != txt_ledIp.Text))
            {
                currentRow.ledIp = txt_ledIp.Text.Trim();
            }
            // The name column changes only together with the ID; e.g. a row with ID 5 and a
            // cleared pick (-1) gets both columns nulled.
            if (currentRow.IsWorkGroupemployeeIDNull() || (currentRow.WorkGroupemployeeID != workGroupEmpID))
            {
                if (workGroupEmpID == -1)
                {
                    if (!currentRow.IsWorkGroupemployeeIDNull())
                    {
                        currentRow.SetWorkGroupemployeeIDNull();
                    }
                    if (!currentRow.IsWorkGroupEmployeeNull())
                    {
                        currentRow.SetWorkGroupEmployeeNull();
                    }
                }
                else
                {
                    currentRow.WorkGroupemployeeID = workGroupEmpID;
                    currentRow.WorkGroupEmployee = txt_WorkGroupEmp.Text.Trim();
                }
            }
            // Same rule for the transfer employee's ID and name.
            if (currentRow.IstransferEmployeeIdNull() || (currentRow.transferEmployeeId != transferEmpID))
            {
                if (transferEmpID == -1)
                {
                    if (!currentRow.IstransferEmployeeIdNull())
                    {
                        currentRow.SettransferEmployeeIdNull();
                    }
                    if (!currentRow.IstransferEmployeeNull())
                    {
                        currentRow.SettransferEmployeeNull();
                    }
                }
                else
                {
                    currentRow.transferEmployeeId = transferEmpID;
                    currentRow.transferEmployee = txt_transferEmp.Text.Trim();
                }
            }
            // Only a row made above is still Detached, so an existing row is never added a second
            // time.
            if (currentRow.RowState == DataRowState.Detached)
            {
                ds.dt小组.Adddt小组Row(currentRow);
            }
            // DialogResult true lets the caller know the dataset was changed.
            this.DialogResult = true;
            this.Close();

        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Closing here leaves the row untouched, since values are written only in btnOk.
            this.Close();
        }


    }
}
