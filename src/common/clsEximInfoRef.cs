/*
 * Holds a reference key together with eximFileCode, eximSlipType and eximGrpType, each stored and
 * returned unchanged and null until set.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsEximInfoRef
    {

        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        private string _eximFileCode;
        public string eximFileCode
        {
            get { return _eximFileCode; }
            set { _eximFileCode = value; }
        }

        /// <summary>
        /// eximSlipType and eximGrpType are independent Nullable&lt;int&gt; values with no check on
        /// which combinations are allowed.
        /// </summary>
        private Nullable<int> _eximSlipType;
        public Nullable<int> eximSlipType
        {
            get { return _eximSlipType; }
            set { _eximSlipType = value; }
        }

        private Nullable<int> _eximGrpType;
        public Nullable<int> eximGrpType
        {
            get { return _eximGrpType; }
            set { _eximGrpType = value; }
        }

    }
}
