/*
 * Groups a key and code and nests a clsCountryRef, which is held by reference and null until
 * assigned.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsCustomRef
    {
        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Reading countryRef.code needs a null check first.
        /// </summary>
        private clsCountryRef _countryRef;
        public clsCountryRef countryRef
        {
            get { return _countryRef; }
            set { _countryRef = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
    }
}
