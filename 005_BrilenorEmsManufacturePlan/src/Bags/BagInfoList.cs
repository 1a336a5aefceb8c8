/*
 * Keeps an in-memory list of BagInfo entries, which are created through Add and found by size
 * column index through the indexer. Add wraps its arguments in a new BagInfo and appends it to the
 * same list the indexer scans. The indexer searches in insertion order, so when several entries
 * share a column, the earliest one is returned.
 */
using System.Collections.Generic;
using Brilenor.Ems.PlanMember;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    /// <summary> 包明细(缓存，不写数据库)
    /// 
    /// <para> 功能摘要：包明细缓存类，编辑包时新增、删除、修改（包个数、箱包号）都操作包明细列表
    ///  一颗一颗入箱 --> 新增包（无包个数）
    ///  提交 --> 更新包 -->新增包明细
    ///  一颗一颗入包(已有包号) --> 新增包明细 --> 更新包 --> 更新包明细
    ///  更改包个数  --> 更新包  
    /// </para>
    /// 
    /// </summary>
    public class BagInfoList
    {
        #region properties
        /// <summary>得到包明细列表</summary>
        public List<BagInfo> Items
        {
            get
            {
                // Returns the live backing list rather than a copy, so changes made through it are
                // seen by the indexer and skip Add.
                return _BagInfos;
            }
        }
        #endregion

        #region methods
        /// <summary>
        ///  新增BagInfo实体包装到结合中(所有BagInfo添加操作必须通过此方法调用)
        /// </summary>
        /// <param name="columnValue">尺码列</param>
        /// <param name="rowIndex">行索引</param>
        /// <param name="defaultQutity">包含装箱数</param>
        /// <returns></returns>
        public BagInfo Add(SizeInfo columnValue, int rowIndex, int defaultQutity, GridMember memberSource)
        {
            // Nothing checks for an existing entry with the same column, so duplicates can be
            // stored.
            BagInfo tempBagInfo = new BagInfo(columnValue, rowIndex, defaultQutity, memberSource);
            _BagInfos.Add(tempBagInfo);
            return tempBagInfo;
        }
        #endregion

        #region index
        /// <summary>索引</summary>
        /// <param name="sizeIndex"></param>
        /// <returns></returns>
        public BagInfo this[int sizeIndex]
        {
            get
            {
                BagInfo tempBagInfo = null;
                // Linear scan: with entries at column indexes 2, 5, 5, asking for 5 returns the
                // first of the two 5 entries, and asking for 3 returns null.
                for (int i = 0; i < _BagInfos.Count; i++)
                {
                    // Reads ColumnValue on every entry it passes, so each stored BagInfo needs a
                    // non-null ColumnValue.
                    if (_BagInfos[i].ColumnValue.ColumnIndex == sizeIndex)
                    {
                        tempBagInfo = _BagInfos[i];
                        break;
                    }
                }
                return tempBagInfo;
            }
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Set once when the instance is created and never replaced, so Items always hands out this
        /// same list.
        /// </summary>
        private List<BagInfo> _BagInfos = new List<BagInfo>();
        #endregion

    }
}
