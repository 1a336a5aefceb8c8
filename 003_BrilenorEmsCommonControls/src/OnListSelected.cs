/*
 * Declares a callback passing a selected index and its item.
 */
namespace Brilenor.Ems.CommonControls
{
    public delegate void ListSelected(int SelectedIndex, object SelectedItem);

}
