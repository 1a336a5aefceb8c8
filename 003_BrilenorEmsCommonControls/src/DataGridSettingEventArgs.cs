namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// Handler signature for events that carry DataGridSettingEventArgs.
    /// </summary>
    public delegate void DataGridSettingEventHandler(object sender, DataGridSettingEventArgs e);
}
