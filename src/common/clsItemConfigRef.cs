/*
 * Pairs a reference and code with an ownerType and a nested clsReferenceCode in ownerRef, all set
 * directly by callers. It has the same members as clsItemRef and clsSLMasterReference.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsItemConfigRef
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
        /// ownerRef holds the caller's clsReferenceCode instance itself, so later changes through
        /// either variable are visible through both; it starts null.
        /// </summary>
        private clsReferenceCode _ownerRef;
        public clsReferenceCode ownerRef
        {
            get { return _ownerRef; }
            set { _ownerRef = value; }
        }
    }

}
