namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 读卡基础窗体: the card-reader form whose reader the form starts and stops itself
    /// (CardReader.Start / CardReader.Stop).
    /// </summary>
    public class CardReaderBaseForm : CardReaderForm
    {
    }
}
