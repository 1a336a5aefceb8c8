namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// Handler type for clicks on the business function button bar.
    /// </summary>
    public delegate void BusinessFuntionButtonBarClickedEvent(object sender, BusinessFuntionButtonBarClickedEventArgs e);

    /// <summary>
    /// A click on the business function button bar.
    /// </summary>
    public class BusinessFuntionButtonBarClickedEventArgs : System.EventArgs
    {
    }
}
