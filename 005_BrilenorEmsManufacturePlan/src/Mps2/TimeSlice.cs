/*
 * Holds a start and an end; TimeSpan is End minus Start and is negative when the two are reversed.
 */
using System;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public struct TimeSlice
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public TimeSpan TimeSpan { get { return End - Start; } }
    }
}
