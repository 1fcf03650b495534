/*
 * Holds an optional reference, an optional invoiceType and an invoiceNumber string, matching
 * clsInvoiceRef member for member while remaining a separate type.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsSlipParentRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// invoiceType and reference are independent; the class accepts either one without the
        /// other.
        /// </summary>
        private int? _invoiceType;
        public int? invoiceType
        {
            get { return _invoiceType; }
            set { _invoiceType = value; }
        }
        
        private string _invoiceNumber;
        public string invoiceNumber
        {
            get { return _invoiceNumber; }
            set { _invoiceNumber = value; }
        }
    }

}
