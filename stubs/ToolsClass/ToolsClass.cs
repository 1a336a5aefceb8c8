// Stand-in for the Talnera_ToolsClass library (WPF window helpers, not in the repo): only the
// members brivaTra's windows use. Compiled into brivaTra (see its project file), internal to it.
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Talnera_ToolsClass
{
    /// <summary>
    /// 窗体交互: Enter in a text box or combo box moves the focus to the next control, as Tab does.
    /// </summary>
    internal static class SetControlInteractive
    {
        /// <summary>The table of control pairs (from, to) that overrides the tab order.</summary>
        public static DataTable GetInteractiveTableStruct()
        {
            DataTable dt = new DataTable("Interactive");
            dt.Columns.Add("ControlName", typeof(string));
            dt.Columns.Add("NextControlName", typeof(string));
            return dt;
        }

        public static void SetInteractive(Window window, DataTable interactiveTable)
        {
            window.PreviewKeyDown += delegate (object sender, KeyEventArgs e)
            {
                FrameworkElement source = e.OriginalSource as FrameworkElement;
                if (e.Key != Key.Enter || !(source is TextBox || source is ComboBox) || (source is TextBox && ((TextBox)source).AcceptsReturn))
                {
                    return;
                }
                DataRow[] next = interactiveTable.Select("ControlName = '" + source.Name.Replace("'", "''") + "'");
                IInputElement target = next.Length > 0 ? window.FindName(next[0]["NextControlName"].ToString()) as IInputElement : null;
                if (target != null)
                {
                    target.Focus();
                }
                else
                {
                    source.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                }
                e.Handled = true;
            };
        }
    }
}

namespace Talnera_ToolsClass.Common
{
    /// <summary>A backed-up file.</summary>
    internal class BackupFile
    {
    }
}
