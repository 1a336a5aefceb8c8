/*
 * Recursively walks a control's children and sets ReadOnly on each plain TextBox and on this
 * namespace's ComboBox. Matching is by exact runtime type name, so subclasses such as TextBoxNumex
 * are left unchanged.
 */
using System.Windows.Forms;
namespace Brilenor.Ems.CommonControls
{
    public static class ReadOnlySetTb
    {
        /// <summary>
        /// 设置控件上的添加文本框属性
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="readOnly"></param>
        public static void SetReadOnly(Control ctrl, bool readOnly)
        {
            foreach (Control ctl in ctrl.Controls)
            {
                if (ctl.GetType().ToString() == "System.Windows.Forms.TextBox")
                {
                    TextBox ctlTB = (TextBox)ctl;
                    ctlTB.ReadOnly = readOnly;
                }
                if (ctl.GetType().ToString() == "Brilenor.Ems.CommonControls.ComboBox")
                {
                    ComboBox ctlTB =(ComboBox)ctl;
                    ctlTB.ReadOnly = readOnly;
                }
                
                // Recurses into every child, matched or not, so boxes inside panels and group
                // boxes are reached too.
                SetReadOnly(ctl,readOnly);
            }
        }
    }
}
