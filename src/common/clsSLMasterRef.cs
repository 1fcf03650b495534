/*
 * Describes an entry by reference, code, sLType and ownerType, and nests a full clsItemRef in
 * itemRef, which in turn may hold a clsReferenceCode owner. It differs from clsSLMasterReference,
 * which has neither itemRef nor sLType.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsSLMasterRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// Reaching itemRef.ownerRef.code needs two null checks, since neither nested object is
        /// created here.
        /// </summary>
        private clsItemRef _itemRef;
        public clsItemRef itemRef
        {
            get { return _itemRef; }
            set { _itemRef = value; }
        }
        
        private int? _sLType;
        public int? sLType
        {
            get { return _sLType; }
            set { _sLType = value; }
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
    }

}
