/*
 * Wraps one row of the SchedulePiece table in a typed dataset and exposes its columns as
 * properties. Most getters replace a database null with a default: -1 for ids and state,
 * DateTime.MaxValue for dates, 0 for quantities and an empty string for text. One constructor
 * builds a new row from a product bill row and adds it to the table. The other wraps a row that
 * already exists. Setters write straight into the row, so edits show up in whatever dataset owns
 * it.
 */
using System;

namespace Brilenor.Ems.ManufacturePlan.Mps
{
    using extension.ProductPlanDataAccessSrv;

    public class HlSchedulePiece
    {
        /// <summary>
        /// The only state: every property reads and writes this row in place, so two wrappers
        /// around the same row see each other's changes.
        /// </summary>
        private MpsHlScheduleDs.SchedulePieceRow bindRow;

        /// <summary>
        /// Read-only, and -1 when the column is null; the product-bill constructor never assigns
        /// this column.
        /// </summary>
        public int SchedulePieceId
        {
            get
            {
                if (!bindRow.IsschedulePieceIdNull())
                    return bindRow.schedulePieceId;
                else
                    return -1;
            }
        }
        /// <summary>
        /// No null test here: the product-bill constructor always sets this column, but a wrapped
        /// row with a null value would make the typed accessor throw.
        /// </summary>
        public int ProductBillId { get { return bindRow.productBillId; } }

        /// <summary>
        /// A null date reads as DateTime.MaxValue, so date comparisons put an unplanned piece after
        /// every real date. Writing MaxValue back stores that date, not a null.
        /// </summary>
        public DateTime PlanCutDate
        {
            get
            {
                if (!bindRow.IsplanCutDateNull())
                    return bindRow.planCutDate;
                else
                    return DateTime.MaxValue;
            }

            set
            {
                bindRow.planCutDate = value;
            }
        }

        public DateTime PlanFinishDate
        {
            get
            {
                if (!bindRow.IsplanFinishDateNull())
                    return bindRow.planFinishDate;
                else
                    return DateTime.MaxValue;
            }

            set
            {
                bindRow.planFinishDate = value;
            }
        }

        public DateTime CuttedDate
        {
            get
            {
                if (!bindRow.IscuttedDateNull())
                    return bindRow.cuttedDate;
                else
                    return DateTime.MaxValue;
            }

            set
            {
                bindRow.cuttedDate = value;
            }
        }

        /// <summary>
        /// A null quantity reads as 0, so sums over pieces need no null handling.
        /// </summary>
        public Int32 CuttedQty
        {
            get
            {
                if (!bindRow.IscuttedQtyNull())
                    return bindRow.cuttedQty;
                else
                    return 0;
            }

            set
            {
                bindRow.cuttedQty = value;
            }
        }

        /// <summary>
        /// Same null-to-0 rule as CuttedQty.
        /// </summary>
        public Int32 FinishedQty
        {

            get
            {
                if (!bindRow.IsfinishedQtyNull())
                    return bindRow.finishedQty;
                else
                    return 0;
            }

            set
            {
                bindRow.finishedQty = value;
            }
        }

        public DateTime FinishedDate
        {
            get
            {
                if (!bindRow.IsfinishedDateNull())
                    return bindRow.finishedDate;
                else
                    return DateTime.MaxValue;
            }

            set
            {
                bindRow.finishedDate = value;
            }
        }

        public string Memo
        {
            get
            {
                if (!bindRow.IsmemoNull())
                    return bindRow.memo;
                else
                    return "";
            }

            set
            {
                bindRow.memo = value;
            }
        }

        /// <summary>
        /// A null state reads as -1, which keeps it apart from any stored value that is zero or
        /// more.
        /// </summary>
        public Int32 SchedulePieceState
        {
            get
            {
                if (!bindRow.IsschedulePieceStateNull())
                    return bindRow.schedulePieceState;
                else
                    return -1;
            }

            set
            {
                bindRow.schedulePieceState = value;
            }
        }

