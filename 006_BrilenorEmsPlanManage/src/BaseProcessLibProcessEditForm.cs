/*
 * Edit dialog for one base-library process. With no row it creates a new process; otherwise it
 * edits the row it was given from the manager's data set. On load it fills four lookup combos and
 * the product-line process codes, then copies the row's values into the inputs. Save checks the
 * input and copies only this row into a separate BaseProcessExDs, which it sends to
 * SaveBaseProcessExDs. Only after a successful save does it write the result back, either over the
 * edited row or by merging the new row into the manager's set, and then it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using extension.BaseInformationService;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 基础工序库 工序详细（新增/修改）
    /// </summary>
    public class BaseProcessLibProcessEditForm : BaseForm
    {
        /// <summary>
        /// 管理界面的数据集，保存成功的行并入其中
        /// </summary>
        private BaseProcessExDs ByConditionDataset;

        /// <summary>
        /// 当前编辑的行，为 null 时新增
        /// </summary>
        private BaseProcessExDs.baseProcessesRow CurrentRow;

        /// <summary>
        /// 工序所属的品系别
        /// </summary>
        private int ProductLineProcessCodeId;

        /// <summary>
        /// Loaded on form load; Save looks up the process code for ProductLineProcessCodeId here.
        /// </summary>
        private ProductLineProcessCodeDs productLineProcessCodeSet;

        private Label labelNo;
        private TextBox txtShortProcessNo;
        private Label labelName;
        private TextBox txtProcessName;
        private Label labelWorkSection;
        private System.Windows.Forms.ComboBox cbWorkSection;
        private Label labelMakeBom;
        private System.Windows.Forms.ComboBox cbBaseMakeBom;
        private Label labelLathe;
        private System.Windows.Forms.ComboBox cbCategoryLathe;
        private Label labelGrade;
        private System.Windows.Forms.ComboBox cbProcessGrade;
        private Label labelTime;
        private TextBox txtStandardTime;
        private Label labelPrice;
        private TextBox txtStandardPrice;
        private Label labelMemo;
        private TextBox txtMemo;
        private Button SaveButton;
        private Button CloseButton;

        /// <summary>
        /// 新增工序
        /// </summary>
        public BaseProcessLibProcessEditForm(BaseProcessExDs byConditionDataset, int productLineProcessCodeId)
            : this(byConditionDataset, null, productLineProcessCodeId)
        {
        }

        /// <summary>
        /// 修改工序
        /// </summary>
        public BaseProcessLibProcessEditForm(BaseProcessExDs byConditionDataset, BaseProcessExDs.baseProcessesRow row, int productLineProcessCodeId)
        {
            InitializeComponent();
            this.ByConditionDataset = byConditionDataset;
            this.CurrentRow = row;
            this.ProductLineProcessCodeId = productLineProcessCodeId;
        }

        /// <summary>
        /// Combos are bound before the row's values are copied in, because setting SelectedValue
        /// finds an item only once the DataSource is in place.
        /// </summary>
        private void BaseProcessLibProcessEditForm_Load(object sender, EventArgs e)
        {
            BindCombo(cbWorkSection, DlFactory.BiSvc.GetWorkSectionDataSetByCondition("", "").WorkSection, "workSectionName", "workSectionId");
            BindCombo(cbBaseMakeBom, DlFactory.BiSvc.GetBaseMakeBOMDataByCondition("", "").baseMakeBOM, "memo", "baseMakeBOMId");
            BindCombo(cbCategoryLathe, DlFactory.BiSvc.GetCategoryLatheDataByCondition("", "", -1).categoryLathe, "categoryLatheName", "categoryLatheId");
            BindCombo(cbProcessGrade, DlFactory.BiSvc.GetProcessGradeDs(-1, "", "").ProcessGrade, "processGradeName", "processGradeId");
            productLineProcessCodeSet = DlFactory.BiSvc.GetProductLineProcessCodeDs();

            if (CurrentRow != null)
            {
                if (!CurrentRow.IsshortProcessNoNull()) txtShortProcessNo.Text = CurrentRow.shortProcessNo;
                if (!CurrentRow.IsprocessesNameNull()) txtProcessName.Text = CurrentRow.processesName;
                if (!CurrentRow.IsworkSectionIdNull()) cbWorkSection.SelectedValue = CurrentRow.workSectionId;
                if (!CurrentRow.IsbaseMakeBomIdNull()) cbBaseMakeBom.SelectedValue = CurrentRow.baseMakeBomId;
                if (!CurrentRow.IscategoryLatheIDNull()) cbCategoryLathe.SelectedValue = CurrentRow.categoryLatheID;
                if (!CurrentRow.IsprocessGradeIdNull()) cbProcessGrade.SelectedValue = CurrentRow.processGradeId;
                if (!CurrentRow.IsstandardTimeNull()) txtStandardTime.Text = CurrentRow.standardTime.ToString();
                if (!CurrentRow.IsstandardPriceNull()) txtStandardPrice.Text = CurrentRow.standardPrice.ToString();
                if (!CurrentRow.IsmemoNull()) txtMemo.Text = CurrentRow.memo;
            }
        }

        private static void BindCombo(System.Windows.Forms.ComboBox combo, DataTable table, string display, string value)
        {
            combo.DisplayMember = display;
            combo.ValueMember = value;
            combo.DataSource = table;
            // Clearing the selection means a new process starts with nothing chosen. Save treats
            // SelectedIndex -1 as "none".
            combo.SelectedIndex = -1;
        }

        /// <summary>
        /// 保存：只把这一行的改动送到服务，成功后并入管理界面的数据集
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            string shortNo = txtShortProcessNo.Text.Trim();
            if (shortNo == "" || txtProcessName.Text.Trim() == "")
            {
                MsgBox.Show("工序编号和名称不可为空！");
                return;
            }
            if (cbWorkSection.SelectedIndex < 0)
            {
                MsgBox.Show("请选择工段！");
                return;
            }
            decimal standardTime, standardPrice;
            // Both fields must parse as decimals. "1.5" passes, but an empty box fails, even
            // though both start as "0".
            if (!decimal.TryParse(txtStandardTime.Text.Trim(), out standardTime) || !decimal.TryParse(txtStandardPrice.Text.Trim(), out standardPrice))
            {
                MsgBox.Show("工时和单价必须是数字！");
                return;
            }

            // The full number is the product line's process code followed by the short number,
            // the same form the manager's query searches for.
            string processCode = "";
            DataRow[] lines = productLineProcessCodeSet.ProductLineProcessCode.Select("productLineProcessCodeId = " + ProductLineProcessCodeId);
            // If the product line is not found, processCode stays empty and the full number is
            // just the short number.
            if (lines.Length > 0)
            {
                processCode = lines[0]["processCode"].ToString();
            }

            BaseProcessExDs saveDs = new BaseProcessExDs();
            BaseProcessExDs.baseProcessesRow row;
            if (CurrentRow == null)
            {
                row = saveDs.baseProcesses.NewbaseProcessesRow();
            }
            else
            {
                // ImportRow copies the row with its original values and state into the separate
                // set, so only this row is sent. The manager's row stays as it was until the save
                // succeeds.
                saveDs.baseProcesses.ImportRow(CurrentRow);
                row = saveDs.baseProcesses[0];
            }
            row.shortProcessNo = shortNo;
            row.processesNo = processCode + shortNo;
            row.processesName = txtProcessName.Text.Trim();
            row.productLineProcessCodeId = ProductLineProcessCodeId;
            // The cast is reached only after the check above ensures a work section is selected.
            row.workSectionId = (int)cbWorkSection.SelectedValue;
            SetOrNull(row, "baseMakeBomId", cbBaseMakeBom);
            SetOrNull(row, "categoryLatheID", cbCategoryLathe);
            SetOrNull(row, "processGradeId", cbProcessGrade);
            row["standardTime"] = standardTime;
            row["standardPrice"] = standardPrice;
            row.memo = txtMemo.Text.Trim();
            if (CurrentRow == null)
            {
                // A new row is added only after all its columns are set, so it enters the table
                // complete.
                saveDs.baseProcesses.AddbaseProcessesRow(row);
            }

            BaseProcessExDs resultDs = DlFactory.BiSvc.SaveBaseProcessExDs(saveDs);
            // A null result or any row error from the service counts as a failure. The dialog
            // stays open with the input kept.
            if (resultDs == null || resultDs.baseProcesses.HasErrors)
            {
                MsgBox.Show("工序 " + row.processesNo + " 保存失败！");
                return;
            }

            if (CurrentRow != null)
            {
                // The edited row is replaced by what the service saved.
                CurrentRow.ItemArray = resultDs.baseProcesses[0].ItemArray;
                // Accepting marks the row unchanged, so it shows no pending edit in the manager's
                // data set.
                CurrentRow.AcceptChanges();
            }
            else
            {
                // The new row comes from the service's result, not from saveDs, so it carries
                // whatever the service filled in.
                ByConditionDataset.Merge(resultDs);
                ByConditionDataset.AcceptChanges();
            }
            MsgBox.Show("保存成功！");
            this.Close();
        }

        private static void SetOrNull(DataRow row, string column, System.Windows.Forms.ComboBox combo)
        {
            // An unselected combo stores DBNull, clearing any value the row had before.
            row[column] = combo.SelectedIndex < 0 ? (object)DBNull.Value : combo.SelectedValue;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The nine labels, inputs and captions are matched by index in three parallel arrays, so
        /// they must stay the same length and order. Row i sits at y = 20 + 30·i; for example, the
        /// memo box (i = 8) is at 260, just above the buttons at 295.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelNo = new Label();
            this.txtShortProcessNo = new TextBox();
            this.labelName = new Label();
            this.txtProcessName = new TextBox();
            this.labelWorkSection = new Label();
            this.cbWorkSection = new System.Windows.Forms.ComboBox();
            this.labelMakeBom = new Label();
            this.cbBaseMakeBom = new System.Windows.Forms.ComboBox();
            this.labelLathe = new Label();
            this.cbCategoryLathe = new System.Windows.Forms.ComboBox();
            this.labelGrade = new Label();
            this.cbProcessGrade = new System.Windows.Forms.ComboBox();
            this.labelTime = new Label();
            this.txtStandardTime = new TextBox();
            this.labelPrice = new Label();
            this.txtStandardPrice = new TextBox();
            this.labelMemo = new Label();
            this.txtMemo = new TextBox();
            this.SaveButton = new Button();
            this.CloseButton = new Button();
            this.SuspendLayout();
            Control[] labels = { labelNo, labelName, labelWorkSection, labelMakeBom, labelLathe, labelGrade, labelTime, labelPrice, labelMemo };
            Control[] inputs = { txtShortProcessNo, txtProcessName, cbWorkSection, cbBaseMakeBom, cbCategoryLathe, cbProcessGrade, txtStandardTime, txtStandardPrice, txtMemo };
            string[] texts = { "工序编号", "名称", "工段", "部件", "车种", "等级", "工时", "单价", "备注" };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Text = texts[i];
                labels[i].AutoSize = true;
                labels[i].Location = new System.Drawing.Point(20, 23 + i * 30);
                inputs[i].Location = new System.Drawing.Point(90, 20 + i * 30);
                inputs[i].Size = new System.Drawing.Size(200, 21);
                this.Controls.Add(labels[i]);
                this.Controls.Add(inputs[i]);
            }
            this.cbWorkSection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbBaseMakeBom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbCategoryLathe.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbProcessGrade.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtStandardTime.Text = "0";
            this.txtStandardPrice.Text = "0";
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(90, 295);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 23);
            this.SaveButton.Text = "保存";
            this.SaveButton.Click += new EventHandler(this.SaveButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(215, 295);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.Text = "关闭";
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            // 
            // BaseProcessLibProcessEditForm
            // 
            this.ClientSize = new System.Drawing.Size(320, 335);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.CloseButton);
            this.Name = "BaseProcessLibProcessEditForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "基础工序详细";
            this.Load += new EventHandler(this.BaseProcessLibProcessEditForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
