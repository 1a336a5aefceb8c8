/*
 * A UserControl base whose DesignMode also reports true when any parent control is in design mode.
 * A control nested inside one being designed therefore counts as designed too. It reads
 * Component's non-public DesignMode through reflection on this control and on each parent in turn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    public class UserControlEx : UserControl
    {
        #region 构造函数
        public UserControlEx()
        {
            InitializeComponent();

        } 
        #endregion

        #region 组件设计器生成的代码
     
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        } 
        #endregion

        /// <summary>
        /// 获取控件是否处于设计模式
        /// </summary>
        public new bool DesignMode
        {
            // Because it is declared with new, this version runs only through a
            // UserControlEx-typed reference. Calls through Control or Component get the inherited
            // flag.
            get
            {
                Type type = typeof(Component);
                System.Reflection.PropertyInfo propertyInfo =
                    type.GetProperty("DesignMode",
                    System.Reflection.BindingFlags.Instance
                    | System.Reflection.BindingFlags.NonPublic);
                Control parent = this;
                do
                {
                    if ((bool)propertyInfo.GetValue(parent, null))
                        return true;
                    parent = parent.Parent;
                }
                while (parent != null);
                // Reached only when every control in the parent chain reported false.
                return base.DesignMode;
            }
        }
    }
}
