/*
 * Shows and edits the style combinations of a production order in a DesignMatchingGrid. On Load
 * the grid is cleared, the local lookup datasets and ByIdComboDataSet are filled with fixed rows,
 * StructIni binds the lookup tables to the grid's combo structure, DataSoureBiding maps the combo
 * tables to the grid's data sources, and DataDisplay draws the result; that order matters, since
 * the grid is drawn only after structure and data are bound. The add, edit, delete and save
 * buttons change DataState, and FormClosing reads it to ask before unsaved work is dropped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel.Dispatcher;
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;
using extension;
using Brilenor.Ems.ManufacturePlan.Combo;
namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    public partial class MakeOrderBaseForm : BaseForm
    {
        #region 公共变量、属性，构造方法，释放方法
        /// <summary>
        /// Used only by the save handler, which hands it the whole combo dataset.
        /// </summary>
        private ProductPlanDataLayer mDatalayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Holds the combo, comboItem and comboSizeNumber tables that the grid is bound to; the
        /// delete handler checks it for pending changes and the save handler sends it to the data
        /// layer.
        /// </summary>
        private ComboDataSet ByIdComboDataSet;

        #region 基础资料本地数据集
        /// <summary>
        /// Lookup tables filled by CreateTestData and read by StructIni to feed the grid's
        /// drop-down style lists.
        /// </summary>
        private ColorDataSet colorListDs = new ColorDataSet();
        private MaterialDataSet materielListDs = new MaterialDataSet();
        private PartDataSet partsListDs = new PartDataSet();
        private SizeGroupDataSet sizeGroupListDs = new SizeGroupDataSet();

        /// <summary>
        /// Starts as Browse, becomes AddNew or Edit through the buttons, and returns to Browse only
        /// after a save that passes CheckReturnDataSet; FormClosing prompts in any state but
        /// Browse.
        /// </summary>
        private FormDataState DataState = FormDataState.Browse;
        
        #endregion 
        public MakeOrderBaseForm(int planId)
        {
            // Builds CombosGrid with a ComboStruct whose lookup sources are null and whose member
            // names are empty; StructIni fills them in during Load.
            InitializeComponent();
            // Created empty; its rows are only added in CreateTestData during Load, so nothing
            // reaches the grid before that event.
            ByIdComboDataSet = new ComboDataSet();
        }
        #endregion 

        #region 数据设置
        #region 设计搭配界面数据源
        /// <summary>
        /// AddEvents runs before any source is set. Each lookup then gets its DisplayMember and
        /// ValueMember column names before its DataSource.
        /// </summary>
        private void StructIni()
        {
            //设计显示参数
            CombosGrid.ComboStructSource.AddEvents();
            //款号部位信息
           
            CombosGrid.ComboStructSource.ComboPosition.DisplayMember = partsListDs.part.partNameColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboPosition.ValueMember = partsListDs.part.partIDColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboPosition.DataSource = partsListDs.part;
            //部位颜色信息
            CombosGrid.ComboStructSource.ComboPosition.Color.DisplayMember = colorListDs.color.colorNameColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboPosition.Color.ValueMember = colorListDs.color.colorIDColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboPosition.Color.DataSource = colorListDs.color;
            //布料信息
            CombosGrid.ComboStructSource.ComboPosition.Fabric.DisplayMember = materielListDs.material.fabricIDColumn.ColumnName;
            // Fabric entries display the fabricID column (codes such as "F1") but store the
            // materialID value (1 to 3).
            CombosGrid.ComboStructSource.ComboPosition.Fabric.ValueMember = materielListDs.material.materialIDColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboPosition.Fabric.DataSource = materielListDs.material;
            //布料色信息
            CombosGrid.ComboStructSource.ComboPosition.Fabric.Color.DisplayMember = colorListDs.color.colorNameColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboPosition.Fabric.Color.ValueMember = colorListDs.color.colorIDColumn.ColumnName;
            // Copy gives the fabric colour list its own DataTable holding the colour rows as they
            // are now, separate from the table bound to the part colour list; colours added to
            // colorListDs later will not appear here.
            CombosGrid.ComboStructSource.ComboPosition.Fabric.Color.DataSource = colorListDs.color.Copy();
            //尺码部分
            //尺码组信息
            CombosGrid.ComboStructSource.ComboDressSize.DisplayMember = sizeGroupListDs.sizeGroup.sizeGroupNameColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboDressSize.ValueMember = sizeGroupListDs.sizeGroup.sizeGroupIDColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboDressSize.DataSource = sizeGroupListDs.sizeGroup;
            //尺码组项 
            CombosGrid.ComboStructSource.ComboDressSizeItem.DisplayMember = sizeGroupListDs.size.sizeNameColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboDressSizeItem.ValueMember = sizeGroupListDs.size.sizeIDColumn.ColumnName;
            // PositionValueMember ties each size to its group through sizeGroupID, so the size
            // items can be split by group: size IDs 1–6 fall under group 1 and 7–13 under group 2.
            CombosGrid.ComboStructSource.ComboDressSizeItem.PositionValueMember = sizeGroupListDs.size.sizeGroupIDColumn.ColumnName;
            CombosGrid.ComboStructSource.ComboDressSizeItem.DataSource = sizeGroupListDs.size;
        }
        #endregion 

        #region 样式搭配界面数据源
        /// <summary>
        /// Maps the columns of the three combo tables onto the grid's ComboSource, PositionSource
        /// and SizeSource. Each source names the comboID column as its ComboValueMember, which lets
        /// part rows and size rows be matched to their combo row.
        /// </summary>
        public void DataSoureBiding()
        {
            //样式搭配数据源
            //设计源
            CombosGrid.DataSource.ComboSource.ComboValueMember = ByIdComboDataSet.combo.comboIDColumn.ColumnName;
            CombosGrid.DataSource.ComboSource.DescriptionMember = ByIdComboDataSet.combo.NameColumn.ColumnName;
            CombosGrid.DataSource.ComboSource.MemoMember = ByIdComboDataSet.combo.MemoColumn.ColumnName;
            // The grid's PO code comes from the subLot column.
            CombosGrid.DataSource.ComboSource.PoCodeMember = ByIdComboDataSet.combo.subLotColumn.ColumnName;
            CombosGrid.DataSource.ComboSource.QuantityMember = ByIdComboDataSet.combo.QtyColumn.ColumnName;
            CombosGrid.DataSource.ComboSource.DataSource = ByIdComboDataSet.combo;
            //部位源
            CombosGrid.DataSource.PositionSource.ColorMember = ByIdComboDataSet.comboItem.colorIDColumn.ColumnName;
            CombosGrid.DataSource.PositionSource.ComboValueMember = ByIdComboDataSet.comboItem.comboIDColumn.ColumnName;
            // The fabric colour of a part is stored in the printColor column.
            CombosGrid.DataSource.PositionSource.FabricColorMember = ByIdComboDataSet.comboItem.printColorColumn.ColumnName;
            CombosGrid.DataSource.PositionSource.FabricMember = ByIdComboDataSet.comboItem.materialIDColumn.ColumnName;
            CombosGrid.DataSource.PositionSource.PositionValueMember = ByIdComboDataSet.comboItem.partIDColumn.ColumnName;
            CombosGrid.DataSource.PositionSource.DataSource = ByIdComboDataSet.comboItem;
            //尺码源
            CombosGrid.DataSource.SizeSource.ComboValueMember = ByIdComboDataSet.comboSizeNumber.comboIDColumn.ColumnName;
            CombosGrid.DataSource.SizeSource.QuantityMember = ByIdComboDataSet.comboSizeNumber.numberColumn.ColumnName;
            CombosGrid.DataSource.SizeSource.SizeGroupMember = ByIdComboDataSet.comboSizeNumber.sizeGroupIDColumn.ColumnName;
            CombosGrid.DataSource.SizeSource.SizeItemMember = ByIdComboDataSet.comboSizeNumber.sizeIDColumn.ColumnName;
            CombosGrid.DataSource.SizeSource.DataSource = ByIdComboDataSet.comboSizeNumber;
        }
        #endregion 
#endregion 

        #region 窗体事件

        private void MakeOrderBaseForm_Load(object sender, EventArgs e)
        {
            // Clears any existing grid items so the display is rebuilt only from the bound data.
            CombosGrid.Items.Clear();
            CreateTestData();
            StructIni();
            DataSoureBiding();
            // Called last because it needs both the lookup structure and the combo data sources to
            // be set.
            CombosGrid.DataDisplay();

        }

        #region 数据编辑窗口相关事件
        private void AddStyleButton_Click(object sender, EventArgs e)
        {
            // Only appends a blank item; ReadOnly is left as it is, which the designer sets to
            // false.
            DataState = FormDataState.AddNew;
            CombosGrid.Items.Add();
        }

        private void EditStyleButton_Click(object sender, EventArgs e)
        {
            // Editing only unlocks the grid; the save handler locks it again after a save that
            // passes the check.
            DataState = FormDataState.Edit;
            CombosGrid.ReadOnly = false;
        }

        private void DelStyleButton_Click(object sender, EventArgs e)
        {
            // The return value counts deleted rows; when it is zero or less, state and display
            // stay as they are.
            int ret = CombosGrid.DeleteSelectRow();
            if (ret > 0)
            {
                // GetChanges returns null when no table has pending changes. Only when changes
                // remain does the state switch to Edit, so that closing asks for confirmation.
                if (ByIdComboDataSet.GetChanges() != null)
                {
                    DataState = FormDataState.Edit;
                }
                CombosGrid.Repaint();
            }
        }
        private void SaveStyleButton_Click(object sender, EventArgs e)
        {
            // The whole dataset goes to the data layer, and the returned dataset is checked
            // against the local one. When the check fails, ReadOnly and DataState keep their
            // values, so closing still warns.
            DataSet ds = mDatalayer.ChangeComboDataBase(ByIdComboDataSet);
            bool CheckState = CheckReturnMessage.CheckReturnDataSet(ds, ByIdComboDataSet);
            if (CheckState == true)
            {
                CombosGrid.ReadOnly = true;
                DataState = FormDataState.Browse;
                MsgBox.Show("数据更新成功。");
            }
        }
        #endregion 

        private void MakeOrderBaseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The initial Abort is a placeholder; dr is only read after one of the prompts has set
            // it.
            DialogResult dr = DialogResult.Abort;
            bool cancel = false;
            switch (DataState)
            {
                case FormDataState.AddNew:
                    dr = MsgBox.Show("新增状态下的数据还没保存，确定放弃数据退出吗？",
                        "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // Answering No cancels the close; Yes lets the form close and drops the
                    // unsaved rows.
                    if (dr == DialogResult.No)
                    {
                        cancel = true;
                    }
                    break;

                case FormDataState.Edit:
                    dr = MsgBox.Show("修改状态下的数据还没保存，确定放弃数据退出吗？",
                        "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.No)
                    {
                        cancel = true;
                    }
                    break;
                // In Browse the form closes without a prompt.
                default:break;
            }
            e.Cancel = cancel;
        }
        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the button goes through the same unsaved-data prompt.
            Close();
        }

        #endregion 

        //获取测试数据
        void CreateTestData()
        {
            #region 填充基础资料数据集
            //增加色号信息
            //单色
            colorListDs.color.AddcolorRow("001", "WHITE/实色", 1, "实色", "", false, 1, 1);
            // IDs are set by row index right after each add; this holds because the colour table
            // starts empty, giving IDs 1, 2 and 3 in insertion order.
            colorListDs.color[0].colorID = 1;
            //单色
            colorListDs.color.AddcolorRow("002", "RED/实色", 1, "实色", "", false, 1, 1);
            colorListDs.color[1].colorID = 2;
            //混色
            colorListDs.color.AddcolorRow("002", "Blue/间色", 2, "间色", "", false, 1, 1);
            colorListDs.color[2].colorID = 3;

            // Marks the lookup rows Unchanged so they do not count as pending edits.
            colorListDs.AcceptChanges();

            //增加布料信息
            materielListDs.material.AddmaterialRow("F1", "No:001", "100%Cotton(SolId) 1*1 RIB", "155/185", 1);
            // Material IDs 1 to 3 follow the order of the rows, as with the colours.
            materielListDs.material[0].materialID = 1;
            materielListDs.material.AddmaterialRow("F2", "No:002", "100%Cotton(FEEDER STRIPE) 1*1 RIB", "155/185", 1);
            materielListDs.material[1].materialID = 2;
            materielListDs.material.AddmaterialRow("F3", "No:003", "100%Cotton(PRINTED) 1*1 RIB", "155/185", 1);
            materielListDs.material[2].materialID = 3;

            materielListDs.AcceptChanges();

            //增加部位信息

            partsListDs.Clear();
            // Four parts are added, and the loop below numbers them by position, so part A gets ID
            // 1 and part D gets ID 4.
            partsListDs.part.AddpartRow("A", 0, 1, true, 1, "BODY");
            partsListDs.part.AddpartRow("B", 0, 1, true, 2, "TRIM");
            partsListDs.part.AddpartRow("C", 0, 1, true, 3, "Collapsible");
            partsListDs.part.AddpartRow("D", 0, 1, true, 4, "ARM");
            for (int i = 0; i < partsListDs.part.Count; i++)
            {
                partsListDs.part[i].partID = i + 1;
            }

            partsListDs.AcceptChanges();

            //增加尺码组信息
            sizeGroupListDs.Clear();
            // Group "line1" gets ID 1 and group "line2" gets ID 2. The sizes added after each
            // group carry that group's number as their second argument, and their sizeIDs run from
            // 1 to 13 in insertion order.
            sizeGroupListDs.sizeGroup.AddsizeGroupRow("line1", 1, 1);
            sizeGroupListDs.sizeGroup[0].sizeGroupID = 1;
            sizeGroupListDs.size.AddsizeRow("0-7LB", 1, 1);
            sizeGroupListDs.size[0].sizeID = 1;
            sizeGroupListDs.size.AddsizeRow("0-3", 1, 2);
            sizeGroupListDs.size[1].sizeID = 2;
            sizeGroupListDs.size.AddsizeRow("3-6", 1, 3);
            sizeGroupListDs.size[2].sizeID = 3;
            sizeGroupListDs.size.AddsizeRow("6-12", 1, 4);
            sizeGroupListDs.size[3].sizeID = 4;
            sizeGroupListDs.size.AddsizeRow("12-18", 1, 5);
            sizeGroupListDs.size[4].sizeID = 5;
            sizeGroupListDs.size.AddsizeRow("18-24", 1, 6);
            sizeGroupListDs.size[5].sizeID = 6;

            sizeGroupListDs.sizeGroup.AddsizeGroupRow("line2", 1, 2);
            sizeGroupListDs.sizeGroup[1].sizeGroupID = 2;
            sizeGroupListDs.size.AddsizeRow("XXs", 2, 1);
            sizeGroupListDs.size[6].sizeID = 7;
            sizeGroupListDs.size.AddsizeRow("Xs", 2, 2);
            sizeGroupListDs.size[7].sizeID = 8;
            sizeGroupListDs.size.AddsizeRow("s", 2, 3);
            sizeGroupListDs.size[8].sizeID = 9;
            sizeGroupListDs.size.AddsizeRow("M", 2, 4);
            sizeGroupListDs.size[9].sizeID = 10;
            sizeGroupListDs.size.AddsizeRow("L", 2, 5);
            sizeGroupListDs.size[10].sizeID = 11;
            sizeGroupListDs.size.AddsizeRow("XL", 2, 6);
            sizeGroupListDs.size[11].sizeID = 12;
            sizeGroupListDs.size.AddsizeRow("XXL", 2, 7);
            sizeGroupListDs.size[12].sizeID = 13;


            // Marks the lookup rows Unchanged, which is not done for ByIdComboDataSet.
            sizeGroupListDs.AcceptChanges();
            #endregion 
            #region 搭配数据集
            //搭配表
            ByIdComboDataSet.combo.AddcomboRow("Combo1", 38, "0000", "Test Hello", 1, 1);
            // The comboIDs 1 and 2 set here are the values the later comboItem and comboSizeNumber
            // rows refer to.
            ByIdComboDataSet.combo[0].comboID = 1;
            ByIdComboDataSet.combo.AddcomboRow("Combo2", 108, "0001", "Test Fuck", 1, 1);
            ByIdComboDataSet.combo[1].comboID = 2;

            //搭配部位
            ByIdComboDataSet.comboItem.Rows.Add(1,1,"",1,"",1,1,1,null,1);
            // Rows.Add takes values in the table's column order, so these lists depend on how
            // comboItem's columns are laid out. The last value is 1 for the first four rows and 2
            // for the next four.
            ByIdComboDataSet.comboItem.Rows.Add(2,2,"",1,"",1,1,1,null,1);
            ByIdComboDataSet.comboItem.Rows.Add(3,3,"",2,"",1,1,1,null,1);
            ByIdComboDataSet.comboItem.Rows.Add(4,4,"",1,"",1,1,1,null,1);
            ByIdComboDataSet.comboItem.Rows.Add(5,1,"",1,"",1,1,1,null,2);
            ByIdComboDataSet.comboItem.Rows.Add(6,2,"",1,"",1,1,1,null,2);
            ByIdComboDataSet.comboItem.Rows.Add(7,3,"",3,"",1,1,1,null,2);
            ByIdComboDataSet.comboItem.Rows.Add(8,4,"",1,"",1,1,1,null,2);
            

            //搭配尺码数
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 1, 1, 1);
            // 26 rows: the first argument is 1 for thirteen rows and 2 for the other thirteen, and
            // within each set the third argument runs from 1 to 13.
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 1, 2, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 1, 3, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 1, 4, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 1, 5, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 1, 6, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 2, 7, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 2, 8, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 2, 9, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 2, 10, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 2, 11, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 2, 12, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(1, 2, 13, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 1, 1, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 1, 2, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 1, 3, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 1, 4, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 1, 5, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 1, 6, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 2, 7, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 2, 8, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 2, 9, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 2, 10, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 2, 11, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 2, 12, 1);
            ByIdComboDataSet.comboSizeNumber.AddcomboSizeNumberRow(2, 2, 13, 1);

            #region 设置搭配明细主键
            // No AcceptChanges follows for ByIdComboDataSet, so every combo row stays in the Added
            // state. GetChanges in DelStyleButton_Click is therefore non-null even before any user
            // edit.
            for (int i = 0; i < ByIdComboDataSet.comboSizeNumber.Count; i++)
            {
                ByIdComboDataSet.comboSizeNumber[i].comboSizeNumberID = i+1;
                // This overwrites the quantity given to each add with the row position plus one.
                // The number column is the grid's size QuantityMember, so the first row shows 1,
                // the fourteenth 14 and the last 26.
                ByIdComboDataSet.comboSizeNumber[i].number = i + 1;
            }
            #endregion 

            #endregion 
        }
    }
}
