/*
 * Reports the current time from this machine's local clock through DateTime.Now.
 */
using System;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public class ServerTime
    {
        public static DateTime Now { get { return DateTime.Now; } }
    }
}
