/*
 * Holds a reference and code plus sdref, a nested clsReferenceCode that carries its own reference
 * and code pair.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsPayCollUnitRef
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
        /// sdref starts null; reading sdref.code before assigning it throws a
        /// NullReferenceException.
        /// </summary>
        private clsReferenceCode _sdref;
        public clsReferenceCode sdref
        {
            get { return _sdref; }
            set { _sdref = value; }
        }
    }

}
