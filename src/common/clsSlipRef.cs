/*
 * Carries reference, category, slipType and slipNumber, adding category to the three members of
 * clsOrderSlipRef. Every property reads and writes its backing field directly.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsSlipRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// category and slipType are separate nullable ints with no check that they agree.
        /// </summary>
        private int? _category;
        public int? category
        {
            get { return _category; }
            set { _category = value; }
        }
        
        private int? _slipType;
        public int? slipType
        {
            get { return _slipType; }
            set { _slipType = value; }
        }
        
        private string _slipNumber;
        public string slipNumber
        {
            get { return _slipNumber; }
            set { _slipNumber = value; }
        }
    }

}
