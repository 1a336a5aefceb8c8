/*
 * Plain holder for a work group's ID, name and number, filled in by GroupForm.
 */
namespace Brilenor.Ems.ManufacturePlan.Mps
{
    /// <summary>
    /// 生产组：排单所在的工作组
    /// </summary>
    public class Group
    {
        public int GroupId { get; set; }

        public string GroupName { get; set; }

        public string GroupNo { get; set; }
    }
}
