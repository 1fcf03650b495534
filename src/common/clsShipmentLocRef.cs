/*
 * Groups reference, ownerType, ownerReference, code and addressType in one mutable object with
 * pass-through properties. It mirrors clsInvoiceAddressRef member for member, yet the two share no
 * base type, so values must be copied field by field to move between them.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsShipmentLocRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        private int? _ownerType;
        public int? ownerType
        {
            get { return _ownerType; }
            set { _ownerType = value; }
        }
        
        private int? _ownerReference;
        public int? ownerReference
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
        
        /// <summary>
        /// addressType is nullable like the others; no default value is applied.
        /// </summary>
        private int? _addressType;
        public int? addressType
        {
            get { return _addressType; }
            set { _addressType = value; }
        }
    }

}
