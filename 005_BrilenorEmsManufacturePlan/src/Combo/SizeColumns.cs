/*
 * Keeps the size columns of one table panel. Each column is a SizeColumn with a heading control in
 * panel row 0, a value control in row 1 and its own ColumnStyle. Add places at most one column per
 * size value, Clear takes every column out of the panel and disposes it, and DataDisplay forwards
 * to each column in insertion order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    public class SizeColumns
    {
        public SizeColumns(TableLayoutPanel tablePanel)
        {
            TablePanel = tablePanel;
        }


        #region 属性
        /// <summary>
        /// 容器属性
        /// </summary>
        public List<SizeColumn> Items
        {
            get
            {
                return _Columns;
            }
        }

        /// <summary>
        /// 索引器
        /// </summary>
        /// <param name="sizeItemValue"></param>
        /// <returns></returns>
        public SizeColumn this[int sizeItemValue]
        {
            get
            {
                SizeColumn column = null;
                // Linear search that compares SizeItemValue, converted to int, with the argument.
                // It returns the first match, or null when no column has that value.
                for (int i = 0; i < _Columns.Count; i++)
                {
                    if (Convert.ToInt32(_Columns[i].SizeItemValue) == sizeItemValue)
                    {
                        column = _Columns[i];
                        break;
                    }
                }
                return column;
            }
        }
        #endregion


        #region 方法


        /// <summary>
        /// 将所有组件释放并清除
        /// </summary>
        public void Clear()
        {
            for (int i = 0; i < _Columns.Count; i++)
            {
                TablePanel.Controls.Remove(_Columns[i].HeadControl);
                TablePanel.Controls.Remove(_Columns[i].ValueControl);
                TablePanel.ColumnStyles.Remove(_Columns[i].ColumnStyle);
                _Columns[i].Dispose();
            }
            _Columns.Clear();
            // Then removes every remaining column style except the one at index 0, which in
            // SizeRow is the title column. Padding styles that no SizeColumn owns go here too.
            for (int i = TablePanel.ColumnStyles.Count - 1; i > 0; i--)
            {
                TablePanel.ColumnStyles.RemoveAt(i);
            }
        }




        /// <summary>
        /// 添加列
        /// </summary>
        /// <param name="sizeItemValue"></param>
        /// <param name="headText"></param>
        /// <returns></returns>
        public SizeColumn Add(int sizeItemValue, string headText)
        {
            // If the size value is already present, the existing column is returned unchanged and
            // headText is ignored.
            SizeColumn column = this[sizeItemValue];
            if (column == null)
            {
                column = new SizeColumn(sizeItemValue, headText);
                // The index of the new style is the panel column that the heading and value
                // controls go into. Columns therefore appear left to right in call order.
                int index = TablePanel.ColumnStyles.Add(column.ColumnStyle);
                try
                {
                    TablePanel.Controls.Add(column.HeadControl, index, 0);
                    TablePanel.Controls.Add(column.ValueControl, index, 1);
                }
                catch (Exception ex)
                {
                }
                _Columns.Add(column);
            }

            return column;
        }





        /// <summary>
        /// 数据显示
        /// </summary>
        public void DataDisplay()
        {
            for (int i = 0; i < _Columns.Count; i++)
            {
                _Columns[i].DataDisplay();
            }
        }
        #endregion


        #region 私有成员
        private List<SizeColumn> _Columns = new List<SizeColumn>();
        private TableLayoutPanel TablePanel; 
        #endregion


    }





}
