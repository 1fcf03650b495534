/*
 * Holds reference, code and domainId for an entry, plus firmRef as a nested clsCompanyDomainId
 * that has its own reference and domainId. Its members match clsRefrenceCompanyDomainId one for
 * one.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsOURef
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
        /// This domainId and firmRef.domainId are independent fields; setting one does not change
        /// the other.
        /// </summary>
        private int? _domainId;
        public int? domainId
        {
            get { return _domainId; }
            set { _domainId = value; }
        }
        
        private clsCompanyDomainId _firmRef;
        public clsCompanyDomainId firmRef
        {
            get { return _firmRef; }
            set { _firmRef = value; }
        }
    }

}
