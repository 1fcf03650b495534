/*
 * Holds a reference to a slip as a numeric key, a slip type and a slip number, each stored as
 * given and null until set.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsAMSlipRef
    {

        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Not derived from reference or slipNumber.
        /// </summary>
        private Nullable<int> _slipType;
        public Nullable<int> slipType
        {
            get { return _slipType; }
            set { _slipType = value; }
        }

        private string _slipNumber;
        public string slipNumber
        {
            get { return _slipNumber; }
            set { _slipNumber = value; }
        }

    }
}
