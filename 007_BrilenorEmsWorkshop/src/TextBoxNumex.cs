/*
 * Numeric text box that filters typed characters and pasted text by DataType and reformats its
 * text by StringCasing. WndProc intercepts character and paste messages before default handling,
 * and anything it declines never reaches the base control. Pasted text is checked by matchnumber
 * against the current Text and caret. OnLeave and the Text setter share getNumeralStr, so Numeral
 * formatting happens both when focus leaves and when code assigns Text. Both properties are read
 * at each message, so changes take effect at once; only the Integer length cap is applied once, at
 * control creation.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Brilenor.Ems.Workshop
{
    public class TextBoxNumex : TextBox
    {
        /// <summary>
        /// Windows message ids compared with Message.Msg in WndProc; only wm_char and wm_paste get
        /// special handling, and every other message goes to the base control.
        /// </summary>
        public const int wm_contextmenu = 0x7B;
        public const int wm_char = 0x0102;
        public const int wm_cut = 0x0300;
        public const int wm_copy = 0x0301;
        public const int wm_paste = 0x0302;
        public const int wm_clear = 0x0303;
        public const int wm_undo = 0x0304;
        /// <summary>
        /// Number, Money and Ip have no branch of their own in WndProc or matchnumber, so they
        /// behave like None: digits and a leading minus can be typed, but a point cannot.
        /// </summary>
        public enum InputDataType
        {
            None=0,
            Real=1,
            Integer=2,
            PositiveReal=3,
            PositiveInteger=4,
            Number=5,
            Money=6,
            Ip=7,
        }
        private InputDataType dataType = InputDataType.None;
        /// <summary>
        /// Applied in OnLeave; Numeral is also applied in the Text setter.
        /// </summary>
        public enum StringCasingType
        {
            None=0,
            Money=1,//货币：ToString("C")
            Exponential=2,//指数形式： ToString("E")
            Numeral=3,//千分位数字格式：ToString("N")，去掉多余的小数位0
            Percent=4,//百分号： ToString("P")
            Ox=5,//十六进制:ToString("X") 适用于整形变量

        }
        private StringCasingType _StringCasing;
        [Description("文本输入限制,分为整数，正整数，实数三种类型")]
        [Category("行为")]
        [DefaultValue(InputDataType.None), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public InputDataType DataType { get { return this.dataType; } set { dataType = value; } }

        /// <summary>
        /// 失去焦点后的显示格式,默认值为：不格式化
        /// </summary>
        /// 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Category("行为")]
        [Description("控件失去焦点后，控件文本的显示格式")]
        [DefaultValue(StringCasingType.None)]
        public StringCasingType StringCasing { get { return this._StringCasing; } set { this._StringCasing = value; } }


        protected override void WndProc(ref Message m)
        {

            switch (m.Msg)
            {
                // WParam carries the character code of the typed key.
                case wm_char:

                    System.Console.WriteLine(m.WParam);
                    bool isSubtraction = (int)m.WParam == 0x2d;
                    bool isNumeric = (int)m.WParam >= 0x30 && (int)m.WParam <= 0x39;
                    bool isBack = (int)m.WParam == 0x8;//退格
                    bool isPoint = (int)m.WParam == 0x2e;//小数点
                    // Control characters for Ctrl+X, Ctrl+V, Ctrl+Z and Ctrl+C; letting them
                    // through keeps the base control's clipboard and undo shortcuts working.
                    bool isClipboardKey = (int)m.WParam == 0x18 ||
                        (int)m.WParam == 0x16 ||
                        (int)m.WParam == 0x1A ||
                        (int)m.WParam == 0x03;
                    // Digits, backspace and clipboard keys reach the base control here unless a
                    // PositiveInteger rule below returns first; afterwards they fall into the else
                    // branch, which does nothing more for them.
                    if (isNumeric || isBack || isClipboardKey)
                    {
                        //输入数字时，如果数据类型为正整数，且第一个输入值为0则不可输入
                        if ((int)m.WParam == 0x30)
                        {
                            if (this.dataType == InputDataType.PositiveInteger)
                            {
                                // With the caret at the start, the '0' would become the leading
                                // digit.
                                if (this.SelectionStart == 0)
                                {
                                    return;
                                }
                            }
                        }
                        //退格删除首位字符时，如果第二位是0则不允许删除，避免出现首位0
                        if (isBack)
                        {
                            if (this.dataType == InputDataType.PositiveInteger)
                            {
                                if (this.SelectionStart == 1)
                                {
                                    // For example, text "105" with the caret after '1': deleting
                                    // '1' would leave "05", so the backspace is dropped.
                                    if (Text.IndexOf('0') == 1)
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                        //其他情况
                        base.WndProc(ref m);
                    }
                    // A minus is accepted only with the caret at position 0 and only for types
                    // that allow negatives.
                    if (isSubtraction)
                    {
                        if (this.SelectionStart != 0)
                        { return; }

                        if (this.dataType == InputDataType.PositiveInteger)
                        {
                            return;

                        }
                        else if (this.dataType == InputDataType.PositiveReal)
                        {
                            return;
                        }
                        else
                        {
                            base.WndProc(ref m);
                        }
                    }
                    else
                    {

                        //如果已经输入了小数点，不能再次输入小数点
                        if (isPoint && Text.IndexOf(".") < 0 && this.SelectionStart != 0 && Text.Trim().Length > 0)
                        {
                            // Only the real types take a point; for every other type the point
                            // falls through to break and is discarded.
                            if (this.dataType == InputDataType.Real || this.dataType == InputDataType.PositiveReal)
                            {
                                base.WndProc(ref m);
                            }
                        }

                        // Ctrl+A is handled by selecting all text directly and swallowing the
                        // character.
                        if ((int)m.WParam == 0x01)
                        {
                            this.SelectAll();
                            return;
                        }

                    }
                    // A character not passed on above ends here without reaching the base, so
                    // letters and other symbols are discarded for every DataType, None included.
                    break;
                // Paste from the menu or Ctrl+V arrives as this message; it is forwarded only when
                // the clipboard holds text that matchnumber accepts, otherwise it is consumed with
                // result 0 and the text is left unchanged.
                case TextBoxNumex.wm_paste:

                    //得到指向剪贴板的IDataObject
                    IDataObject iData = Clipboard.GetDataObject();
                    //判断剪贴板中的内容是否为文本格式
                    if (iData.GetDataPresent(DataFormats.Text))
                    {
                        string clipboardtext = (string)iData.GetData(DataFormats.Text);
                        if (matchnumber(clipboardtext))
                        {
                            base.WndProc(ref m);
                            return;
                        }
                    }
                    m.Result = (IntPtr)0;
                    break;

                default:
                    {
                        base.WndProc(ref m);
                        break;
                    }
            }

        }
        protected override void OnCreateControl()
        {
            //如果是整数则最大长度为9位数
            if (this.dataType == InputDataType.Integer)
            {
                // Nine digits always fit in an Int32, whose largest value has ten digits; the cap
                // only lowers MaxLength and only applies if DataType is already Integer when the
                // control is created.
                if (this.MaxLength > 9)
                {
                    this.MaxLength = 9;
                }
            }
            base.OnCreateControl();
        }
        /// <summary>
        /// Checks, in order, a leading zero, minus placement, a point, then that every character is
        /// in the allowed set. Empty text passes every check and returns true. Example: "-12.5" for
        /// Real with the caret at 0 and no point in Text returns true; the same paste with the
        /// caret at 3 returns false.
        /// </summary>
        private bool matchnumber(string clipboardtext)
        {
            int index = -1;
            //要检查的字符串,检查的字符在数组中的顺序决定了检查顺序，
            // 减号只能出现在首位
            //点号不能出现在首位

            string str = "-0.123456789";
            //检查是否出现首0
            index = clipboardtext.IndexOf(str[1]);
            //检查第一次出现0的位置是在0号位，说明0出现在首位；如果是正整数则不可以
            if (index == 0)
            {
                if (this.dataType == InputDataType.PositiveInteger)
                {
                    return false;
                }
            }
            //检查出现减号的情况，减号只能出现在首位
            //检查减号第一次出现的位置，判断不为0，说明减号不在首位，则不允许;
            //检查若为0，是否为可接受的，正数情况，获取光标所在位置若大于0，不可以输入
            index = clipboardtext.IndexOf(str[0]);
            if (index >= 0)
            {
                if (index > 0)
                {
                    return false;
                }
                else
                {
                    if (this.dataType == InputDataType.PositiveInteger || this.dataType == InputDataType.PositiveReal)
                    {
                        return false;
                    }
                    // A minus at the start of the pasted text is only valid when the paste goes in
                    // at the start of the box.
                    index = this.SelectionStart;
                    if (index > 0)//光标不在首位
                    {
                        return false;
                    }
                }
            }

            // A pasted point fails for PositiveInteger and Integer or when the current text already has one.
            index = clipboardtext.IndexOf(str[2]);
            if (index != -1)
            {
                if (this.dataType == InputDataType.PositiveInteger || this.dataType == InputDataType.Integer)
                {
                    return false;
                }
                // Checks the whole current text, so pasting "1.5" into "2.0" fails even when the
                // selection covers the existing point.
                index = Text.IndexOf(str[2]);
                if (index != -1)
                {
                    return false;
                }
            }
            for (int i = 0; i < clipboardtext.Length; i++)
            {
                index = str.IndexOf(clipboardtext[i]);
                if (index < 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Formatting runs only when a casing is set and the text is not blank; text that cannot be
        /// converted is left as it is.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            // Money and Exponential convert through decimal and Percent through double, using the
            // current culture; for example, 0.25 with Percent shows as 25.00 with the culture's
            // percent pattern.
            if (this._StringCasing != StringCasingType.None && this.Text.Trim().Length > 0)
            {
                try
                {
                if (this._StringCasing == StringCasingType.Money)
                {
                    this.Text = Convert.ToDecimal(this.Text).ToString("C");
                }else if (this._StringCasing == StringCasingType.Exponential)
                {
                    this.Text =Convert.ToDecimal(this.Text).ToString("E");
                }else if (this._StringCasing == StringCasingType.Numeral)
                {
                    // Group-separated with trailing zeros trimmed down to two decimals; see
                    // getNumeralStr.
                    this.Text = getNumeralStr(this.Text);
                }else if (this._StringCasing == StringCasingType.Percent)
                {
                    this.Text =Convert.ToDouble(this.Text).ToString ("P");
                }
                else if (this._StringCasing == StringCasingType.Ox)
                {
                    // Only integer text converts; decimal text is left unformatted, e.g.
                    // 255 shows as FF.
                    this.Text =Convert.ToInt32 (this.Text).ToString ("X");
                }
                }
                catch (FormatException)
                {
                }
            }

            // Called after formatting, so Leave handlers see the formatted text.
            base.OnLeave(e);
        }


        /// <summary>
        /// Example: 1234.5 formats with N18 as "1,234.500000000000000000". The loop trims the
        /// trailing zeros back to "1,234.50", while 1234.567 keeps "1,234.567".
        /// </summary>
        private string getNumeralStr(string NumberStr)
        { 
            string rnt = Convert.ToDecimal(NumberStr).ToString("N18");
            int pin = rnt.IndexOf('.');
            int len= rnt.Length;
            // Stops at the first non-zero digit from the end or at index pin+3, so at least two
            // decimals always remain.
            for (int i = rnt.Length-1; i > pin+2; i--)
			{
                if(rnt[i]!='0')
                {
                    break;
                }
                len--;
            }
            rnt = rnt.Substring(0, len);


            return rnt;
        }

        //重写TEXT属性 控件的Text是可写数据,下面变量用于存储设置的数据
        public override string Text
        {
            //重写了Text属性的Get，从控件取出数据并返回
            get
            {
                return base.Text;
            }
            //设置的文本数据保存在value中，复制给控件即可显示在控件中
            set
            {
                string numstr = "";
                // Only Numeral formats on assignment; the other casings are applied only in
                // OnLeave. Null or blank values skip formatting.
                if (_StringCasing == StringCasingType.Numeral && !string.IsNullOrEmpty(value) && value.Trim().Length > 0)
                {
                    numstr = getNumeralStr(value);
                }

                // An empty numstr means no formatting was done, so the value is stored unchanged.
                if (numstr != "")
                {
                    base.Text = numstr;
                }
                else
                {
                    base.Text = value;
                }
            }
        }



    }
}
