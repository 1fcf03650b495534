/*
 * Wraps a single LOInvoiceData value in a data property, with no checks on assignment.
 */
using ObveVex.Helpers.classes.common;

namespace ObveVex.Helpers.classes.lo
{
    public class LOInvoiceDTO
    {
        LOInvoiceData _data { get; set; }
        public LOInvoiceData data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
