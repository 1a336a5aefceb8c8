/*
 * Provides a masked text box for entering a date as year, month and day separated by 年, 月 and 日,
 * with the committed value held in Date. Each edit is checked by validate, which restores the last
 * accepted text when the edit cannot lead to a valid date, so TextChanged is raised only for
 * accepted text. OnLeave pads a one-digit month or day and parses the text into DateValue, or
 * keeps focus while the date is incomplete. An empty box commits 1900-01-01, which is also the
 * initial value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    public class DateInput : MaskedTextBox
    {
        /// <summary>
        /// Set by validate just before it restores OldText, so the TextChanged caused by that
        /// restore skips validation once and clears the flag.
        /// </summary>
        private bool GoBack;
        /// <summary>
        /// Last text that passed validate; restored whenever a new edit is rejected.
        /// </summary>
        private string OldText = "    年  月  日";
        private DateTime DateValue = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// Rejected edits are already reverted inside validate, so only accepted text updates
        /// OldText and raises TextChanged.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (!GoBack)
            {
                if (validate(this.Text))
                {
                    OldText = this.Text;
                    base.OnTextChanged(e);
                }
            }
            else
            {
                GoBack = false;
            }
        }
        /// <summary>
        /// The mask fixes the layout: year at positions 0-3, 年 at 4, month at 5-6, 月 at 7, day at
        /// 8-9. validate and OnLeave read those positions directly.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Mask = "0000年90月90日";
            this.Text = "";
        }
        protected override void OnLeave(EventArgs e)
        {
            bool flag = true;
            DateTime dateNew = DateTime.Now;

            string strDate = this.Text;

            string strtemp = strDate;
            strtemp = strtemp.Replace("年", "");
            strtemp = strtemp.Replace("月", "");
            strtemp = strtemp.Replace("日", "");
            strtemp = strtemp.Replace("_", "");
            // Separators and prompt characters are stripped; if no digits remain, the box counts
            // as empty and 1900-01-01 is committed.
            if (strtemp.Trim() != "")
            {
                if (strtemp.Trim().Length == 8)
                {
                    dateNew = Convert.ToDateTime(this.Text);
                }
                else
                {
                    string strMonth = strDate.Substring(5, 2);
                    string StrDay = strDate.Substring(8, 2);
                    // A missing month or day, or a lone 0, leaves the date incomplete, so focus is
                    // kept.
                    if (strMonth.Trim() == "" || StrDay.Trim() == "" || strMonth.Trim() == "0" || StrDay.Trim() == "0")
                        flag = false;
                    else
                    {
                        string strMon = strMonth.Trim().Length == 1 ? "0" + strMonth.Trim() : strMonth.Trim();
                        string strDay = StrDay.Trim().Length == 1 ? "0" + StrDay.Trim() : StrDay.Trim();


                        // Pads by replacing the separator plus the original part, e.g. month " 3"
                        // becomes "03". The rewritten text passes through validate again.
                        string strCend = this.Text.Replace("年" + strMonth, "年" + strMon);
                        strCend = strCend.Replace("月" + StrDay, "月" + strDay);
                        this.Text = strCend;
                        if (!DateTime.TryParse(this.Text, out dateNew))
                            flag = false;
                    }
                }
            }
            else
            {
                dateNew = Convert.ToDateTime("1900-01-01");
            }
            // On failure, focus returns to the box and base.OnLeave is skipped, so Leave handlers
            // do not run and DateValue keeps its old value.
            if (!flag)
            {
                this.Focus();
                return;
            }
            DateValue = dateNew;
            base.OnLeave(e);
        }
        /// <summary>
        /// Checks partly typed text, treating unfilled positions as spaces, so an edit passes while
        /// it can still complete to a valid date. For example, a year starting "18" fails because
        /// two century digits must be 19 to 29.
        /// </summary>
        private bool validate(string str)
        {
            bool isValid = true;
            str = str.Replace('_', ' ');
            string century = str.Substring(0, 2);
            string year = str.Substring(0, 4);
            string month = str.Substring(5, 2);
            string monthday = str.Substring(8, 2);
            if (str[0] != ' ' && str[0] != '1' && str[0] != '2')
            {
                isValid = false;
            }
            else
            {        //确认年份日期        
                if (century.Trim().Length == 2)
                {
                    if (Convert.ToInt32(century) < 19 || Convert.ToInt32(century) > 29)
                    {
                        isValid = false;
                        goto Result;
                    }
                }
                //month's first integer must be 0 or 1
                if (str[5] != ' ' && str[5] != '0' && str[5] != '1')
                {
                    isValid = false;
                }
                else
                {
                    if (month.Trim() != "")
                    {
                        // A leading "0" is still accepted here while only one digit of the month has been
                        // typed.
                        if (Convert.ToInt32(month.Trim()) > 12 || (Convert.ToInt32(month.Trim()) < 1 && (month[0] != '0' || month.Trim().Length == 2)))
                        {
                            isValid = false;
                            goto Result;
                        }
                    }
                    int li_year = 0;
                    if (year.Trim().Trim().Length == 4) li_year = Convert.ToInt32(year);
                    int li_month = 0;
                    if (month.Trim().Length > 0) li_month = Convert.ToInt32(month.Trim());
                    int li_day = 31;
                    // The day count is known only once all four year digits and the month are
                    // present; until then it is 31. For example, 2023 and 02 give 28, so a day of
                    // 29 is then rejected.
                    if (li_year != 0 && li_month != 0)
                        li_day = MonthDay(li_year, li_month);
                    if (monthday.Trim() != "" && monthday[0] != ' ' && Convert.ToInt32(monthday.Substring(0, 1)) > 3)
                    {
                        isValid = false;
                    }
                    else if (li_month == 2)
                    {
                        // In February the first digit is at most 2 and the day, not 00, may not
                        // exceed the month's length, capped at 29 while the year is unknown.
                        if (monthday.Trim() != "" && ((monthday[0] != ' ' && Convert.ToInt32(monthday.Substring(0, 1)) > 2) || Convert.ToInt32(monthday.Trim()) > Math.Min(li_day, 29) || (Convert.ToInt32(monthday.Trim()) < 1 && monthday.Trim().Length == 2)))
                        {
                            isValid = false;
                        }
                    }
                    else if (monthday.Trim() != "")
                    {
                        // Other months reject a day above their length, such as 31 in month 04,
                        // and "00"; a single 0 is still allowed while typing.
                        if (Convert.ToInt32(monthday.Trim()) > li_day || (Convert.ToInt32(monthday.Trim()) < 1 && monthday.Trim().Length == 2))
                        {
                            isValid = false;
                        }
                    }
                }
            }
            // Setting Text to OldText re-enters OnTextChanged, where GoBack skips validation once.
            Result:
            if (!isValid)
            {
                GoBack = true;
                this.Text = OldText;
            }
            return isValid;
        }
        /// <summary>
        /// Zero-pads month and day by prefixing "0" and keeping the last two characters: 3 gives
        /// "03", and 12 gives "012" then "12". The result matches the mask, e.g. 2024年03月05日.
        /// </summary>
        private string GetDateString(DateTime date)
        {
            string _s = "0";
            string _monthText;
            string _day;
            string sRet;

            int _month = date.Month;
            _monthText = _s + _month.ToString();
            _monthText = _monthText.Substring(_monthText.Length - 2);

            string _d = "0";
            int _days = date.Day;
            _day = _d + _days.ToString();
            _day = _day.Substring(_day.Length - 2);

            sRet = date.Year.ToString() + "年" + _monthText + "月" + _day + "日";
            return sRet;
        }
        /// <summary>
        /// February follows the Gregorian leap rule, so 1900 gives 28 and 2000 gives 29. Months
        /// listed in longMonths give 31, and any other month gives 30.
        /// </summary>
        private int MonthDay(int nYear, int nMonth)
        {
            //闰年为2月为29天，平年2月为28天
            //days为4月,6月,9月,11月有30天
            //每年的1月,3月,5月,7月,8月,10月,12月为有31天
            List<int> arr_Day = new List<int>();
            int[] longMonths = { 1, 3, 5, 7, 8, 10, 12 };
            foreach (var tmp in longMonths)
            {
                arr_Day.Add(tmp);
            }
            int lTotDay = 30;

            if (nMonth == 2)
            {
                //计算2月数
                if ((nYear % 4 == 0 && nYear % 100 != 0) || nYear % 400 == 0)
                    lTotDay = 29;
                else
                    lTotDay = 28;
            }
            else if (arr_Day.IndexOf(nMonth) > -1)
            {
                lTotDay = 31;
            }
            return lTotDay;
        }
        public DateTime Date
        {
            get { return DateValue; }
            // Sets DateValue at once and shows the formatted text, which still passes through
            // validate. Reading returns the last value committed here or by OnLeave.
            set
            {
                DateValue = value;
                this.Text = GetDateString(DateValue);
            }
        }
    }
}
