/*
 * Shows one size style as a table row. A read-only title cell spans both rows, followed by one
 * SizeColumn for each size that the size data source lists under SizeValue, padded with blank
 * columns up to nine. Callers set ComboStructSource, SizeValue and SizeStyleName, call StructIni
 * to build the columns and set the control's width, then call DataDisplay so each column shows its
 * data. SizeRowCollection reads the resulting Width to size its own panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    public partial class SizeRow : UserControl
    {
        private ComboStruct _ComboStructSource;
        /// <summary>
        /// Created in the constructor around SizeTableLayoutPanel, so ReadOnly and DataDisplay can
        /// use it before StructIni has run.
        /// </summary>
        private SizeColumns _Columns;


        /// <summary>
        /// 创建下拉框
        /// </summary>
        public SizeRow()
        {
            InitializeComponent();
            _Columns = new SizeColumns(SizeTableLayoutPanel);
        }


        #region 属性
        /// <summary>
        /// -1 means no size style has been chosen, and StructIni builds nothing while it stays -1.
        /// </summary>
        private int _SizeValue = -1;
        private bool _ReadOnly = false;

        /// <summary>
        /// 行只读
        /// </summary>
        public bool ReadOnly
        {
            set
            {
                // _Columns is created with the row, so before StructIni, or when StructIni returned
                // early, it holds no columns and only the flag is kept. The title cell is always
                // read-only and is not touched here.
                foreach (SizeColumn col in _Columns.Items)
                {
                    col.ValueControl.ReadOnly = value;
                }
                _ReadOnly = value;
            }
            get
            {
                return _ReadOnly;
            }
        }




        /// <summary>
        /// 尺码选择框要绑定的数据源（必须完整地包括尺码配置表尺码款式值、尺码值、尺码显示值几个字段）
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


        /// <summary>
        /// 获取或设置行尺码值
        /// </summary>
        public int SizeValue
        {
            set
            {
                _SizeValue = value;
            }
            get
            {
                return _SizeValue;
            }
        }


        /// <summary>
        /// 获取或设置行款式文本
        /// </summary>
        public string SizeStyleName
        {
            set
            {
                GyqTitleTextBox.Text = value;
            }
            get
            {
                return GyqTitleTextBox.Text;
            }
        }


        /// <summary>
        /// 列容器
        /// </summary>
        public SizeColumns Columns
        {
            get
            {
                return _Columns;
            }
        }
        #endregion


        #region 方法
        /// <summary>
        /// 结构初始化
        /// </summary>
        public void StructIni()
        {
            // With no size value or no source table, nothing is rebuilt, and the designer layout
            // or any earlier columns stay in place.
            if (_SizeValue != -1)
            {
                if (ComboStructSource == null)
                {
                    return;
                }

                if (ComboStructSource.ComboDressSizeItem.DataSource == null)
                {
                    return;
                }

                // Drops the designer's nine 20-pixel styles and rebuilds the layout from scratch.
                // It starts with a 60-pixel title column at index 0, the one style that
                // SizeColumns.Clear keeps.
                SizeTableLayoutPanel.ColumnStyles.Clear();

                // The designer sets a fixed grow style, so this limits the row to 20 cells per
                // table row: the title plus up to 19 sizes.
                SizeTableLayoutPanel.ColumnCount = 20; //最大1行可容纳的尺码数
                SizeTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60));
                SizeTableLayoutPanel.Controls.Add(GyqTitleTextBox, 0, 0);
                SizeTableLayoutPanel.SetRowSpan(GyqTitleTextBox, 2); //尺码列占2行空间
                GyqTitleTextBox.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;

                if (_Columns == null)
                {
                    _Columns = new SizeColumns(SizeTableLayoutPanel);
                }
                _Columns.Clear();

                // Selects the size rows whose PositionValueMember equals this row's size value,
                // using a DataTable.Select filter of the form "<PositionValueMember> = 3". Each
                // selected row becomes a column, keyed by its ValueMember and headed by its
                // DisplayMember.
                DataRow[] selRows = ComboStructSource.ComboDressSizeItem.DataSource.Select(ComboStructSource.ComboDressSizeItem.PositionValueMember + " = " + _SizeValue.ToString());

                // Width in pixels: 60 for the title plus 1 for a cell border, then 57 for each
                // size or padding column, then a final 1. Example: 4 sizes give 61 + 4×57 = 289,
                // five padding columns bring it to 574, and the last border makes 575.
                int width = 60 + 1;
                for (int i = 0; i < selRows.Length; i++)
                {
                    width += (56 + 1);
                    _Columns.Add(Convert.ToInt32(selRows[i][ComboStructSource.ComboDressSizeItem.ValueMember]), selRows[i][ComboStructSource.ComboDressSizeItem.DisplayMember].ToString());
                }
                // Rows with fewer than nine sizes get extra plain 56-pixel styles that hold no
                // controls, so every built row is at least nine columns wide.
                int minCount = 9; // 最少9列
                if (selRows.Length < minCount)
                {
                    for (int i = 0; i < (minCount - selRows.Length); i++)
                    {
                        width += (56 + 1);
                        SizeTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 56));
                    }
                }

                width++;
                SizeTableLayoutPanel.Size = new System.Drawing.Size(width, 37);

                // Sets the control's width to the panel's width so the collection's widest-row
                // pass sees the built size.
                this.Width = width;
            }
        }


        /// <summary>
        /// 数据显示
        /// </summary>
        public void DataDisplay()
        {
            // Forwards to each column. Before StructIni the list is empty, so nothing is shown.
            _Columns.DataDisplay();
        }
        #endregion

    }
}
