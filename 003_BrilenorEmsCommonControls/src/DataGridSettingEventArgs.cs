/*
 * Carries a grid column layout string to DataGridSettingEventHandler subscribers; the constructor
 * sets it once and GridStyle exposes it read-only.
 */
namespace Brilenor.Ems.CommonControls
{
    public delegate void DataGridSettingEventHandler(object sender, DataGridSettingEventArgs e);

    /// <summary>
    /// The grid's column layout to save ("name,width;name,width").
    /// </summary>
    public class DataGridSettingEventArgs : System.EventArgs
    {
        private string gridStyle;

        public DataGridSettingEventArgs(string gridStyle)
        {
            this.gridStyle = gridStyle;
        }

        public string GridStyle
        {
            get { return gridStyle; }
        }
    }
}
