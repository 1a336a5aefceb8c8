namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// Handler type for clicks on the business function button bar.
    /// </summary>
    public delegate void BusinessFuntionButtonBarClickedEvent(object sender, BusinessFuntionButtonBarClickedEventArgs e);
}
