/*
 * Holds reference, code, ownerType and a nested clsReferenceCode in ownerRef; its members are the
 * same as those of clsItemRef and clsItemConfigRef.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsSLMasterReference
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
        /// ownerRef starts null and keeps whatever instance is assigned, with no copy taken.
        /// </summary>
        private clsReferenceCode _ownerRef;
        public clsReferenceCode ownerRef
        {
            get { return _ownerRef; }
            set { _ownerRef = value; }
        }
    }

}
