using System;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// A card number read by the card reader.
    /// </summary>
    public class CardReceivedEventArgs : EventArgs
    {
        private string cardNo;
        private string readerAddress;
        private string data;

        /// <param name="cardNo">卡号</param>
        /// <param name="readerAddress">读卡器地址</param>
        /// <param name="data">读卡器送来的原始数据</param>
        public CardReceivedEventArgs(string cardNo, string readerAddress, string data)
        {
            this.cardNo = cardNo;
            this.readerAddress = readerAddress;
            this.data = data;
        }

        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNo
        {
            get { return cardNo; }
        }
    }
}
