/*
 * Groups a demand slip key, demandType and slipNumber, each null until set.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsDemandSlipRef
    {

        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// This type names its kind field demandType where clsAMSlipRef uses slipType, so the two
        /// classes are not interchangeable.
        /// </summary>
        private Nullable<int> _demandType;
        public Nullable<int> demandType
        {
            get { return _demandType; }
            set { _demandType = value; }
        }

        private string _slipNumber;
        public string slipNumber
        {
            get { return _slipNumber; }
            set { _slipNumber = value; }
        }

    }
}
