/*
 * Callback type returning WorkTimeDs for a work-group id and start/end time range.
 */
using System;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public delegate WorkTimeDs GetWorkTimeDs(int workGroupId,DateTime startTime,DateTime endTime);
}
