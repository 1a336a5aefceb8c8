/*
 * Looks up production lines through the base-information service, with an Empty sentinel and an
 * all-lines pseudo line of id -1. ProductLineSchedule groups ScheduleItems into one
 * WorkGroupSchedule per work group, built by Initial from a ScheduleItemDs. It presents them as a
 * single flat IList in which each non-empty group's items are followed by that group's stat row.
 * ScheduleItem wraps one typed schedule row: its properties read and write the row with defaults
 * for nulls, and its methods change an item's place or state and recompute planned dates. Dates
 * chain through SetPlanCutDate, each item starting at its predecessor's planned finish, so changes
 * are propagated by walking Next from the changed item.
 */
using System.Security;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using System.Collections;

using extension.ProductPlanDataAccessSrv;

using extension.BaseInformationService;

using Microsoft.Reporting.WinForms;

using TreeNode = System.Windows.Forms.TreeNode;



namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public class ProductLine
    {
        /// <summary>
        /// Sentinel with an Int32.MinValue id and empty strings. CreateInstance returns it when a
        /// lookup fails, and the row readers use its values as per-column defaults for nulls.
        /// </summary>
        public static ProductLine Empty;
        /// <summary>
        /// Pseudo line with id -1 standing for every line. CreateInstance returns this shared
        /// instance for -1 instead of querying the service.
        /// </summary>
        public static ProductLine AllProductLine;

        public int ProductLineId { get; private set; }

        public string ProductLineNo { get; private set; }

        public string ProductLineName { get; private set; }

        private ProductLine()
        {
            this.ProductLineId = Int32.MinValue;
            this.ProductLineNo = String.Empty;
            this.ProductLineName = String.Empty;
        }

        static ProductLine()
        {
            Empty = new ProductLine();
            AllProductLine = new ProductLine();
            AllProductLine.ProductLineId = -1;
            AllProductLine.ProductLineName = "全部生产线";
            AllProductLine.ProductLineNo = "AllProductLine";
        }

        /// <summary>
        /// Queries the base-information service for the id and copies the result only when it has
        /// exactly one row, with each null column taking Empty's value. Anything else, including a
        /// null data set or several rows, leaves a new object carrying the all-lines id -1, number
        /// and name. That object is not the AllProductLine instance itself.
        /// </summary>
        public ProductLine(int productLineId)
        {
            extension.BaseInformationService.ProductLineDataSetByID ds = DataLayer.BiSvc.GetProductLineDataByID(productLineId);
            if (ds != null && ds.productLine.Count == 1)
            {
                DataRow row = ds.productLine[0];
                this.ProductLineId = row.IsNull("productLineId") ? Empty.ProductLineId : (int)row["productLineId"];
                this.ProductLineNo = row.IsNull("productLineNo") ? Empty.ProductLineNo : (string)row["productLineNo"];
                this.ProductLineName = row.IsNull("productLineName") ? Empty.ProductLineName : (string)row["productLineName"];
            }
            else
            {
                ProductLineId = -1;
                ProductLineName = "全部生产线";
                ProductLineNo = "AllProductLine";
            }
        }

        public ProductLine(int id, string no, string name)
            :this()
        {
            this.ProductLineId = id;
            this.ProductLineNo = no;
            this.ProductLineName = name;
        }

        public ProductLine(DataRow row)
            : this()
        {
            this.ProductLineId = row.IsNull("productLineId") ? Empty.ProductLineId : (int)row["productLineId"];
            this.ProductLineNo = row.IsNull("productLineNo") ? Empty.ProductLineNo : (string)row["productLineNo"];
            this.ProductLineName = row.IsNull("productLineName") ? Empty.ProductLineName : (string)row["productLineName"];
        }

        /// <summary>
        /// Works on an existing instance. For -1 it returns the shared AllProductLine without
        /// touching this object. On a single-row lookup it overwrites this object's fields and
        /// returns it; otherwise it returns Empty and leaves this object unchanged.
        /// </summary>
        public ProductLine CreateInstance(int productLineId)
        {
            if (productLineId == -1)
            {
                return AllProductLine;
            }

            extension.BaseInformationService.ProductLineDataSetByID ds = DataLayer.BiSvc.GetProductLineDataByID(productLineId);
            if (ds != null && ds.productLine.Count == 1)
            {
                DataRow row = ds.productLine[0];
                this.ProductLineId = row.IsNull("productLineId") ? Empty.ProductLineId : (int)row["productLineId"];
                this.ProductLineNo = row.IsNull("productLineNo") ? Empty.ProductLineNo : (string)row["productLineNo"];
                this.ProductLineName = row.IsNull("productLineName") ? Empty.ProductLineName : (string)row["productLineName"];
                return this;
            }
            return Empty;
        }

    }

    public partial class ProductLineSchedule :ProductLine, IList
    {
        /// <summary>
        /// One schedule per work group, kept in first-seen order. That order fixes the flattened
        /// IList positions used by the indexers, IndexOf, Insert and the enumerator.
        /// </summary>
        public List<WorkGroupSchedule> WorkGroupSchedules { get; private set; }

        /// <summary>
        /// The base constructor performs the service lookup, so an unknown id still yields a
        /// schedule, one carrying the all-lines values.
        /// </summary>
        public ProductLineSchedule(int productLineId)
            :base(productLineId)
        {
            this.WorkGroupSchedules = new List<WorkGroupSchedule>();
        }

        /// <summary>
        /// Linear search by work group id; returns null when no schedule for that group exists yet.
        /// </summary>
        public WorkGroupSchedule GetWorkGroupSchedule(int workGroupId)
        {
            foreach (WorkGroupSchedule workGroupSchedule in this.WorkGroupSchedules)
            {
                if (workGroupSchedule.WorkGroupId == workGroupId)
                {
                    return workGroupSchedule;
                }
            }
            return null;
        }

        /// <summary>
        /// Get-or-create: a new group schedule is appended to WorkGroupSchedules, so repeated calls
        /// with one id return the same object.
        /// </summary>
        public WorkGroupSchedule CreateWorkGroupSchedule(int workGroupId)
        {
            WorkGroupSchedule sch;
            sch = GetWorkGroupSchedule(workGroupId);
            if (sch == null)
            {
                sch = new WorkGroupSchedule(workGroupId);
                this.WorkGroupSchedules.Add(sch);
            }
            return sch;
        }

        /// <summary>
        /// Finds the group holding this exact item by list membership; null when the item belongs
        /// to none.
        /// </summary>
        public WorkGroupSchedule GetWorkGroupSchedule(ScheduleItem item)
        {
            foreach (WorkGroupSchedule schedule in WorkGroupSchedules)
            {
                if (schedule.ScheduleItems.Contains(item))
                {
                    return schedule;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the grouping from scratch. Existing group schedules are dropped, then each row
        /// becomes a ScheduleItem filed under its workGroupId, and groups appear in the order their
        /// first row appears.
        /// </summary>
        public void Initial(ScheduleItemDs set)
        {
            this.WorkGroupSchedules.Clear();

            foreach (ScheduleItemDs.ScheduleItemRow itemRow in set.ScheduleItem)
            {
                ScheduleItem item = new ScheduleItem(itemRow);
                WorkGroupSchedule schedule = CreateWorkGroupSchedule(itemRow.workGroupId);
                schedule.Add(item);
            }
        }

        public void SetStartAndNext()
        {
            foreach (WorkGroupSchedule schedule in WorkGroupSchedules)
            {
                schedule.SetStartAndNext();
            }
        }

         /// <summary>
         /// Gives an entry's flattened position, matching the enumerator's layout: each earlier
         /// non-empty group adds its item count plus one for its stat row. With groups of 2, 0 and
         /// 3 items, the second item of the third group is at 2 + 1 + 1 = 4. An entry of any other
         /// type gives -1, as does one that isn't found.
         /// </summary>
         public int IndexOf(object item)
        {
            if (item is ScheduleItem)
            {
                int findIndex = 0;
                ScheduleItem itemBeingSelected = item as ScheduleItem;
                foreach (WorkGroupSchedule schedule in this.WorkGroupSchedules)
                {
                    if (schedule.ScheduleItems.Contains(itemBeingSelected))
                    {
                        findIndex += schedule.ScheduleItems.IndexOf(itemBeingSelected);
                        return findIndex;
                    }
                    else if (schedule.ScheduleItems.Count>0)
                    {
                        findIndex += schedule.ScheduleItems.Count + 1; 
                    }
                }
            }
            else if (item is ScheduleStatItem)
            {
                int findIndex = 0;
                foreach (WorkGroupSchedule schedule in WorkGroupSchedules)
                {
                    // As in the ScheduleItem branch, empty groups add nothing, so this index
                    // matches the one the indexer uses.
                    if (schedule.StatItem.Equals(item))
                    {
                        // A stat row sits right after its group's items, so its index is the
                        // running offset plus the item count: 3 + 3 = 6 for the third group above.
                        findIndex += schedule.ScheduleItems.Count;
                        return findIndex;
                    }
                    findIndex += schedule.ScheduleItems.Count > 0 ? schedule.ScheduleItems.Count + 1 : 0;
                }
            }
            else
            {
                return -1;
            }
            return -1;   
         }

        /// <summary>
        /// Counts ranges with stat rows, in the same coordinates as the indexer; an index equal to
        /// Count appends through Add. The item is inserted only if it already belongs to the target schedule;
        /// otherwise nothing happens.
        /// </summary>
        public void Insert(int index, object item)
        {
            if (item is ScheduleItem)
            {
                // Ranges exclude stat rows. With groups of 2 and 3 items, group one covers [0,2),
                // its stat row sits at 2, group two covers [3,6), and startIndex ends at 7, the
                // Count. Insert(2) or Insert(6) therefore lands in no range and does nothing,
                // while Insert(7) appends.
                int startIndex = 0;
                int endIndex = 0;
                foreach (WorkGroupSchedule schedule in WorkGroupSchedules)
                {
                    endIndex = startIndex + schedule.ScheduleItems.Count;

                    if (index >= startIndex && index < endIndex)
                    {
                        ScheduleItem itemBeingInserted = item as ScheduleItem;
                        // The item already at the target position is handed to the group as the
                        // anchor. An item whose Schedule is a different group is dropped silently,
                        // and the method still returns.
                        if (schedule.EqualTo(itemBeingInserted.Schedule))
                        {
                            schedule.Insert(itemBeingInserted, schedule.ScheduleItems[index - startIndex]);
                        }
                        return;
                    }

                    // Steps past the stat row of a non-empty group; empty groups add nothing,
                    // matching Count.
                    startIndex = endIndex + (schedule.ScheduleItems.Count > 0 ? 1 : 0);
                }
                if (index == startIndex)
                {
                    Add(item);
                }
            }
            else
            {
                throw new NotSupportedException();
            }
        }

      /// <summary>
      /// Resolves the position through the indexer, so an index at or past Count throws. A position
      /// holding a stat row resolves to a non-ScheduleItem, which Remove ignores.
      /// </summary>
      public void RemoveAt(int index)
        {
            Remove(((IList)this)[index]);
        }

      /// <summary>
      /// The getter walks only non-empty groups and returns either an item or the group's stat row.
      /// Indexes at or past Count throw IndexOutOfRangeException up front. A negative index matches
      /// no range and reaches the general Exception at the end.
      /// </summary>
      object IList.this[int index]
        {
            get
            {
                if (index >= this.Count)
                {
                    throw new IndexOutOfRangeException();
                }
                int startIndex = 0;
                foreach (WorkGroupSchedule schedule in WorkGroupSchedules)
                {
                    if (schedule.ScheduleItems.Count == 0)
                    {
                        continue;
                    }

                    if (index >= startIndex && index < startIndex + schedule.ScheduleItems.Count)
                    {
                        return schedule.ScheduleItems[index - startIndex];
                    }
                    else if (index == startIndex + schedule.ScheduleItems.Count)
                    {
                        return schedule.StatItem;
                    }
                    startIndex += schedule.ScheduleItems.Count + 1;
                }
                throw new Exception();
            }
            // Setter ranges count stat rows, as the getter does; an index that falls on no item
            // changes nothing.
            set
            {
                if (value is ScheduleItem)
                {
                    int startIndex = 0;
                    int endIndex = 0;
                    foreach (WorkGroupSchedule schedule in WorkGroupSchedules)
                    {
                        endIndex = startIndex + schedule.ScheduleItems.Count;

                        if (index >= startIndex && index < endIndex)
                        {
                            // Only the list slot changes; the new item's Schedule property and its
                            // row's workGroupId are not updated here.
                            schedule.ScheduleItems[index - startIndex] = value as ScheduleItem;
                        }

                        startIndex = endIndex + (schedule.ScheduleItems.Count > 0 ? 1 : 0);
                    }
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
        }

         /// <summary>
         /// Typed view of the same layout. The getter goes through the IList indexer and returns
         /// null for any entry that isn't an IItemView; the setter repeats the IList setter's range
         /// walk.
         /// </summary>
         public IItemView this[int index]
        {
            get
            {
                return ((IList)this)[index] as IItemView;
            }
            set
            {
                if (value is ScheduleItem)
                {
                    int startIndex = 0;
                    int endIndex = 0;
                    foreach (WorkGroupSchedule schedule in WorkGroupSchedules)
                    {
                        endIndex = startIndex + schedule.ScheduleItems.Count;

                        if (index >= startIndex && index < endIndex)
                        {
                            schedule.ScheduleItems[index - startIndex] = value as ScheduleItem;
                        }

                        startIndex = endIndex + (schedule.ScheduleItems.Count > 0 ? 1 : 0);
                    }
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
        }

      public bool IsFixedSize
        {
            get { return false; }
        }

      /// <summary>
      /// Files the item under the group named by its own Schedule's WorkGroupId, creating and
      /// appending that group if it is new. The item's Schedule must therefore be set, or the
      /// access throws. Only ScheduleItem is accepted.
      /// </summary>
      public int Add(object item)
      {
            if (item is ScheduleItem)
            {
                ScheduleItem itemBeingAdded = item as ScheduleItem;
                WorkGroupSchedule workGroupSchedule = CreateWorkGroupSchedule(itemBeingAdded.Schedule.WorkGroupId);
                if (!WorkGroupSchedules.Contains(workGroupSchedule))
                {
                    WorkGroupSchedules.Add(workGroupSchedule);
                }
                workGroupSchedule.Add(itemBeingAdded);
                return -1;
            }
            else
            {
                throw new NotSupportedException("cw:只支持ScheduleItem类型");
            }
        }

       /// <summary>
       /// Empties every group but keeps the group objects. Because empty groups contribute no stat
       /// row, Count drops to 0.
       /// </summary>
       public void Clear()
        {
            foreach (WorkGroupSchedule workGroupSchedule in WorkGroupSchedules)
            {
                workGroupSchedule.ScheduleItems.Clear();
            }
        }

      /// <summary>
      /// Only schedule items are searched, so a stat row reports false even though enumeration
      /// yields it.
      /// </summary>
      public bool Contains(object item)
        {
            if (item is ScheduleItem)
            {
                foreach (WorkGroupSchedule workGroupSchedule in WorkGroupSchedules)
                {
                    if (workGroupSchedule.ScheduleItems.Contains(item as ScheduleItem))
                    {
                        return true;
                    }
                }
                return false;
            }
            return false;
        }

      /// <summary>
      /// Walks the flattened enumeration and treats arrayIndex as the number of leading entries to
      /// skip. Entries from that position onward go to array slots starting at 0, so the array must
      /// hold at least Count - arrayIndex elements.
      /// </summary>
      public void CopyTo(object[] array, int arrayIndex)
      {
          int index = 0;
          foreach (var item in this)
          {
              if (index >= arrayIndex)
              {
                  array.SetValue(item, index - arrayIndex);
              }
              index++;
          }
      }

      /// <summary>
      /// Each non-empty group counts its items plus one stat row; groups of 2, 0 and 3 items give 3
      /// + 0 + 4 = 7.
      /// </summary>
      public int Count
        {
            get
            {
                int result = 0;
                foreach (WorkGroupSchedule workGroupSchedule in WorkGroupSchedules)
                {
                    result += workGroupSchedule.ScheduleItems.Count;
                    if (workGroupSchedule.ScheduleItems.Count > 0)
                    {
                        result++;
                    }
                }
                return result;
            }
        }

      public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Calls Remove on every group holding the item. Anything other than a ScheduleItem,
        /// including stat rows, is ignored without error.
        /// </summary>
        public void Remove(object item)
        {
            if (item is ScheduleItem)
            {
                ScheduleItem itemBeingRemoved = item as ScheduleItem;
                foreach (WorkGroupSchedule workGroupSchedule in WorkGroupSchedules)
                {
                    if (workGroupSchedule.ScheduleItems.Contains(itemBeingRemoved))
                    {
                        workGroupSchedule.Remove(itemBeingRemoved);
                    }
                }
            }
        }

        /// <summary>
        /// Defines the flattened layout every positional member relies on: a group's items in list
        /// order, then its StatItem, with empty groups skipped entirely. Changing this order needs
        /// matching changes to Count, IndexOf, Insert and both indexers.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (WorkGroupSchedule group in WorkGroupSchedules)
            {
                foreach (ScheduleItem item in group.ScheduleItems)
                {
                    yield return item;
                }

                if (group.ScheduleItems.Count > 0)
                {
                    yield return group.StatItem;
                }
            }
        }
    }

    class SchduleItemWorkSpan
    {
        public SchduleItemWorkSpan()
        {
             
        }
    }

    public partial class ScheduleItem : IItemView
    {
        /// <summary>
        /// When an item is loaded, this bill is built from the schedule row itself; for a new item
        /// the caller supplies it.
        /// </summary>
        public ProductBill ProductBill { get; private set; }

        public int ScheduleItemId
        {
            get { return this.ScheduleItemRow.scheduleItemId; }
        }

        public int PlanCapacity
        {
            get { return this.ScheduleItemRow.IsplanCapacityNull() ? 0 : this.ScheduleItemRow.planCapacity; }
            set
            {
                this.ScheduleItemRow.planCapacity = value;
            }
        }

        /// <summary>
        /// A null cut date reads as the current local time, so successive reads of an unset date
        /// differ. The same holds for the other nullable date properties below.
        /// </summary>
        public DateTime PlanCutDate
        {
            get { return this.ScheduleItemRow.IsplanCutDateNull() ? DateTime.Now : this.ScheduleItemRow.planCutDate; }
            set
            {
                this.ScheduleItemRow.planCutDate = value;
            }
        }

        public DateTime PlanFinishDate
        {
            get { return this.ScheduleItemRow.IsplanFinishDateNull() ? DateTime.Now : this.ScheduleItemRow.planFinishDate; }
            set { this.ScheduleItemRow.planFinishDate = value; }
        }

        /// <summary>
        /// Backing value kept beside the row's planSpeed column; the getter maps a zero custom
        /// speed to Speed.Empty.
        /// </summary>
        private Speed planSpeed;
        public Speed PlanSpeed
        {
            get
            {
                if (planSpeed.SpeedByCustom == 0.0f)
                {
                    return Speed.Empty;
                }
                return planSpeed;
            }
            // Writes the hourly figure to the row and recomputes spend time: the remaining
            // quantity, PlanCapacity minus FinishedQty, divided by the getter's value. With a
            // capacity of 500 and 120 finished, 380 is divided. PlanCapacity and FinishedQty are
            // read here, so set them first.
            set
            {
                planSpeed = value;
                ScheduleItemRow.planSpeed = planSpeed.SpeedByHour;
                PlanSpendTime = (this.PlanCapacity - FinishedQty) / PlanSpeed;
            }
        }

        /// <summary>
        /// The getter fills a null spend time from the same remaining-quantity formula and stores
        /// it, so reading can modify the row.
        /// </summary>
        public TimeSpan PlanSpendTime
        {
            get
            {
                if (this.ScheduleItemRow.IsplanSpendTimeNull())
                {
                    this.ScheduleItemRow.planSpendTime = (this.PlanCapacity - FinishedQty) / PlanSpeed;
                }
                return this.ScheduleItemRow.planSpendTime;
            }
            private set { this.ScheduleItemRow.planSpendTime = value; }
        }

        public DateTime AutoCutDate { get; set; }

        public DateTime AutoFinishDate { get; set; }

        public Speed AutoSpeed { get; private set; }

        public TimeSpan AutoSpendTime { get; private set; }

        public DateTime CuttedDate
        {
            get { return this.ScheduleItemRow.IscuttedDateNull() ? DateTime.Now : this.ScheduleItemRow.cuttedDate; }
            set { this.ScheduleItemRow.cuttedDate = value; }
        }

        public int CuttedQty
        {
            get { return this.ScheduleItemRow.IscuttedQtyNull() ? 0 : this.ScheduleItemRow.cuttedQty; }
            set { this.ScheduleItemRow.cuttedQty = value; }
        }

        public int FinishedQty
        {
            get { return this.ScheduleItemRow.IsfinishedQtyNull() ? 0 : ScheduleItemRow.finishedQty; }
            set { ScheduleItemRow.finishedQty = value; }
        }

        public DateTime FinishedDate
        {
            get { return this.ScheduleItemRow.IsfinishedDateNull() ? DateTime.Now : ScheduleItemRow.finishedDate; }
            set { ScheduleItemRow.finishedDate = value; }
        }

        /// <summary>
        /// Stored in the row as a byte; a null column reads as ScheduleItemState.未生产.
        /// </summary>
        public ScheduleItemState State
        {
            get { return this.ScheduleItemRow.IsscheduleItemStateNull() ? ScheduleItemState.未生产 : (ScheduleItemState)ScheduleItemRow.scheduleItemState; }
            set { ScheduleItemRow.scheduleItemState = (byte)value; }
        }

        public string Memo
        {
            get { return this.ScheduleItemRow.IsmemoNull() ? "" : this.ScheduleItemRow.memo; }
            set { this.ScheduleItemRow.memo = value; }
        }
        /// <summary>
        /// Unlike the other row-backed members, this one tolerates a missing row: reads give false
        /// and writes are dropped.
        /// </summary>
        public bool isStart
        {
            get { return ScheduleItemRow != null && !this.ScheduleItemRow.IsisStartNull() && ScheduleItemRow.isStart; }
            set { if (ScheduleItemRow != null) { ScheduleItemRow.isStart = value; } }
        }

        public WorkSpanList WorkSpanList { get; set; }

        /// <summary>
        /// Neighbours are found by position in the owning group's list. An item with no Schedule
        /// has none, and neither does an item at the matching end.
        /// </summary>
        public ScheduleItem Next
        {
            get
            {
                if (Schedule == null)
                {
                    return null;
                }
                int index = Schedule.ScheduleItems.IndexOf(this) + 1;
                if (index < Schedule.ScheduleItems.Count)
                {
                    return Schedule.ScheduleItems[index];
                }
                return null;
            }
        }

        public ScheduleItem Previous
        {
            get
            {
                if (Schedule == null)
                {
                    return null;
                }
                int index = Schedule.ScheduleItems.IndexOf(this) - 1;
                if (index >= 0)
                {
                    return Schedule.ScheduleItems[index];
                }
                return null;
            }
        }

        public List<WorkSpan> WorkSpans { get; set; }

        private WorkGroupSchedule schedule;
        /// <summary>
        /// The setter keeps the row's workGroupId in step with the owning group. Clearing it is
        /// skipped on a deleted row because a deleted DataRow throws on field access. Delete
        /// depends on this, since it deletes the row before setting Schedule to null.
        /// </summary>
        public WorkGroupSchedule Schedule
        {
            get { return schedule; }
            set 
            { 
                schedule = value;
                
                if (schedule != null)
                {
                    ScheduleItemRow.workGroupId = schedule.WorkGroupId;
                }
                else
                {
                    if (ScheduleItemRow.RowState != DataRowState.Deleted)
                    {
                        ScheduleItemRow.SetworkGroupIdNull();
                    }
                }
            }
        }

        public ScheduleItemDs.ScheduleItemRow ScheduleItemRow { get; private set; }

        /// <summary>
        /// Defaults for the automatic plan values; only the bill-based constructor chains here.
        /// </summary>
        private ScheduleItem()
        {
            this.AutoCutDate = DateTime.MaxValue;
            this.AutoSpeed = Speed.Empty;
            this.AutoSpendTime = TimeSpan.MaxValue;
        }

        /// <summary>
        /// The row must be assigned first because every property below writes through it. Capacity
        /// is copied before PlanSpeed is set, so the spend time computed in PlanSpeed's setter uses
        /// the bill's capacity.
        /// </summary>
        public ScheduleItem(ProductBill productBill, ScheduleItemDs.ScheduleItemRow scheduleRow)
            : this()
        {
            this.ProductBill = productBill;
            this.ScheduleItemRow = scheduleRow;

            this.PlanCapacity = this.ProductBill.Capacity;
            ScheduleItemRow.productBillId = this.ProductBill.ProductBillId;

            this.PlanSpeed = Speed.Empty;
            this.State = ScheduleItemState.未生产;
        }

        /// <summary>
        /// Loads an existing row. A stored planSpeed seeds the backing field without touching the
        /// row or the spend time, and the bill is read from the same row's columns. This
        /// constructor doesn't chain to the private one, so the Auto values keep their type
        /// defaults.
        /// </summary>
        public ScheduleItem(ScheduleItemDs.ScheduleItemRow scheduleItemRow)
        {
            ScheduleItemRow = scheduleItemRow;
            if (!scheduleItemRow.IsplanSpeedNull())
            {
                planSpeed = new Speed((float)scheduleItemRow.planSpeed);
            }
            this.ProductBill = new ProductBill(ScheduleItemRow);
        }

        public void SetState(ScheduleItemState state)
        {
            this.State = state;
        }

        /// <summary>
        /// Adds to the running cut quantity and returns the new total; a null cut quantity starts
        /// from 0.
        /// </summary>
        public int CutMore(int newCutQty)
        {
            CuttedQty += newCutQty;
            return CuttedQty;
        }

        /// <summary>
        /// The stored span is overwritten at once, because PlanSpeed's setter recomputes spend time
        /// from the remaining quantity. With capacity 500, 100 finished and a span of 5 hours, the
        /// speed is built from 500 over 5 hours. The spend time then comes from the 400 remaining.
        /// </summary>
        public void SetSpeed(TimeSpan span)
        {
            PlanSpendTime = span;
            PlanSpeed = new Speed(PlanCapacity, PlanSpendTime);
        }

        public void UpdatePlanFinishDate()
        {
        }

        /// <summary>
        /// Without work times the item is given no duration and finishes when it starts. With work
        /// times, the finish is the end of the last computed span; no spans (hours that don't cover
        /// the plan) count as no work times.
        /// </summary>
        public void SetPlanCutDate(DateTime startTime)
        {
            PlanCutDate = startTime;
            if (Schedule != null && Schedule.WorkTimes != null)
            {
                WorkSpans = Schedule.WorkTimes.GetWorkSpan(this.PlanCutDate, this.PlanSpendTime, WorkSpans, PlanSpeed);
                PlanFinishDate = WorkSpans == null || WorkSpans.Count == 0 ? PlanCutDate : WorkSpans[WorkSpans.Count - 1].EndTime;
            }
            else
            {
                WorkSpans = null;
                PlanFinishDate = PlanCutDate;
            }
        }

        /// <summary>
        /// Chains start times: an item starts where its predecessor is planned to finish, and the
        /// first item starts at server time now. Callers re-lay items front to back because each
        /// start depends on the freshly computed finish before it.
        /// </summary>
        public void SetPlanCutDate()
        {
            if (Previous != null)
            {
                SetPlanCutDate(this.Previous.PlanFinishDate);
            }
            else
            {
                SetPlanCutDate(ServerTime.Now);
            }
        }

        /// <summary>
        /// Sets the speed, which recomputes spend time, then re-lays this item from its current cut
        /// date so the finish reflects the new duration.
        /// </summary>
        public void SetSpeed(Speed speed)
        {
            this.PlanSpeed = speed;
            SetPlanCutDate(this.PlanCutDate);
        }

        /// <summary>
        /// Order matters. The cut date is fixed first, then the server's finished quantity is
        /// fetched so the remaining quantity is current, and only then does SetSpeed compute spend
        /// time and re-lay the item.
        /// </summary>
        public void UpdateSchedule(Speed speed, DateTime startTime)
        {
            PlanCutDate = startTime;
            FinishedQty = UpdateFinishedQty();
            SetSpeed(speed);
        }

        /// <summary>
        /// 从服务器取回本计划的完成数量（车间报工写入计划行）
        /// </summary>
        private int UpdateFinishedQty()
        {
            // Rows without a positive id are not fetched. The local FinishedQty is also kept when
            // the server returns no row or a null finished quantity.
            if (this.ScheduleItemId > 0)
            {
                ScheduleItemDs ds = DataLayer.PpSvc.GetScheduleItemDs(this.ScheduleItemId);
                if (ds != null && ds.ScheduleItem.Count > 0 && !ds.ScheduleItem[0].IsfinishedQtyNull())
                    FinishedQty = ds.ScheduleItem[0].finishedQty;
            }
            return FinishedQty;
        }

        public void SaveWorkSpan()
        {
        }

        /// <summary>
        /// Only items in ScheduleItemState.未生产 can be placed. Schedule is assigned before Add so
        /// the row's workGroupId is set. The start is then taken from whatever item precedes this
        /// one in the group.
        /// </summary>
        public bool AddTo(WorkGroupSchedule workGroupSchedule)
        {
            if (this.State == ScheduleItemState.未生产)
            {
                Schedule = workGroupSchedule;
                Schedule.Add(this);
                SetPlanCutDate();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The anchor must be in a group and in ScheduleItemState.未生产; this item's own state is not
        /// checked. After insertion, this item and every later one are re-laid front to back.
        /// </summary>
        public bool InsertTo(ScheduleItem anchorItem)
        {
            if (anchorItem != null && anchorItem.Schedule != null && anchorItem.State == ScheduleItemState.未生产)
            {
                Schedule = anchorItem.Schedule;
                Schedule.Insert(this, anchorItem);
                ScheduleItem item = this;
                while (item != null)
                {
                    item.SetPlanCutDate();
                    item = item.Next;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Next is captured before removal, because once the item leaves the list and Schedule is
        /// null it has no neighbours. The row is marked deleted, then every item that followed is
        /// re-laid so the gap closes.
        /// </summary>
        public bool Delete()
        {
            if (this.State == ScheduleItemState.未生产)
            {
                ScheduleItem nextItem = this.Next;
                Schedule.Remove(this);
                ScheduleItemRow.Delete();
                this.Schedule = null;
                while (nextItem != null)
                {
                    nextItem.SetPlanCutDate();
                    nextItem = nextItem.Next;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Both this item and its predecessor must be in ScheduleItemState.未生产. After the swap this
        /// item goes first, so it is re-laid before the former predecessor, whose start now depends
        /// on this item's finish.
        /// </summary>
        public bool MoveUp()
        {
            if (this.State == ScheduleItemState.未生产)
            {
                ScheduleItem lastItem = this.Previous;
                if (lastItem != null && lastItem.State == ScheduleItemState.未生产)
                {
                    Schedule.MoveUp(this);
                    SetPlanCutDate();
                    lastItem.SetPlanCutDate();
                    return true;
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Implemented as the next item moving up, so the same state rules apply to that item and
        /// to this one.
        /// </summary>
        public bool MoveDown()
        {
            ScheduleItem it = this.Next;
            return it != null && it.MoveUp();
        }

        /// <summary>
        /// Only checks the state and returns the item; removal from its group happens in Paste.
        /// </summary>
        public ScheduleItem Cut()
        {
            if (State == ScheduleItemState.未生产)
            {
                return this;
            }
            return null;
        }

        /// <summary>
        /// The anchor, and its predecessor if any, must be in ScheduleItemState.未生产, and the item
        /// must currently have a Schedule. The item leaves its list directly through ScheduleItems
        /// and its former followers are re-laid. InsertTo then places it at the anchor, and true is
        /// returned whatever InsertTo reports.
        /// </summary>
        public bool Paste(ScheduleItem anchorItem)
        {
            if (anchorItem != null && anchorItem.State == ScheduleItemState.未生产)
            {
                if (anchorItem.Previous == null || anchorItem.Previous.State == ScheduleItemState.未生产)
                {
                    ScheduleItem item = this.Next;
                    this.Schedule.ScheduleItems.Remove(this);
                    Schedule = null;
                    while (item != null)
                    {
                        item.SetPlanCutDate();
                        item = item.Next;
                    }
                    InsertTo(anchorItem);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same detach and re-lay as the anchor overload, then the item is appended to the target
        /// group through AddTo.
        /// </summary>
        public bool Paste(WorkGroupSchedule workGroupSchedule)
        {
            if (this.State == ScheduleItemState.未生产)
            {
                ScheduleItem item = this.Next;
                this.Schedule.ScheduleItems.Remove(this);
                Schedule = null;
                while (item != null)
                {
                    item.SetPlanCutDate();
                    item = item.Next;
                }
                AddTo(workGroupSchedule);
                return true;
            }
            return false;
        }

        /// <summary>
        /// An item can start only when it is in ScheduleItemState.未生产 and either first in its group
        /// or preceded by an item that has left that state, so items start in queue order. The cut
        /// date records server time and the finished count resets. This item and all later ones are
        /// then re-laid.
        /// </summary>
        public bool Start()
        {
            if (State == ScheduleItemState.未生产 && (Previous == null || Previous.State != ScheduleItemState.未生产))
            {
                this.CuttedDate = ServerTime.Now;
                FinishedQty = 0;
                State = ScheduleItemState.生产中;
                var v = this;
                while (v != null)
                {
                    v.SetPlanCutDate();
                    v = v.Next;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Suspends a running item. Its planned window collapses to the current server time and its
        /// finished quantity is refreshed. Later items are re-laid, so they now start from that
        /// moment.
        /// </summary>
        public bool Hang()
        {
            if (State == ScheduleItemState.生产中)
            {
                PlanCutDate = ServerTime.Now;
                PlanFinishDate = PlanCutDate;
                UpdateFinishedQty();
                State = ScheduleItemState.挂起中;
                ScheduleItem item = Next;
                while (item != null)
                {
                    item.SetPlanCutDate();
                    item = item.Next;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Resumes from ScheduleItemState.挂起中. The item is re-laid from server time now using its
        /// spend time and set running, then its followers are re-laid after it.
        /// </summary>
        public bool Resume()
        {
            if (State == ScheduleItemState.挂起中)
            {
                PlanCutDate = ServerTime.Now;
                UpdatePlanFinishDate();
                SetPlanCutDate(this.PlanCutDate);
                State = ScheduleItemState.生产中;
                ScheduleItem item = Next;
                while (item != null)
                {
                    item.SetPlanCutDate();
                    item = item.Next;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Cancels a suspended item, shrinking the plan to the quantity actually finished: with 300
        /// of 500 finished, PlanCapacity becomes 300. Planned cut, planned finish and finished
        /// dates all become the current server time, overriding the finish SetPlanCutDate computed.
        /// </summary>
        public bool Cancel()
        {
            if (State == ScheduleItemState.挂起中)
            {
                UpdateFinishedQty();
                SetPlanCutDate(ServerTime.Now);
                PlanCapacity = FinishedQty;
                FinishedDate = PlanCutDate;
                PlanFinishDate = PlanCutDate;
                State = ScheduleItemState.已取消;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Completes a running item: the finished quantity is set to the full plan, and the cut,
        /// planned finish and finished dates collapse to the completion time.
        /// </summary>
        public bool Complete()
        {
            if (State == ScheduleItemState.生产中)
            {
                FinishedDate = ServerTime.Now;
                FinishedQty = PlanCapacity;
                SetPlanCutDate(FinishedDate);
                PlanFinishDate = FinishedDate;
                State = ScheduleItemState.已完成;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The members below read straight through to the bill, so they show its sentinels where
        /// columns were null.
        /// </summary>
        public string LotNo
        {
            get
            {
                return this.ProductBill.LotNo;
            }
        }

        public string Color
        {
            get { return this.ProductBill.Color; }
        }

        public int ProductBillId
        {
            get
            {
                return this.ProductBill.ProductBillId;
            }
        }

        public string CustomerNo
        {
            get { return this.ProductBill.CustomerNo; }
        }

        public string CustomerName
        {
            get { return this.ProductBill.CustomerName; }
        }

        public string SerialNo
        {
            get { return this.ProductBill.SerialNo; }
        }

        public string StyleName
        {
            get { return this.ProductBill.StyleName; }
        }

        public string Size
        {
            get { return this.ProductBill.Size; }
        }

        public int Capacity
        {
            get { return this.ProductBill.Capacity; }
        }

        public DateTime DeliveryDate
        {
            get { return this.ProductBill.DeliveryDate; }
        }

        public string Dscp
        {
            get { return this.ProductBill.Dscp; }
        }

        /// <summary>
        /// Requires the item to be in a group; otherwise the access throws.
        /// </summary>
        public string WorkGroupName
        {
            get
            {
                return this.Schedule.WorkGroupName;
            }
        }

        /// <summary>
        /// The setter builds the speed from the value over a one-hour span, which recomputes spend
        /// time. It then asks the owning group, if there is one, to Update.
        /// </summary>
        public float FloatSpeed
        {
            get
            {
                return this.PlanSpeed.SpeedByHour;
            }
            set
            {
                PlanSpeed = new Speed(value, new TimeSpan(1, 0, 0));
                if (Schedule != null)
                {
                    Schedule.Update();
                }
            }
        }

    }

}
