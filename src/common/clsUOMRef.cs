/*
 * Holds a reference and code plus uomsetref, a nested clsReferenceCode with its own reference and
 * code.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsUOMRef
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
        /// uomsetref starts null and stores the assigned instance itself, so its code must be
        /// null-checked before use.
        /// </summary>
        private clsReferenceCode _uomsetref;
        public clsReferenceCode uomsetref
        {
            get { return _uomsetref; }
            set { _uomsetref = value; }
        }
    }

}
