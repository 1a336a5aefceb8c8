/*
 * A TextBox that filters input at the window-message level by InputType and reformats its text by
 * StringCasing. WndProc checks each WM_CHAR code and each WM_PASTE, passing accepted ones to the
 * base control and swallowing the rest; paste text is checked by matchnumber against the caret and
 * the current Text. OnLeave rewrites Text in the chosen format, and the Text setter applies the
 * Numeral format to every assignment, including the one OnLeave makes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace Brilenor.Ems.CommonControls
{
    public class TextBoxNumex : System.Windows.Forms.TextBox
    {
        #region 常量
        /// <summary>
        /// 定义鼠标右击的执行的方法
        /// </summary>
        public const int wm_contextmenu = 0x007b;

        /// <summary>
        /// 键盘输入事件
        /// </summary>
        public const int wm_char = 0x102;

        /// <summary>
        /// 剪切
        /// </summary>
        public const int wm_cut = 0x0300;

        /// <summary>
        /// 复制
        /// </summary>
        public const int wm_copy = 0x0301;

        /// <summary>
        /// 粘贴
        /// </summary>
        public const int wm_paste = 0x302;

        /// <summary>
        /// 清除
        /// </summary>
        public const int wm_clear = 0x303;

        /// <summary>
        /// 撤销
        /// </summary>
        public const int wm_undo = 0x304;
        #endregion

        #region 私有字段
        private NumberType _InputType = NumberType.RealNumber;
        private StringCasingType _StringCasing = StringCasingType.None;
        #endregion

        #region 公共属性
        /// <summary>
        /// 指示输入改文本框中的数据的类型
        /// </summary>
        [Description("文本输入限制,分为整数，正整数，实数三种类型")]
        [DefaultValue(NumberType.RealNumber)]
        [Category("行为")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public NumberType InputType
        {
            get { return _InputType; }
            set
            {
                // Takes effect on the next keystroke or paste. Text already in the box is not
                // checked again, and the Integer MaxLength cap is not applied when this changes
                // after the control is created.
                _InputType = value;
            }
        }

        /// <summary>
        /// 控件失去焦点后，控件文本的显示格式
        /// </summary>
        [DefaultValue(StringCasingType.None)]
        [Category("行为")]
        [Description("控件失去焦点后，控件文本的显示格式")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public StringCasingType StringCasing
        {
            get { return _StringCasing; }
            set { _StringCasing = value; }
        }
        #endregion

        protected override void WndProc(ref Message m)
        {

            // Only character and paste messages are filtered. Every other message, including the
            // cut, copy, clear, undo and context-menu ones declared above, goes to the base
            // control unchanged.
            switch (m.Msg)
            {
                //自定义控件的 键盘输入事件
                case wm_char:
                    Console.WriteLine(m.WParam);
                    // Codes are ASCII: 45 is '-', 48 to 57 are the digits, 8 is backspace and 46
                    // is '.'.
                    bool isMinus = (int)m.WParam == 45;
                    bool isNum = (int)m.WParam >= 48 && (int)m.WParam <= 57;
                    bool isCon = (int)m.WParam == 8;
                    bool isPoint = (int)m.WParam == 46;
                    // Digits, backspace and the control codes 24, 22, 26 and 3 (Ctrl+X, Ctrl+V,
                    // Ctrl+Z, Ctrl+C) reach the base control after the leading-zero checks. None
                    // of them then matches the checks below.
                    if (isNum || isCon || ((int)m.WParam == 24) || ((int)m.WParam == 22) || ((int)m.WParam == 26) || ((int)m.WParam == 3))
                    {
                        #region 禁止输入第一个为0
                        // For PositiveNumber, a '0' typed at the start is dropped. Typing 0 into
                        // an empty box, or in front of "5", does nothing.
                        if ((int)m.WParam == 48 && _InputType == NumberType.PositiveNumber && this.SelectionStart == 0)
                        {
                            return;
                        }


                        // For PositiveNumber, backspace is dropped when it would leave a leading
                        // zero. In "105" with the caret after the 1, the first '0' is at index 1,
                        // so the backspace is ignored.
                        if (isCon && _InputType == NumberType.PositiveNumber && this.SelectionStart == 1 && Text.IndexOf('0') == 1)
                        {
                            return;
                        }
                        #endregion
                        base.WndProc(ref m);
                    }

                    // A minus is accepted only at caret position 0, and only for RealNumber and
                    // Integer. The enum aliases share these values, so they behave the same way.
                    if (isMinus)
                    {
                        if (this.SelectionStart != 0)             //只能在第一位
                            {
                                return;
                            }
                            else if (this._InputType == NumberType.PositiveNumber)
                            {
                                return;
                            }
                            else if (this._InputType == NumberType.PositiveReal)
                            {
                                return;
                            }
                            else
                            {
                                base.WndProc(ref m);
                            }
                        }
                        else if (isPoint && this.Text.IndexOf(".") < 0 && this.SelectionStart != 0 && this.Text.Trim().Length > 0)
                        {
                            if (this._InputType == NumberType.RealNumber || _InputType == NumberType.PositiveReal)
                            {
                                base.WndProc(ref m);
                            }
                        }
                        else if ((int)m.WParam == 1)
                        {
                            //全选
                            this.SelectAll();
                            return;
                        }
                    // Any character not passed on above, such as a letter or a space, ends here
                    // without reaching the base control, so it never appears.
                    break;
                // A paste goes through only when the clipboard holds text that matchnumber
                // accepts. Otherwise Result is set to 0, the message is consumed and Text stays
                // unchanged.
                case wm_paste:
                    //粘贴选中
                    IDataObject iData = Clipboard.GetDataObject();
                    if (iData.GetDataPresent(DataFormats.Text))           // Check if data is in text format
                    {
                        string tempText = (string)iData.GetData(DataFormats.Text);
                        if (matchnumber(tempText))
                        {
                            base.WndProc(ref m);                                 //剪切板匹配数字
                            return;
                        }

                    }
                    m.Result = (IntPtr)0;
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }        

        /// <summary>
        /// 创建控件
        /// </summary>
        protected override void OnCreateControl()
        {
            // Nine digits always fit in an int, whose maximum has ten digits. A leading minus
            // counts toward the nine characters. Larger MaxLength values are lowered; smaller ones
            // are kept.
            if (_InputType == NumberType.Integer)   //如果类型是整数，则设置文本框的最大长度为9（ 一个整数的最大值为9位。）
            {
                if (this.MaxLength > 9)              //文本框最大长度大于9，则将文本框最大长度设置为9
                {
                    this.MaxLength = 9;
                }
            }
            base.OnCreateControl();
        }
        /// <summary>
        /// 判断剪切板的数值是否匹配。
        /// </summary>
        /// <param name="clipboardtext"></param>
        /// <returns></returns>
        private bool matchnumber(string clipboardtext)          //剪切板是否匹配方法
        {

            int tempindex;
            // formatnumber is the set of characters a paste may contain. Its indexes 0, 1 and 2
            // give '-', '0' and '.' for the checks below.
            string formatnumber = "-0.123456789";   //匹配标准
            tempindex = clipboardtext.IndexOf(formatnumber[1]);
            // Only a '0' as the very first character is refused for PositiveNumber, so "012" fails
            // while "10" passes.
            if (tempindex == 0 && _InputType == NumberType.PositiveNumber)     //首位为0，正整数类型不匹配。
            {
                return false;
            }
            tempindex = clipboardtext.IndexOf(formatnumber[0]);   //查找“-”的位置
            if (tempindex >= 0)
            {
                // The first '-' must be at index 0 of the pasted text, the type must allow
                // negatives, and the caret must be at 0. So "-12" pasted at the start passes,
                // while "1-2" does not.
                if (tempindex > 0 || _InputType == NumberType.PositiveNumber || _InputType == NumberType.PositiveReal)   //“-”只能在首位，且正整数类型不能输入负数
                {
                    return false;
                }

                tempindex = SelectionStart;             //控件中是否已经包含 “-”，即不能粘贴字符串中的“-”
                if (tempindex > 0)
                {
                    return false;
                }
            }
            tempindex = clipboardtext.IndexOf(formatnumber[2]);

            // A pasted '.' is refused for the integer types, and for the real types when Text
            // already has one. Text is checked as a whole, so a selected point that the paste
            // would replace still counts.
            if (tempindex > -1 && (_InputType == NumberType.PositiveNumber || _InputType == NumberType.Integer))
            {
                return false;
            }
            
            if (tempindex != -1)
            {
                tempindex = Text.IndexOf(formatnumber[2]);
                if (tempindex != -1)
                {
                    return false;
                }
            }

            // Each character must be '-', '.' or a digit, so "1,000" and " 12" are refused. An
            // empty string passes every check and returns true.
            for (int n = 0; n < clipboardtext.Length; n++)
            {
                tempindex = formatnumber.IndexOf(clipboardtext[n]);
                if (tempindex < 0)
                {
                    return false;

                }

            }
            return true;
        }
        protected override void OnLeave(EventArgs e)
        {
            // Each format replaces Text, when it parses as a number, with a rendering in the current culture. P multiplies by
            // 100, so 0.5 becomes 50.00 with the culture's percent sign.
            if (_StringCasing != StringCasingType.None)
            {
                // The Money, Exponential and Percent results contain symbols or letters that these
                // default-style TryParse calls reject, so leaving the box again keeps them as they
                // are.
                if (_StringCasing == StringCasingType.Money)
                {
                    decimal d; if (decimal.TryParse(Text, out d)) Text = d.ToString("C");     //货币 $1,234
                }
                else if (_StringCasing == StringCasingType.Exponential)
                {
                    decimal d; if (decimal.TryParse(Text, out d)) Text = d.ToString("E");     //指数 1.234000E+003
                }
                else if (_StringCasing == StringCasingType.Numeral)
                {
                    // getNumeralStr calls Convert.ToDecimal with no TryParse, so this branch
                    // expects Text that converts as a decimal; a lone '-' makes it throw.
                    if (Text != "")
                    {
                        // The setter formats this string again. getNumeralStr's output converts
                        // back to the same value, so the second pass gives the same string.
                        string rstr = getNumeralStr(Text);
                        Text = rstr;
                    }
                }
                else if (_StringCasing == StringCasingType.Percent)
                {
                    double d; if (double.TryParse(Text, out d)) Text = d.ToString("P");     //百分比 123.40 %
                }
                else if (_StringCasing == StringCasingType.Ox)
                {
                    // Ox is applied again on every leave while the hex result is all digits: 18
                    // becomes "12", then "C" on the next leave.
                    int d; if (int.TryParse(Text, out d)) Text = d.ToString("X");     //十六进制 4D2
                }
            }
            base.OnLeave(e);
        }


        /// <summary>
        /// 获得n18字符串其它18位操作的字符串.eg:23.8000000.....去掉后面的0
        /// </summary>
        /// <param name="NumberStr">数字的字符型字符串 eg:"2.1234"</param>
        /// <returns>NumberStr的18位数字类型字符串，其它18位标记为“0”。eg:2.1234000000000000 00</returns>
        private string getNumeralStr(string NumberStr)
        {
            // N18 adds group separators and exactly 18 decimals. The loop then drops trailing
            // zeros but always keeps two decimals. For 23.8, the point is at index 2 and indexes
            // 20 down to 5 are zeros, so "23.80" remains.
            string str = Convert.ToDecimal(NumberStr).ToString("N18");
            int pointIndex = str.IndexOf('.');

            int strLength = str.Length;
            int i = str.Length-1;
           
            for (; i > pointIndex+2; i--)
            { 
               if (str[i]!='0')
               {
                   break;
               }
               strLength--; 
            }
            str = str.Substring(0,strLength);

            return str;
        }
        /// <summary>
        /// <see cref="System.Windows.Forms.Control.Text"/>
        /// 只支持将字符显示为数值和数值格式。
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                string str = "";

                // Only Numeral formats on assignment, including the assignment from OnLeave.
                // getNumeralStr never returns an empty string, so the raw value is stored only for
                // empty text and the other StringCasing values.
                if (_StringCasing == StringCasingType.Numeral && !string.IsNullOrEmpty(value))
                {
                    str = getNumeralStr(value);    
                }
               
                if (str != "")
                {
                    base.Text = str;
                   
                }
                else
                {

                    base.Text = value;
                }
            }
        }
        /// <summary>
        /// <see cref="NumberType"/>指示文本框的输入类型
        /// </summary>
        public enum NumberType
        {
            /// <summary>
            /// 实数
            /// </summary>
            RealNumber,
            /// <summary>
            /// 整数
            /// </summary>
            Integer,
            /// <summary>
            /// 正整数
            /// </summary>
            PositiveNumber,
            /// <summary>
            /// 正实数
            /// </summary>
            PositiveReal,

            // Other names the forms give the same types.
            Int = Integer,
            /// <summary>
            /// Aliases share the underlying values, so Int compares equal to Integer wherever
            /// InputType is tested.
            /// </summary>
            INT = Integer,
            Number = RealNumber,
            Float = RealNumber,
            Decimal = RealNumber,
            UnsignedInt = PositiveNumber,
            IntPositive = PositiveNumber,
            NumberAndDot = PositiveReal
        }

        /// <summary>
        /// <see cref="StringCasingType"/>指示控件失去焦点后，控件文本的显示格式
        /// </summary>
        public enum StringCasingType
        {
            /// <summary>
            /// 不做任何更改
            /// </summary>
            None,
            /// <summary>
            /// 货币表示方式
            /// </summary>
            Money,
            /// <summary>
            /// 指数表示方式
            /// </summary>
            Exponential,
            /// <summary>
            /// 准数字表示方式
            /// </summary>
            Numeral,
            /// <summary>
            /// 百分比表示方式
            /// </summary>
            Percent,
            /// <summary>
            /// 16进制表示方式
            /// </summary>
            Ox,

            // Other names the forms give: digits have no letter case, so ToUpper changes nothing.
            Normal = None,
            ToUpper = None

        }

    }
}
