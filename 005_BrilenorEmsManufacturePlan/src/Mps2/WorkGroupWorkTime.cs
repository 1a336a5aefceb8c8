/*
 * Holds a work group's working periods sorted by start time and cuts a run of working time out of
 * them. GetWorkSpan walks the periods from a start instant, moving to the next period when the
 * start falls in a gap. It collects whole periods until the requested length is reached, trimming
 * the last one to fit. The four-argument overload then fills planned, custom and actual quantities
 * for periods that match a supplied list. WorkSpan carries a cut period with its quantities, and
 * WorkTime carries a raw period; both are ordered by start time only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using extension.ProductPlanDataAccessSrv;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    /// <summary>
    /// 小组工作时间列表。
    /// </summary>
    public class WorkGroupWorkTime
    {
        /// <summary>
        /// 当小组工作时间发生变化是发生的事件。
        /// </summary>
        public EventHandler WorkTimeUpdated;

        /// <summary>
        /// Sorted by StartTime once loading finishes; GetWorkSpan depends on this order.
        /// </summary>
        private List<WorkTime> workTimeList;  //工作时间列表。

        /// <summary>
        /// 实例化一个小组工作时间列表对象。
        /// </summary>
        public WorkGroupWorkTime()
        {
            workTimeList = new List<WorkTime>();
        }
        /// <summary>
        /// 通过指定小组的ID，初始化一个小组的工作时间列表对象。
        /// </summary>
        /// <param name="workGroupId">小组ID。</param>
        public WorkGroupWorkTime(int workGroupId)
            : this()
        {
            // 小组的上班时间段（组别上班时间管理里录入的）
            WorkTimeDs workTimes = DataLayer.PpSvc.GetWorkTimeDs(workGroupId, DateTime.MinValue, DateTime.MaxValue);
            // Rows with a null begin or end are skipped, and the list is then sorted with a
            // WorkTime acting as comparer. A null dataset leaves the list empty.
            if (workTimes != null)
            {
                foreach (WorkTimeDs.workGroupTimeSpanRow row in workTimes.workGroupTimeSpan.Cast<WorkTimeDs.workGroupTimeSpanRow>().Where(r => !r.IsbeginTimeNull() && !r.IsendTimeNull()))
                {
                    workTimeList.Add(new WorkTime(row.beginTime, row.endTime));
                }
            }
            //排序
            workTimeList.Sort(new WorkTime());
        }

        /// <summary>
        /// 更新小组的工作时间列表。
        /// </summary>
        public void Update()
        {
            // Only notifies subscribers; the period list is not reloaded.
            if (WorkTimeUpdated != null)
            {
                WorkTimeUpdated(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 获取指定开始时间及时间单元内的小组的工作时间。
        /// </summary>
        /// <param name="startTime">开始时间。</param>
        /// <param name="timeSpan">时间胡单元。</param>
        /// <returns>返回的值。</returns>
        public List<WorkSpan> GetWorkSpan(DateTime startTime, TimeSpan timeSpan)
        {
            // Example with periods 08:00–12:00 and 13:00–17:00, a start of 10:00 and a length of 4
            // h. The first period holds the start and gives 10:00–12:00 (2 h). The second raises
            // the total to 6 h, so its end is pulled back by 2 h to 15:00 and the walk stops.
            List<WorkSpan> values = new List<WorkSpan>(); //实例化一个返回的List。
            TimeSpan currentSpan = new TimeSpan();        //总的累积时间段。
            // False until the period holding or following startTime is found; from then on each
            // period is taken in turn.
            bool isWork = false;

            //遍历用户的工作时间列表。
            for (int i = 0; i < workTimeList.Count; i++)
            {
                WorkTime item = workTimeList[i];

                if (isWork)
                {
                    currentSpan += item.TimeSpan;

                    //如果统计时间大于指定的时间单元，则计算剩余的时间。
                    if (currentSpan <= timeSpan)
                    {
                        values.Add(new WorkSpan(item.StartTime, item.EndTime));
                    }
                    else
                    {
                        // currentSpan - timeSpan is the overshoot, which is cut off the end of
                        // this period.
                        DateTime dtEnd = item.EndTime - (currentSpan - timeSpan);

                        values.Add(new WorkSpan(item.StartTime, dtEnd));
                        break;
                    }
                }
                else
                {
                    // The start is inclusive and the end exclusive, so a start exactly at a
                    // period's end is handled by the gap branch below.
                    if (item.StartTime <= startTime && startTime < item.EndTime)
                    {
                        isWork = true;
                        currentSpan += item.EndTime - startTime;

                        if (currentSpan <= timeSpan)
                        {
                            values.Add(new WorkSpan(startTime, item.EndTime));
                        }
                        else
                        {
                            DateTime dtEnd = item.EndTime - (currentSpan - timeSpan);

                            values.Add(new WorkSpan(startTime, dtEnd));
                            break;
                        }
                    }
                    else
                    {
                        // A start before the first period, or at or after the last period's end,
                        // never begins work.
                        if (startTime >= item.EndTime && i < workTimeList.Count - 1)
                        {
                            if (startTime <= workTimeList[i + 1].StartTime)
                            {
                                // The start falls between this period and the next: work begins
                                // with the next period, which this pass takes in place of this one.
                                isWork = true;
                                item = workTimeList[++i];
                                currentSpan += item.EndTime - item.StartTime;

                                //如果统计时间大于指定的时间单元，则计算剩余的时间。
                                if (currentSpan <= timeSpan)
                                {
                                    values.Add(new WorkSpan(item.StartTime, item.EndTime));
                                }
                                else
                                {
                                    DateTime dtEnd = item.EndTime - (currentSpan - timeSpan);

                                    values.Add(new WorkSpan(item.StartTime, dtEnd));
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // currentSpan still includes the overshoot, so every trimmed result passes this check;
            // null means the periods ran out first. When work never begins, currentSpan stays
            // zero, so a zero length returns an empty list rather than null.
            if (currentSpan >= timeSpan)
            {
                return values;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Takes the same periods as the two-argument overload (null when they fall short). Each period matching one in
        /// workSpanList exactly gets PlanQty from speed and CustomQty and ActualQty from the match;
        /// unmatched periods keep 0 in all three.
        /// </summary>
        public List<WorkSpan> GetWorkSpan(DateTime startTime, TimeSpan timeSpan, List<WorkSpan> workSpanList, Speed speed)
        {
            List<WorkSpan> values = GetWorkSpan(startTime, timeSpan);

            // A null list is treated as empty, so the periods still come back with all quantities
            // at 0.
            if (workSpanList == null)
            {
                workSpanList = new List<WorkSpan>();
            }

            if (workSpanList != null && values != null)
            {
                foreach (var item in values)
                {
                    foreach (var others in workSpanList)
                    {
                        if (item.TheSameTime(others))
                        {
                            // Truncated toward zero: at 300 per hour, a 90 min period plans 450
                            // and a 45 min period plans 225. If several entries match, the last
                            // one's quantities win.
                            item.PlanQty = (int)(speed * item.TimeSpan);

                            // values holds objects newly built by the other overload, so setting
                            // quantities here leaves the entries in workSpanList unchanged.
                            item.CustomQty = others.CustomQty;
                            item.ActualQty = others.ActualQty;
                        }
                    }
                }
            }
            return values;
        }
    }

    /// <summary>
    /// Start and end are fixed at construction, while the three quantities stay settable.
    /// </summary>
    public class WorkSpan : IComparable<WorkSpan>, IComparable<WorkTime>
    {
        public DateTime StartTime { get; private set; }
        public DateTime EndTime { get; private set; }
        public TimeSpan TimeSpan
        {
            get
            {
                return EndTime - StartTime;
            }
        }
        public int CustomQty { get; set; }
        public int PlanQty { get; set; }
        public int ActualQty { get; set; }

        public WorkSpan(DateTime startTime, DateTime endTime)
        {
            StartTime = startTime;
            EndTime = endTime;
        }

        public bool TheSameTime(WorkSpan other)
        {
            // Requires exact equality of both ends, down to the tick.
            if (StartTime == other.StartTime
                && EndTime == other.EndTime)
            { return true; }
            else
            { return false; }
        }

        public bool TheSameTime(WorkTime other)
        {
            if (StartTime == other.StartTime
                && EndTime == other.EndTime)
            { return true; }
            else
            { return false; }
        }

        #region 实现排序接口 IComparable<WorkSpan>, IComparable<WorkTime>

        /// <summary>
        /// Orders by start only, so spans that share a start compare equal whatever their ends.
        /// </summary>
        public int CompareTo(WorkSpan other)
        {
            if (StartTime == other.StartTime)
            {
                return 0;
            }
            else if (StartTime > other.StartTime)
            {
                return 1;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Uses the same start-only ordering against a WorkTime, so the two types can be compared
        /// directly.
        /// </summary>
        public int CompareTo(WorkTime other)
        {
            if (StartTime == other.StartTime)
            {
                return 0;
            }
            else if (StartTime > other.StartTime)
            {
                return 1;
            }
            else
            {
                return -1;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps a list of WorkSpan that starts empty.
    /// </summary>
    public class WorkSpanList
    {
        public List<WorkSpan> WorkSpans { get; private set; }

        public WorkSpanList()
        {
            WorkSpans = new List<WorkSpan>();
        }
    }

    /// <summary>
    /// 表示一个工作时间段。
    /// </summary>
    public struct WorkTime : IComparer<WorkTime>
    {
        /// <summary>
        /// 开始时间。
        /// </summary>
        public DateTime StartTime { get; private set; }
        /// <summary>
        /// 结束时间。
        /// </summary>
        public DateTime EndTime { get; private set; }
        /// <summary>
        /// 时间间隔。
        /// </summary>
        public TimeSpan TimeSpan
        {
            get
            {
                return EndTime - StartTime;
            }
        }

        /// <summary>
        /// 使用开始时间与结束时间实例化对象。    
        /// </summary>
        /// <param name="startTime">开始时间。</param>
        /// <param name="endTime">结束时间。</param>
        public WorkTime(DateTime startTime, DateTime endTime)
            : this()
        {
            // The this() call above zero-fills the struct, which lets these auto-property setters
            // run inside its constructor.
            StartTime = startTime;
            EndTime = endTime;
        }

        #region 数据比较 IComparer<WorkTime>
        /// <summary>
        /// Ignores the instance it is called on, so any WorkTime, even a default one, can serve as
        /// the sorting comparer.
        /// </summary>
        public int Compare(WorkTime x, WorkTime y)
        {
            if (x.StartTime > y.StartTime)
            {
                return 1;
            }
            else if (x.StartTime == y.StartTime)
            {
                return 0;
            }
            else
            {
                return -1;
            }
        }
        #endregion
    }
}
