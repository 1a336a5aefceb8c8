/*
 * A WPF dialog for entering a color, size, quantity and bundle count, with incremental search.
 * Typing in the color or size box filters and ranks the matching combo and selects its top entry,
 * while picking from a combo writes the name back into the box. The shared isRun flag stops these
 * handlers from triggering each other. On OK the input is checked and the last submitted values
 * are remembered, so an identical repeat asks for confirmation; then every MyConfirm subscriber
 * receives the values. The window stays open after OK, so several entries can be added in a row.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using extension;

namespace brivaTra
{
    /// <summary>
    /// winAddSizeAndColor.xaml 的交互逻辑
    /// </summary>
    public partial class winAddSizeAndColor : BaseForm
    {
        /// <summary>
        /// 确认时回传数据
        /// </summary>
        /// <param name="strColorName"></param>
        /// <param name="strSizeName"></param>
        /// <param name="BagQty"></param>
        /// <param name="Qty"></param>
        public delegate void myConfirm(string strColorName, string strSizeName, int BagQty, int Qty);
        /// <summary>
        /// 绑定回传方法
        /// </summary>
        public event myConfirm MyConfirm
        {
            // The accessors forward to the private cfg delegate, which btnOk_Click invokes
            // directly.
            add { cfg += value; }
            remove { cfg -= value; }
        }
        /// <summary>
        /// 回传方法
        /// </summary>
        private myConfirm cfg;
        /// <summary>
        /// 公共服务对象
        /// </summary>
        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// 是否确认
        /// </summary>
        public bool isConfirm = false;
        /// <summary>
        /// 颜色Id
        /// </summary>
        public int ColorId = -1;
        /// <summary>
        /// 尺码Id
        /// </summary>
        public int SizeId = -1;
        /// <summary>
        /// 颜色文本
        /// </summary>
        public string ColorName = "";
        /// <summary>
        /// 尺码名称
        /// </summary>
        public string SizeName = "";
        /// <summary>
        /// 数量
        /// </summary>
        public int Qty = -1;
        /// <summary>
        /// 扎数
        /// </summary>
        public int BagQty = -1;

        /// <summary>
        /// The last submitted values, used by the repeat check in btnOk_Click.
        /// </summary>
        string str_Lastcmb_SelectColor = "";
        string str_Lastcmb_SelectSize = "";
        string str_Lasttxt_Qty = "";
        string str_Lasttxt_BagQty = "";

        /// <summary>
        /// 初始化
        /// </summary>
        public winAddSizeAndColor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 确认事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            //增加双检测
            if (txt_Color.Text.Trim() == str_Lastcmb_SelectColor && txt_Size.Text.Trim() == str_Lastcmb_SelectSize && txt_Qty.Text.Trim() == str_Lasttxt_Qty && txt_BagQty.Text.Trim() == str_Lasttxt_BagQty)
            {
                // Anything but Yes cancels, and the stored values stay unchanged.
                MessageBoxResult rs = MessageBox.Show("您两次输入的内容完全一致，请问是否确定进行此操作？？", "询问", MessageBoxButton.YesNo, MessageBoxImage.Asterisk);
                if (rs != MessageBoxResult.Yes)
                {
                    return;
                }
            }
            // The values are stored before validation, so a rejected entry also counts as the last
            // one. For example, submitting with an empty size and then the same text again
            // triggers the question.
            str_Lastcmb_SelectColor = txt_Color.Text.Trim();
            str_Lastcmb_SelectSize = txt_Size.Text.Trim();
            str_Lasttxt_Qty = txt_Qty.Text.Trim();
            str_Lasttxt_BagQty =txt_BagQty.Text.Trim();
            //判断参数
            if ((str_Lastcmb_SelectColor.Trim() + "") == "")
            {
                MessageBox.Show("请选择颜色");
                return;
            }
            if ((str_Lastcmb_SelectSize.Trim() + "") == "")
            {
                MessageBox.Show("请选择尺码");
                return;
            }

            // TryParse writes straight into the public Qty and BagQty fields, leaving 0 on
            // failure. Negative numbers pass.
            if (!int.TryParse(txt_Qty.Text, out Qty))
            {
                MessageBox.Show("请输入正确的数量");
                return;
            }
            if (!int.TryParse(txt_BagQty.Text, out BagQty))
            {
                MessageBox.Show("请输入正确的扎数");
                return;
            }
            // isConfirm stays true once any entry succeeds.
            isConfirm = true;
            ColorName = str_Lastcmb_SelectColor;
            SizeName = str_Lastcmb_SelectSize;
            // With no subscriber, the values are only kept in the public fields.
            if (cfg != null)
            {
                cfg(ColorName, SizeName, BagQty, Qty);
            }
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        private void BaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            // If the result is null, the combos stay unbound.
            DataSet allColorAndSizeDs = _datalayer.GetAllSizeAndColor();
            //参数验证
            if (allColorAndSizeDs != null)
            {
                //设置下拉菜单
                cmb_SelectColor.SelectedValuePath = "colorID";
                cmb_SelectColor.DisplayMemberPath = "colorName";
                cmb_SelectSize.SelectedValuePath = "sizeID";
                cmb_SelectSize.DisplayMemberPath = "sizeName";

                // OrderLevel is added as a string column that holds the ranks 1 to 3 set while
                // typing. Until the first keystroke it is null in every row, so the lists sort by
                // name alone.
                allColorAndSizeDs.Tables["color"].Columns.Add("OrderLevel");
                allColorAndSizeDs.Tables["size"].Columns.Add("OrderLevel");
                dv_Color = new DataView(allColorAndSizeDs.Tables["color"]);
                dv_Size = new DataView(allColorAndSizeDs.Tables["size"]);
                dv_Color.Sort = "OrderLevel,colorName asc";
                dv_Size.Sort = "OrderLevel,sizeName asc";

                cmb_SelectColor.ItemsSource = dv_Color;
                cmb_SelectSize.ItemsSource = dv_Size;
            }
        }
        /// <summary>
        /// 数量获得焦点时全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Qty_GotFocus(object sender, RoutedEventArgs e)
        {
            txt_Qty.SelectAll();
        }
        /// <summary>
        /// 扎数获得焦点时全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_BagQty_GotFocus(object sender, RoutedEventArgs e)
        {
            txt_BagQty.SelectAll();
        }
        DataView dv_Color;
        DataView dv_Size;
        bool isRun = true;
        /// <summary>
        /// 颜色检查改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Color_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!isRun)
            {
                return;
            }
            // Blank text removes the filter and shows all colors.
            if (txt_Color.Text.Trim() == "")
            {
                dv_Color.RowFilter = "";
            }
            else
            {
                // The filter matches the text anywhere in the name, with quotes doubled.
                dv_Color.RowFilter = "colorName like '%"+txt_Color.Text.Trim().Replace("'", "''")+"%'";
            }
            string strColor;
            // Ranks the visible rows: an exact match gets 1, a prefix match 2, and any other match
            // 3. Typing "红" over "红", "红色" and "大红" gives 1, 2, 3, so "红" sorts first.
            foreach (DataRowView drv in dv_Color)
            {
                strColor = drv.Row["colorName"] + "";
                strColor = strColor.Trim();
                if (strColor == txt_Color.Text.Trim())
                {
                    drv.Row["OrderLevel"] = 1;
                }
                else if (strColor.IndexOf(txt_Color.Text.Trim())==0)
                {
                    drv.Row["OrderLevel"] = 2;
                }
                else
                {
                    drv.Row["OrderLevel"] = 3;
                }
            }

            // isRun is false so that selecting index 0 doesn't make
            // cmb_SelectColor_SelectionChanged overwrite the text being typed.
            isRun = false;

            // Index 0 is the best-ranked match.
            if (cmb_SelectColor.Items.Count > 0)
            {
                cmb_SelectColor.SelectedIndex = 0;
            }

            isRun = true;
        }
        /// <summary>
        /// 尺码检查改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Size_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!isRun)
            {
                return;
            }
            if (txt_Size.Text.Trim() == "")
            {
                dv_Size.RowFilter = "";
            }
            else
            {
                // The size filter and ranking follow the same rules as colors.
                dv_Size.RowFilter = "sizeName like '%" + txt_Size.Text.Trim().Replace("'", "''") + "%'";
            }

            string strColor;
            foreach (DataRowView drv in dv_Size)
            {
                strColor = drv.Row["sizeName"] + "";
                strColor = strColor.Trim();
                if (strColor == txt_Size.Text.Trim())
                {
                    drv.Row["OrderLevel"] = 1;
                }
                else if (strColor.IndexOf(txt_Size.Text.Trim()) == 0)
                {
                    drv.Row["OrderLevel"] = 2;
                }
                else
                {
                    drv.Row["OrderLevel"] = 3;
                }
            }

            // The flag keeps the size SelectionChanged handler from rewriting the typed text.
            isRun = false;

            if (cmb_SelectSize.Items.Count > 0)
            {
                cmb_SelectSize.SelectedIndex = 0;
            }

            isRun = true;
        }
        /// <summary>
        /// 手动选择颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_SelectColor_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!isRun)
            {
                return;
            }
            if (e.AddedItems.Count == 0)
            {
                return;
            }
            // The flag is cleared before setting the text so that txt_Color_TextChanged doesn't
            // refilter and reselect. DataTable column lookup ignores case when only one column
            // matches, so "ColorName" finds colorName.
            DataRow row = ((DataRowView)(e.AddedItems[0])).Row;
            isRun = false;
            txt_Color.Text = (string)row["ColorName"];
            isRun = true;
        }
        /// <summary>
        /// 手动选择尺码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_SelectSize_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!isRun)
            {
                return;
            }
            if (e.AddedItems.Count == 0)
            {
                return;
            }
            DataRow row = ((DataRowView)(e.AddedItems[0])).Row;
            isRun = false;
            // The same flag guard applies here, so the chosen size is written without refiltering
            // the list.
            txt_Size.Text = (string)row["SizeName"];
            isRun = true;
        }
    }
}
