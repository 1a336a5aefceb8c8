/*
 * Edits one part row: a label shows the part and three combo boxes pick a part colour, a fabric
 * and a fabric colour, each mirrored into one column of a bound DataRow. Callers set
 * ComboStructSource and call StructIni to load the three lists, then set BindingRow and call
 * DataDisplay to show the values already stored in the row. After that, each selection change in a
 * box writes the chosen value straight back into the row. The three column names are static, so
 * every PartsRow shares them, and they must name columns of whichever row is bound.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    public partial class PartsRow : UserControl
    {
        /// <summary>
        /// Supplies the three lists. Only StructIni reads it, so assigning a new source has no
        /// visible effect until StructIni runs again.
        /// </summary>
        private ComboStruct _ComboStructSource;
        /// <summary>
        /// The boxes read this row in DataDisplay and write it in the change handlers. While it is
        /// null, both do nothing.
        /// </summary>
        private DataRow _BindingRow;

        #region 静态成员
        /// <summary>
        /// Column names into the bound row, shared by all instances. They start empty, so a caller
        /// must set them before DataDisplay runs or any selection change reaches a bound row.
        /// </summary>
        private static string _PositionColorMember = "";
        private static string _FabricMember = "";
        private static string _FabricColorMember = "";
        #endregion


        /// <summary>
        /// 创建下拉框
        /// </summary>
        public PartsRow()
        {
            InitializeComponent();
        }

        #region 属性
        /// <summary>
        /// Starts at -1. The shown code only stores and returns it.
        /// </summary>
        private int _PositionValue = -1;
        private bool _ReadOnly = false;


        /// <summary>
        /// Disables all three boxes, so the user can neither type into them nor drop them down. The
        /// position label is left as it is.
        /// </summary>
        public bool ReadOnly
        {
            set
            {
                ColorComboBox.Enabled = (value == false);
                FabricComboBox.Enabled = (value == false);
                FabricColorComboBox.Enabled = (value == false);
                _ReadOnly = value;
            }
            get
            {
                return _ReadOnly;
            }
        }

        public int PositionValue
        {
            set
            {
                _PositionValue = value;
            }
            get
            {
                return _PositionValue;
            }
        }

        /// <summary>
        /// Reads and writes the label text directly, so no separate field holds the name.
        /// </summary>
        public string PositionName
        {
            set
            {
                PositionLabel.Text = value;
            }
            get
            {
                return PositionLabel.Text;
            }
        }



        /// <summary>
        /// 部位列表绑定的数据源，包括了部位颜色字段和布，布颜色字段.
        /// </summary>
        public ComboStruct ComboStructSource
        {
            set
            {
                _ComboStructSource = value;
            }
            get
            {
                return _ComboStructSource;
            }
        }


        public DataRow BindingRow
        {
            set
            {
                _BindingRow = value;
            }
            get
            {
                return _BindingRow;
            }
        }


        public static string PositionColorMember
        {
            set
            {
                _PositionColorMember = value;
            }
            get
            {
                return _PositionColorMember;
            }
        }


        public static string FabricMember
        {
            set
            {
                _FabricMember = value;
            }
            get
            {
                return _FabricMember;
            }
        }


        public static string FabricColorMember
        {
            set
            {
                _FabricColorMember = value;
            }
            get
            {
                return _FabricColorMember;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 初始化下拉框结构
        /// </summary>
        public void StructIni()
        {
            //临时停止事件
            ColorComboBox.SelectedValueChanged -= this.ColorComboBox_SelectedValueChanged;
            FabricComboBox.SelectedValueChanged -= this.FabricComboBox_SelectedValueChanged;
            FabricColorComboBox.SelectedValueChanged -= this.FabricColorComboBox_SelectedValueChanged;

            // Each box gets its own copy of the source table. Boxes in other rows bound to the
            // same source then don't share one list and its current position, and later edits to
            // the source don't reach this row's list.
            ColorComboBox.DataSource = ComboStructSource.ComboPosition.Color.DataSource.Copy();
            ColorComboBox.ValueMember = ComboStructSource.ComboPosition.Color.ValueMember;
            ColorComboBox.DisplayMember = ComboStructSource.ComboPosition.Color.DisplayMember;

            FabricComboBox.DataSource = ComboStructSource.ComboPosition.Fabric.DataSource.Copy();
            FabricComboBox.ValueMember = ComboStructSource.ComboPosition.Fabric.ValueMember;
            FabricComboBox.DisplayMember = ComboStructSource.ComboPosition.Fabric.DisplayMember;

            FabricColorComboBox.DataSource = ComboStructSource.ComboPosition.Fabric.Color.DataSource.Copy();
            FabricColorComboBox.ValueMember = ComboStructSource.ComboPosition.Fabric.Color.ValueMember;
            FabricColorComboBox.DisplayMember = ComboStructSource.ComboPosition.Fabric.Color.DisplayMember;

            // Clears any selection that assigning a DataSource may set, so a freshly built row
            // shows nothing chosen. The handlers are detached at this point, so nothing is written
            // to the bound row.
            ColorComboBox.SelectedIndex = -1;
            FabricComboBox.SelectedIndex = -1;
            FabricColorComboBox.SelectedIndex = -1;

            //重新恢复事件
            ColorComboBox.SelectedValueChanged += this.ColorComboBox_SelectedValueChanged;
            FabricComboBox.SelectedValueChanged += this.FabricComboBox_SelectedValueChanged;
            FabricColorComboBox.SelectedValueChanged += this.FabricColorComboBox_SelectedValueChanged;
        }



        /// <summary>
        /// 数据显示
        /// </summary>
        public void DataDisplay()
        {
            //临时停止事件
            ColorComboBox.SelectedValueChanged -= this.ColorComboBox_SelectedValueChanged;
            FabricComboBox.SelectedValueChanged -= this.FabricComboBox_SelectedValueChanged;
            FabricColorComboBox.SelectedValueChanged -= this.FabricColorComboBox_SelectedValueChanged;

            if (_BindingRow == null)
            {
                return;
            }


            // Convert.ToString turns DBNull into an empty string, so a null or empty cell leaves
            // the box's current selection alone. Any other value must convert to an int to match
            // the list's value member. For example, a cell holding "12" selects the item whose
            // value member is 12.
            if (Convert.ToString(_BindingRow[PositionColorMember]) != "")
            {
                ColorComboBox.SelectedValue = Convert.ToInt32(_BindingRow[PositionColorMember]);
            }
            if (Convert.ToString(_BindingRow[FabricMember]) != "")
            {
                FabricComboBox.SelectedValue = Convert.ToInt32(_BindingRow[FabricMember]);
            }
            if (Convert.ToString(_BindingRow[FabricColorMember]) != "")
            {
                FabricColorComboBox.SelectedValue = Convert.ToInt32(_BindingRow[FabricColorMember]);
            }

            //重新恢复事件
            ColorComboBox.SelectedValueChanged += this.ColorComboBox_SelectedValueChanged;
            FabricComboBox.SelectedValueChanged += this.FabricComboBox_SelectedValueChanged;
            FabricColorComboBox.SelectedValueChanged += this.FabricColorComboBox_SelectedValueChanged;
        }


        #endregion

        #region 事件处理
        /// <summary>
        /// Copies the colour selection into the bound row. A cleared selection (SelectedValue null)
        /// writes null into the column, so unselecting also erases the stored value.
        /// </summary>
        private void ColorComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (_BindingRow == null)
            {
                return;
            }

            if (ColorComboBox.SelectedValue != null)
            {
                _BindingRow[PositionColorMember] = ColorComboBox.SelectedValue;
            }
            else
            {
                _BindingRow[PositionColorMember] = null;
            }
        }

        /// <summary>
        /// Same pattern as the colour handler, applied to the fabric column.
        /// </summary>
        private void FabricComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (_BindingRow == null)
            {
                return;
            }

            if (FabricComboBox.SelectedValue != null)
            {
                _BindingRow[FabricMember] = FabricComboBox.SelectedValue;
            }
            else
            {
                _BindingRow[FabricMember] = null;
            }
        }

        /// <summary>
        /// Same pattern as the colour handler, applied to the fabric colour column.
        /// </summary>
        private void FabricColorComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (_BindingRow == null)
            {
                return;
            }

            if (FabricColorComboBox.SelectedValue != null)
            {
                _BindingRow[FabricColorMember] = FabricColorComboBox.SelectedValue;
            }
            else
            {
                _BindingRow[FabricColorMember] = null;
            }
        }
        #endregion



    }
}
