/*
 * Supplies an IItemView filled with fixed sample values and no backing data. Capacity is 10,
 * PlanCapacity 15, CuttedQty 15 and FinishedQty 10. WorkGroupName is a constant label, and State
 * is 挂起中. The remaining getters return the same placeholders that ScheduleStatItem uses: -1, empty
 * strings, minimum dates and durations, float.MinValue and Speed.Empty. Nothing here reads or
 * keeps state, so every instance reports identical values.
 */
using System;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    class TestItem : IItemView
    {
        #region IItemView 成员

        public int ProductBillId
        {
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
            // These figures are not equal to one another: PlanCapacity (15) exceeds Capacity (10),
            // and CuttedQty (15) exceeds FinishedQty (10). Any view that compares them will see a
            // difference.
            get { return 10; }
        }

        public DateTime DeliveryDate
        {
            // DateTime.MinValue serves as the empty date for every date getter here.
            get { return DateTime.MinValue; }
        }

        public string Dscp
        {
            get { return ""; }
        }

        public string WorkGroupName
        {
            // The only non-empty text member; every other string getter returns an empty string.
            get { return "新的小组"; }
        }

        public int PlanCapacity
        {
            get { return 15; }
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
                // float.MinValue is the most negative float, not zero.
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
                // Returns a value equal to Speed.Empty, 300 per hour, so its IsEmpty is true.
                return Speed.Empty;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public TimeSpan PlanSpendTime
        {
            // TimeSpan.MinValue stands for no duration; adding it to a date would fall out of
            // range and throw.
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
                return 15;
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
                return 10;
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
                // A fixed state, different from the Unknow that ScheduleStatItem returns.
                return ScheduleItemState.挂起中;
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
