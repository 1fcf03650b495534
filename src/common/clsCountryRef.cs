/*
 * Groups a country key, code, stateCode and domainId, all stored unchanged and null until set.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsCountryRef
    {

        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Kept separate from code; nothing requires a state code to be present or to match the
        /// country code.
        /// </summary>
        private string _stateCode;
        public string stateCode
        {
            get { return _stateCode; }
            set { _stateCode = value; }
        }

        private Nullable<int> _domainId;
        public Nullable<int> domainId
        {
            get { return _domainId; }
            set { _domainId = value; }
        }

    }
}
