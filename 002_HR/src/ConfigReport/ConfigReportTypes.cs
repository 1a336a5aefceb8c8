/*
 * Groups the enums that label report-script settings (connection kind, execution outcome,
 * parameter source, script kind and trigger kind), plus the event delegate for script control
 * value changes; every enum member carries an explicit number.
 */
namespace HR.ConfigReport
{
    /// <summary>
    /// 数据库连接类型
    /// </summary>
    internal enum ConnectType
    {
        SQL = 1,
        Firebird = 2,
    }

    /// <summary>
    /// 脚本执行结果
    /// </summary>
    internal enum ExeScriptResult
    {
        /// <summary>
        /// Zero is the default of any enum, so an ExeScriptResult that was never assigned reads as
        /// 失败.
        /// </summary>
        失败 = 0,
        有数据返回 = 1,
        无数据返回 = 2,
        未执行_之前已完成 = 3,
        未执行_空语句 = 4,
        未执行_无参数源 = 5,
        未执行_条件不足 = 6,
    }

    /// <summary>
    /// 参数引入方式
    /// </summary>
    internal enum ParameterImportType
    {
        固定值 = 1,
        引用表 = 2,
        引用字段 = 3,
    }

    public delegate void ScriptControlValueChangedHandler(object sender, ScriptControlValueChangedArgs e);

    /// <summary>
    /// 脚本类型
    /// </summary>
    internal enum ScriptType
    {
        过程 = 1,
        文本 = 2,
        命令ID = 3,
    }

    /// <summary>
    /// 触发方式
    /// </summary>
    internal enum TriggerKind
    {
        自动 = 1,
        数据变更触发 = 2,
        按钮调用 = 3,
        挖掘 = 4,
    }
}
