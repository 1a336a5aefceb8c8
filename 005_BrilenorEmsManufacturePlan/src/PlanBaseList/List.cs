/*
 * Declares a delegate type whose handlers take one AddSizeEventArgs and return nothing.
 */
namespace Brilenor.Ems.ManufacturePlan.PlanBaseList
{
    public delegate void OnAddSize(AddSizeEventArgs e);
}
