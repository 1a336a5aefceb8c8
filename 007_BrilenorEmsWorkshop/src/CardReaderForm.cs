namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 车间窗体的读卡基类：the forms of this part name it in their own namespace; it is the common
    /// controls' card reader form.
    /// </summary>
    public class CardReaderForm : Brilenor.Ems.CommonControls.CardReaderForm
    {
    }
}
