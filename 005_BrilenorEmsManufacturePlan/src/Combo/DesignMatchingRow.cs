/*
 * A WinForms control for one combination: a checkbox on top, then a panel of part rows, then a
 * panel of size-group rows. The constructor only creates the empty panels and the Parts and Sizes
 * wrappers. StructIni must be called afterwards to fill them from the ComboStruct's position and
 * dress-size tables and to set the control's size. Ticking the box raises DesignRowChekeChange,
 * and ReadOnly is pushed down to the part and size rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    /// <summary>
    /// Handler signature for DesignRowChekeChange; it receives the row that changed and its new
    /// checked state.
    /// </summary>
    public delegate  void DesignRowCheke(DesignMatchingRow designRow, bool check);

    /// <summary>
    /// 一个搭配组合：选择框、各部位（颜色、面料、面料颜色）和各尺码组的数量。
    /// </summary>
    public class DesignMatchingRow : UserControl
    {
        private CheckBox SelectCheckBox;
        private TableLayoutPanel PartsPanel;
        private TableLayoutPanel SizesPanel;
        private ComboStruct ComboStructSource;
        private int _ComboValue;
        private DataRow _BindingRow;
        private bool _ReadOnly;

        /// <summary>
        /// 选择框改变时
        /// </summary>
        public event DesignRowCheke DesignRowChekeChange;

        public DesignMatchingRow(int comboValue, ComboStruct comboStruct)
        {
            this._ComboValue = comboValue;
            this.ComboStructSource = comboStruct;
            this.SelectCheckBox = new CheckBox();
            this.PartsPanel = new TableLayoutPanel();
            this.SizesPanel = new TableLayoutPanel();
            this.SelectCheckBox.AutoSize = true;
            this.SelectCheckBox.Dock = DockStyle.Top;
            this.SelectCheckBox.CheckedChanged += new EventHandler(SelectCheckBox_CheckedChanged);
            this.PartsPanel.ColumnCount = 1;
            this.PartsPanel.AutoSize = true;
            this.PartsPanel.Dock = DockStyle.Top;
            this.SizesPanel.ColumnCount = 1;
            this.SizesPanel.AutoSize = true;
            this.SizesPanel.Dock = DockStyle.Top;
            // With DockStyle.Top, the control added last docks topmost, so this reverse order puts
            // the checkbox first, then parts, then sizes.
            this.Controls.Add(this.SizesPanel);
            this.Controls.Add(this.PartsPanel);
            this.Controls.Add(this.SelectCheckBox);
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Parts = new PartsArea();
            // The size collection is handed SizesPanel, and its rows share the same ComboStruct as
            // this row.
            this.Sizes = new SizesArea(new SizeRowCollection(this.SizesPanel));
            this.Sizes.Rows.ComboStructSource = comboStruct;
        }

        /// <summary>
        /// 组合的键值
        /// </summary>
        public int ComboValue
        {
            get { return _ComboValue; }
        }

        /// <summary>
        /// 组合的数据行
        /// </summary>
        public DataRow BindingRow
        {
            get { return _BindingRow; }
            set
            {
                _BindingRow = value;
                // A null row clears the caption; otherwise the caption comes from the column named
                // by the static DescriptionMember, which must be set before binding.
                this.SelectCheckBox.Text = value == null ? "" : Convert.ToString(value[DescriptionMember]);
            }
        }

        /// <summary>
        /// 组合名称所在的列（所有组合共用）
        /// </summary>
        public static string DescriptionMember = "";

        public PartsArea Parts { get; private set; }

        public SizesArea Sizes { get; private set; }

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                // Only rows that already exist get the flag; StructIni does not apply it, so set
                // ReadOnly after StructIni.
                _ReadOnly = value;
                foreach (PartsRow part in Parts.Rows.Items) part.ReadOnly = value;
                foreach (SizeRow size in Sizes.Rows.Items) size.ReadOnly = value;
            }
        }

        /// <summary>
        /// 按 ComboStructSource 建出各部位行和各尺码组行
        /// </summary>
        public void StructIni()
        {
            // Rows are appended without clearing, so a second call adds duplicate part and size
            // rows.
            Position position = ComboStructSource.ComboPosition;
            if (position.DataSource != null)
            {
                foreach (DataRow row in position.DataSource.Rows)
                {
                    PartsRow part = new PartsRow();
                    part.ComboStructSource = ComboStructSource;
                    part.PositionValue = Convert.ToInt32(row[position.ValueMember]);
                    part.PositionName = Convert.ToString(row[position.DisplayMember]);
                    part.StructIni();
                    Parts.Rows.Items.Add(part);
                    this.PartsPanel.Controls.Add(part);
                }
            }
            DressSize dressSize = ComboStructSource.ComboDressSize;
            if (dressSize.DataSource != null)
            {
                foreach (DataRow row in dressSize.DataSource.Rows)
                {
                    // All size groups are added first, then StructIni builds their layout once.
                    Sizes.Rows.Add(Convert.ToInt32(row[dressSize.ValueMember]), Convert.ToString(row[dressSize.DisplayMember]));
                }
                Sizes.Rows.StructIni();
            }
            this.Width = ComboStructSource.DesignRowWidth;
            // Height is the sum of the three stacked parts plus 4 pixels; e.g. checkbox 17, parts
            // 60, sizes 40 gives 121.
            this.Height = this.SelectCheckBox.Height + this.PartsPanel.PreferredSize.Height + this.SizesPanel.PreferredSize.Height + 4;
        }

        private void SelectCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The event is null when no handler is attached.
            if (DesignRowChekeChange != null)
            {
                DesignRowChekeChange(this, SelectCheckBox.Checked);
            }
        }

        /// <summary>
        /// 组合的各部位行
        /// </summary>
        public class PartsArea
        {
            /// <summary>
            /// Internal so only DesignMatchingRow code in this assembly creates the area and its
            /// list.
            /// </summary>
            internal PartsArea()
            {
                Rows = new PartsRowList();
            }

            public PartsRowList Rows { get; private set; }
        }

        public class PartsRowList
        {
            private readonly List<PartsRow> _Items = new List<PartsRow>();

            public List<PartsRow> Items
            {
                get { return _Items; }
            }
        }

        /// <summary>
        /// 组合的各尺码组行
        /// </summary>
        public class SizesArea
        {
            internal SizesArea(SizeRowCollection rows)
            {
                Rows = rows;
            }

            public SizeRowCollection Rows { get; private set; }
        }
    }
}
