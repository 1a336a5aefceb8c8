/*
 * Declares a callback that receives a single focus flag.
 */
namespace Brilenor.Ems.CommonControls
{
    public delegate void Formfocus(bool Focused);
}
