/*
 * Describes an entry by reference, code and rType, with projectRef pointing to a nested
 * clsProjectRef and parentRef storing a second nullable int. clsProjectRef has its own rType, but
 * the two values are separate fields that this class never compares.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsPJActivityRef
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
        
        private int? _rType;
        public int? rType
        {
            get { return _rType; }
            set { _rType = value; }
        }
        
        private clsProjectRef _projectRef;
        public clsProjectRef projectRef
        {
            get { return _projectRef; }
            set { _projectRef = value; }
        }
        
        /// <summary>
        /// parentRef is a bare nullable int rather than an object, so no nested data comes with it.
        /// </summary>
        private int? _parentRef;
        public int? parentRef
        {
            get { return _parentRef; }
            set { _parentRef = value; }
        }
    }

}
