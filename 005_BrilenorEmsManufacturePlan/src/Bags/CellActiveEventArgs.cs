/*
 * Carries one bag number and one BOM id and name as event data, all read-only after construction,
 * so event handlers see exactly what the raiser passed in.
 */
namespace Brilenor.Ems.ManufacturePlan.Bags {
    using System;

    public class CellActiveEventArgs : EventArgs {
        public string BagNo {
            get {
                return _BagNo;
            }
        }

        public int BomId {
            get {
                return _BomId;
            }
        }

        public string BomName {
            get {
                return _BomName;
            }
        }

        private string _BagNo = "";
        private int _BomId = -1;
        private string _BomName = "";

        /// <summary>
        /// Stores the arguments as given, with no null or range check, so BagNo or BomName can be
        /// null if the caller passes null.
        /// </summary>
        public CellActiveEventArgs(string bagNo, int bomId, string bomName) {
            _BagNo = bagNo;
            _BomId = bomId;
            _BomName = bomName;
        }
    }
}
