/*
 * Holds an optional reference, an optional invoiceType and an invoiceNumber string, with plain
 * pass-through properties. Its members mirror clsSlipParentRef exactly.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsInvoiceRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        private int? _invoiceType;
        public int? invoiceType
        {
            get { return _invoiceType; }
            set { _invoiceType = value; }
        }
        
        /// <summary>
        /// invoiceNumber is stored as text, so leading zeros or letters are kept exactly as given.
        /// </summary>
        private string _invoiceNumber;
        public string invoiceNumber
        {
            get { return _invoiceNumber; }
            set { _invoiceNumber = value; }
        }
    }

}
