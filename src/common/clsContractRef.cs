/*
 * Carries an optional integer reference, a slipNr string and an optional contractType integer; the
 * properties only read and write their backing fields.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsContractRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// slipNr is a plain string with no trimming or format check, so null, empty and any length
        /// pass through unchanged.
        /// </summary>
        private string _slipNr;
        public string slipNr
        {
            get { return _slipNr; }
            set { _slipNr = value; }
        }
        
        private int? _contractType;
        public int? contractType
        {
            get { return _contractType; }
            set { _contractType = value; }
        }
    }

}