        /// <summary>
        /// A null link reads as -1, the same marker that SchedulePieceId uses for a missing id.
        /// </summary>
        public Int32 NextSchedulePieceId
        {
            get
            {
                if (!bindRow.IsnextSchedulePieceIdNull())
                    return bindRow.nextSchedulePieceId;
                else
                    return -1;
            }

            set
            {
                bindRow.nextSchedulePieceId = value;
            }
        }

        public Int32 WorkGroupId
        {
            get
            {
                if (!bindRow.IsworkGroupIdNull())
                    return bindRow.workGroupId;
                else
                    return -1;
            }

            set
            {
                bindRow.workGroupId = value;
            }
        }

        /// <summary>
        /// Unlike the other text columns this one is returned without a null test, so a null lotNo
        /// in a wrapped row would make the accessor throw.
        /// </summary>
        public string LotNo
        {
            get
            {
                return bindRow.lotNo;
            }
        }

        /// <summary>
        /// This property and those below it are read-only copies of product bill data. They are set
        /// only by the product-bill constructor and fall back to "" or 0 or MaxValue when null.
        /// </summary>
        public string StyleName
        {
            get
            {
                if (!bindRow.IsstyleNameNull())
                    return bindRow.styleName;
                else
                    return "";
            }
        }

        public string Dscp
        {
            get
            {
                if (!bindRow.IsdscpNull())
                    return bindRow.dscp;
                else
                    return "";
            }
        }

        public string CustomerNo
        {
            get
            {
                if (!bindRow.IscustomerNoNull())
                    return bindRow.customerNo;
                else
                    return "";
            }
        }

        public string CustomerName
        {
            get
            {
                if (!bindRow.IscustomerNameNull())
                    return bindRow.customerName;
                else
                    return "";
            }
        }

        public Int32 Capacity
        {
            get
            {
                if (!bindRow.IscapacityNull())
                    return bindRow.capacity;
                else
                    return 0;
            }
        }

        public string SerialNo
        {
            get
            {
                if (!bindRow.IsserialNoNull())
                    return bindRow.serialNo;
                else
                    return "";
            }
        }

        public DateTime DeliveryDate
        {
            get
            {
                if (!bindRow.IsdeliveryDateNull())
                    return bindRow.deliveryDate;
                else
                    return DateTime.MaxValue;
            }
        }

        public string Color
        {
            get
            {
                if (!bindRow.IscolorNull())
                    return bindRow.color;
                else
                    return "";
            }
        }

        public string Size
        {
            get
            {
                if (!bindRow.IssizeNull())
                    return bindRow.size;
                else
                    return "";
            }
        }

        /// <summary>
        /// NewSchedulePieceRow gives a detached row bound to the table's schema. The bill's columns
        /// are copied onto it before it joins the table.
        /// </summary>
        public HlSchedulePiece(MpsHlPbDs.ProductBillRow pbRow, MpsHlScheduleDs scheduleSet)
        {
            bindRow = scheduleSet.SchedulePiece.NewSchedulePieceRow();
            bindRow.productBillId = pbRow.productBillID;

            bindRow.lotNo = pbRow.lotNo;
            bindRow.styleName = pbRow.styleName;
            bindRow.customerNo = pbRow.customerNo;
            bindRow.customerName = pbRow.customerName;
            bindRow.serialNo = pbRow.serialNo;
            bindRow.color = pbRow.color;
            bindRow.capacity = pbRow.capacity;
            bindRow.size = pbRow.size;
            bindRow.deliveryDate = pbRow.deliveryDate;
            bindRow.dscp = pbRow.dscp;

            // The row is added only after it is filled, so it enters the table complete and its
            // state becomes Added; without this call the row would stay detached and never reach
            // the dataset.
            scheduleSet.SchedulePiece.Rows.Add(bindRow);
        }

        /// <summary>
        /// Wraps an existing row without copying it; setters change that row directly.
        /// </summary>
        public HlSchedulePiece(MpsHlScheduleDs.SchedulePieceRow spr)
        {
            bindRow = spr;
        }
        
    }
}
