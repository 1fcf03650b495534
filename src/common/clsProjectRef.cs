/*
 * Holds reference, code and rType for an entry; instances are nested as projectRef inside
 * clsPJActivityRef.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsProjectRef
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
        /// rType is nullable, so an unset value reads as null rather than 0.
        /// </summary>
        private int? _rType;
        public int? rType
        {
            get { return _rType; }
            set { _rType = value; }
        }
    }

}
