/*
 * Groups an address key, code and addressType, plus the type and key of the record that owns it;
 * accessors store and return values unchanged.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsDeliveryAdrRef
    {

        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// ownerType and ownerReference are separate fields; nothing checks that one is set
        /// whenever the other is, so a consumer reading the pair must handle either being null.
        /// </summary>
        private Nullable<int> _ownerType;
        public Nullable<int> ownerType
        {
            get { return _ownerType; }
            set { _ownerType = value; }
        }

        private Nullable<int> _ownerReference;
        public Nullable<int> ownerReference
        {
            get { return _ownerReference; }
            set { _ownerReference = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private Nullable<int> _addressType;
        public Nullable<int> addressType
        {
            get { return _addressType; }
            set { _addressType = value; }
        }

    }
}
