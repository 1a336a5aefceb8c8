namespace Brilenor.Ems.ManufacturePlan.Combo
{
    /// <summary>
    /// Handler signature receiving a design row and its check flag.
    /// </summary>
    public delegate  void DesignRowCheke(DesignMatchingRow designRow, bool check);
}
