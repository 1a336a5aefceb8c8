/*
 * A filter bar for bag rows: bag number from and to, colour and size. 确定 only raises
 * Click_Confirm; the host then reads GetQueryString and applies it as a DataView RowFilter. 清除
 * empties the boxes before raising Click_Clear, so a filter read in that handler is "1=1". INIT
 * keeps the boxes when called again for the same production order.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace brivaTra
{
    /// <summary>
    /// The filter panel of 扎包状态: bag number range, colour and size. GetQueryString gives the
    /// DataView RowFilter of what is filled in ("1=1" when nothing is).
    /// </summary>
    public class winProductBillBagInfoState_Query : UserControl
    {
        public delegate void My_Click_Confirm();
        public delegate void My_Click_Clear();

        public event My_Click_Confirm Click_Confirm;
        public event My_Click_Clear Click_Clear;

        private readonly TextBox txt_BagNoFrom = Box(60), txt_BagNoTo = Box(60), txt_Color = Box(90), txt_Size = Box(90);
        /// <summary>
        /// -1 until INIT_winProductBillBagInfoState_Query is called.
        /// </summary>
        private int productBillId = -1;

        public winProductBillBagInfoState_Query()
        {
            Button confirm = new Button { Content = "确定", Width = 60, Margin = new Thickness(2) };
            Button clear = new Button { Content = "清除", Width = 60, Margin = new Thickness(2) };
            confirm.Click += delegate { if (Click_Confirm != null) Click_Confirm(); };
            clear.Click += delegate
            {
                txt_BagNoFrom.Text = txt_BagNoTo.Text = txt_Color.Text = txt_Size.Text = "";
                if (Click_Clear != null) Click_Clear();
            };
            WrapPanel panel = new WrapPanel();
            panel.Children.Add(new Label { Content = "扎号从" });
            panel.Children.Add(txt_BagNoFrom);
            panel.Children.Add(new Label { Content = "到" });
            panel.Children.Add(txt_BagNoTo);
            panel.Children.Add(new Label { Content = "颜色" });
            panel.Children.Add(txt_Color);
            panel.Children.Add(new Label { Content = "尺码" });
            panel.Children.Add(txt_Size);
            panel.Children.Add(confirm);
            panel.Children.Add(clear);
            Content = panel;
        }

        private static TextBox Box(double width)
        {
            return new TextBox { Width = width, Margin = new Thickness(2) };
        }

        /// <summary>Starts over for another production order.</summary>
        public void INIT_winProductBillBagInfoState_Query(int ProductBillId)
        {
            // Calling again with the same order keeps what the user typed.
            if (productBillId != ProductBillId)
            {
                txt_BagNoFrom.Text = txt_BagNoTo.Text = txt_Color.Text = txt_Size.Text = "";
            }
            productBillId = ProductBillId;
        }

        public string GetQueryString()
        {
            List<string> parts = new List<string>();
            int n;
            // A bag number that is not an integer, such as "12a", adds no condition instead of
            // failing.
            if (int.TryParse(txt_BagNoFrom.Text.Trim(), out n))
                parts.Add("bagNo >= " + n);
            if (int.TryParse(txt_BagNoTo.Text.Trim(), out n))
                parts.Add("bagNo <= " + n);
            if (txt_Color.Text.Trim() != "")
                parts.Add("colorName LIKE '%" + Escape(txt_Color.Text.Trim()) + "%'");
            if (txt_Size.Text.Trim() != "")
                parts.Add("sizeName LIKE '%" + Escape(txt_Size.Text.Trim()) + "%'");
            // For example, from 3 and colour 红 give "bagNo >= 3 AND colorName LIKE '%红%'".
            return parts.Count == 0 ? "1=1" : string.Join(" AND ", parts);
        }

        private static string Escape(string text)
        {
            // Quotes are doubled and wildcards bracketed, so "50%" becomes "50[%]" and matches
            // literally; "[" is replaced first so the brackets added after it are not escaped
            // again.
            return text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
        }
    }
}
