/*
 * Holds an optional reference, an optional demandType and a slipNumber string as a settable record
 * with no validation.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsLnkFicheRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// demandType is an unconstrained nullable int; any value, including negatives, is stored
        /// as given.
        /// </summary>
        private int? _demandType;
        public int? demandType
        {
            get { return _demandType; }
            set { _demandType = value; }
        }
        
        private string _slipNumber;
        public string slipNumber
        {
            get { return _slipNumber; }
            set { _slipNumber = value; }
        }
    }

}
