/*
 * Groups five values, reference, ownerType, ownerReference, code and addressType, in one mutable
 * object whose getters and setters do nothing beyond storing the value. Its shape matches
 * clsShipmentLocRef field for field, though the two are separate types and an instance of one
 * cannot be assigned to the other.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsInvoiceAddressRef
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
        
        /// <summary>
        /// ownerReference is a separate nullable int from reference; nothing in the class ties the
        /// two together or checks either against ownerType.
        /// </summary>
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
        
        private int? _addressType;
        public int? addressType
        {
            get { return _addressType; }
            set { _addressType = value; }
        }
    }

}
