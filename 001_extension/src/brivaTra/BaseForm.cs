using System.Windows;

namespace brivaTra
{
    /// <summary>
    /// The WPF base window of brivaTra's windows and of HR's (apart from 003's WinForms BaseForm).
    /// </summary>
    public class BaseForm : Window
    {
    }
}
