#region

using System.Windows;

#endregion

namespace HR
{
    /// <summary>
    ///     App.xaml 的交互逻辑
    /// </summary>
    public partial class App
    {
    }
}
