/*
 * Pairs an integer key with a bag number string, storing and returning both unchanged.
 */
namespace Brilenor.Ems.ManufacturePlan
{
    class MyItem
    {
        private int _Key;
        private string _BagNo;

        public int Key
        {
            get {return _Key; }
            set { _Key = value; }
        }

      
        /// <summary>
        /// Returns null until assigned.
        /// </summary>
        public string BagNo
        {
            get { return _BagNo; }
            set { _BagNo = value; }
        }
    }
}
