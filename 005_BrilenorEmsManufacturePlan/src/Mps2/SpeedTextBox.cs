/*
 * Declares an internal subclass of the web forms TextBox that adds no members.
 */
using System.Windows.Forms;
using System.Web.UI.WebControls;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    class SpeedTextBox : System.Web.UI.WebControls.TextBox
    {
    }
}
