/*
 * Shows one base part record for viewing, adding or editing, and saves it through
 * BaseInformationDataLayer. The constructor used decides the mode. With a row, Load reloads that
 * record by ID and locks the fields; without one, the form starts in add mode. The add, edit and
 * save events raised by EditBaseForm set DataState, and the save handler reads it to choose
 * between inserting a fresh row and updating the reloaded record. After a successful save, the
 * caller's dataset and row are updated in place, so a grid bound to that dataset shows the change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 基础部件详细编辑窗体
    /// </summary>
    public partial class BaseMakeBomEditForm : EditBaseForm
    {
        /// <summary>
        /// 当前基础部件的信息数据集
        /// </summary>
        private BaseMakeBOMDataSet MyBaseMakeBOMDataSet;

        /// <summary>
        /// 当前基础部件信息行
        /// </summary>
        private BaseMakeBOMDataSet.baseMakeBOMRow CurrentBaseMakeBOMRow;

        /// <summary>
        /// 从数据库中获取的当前基础部件信息数据集
        /// </summary>
        private BaseMakeBOMDataSet MyBaseMakeBOMDataSetByID;

        /// <summary>
        /// Data layer used for every lookup and write in this form.
        /// </summary>
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        /// <summary>
        /// 新增保存按扭事件用
        /// </summary>
        /// <param name="myBaseMakeBOMDataSet"></param>
        public BaseMakeBomEditForm(BaseMakeBOMDataSet myBaseMakeBOMDataSet)
        {
            InitializeComponent();
            // The caller's dataset is kept so that a saved new record can be appended to it; it
            // may be null, which the save handler checks before using it.
            MyBaseMakeBOMDataSet = myBaseMakeBOMDataSet;
        }

        /// <summary>
        /// 详细查看保存按扭事件用
        /// </summary>
        /// <param name="myBaseMakeBOMDataSet"></param>
        public BaseMakeBomEditForm(BaseMakeBOMDataSet myBaseMakeBOMDataSet, BaseMakeBOMDataSet.baseMakeBOMRow baseMakeBOMRow)
        {
            InitializeComponent();
            this.MyBaseMakeBOMDataSet = myBaseMakeBOMDataSet;
            // The row belongs to the caller's dataset, and a successful save writes the new number
            // and memo back into it.
            this.CurrentBaseMakeBOMRow = baseMakeBOMRow;
        }

        private void departmentEiitForm_Load(object sender, EventArgs e)
        {
            // A passed row means the form opens for viewing; otherwise it was opened for adding
            // and goes through AddButton_Click instead of loading anything.
            if (CurrentBaseMakeBOMRow != null)
            {
                // The record is read again by ID rather than taken from the grid row, and the
                // result is kept for the save handler's final merge.
                MyBaseMakeBOMDataSetByID = mBaseInformationDataLayer.GetBaseMakeBOMDataByID(CurrentBaseMakeBOMRow.baseMakeBOMID);
                // If the record is no longer in the database, the fields stay empty but the form
                // is still locked.
                if (MyBaseMakeBOMDataSetByID.baseMakeBOM.Count > 0)
                {
                    this.txtMemo.Text = MyBaseMakeBOMDataSetByID.baseMakeBOM[0].memo;
                    this.txtBaseMakeBomNo.Text = MyBaseMakeBOMDataSetByID.baseMakeBOM[0].baseMakeBOMNo;
                }
                SetFormReadOnly(true);
            }
            else
            {
                this.AddButton_Click(sender,e);
            }

        }

        /// <summary>
        /// 设置窗体为只读
        /// </summary>
        private void SetFormReadOnly(bool readOnly)
        {
            txtMemo.ReadOnly = readOnly;
            txtBaseMakeBomNo.ReadOnly = readOnly;
        }

        /// <summary>
        /// //新增按扭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void departmentEiitForm_AddButtonClick(object sender, EventArgs e)
        {
            // Clearing and unlocking both fields gives a blank entry, and DataState NEW makes the
            // save handler insert a row instead of updating one.
            DataState = FormDataState.NEW;
            txtBaseMakeBomNo.Text = "";
            txtMemo.Text = "";
            txtMemo.ReadOnly = false;
            txtBaseMakeBomNo.ReadOnly=false;
        }

        /// <summary>
        /// 编辑按扭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void departmentEiitForm_EditButtonClick(object sender, EventArgs e)
        {
            // Only unlocks the fields, so the loaded values stay for editing; DataState EDITTING
            // makes the save handler reload and update the stored row.
            DataState = FormDataState.EDITTING;
            txtMemo.ReadOnly = false;
            txtBaseMakeBomNo.ReadOnly = false;
        }

        /// <summary>
        /// 保存按扭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void departmentEiitForm_SaveButtonClick(object sender, EventArgs e)
        {
            bool result = true;

            // Because of Trim, a number made only of spaces is rejected too.
            if (this.txtBaseMakeBomNo.Text.Trim() == "")
            {
                MsgBox.Show("基础部件编号不可为空！");
                return;
            }
            

          
            // The trimmed number is looked up once, and the result serves both duplicate checks
            // below.
            BaseMakeBOMDataSet tmpBaseMakeBomDataTablet = mBaseInformationDataLayer.GetBaseMakeBOMDataByNo(this.txtBaseMakeBomNo.Text.Trim());
            if (DataState == FormDataState.NEW)
            {
                if (tmpBaseMakeBomDataTablet.baseMakeBOM.Rows.Count > 0)
                {
                    MsgBox.Show("基础部件编号在数据库中已经存在！");
                    return;
                }
            }
            else
            {
                // In edit mode a match is a clash only if the number was changed. For a row
                // numbered A01, keeping A01 finds the row itself and passes, while changing it to
                // an existing A02 is refused.
                if (tmpBaseMakeBomDataTablet.baseMakeBOM.Rows.Count > 0 && this.txtBaseMakeBomNo.Text != CurrentBaseMakeBOMRow.baseMakeBOMNo)
                {
                    MsgBox.Show("基础部件编号在数据库中已经存在！");
                    return;
                }
            }


            // Both branches must leave a row at index 0, since the lines that follow write to
            // baseMakeBOM[0].
            BaseMakeBOMDataSet tmpDataSet = new BaseMakeBOMDataSet();
            if (DataState == FormDataState.NEW)
            {
                tmpDataSet.baseMakeBOM.AddbaseMakeBOMRow(tmpDataSet.baseMakeBOM.NewbaseMakeBOMRow());
            }
            else if (DataState == FormDataState.EDITTING)
            {
                // Editing reloads the stored record by ID, so the change is sent against the
                // database row rather than the caller's copy.
                tmpDataSet = mBaseInformationDataLayer.GetBaseMakeBOMDataByID(CurrentBaseMakeBOMRow.baseMakeBOMID);
            }

            tmpDataSet.baseMakeBOM[0].baseMakeBOMNo = this.txtBaseMakeBomNo.Text.Trim();
            tmpDataSet.baseMakeBOM[0].memo = this.txtMemo.Text.Trim();

            DataSet ds = mBaseInformationDataLayer.ChangeBaseMakeBOMDataBase(tmpDataSet);
            // The returned dataset is checked by CheckReturnMessage against what was sent, and
            // only a true result changes any local state below.
            result = CheckReturnMessage.CheckReturnDataSet(ds, tmpDataSet);

            if (result)
            {
                if (DataState == FormDataState.NEW)
                {
                    // After adding, the form must stop pointing at the row it was opened with. If
                    // a row was viewed, Add pressed and the save done, the old row would otherwise
                    // receive the new number in the branch further down.
                    CurrentBaseMakeBOMRow = null;
                }
                //更改当前的基础部件信息，先将数据库中的基础部件信息的数据集设为更改后的数据集
                if (CurrentBaseMakeBOMRow == null)
                {
                    // MyBaseMakeBOMDataSetByID is filled in Load only when a row was passed, so
                    // for a new record it is created here before the Clear and Merge below.
                    MyBaseMakeBOMDataSetByID = new BaseMakeBOMDataSet();
                }
                //如果是增加，要将新建的基础部件信息行加入到当前数据集中
                if (this.CurrentBaseMakeBOMRow == null && this.MyBaseMakeBOMDataSet != null && this.MyBaseMakeBOMDataSet.baseMakeBOM != null)
                {
                    // The new record is appended to the caller's dataset with the saved values and
                    // becomes the current row, so later edits in this form update it.
                    this.CurrentBaseMakeBOMRow = this.MyBaseMakeBOMDataSet.baseMakeBOM.NewbaseMakeBOMRow();
                    this.MyBaseMakeBOMDataSet.baseMakeBOM.AddbaseMakeBOMRow(this.CurrentBaseMakeBOMRow);
                    this.CurrentBaseMakeBOMRow.baseMakeBOMNo = tmpDataSet.baseMakeBOM[0].baseMakeBOMNo;
                    this.CurrentBaseMakeBOMRow.memo = tmpDataSet.baseMakeBOM[0].memo;
                    this.CurrentBaseMakeBOMRow.baseMakeBOMID = tmpDataSet.baseMakeBOM[0].baseMakeBOMID;
                }
                else if (CurrentBaseMakeBOMRow != null)
                {
                    CurrentBaseMakeBOMRow.baseMakeBOMNo = tmpDataSet.baseMakeBOM[0].baseMakeBOMNo;
                    this.CurrentBaseMakeBOMRow.memo = tmpDataSet.baseMakeBOM[0].memo;
                }

                // Clear and Merge replace the stored copy with what was saved, and AcceptChanges
                // marks it as unchanged.
                MyBaseMakeBOMDataSetByID.Clear();
                MyBaseMakeBOMDataSetByID.Merge(tmpDataSet);
                MyBaseMakeBOMDataSetByID.AcceptChanges();


                // The fields are locked again and DataState becomes Saved, which is neither NEW
                // nor EDITTING, until Add or Edit is pressed.
                txtMemo.ReadOnly = true;
                txtBaseMakeBomNo.ReadOnly = true;
                this.SaveSucceed(true);
                DataState = FormDataState.Saved;
            }

        }



    }
}
