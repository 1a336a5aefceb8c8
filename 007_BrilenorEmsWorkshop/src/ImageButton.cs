/*
 * Draws its own face as a touch button: a background, an optional image, wrapped text and a 3D
 * border. It can act as a plain button, a check button or a radio button. Every property setter
 * stores its value and calls Invalidate, so OnPaint redraws from the fields. Clicking changes
 * Checked according to ButtonType before the normal Click event fires, and radio exclusivity works
 * through the Checked setter across the sibling ImageButtons of the same Parent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 图片按钮: a touch-screen button showing an image and a text. As a CheckButton a click
    /// toggles Checked; as a RadioButton a click checks it and unchecks the other radio buttons of
    /// the same parent.
    /// </summary>
    public class ImageButton : Control
    {
        /// <summary>
        /// Never null, because the setter turns null into "", so painting always gets a string.
        /// </summary>
        private string buttonText = "";
        private ImageButtonType buttonType = ImageButtonType.Button;
        /// <summary>
        /// Drives both the darker background and the sunken border in OnPaint.
        /// </summary>
        private bool isChecked;
        private Image image;
        private bool imageVisible = true;
        /// <summary>
        /// When true, no image is drawn even if Image is set and ImageVisible is true.
        /// </summary>
        private bool noImage;
        private ShowSizeMode sizeMode = ShowSizeMode.Normal;

        public event EventHandler CheckedChanged;

        public ImageButton()
        {
            // UserPaint with AllPaintingInWmPaint makes OnPaint draw the whole control,
            // OptimizedDoubleBuffer reduces flicker, and ResizeRedraw repaints on every resize
            // because the layout depends on Width and Height.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint, true);
            this.Size = new Size(75, 75);
        }

        /// <summary>
        /// 按钮文字
        /// </summary>
        [DefaultValue("")]
        public string ButtonText
        {
            get { return buttonText; }
            set { buttonText = value ?? ""; Invalidate(); }
        }

        [DefaultValue(ImageButtonType.Button)]
        public ImageButtonType ButtonType
        {
            get { return buttonType; }
            set { buttonType = value; Invalidate(); }
        }

        [DefaultValue(false)]
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                // The early return keeps CheckedChanged from firing when nothing changes. It also
                // ends the chain: when sibling buttons are unchecked, their setter does not loop
                // back into this one.
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                // Grouping happens only when a radio button becomes checked and has a parent;
                // without a parent, several radio buttons may all be checked at once.
                if (isChecked && buttonType == ImageButtonType.RadioButton && Parent != null)
                {
                    foreach (Control control in Parent.Controls)
                    {
                        ImageButton other = control as ImageButton;
                        // Only sibling ImageButtons of radio type are cleared; check buttons and
                        // plain buttons in the same parent keep their state.
                        if (other != null && other != this && other.ButtonType == ImageButtonType.RadioButton)
                        {
                            other.Checked = false;
                        }
                    }
                }
                // The repaint is requested before the event, so handlers see the new state already
                // queued for drawing.
                Invalidate();
                if (CheckedChanged != null)
                {
                    CheckedChanged(this, EventArgs.Empty);
                }
            }
        }

        public Image Image
        {
            get { return image; }
            set { image = value; Invalidate(); }
        }

        [DefaultValue(true)]
        public bool ImageVisible
        {
            get { return imageVisible; }
            set { imageVisible = value; Invalidate(); }
        }

        /// <summary>
        /// 不显示图片, only the text
        /// </summary>
        [DefaultValue(false)]
        public bool NoImage
        {
            get { return noImage; }
            set { noImage = value; Invalidate(); }
        }

        [DefaultValue(ShowSizeMode.Normal)]
        public ShowSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; Invalidate(); }
        }

        protected override void OnClick(EventArgs e)
        {
            // Checked is updated before base.OnClick, so Click handlers read the new state.
            // Clicking a radio button that is already checked changes nothing and raises no
            // CheckedChanged.
            if (buttonType == ImageButtonType.CheckButton)
            {
                Checked = !Checked;
            }
            else if (buttonType == ImageButtonType.RadioButton)
            {
                Checked = true;
            }
            base.OnClick(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // Width-1 and Height-1 keep the 3D border inside the client area.
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            g.Clear(isChecked ? SystemColors.ControlDark : SystemColors.Control);
            Rectangle textBounds = bounds;
            if (image != null && imageVisible && !noImage)
            {
                // In stretch mode the image fills the whole control, and the text is drawn over it
                // across the full bounds.
                if (sizeMode == ShowSizeMode.StretchImage)
                {
                    g.DrawImage(image, bounds);
                }
                else
                {
                    // Outside stretch mode the image is clipped to the control's size, centred
                    // horizontally and placed 2 px from the top.
                    int w = Math.Min(image.Width, Width);
                    int h = Math.Min(image.Height, Height);
                    g.DrawImage(image, new Rectangle((Width - w) / 2, 2, w, h));
                    // The text starts below the image but never lower than half the height. With a
                    // 75x75 button and a 48-px image the text top is min(50,37)=37 and its height
                    // is 38; with a 20-px image the top is 22 and the height is 53.
                    textBounds = new Rectangle(0, Math.Min(h + 2, Height / 2), Width, Height - Math.Min(h + 2, Height / 2));
                }
            }
            // A disabled button draws its text in GrayText; OnEnabledChanged invalidates the
            // control so this takes effect.
            TextRenderer.DrawText(g, buttonText, Font, textBounds, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            // The border is drawn last so it lies on top of the image and the text.
            ControlPaint.DrawBorder3D(g, bounds, isChecked ? Border3DStyle.Sunken : Border3DStyle.Raised);
        }
    }
}
