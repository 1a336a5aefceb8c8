namespace Brilenor.Ems.ManufacturePlan.Bags
{ 
    /// <summary>
    /// CheckBag is the first member, so it is the default value.
    /// </summary>
    public enum GridState 
	{
        /// <summary>
        /// 0 default 
        /// </summary>
        CheckBag ,
        /// <summary>
        /// 1
        /// </summary>
        BagView,
        /// <summary>
        /// 2
        /// </summary>
        Print
	}
}
