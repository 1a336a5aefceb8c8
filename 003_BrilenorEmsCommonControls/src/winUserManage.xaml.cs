/*
 * Drives a window for maintaining a company's user accounts and the permission rules each account
 * holds, all kept in one dataset fetched from the data layer when the window loads. Selecting a
 * grid row makes it the current user, and ReadForm copies it into the form. Add or Edit switch the
 * form into edit mode through SetFormReadOnly, and Save runs WriteForm to copy the form back into
 * the row before sending a copy of that single row to the data layer. Permissions are stored on
 * each user as a string such as "[a]&[b]"; GetRules builds it and ReadForm parses it into the
 * isChecked flags of the rule table, where rule_ColumnChanged keeps parent and child rules
 * consistent. The isLoad and isRead flags are shared state that mute the selection and cascade
 * handlers while the code itself is filling controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Data;

namespace Brilenor.Ems.CommonControls
{
	/// <summary>
	/// winUserManage.xaml 的交互逻辑
	/// </summary>
    public partial class winUserManage : Window
    {
        /// <summary>
        /// Dataset holding the company's user and rule tables. It is null until Window_Loaded
        /// succeeds, and every handler reads from it.
        /// </summary>
        private Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet CompanyUser;

        /// <summary>
        /// Source of the dataset and target of saves, deletes and employee lookups.
        /// </summary>
        private UserManagerDataLayer m_DataLayer = UserManagerDataLayer.CreateInstance();
        /// <summary>
        /// Row shown in the form. It may be Added, Modified, Unchanged, Deleted or null, and most
        /// button logic branches on its RowState.
        /// </summary>
        private Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet.userRow CurrentUSer;
        /// <summary>
        /// Employee id the form is bound to, where -1 means none. WriteForm clears the row's
        /// employee columns when it is -1.
        /// </summary>
        private int BindingEmployeeID = -1;
        /// <summary>
        /// Stays true until loading finishes, so SetFormReadOnly and the selection handler return
        /// at once while the grid is first filled.
        /// </summary>
        private bool isLoad = true;
        /// <summary>
        /// Set while code writes rule checks itself, so rule_ColumnChanged does not cascade those
        /// writes to parents and children.
        /// </summary>
        private bool isRead = false;

        public winUserManage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the rule tree consistent when a rule's check changes: every descendant takes the
        /// same value and, when checking, every unchecked ancestor is checked too. Example with
        /// rule 3 under 2 under 1: checking 3 checks 2 and then 1, while unchecking 1 clears 2 and
        /// then 3 and leaves nothing above untouched.
        /// </summary>
        private void rule_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == CompanyUser.rule.isCheckedColumn.ColumnName)
            {
                if (isRead)
                {
                    return;
                }

                // The handler detaches itself so the rows it sets below don't re-enter it. It is
                // reattached after both walks.
                CompanyUser.rule.ColumnChanged -= rule_ColumnChanged;
                bool isChecked = false;
                // A null proposed value is treated as unchecked.
                if (e.ProposedValue != null)
                {
                    isChecked = Convert.ToBoolean(e.ProposedValue);
                }

                int ruleId = Convert.ToInt32(e.Row[CompanyUser.rule.RuleIDColumn.ColumnName]);
                //处理下级节点
                List<int> ruleidList = new List<int>();
                // Breadth-first walk: the list acts as a queue of rule ids whose children are
                // still to be visited, starting from the changed rule.
                ruleidList.Add(ruleId);
                while (ruleidList.Count > 0)
                {
                    int pRuleID = ruleidList[0];
                    DataRow[] dr = CompanyUser.rule.Select(CompanyUser.rule.ParentIdColumn.ColumnName + "=" + pRuleID);
                    if (dr != null)
                    {
                        foreach (DataRow drChild in dr)
                        {
                            // Each child is queued so its own children are reached later, and it
                            // takes the new value.
                            ruleidList.Add(Convert.ToInt32(drChild[CompanyUser.rule.RuleIDColumn.ColumnName]));
                            drChild[CompanyUser.rule.isCheckedColumn.ColumnName] = isChecked;
                        }
                    }
                    ruleidList.RemoveAt(0);
                }

                {
                    // -1 stands for a root rule with an empty parent id. No row is selected for
                    // it, so the upward walk ends at once.
                    int pId = -1;
                    if (e.Row[CompanyUser.rule.ParentIdColumn.ColumnName].ToString() != "")
                    {
                        pId = Convert.ToInt32(e.Row[CompanyUser.rule.ParentIdColumn.ColumnName]);
                    }

                    //处理上级节点
                    ruleidList.Add(pId);
                    // The upward walk runs only when checking, so unchecking a rule never clears
                    // its ancestors.
                    while (isChecked && ruleidList.Count > 0)
                    {
                        int pRuleID = ruleidList[0];
                        DataRow[] dr = CompanyUser.rule.Select(CompanyUser.rule.RuleIDColumn.ColumnName + "=" + pRuleID.ToString());
                        if (dr != null)
                        {
                            foreach (DataRow drChild in dr)
                            {
                                if (drChild[CompanyUser.rule.ParentIdColumn.ColumnName].ToString() != "")
                                {
                                    ruleidList.Add(Convert.ToInt32(drChild[CompanyUser.rule.ParentIdColumn.ColumnName]));
                                }
                                // Only ancestors that are null or false are written, so ones that
                                // are already checked stay untouched.
                                if (drChild[CompanyUser.rule.isCheckedColumn.ColumnName].ToString() == ""
                                    || (!Convert.ToBoolean(drChild[CompanyUser.rule.isCheckedColumn.ColumnName])))
                                {
                                    drChild[CompanyUser.rule.isCheckedColumn.ColumnName] = isChecked;
                                }
                            }
                        }

                        ruleidList.RemoveAt(0);
                    }
                    CompanyUser.rule.ColumnChanged += rule_ColumnChanged;

                }
            }
        }

        /// <summary>
        /// Loads the dataset, or closes the window if the data layer returns null.
        /// </summary>
        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            CompanyUser = m_DataLayer.GetAllCompanyUser();
            if (CompanyUser != null)
            {
                CompanyUser.rule.ColumnChanged += rule_ColumnChanged;
                // Non-changeable rules are forced to checked while isRead is set, so the forced
                // value does not cascade. AcceptChanges then records them as unchanged.
                isRead = true;
                userDataGrid.ItemsSource = CompanyUser.user;

                foreach (Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet.ruleRow row in CompanyUser.rule)
                {
                    if (!row.canChange && !row.isChecked)
                    {//不能编辑
                        row.isChecked = true;
                    }
                }
                CompanyUser.rule.AcceptChanges();
                isRead = false;
                

                this.txtCompanyCode.Text = Global.CurrentUser.CompanyCode;

                // The tree is bound to root rules only, those whose parentId is null.
                DataView rulesView = new DataView(CompanyUser.rule);
                rulesView.RowFilter = "parentId is null";
                trvRule.ItemsSource = rulesView;
                if (CompanyUser.user.DefaultView.Count > 0)
                {
                    // Clearing the selection first and dropping isLoad before selecting the first
                    // row makes the selection handler run for that row, which loads it into the
                    // form.
                    userDataGrid.SelectedItem = null;
                    isLoad = false;
                    userDataGrid.SelectedItem = userDataGrid.Items[0];
                }
                // ReadForm then fills the form again, picking the first user when none is current,
                // and SetFormReadOnly starts the window in read mode.
                isLoad = false;
                ReadForm();
                this.SetFormReadOnly(true);
            }
            else
            {
                this.Close();
            }
            isLoad = false;
        }

        /// <summary>
        /// Empties the text fields and unchecks rules that are checked or null, with the canChange
        /// test made on the first rule. isRead is not set here, so each uncheck cascades to
        /// children through rule_ColumnChanged.
        /// </summary>
        private void ClearForm()
        {
            txtUserName.Text = "";
            this.txtCompanyCode.Text = "";
            this.txtRePassword.Password = "";
            this.txtPassword.Password = "";
            this.txtEmployeeNo.Text = "";
            this.txtEmployeeName.Text = "";
            for (int i = 0; i < CompanyUser.rule.Count; i++)
            {
                if (CompanyUser.rule[i].IsisCheckedNull() || CompanyUser.rule[i].isChecked)
                {
                    if (CompanyUser.rule[0].canChange)
                    {
                        CompanyUser.rule[i].isChecked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Joins the names of checked rules into the stored expression, each in brackets and
        /// separated by '&amp;'. Example: checked rules a and b give "[a]&amp;[b]&amp;", and the
        /// trailing '&amp;' is cut to leave "[a]&amp;[b]". When no rule is checked the result is
        /// "".
        /// </summary>
        private string GetRules()
        {
            string rules = "";
            for (int i = 0; i < CompanyUser.rule.Count; i++)
            {
                if (!CompanyUser.rule[i].IsisCheckedNull() && CompanyUser.rule[i].isChecked)
                {
                    rules = rules + "[" + CompanyUser.rule[i].ruleName + "]&";
                }
            }
            if (rules != "")
            {
                rules = rules.Substring(0, rules.Length - 1);
            }
            return rules;
        }

        /// <summary>
        /// Switches the form between read mode (browse, Add, Edit, Delete) and edit mode (Save,
        /// Cancel). It does nothing while isLoad is true.
        /// </summary>
        private void SetFormReadOnly(bool readOnly)
        {
            if (isLoad)
            {//第一次读取时保持原样
                return;
            }
            // With no current user, or a deleted one, edit mode is refused and the form stays
            // read-only.
            if (CurrentUSer == null || (CurrentUSer.RowState == DataRowState.Deleted && readOnly == false))
            {
                readOnly = true;
            }
            txtUserName.IsReadOnly = readOnly;
            txtRePassword.IsEnabled = !readOnly;
            txtPassword.IsEnabled = !readOnly;
            txtEmployeeNo.IsReadOnly = readOnly;

            // Rules without canChange are always disabled, and the others follow the mode.
            foreach (Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet.ruleRow row in CompanyUser.rule)
            {
                if (!row.canChange)
                {//不能编辑
                    row.isEnable = false;
                }
                else
                {
                    row.isEnable = !readOnly;
                }
                // For a user name containing "admin@", the userManageMenu rule cannot be changed.
                if (row.ruleName == "userManageMenu" && CurrentUSer != null && (!CurrentUSer.IsUserNameNull()) && CurrentUSer.UserName.IndexOf("admin@") >= 0)
                {
                    row.isEnable = false;
                }
            }

            // The grid is usable only in read mode, so the current row can't change mid-edit. The
            // handler is detached around the toggle so any selection change raised by it is not
            // handled.
            userDataGrid.SelectionChanged -= userDataGrid_SelectionChanged;
            userDataGrid.IsEnabled = readOnly;
            userDataGrid.SelectionChanged += userDataGrid_SelectionChanged;

            btnAdd.IsEnabled = readOnly;
            // Edit and Delete need a current row that is not deleted.
            if (CurrentUSer == null || CurrentUSer.RowState == DataRowState.Deleted)
            {
                btnEdit.IsEnabled = false;
                btnDel.IsEnabled = false;
            }
            else
            {
                btnDel.IsEnabled = readOnly;
                btnEdit.IsEnabled = readOnly;
            }
            btnCancel.IsEnabled = !readOnly;
            btnSave.IsEnabled = !readOnly;

            // Accounts whose name contains "admin@" cannot be deleted or renamed.
            if (CurrentUSer != null && (!CurrentUSer.IsUserNameNull() && CurrentUSer.UserName.IndexOf("admin@") >= 0))
            {
                btnDel.IsEnabled = false;
                txtUserName.IsReadOnly = true;
            }
        }

        /// <summary>
        /// Copies CurrentUSer into the form and rebuilds the rule checks from its expression.
        /// isRead is held so those checks do not cascade, which means the stored expression alone
        /// decides each rule. If no row is current, the first row of the user view is taken. A null
        /// or deleted row leaves the fields as they were.
        /// </summary>
        private void ReadForm()
        {
            isRead = true;
            if (CurrentUSer == null && CompanyUser != null && CompanyUser.user.DefaultView.Count > 0)
            {
                CurrentUSer = (Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet.userRow)(CompanyUser.user.DefaultView[0].Row);
            }

            if (CurrentUSer != null && CurrentUSer.RowState != DataRowState.Deleted)
            {
                // The stored name has the form "name@companyCode", and the logged-in company's
                // suffix is stripped for display.
                txtUserName.Text = CurrentUSer[CompanyUser.user.UserNameColumn.ColumnName].ToString().Replace("@" + Global.CurrentUser.CompanyCode, "");
                // The confirmation box gets the same password, so an untouched form passes the
                // match check on save.
                this.txtPassword.Password = CurrentUSer[CompanyUser.user.passwordColumn.ColumnName].ToString();
                this.txtRePassword.Password = txtPassword.Password;
                this.txtEmployeeNo.Text = CurrentUSer[CompanyUser.user.employeeNoColumn.ColumnName].ToString();
                this.txtEmployeeName.Text = CurrentUSer[CompanyUser.user.employeeNameColumn.ColumnName].ToString();
                if (CurrentUSer.IsemployeeIDNull())
                {
                    BindingEmployeeID = -1;
                }
                else
                {
                    BindingEmployeeID = CurrentUSer.employeeID;
                }

                string ruleTxt = CurrentUSer[CompanyUser.user.authorizationRulesExpressionColumn.ColumnName].ToString();
                // Resets the checks before parsing. Changeable rules are turned off, except
                // userManageMenu for an admin@ name, and non-changeable rules are always turned
                // on.
                foreach (Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet.ruleRow row in CompanyUser.rule)
                {
                    if (row.canChange)
                    {//可进行更改
                        if (row.ruleName == "userManageMenu" && CurrentUSer != null && (!CurrentUSer.IsUserNameNull()) && CurrentUSer.UserName.IndexOf("admin@") >= 0)
                        {
                            row.isChecked = true;
                        }
                        else
                        {
                            row.isChecked = false;
                        }
                    }
                    else
                    {//缺省获取功能全部选取
                        row.isChecked = true;
                    }
                }

                //权限控制表
                if (ruleTxt.Trim() != null)
                {
                    // Each piece of the expression is expected to be "[name]". Pieces at least
                    // three characters long have their first and last characters cut, and the rule
                    // with that name is checked. Example: "[a]&[b]" splits into "[a]" and "[b]",
                    // giving the filters ruleName = 'a' and ruleName = 'b'.
                    string[] rs = ruleTxt.Split('&');
                    if (rs != null)
                    {
                        foreach (string r in rs)
                        {
                            if (r.Trim() != "" && r.Trim().Length > 2)
                            {
                                string filter = CompanyUser.rule.ruleNameColumn.ColumnName + " = '" + r.Substring(1, r.Length - 2) + "'";
                                DataRow[] rrs = CompanyUser.rule.Select(filter);
                                if (rrs != null && rrs.Length > 0)
                                {
                                    // Only the first matching rule is checked, and names that
                                    // match no rule are ignored.
                                    rrs[0][CompanyUser.rule.isCheckedColumn.ColumnName] = true;
                                }
                            }
                        }
                    }
                }
            }
            isRead = false;
        }

        /// <summary>
        /// Copies the form back into CurrentUSer, assigning a column only when its value differs,
        /// so unchanged fields are not rewritten. It does nothing if no row is current, if that row
        /// is deleted, or if the two password boxes differ.
        /// </summary>
        private void WriteForm()
        {
            if (CurrentUSer != null && CurrentUSer.RowState != DataRowState.Deleted)
            {
                if (this.txtPassword.Password != txtRePassword.Password)
                {
                    return;
                }


                // Example: name "li" and company code "c1" give "li@c1".
                string userName = txtUserName.Text.Trim() + "@" + txtCompanyCode.Text.Trim();
                if (CurrentUSer.IsUserNameNull() || CurrentUSer.UserName.Trim() != userName)
                {
                    CurrentUSer.UserName = userName;
                }

                if (CurrentUSer.IspasswordNull() || CurrentUSer.password != this.txtPassword.Password)
                {
                    CurrentUSer.password = this.txtPassword.Password;
                }

                // A bound employee writes id, number and name together. With -1, all three are
                // nulled if the row had an employee.
                if (BindingEmployeeID != -1)
                {
                    if (CurrentUSer.IsemployeeIDNull() || CurrentUSer.employeeID != BindingEmployeeID)
                    {
                        CurrentUSer.employeeID = BindingEmployeeID;
                        CurrentUSer.employeeNo = txtEmployeeNo.Text.Trim();
                        CurrentUSer.employeeName = txtEmployeeName.Text.Trim();
                    }
                }
                else
                {
                    if (!CurrentUSer.IsemployeeIDNull())
                    {
                        CurrentUSer.SetemployeeIDNull();
                        CurrentUSer.SetemployeeNoNull();
                        CurrentUSer.SetemployeeNameNull();
                    }
                }

                // An empty rule list is stored as null rather than as an empty string.
                string rules = GetRules();
                if (rules != "")
                {
                    if (CurrentUSer.IsauthorizationRulesExpressionNull() || CurrentUSer.authorizationRulesExpression != rules)
                    {
                        CurrentUSer.authorizationRulesExpression = rules;
                    }
                }
                else
                {
                    if (!CurrentUSer.IsauthorizationRulesExpressionNull())
                    {
                        CurrentUSer.SetauthorizationRulesExpressionNull();
                    }
                }
                // The company code always follows the logged-in user's company.
                if (CurrentUSer.IscompanyCodeNull() || CurrentUSer.companyCode != Global.CurrentUser.CompanyCode)
                {
                    CurrentUSer.companyCode = Global.CurrentUser.CompanyCode;
                }
            }
        }

        /// <summary>
        /// Moves the form to the newly selected user and is ignored while loading. In edit mode the
        /// form is first written to the old row. If that row has changes, the user is asked whether
        /// to discard them, and answering No keeps the old row as current.
        /// </summary>
        private void userDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.isLoad)
            {//第一次读取时保持原样
                return;
            }

            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView
                && (((DataRowView)e.AddedItems[0]).Row is Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet.userRow))
            {//选中项目
                bool isNext = true;
                if (CurrentUSer != null)
                {
                    if (btnSave.IsEnabled)
                    {//控件处于可保存状态需要把数据保存起来
                        WriteForm();
                    }
                    if (CurrentUSer.RowState != DataRowState.Unchanged)
                    {//数据状态发生变化
                        if (MessageBox.Show("当前数据有更改，确定放弃么？放弃后不能恢复！", "提示", MessageBoxButton.YesNo) == MessageBoxResult.No)
                        {
                            isNext = false;
                        }
                        else
                        {//放弃修改的数据
                            // A discarded new row is deleted and accepted, which removes it from
                            // the table. CurrentUSer is cleared so the row is not shown again.
                            if (CurrentUSer.RowState == DataRowState.Added)
                            {//将新增记录删除
                                CurrentUSer.Delete();
                                CompanyUser.AcceptChanges();
                                CurrentUSer = null;
                            }
                        }
                    }
                }

                if (userDataGrid.CurrentItem != null)
                {
                    if (isNext)
                    {
                        // The selected row becomes current and its employee id is bound, or -1
                        // when it has none.
                        CurrentUSer = (Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet.userRow)((DataRowView)e.AddedItems[0]).Row;
                        if (!CurrentUSer.IsemployeeIDNull())
                        {
                            BindingEmployeeID = CurrentUSer.employeeID;
                        }
                        else
                        {
                            BindingEmployeeID = -1;
                        }

                        if (CurrentUSer.UserName.IndexOf("admin@") >= 0)
                        {//管理用户admin不允许删除
                            btnDel.IsEnabled = false;
                            txtUserName.IsReadOnly = true;
                        }
                        else
                        {
                            btnDel.IsEnabled = true;
                        }
                    }
                }
            }
            else
            {
                // When nothing is selected any more, the form loses its current user and employee
                // binding.
                if (userDataGrid.CurrentItem == null)
                {//没有选中项
                    CurrentUSer = null;
                    BindingEmployeeID = -1;
                }
            }

            // Every path ends by reloading the form and returning to read mode.
            ReadForm();
            this.SetFormReadOnly(true);
        }

        /// <summary>
        /// Appends a new user row for the logged-in company and opens it in edit mode. The
        /// selection handler is detached while the last grid item is selected as the new row, so no
        /// discard prompt or reload runs for it.
        /// </summary>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            if (CompanyUser != null)
            {
                userDataGrid.SelectionChanged -= userDataGrid_SelectionChanged;
                CurrentUSer = CompanyUser.user.NewuserRow();
                CurrentUSer.companyID = Global.CurrentUser.CompanyID;
                CompanyUser.user.AdduserRow(CurrentUSer);
                userDataGrid.SelectedItem = userDataGrid.Items[userDataGrid.Items.Count - 1];
                userDataGrid.SelectionChanged += userDataGrid_SelectionChanged;

                 // Null columns of the new row read as empty strings, so the user fields come up
                 // blank and the rules show their default checks.
                 ReadForm();
                 this.SetFormReadOnly(false);
            }
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {//编辑数据
            // Edit mode is entered only for an existing row that is not deleted.
            if (CurrentUSer != null && CurrentUSer.RowState != DataRowState.Deleted)
            {//可编辑状态
                SetFormReadOnly(false);
            }
        }

        /// <summary>
        /// Deletes the current user on the server and then locally. The row is copied into a fresh
        /// dataset and the copy is marked Deleted, so only that one delete is sent through
        /// CompanyUserChanged. A non-null result deletes and accepts the local row, which removes
        /// it from the table.
        /// </summary>
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {//删除数据
            if (CurrentUSer != null && CurrentUSer.RowState != DataRowState.Deleted)
            {
                // A row that was never saved is dropped locally.
                if (CurrentUSer.RowState == DataRowState.Added)
                {//新增的直接删除
                    CurrentUSer.Delete();
                    CompanyUser.user.AcceptChanges();
                }
                else
                {
                    if (CurrentUSer.RowState == DataRowState.Detached)
                    {
                        CompanyUser.user.AcceptChanges();
                    }
                }

                // admin@ names are refused; for any other name the user must confirm before the
                // server is called.
                if (!CurrentUSer.IsUserNameNull() && CurrentUSer.UserName.IndexOf("admin@") >= 0)
                {
                    MessageBox.Show("不能删除管理用户:admin");
                }
                else
                {
                    if (MessageBox.Show("确定删除用户" + txtUserName.Text.Trim() + "吗？删除后不能恢复。", "提示", MessageBoxButton.YesNo) == MessageBoxResult.No)
                    { return; }
                    Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet dataset = new Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet();
                    dataset.user.ImportRow(CurrentUSer);
                    dataset.user[0].Delete();

                    if (dataset.HasChanges())
                    {
                        DataSet retData = m_DataLayer.CompanyUserChanged(dataset);
                        if (retData != null)
                        {
                            CurrentUSer.Delete();
                            CompanyUser.user.AcceptChanges();
                            MessageBox.Show("用户删除成功！");
                        }
                    }
                }
                // Clearing CurrentUSer lets ReadForm fall back to the first user in the view.
                CurrentUSer = null;

                ReadForm();
                SetFormReadOnly(true);
            }
        }

        /// <summary>
        /// Discards edits: RejectChanges restores modified user rows and removes added ones. The
        /// reference to a new row is cleared first so ReadForm falls back to the first user, and
        /// ReadForm rebuilds the rule checks from the restored expression.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {//放弃更改
            if (CompanyUser != null)
            {
                if (CurrentUSer.RowState == DataRowState.Added)
                {
                    CurrentUSer = null;
                }
                CompanyUser.user.RejectChanges();
                ReadForm();
                SetFormReadOnly(true);
            }
        }

        /// <summary>
        /// Validates name and password, writes the form into CurrentUSer and sends a copy of just
        /// that row to the data layer. When the copy has no changes nothing is sent, and the form
        /// just returns to read mode.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {//保存用户更改
             bool datacheck = true;
             if (txtUserName.Text.Trim() == "")
             {
                 datacheck = false;
                 MessageBox.Show("必须填写用户名称！");
             }
             else if (txtPassword.Password == "" || txtPassword.Password != txtRePassword.Password)
             {
                 datacheck = false;
                 MessageBox.Show("必须填写用户密码，并且用户密码 与 重复密码必须一致！");
             }

             if (datacheck && CurrentUSer != null && CurrentUSer.RowState != DataRowState.Detached && CurrentUSer.RowState != DataRowState.Deleted)
            {
                Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet dataset = new Brilenor.Ems.CommonControls.UserManagerSrv.AllCompanyUserDataSet();
                WriteForm();
                // ImportRow keeps the row's RowState, so an Added or Modified row is sent as such.
                dataset.user.ImportRow(CurrentUSer);
                if (dataset.HasChanges())
                {
                    string userName = txtUserName.Text.Trim() + "@" + txtCompanyCode.Text.Trim();
                    if (dataset.user[0].IsUserNameNull() || dataset.user[0].UserName != userName)
                    {
                        dataset.user[0].UserName = userName;
                    }
                    // A non-null result with at least one table counts as success. For a new row,
                    // the first table must also hold a row whose DataBaseID becomes the local
                    // UserID.
                    DataSet retData = m_DataLayer.CompanyUserChanged(dataset);
                    bool saveStatus = false;
                    //处理retData中的数据
                    if (retData != null && retData.Tables.Count>0)
                    {
                        saveStatus = true;
                        if (CurrentUSer.RowState == DataRowState.Added)
                        {//新增数据过程，将数据库返回的主码赋值回去

                            if (retData.Tables[0].Rows.Count > 0)
                            {
                                CurrentUSer.UserID = Convert.ToInt32(retData.Tables[0].Rows[0]["DataBaseID"]);

                            }
                            else
                            {
                                saveStatus = false;
                            }
                        }

                       if (saveStatus)
                        {

                            // Accepting the row marks it Unchanged, so switching rows later raises
                            // no discard prompt.
                            CurrentUSer.AcceptChanges();
                            MessageBox.Show("用户" + CurrentUSer.UserName + "数据递交成功。");
                        }
                    }

                    if (saveStatus)
                    {
                        SetFormReadOnly(true);
                    }
                    else
                    {
                        // On failure the form stays in edit mode so the save can be tried again.
                        MessageBox.Show("数据递交失败！");
                    }
                }
                else
                {
                    SetFormReadOnly(true);
                }
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Looks up an employee by number and returns the first row of the first returned table, or
        /// null when nothing comes back.
        /// </summary>
        private System.Data.DataRow GetEmployee(string empNo)
        {
            DataRow retRow = null;
            DataTable retTable = null;
            DataSet empData = m_DataLayer.GetEmployeeByNo(empNo);

            if (empData != null && empData.Tables.Count > 0 && empData.Tables[0].Rows.Count > 0)
            {
                retTable = empData.Tables[0];
                retRow = retTable.Rows[0];
            }

            return retRow;
        }

        /// <summary>
        /// Employee number as it stood when the box got focus, compared again when it loses focus.
        /// </summary>
        string HistoryValue = "";
        /// <summary>
        /// Binds the employee whose number was typed, but only when the text changed since focus,
        /// compared without case. An empty box unbinds. A known number binds its id and rewrites
        /// number and name from the lookup. An unknown number unbinds, clears both boxes and shows
        /// a message. WriteForm later saves the binding.
        /// </summary>
        private void txtEmployeeNo_LostFocus(object sender, RoutedEventArgs e)
        {
            string emNo = txtEmployeeNo.Text.Trim();
            if (HistoryValue.ToUpper() != emNo.ToUpper())
            {
                if (emNo == "")
                {
                    BindingEmployeeID = -1;
                    txtEmployeeName.Text = "";
                }
                else
                {
                    DataRow emRow = GetEmployee(emNo);
                    if (emRow != null)
                    {
                        BindingEmployeeID = Convert.ToInt32(emRow["employeeID"]);
                        txtEmployeeNo.Text = emRow["employeeNo"].ToString();
                        txtEmployeeName.Text = emRow["employeeName"].ToString();
                    }
                    else
                    {
                        BindingEmployeeID = -1;
                        txtEmployeeName.Text = "";
                        txtEmployeeNo.Text = "";
                        MessageBox.Show("员工编号" + emNo + "不存在！");
                    }
                }
            }
        }

        private void txtEmployeeNo_GotFocus(object sender, RoutedEventArgs e)
        {
            // Records the number before editing so LostFocus can tell whether it changed.
            HistoryValue = txtEmployeeNo.Text.Trim();
        }
    }
}
