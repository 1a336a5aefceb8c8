using System;

namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    /// <summary>
    /// 计划列表中增加尺码时的事件信息
    /// </summary>
    public class AddSizeEventArgs : EventArgs
    {
    }
}
