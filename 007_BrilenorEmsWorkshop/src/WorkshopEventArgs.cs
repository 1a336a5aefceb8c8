/*
 * Event data for a ListButton button: the click carries the button's bound data row, the value of
 * its value column and its text, and the checked-state event adds the state after the change.
 */
using System;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// ListButton 的按钮被点击：按钮绑定的数据行、其值列的值和按钮文字。
    /// </summary>
    public class ClickProcessEventArgs : EventArgs
    {
        public object BingdingItem;
        public object value;
        public string Text;

        public ClickProcessEventArgs(object bingdingItem, object value, string text)
        {
            this.BingdingItem = bingdingItem;
            this.value = value;
            this.Text = text;
        }
    }

    /// <summary>
    /// ListButton 的按钮选中状态改变：另有改变后的选中状态。
    /// </summary>
    public class CheckProcessEventArgs : ClickProcessEventArgs
    {
        /// <summary>
        /// The checked state after the change, not before it.
        /// </summary>
        public bool IsChecked;

        public CheckProcessEventArgs(object bingdingItem, object value, string text, bool isChecked)
            : base(bingdingItem, value, text)
        {
            this.IsChecked = isChecked;
        }
    }
}
