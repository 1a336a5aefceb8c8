/*
 * Event data for asking a handler to fill in a value. The raiser fixes the cell and the requested
 * target at construction. The handler writes RequestValue and RequestDescription, and the raiser
 * then reads them back from the same instance.
 */
namespace Brilenor.Ems.ManufacturePlan.Bags {
    using System;

    public class RequestValueEventArgs : EventArgs {
        private BillTitleCell _Cell;
        private AskFor _RequestTarget;

        public BillTitleCell Cell {
            get {
                return _Cell;
            }
        }

        public AskFor RequestTarget {
            get {
                return _RequestTarget;
            }
        }

        /// <summary>
        /// Backed by _RequestId, which starts at -1, so the raiser reads -1 if no handler assigned
        /// a value.
        /// </summary>
        public int RequestValue {
            get {
                return _RequestId;
            }
            set {
                _RequestId = value;
            }
        }

        /// <summary>
        /// Starts as an empty string, so it reads empty unless a handler sets it.
        /// </summary>
        public string RequestDescription {
            get {
                return _RequestDescription;
            }
            set {
                _RequestDescription = value;
            }
        }

        private int _RequestId = -1;
        private string _RequestDescription = "";

        /// <summary>
        /// Only the cell and target are set here; the result properties keep their -1 and empty
        /// defaults until a handler changes them.
        /// </summary>
        public RequestValueEventArgs(BillTitleCell cell, AskFor requestTarget) {
            _Cell = cell;
            _RequestTarget = requestTarget;
        }
    }
}
