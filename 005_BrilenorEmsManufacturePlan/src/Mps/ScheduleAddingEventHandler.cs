/*
 * Declares the handler signature taking a sender and ScheduleAddingEventArgs.
 */
using Brilenor.Ems.ManufacturePlan.Mps;

namespace Brilenor.Ems.ManufacturePlan.Mps
{
    public delegate void ScheduleAddingEventHandler(object sender, ScheduleAddingEventArgs e);
}
