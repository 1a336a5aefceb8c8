/*
 * Keeps the list of per-material level entries for a grid and builds each new entry from one
 * shared column set. Add numbers entries from one upward by list size and gives each the column
 * set and this collection. The indexer finds an entry by its RowIndex, not by its list position.
 */
using System.Collections.Generic;
using Brilenor.Ems.CommonControls;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    /// <summary>
    /// 行集合
    /// </summary>
    public class GridRows
    {
        /// <summary>
        /// Set by the constructor and passed to every entry Add creates, so all entries share one
        /// column set.
        /// </summary>
        private GridColumns Columns;

        private List<MaterielFloorInfo> FloorInfos = new List<MaterielFloorInfo>();
        /// <summary>
        /// 用于保存物料的层级信息
        /// </summary>
        public List<MaterielFloorInfo> Items
        {
            // Returns the live list, so changes made through it alter the count that Add numbers
            // from.
            get { return FloorInfos; }
        }

        private List<System.Data.DataRow> _FreeRows = new List<System.Data.DataRow>();
        /// <summary>
        /// The value FreeRows.
        /// </summary>
        public List<System.Data.DataRow> FreeRows
        {
            get { return _FreeRows; }
        }

        public GridRows(GridColumns columns)
        {
            Columns = columns;
        }

		/// <summary>
		/// 某个显示层级对像
		/// </summary>
		/// <param name="index">显示行号</param>
		/// <returns></returns>
		public MaterielFloorInfo this[int index]
		{
			get
			{

				MaterielFloorInfo result = null;
				// Linear scan: the first entry whose RowIndex equals the requested row wins, and
				// null is returned when none does.
				for (int i = 0; i < FloorInfos.Count; i++)
				{
					if (FloorInfos[i].RowIndex == index)
					{
						result = FloorInfos[i];
						break;
					}
				}

				return result;
			}
		}

        /// <summary>
        /// 添加一个物料
        /// </summary>
        /// <param name="memberSource"></param>
        /// <param name="columnsCount"></param>
        public MaterielFloorInfo Add(GridMember memberSource, int columnsCount)
        {
            // One-based: an empty collection gives 1 and three entries give 4.
            int index = FloorInfos.Count + 1;

            MaterielFloorInfo floorInfo = new MaterielFloorInfo(Columns, memberSource, index, columnsCount, this);

            FloorInfos.Add(floorInfo);

            return floorInfo;
        }

    }
}
