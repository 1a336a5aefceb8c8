/*
 * Pairs a header label with an integer-only text box as one 56-pixel column for a size item, and
 * keeps the box in step with one field of a DataRow. The field is named by the static
 * DisplayMember, so every instance reads and writes the same column name. Setting BindingRow or
 * calling DataDisplay copies the row value into the box with the change handler detached, while
 * typing in the box writes the parsed number back into the row. The constructor must run Ini
 * before setting HeadText, because the label only exists after it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    public class SizeColumn
    {
        #region 成员
        /// <summary>
        /// Null until a row is assigned; while it is null, edits in the box are not written
        /// anywhere.
        /// </summary>
        private DataRow _BindingRow = null;
        private int _SizeItemValue;

        Label HeadLabel;

        Brilenor.Ems.CommonControls.TextBoxNumex ValueTextBox;
        private ColumnStyle _ColumnStyle;
        #endregion
        #region 属性

        /// <summary>
        /// Shared by all instances, so changing it redirects every column at once; while it is
        /// blank, assigning a row leaves the box untouched.
        /// </summary>
        static string _DisplayMember = "";

        public DataRow BindingRow
        {
            get { return _BindingRow; }
            set
            {
                _BindingRow = value;
                if (_BindingRow != null)
                {
                    if (DisplayMember.Trim() != "")
                    {
                        // Unhooking the handler keeps the load from writing the same value
                        // straight back into the row; it is hooked again right after.
                        ValueTextBox.TextChanged -= new EventHandler(ValueTextBox_TextChanged);
                        ValueControl.Text = _BindingRow[DisplayMember].ToString();
                        ValueTextBox.TextChanged += new EventHandler(ValueTextBox_TextChanged);
                    }
                }
            }
        }
        public static string DisplayMember
        {
            get { return _DisplayMember; }
            set { _DisplayMember = value; }
        }
        public int SizeItemValue
        {
            get { return _SizeItemValue; }
            set { _SizeItemValue = value; }
        }
        public Label HeadControl
        {
            get { return HeadLabel; }
        }
        public Brilenor.Ems.CommonControls.TextBoxNumex ValueControl
        {
            get { return ValueTextBox; }
        }
        public string HeadText
        {
            get { return HeadLabel.Text; }
            set { HeadLabel.Text = value; }
        }
        /// <summary>
        /// Blank text reads as 0, while other text goes through Convert.ToInt32, which throws on
        /// text that is not a whole Int32, unlike the TryParse in the change handler. Setting it
        /// raises TextChanged, so with a bound row 12 is also stored as 12 in the DisplayMember
        /// field.
        /// </summary>
        public int Value
        {
            get
            {
                string stTemp = ValueTextBox.Text;
                int inReturn = 0;
                if (stTemp.Trim() != "")
                    inReturn = Convert.ToInt32(stTemp);
                return inReturn;
            }
            set 
            {
                int inTemp = value;
                ValueTextBox.Text = inTemp.ToString();
            }
        }
        public ColumnStyle ColumnStyle
        {
            get { return _ColumnStyle; }
        }
        #endregion
        #region 方法
        void Ini()
        {
            HeadLabel = new Label();
            HeadLabel.AutoSize = true;
            HeadLabel.BackColor = SystemColors.GradientInactiveCaption;
            HeadLabel.Dock = DockStyle.Fill;
            HeadLabel.Margin = new Padding(0);
            HeadLabel.Size = new Size(56, 13);
            HeadLabel.TextAlign = ContentAlignment.MiddleCenter;

            ValueTextBox = new Brilenor.Ems.CommonControls.TextBoxNumex();
            ValueTextBox.StringCasing = Brilenor.Ems.CommonControls.TextBoxNumex.StringCasingType.Normal;
            ValueTextBox.InputType = Brilenor.Ems.CommonControls.TextBoxNumex.NumberType.Int;
            ValueTextBox.BorderStyle = BorderStyle.FixedSingle;
            ValueTextBox.Dock = DockStyle.Fill;
            ValueTextBox.Margin = new Padding(0);
            ValueTextBox.Size = new Size(56, 21);
            ValueTextBox.TextAlign = HorizontalAlignment.Center;
            ValueTextBox.TextChanged += new EventHandler(ValueTextBox_TextChanged);

            // Fixed width matching the 56-pixel width given to the label and box, for use as a
            // table layout column.
            _ColumnStyle = new ColumnStyle(SizeType.Absolute, 56);
        }

        void ValueTextBox_TextChanged(object sender, EventArgs e)
        {
            if (_BindingRow != null)
            {
                int inTemp = 0;
                if (ValueTextBox.Text.Trim() != "")
                {
                    int.TryParse(ValueTextBox.Text, out inTemp);
                }
                // An empty box, or text that is not a whole number in Int32 range, stores 0 in the
                // row, not DBNull.
                _BindingRow[DisplayMember] = inTemp;
            }
        }
        /// <summary>
        /// Same reload as the BindingRow setter, but for the row already bound; it does nothing
        /// without a row or with a blank DisplayMember.
        /// </summary>
        public void DataDisplay()
        {
            if (_BindingRow != null)
            {
                if (DisplayMember.Trim() != "")
                {
                    ValueTextBox.TextChanged -= new EventHandler(ValueTextBox_TextChanged);
                    ValueControl.Text = _BindingRow[DisplayMember].ToString();
                    ValueTextBox.TextChanged += new EventHandler(ValueTextBox_TextChanged);
                }
            }
        }
        /// <summary>
        /// The size item value is only stored here and read back through SizeItemValue.
        /// </summary>
        public SizeColumn(int sizeItemValue, string headText)
        {
            Ini();
            _SizeItemValue = sizeItemValue;
            HeadText = headText;
        }
        /// <summary>
        /// The class does not implement IDisposable, so callers must call this themselves once the
        /// controls are no longer shown.
        /// </summary>
        public void Dispose()
        {
            HeadLabel.Dispose();
            ValueTextBox.Dispose();
        }
        #endregion
    }
}
