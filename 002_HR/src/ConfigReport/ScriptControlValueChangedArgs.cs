using System;

namespace HR.ConfigReport
{
    /// <summary>
    /// 脚本控件值改变事件参数
    /// </summary>
    public class ScriptControlValueChangedArgs : EventArgs
    {
    }
}
