/*
 * Static wrappers over the WinForms MessageBox: each Show overload passes its arguments unchanged
 * to the matching MessageBox.Show overload and returns the DialogResult of the button the user
 * clicked. Callers can therefore route every message box through this one class.
 */
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 提示框: the program's message box (WinForms).
    /// </summary>
    public class MsgBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>
        /// The fullest overload. The default button and options such as right-to-left reading are
        /// passed on exactly as given.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton, MessageBoxOptions options)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton, options);
        }
    }
}
