using System;
using Brilenor.Ems.ManufacturePlan.Mps2;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.Mps
{
    /// <summary>
    /// What a schedule to be added carries: the chosen production bill, the work group it goes
    /// to, the quantity allotted to it and the planned speed.
    /// </summary>
    public class ScheduleAddingEventArgs : EventArgs
    {
        public ScheduleAddingEventArgs(MpsHlPbDs.ProductBillRow row, int workGroupId, int admeasureQty, Speed speed)
        {
            this.Row = row;
            this.workGroupId = workGroupId;
            this.AdmeasureQty = admeasureQty;
            this.Speed = speed;
        }

        public MpsHlPbDs.ProductBillRow Row { get; private set; }

        public int workGroupId { get; private set; }

        public int AdmeasureQty { get; private set; }

        public Speed Speed { get; private set; }
    }
}
