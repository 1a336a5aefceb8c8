/*
 * Manages the SizeRow controls stacked in an outer table panel, one for each distinct size value.
 * Add builds each new SizeRow at once from ComboStructSource, so the source must be set first.
 * StructIni then places every row in the panel and records the widest row and the total height,
 * and DataDisplay forwards to each row. Clear strips each row's columns and disposes the row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    public class SizeRowCollection
    {
        /// <summary>
        /// Handed to each SizeRow when Add creates it, so changing it later does not affect rows
        /// already built.
        /// </summary>
        private ComboStruct _ComboStructSource;

        /// <summary>
        /// 使用该类来操作控件
        /// </summary>
        /// <param name="tablePanel"></param>
        public SizeRowCollection(TableLayoutPanel tablePanel)
        {
            _Rows = new List<SizeRow>();
            TablePanel = tablePanel;
        }


        #region 属性
        /// <summary>
        /// 容器
        /// </summary>
        public List<SizeRow> Items
        {
            // Replaces the whole list. The panel is not touched until StructIni runs.
            set
            {
                _Rows = value;
            }
            get
            {
                return _Rows;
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
        /// 最大宽度
        /// </summary>
        public int Width
        {
            // Width and Height stay 0 until StructIni computes them.
            get
            {
                return _Width;
            }
        }

        /// <summary>
        /// 总高度
        /// </summary>
        public int Height
        {
            get
            {
                return _Height;
            }
        }

        /// <summary>
        /// 容器大小
        /// </summary>
        public int Count
        {
            get
            {
                return _Rows.Count;
            }
        }

        /// <summary>
        /// 索引器
        /// </summary>
        /// <param name="sizeValue"></param>
        /// <returns></returns>
        public SizeRow this[int sizeValue]
        {
            // Returns the first row with the given size value, or null if there is none. Add
            // relies on this lookup to reject duplicates.
            get
            {
                SizeRow row = null;
                foreach (SizeRow sizeRow in _Rows)
                {
                    if (sizeRow.SizeValue == sizeValue)
                    {
                        row = sizeRow;
                        break;
                    }
                }
                return row;
            }
        }
        #endregion

        /// <summary>
        /// 添加row
        /// </summary>
        /// <param name="sizeValue"></param>
        /// <param name="sizeStyleName"></param>
        /// <returns></returns>
        public byte Add(int sizeValue, string sizeStyleName)
        {
            // Return code: 1 when a new row was built and stored, 2 when a row with that size
            // value already existed. In the second case sizeStyleName is ignored.
            byte op = 1;

            SizeRow row = this[sizeValue];

            if (row == null)
            {
                row = new SizeRow();
                row.ComboStructSource = ComboStructSource;
                row.SizeValue = sizeValue;
                row.SizeStyleName = sizeStyleName;
                // The row's columns and width are built here, before the row sits in any panel, so
                // StructIni can later read its finished Width.
                row.StructIni();
                _Rows.Add(row);
            }
            else
            {
                op = 2;
            }

            return op;
        }


        /// <summary>
        /// 将所有组件释放并清除
        /// </summary>
        public void Clear()
        {
            // Disposing a row also removes it from its parent panel's controls. The row styles
            // that StructIni added to the panel stay.
            foreach (SizeRow row in _Rows)
            {
                if (row.Columns != null)
                {
                    row.Columns.Clear();
                }
                row.Dispose();
            }

            _Rows.Clear(); 
        }




        /// <summary>
        /// 结构初始化
        /// </summary>
        public void StructIni()
        {
            int temp_Width = 0;
            int temp_Height = 0;

            for (int i = 0; i < _Rows.Count; i++)
            {
                // Each row takes a fixed 37-pixel table row plus 1 border pixel. For example,
                // three rows give a height of 114.
                temp_Height += (37 + 1);
                RowStyle rowStyle = new RowStyle(SizeType.Absolute, 37);
                // The index of the new style is the panel row used. Rows therefore land after any
                // styles the panel already has, and each call appends more styles.
                int index = this.TablePanel.RowStyles.Add(rowStyle);

                // Width ends as the widest row's Width, which SizeRow.StructIni set from that
                // row's column count.
                if (temp_Width < _Rows[i].Width)
                {
                    temp_Width = _Rows[i].Width;
                }

                try
                {
                    this.TablePanel.Controls.Add(_Rows[i], 0, index);
                }
                catch (Exception ex)
                {
                }

            }

            _Width = temp_Width;
            _Height = temp_Height;
        }




        /// <summary>
        /// 数据显示
        /// </summary>
        public void DataDisplay()
        {
            // Forwards to each row in the order the rows were added.
            for (int i = 0; i < _Rows.Count; i++)
            {
                _Rows[i].DataDisplay();
            }
        }



        #region 私有成员
        private List<SizeRow> _Rows;
        private TableLayoutPanel TablePanel;
        private int _Width;
        private int _Height;
        #endregion
    }
}
