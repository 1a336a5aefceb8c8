/*
 * Extends a work group with its ordered list of schedule items, its working periods and a summary
 * row. The position in the list is the planning order. Add and Insert remove an item already
 * present before placing it, so these calls never duplicate an item. Both also point the item back
 * at this schedule through its Schedule property. Update and SetStartAndNext walk the list in
 * order: Update refreshes each item, and SetStartAndNext writes each item's start flag and
 * next-item link into its data row.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    /// <summary>
    /// 表示一个加工小组。
    /// 包括生产计划，生产时间等属性。
    /// </summary>
    public class WorkGroupSchedule : WorkGroup
    {
        /// <summary>
        /// 计划项列表
        /// </summary>
        public List<ScheduleItem> ScheduleItems { get; private set; }
        /// <summary>
        /// 用于记录该计划项的工作时间等。
        /// </summary>
        public WorkGroupWorkTime WorkTimes { get; private set; }

        /// <summary>
        /// 用于统计该计划的统计数据。
        /// </summary>
        public ScheduleStatItem StatItem { get; private set; }

        /// <summary>
        /// 实例化一个加工小组对象。
        /// </summary>
        public WorkGroupSchedule(int workGroupId)
            : base(workGroupId)
        {
            // The base constructor has already looked up the group. WorkGroupWorkTime loads the
            // group's periods, and the summary row receives this object so it can sum over
            // ScheduleItems.
            ScheduleItems = new List<ScheduleItem>();
            WorkTimes = new WorkGroupWorkTime(workGroupId);
            StatItem = new ScheduleStatItem(this);
        }
        /// <summary>
        /// 更新所有的计划项。
        /// 用于【动态的留出插叙插单补充计划量的空间】。
        /// </summary>
        public void Update()
        {
            foreach (var item in ScheduleItems)
            {
                item.SetPlanCutDate();
            }
        }

        /// <summary>
        /// 向该小组的计划项列表内添加一个新的计划项。
        /// </summary>
        /// <param name="item">添加的新计划项。</param>
        public void Add(ScheduleItem item)
        {
            // Null is ignored. An item already present is removed first, so adding it again moves
            // it to the end.
            if (item == null) return;
            if (ScheduleItems.Contains(item))
            {
                ScheduleItems.Remove(item);
            }
            item.Schedule = this;
            ScheduleItems.Add(item);
        }
        /// <summary>
        /// 从该小组的计划项列表内移除一个指定的计划项。
        /// </summary>
        /// <param name="item">要移除的计划项。</param>
        public void Remove(ScheduleItem item)
        {
            if (item == null) return;
            // Leaves the removed item's Schedule still pointing at this schedule.
            ScheduleItems.Remove(item);
        }

        /// <summary>
        /// 将一个计划项插入至指定的计划项位置。
        /// 如果指定的计划项为空，则默认添加至末尾。
        /// </summary>
        /// <param name="item">插入的新计划项。</param>
        /// <param name="anchorItem">插入的位置基准计划项。</param>
        public void Insert(ScheduleItem item, ScheduleItem anchorItem)
        {
            if (item == null) return;

            // Removal comes first, so the anchor's index is read after the list shrinks and the
            // item lands directly before the anchor. An anchor that is not in the list, or that
            // equals item, gives index -1, and List.Insert then throws after item has already been
            // removed.
            if (ScheduleItems.Contains(item))
            {
                ScheduleItems.Remove(item);
            }
            if (anchorItem != null)
            {
                item.Schedule = this;
                ScheduleItems.Insert(ScheduleItems.IndexOf(anchorItem), item);
            }
            else
            {
                item.Schedule = this;
                ScheduleItems.Add(item);
            }
        }

        /// <summary>
        /// 将计划项项指定的计划项向上位移一个位置。
        /// </summary>
        /// <param name="item">要向上位移的计划项。</param>
        public void MoveUp(ScheduleItem item)
        {
            if (item == null) return;
            if (ScheduleItems.IndexOf(item) <= 0) return;
            // Example: in [A, B, C], moving C up re-inserts it before B, giving [A, C, B].
            ScheduleItem anchorItem = ScheduleItems[ScheduleItems.IndexOf(item) - 1];
            Insert(item, anchorItem);
        }

        /// <summary>
        /// 将该计划项指定的计划项向下位移一个位置。
        /// </summary>
        /// <param name="item">要向下位移的计划项。</param>
        public void MoveDown(ScheduleItem item)
        {
            if (item == null) return;
            if (ScheduleItems.IndexOf(item) < 0 || ScheduleItems.IndexOf(item) == ScheduleItems.Count - 1) return;
            // Moves the following item above this one: in [A, B, C], moving A down inserts B
            // before A, giving [B, A, C].
            ScheduleItem scItem = ScheduleItems[ScheduleItems.IndexOf(item) + 1];
            Insert(scItem, item);
        }

        public void SetStartAndNext()
        {
            foreach (var item in ScheduleItems)
            {
                // Because && binds tighter than ||, this reads: there is no previous item, or the
                // previous item is 已完成 or 已取消 and has itself started.
                if (item.Previous == null || item.Previous.State == ScheduleItemState.已完成 && item.Previous.isStart
                    || (item.Previous.State == ScheduleItemState.已取消 && item.Previous.isStart )  )
                    
                {
                    item.isStart = true;
                }
                else
                {
                    item.isStart = false;
                }
                // The next item's id goes into the row; when there is no next item, the column is
                // set to null.
                if (item.Next != null)
                {
                    item.ScheduleItemRow.nextScheduleItemId = item.Next.ScheduleItemId;
                }
                else {
                    item.ScheduleItemRow.SetnextScheduleItemIdNull();
                }
            }
        }
    }
}
