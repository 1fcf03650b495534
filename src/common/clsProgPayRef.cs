/*
 * Carries an optional reference and a slipNumber string as a two-field settable object with no
 * further logic.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsProgPayRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        private string _slipNumber;
        public string slipNumber
        {
            get { return _slipNumber; }
            set { _slipNumber = value; }
        }
    }

}
