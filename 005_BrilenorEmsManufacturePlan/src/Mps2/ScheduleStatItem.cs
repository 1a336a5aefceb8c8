/*
 * Presents a work group schedule as a single summary row through IItemView. Capacity,
 * PlanCapacity, CuttedQty and FinishedQty are summed again on every read from the ScheduleItems of
 * the held WorkGroupSchedule. They therefore follow later adds and removals without any refresh
 * call. Every other getter returns a fixed placeholder: -1, an empty string, DateTime.MinValue,
 * TimeSpan.MinValue, float.MinValue, Speed.Empty or ScheduleItemState.Unknow. WorkGroupSchedule
 * builds one of these in its own constructor and passes itself in.
 */
using System;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public class ScheduleStatItem : IItemView
    {
        /// <summary>
        /// Keeps a reference to the schedule rather than a snapshot of it. A null schedule is
        /// accepted and makes every sum 0.
        /// </summary>
        public ScheduleStatItem(WorkGroupSchedule wgs)
        {
            this.WorkGroupSchedule = wgs;
        }
        #region IItemView 成员

        /// <summary>
        /// Settable after construction; assigning another schedule points every sum at that
        /// schedule's items from the next read on.
        /// </summary>
        public WorkGroupSchedule WorkGroupSchedule { get; set; }

        public int ProductBillId
        {
            // A constant, independent of the schedule's items.
            get { return -1; }
        }

        public string LotNo
        {
            get { return ""; }
        }

        public string CustomerNo
        {
            get { return ""; }
        }

        public string CustomerName
        {
            get { return ""; }
        }

        public string SerialNo
        {
            get { return ""; }
        }

        public string StyleName
        {
            get { return ""; }
        }

        public string Color
        {
            get { return ""; }
        }

        public string Size
        {
            get { return ""; }
        }

        public int Capacity
        {
            get
            {
                // Example: items with Capacity 100, 250 and 50 give 350; an empty item list gives
                // 0.
                int value = 0;
                if (WorkGroupSchedule != null)
                {
                    foreach (ScheduleItem item in WorkGroupSchedule.ScheduleItems)
                    {
                        value += item.Capacity;
                    }
                }
                return value;
            }
        }

        public DateTime DeliveryDate
        {
            get { return DateTime.MinValue; }
        }

        public string Dscp
        {
            get { return ""; }
        }

        public string WorkGroupName
        {
            get { return ""; }
        }

        public int PlanCapacity
        {
            get
            {
                // Same summing pattern as Capacity, taken over each item's PlanCapacity.
                int value = 0;
                if (WorkGroupSchedule != null)
                {
                    foreach (ScheduleItem item in WorkGroupSchedule.ScheduleItems)
                    {
                        value += item.PlanCapacity;
                    }
                }
                return value;
            }
        }

        public DateTime PlanCutDate
        {
            get
            {
                return DateTime.MinValue;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public DateTime PlanFinishDate
        {
            get
            {
                return DateTime.MinValue;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public float FloatSpeed
        {
            get
            {
                return float.MinValue;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public Speed PlanSpeed
        {
            get
            {
                // Returns a value equal to Speed.Empty, so its IsEmpty reports true as long as
                // Empty itself is unchanged.
                return Speed.Empty;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public TimeSpan PlanSpendTime
        {
            // TimeSpan.MinValue is the placeholder for durations; adding it to a date would fall
            // outside the DateTime range and throw.
            get { return TimeSpan.MinValue; }
        }

        public DateTime AutoCutDate
        {
            get { return DateTime.MinValue; }
        }

        public DateTime AutoFinishDate
        {
            get { return DateTime.MinValue; }
        }

        public TimeSpan AutoSpendTime
        {
            get { return TimeSpan.MinValue; }
        }

        public Speed AutoSpeed
        {
            get { return Speed.Empty; }
        }

        public DateTime CuttedDate
        {
            get
            {
                return DateTime.MinValue;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public int CuttedQty
        {
            get
            {
                // Sums CuttedQty over the items; gives 0 when the schedule is null or has no
                // items.
                int value = 0;
                if (WorkGroupSchedule != null)
                {
                    foreach (ScheduleItem item in WorkGroupSchedule.ScheduleItems)
                    {
                        value += item.CuttedQty;
                    }
                }
                return value;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public int FinishedQty
        {
            get
            {
                // Sums FinishedQty the same way; for example, items with 40 and 60 give 100.
                int value = 0;
                if (WorkGroupSchedule != null)
                {
                    foreach (ScheduleItem item in WorkGroupSchedule.ScheduleItems)
                    {
                        value += item.FinishedQty;
                    }
                }
                return value;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public DateTime FinishedDate
        {
            get
            {
                return DateTime.MinValue;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public ScheduleItemState State
        {
            get
            {
                // Returns Unknow whatever the states of the underlying items are.
                return ScheduleItemState.Unknow;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public string Memo
        {
            get
            {
                return "";
            }
            set
            {
                throw new NotImplementedException();
            }

        }
        #endregion
    }
}
