/*
 * Groups an account key, account type and code, with the bank held as a nested object; each
 * accessor just stores or returns its value.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsBankAccountRef
    {
        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Typed as clsProjectRef and null until assigned.
        /// </summary>
        private clsProjectRef _bankRef;
        public clsProjectRef bankRef
        {
            get { return _bankRef; }
            set { _bankRef = value; }
        }

        private Nullable<int> _accountType;
        public Nullable<int> accountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

    }
}
