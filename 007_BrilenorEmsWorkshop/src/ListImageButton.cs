/*
 * PictureButton is a button drawn by hand on a surface its owner provides; it is not a Control.
 * The owner sets Parent, Graphics and Rectangle, calls Draw with a mouse state and calls Clicked,
 * and Refresh redraws with the stored values. ListImageButton adds check and radio behaviour.
 * Radio exclusivity runs over the Buttons of a ListButton parent, and a checked button is always
 * drawn in the pressed look.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 画出来的按钮: not a control of its own. Its owner (Parent) places it by Location/Rectangle,
    /// finds it under the mouse and calls Draw and Clicked; Refresh draws it again on Graphics.
    /// </summary>
    public class PictureButton
    {
        /// <summary>
        /// The visual state passed to Draw: Down uses OnClickImage and the dark fill, Up uses the
        /// normal look.
        /// </summary>
        public enum MouseState
        {
            Up,
            Down,
        }

        public string Name = "";
        public object Tag;
        public bool AutoSize;
        public Font Font;
        /// <summary>
        /// Draw does nothing while this is null, and it also supplies the font when Font is null.
        /// </summary>
        public Control Parent;
        /// <summary>
        /// The surface Refresh draws on; when it is null, Refresh does nothing.
        /// </summary>
        public Graphics Graphics;
        /// <summary>
        /// The area Refresh passes to Draw.
        /// </summary>
        public Rectangle Rectangle;
        /// <summary>
        /// Updated by every Draw call, so Refresh repeats the most recently drawn state.
        /// </summary>
        public MouseState State = MouseState.Up;
        public Image Image;
        public Image OnClickImage;
        public Image OnNormalImage;
        public Point Location;
        public int Width;
        public int Height;

        private string text = "";
        private bool visible = true;
        private bool enabled = true;

        public event EventHandler Click;

        public string Text
        {
            get { return text; }
            // Never null, because the setter turns null into "".
            set { text = value ?? ""; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        /// <summary>
        /// 按钮被点击（由所属控件在鼠标提起时调用）
        /// </summary>
        public virtual void Clicked()
        {
            if (Click != null)
            {
                Click(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 按当前状态重画
        /// </summary>
        public void Refresh()
        {
            // Redraws with the stored Rectangle and State, so Graphics and Rectangle must be set
            // first.
            if (Graphics != null)
            {
                Draw(Graphics, Rectangle, State);
            }
        }

        public virtual void Draw(Graphics g, Rectangle rect, MouseState state)
        {
            // The state is recorded before the visibility check, so a hidden button still
            // remembers the state it was asked to draw.
            State = state;
            if (!visible || Parent == null)
            {
                return;
            }
            // Down with an OnClickImage uses that image; every other case uses OnNormalImage, and
            // if the chosen image is null the area is filled with a system colour.
            Image back = state == MouseState.Down && OnClickImage != null ? OnClickImage : OnNormalImage;
            if (back != null)
            {
                g.DrawImage(back, rect);
            }
            else
            {
                g.FillRectangle(state == MouseState.Down ? SystemBrushes.ControlDark : SystemBrushes.Control, rect);
            }
            // Enabled only changes the text colour here.
            TextRenderer.DrawText(g, text, Font ?? Parent.Font, rect, enabled ? SystemColors.ControlText : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            ControlPaint.DrawBorder3D(g, rect, state == MouseState.Down ? Border3DStyle.Sunken : Border3DStyle.Raised);
        }
    }

    /// <summary>
    /// ListButton 自己画出的列表按钮：可作普通、单选或复选按钮。
    /// </summary>
    public class ListImageButton : PictureButton
    {
        /// <summary>
        /// Chooses what Clicked does to Checked: plain buttons leave it alone.
        /// </summary>
        public ImageButtonType ButtonType = ImageButtonType.Button;
        public ShowSizeMode SizeMode = ShowSizeMode.Normal;
        public bool NoImage;
        private bool isChecked;

        public event EventHandler CheckedChanged;

        public string ButtonText
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// The early return stops repeated CheckedChanged events and ends the chain when sibling
        /// buttons are cleared.
        /// </summary>
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                // 单选：选中一个时，同一列表的其它单选按钮取消选中
                ListButton owner = Parent as ListButton;
                // Grouping happens only when the Parent is a ListButton; under any other parent,
                // several radio buttons can stay checked.
                if (isChecked && ButtonType == ImageButtonType.RadioButton && owner != null)
                {
                    // Every item in owner.Buttons is cast to ListImageButton in this loop.
                    foreach (ListImageButton other in owner.Buttons)
                    {
                        if (other != this && other.ButtonType == ImageButtonType.RadioButton)
                        {
                            other.Checked = false;
                        }
                    }
                }
                // Redraws immediately through Refresh, which needs Graphics to be set.
                Refresh();
                if (CheckedChanged != null)
                {
                    CheckedChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Checked is changed before base.Clicked raises Click, so handlers see the new state.
        /// Clicking a checked radio button changes nothing.
        /// </summary>
        public override void Clicked()
        {
            if (ButtonType == ImageButtonType.CheckButton)
            {
                Checked = !Checked;
            }
            else if (ButtonType == ImageButtonType.RadioButton)
            {
                Checked = true;
            }
            base.Clicked();
        }

        public override void Draw(Graphics g, Rectangle rect, MouseState state)
        {
            // A checked button is passed to the base as Down, so it shows the pressed look
            // whatever the mouse state is.
            base.Draw(g, rect, isChecked ? MouseState.Down : state);
            // This restores the real mouse state that base.Draw overwrote, so that after
            // unchecking, Refresh draws the button according to the mouse.
            State = state;
        }
    }
}
