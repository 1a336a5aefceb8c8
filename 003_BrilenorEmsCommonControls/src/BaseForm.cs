using System;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 基础窗体: menu items the login user has no right to are hidden or disabled (as
    /// Global.HideNoRightMenuItem says) when the form is shown.
    /// </summary>
    public class BaseForm : Form
    {
        public BaseForm()
        {
            this.Shown += new EventHandler(BaseForm_Shown);
        }

        /// <summary>
        /// Shows the form, unless a form of the same kind is already open in the same MDI parent:
        /// that one is brought to the front instead.
        /// </summary>
        public void ShowOnce()
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form != this && form.GetType() == this.GetType() && form.MdiParent == this.MdiParent
                    && !form.IsDisposed)
                {
                    if (form.WindowState == FormWindowState.Minimized)
                    {
                        form.WindowState = FormWindowState.Normal;
                    }
                    form.Activate();
                    this.Dispose();
                    return;
                }
            }
            this.Show();
        }

        /// <summary>
        /// Applies the user's rights to the form's menus and tool strips. A main window (an MDI
        /// container) applies them to its menu itself, when it loads.
        /// </summary>
        public void BaseForm_Shown(object sender, EventArgs e)
        {
            if (Global.UserTempGuid == Guid.Empty || this.IsMdiContainer)
            {
                return;
            }
            try
            {
                ApplyRights(this.Controls);
            }
            catch (Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
        }

        void ApplyRights(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                ToolStrip toolStrip = control as ToolStrip;
                if (toolStrip != null)
                {
                    foreach (ToolStripItem item in toolStrip.Items)
                    {
                        ToolStripMenuItem menuItem = item as ToolStripMenuItem;
                        if (menuItem != null)
                        {
                            if (Global.HideNoRightMenuItem)
                            {
                                try
                                {
                                    HideNoRightMenuItem(menuItem);
                                }
                                catch (Exception)
                                {
                                    menuItem.Visible = false;
                                }
                            }
                            else
                            {
                                try
                                {
                                    DisableNoRightMenuItem(menuItem);
                                }
                                catch (Exception)
                                {
                                    menuItem.Enabled = false;
                                }
                            }
                        }
                    }
                }
                else if (control.Controls.Count > 0 && !(control is Form))
                {
                    ApplyRights(control.Controls);
                }
            }
        }

        /// <summary>
        /// Hides the item, and each item under it, that the login user has no right to.
        /// </summary>
        public void HideNoRightMenuItem(ToolStripMenuItem menuItem)
        {
            if (!HasRight(menuItem))
            {
                menuItem.Visible = false;
                return;
            }
            foreach (ToolStripItem item in menuItem.DropDownItems)
            {
                if (item is ToolStripMenuItem)
                {
                    HideNoRightMenuItem((ToolStripMenuItem)item);
                }
            }
        }

        /// <summary>
        /// Disables the item, and each item under it, that the login user has no right to.
        /// </summary>
        public void DisableNoRightMenuItem(ToolStripMenuItem menuItem)
        {
            if (!HasRight(menuItem))
            {
                menuItem.Enabled = false;
                return;
            }
            foreach (ToolStripItem item in menuItem.DropDownItems)
            {
                if (item is ToolStripMenuItem)
                {
                    DisableNoRightMenuItem((ToolStripMenuItem)item);
                }
            }
        }

        /// <summary>
        /// Asks the login service whether the user has the right named as the item is. An item
        /// without a name needs no right.
        /// </summary>
        static bool HasRight(ToolStripMenuItem menuItem)
        {
            if (string.IsNullOrEmpty(menuItem.Name))
            {
                return true;
            }
            return LoginDataLayer.CreateInstance().AuthorizationRule(menuItem.Name);
        }
    }
}
