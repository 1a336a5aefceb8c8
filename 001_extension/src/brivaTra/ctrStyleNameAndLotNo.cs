/*
 * A lot-number box with the style name beside it. Each time the trimmed text differs from the last
 * one looked up, whether through Enter, losing focus or the LotNo setter, the control queries the
 * service, keeps the matching order's id and style name, shows the name and raises
 * EventLotNoChange. Unchanged text triggers neither a query nor the event.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 制单号/款号: the user types a lot number; on Enter or leaving the box the production order
    /// is looked up, and ProductBillId and StyleName follow it (-1 and "" when none matches).
    /// </summary>
    public class ctrStyleNameAndLotNo : UserControl
    {
        public delegate void LotNoChange();

        /// <summary>Raised after the lot number changed and its order was looked up.</summary>
        public event LotNoChange EventLotNoChange;

        public TextBox txt_lotno = new TextBox { Width = 120, Margin = new Thickness(2) };
        private readonly TextBlock lbl_StyleName = new TextBlock { MinWidth = 80, Margin = new Thickness(4, 2, 2, 2), VerticalAlignment = VerticalAlignment.Center };
        /// <summary>
        /// The trimmed lot number last looked up; it starts as "", so an empty box never queries.
        /// </summary>
        private string lookedUp = "";

        public ctrStyleNameAndLotNo()
        {
            ProductBillId = -1;
            StyleName = "";
            StackPanel panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(new Label { Content = "制单号" });
            panel.Children.Add(txt_lotno);
            panel.Children.Add(new Label { Content = "款号" });
            panel.Children.Add(lbl_StyleName);
            Content = panel;
            txt_lotno.LostFocus += delegate { LookUp(); };
            txt_lotno.KeyDown += delegate (object sender, KeyEventArgs e) { if (e.Key == Key.Enter) LookUp(); };
        }

        public int ProductBillId { get; private set; }

        public string StyleName { get; private set; }

        public string LotNo
        {
            get { return txt_lotno.Text.Trim(); }
            set
            {
                // The lookup runs at once, so ProductBillId and StyleName are current when the
                // setter returns.
                txt_lotno.Text = value;
                LookUp();
            }
        }

        /// <summary>Puts the focus in the lot-number box with its text selected.</summary>
        public void txt_lotnoSelectFirst()
        {
            txt_lotno.Focus();
            txt_lotno.SelectAll();
        }

        private void LookUp()
        {
            if (LotNo == lookedUp)
            {
                return;
            }
            lookedUp = LotNo;
            // Both are reset before the query, so no match, an empty box or a null answer leaves
            // -1 and "".
            ProductBillId = -1;
            StyleName = "";
            if (LotNo != "")
            {
                // The search may return more than the lot number asked for, so the rows are
                // filtered below.
                ProductBillDataSetByCondition ds = CallbrivaTraService.CreateInstance().GetProductBillDataByConditionUserInput(LotNo, "", "", "");
                if (ds != null)
                {
                    foreach (ProductBillDataSetByCondition.productBillRow row in ds.productBill)
                    {
                        // Only an exact lot number counts; if several rows match, the last one
                        // wins.
                        if (!row.IslotNoNull() && row.lotNo == LotNo)
                        {
                            ProductBillId = row.productBillID;
                            StyleName = row.IsstyleNameNull() ? "" : row.styleName;
                        }
                    }
                }
            }
            lbl_StyleName.Text = StyleName;
            if (EventLotNoChange != null)
            {
                // Raised after every change, also when nothing matched or the box was emptied.
                EventLotNoChange();
            }
        }
    }
}
