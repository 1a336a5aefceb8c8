/*
 * Declares a class with no members besides an empty constructor.
 */
namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public class GsdCenter
    {
        public GsdCenter()
        {
        }
    }
}
