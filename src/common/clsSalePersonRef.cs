/*
 * Stores an optional reference, an optional type and a code string through pass-through
 * properties.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsSalePersonRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// type is a nullable int with no range check; null means it was never set.
        /// </summary>
        private int? _type;
        public int? type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
    }

}
