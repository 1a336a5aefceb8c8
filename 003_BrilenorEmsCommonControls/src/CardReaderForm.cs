using System;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 读卡窗体: a form that receives the cards read by this PC's card reader once CardReaderStart
    /// has been called, until CardReaderStop or the form closes.
    /// </summary>
    public class CardReaderForm : Form
    {
        private CardReader cardReader;

        /// <summary>
        /// 收到卡号 (raised on the form's own thread)
        /// </summary>
        public event OnCardReaderReceived CardReaderReceived;

        public CardReaderForm()
        {
            cardReader = new CardReader(this, new OnCardReaderReceived(OnCardReaderReceived));
        }

        /// <summary>
        /// 读卡器
        /// </summary>
        public CardReader CardReader
        {
            get { return cardReader; }
        }

        /// <summary>
        /// 开启读卡器
        /// </summary>
        public void CardReaderStart()
        {
            cardReader.Start();
        }

        /// <summary>
        /// 关闭读卡器
        /// </summary>
        public void CardReaderStop()
        {
            cardReader.Stop();
        }

        protected virtual void OnCardReaderReceived(CardReceivedEventArgs e)
        {
            if (CardReaderReceived != null)
            {
                CardReaderReceived(e);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            cardReader.Stop();
            base.OnFormClosed(e);
        }
    }
}
