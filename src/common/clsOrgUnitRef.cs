/*
 * Holds reference, code and domainId plus a nested firmRef of type clsCompanyDomainId; it has the
 * same members as clsOURef in another order and is nested by clsLocationRef.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsOrgUnitRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// firmRef starts null, so callers must assign a clsCompanyDomainId before setting its
        /// fields through this property.
        /// </summary>
        private clsCompanyDomainId _firmRef;
        public clsCompanyDomainId firmRef
        {
            get { return _firmRef; }
            set { _firmRef = value; }
        }
        
        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        private int? _domainId;
        public int? domainId
        {
            get { return _domainId; }
            set { _domainId = value; }
        }
    }

}
