/*
 * Groups a voucher type key, moduleNr and code, all null until set.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsGLVoucherTypeRef
    {

        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Nullable&lt;int&gt; with no range check, so any module number or null is stored.
        /// </summary>
        private Nullable<int> _moduleNr;
        public Nullable<int> moduleNr
        {
            get { return _moduleNr; }
            set { _moduleNr = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

    }
}
