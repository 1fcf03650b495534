/*
 * Stores an optional reference, a code string and an optional priceType, exposed through plain get
 * and set accessors.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsPriceRef
    {
        private int? _reference;
        public int? reference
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
        /// priceType accepts any int or null; no set of allowed values is enforced.
        /// </summary>
        private int? _priceType;
        public int? priceType
        {
            get { return _priceType; }
            set { _priceType = value; }
        }
    }

}
