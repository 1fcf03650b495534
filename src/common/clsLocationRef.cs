/*
 * Describes a location by reference and code, with firmRef as a bare nullable int and orgUnitRef
 * as a nested clsOrgUnitRef that carries its own firmRef object.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsLocationRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        private int? _firmRef;
        public int? firmRef
        {
            get { return _firmRef; }
            set { _firmRef = value; }
        }
        
        /// <summary>
        /// Two firm values can therefore coexist, this firmRef and orgUnitRef.firmRef; the class
        /// does not keep them in agreement.
        /// </summary>
        private clsOrgUnitRef _orgUnitRef;
        public clsOrgUnitRef orgUnitRef
        {
            get { return _orgUnitRef; }
            set { _orgUnitRef = value; }
        }
        
        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
    }

}
