/*
 * Keeps an optional reference, an optional slipType and a slipNumber string; its properties only
 * forward to backing fields.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsOrderSlipRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        private int? _slipType;
        public int? slipType
        {
            get { return _slipType; }
            set { _slipType = value; }
        }
        
        /// <summary>
        /// slipNumber may be null while reference is set, or the reverse; the class requires
        /// neither.
        /// </summary>
        private string _slipNumber;
        public string slipNumber
        {
            get { return _slipNumber; }
            set { _slipNumber = value; }
        }
    }

}
