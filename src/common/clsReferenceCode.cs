/*
 * Pairs an optional integer reference with a code string; several other types nest it as ownerRef,
 * sdref or uomsetref.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsReferenceCode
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
    }

}
