/*
 * Stores a reference, code, ownerType and a nested ownerRef of type clsReferenceCode; it is also
 * the type nested inside clsSLMasterRef as itemRef.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsItemRef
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
        
        private int? _ownerType;
        public int? ownerType
        {
            get { return _ownerType; }
            set { _ownerType = value; }
        }
        
        /// <summary>
        /// Reading ownerRef.code needs a null check first, because nothing creates the nested
        /// object on construction.
        /// </summary>
        private clsReferenceCode _ownerRef;
        public clsReferenceCode ownerRef
        {
            get { return _ownerRef; }
            set { _ownerRef = value; }
        }
    }

}
